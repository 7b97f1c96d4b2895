/*
 * An empty program: Main does nothing and exits at once.
 */
namespace Practice2_1
{
    class Practice
    {
        static void Main()
        {
            
        }
    }
}
