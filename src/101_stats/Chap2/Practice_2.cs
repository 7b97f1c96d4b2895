/*
 * Prints one fixed greeting line to the console and exits.
 */
using System;

namespace Practice2_2
{
    class Practice
    {
        static void Main()
        {
            System.Console.WriteLine("Hello!");
        }
    }
}
