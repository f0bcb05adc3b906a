// Stand-in for the mail server: the console program that runs the SMTP stand-in on 127.0.0.1.
using System;
using System.Threading;

namespace MailStandIn
{
    public static class Program
    {
        /// <summary>MailServer.Stand-in.exe [--port 2525] [--dir folder-for-eml-files]</summary>
        public static int Main(string[] args)
        {
            int port = 2525;
            string folder = "mails";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--dir") folder = args[i + 1];
                else { Console.Error.WriteLine("Unknown option " + args[i]); return 2; }
            }
            using (var server = new SmtpServer(port, folder))
            {
                server.Received += m => Console.WriteLine("Mail from " + m.From + " to " + string.Join(", ", m.To) + ": " + m.Header("Subject") + " -> " + m.FileName);
                server.Start();
                Console.WriteLine("SMTP stand-in listening on 127.0.0.1:" + port + ", storing mails in " + folder);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
