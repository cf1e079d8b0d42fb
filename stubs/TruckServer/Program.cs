// Stand-in for the back-end servers: console entry point (reads App.config, runs the phone commands).
using System;
using System.Configuration;
using System.IO;

namespace TruckServer
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.OutputEncoding = System.Text.Encoding.UTF8;
            string addr = ConfigurationManager.AppSettings["Addr"];
            string url = ConfigurationManager.AppSettings["DBQueryUrl"];
            int telPort = int.Parse(ConfigurationManager.AppSettings["TelPort"]);
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]);

            using (Server server = Server.Start(addr, url, telPort, file))
            {
                Console.WriteLine("WCF  : " + addr);
                Console.WriteLine("HTTP : " + url);
                Console.WriteLine("CTI  : 127.0.0.1:" + telPort);
                Console.WriteLine("data : " + file);
                Help();
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    string[] w = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (w.Length == 0) continue;
                    try
                    {
                        switch (w[0].ToLower())
                        {
                            case "ring": Console.WriteLine("call log SEQNO " + server.Ring(w[1], w[2])); break;
                            case "pickup": Console.WriteLine("CMD_PICKUP sent to " + server.PickUp(w[1], w[2]) + " client(s)"); break;
                            case "clients": Console.WriteLine(server.TelClientCount + " phone client(s)"); break;
                            case "help": Help(); break;
                            case "quit": case "exit": return;
                            default: Console.WriteLine("unknown command; type help"); break;
                        }
                    }
                    catch (Exception e) { Console.WriteLine(e.Message); }
                }
                // stdin closed (e.g. started in the background): keep serving until killed
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }

        static void Help()
        {
            Console.WriteLine("commands: ring EXT NUMBER | pickup EXT NUMBER | clients | help | quit");
        }
    }
}
