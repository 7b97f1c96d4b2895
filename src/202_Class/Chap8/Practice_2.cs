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

    class Animal
    {

    }
}
