/*
 * Returns a string's length with null counted as zero, printing 3 for "123" and then 0 for null.
 */
using System;

namespace Practice10_2
{
    class Practice
    {
        
        static void Main()
        {
            string str = "123";
            Console.WriteLine( Length(str) );

            str = null;
            Console.WriteLine( Length(str) );
        }

        internal static int Length(string str)
        {
            // ?. yields a null int? when str is null, and ?? then replaces it with 0.
            return str?.Length ?? 0;
        }

    }
}
