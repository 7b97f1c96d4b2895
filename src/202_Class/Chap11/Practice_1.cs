/*
 * Returns a random int below a given bound, creating a new Random on each call.
 */
using System;

namespace Practice11_1
{
    class Sample
    {
        /// <summary>
        /// The argument is the exclusive upper bound of Next, so Random(10) returns 0 to 9.
        /// </summary>
        public int Random(int seed) => new Random().Next(seed);

        public int Random_q(int seed)
        {
            return new Random().Next(seed);
        }
    }

    class Practice
    {
        static void Main()
        {
            int result = new Sample().Random(10);
            Console.WriteLine(result);
        }
    }
}
