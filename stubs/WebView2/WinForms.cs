// Stand-in for the WebView2 browser control (Microsoft.Web.WebView2.WinForms): the renderer can't
// run here, so the control shows the address, the answer and the page's text.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
        public string BrowserExecutableFolder { get; set; }
        public string UserDataFolder { get; set; }
        public string Language { get; set; }
    }

    public class WebView2 : Control, ISupportInitialize
    {
        private CoreWebView2 m_Core;
        private string m_Status = "";

        public WebView2()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get { return this.BackColor; } set { this.BackColor = value; } }
        /// <summary>
        /// Only stored here; the real ZoomFactor scales the shown page.
        /// </summary>
        public double ZoomFactor { get; set; } = 1d;

        /// <summary>Null until EnsureCoreWebView2Async has completed.</summary>
        [Browsable(false)]
        public CoreWebView2 CoreWebView2 { get { return m_Core; } }

        public Uri Source
        {
            get { return m_Core == null ? null : new Uri(m_Core.Source); }
            set
            {
                if (value == null) return;
                this.EnsureCore();
                m_Core.Navigate(value.AbsoluteUri);
            }
        }

        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        public event EventHandler<EventArgs> CoreWebView2InitializationCompleted;

        /// <summary>
        /// The environment and CreationProperties are ignored, and
        /// CoreWebView2InitializationCompleted is raised synchronously on the first call; the real
        /// control builds the browser from them asynchronously.
        /// </summary>
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            this.EnsureCore();
            return Task.FromResult(true);
        }

        private void EnsureCore()
        {
            if (m_Core != null) return;
            m_Core = new CoreWebView2();
            m_Core.NavigationCompleted += (s, e) =>
            {
                m_Status = (e.IsSuccess ? "" : "Failed: ") + (e.HttpStatusCode > 0 ? "HTTP " + e.HttpStatusCode : e.WebErrorStatus.ToString());
                if (this.IsHandleCreated) this.BeginInvoke((Action)(() => { this.Invalidate(); this.NavigationCompleted?.Invoke(this, e); }));
                else this.NavigationCompleted?.Invoke(this, e);
            };
            this.CoreWebView2InitializationCompleted?.Invoke(this, EventArgs.Empty);
        }

        public void Reload()
        {
            m_Core?.Reload();
        }

        /// <summary>
        /// Draws the address, status, title and page text in place of a rendered page.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = m_Core == null
                ? "(web page)"
                : m_Core.Source + Environment.NewLine + m_Status + Environment.NewLine + m_Core.DocumentTitle + Environment.NewLine + Environment.NewLine + m_Core.PageText;
            TextRenderer.DrawText(e.Graphics, text, this.Font, new Rectangle(8, 8, Math.Max(0, this.Width - 16), Math.Max(0, this.Height - 16)), Color.Black,
                TextFormatFlags.WordBreak | TextFormatFlags.Left | TextFormatFlags.Top);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
