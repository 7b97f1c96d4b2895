/*
 * Prints the numbers from 1 to 50 that are multiples of 3, end in 3 or lie in the thirties.
 */
using System;

namespace Practice5_2
{
    class Practice
    {
        static void Main()
        {
            for(int i = 1; i <= 50; i++)
            {
                // By De Morgan, the negated part means i % 3 == 0 or i % 10 == 3, so 13 and 31
                // print but 14 does not.
                if(  !(i % 3 != 0 && i % 10 != 3) || i / 10 == 3 )
                {
                    Console.WriteLine(i);
                }
            }
        }
    }
}
