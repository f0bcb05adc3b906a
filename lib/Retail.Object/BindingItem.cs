/*
 * An item bound to a view section: the item code, name and category code with the section name,
 * all strings that start empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class BindingItem : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string ItemCategoryCode { get; set; } = string.Empty;
        public string ItemCode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ViewSection { get; set; } = string.Empty;
    }
}
