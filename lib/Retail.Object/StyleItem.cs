/*
 * A style with its name, hidden flag and dimension rows. The list starts empty, never null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class StyleItem : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public List<StyleCategoryBracket> StyleCategoryBracketList { get; set; } = new List<StyleCategoryBracket>();
        public string StyleCode { get; set; } = string.Empty;
        public string StyleName { get; set; } = string.Empty;
    }
}
