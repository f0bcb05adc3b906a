/*
 * Placement values numbered in declaration order from Auto at 0. Spellings that differ only in
 * case are separate values: Bottom is 1 and BOTTOM is 2.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_LocationSimple
    {
        Auto,
        Bottom,
        BOTTOM,
        BottomForeLeft,
        BottomLeft,
        BottomRight,
        Center,
        Default,
        DefaultSet,
        Down,
        DownLeft,
        Left,
        LEFT,
        Left_Top,
        LeftMiddle,
        LeftTop,
        MaxLeft,
        None,
        NONE,
        Normal,
        NORMAL,
        Right,
    }
}
