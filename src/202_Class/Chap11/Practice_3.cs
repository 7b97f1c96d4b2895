/*
 * Maps an object to an int by pattern matching: small ages from two-element tuples, string
 * lengths, -1 for null and 0 for anything else.
 */
using System;
using System.Runtime.CompilerServices;

namespace Practice11_3
{
    class Sample
    {
        private static void Main()
        {
            Console.WriteLine(Num((5, "a")));
            Console.WriteLine(Num((10, "b")));
            Console.WriteLine(Num("sample"));
            Console.WriteLine(Num(null));
        }
        internal static int Num(object obj)
        {
            switch (obj)
            {
                // (10, "b") fails the age < 10 guard and is neither string nor null, so it falls
                // to default and returns 0; (5, "a") returns 5.
                case ITuple tuple when tuple.Length == 2 && tuple[0] is int age && age < 10:
                    return age;
                // "sample" returns 6; the string pattern never matches null, so null reaches the
                // case below.
                case string str:
                    return str.Length;
                case null:
                    return -1;
                default:
                    return 0;
            }
        }   
    }
}
