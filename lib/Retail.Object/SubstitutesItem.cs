/*
 * A substitute link in which SubItem names an item that can stand in for Item_CODE. Its quantity
 * and unit name are held as text, and the full Item is kept in SubItemObject. NewItem fills a
 * fresh row from an item and marks it Inserted so it is saved as new.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class SubstitutesItem : IHideField
    {
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string SubItem { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        public string Item_CODE { get; set; } = string.Empty;
        public Item SubItemObject { get; set; } = new Item();
        public string SubQty { get; set; } = string.Empty;
        public string SubUnitCodeName { get; set; } = string.Empty;

        /// <summary>Makes this row the substitute item of itemcode: the given item stands in for it.</summary>
        public void NewItem(string itemcode, Item subitem)
        {
            this.Item_CODE = itemcode;
            // With a null subitem the row gets an empty code and an empty Item, yet it is still
            // marked Inserted and visible with quantity "1".
            this.SubItem = subitem == null ? string.Empty : subitem.Item_CODE;
            this.SubItemObject = subitem ?? new Item();
            this.SubUnitCodeName = subitem == null ? string.Empty : subitem.UnitCodeName;
            this.SubQty = "1";
            this.HIDE = "0";
            this.RowState = E_RowState.Inserted;
        }
    }
}
