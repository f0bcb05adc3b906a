/*
 * Holds a message tied to an item, such as a warning or an age check, with its kind, an option and
 * its value, its registration date and employee, and the HIDE flag and row state. Two nested code
 * lists pair each kind and option with the code stored for it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemMessage : IHideField
    {
        public string MessageKindName { get; set; } = string.Empty;
        public string OptName { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string MessageCode { get; set; } = string.Empty;
        public string MessageContent { get; set; } = string.Empty;
        public string MessageKind { get; set; } = string.Empty;
        public string MessageName { get; set; } = string.Empty;
        public string Opt { get; set; } = string.Empty;
        public string OptValue { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        /// <summary>
        /// Kinds of message: Message "0", Warning "1" and AgeCheck "2". The first value of each
        /// pair is a Code. language id.
        /// </summary>
        public class UnitCodeMessageKind
        {
            public static UnitCodeValue Message { get; } = new UnitCodeValue("Code.Message", "0");
            public static UnitCodeValue Warning { get; } = new UnitCodeValue("Code.Warning", "1");
            public static UnitCodeValue AgeCheck { get; } = new UnitCodeValue("Code.AgeCheck", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeMessageKind>.GetMembers(); }
        }
        /// <summary>
        /// Unlike the kinds, these options carry plain names, not Code. ids. Their codes run All
        /// "0", Day "1", Default "2", Time "3" and Week "4".
        /// </summary>
        public class UnitCodeOpt
        {
            public static UnitCodeValue All { get; } = new UnitCodeValue("All", "0");
            public static UnitCodeValue Day { get; } = new UnitCodeValue("Day", "1");
            public static UnitCodeValue Default { get; } = new UnitCodeValue("Default", "2");
            public static UnitCodeValue Time { get; } = new UnitCodeValue("Time", "3");
            public static UnitCodeValue Week { get; } = new UnitCodeValue("Week", "4");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeOpt>.GetMembers(); }
        }
    }
}
