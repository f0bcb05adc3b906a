// Stand-in for the mail server the program sends receipts through: a small SMTP server on
// 127.0.0.1 that accepts every mail and stores it (as an .eml file in its folder and in memory).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MailStandIn
{
    public class ReceivedMail
    {
        public string From { get; set; }
        public List<string> To { get; set; } = new List<string>();
        /// <summary>The message as sent (headers and body, MIME as the client wrote it).</summary>
        public string Data { get; set; }
        public string FileName { get; set; }

        /// <summary>A header of the message ("Subject", ...), unfolded; null when absent.</summary>
        public string Header(string name)
        {
            using (var reader = new StringReader(this.Data ?? ""))
            {
                string line, found = null;
                while ((line = reader.ReadLine()) != null && line.Length > 0)
                {
                    if (found != null && (line.StartsWith(" ") || line.StartsWith("\t"))) { found += " " + line.Trim(); continue; }
                    if (found != null) return found;
                    if (line.StartsWith(name + ":", StringComparison.OrdinalIgnoreCase)) found = line.Substring(name.Length + 1).Trim();
                }
                return found;
            }
        }
    }

    public class SmtpServer : IDisposable
    {
        private readonly TcpListener m_Listener;
        private readonly string m_Folder;
        private readonly List<ReceivedMail> m_Mails = new List<ReceivedMail>();
        private Thread m_Thread;
        private volatile bool m_Running;

        public int Port { get; private set; }

        /// <summary>Mails received so far.</summary>
        public List<ReceivedMail> Mails { get { lock (m_Mails) return new List<ReceivedMail>(m_Mails); } }

        /// <summary>Raised after each mail is stored.</summary>
        public event Action<ReceivedMail> Received;

        public SmtpServer(int port, string folder = null)
        {
            this.Port = port;
            m_Folder = folder;
            m_Listener = new TcpListener(IPAddress.Loopback, port);
        }

        public void Start()
        {
            if (m_Folder != null) Directory.CreateDirectory(m_Folder);
            m_Listener.Start();
            m_Running = true;
            m_Thread = new Thread(() =>
            {
                while (m_Running)
                {
                    TcpClient client;
                    try { client = m_Listener.AcceptTcpClient(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => this.Serve(client));
                }
            }) { IsBackground = true, Name = "SMTP stand-in" };
            m_Thread.Start();
        }

        public void Dispose()
        {
            m_Running = false;
            m_Listener.Stop();
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            using (var reader = new StreamReader(stream, new UTF8Encoding(false)))
            using (var writer = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
            {
                try
                {
                    writer.WriteLine("220 localhost SMTP stand-in ready");
                    ReceivedMail mail = new ReceivedMail();
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string command = line.Length >= 4 ? line.Substring(0, 4).ToUpperInvariant() : line.ToUpperInvariant();
                        switch (command)
                        {
                            case "EHLO":
                                writer.WriteLine("250-localhost");
                                writer.WriteLine("250-8BITMIME");
                                // SIZE is announced with a limit, but no message is ever measured
                                // against it; a server that offers the SMTP SIZE extension refuses
                                // larger mail with 552. This EHLO reply offers neither AUTH nor
                                // STARTTLS.
                                writer.WriteLine("250 SIZE 52428800");
                                break;
                            case "HELO":
                                writer.WriteLine("250 localhost");
                                break;
                            case "MAIL":
                                mail = new ReceivedMail { From = Address(line) };
                                writer.WriteLine("250 OK");
                                break;
                            case "RCPT":
                                if (mail.From == null) { writer.WriteLine("503 MAIL first"); break; }
                                // Every recipient is accepted without a check, whereas a real SMTP
                                // server may refuse an unknown mailbox with a 550 reply.
                                mail.To.Add(Address(line));
                                writer.WriteLine("250 OK");
                                break;
                            case "DATA":
                                if (mail.To.Count == 0) { writer.WriteLine("503 RCPT first"); break; }
                                writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                                var data = new StringBuilder();
                                while ((line = reader.ReadLine()) != null && line != ".")
                                {
                                    data.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                                }
                                mail.Data = data.ToString();
                                this.Store(mail);
                                mail = new ReceivedMail();
                                writer.WriteLine("250 OK stored");
                                break;
                            case "RSET":
                                mail = new ReceivedMail();
                                writer.WriteLine("250 OK");
                                break;
                            case "NOOP":
                                writer.WriteLine("250 OK");
                                break;
                            case "QUIT":
                                writer.WriteLine("221 Bye");
                                return;
                            default:
                                writer.WriteLine("502 Command not implemented");
                                break;
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        private static string Address(string line)
        {
            int start = line.IndexOf('<'), end = line.IndexOf('>');
            if (start >= 0 && end > start) return line.Substring(start + 1, end - start - 1);
            int colon = line.IndexOf(':');
            return colon >= 0 ? line.Substring(colon + 1).Trim() : "";
        }

        private void Store(ReceivedMail mail)
        {
            if (m_Folder != null)
            {
                mail.FileName = Path.Combine(m_Folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml");
                File.WriteAllText(mail.FileName, mail.Data, new UTF8Encoding(false));
            }
            lock (m_Mails) m_Mails.Add(mail);
            this.Received?.Invoke(mail);
        }
    }
}
