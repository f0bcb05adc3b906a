/*
 * Holds one item category row as three levels, large, middle and small, each with a name and an
 * SNO value, plus the HIDE flag and row state of the row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemCategory : IHideField
    {
        public string CategoryCode { get; set; } = string.Empty;
        public string LargeCategory { get; set; } = string.Empty;
        public string LargeCategorySNO { get; set; } = string.Empty;
        public string MiddleCategory { get; set; } = string.Empty;
        public string MiddleCategorySNO { get; set; } = string.Empty;
        public string SmallCategory { get; set; } = string.Empty;
        public string SmallCategorySNO { get; set; } = string.Empty;
        /// <summary>
        /// LoginSystem.SetHide sets this to "1" by reflection and moves a stored row to Update.
        /// </summary>
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
