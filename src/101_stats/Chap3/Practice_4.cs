/*
 * Maps an enum value to a display string by using its int value as an array index.
 */
using System;

namespace Practice3_4
{
    class Practice34
    {
        private enum FourSeasons
        {
            Spring,
            Summer,
            Autumn,
            Winter,
        }        

        static void Main()
        {
            Console.WriteLine( FourSeasons.Spring );

            int num = (int)FourSeasons.Spring;
            Console.WriteLine(num);

            // The array order must match the enum declaration order, since Spring (0) selects
            // index 0 and Winter (3) selects index 3.
            var arr = new string[]{"春", "夏", "秋", "冬"};
            Console.WriteLine(arr[(int)FourSeasons.Spring]);
        }
    }
}
