using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class WorkChange
    {
        public string HDATE { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
    }
}
