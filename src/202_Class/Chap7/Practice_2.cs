/*
 * Dog exposes the protected _Legs field through a read-only Legs property, and Main prints 4
 * through it.
 */
using System;

namespace Practice7_2
{
    class Animal
    {
        protected int _Legs;
        public void PrintLegs()
        {
            Console.WriteLine(_Legs);
        }
    }

    class Dog : Animal
    {
        /// <summary>
        /// With only a getter, code outside the class hierarchy can read the leg count but not
        /// assign it.
        /// </summary>
        public int Legs
        {
            get => _Legs;
        }
        public Dog() : base()
        {
            _Legs = 4;
        }
    }

    class Practice
    {
        static void Main()
        {
            var dog = new Dog();
            Console.WriteLine(dog.Legs);
        }
    }
}
