/*
 * One POS work display, named by class, code and name, with a hide flag and a scrollable-menu flag
 * both kept as text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSWorkDisplay : IHideField
    {
        public string DisplayClass { get; set; } = string.Empty;
        public string DisplayCode { get; set; } = string.Empty;
        public string DisplayName { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string IsScrollableMenu { get; set; } = string.Empty;
    }
}
