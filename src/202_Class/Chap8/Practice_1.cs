/*
 * Calls the virtual Cry twice through an Animal-typed variable, printing none and then bow-wow.
 */
using System;

namespace Practice8_1
{
    class Animal
    {
        public virtual void Cry()
        {
            Console.WriteLine("none");
        }
    }

    class Dog : Animal
    {
        public override void Cry()
        {
            Console.WriteLine("bow-wow");
        }
    }

    class Practice
    {
        static void Main()
        {
            Animal animal = new Animal();
            animal.Cry();
            // The override is chosen by the object's runtime type, so the same variable now
            // dispatches to Dog.Cry.
            animal = new Dog();
            animal.Cry();
        }
    }
}
