/*
 * Animal gets Cry from a default interface method body, and calling it prints none.
 */
using System;

namespace Practice8_2
{
    interface IAnimal
    {
        void Cry()
        {
            Console.WriteLine("none");
        }
    }

    class Animal : IAnimal
    {

    }

    class Practice
    {
        static void Main()
        {
            // A default interface member can be reached only through the interface type, so the
            // variable is declared as IAnimal.
            IAnimal animal = new Animal();
            animal.Cry();
        }
    }
}
