using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public enum E_ControlMode
    {
        Table,
        BIZ,
        Button,
        Control,
        ControlUI,
        Create,
        Default,
        Design,
        Designtime,
        Disable,
        E_디자인,
        Edit,
        Execute,
        Expand,
        Extend,
        Form,
        Header1,
        Input,
        None,
        NONE,
        Normal,
        Numeric,
        Panel,
        POP,
        POS,
        Pos_Control,
        POSMain,
        POSTouch,
        READ,
        RealCalculate,
        Renewal,
        Run,
        RunMode,
        Runtime,
        Select,
        System,
        SYSTEM,
        Teen,
        UI_MODE,
        View,
        WindowMode,
    }
}
