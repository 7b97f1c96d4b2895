/*
 * Fills a list with the numbers 1 to 10, then sums it in a foreach loop and prints 55.
 */
using System;
using System.Collections.Generic;

namespace Practice12_1
{
    class Practice
    {
        static void Main()
        {
            var ints = new List<int>();
            for(int i = 1; i <= 10; i++)
            {
                ints.Add(i);
            }
            
            int sum = 0;
            foreach (var i in ints)
            {
                sum += i;
            }
            Console.WriteLine(sum);
        }
    }
}
