// Stand-in of the backend server: see FermionHost.cs and the README.
using System;
using System.Threading;

namespace FermionServer
{
    public static class Program
    {
        /// <summary>
        /// mono FermionServer.exe [base address]; default http://localhost:60211/ (the client's own
        /// IIS Express addresses); the data files are read from the program's folder.
        /// </summary>
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:60211/";
            FermionHost.Start(address, AppDomain.CurrentDomain.BaseDirectory);
            Console.WriteLine("Fermion stand-in listening: " + address + "FermionService.svc, " + address + "FermionAdminService.svc");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
