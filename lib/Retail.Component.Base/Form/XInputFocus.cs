using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Retail.Component.Base
{
    /// <summary>
    /// The X input focus where no window manager runs (the README starts the program under a bare
    /// Xvfb). Mono takes the active window from the root's _NET_ACTIVE_WINDOW, which a window manager
    /// keeps, else from the X input focus, which a window manager gives; with none the focus stays
    /// on PointerRoot, no form is active and SendKeys (the on-screen pads) reaches nothing. This
    /// does what a click-to-focus window manager does: a form shown and a window clicked get the
    /// input focus.
    /// </summary>
    internal sealed class XInputFocus : IMessageFilter
    {
        [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyifexists);
        [DllImport("libX11")] static extern int XGetWindowProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr offset, IntPtr length, bool delete,
            IntPtr type, out IntPtr actualtype, out int actualformat, out IntPtr items, out IntPtr bytesafter, out IntPtr prop);
        [DllImport("libX11")] static extern int XFree(IntPtr data);
        [DllImport("libX11")] static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertto, IntPtr time);
        [DllImport("libX11")] static extern int XSync(IntPtr display, bool discard);

        const int WM_LBUTTONDOWN = 0x0201;
        const int RevertToPointerRoot = 1;
        static IntPtr s_Display;
        [ThreadStatic] static bool t_Filtering;

        /// <summary>Gives the form of the control the X input focus where no window manager keeps the active window.</summary>
        public static void Give(Control control)
        {
            System.Windows.Forms.Form form = control == null ? null : control.TopLevelControl as System.Windows.Forms.Form;
            if (form == null || !form.Visible || Environment.OSVersion.Platform != PlatformID.Unix) return;
            try
            {
                if (s_Display == IntPtr.Zero) s_Display = XOpenDisplay(IntPtr.Zero);
                if (s_Display == IntPtr.Zero || WindowManagerRuns()) return;
                if (!t_Filtering)
                {
                    Application.AddMessageFilter(new XInputFocus());
                    t_Filtering = true;
                }
                XSetInputFocus(s_Display, form.Handle, RevertToPointerRoot, IntPtr.Zero);
                XSync(s_Display, false);
            }
            catch (DllNotFoundException) { }
        }

        static bool WindowManagerRuns()
        {
            IntPtr type, items, after, prop;
            int format;
            XGetWindowProperty(s_Display, XDefaultRootWindow(s_Display), XInternAtom(s_Display, "_NET_ACTIVE_WINDOW", false),
                IntPtr.Zero, new IntPtr(1), false, new IntPtr(33), out type, out format, out items, out after, out prop);
            if (prop != IntPtr.Zero) XFree(prop);
            return items != IntPtr.Zero;
        }

        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == WM_LBUTTONDOWN) Give(Control.FromHandle(m.HWnd));
            return false;
        }
    }
}
