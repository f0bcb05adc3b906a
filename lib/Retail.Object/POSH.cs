/*
 * A point-of-sale bill header. It holds the bill's number, kind and status, its store and
 * terminal, the customer and how to reach them, its money amounts and dates, and three child
 * lists: POSDList, POSACList and LayawayList. Most amounts and dates are kept as text. The nested
 * UnitCodeBillType lists the bill kinds with their codes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSH : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string EMail { get; set; } = string.Empty;
        /// <summary>
        /// Amounts such as ItemAmount, Amount and Total are strings, so callers convert them before
        /// adding them up. An unset amount is the empty string, not "0".
        /// </summary>
        public string ItemAmount { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string ChangeAmount { get; set; } = string.Empty;
        public string DiscountAmount { get; set; } = string.Empty;
        public bool IsStartMake { get; set; }
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the text amounts around it, this is a decimal, so it starts at 0.
        /// </summary>
        public decimal OrderMiniumPercnet { get; set; }
        public string Amount { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string BillTypeName { get; set; } = string.Empty;
        public string CreatePoint { get; set; } = string.Empty;
        /// <summary>
        /// Customer starts as an empty Customer object rather than null, so its members can be read
        /// before anything sets it.
        /// </summary>
        public Customer Customer { get; set; } = new Customer();
        /// <summary>
        /// Customer_CODE and CustomerName are kept apart from the Customer object above, and
        /// nothing in this class keeps the three in step.
        /// </summary>
        public string Customer_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string Deposit { get; set; } = string.Empty;
        /// <summary>
        /// This is a separate property from FormatHDATE further down; the two are filled
        /// independently.
        /// </summary>
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        /// <summary>
        /// LayawayList, POSACList and POSDList all start as empty lists, not null, so they can be
        /// enumerated or appended to straight away.
        /// </summary>
        public List<Retail.Object.Rental.Layaway> LayawayList { get; set; } = new List<Retail.Object.Rental.Layaway>();
        public string LINK_ID { get; set; } = string.Empty;
        public string Mail { get; set; } = string.Empty;
        public string MailChk { get; set; } = string.Empty;
        public string MemberName { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string OrderLeftAmount { get; set; } = string.Empty;
        public int OrderLeftDays { get; set; }
        public string PhoneNumber { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public List<POSAC> POSACList { get; set; } = new List<POSAC>();
        public List<POSD> POSDList { get; set; } = new List<POSD>();
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string ReturnCHK { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string SaleDueDate { get; set; } = string.Empty;
        public string ShipAmount { get; set; } = string.Empty;
        /// <summary>The shipping address picked for the bill (name, phone, address on one line).</summary>
        public string ShippingAddress { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreCreditPayment { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string TenderAmount { get; set; } = string.Empty;
        public string Total { get; set; } = string.Empty;
        /// <summary>
        /// Bill kinds, each a UnitCodeValue built from a dotted key and a two-digit code: 10 for a
        /// plain sale, then 12, 14, 16 and 18 for order, layaway, rental and reserve. GetMembers
        /// hands the listing over to UnitCode of this nested class.
        /// </summary>
        public class UnitCodeBillType
        {
            public static UnitCodeValue SaleBasic { get; } = new UnitCodeValue("Bill.Sale", "10");
            public static UnitCodeValue Order { get; } = new UnitCodeValue("Bill.Order", "12");
            public static UnitCodeValue LayAway { get; } = new UnitCodeValue("Bill.LayAway", "14");
            public static UnitCodeValue Rental { get; } = new UnitCodeValue("Bill.Rental", "16");
            public static UnitCodeValue Reserve { get; } = new UnitCodeValue("Bill.Reserve", "18");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeBillType>.GetMembers(); }
        }
        public string VoucherAmount { get; set; } = string.Empty;
        // Read by the sales list (sp_PB_POSH_GetList): the date shown, sales before and after line
        // discounts, the cost of the goods by each cost method (ItemCost = the one the list shows)
        // and the tenders by payment type.
        public string FormatHDATE { get; set; } = string.Empty;
        public decimal TotalSales { get; set; }
        public decimal NetSales { get; set; }
        public decimal ItemCost { get; set; }
        public decimal StandardCost { get; set; }
        public decimal LastBuyingPrice { get; set; }
        public decimal AvgCost { get; set; }
        /// <summary>
        /// These tender figures are decimals, unlike the text amounts higher up, and they start at
        /// 0.
        /// </summary>
        public decimal PaymentCash { get; set; }
        public decimal PaymentCard { get; set; }
        public decimal PaymentCardTotal { get; set; }
        public decimal PaymentPoint { get; set; }
        public decimal PaymentGift { get; set; }
        public decimal PaymentStoreCredit { get; set; }
        public decimal PaymentETC { get; set; }
    }
}
