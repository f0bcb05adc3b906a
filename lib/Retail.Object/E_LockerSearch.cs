using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_LockerSearch
    {
        Lock_EndData,
        Lock_StartDate,
        Locker,
        Locker_Name,
        LockerExpiryDate,
        LockerNo,
        LockerStartDate,
        LockerStatus,
        SplitNo,
    }
}
