/*
 * Prints each of five strings on its own line, in array order.
 */
using System;

namespace Practice5_2
{
    class Practice53
    {
        static void Main()
        {
            string[] a = new string[5]{"明治", "大正", "昭和", "平成", "令和"};
            foreach (var i in a)
            {
                Console.WriteLine(i);
            }
        }
    }
}
