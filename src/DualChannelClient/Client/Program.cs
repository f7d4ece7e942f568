/*
 * Calls the service once through the proxy, prints the returned string's length, then waits for a
 * key.
 */
using System;

namespace Client
{
    class Program
    {
        static void Main(string[] args)
        {
            // Create a proxy with given client endpoint configuration
            MyServiceProxy proxy = new MyServiceProxy();
            string data = proxy.GetLargeData();
            Console.WriteLine("GetLargeData: Data length = {0}", data.Length);

            Console.WriteLine("Press any key to exit");
            // Passing true stops the pressed key from being echoed.
            Console.ReadKey(true);
        }
    }
}
