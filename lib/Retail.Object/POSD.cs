using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSD : IHideField
    {
        public string BillNumber { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string BillNumberoo { get; set; } = string.Empty;
        public string CommissionAmount { get; set; } = string.Empty;
        public string HDATE1 { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string Madein { get; set; } = string.Empty;
        public string SalesDate { get; set; } = string.Empty;
        public string ReturnCHK { get; set; } = string.Empty;
        public string ReturnQuantity { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string DefaultPrice { get; set; } = string.Empty;
        public string DiscountAmount { get; set; } = string.Empty;
        // the item line goes by three names (the sale sets Main; the payment panels count Main, Item or Normal): one value, stored as 2
        public enum E_ItemKind { Normal = Main, Item = Main, Main = 2, Sub }
        public bool IsVATCheck { get; set; }
        public Item Item { get; set; } = new Item();
        public string Item_CODE { get; set; } = string.Empty;
        public E_ItemKind ItemKind { get; set; }
        public string Memo { get; set; } = string.Empty;
        public string OddQuantity { get; set; } = string.Empty;
        public POSD_LOCK POSD_LOCK { get; set; } = new POSD_LOCK();
        public POSD_Reserv POSD_Reserv { get; set; }
        public string Quantity { get; set; } = string.Empty;
        public RentalInfo Rental { get; set; } = new RentalInfo();
        public POSD_SUB POSD_SUB { get; set; } = new POSD_SUB();
        public string SaleQuantity { get; set; } = string.Empty;
        public string SalesFullPrice { get; set; } = string.Empty;
        public string SalesPrice { get; set; } = string.Empty;
        public int SNO { get; set; }
        public string Tax { get; set; } = string.Empty;
        /// <summary>The line's amount to pay: after its discount, with tax added where prices exclude it.</summary>
        public string TotalAmount { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        /// <summary>The serials of a serial item the line sells (status "C": the one checked at the sale).</summary>
        public List<SerialItemTransaction> SerialItemList { get; set; } = new List<SerialItemTransaction>();
        // the item's barcode, name, standard and unit, as the bill lists give them
        public string Barcode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
    }
}
