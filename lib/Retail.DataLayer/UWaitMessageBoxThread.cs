namespace Retail.DataLayer
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A "please wait" window for work the caller does on its own thread: Show opens it at once
    /// (painted before the caller goes on, replacing one already open), Close shuts it. It is
    /// created on the calling UI thread, because the WinForms of Mono serve one UI thread only.
    /// </summary>
    public static class UWaitMessageBoxThread
    {
        private static readonly object s_Lock = new object();
        private static WaitForm s_Form;

        /// <param name="message">text shown</param>
        /// <param name="topmost">keep the window above all others</param>
        /// <param name="showcancel">offer a Cancel button that sets IsCancelled</param>
        public static void Show(string message, bool topmost, bool showcancel)
        {
            Close(false);
            WaitForm form = new WaitForm(message ?? string.Empty, showcancel);
            form.TopMost = topmost;
            lock (s_Lock)
            {
                IsCancelled = false;
                s_Form = form;
            }
            form.Show();
            form.Refresh();
        }

        /// <param name="activatecaller">bring the application's active form back to the front</param>
        public static void Close(bool activatecaller)
        {
            WaitForm form;
            lock (s_Lock)
            {
                form = s_Form;
                s_Form = null;
            }
            if (form != null && !form.IsDisposed)
            {
                if (form.InvokeRequired) form.Invoke(new Action(form.Close));
                else form.Close();
                form.Dispose();
            }
            if (activatecaller)
            {
                Form active = Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
                if (active != null && !active.IsDisposed && active.Visible) active.Activate();
            }
        }

        /// <summary>True while a wait window is open.</summary>
        public static bool IsShowing
        {
            get { lock (s_Lock) { return s_Form != null; } }
        }

        /// <summary>Set when the user pressed Cancel on the last window.</summary>
        public static bool IsCancelled { get; private set; }

        private sealed class WaitForm : Form
        {
            public WaitForm(string message, bool showcancel)
            {
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.ControlBox = false;
                this.ShowInTaskbar = false;
                this.StartPosition = FormStartPosition.CenterScreen;
                this.Text = string.Empty;
                Label label = new Label();
                label.AutoSize = false;
                label.TextAlign = ContentAlignment.MiddleCenter;
                label.Dock = DockStyle.Fill;
                label.Text = message;
                label.Font = new Font(SystemFonts.MessageBoxFont.FontFamily, 11f);
                label.UseCompatibleTextRendering = !XPaint.UseTextRenderer;
                this.Controls.Add(label);
                Size text = TextRenderer.MeasureText(message, label.Font);
                this.ClientSize = new Size(Math.Min(800, Math.Max(320, text.Width + 80)), 80 + (showcancel ? 36 : 0));
                if (showcancel)
                {
                    Button cancel = new Button();
                    cancel.Text = "Cancel";
                    cancel.Dock = DockStyle.Bottom;
                    cancel.Height = 32;
                    cancel.Click += (s, e) => { IsCancelled = true; this.Close(); };
                    this.Controls.Add(cancel);
                }
            }
        }
    }
}
