/*
 * Printing an enum value writes its name, Spring, while casting it to int gives its position, 0.
 */
using System;

namespace Practice3_3
{
    class Seasons
    {
        /// <summary>
        /// Members take the int values 0 to 3 in declaration order.
        /// </summary>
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
        }
    }
}
