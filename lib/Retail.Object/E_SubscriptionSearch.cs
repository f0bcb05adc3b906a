/*
 * NotSet is 0 and the default; the four search fields follow as 1 to 4.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_SubscriptionSearch
    {
        NotSet,
        SubEndDate,
        SubGroup,
        SubName,
        SubStartDate,
    }
}
