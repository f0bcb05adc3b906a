/*
 * An item category: its code, name, hidden-flag text and row state; the strings start empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class CategoryItem : IHideField
    {
        public string CategoryItemCode { get; set; } = string.Empty;
        public string CategoryItemName { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
