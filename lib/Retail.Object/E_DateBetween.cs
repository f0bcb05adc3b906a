using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_DateBetween
    {
        All,
        AllDay,
        Custom,
        ThisMonth,
        THISMONTH,
        Today,
        Yesterday,
        사용자선택,
    }
}
