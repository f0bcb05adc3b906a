using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// The period presets of ucDateBetween, in the order its switch reads them by the combo's
    /// index: today, yesterday, the last week, the last month, this month, the previous month;
    /// the others set no dates.
    /// </summary>
    public enum E_DateBetween
    {
        Today,
        Yesterday,
        Week,
        ThisMonth,
        THISMONTH,
        LastMonth,
        All,
        AllDay,
        Custom,
        사용자선택,
    }
}
