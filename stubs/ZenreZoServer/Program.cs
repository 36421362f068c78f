// Starts the ZenreZo stand-in server (stubs/ZenreZoServer) on 127.0.0.1 at the port of its App.config.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace ZenreZo.StandIn
{
    public static class Program
    {
        public static void Main()
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"]);
            StandInServer server = new StandInServer(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]));
            server.Start();
            Console.WriteLine("ZenreZo stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
