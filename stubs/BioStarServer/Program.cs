// Stand-in for the BioStar access-control server: the console program that runs it on 127.0.0.1.
using System;
using System.Threading;

namespace BioStarStandIn
{
    public static class Program
    {
        /// <summary>
        /// BioStarServer.Stand-in.exe [--port 5180] [--admin admin] [--password admin] [--state file.json]
        /// [--device id:name] ... (adds a fingerprint device when the state has none with that id)
        /// </summary>
        public static int Main(string[] args)
        {
            int port = 5180;
            string admin = "admin", password = "admin", state = null;
            var devices = new System.Collections.Generic.List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--admin": admin = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    case "--state": state = args[i + 1]; break;
                    case "--device": devices.Add(args[i + 1]); break;
                    default: Console.Error.WriteLine("Unknown option " + args[i]); return 2;
                }
            }
            using (var server = new BioStarServer(port, admin, password, state))
            {
                foreach (string device in devices)
                {
                    string[] idName = device.Split(new[] { ':' }, 2);
                    server.AddDevice(idName[0], idName.Length > 1 ? idName[1] : "Device " + idName[0], true);
                }
                server.Start();
                Console.WriteLine("BioStar stand-in listening on " + server.BaseAddress);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
