/*
 * Integer division by zero throws DivideByZeroException, so the print of a is skipped and the bare
 * catch prints a message.
 */
using System;

namespace Practice9_1
{
    class Practice
    {
        static void Main()
        {
            int c = 0;
            int x = 10;
            try{
                int a = x / c;
                Console.WriteLine(a);
            }
            catch
            {
                Console.WriteLine("例外発生");
            }
        }
    }
}
