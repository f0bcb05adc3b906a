/*
 * Customer kinds where each spelling is its own value: All is 0 and ALL is 1, so they never
 * compare equal.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_CustomerType
    {
        All,
        ALL,
        Customer,
        Employee,
        EMPLOYEE,
        Member,
        MEMBER,
        None,
        NONE,
        POP,
        Store,
        STORE,
        Vendor,
        VENDOR,
    }
}
