// Stand-in for the tax office's (MRA) e-invoicing service: the console program that runs it on 127.0.0.1.
using System;
using System.Threading;

namespace MRAStandIn
{
    public static class Program
    {
        /// <summary>MRA.Stand-in.exe [--port 5181] --account username:password:ebsMraId:areaCode ...</summary>
        public static int Main(string[] args)
        {
            int port = 5181;
            var accounts = new System.Collections.Generic.List<string[]>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--account")
                {
                    string[] parts = args[i + 1].Split(':');
                    if (parts.Length != 4) { Console.Error.WriteLine("--account needs username:password:ebsMraId:areaCode"); return 2; }
                    accounts.Add(parts);
                }
                else { Console.Error.WriteLine("Unknown option " + args[i]); return 2; }
            }
            using (var server = new MRAServer(port))
            {
                foreach (var a in accounts) server.AddAccount(a[0], a[1], a[2], a[3]);
                server.Start();
                Console.WriteLine("MRA stand-in listening on " + server.BaseAddress + " with " + accounts.Count + " till(s)");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
