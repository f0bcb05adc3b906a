using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>A purchase order: a purchase bill of order status, kept in PB_PurchaseOrder; PONumber is its own number.</summary>
    public class PurchaseOrder : PurchaseBill
    {
        public new class UnitCodeStatus
        {
            public static UnitCodeValue OPEN { get; } = new UnitCodeValue("Code.Open", "0");
            public static UnitCodeValue CLOSE { get; } = new UnitCodeValue("Code.Close", "1");
            public static UnitCodeValue CANCEL { get; } = new UnitCodeValue("Code.Cancel", "9");
            // the statuses of the orders open to receive (the order help lists these)
            public static UnitCodeValue APPROVED { get; } = new UnitCodeValue("Approved", "A");
            public static UnitCodeValue PENDING { get; } = new UnitCodeValue("Pending", "P");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeStatus>.GetMembers(); }
        }
    }
}
