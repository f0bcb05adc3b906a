// Stand-in for the WebView2 browser control (Microsoft.Web.WebView2.Core): the browser engine can't
// run here. Navigation fetches the page over HTTP and keeps its cookies; scripts can't run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// Code values are set out of numeric order, so they can't be read as positions in the list.
    /// </summary>
    public enum CoreWebView2WebErrorStatus
    {
        Unknown = 0,
        ConnectionAborted = 9,
        ConnectionReset = 10,
        Disconnected = 11,
        CannotConnect = 12,
        HostNameNotResolved = 13,
        OperationCanceled = 14,
        Timeout = 7,
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public CoreWebView2NavigationCompletedEventArgs(bool isSuccess, int httpStatusCode, ulong navigationId, CoreWebView2WebErrorStatus webErrorStatus)
        {
            this.IsSuccess = isSuccess;
            this.HttpStatusCode = httpStatusCode;
            this.NavigationId = navigationId;
            this.WebErrorStatus = webErrorStatus;
        }

        public bool IsSuccess { get; private set; }
        public int HttpStatusCode { get; private set; }
        public ulong NavigationId { get; private set; }
        public CoreWebView2WebErrorStatus WebErrorStatus { get; private set; }
    }

    public class CoreWebView2Cookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
        public bool IsHttpOnly { get; set; }
        public bool IsSecure { get; set; }
    }

    public class CoreWebView2CookieManager
    {
        internal readonly CookieContainer Container = new CookieContainer();

        /// <summary>The cookies the pages visited so far have set for this address.</summary>
        public Task<List<CoreWebView2Cookie>> GetCookiesAsync(string uri)
        {
            var list = new List<CoreWebView2Cookie>();
            Uri address;
            if (Uri.TryCreate(uri, UriKind.Absolute, out address))
            {
                foreach (Cookie c in this.Container.GetCookies(address))
                {
                    list.Add(new CoreWebView2Cookie { Name = c.Name, Value = c.Value, Domain = c.Domain, Path = c.Path, IsHttpOnly = c.HttpOnly, IsSecure = c.Secure });
                }
            }
            return Task.FromResult(list);
        }

    }

    public class CoreWebView2Environment
    {
        /// <summary>
        /// All three arguments are ignored and no browser runtime is looked for, so this stub never
        /// fails; the real CreateAsync uses them to find the runtime and the user data folder.
        /// </summary>
        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder = null, string userDataFolder = null, object options = null)
        {
            return Task.FromResult(new CoreWebView2Environment());
        }
    }

    /// <summary>
    /// The page side of the control. Navigate fetches the page with an HTTP GET (cookies kept);
    /// ExecuteScriptAsync fails, there is no script engine.
    /// </summary>
    public class CoreWebView2
    {
        private readonly HttpClient m_Client;
        private ulong m_NavigationId;

        internal CoreWebView2()
        {
            this.CookieManager = new CoreWebView2CookieManager();
            m_Client = new HttpClient(new HttpClientHandler { CookieContainer = this.CookieManager.Container, UseCookies = true }) { Timeout = TimeSpan.FromSeconds(30) };
        }

        public CoreWebView2CookieManager CookieManager { get; private set; }
        public string Source { get; private set; } = "about:blank";
        public string DocumentTitle { get; private set; } = "";

        /// <summary>The page text (tags removed) of the last navigation.</summary>
        internal string PageText { get; private set; } = "";

        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        public event EventHandler<EventArgs> DocumentTitleChanged;

        /// <summary>
        /// Unlike the real control, which loads and renders the page in the browser engine, this
        /// makes one HTTP GET through HttpClient and keeps only the title and the tag-stripped
        /// text.
        /// </summary>
        public async void Navigate(string uri)
        {
            ulong id = ++m_NavigationId;
            this.Source = uri;
            CoreWebView2NavigationCompletedEventArgs result;
            try
            {
                using (var response = await m_Client.GetAsync(uri))
                {
                    string html = await response.Content.ReadAsStringAsync();
                    Match title = Regex.Match(html, "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    this.DocumentTitle = title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value.Trim()) : "";
                    string text = Regex.Replace(html, "<(script|style)[^>]*>.*?</\\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    text = Regex.Replace(text, "<[^>]+>", " ");
                    this.PageText = Regex.Replace(WebUtility.HtmlDecode(text), "\\s+", " ").Trim();
                    result = new CoreWebView2NavigationCompletedEventArgs(response.IsSuccessStatusCode, (int)response.StatusCode, id, CoreWebView2WebErrorStatus.Unknown);
                }
            }
            catch (HttpRequestException)
            {
                this.DocumentTitle = "";
                this.PageText = "Cannot connect to " + uri;
                result = new CoreWebView2NavigationCompletedEventArgs(false, 0, id, CoreWebView2WebErrorStatus.CannotConnect);
            }
            catch (TaskCanceledException)
            {
                this.DocumentTitle = "";
                this.PageText = "No answer from " + uri;
                result = new CoreWebView2NavigationCompletedEventArgs(false, 0, id, CoreWebView2WebErrorStatus.Timeout);
            }
            // Raised after every navigation, failed ones included, while the real event is raised
            // only when the title changes.
            this.DocumentTitleChanged?.Invoke(this, EventArgs.Empty);
            this.NavigationCompleted?.Invoke(this, result);
        }

        /// <summary>
        /// Every call fails with NotSupportedException; the real method runs the script in the page
        /// and returns its result as JSON.
        /// </summary>
        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            var failed = new TaskCompletionSource<string>();
            failed.SetException(new NotSupportedException("The browser stand-in has no script engine."));
            return failed.Task;
        }

        public void Reload()
        {
            this.Navigate(this.Source);
        }
    }
}
