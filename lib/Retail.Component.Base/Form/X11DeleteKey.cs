using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;

namespace Retail.Component.Base
{
    /// <summary>
    /// Mono's X11 keyboard has no X key for the virtual keys Delete and Escape (its table of keys that
    /// are no character leaves them 0), so SendKeys "{DELETE}" (the pads' Clear and Del keys) arrives
    /// as the character of code 46, ".", and "{ESC}" (the pads' Close key) as no key at all (or
    /// crashes the X lookup). This gives both their X keys; Delete's code 46 is also the character "."
    /// (SendKeys "." would arrive as Delete), so "{DELETE}" is sent as code 127 (the character DEL, the
    /// unused key F16), which gets the X key of Delete.
    /// </summary>
    internal static class X11DeleteKey
    {
        public static void Mend()
        {
            Type keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.X11Keyboard");
            FieldInfo field = keyboard == null ? null : keyboard.GetField("nonchar_vkey_key", BindingFlags.NonPublic | BindingFlags.Static);
            int[] keys = field == null ? null : field.GetValue(null) as int[];
            Hashtable words = typeof(SendKeys).GetField("keywords", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null) as Hashtable;
            if (keys != null && words != null && keys[(int)Keys.F16] == 0) { keys[(int)Keys.F16] = 0xFFFF; words["DELETE"] = words["DEL"] = (int)Keys.F16; } // XK_Delete
            if (keys != null && keys[(int)Keys.Escape] == 0) keys[(int)Keys.Escape] = 0xFF1B; // XK_Escape
        }
    }
}
