/*
 * Switches on an object's runtime type: 23 matches the int case, a string would print as is, and
 * anything else prints a fixed message.
 */
using System;

namespace Practice8_4
{
    class Practice
    {
        static void Main()
        {
            object obj = 23;
            switch (obj)
            {
                // Cases are tested from top to bottom; null matches none of the type patterns and
                // goes to default.
                case int x:
                    Console.WriteLine($"値は{x}です"); 
                    break;
                case string y:
                    Console.WriteLine(y);
                    break;
                default:
                    Console.WriteLine("不明");
                    break;
            }
        }
    }
}
