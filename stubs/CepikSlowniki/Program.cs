// Stand-in for the CEPIK dictionary service, which can't be reached from these machines.
// mono CepikSlowniki.exe [prefix] [data file]
using System;
using System.IO;
using System.Threading;

namespace CepikSlowniki
{
    class Program
    {
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8089/slowniki/";
            string dane = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "slowniki.xml");
            SlownikiSerwer serwer = new SlownikiSerwer(prefix, dane);
            serwer.Start();
            Console.WriteLine("CepikSlowniki: " + prefix + " (" + dane + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
