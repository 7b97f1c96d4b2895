/*
 * A derived constructor sets an inherited protected field, and the base method prints it, showing
 * 4.
 */
using System;

namespace Practice7_1
{
    class Animal
    {
        protected int Legs;

        public void PrintLegs()
        {
            Console.WriteLine(Legs);
        }
    }

    class Dog : Animal
    {
        /// <summary>
        /// base() runs first and leaves Legs at 0 until this body assigns 4.
        /// </summary>
        public Dog() : base()
        {
            Legs = 4;
        }
    }

    class Practice
    {
        static void Main()
        {
            var dog = new Dog();
            dog.PrintLegs();
        }
    }
}
