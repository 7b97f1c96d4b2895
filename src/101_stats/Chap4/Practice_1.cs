/*
 * Prints the square of the sum of two ints: (5 + 10) squared gives 225.
 */
using System;

namespace Practice4_1
{
    class Practice
    {
        static void Main()
        {
            int a = 5;
            int b = 10;
            // (a + b)^2
            Console.WriteLine((a + b)*(a + b));
        }
    }
}
