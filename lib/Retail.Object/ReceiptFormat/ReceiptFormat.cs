using System;
using System.Collections.Generic;

// Receipt layout designer: kinds of labels, alignment, font size and the editing states of a label.
// Screens that write ReceiptFormat.X (or ReceiptValue.X) with only "using Retail.Object;" and pass the
// values to controls typed with these enums need, in their project, the aliases
//   global using ReceiptFormat = Retail.Object.ReceiptFormat;
//   global using ReceiptValue = Retail.Object.ReceiptValue;
// (a namespace and a type of the same full name cannot both exist, and the value types must be one).
namespace Retail.Object.ReceiptFormat
{
    public enum LabelType { Text, Data, Line, Image, Barcode, Graphics, LABEL = Text }

    public enum LabelHAlign { Left, Center, Right, C = Center, CENTER = Center }

    public enum PanelFontType { Normal, Big, Ratio_5x12, NORMAL = Normal, DEFAULT = Normal, BIG = Big }

    public enum ImageType { None, Logo, QRCoad }

    public enum LabelDragStatus { None, Add, Move, Resize }

    public enum Direction { None, Left, Top, Right, Bottom }

    public enum ObjectStatus { None, Focused, Created, Removed }

    /// <summary>The object a receipt value is read from.</summary>
    public enum ReceiptValueObjectType { POSH, POSAcount, WorkChange, PrepayPOSH }

    /// <summary>Tables of a receipt's data.</summary>
    public enum DataTables { POSH, POSD, POSAC, WorkChange, Facts }

    /// <summary>Receipt kinds (stored value).</summary>
    public class UnitCodeReceiptType
    {
        public static UnitCodeValue Sale { get; } = new UnitCodeValue("Receipt.Sale", "0");
        public static UnitCodeValue ZReport { get; } = new UnitCodeValue("Receipt.ZReport", "1");
        public static UnitCodeValue ZZReport { get; } = new UnitCodeValue("Receipt.ZZReport", "2");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeReceiptType>.GetMembers(); }
    }

    /// <summary>Fields of the bill header a receipt label can show (value = field name).</summary>
    public class UnitCodeReceiptDataPOSH
    {
        public static UnitCodeValue FattorahQR { get; } = new UnitCodeValue("Receipt.FattorahQR", "FattorahQR");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeReceiptDataPOSH>.GetMembers(); }
    }
}

namespace Retail.Object.ReceiptValue
{
    /// <summary>Order in which a value object is applied to a receipt.</summary>
    public enum CallOrders { First, Normal, Last }
}
