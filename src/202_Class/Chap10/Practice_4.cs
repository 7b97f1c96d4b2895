/*
 * Builds a competition record with a fixed year, month and day plus a settable city, then prints
 * all four as one tuple.
 */
using System;

namespace Practice10_4
{
    class Practice
    {
        /// <summary>
        /// Year, Month and Day are readonly and set only by the constructor; City stays null until
        /// assigned.
        /// </summary>
        private class Competition
        {
            private readonly int Year;
            private readonly int Month;
            private readonly int Day;

            public string City {get; set;}

            public Competition(int y, int m, int d)
            {
                Year = y;
                Month = m;
                Day = d;
            }
            public (string city, int year, int month, int day) GetOpening() //ValueTupleを返すメソッド
            {
                return (City, Year, Month, Day);
            }
        }

        static void Main()
        {
            // The object initializer assigns City after the constructor has run.
            var s = new Competition(2020, 7, 24){City = "東京"};
            // WriteLine prints the ValueTuple's four elements in parentheses, separated by commas.
            Console.WriteLine(s.GetOpening()); 

        }
    }
}
