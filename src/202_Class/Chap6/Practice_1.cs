/*
 * Computes 5 factorial with a loop and prints 120.
 */
using System;

namespace Practice6_1
{
    class Practice
    {
        static void Main()
        {
            Console.WriteLine(Factorial(5));
        }
        /// <summary>
        /// Inputs of 0 or less skip the loop and return 1; results past 12! exceed int and wrap in
        /// the default unchecked context.
        /// </summary>
        internal static int Factorial(int number) 
        {
            int x = 1;
            for(int i = 1; i <= number; i++)
            {
                x *= i;
            }
            return x;
        }
    }
}
