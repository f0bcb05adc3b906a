using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class CBasCode
    {
        public static string BASCODE_A0161 { get; set; } = string.Empty;
        public static string BASCODE_A0162 { get; set; } = string.Empty;
        public static string BASCODE_A0202 { get; set; } = string.Empty;
    }
}
