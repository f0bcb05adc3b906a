/*
 * One value, Member, equal to 0 and so the default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_SpeechWorkType
    {
        Member,
    }
}
