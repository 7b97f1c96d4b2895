/*
 * Stores an int and a float and prints each on its own line.
 */
using System;

namespace Practice3_1
{
    class Practice
    {
        static void Main()
        {
            int a = 123; 
            // The f suffix is needed because 1.23 alone is a double literal.
            float b = 1.23f;

            Console.WriteLine(a);
            Console.WriteLine(b);
        }
    }
}
