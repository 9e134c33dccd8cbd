// A stand-in for the product's own chat server, which can't be had: runs it until Enter.
using System;
using System.IO;

namespace ChatServer
{
    class Program
    {
        /// <summary>
        /// Serves at http://127.0.0.1:8731/ (talvoLin's App.config) with seed.xml from beside the
        /// exe, until Enter.
        /// </summary>
        static void Main(string[] args)
        {
            string strSeedFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            using (ChatServerHost host = new ChatServerHost())
            {
                host.Start("http://127.0.0.1:8731/", strSeedFile);
                Console.WriteLine("Chat server stand-in at http://127.0.0.1:8731/. Press Enter to stop.");
                Console.ReadLine();
            }
        }
    }
}
