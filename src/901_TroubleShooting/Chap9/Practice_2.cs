/*
 * Multiplies 50 by 10 and casts the result to byte in a checked context, printing the overflow
 * message.
 */
using System;

namespace Practice9_2
{
    class Practice
    {
        static void Main()
        {
            int x = 50;
            int y = 10;
            try
            {
                // 500 exceeds byte's maximum of 255, so checked throws OverflowException;
                // unchecked, the cast would keep 500 mod 256, which is 244.
                var a = checked((byte)(x * y));
                Console.WriteLine("{0} x {1} = {2}", x, y, a);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

        }
    }
}
