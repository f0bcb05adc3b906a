// Stand-in for the licence server: it answers every call (check, release, news) with a refusal,
// so the program always runs in demo mode.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace LicenceStandIn
{
    public class LicenceServer : IDisposable
    {
        private readonly HttpListener m_Listener = new HttpListener();

        public int Port { get; private set; }
        public string BaseAddress { get { return "http://127.0.0.1:" + this.Port + "/"; } }

        /// <summary>Calls answered so far.</summary>
        public int Refused;

        public LicenceServer(int port)
        {
            this.Port = port;
            m_Listener.Prefixes.Add(this.BaseAddress);
        }

        public void Start()
        {
            m_Listener.Start();
            new Thread(() =>
            {
                while (m_Listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = m_Listener.GetContext(); } catch (Exception) { return; }
                    try
                    {
                        using (var reader = new StreamReader(context.Request.InputStream)) reader.ReadToEnd();
                        // counted before the answer goes out, so a caller that has the answer sees the count
                        Interlocked.Increment(ref this.Refused);
                        byte[] body = Encoding.UTF8.GetBytes("{\"activated\":false,\"code\":1008,\"message\":\"Refused: this installation is not licensed.\"}");
                        context.Response.StatusCode = 403;
                        context.Response.ContentType = "application/json";
                        context.Response.ContentLength64 = body.Length;
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.OutputStream.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
            }) { IsBackground = true, Name = "Licence stand-in" }.Start();
        }

        public void Dispose()
        {
            try { m_Listener.Stop(); } catch (ObjectDisposedException) { }
            m_Listener.Close();
        }
    }

    public static class Program
    {
        /// <summary>LicenceServer.Stand-in.exe [--port 5182]</summary>
        public static int Main(string[] args)
        {
            int port = args.Length == 2 && args[0] == "--port" ? int.Parse(args[1]) : 5182;
            using (var server = new LicenceServer(port))
            {
                server.Start();
                Console.WriteLine("Licence stand-in (refuses everything) listening on " + server.BaseAddress);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
