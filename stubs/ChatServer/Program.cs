// A stand-in for the product's own chat server, which can't be had: runs it, and takes the website
// side from its console, until an empty line.
using System;
using System.IO;
using System.Linq;

namespace ChatServer
{
    class Program
    {
        private const string USAGE = "queue <visitorID> <departmentID> [operatorID] | say <visitorID> <text> | leave <visitorID>";

        /// <summary>
        /// Serves at http://127.0.0.1:8731/ (talvoLin's App.config) with seed.xml from beside the
        /// exe, and carries out the console's lines as the website side, until an empty line.
        /// </summary>
        static void Main(string[] args)
        {
            string strSeedFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            using (ChatServerHost host = new ChatServerHost())
            {
                host.Start("http://127.0.0.1:8731/", strSeedFile);
                Console.WriteLine("Chat server stand-in at http://127.0.0.1:8731/. An empty line stops it.");
                Console.WriteLine("Website side: " + USAGE);
                string strLine;
                while (!string.IsNullOrWhiteSpace(strLine = Console.ReadLine()))
                {
                    try
                    {
                        RunCommand(host.Service, strLine.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                        Console.WriteLine("Done.");
                    }
                    catch (ArgumentException ex)
                    {
                        Console.WriteLine("Not done: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// One console line as the website side; a line that can't be carried out throws
        /// ArgumentException and changes nothing.
        /// </summary>
        private static void RunCommand(ChatService service, string[] arrWords)
        {
            switch (arrWords[0])
            {
                case "queue":
                    service.QueueVisitor(Number(arrWords, 1), Number(arrWords, 2), arrWords.Length > 3 ? Number(arrWords, 3) : 0);
                    break;
                case "say":
                    service.AddVisitorMessage(Number(arrWords, 1), string.Join(" ", arrWords.Skip(2)));
                    break;
                case "leave":
                    service.VisitorLeaves(Number(arrWords, 1));
                    break;
                default:
                    throw new ArgumentException(USAGE);
            }
        }

        private static int Number(string[] arrWords, int iIndex)
        {
            int iNumber;
            if (iIndex >= arrWords.Length || !int.TryParse(arrWords[iIndex], out iNumber))
                throw new ArgumentException(string.Format("word {0} must be a number; {1}", iIndex + 1, USAGE));
            return iNumber;
        }
    }
}
