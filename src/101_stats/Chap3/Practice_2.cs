/*
 * Prints two strings, each on two lines; the first splits them with CRLF and the second with a
 * bare LF.
 */
using System;

namespace Practice3_2
{
    class Practice
    {
        static void Main()
        {
            // Each \\ produces one literal backslash in the output.
            string a = "\\1,000\r\n\\20,000";
            Console.WriteLine( a );

            string b = "\\1,000\n\\20,000";
            Console.WriteLine( b );
        }
    }
}
