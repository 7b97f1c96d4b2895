/*
 * TestFunc squares a ref input into the out parameter and cubes it in place, so an input of 3
 * prints 27,9.
 */
using System;

namespace Practice6_2
{
    class TestClass
    {
        public void TestFunc(ref int a, out int b)
        {
            // b must be computed before a is overwritten; in the other order, 3 would give b =
            // 729.
            b = a * a;
            a = a * a *a;
        }
        static void Main()
        {
            var obj = new TestClass();
            int input = 3;
            int output;
            obj.TestFunc(ref input, out output);
            Console.WriteLine("{0},{1}", input, output);
        }

    }    
}
