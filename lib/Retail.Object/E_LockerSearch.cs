using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>
    /// The locker list's search targets. The screen shows the text box for LockerNo and SplitNo and
    /// filters by that text for Locker and Locker_Name, and shows the date box for LockerExpiryDate and
    /// LockerStartDate and filters by Lock_EndData and Lock_StartDate: one target each. It opens
    /// on the fifth (index 4), the rentals ending in the dates shown.
    /// </summary>
    public enum E_LockerSearch
    {
        Locker,
        Locker_Name,
        LockerStatus,
        Lock_StartDate,
        Lock_EndData,
        LockerNo = Locker,
        SplitNo = Locker_Name,
        LockerExpiryDate = Lock_EndData,
        LockerStartDate = Lock_StartDate,
    }
}
