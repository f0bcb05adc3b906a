using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace POPsMiddleEast_Certify.Helper
{
    /// <summary>
    /// Client of the licence server. The program is activated only when the licence server
    /// confirms the product key; any other answer, or no answer, leaves it in demo mode.
    /// The server address is a setting (environment RETAIL_LICENCE_SERVER), 127.0.0.1 by default.
    /// </summary>
    public static class ActiviationHelper
    {
        public const string DefaultServerAddress = "http://127.0.0.1:5182/";

        private static readonly object s_Lock = new object();
        private static bool? s_IsDemo;

        public static string ServerAddress
        {
            get
            {
                string address = Environment.GetEnvironmentVariable("RETAIL_LICENCE_SERVER");
                if (string.IsNullOrWhiteSpace(address)) address = DefaultServerAddress;
                if (!address.EndsWith("/")) address += "/";
                return address;
            }
        }

        /// <summary>Time allowed for one call to the licence server, in milliseconds.</summary>
        public static int TimeoutMilliseconds { get; set; } = 5000;

        private class LicenceAnswer
        {
            public bool activated { get; set; }
            public string product_key { get; set; }
            public string message { get; set; }
            public int code { get; set; }
        }

        /// <summary>
        /// True unless the licence server has confirmed this installation's product key. Asked
        /// once per run.
        /// </summary>
        public static bool IsDemo()
        {
            lock (s_Lock)
            {
                if (s_IsDemo.HasValue) return s_IsDemo.Value;
                string key = ProductKey();
                bool demo = true;
                try
                {
                    var answer = Call("api/licence/check", new { product_key = key, machine = Environment.MachineName });
                    demo = !(answer.Item1 && answer.Item2 != null && answer.Item2.activated && !string.IsNullOrEmpty(key) && string.Equals(answer.Item2.product_key, key, StringComparison.OrdinalIgnoreCase));
                }
                catch
                {
                    demo = true;
                }
                s_IsDemo = demo;
                return demo;
            }
        }

        /// <summary>
        /// Asks the licence server to release this installation's activation. Item1 tells whether
        /// the server did it, Item2 carries the server's result code (its HTTP status where it gave
        /// none, 0 where it could not be reached).
        /// </summary>
        public static (bool, int) Release(bool removeActivation, string memo)
        {
            try
            {
                var answer = Call("api/licence/release", new { product_key = ProductKey(), machine = Environment.MachineName, remove = removeActivation, memo = memo });
                if (answer.Item1)
                {
                    lock (s_Lock) { s_IsDemo = null; }
                    return (true, answer.Item2?.code ?? 0);
                }
                return (false, answer.Item2 != null && answer.Item2.code != 0 ? answer.Item2.code : answer.Item3);
            }
            catch (Exception)
            {
                return (false, 0);
            }
        }

        /// <summary>
        /// True when a TCP connection to the host (port 80 unless "host:port" is given) opens within
        /// the timeout.
        /// </summary>
        public static bool IsInternetConnected(string host, int timeoutMilliseconds)
        {
            if (string.IsNullOrWhiteSpace(host)) return false;
            string name = host.Trim();
            int port = 80;
            if (name.Contains("://"))
            {
                Uri uri;
                if (!Uri.TryCreate(name, UriKind.Absolute, out uri)) return false;
                name = uri.Host;
                port = uri.Port;
            }
            else
            {
                int colon = name.LastIndexOf(':');
                int p;
                if (colon > 0 && int.TryParse(name.Substring(colon + 1), out p)) { port = p; name = name.Substring(0, colon); }
            }
            var client = new TcpClient();
            try
            {
                Task connect = client.ConnectAsync(name, port);
                bool done = connect.Wait(Math.Max(1, timeoutMilliseconds));
                return done && client.Connected;
            }
            catch
            {
                return false;
            }
            finally
            {
                client.Close();
            }
        }

        private static string ProductKey()
        {
            try
            {
                return Retail.Object.LoginPOS.Instance?.RegInfo?.Product_Key;
            }
            catch
            {
                return null;
            }
        }

        private static Tuple<bool, LicenceAnswer, int> Call(string path, object body)
        {
            using (var client = new HttpClient { Timeout = TimeSpan.FromMilliseconds(TimeoutMilliseconds) })
            using (var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json"))
            using (var response = client.PostAsync(ServerAddress + path, content).GetAwaiter().GetResult())
            {
                string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                LicenceAnswer answer = null;
                try { answer = JsonConvert.DeserializeObject<LicenceAnswer>(text); } catch (JsonException) { }
                return Tuple.Create(response.StatusCode == HttpStatusCode.OK, answer, (int)response.StatusCode);
            }
        }
    }
}
