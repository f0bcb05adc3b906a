using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// The locker list's search targets. The screen shows the date box for LockerExpiryDate and
    /// LockerStartDate and filters by Lock_EndData and Lock_StartDate: one target each. It opens
    /// on the fifth (index 4), the rentals ending in the dates shown.
    /// </summary>
    public enum E_LockerSearch
    {
        Locker,
        Locker_Name,
        LockerNo,
        SplitNo,
        Lock_EndData,
        Lock_StartDate,
        LockerStatus,
        LockerExpiryDate = Lock_EndData,
        LockerStartDate = Lock_StartDate,
    }
}
