/*
 * A type pattern unboxes the object into int a when it holds an int, printing the value 1.
 */
using System;

namespace Practice8_3
{
    class Practice
    {
        static void Main()
        {
            object x = 1;
            if(x is int a)
            {
                Console.WriteLine($"値は{a}です");                
            }
        }
    }
}
