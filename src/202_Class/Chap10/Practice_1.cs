/*
 * Copies two int arrays into one combined array, sorts it ascending and prints each element,
 * giving 1 through 6 in order.
 */
using System;

namespace Practice10_1
{
    class Practice
    {
        
        static void Main()
        {
            var arr1 = new int[]{1, 3, 5};
            var arr2 = new int[]{2, 4, 6};
            
            //結合用配列
            var arr3 = new int[arr1.Length + arr2.Length];

            for(int i = 0; i < arr1.Length; i++)
            {
                arr3[i] = arr1[i];
            }

            for(int i = 0; i < arr2.Length; i++)
            {
                // Elements of arr2 start at offset arr1.Length, so arr2[0] lands at index 3, right
                // after the copied arr1.
                arr3[arr1.Length + i] = arr2[i];
            }
            Array.Sort(arr3);

            for(int i = 0; i < arr3.Length; i++)
            {
                Console.WriteLine(arr3[i]);    
            }
        }
    }
}
