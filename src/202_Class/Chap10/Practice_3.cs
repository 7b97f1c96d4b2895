/*
 * Finds the two largest values in an int array and prints them as a comma-separated pair, here
 * 5,3.
 */
using System;

namespace Practice10_3
{
    class Practice
    {
        
        static void Main()
        {
            var arr = new int[]{1, 3, 5};
            var tuple = TwoMax(arr);
            int max1 = tuple.max1;
            int max2 = tuple.max2;            
            Console.WriteLine("{0},{1}", max1, max2);
        }

        internal static (int max1, int max2) TwoMax(int[] arr)
        {
            // Arrays with fewer than two elements return (-1, -1) instead of indexing past the
            // end.
            if(arr.Length < 2)
            {
                return (-1, -1);
            }

            // Sorts the caller's array in place so the two largest end up last; duplicates count
            // separately, so {5, 5} gives (5, 5).
            Array.Sort(arr);
            return (arr[arr.Length - 1], arr[arr.Length - 2]);
        }

    }
}
