/*
 * Legs is an auto-property with a protected setter, so only Animal and its subclasses can assign
 * it; Dog sets 4 and Main prints it.
 */
using System;

namespace Practice7_3
{
    class Animal
    {
        public int Legs{ get; protected set;}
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
            var dog = new Dog();
            Console.WriteLine(dog.Legs);
        }
    }
}
