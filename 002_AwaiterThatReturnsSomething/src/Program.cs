using System;

namespace AwaiterThatReturnsSomething
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Threading.ThreadPool.QueueUserWorkItem(async param =>
            {
                var x = 10d;
                // sending a power of 3 to the double via the awaiter
                var x2 = await x.GetAwaiter(3);
                Console.WriteLine($"x was : {x}, x2 is {x2}");
            });

            // Blocks Main so the process stays alive; the queued async job is never awaited and
            // runs on a pool thread.
            Console.ReadLine();

        }
    }
}
