/*
 * Prints the even values of an array in their original order: 8, 2, 4, 6.
 */
using System;
using System.Linq;

namespace Practice12_3
{
    class Practice
    {
        static void Main()
        {
            var a = new int[]{5, 8, 2, 9, 4, 6};
            // Where is lazy, so the filter runs only as foreach enumerates result.
            var result = a.Where(num => num % 2 == 0);
            foreach (var value in result)
            {
                Console.WriteLine(value);
            }
        }
    }
}
