// Hosts Service1 in place of IIS.
using System;
using System.ServiceModel;

namespace WcfService1
{
    class Program
    {
        static void Main()
        {
            var host = new ServiceHost(typeof(Service1), new Uri("http://localhost:8733/Service1"));
            // Listening starts here and lasts while ReadLine below blocks Main until Enter is
            // pressed.
            host.Open();
            // Prints the sole base address given above.
            Console.WriteLine(host.BaseAddresses[0]);
            Console.ReadLine();
            host.Close();
        }
    }
}
