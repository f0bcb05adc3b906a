/*
 * Ten locker states numbered 0 to 9 in declaration order; AlreadyReturned, at 0, is what an unset
 * variable holds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_LockerCurrentPOSDStatus
    {
        AlreadyReturned,
        BadReturnCHK,
        BeforeRentalPeriod,
        ExpiredButInUseContinuously,
        Idle,
        LockExpiry,
        LockReturn,
        LockSoldOut,
        Rented,
        Using,
    }
}
