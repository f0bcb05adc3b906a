/*
 * Holds the settings of one device attached to a store's POS: its kind (SettingType), model,
 * connection fields and logging switches. The connection fields are communication type, port and
 * port properties, IP address, TCP port and timeout. It also holds merchant and terminal ids, six
 * free String slots, and the bill type and receipt format it serves. All values are strings
 * defaulting to empty except RowState and the receipt format. UnitCodeSettingType lists each kind
 * of device as a named code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSDevice
    {
        public string BillType { get; set; } = string.Empty;
        /// <summary>
        /// ReceiptFormat starts as an empty ReceiptFormatSetting, so reading its fields on a fresh
        /// device gives empty strings instead of a null reference.
        /// </summary>
        public ReceiptFormatSetting ReceiptFormat { get; set; } = new ReceiptFormatSetting();
        public string CommType { get; set; } = string.Empty;
        public string DeviceName { get; set; } = string.Empty;
        public string IPAddr { get; set; } = string.Empty;
        /// <summary>
        /// Flags and numbers such as this one, Port and Timeout are strings, so callers parse them
        /// and get empty when unset.
        /// </summary>
        public string IsSupportMultiPage { get; set; } = string.Empty;
        public string LogLevel { get; set; } = string.Empty;
        public string LogSwitch { get; set; } = string.Empty;
        public string MerchantID { get; set; } = string.Empty;
        public string ModelCode { get; set; } = string.Empty;
        public string ModelName { get; set; } = string.Empty;
        public string Port { get; set; } = string.Empty;
        public string PortProperty { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SettingType { get; set; } = string.Empty;
        public string SignCapture { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// String1 to String6 are generic slots whose meaning is not set by this class.
        /// </summary>
        public string String1 { get; set; } = string.Empty;
        public string String2 { get; set; } = string.Empty;
        public string String3 { get; set; } = string.Empty;
        public string String4 { get; set; } = string.Empty;
        public string String5 { get; set; } = string.Empty;
        public string String6 { get; set; } = string.Empty;
        public string TCPPort { get; set; } = string.Empty;
        public string TermID { get; set; } = string.Empty;
        public string Timeout { get; set; } = string.Empty;
        /// <summary>
        /// Each kind pairs a text key with a code of one letter followed by "00"; ThermalPrinter
        /// carries the ReceiptPrinter key.
        /// </summary>
        public class UnitCodeSettingType
        {
            public static UnitCodeValue CashDraw { get; } = new UnitCodeValue("Device.CashDraw", "A00");
            public static UnitCodeValue ThermalPrinter { get; } = new UnitCodeValue("Device.ReceiptPrinter", "B00");
            public static UnitCodeValue LineDisplay { get; } = new UnitCodeValue("Device.LineDisplay", "C00");
            public static UnitCodeValue CID { get; } = new UnitCodeValue("Device.CID", "D00");
            public static UnitCodeValue FingerPrint { get; } = new UnitCodeValue("Device.FingerPrint", "F00");
            public static UnitCodeValue HandTerminal { get; } = new UnitCodeValue("Device.HandTerminal", "H00");
            public static UnitCodeValue LabelPrinter { get; } = new UnitCodeValue("Device.LabelPrinter", "L00");
            public static UnitCodeValue MSR { get; } = new UnitCodeValue("Device.MSR", "M00");
            public static UnitCodeValue PLU { get; } = new UnitCodeValue("Device.PLU", "P00");
            public static UnitCodeValue RFID { get; } = new UnitCodeValue("Device.RFID", "R00");
            public static UnitCodeValue Scanner { get; } = new UnitCodeValue("Device.Scanner", "S00");
            public static UnitCodeValue TicketPrinter { get; } = new UnitCodeValue("Device.TicketPrinter", "T00");
            public static UnitCodeValue SignPad { get; } = new UnitCodeValue("Device.SignPad", "V00");
            public static UnitCodeValue Scale { get; } = new UnitCodeValue("Device.Scale", "W00");
            public static UnitCodeValue CreditCard { get; } = new UnitCodeValue("Device.CreditCard", "X00");
            /// <summary>
            /// GetMembers passes this class to the generic UnitCode helper and returns its member
            /// list.
            /// </summary>
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeSettingType>.GetMembers(); }
        }
    }
}
