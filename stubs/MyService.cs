// A stand-in for the WCF service that Client calls: GetLargeData returns all of standard input.
using System;
using System.ServiceModel;
using System.Threading;

namespace Client
{
    public class MyService : IMyService
    {
        static string data = Console.In.ReadToEnd();

        public string GetLargeData()
        {
            return data;
        }

        static void Main(string[] args)
        {
            new ServiceHost(typeof(MyService), new Uri(args[0])).Open();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
