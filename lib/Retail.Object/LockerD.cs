using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class LockerD : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
    }
}
