/*
 * How an item is rented, with codes: not at all 0, by day 1, by hour 2. GetMembers hands the
 * listing over to UnitCode of this class.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object.Rental
{
    public class UnitCodeRentalType
    {
        public static UnitCodeValue NoRental { get; } = new UnitCodeValue("Code.NoRental", "0");
        public static UnitCodeValue Day { get; } = new UnitCodeValue("Code.RentalDay", "1");
        public static UnitCodeValue Hour { get; } = new UnitCodeValue("Code.RentalHour", "2");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeRentalType>.GetMembers(); }
    }
}
