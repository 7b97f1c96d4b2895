/*
 * Prints a static field that the static constructor sets before Sample is first used.
 */
using System;

namespace Practice6_3
{
    public static class Sample
    {
        private static int code;
        public static string Name;

        /// <summary>
        /// Runs once, before the first access to Name.
        /// </summary>
        static Sample()
        {
            Name = "my name";
        }
    }

    class Practice
    {
        static void Main()
        {
            Console.WriteLine(Sample.Name);
        }
    }
}
