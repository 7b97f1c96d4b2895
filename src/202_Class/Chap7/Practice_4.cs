/*
 * Because the setter is public, Legs can be set from outside through an object initializer, so
 * Main creates an Animal with 8 legs and prints 8.
 */
using System;

namespace Practice7_4
{
    class Animal
    {
        public int Legs{ get; set;}
        public void PrintLegs()
        {
            Console.WriteLine(Legs);
        }
    }

    class Dog : Animal
    {
        public Dog() : base()
        {
            Legs = 4;
        }
    }

    class Practice
    {
        static void Main()
        {
            var animal = new Animal{Legs = 8};
            Console.WriteLine(animal.Legs);
        }
    }
}
