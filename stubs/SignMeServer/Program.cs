// Stand-in of the outside e-signature service: see SignMeService.cs and the README.
using System;
using System.Threading;

namespace SignMeServer
{
    public static class Program
    {
        /// <summary>
        /// mono SignMeServer.exe [prefix ...]; default http://127.0.0.1:443/ and http://127.0.0.1:80/
        /// </summary>
        public static void Main(string[] args)
        {
            SignMeService.Start(args);
            Console.WriteLine("SignMe stand-in listening: " + (args.Length > 0 ? string.Join(" ", args) : "http://127.0.0.1:443/ http://127.0.0.1:80/"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
