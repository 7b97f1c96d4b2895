/*
 * Counts up to int.MaxValue on a thread-pool thread while the caller blocks, then prints the
 * count.
 */
using System;
using System.Threading.Tasks;

namespace Practice11_2
{
    class Sample
    {
        public async Task<int> SampleAsync()
        {
            // The loop stops at int.MaxValue, 2147483647, so count never overflows.
            return await Task.Run( () => {
                int count = 0;
                while( count < int.MaxValue )
                {
                    count++;
                }
                return count;
            });
        }
        public void Do()
        {
            var task = SampleAsync();
            // Wait blocks until the task ends, so Result is ready on the next line; any failure
            // surfaces from Wait as an AggregateException.
            task.Wait();
            Console.WriteLine("完了：{0}", task.Result);
        }
    }

    class Practice
    {
        static void Main()
        {
            new Sample().Do();
        }
    }
}
