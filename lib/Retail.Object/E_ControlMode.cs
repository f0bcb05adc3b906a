using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_ControlMode
    {
        Table,
        Button,
        Create,
        Default,
        Design,
        Disable,
        Expand,
        None,
        NONE,
        Panel,
        POS,
        READ,
        Run,
        Select,
        View,

        // The sale-screen parts name the run mode (the mode in which a part hooks its events) by
        // many names: one value (the POS dialogs set their keypads to Extend, Input, Numeric, POP,
        // ControlUI, Normal or Teen). The design mode is Design or Designtime.
        RunMode = Run,
        Extend = Run,
        Input = Run,
        Numeric = Run,
        POP = Run,
        ControlUI = Run,
        Normal = Run,
        Teen = Run,
        Runtime = Run,
        E_디자인 = Run,
        POSMain = Run,
        Edit = Run,
        System = Run,
        Pos_Control = Run,
        Header1 = Run,
        UI_MODE = Run,
        Form = Run,
        Renewal = Run,
        BIZ = Run,
        Execute = Run,
        WindowMode = Run,
        RealCalculate = Run,
        POSTouch = Run,
        Control = Run,
        SYSTEM = Run,
        Designtime = Design,
    }
}
