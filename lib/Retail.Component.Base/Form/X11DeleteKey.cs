using System;
using System.Reflection;
using System.Windows.Forms;

namespace Retail.Component.Base
{
    /// <summary>
    /// Mono's X11 keyboard has no X key for the virtual key Delete (its table of keys that are no
    /// character leaves it 0), so SendKeys "{DELETE}" (the pads' Clear and Del keys) arrives as the
    /// character of code 46, ".". This gives Delete its X key.
    /// </summary>
    internal static class X11DeleteKey
    {
        public static void Mend()
        {
            Type keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.X11Keyboard");
            FieldInfo field = keyboard == null ? null : keyboard.GetField("nonchar_vkey_key", BindingFlags.NonPublic | BindingFlags.Static);
            int[] keys = field == null ? null : field.GetValue(null) as int[];
            if (keys != null && keys[(int)Keys.Delete] == 0) keys[(int)Keys.Delete] = 0xFFFF; // XK_Delete
        }
    }
}
