using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// The locker list's sales search target. The screen shows the date box for SaleDate and filters
    /// by Sale_Date: one target.
    /// </summary>
    public enum E_LockersSaleSearch
    {
        Sale_Date,
        SaleDate = Sale_Date,
    }
}
