/*
 * Tests whether 10 is even twice, first with the remainder and then with its lowest bit.
 */
using System;

namespace Practice4_2
{
    class Practice
    {
        static void Main()
        {
            int x = 10;
            Console.WriteLine(x % 2 == 0 ? "even" : "odd");

            // Even numbers have bit 0 clear: 10 is binary 1010, so the mask gives 0 and result is
            // true.
            bool result = (x & 0x01) == 0x00;
            Console.WriteLine(result ? "even" : "odd");
        }
    }
}
