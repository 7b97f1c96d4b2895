/*
 * Sums 1 through 10 twice, once with a for loop and once with a while loop, printing 55 each time.
 */
using System;

namespace Practice5_1
{
    class Practice
    {
        static void Main()
        {
            int x = 0;
            for(int i = 1; i <= 10; i++)
            {
                x += i;
            }
            Console.WriteLine(x);

            //while
            int y = 0;
            int j = 1;
            // j must be incremented inside the body, or the condition stays true forever.
            while(j <= 10)
            {
                y += j;
                j++;
            }
            Console.WriteLine(y);
        }
    }
}
