using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace Retail.Util
{
    /// <summary>
    /// The user32 calls the forms use to drag a borderless window by its caption. On Windows they go to
    /// user32; elsewhere (Mono) the caption drag is run here: the window follows the mouse while the
    /// left button stays down.
    /// </summary>
    public static class WinAPI
    {
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HTCAPTION = 0x2;

        private static readonly bool IsWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        private static extern bool NativeReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern int NativeSendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        public static bool ReleaseCapture()
        {
            return IsWindows ? NativeReleaseCapture() : true;
        }

        public static int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam)
        {
            if (IsWindows) return NativeSendMessage(hWnd, Msg, wParam, lParam);
            Control window = Control.FromHandle(hWnd);
            if (window == null || Msg != WM_NCLBUTTONDOWN || wParam != HTCAPTION) return 0;
            Point origin = window.Location;
            Point start = Control.MousePosition;
            while ((Control.MouseButtons & MouseButtons.Left) != 0 && !window.IsDisposed)
            {
                Application.DoEvents();
                Point now = Control.MousePosition;
                window.Location = new Point(origin.X + now.X - start.X, origin.Y + now.Y - start.Y);
                Thread.Sleep(10);
            }
            return 0;
        }
    }
}
