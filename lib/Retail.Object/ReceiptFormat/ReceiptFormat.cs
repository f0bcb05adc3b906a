using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

// Receipt layout designer: kinds of labels, alignment, font size and the editing states of a label.
// Screens that write ReceiptFormat.X (or ReceiptValue.X) with only "using Retail.Object;" and pass the
// values to controls typed with these enums need, in their project, the aliases
//   global using ReceiptFormat = Retail.Object.ReceiptFormat;
//   global using ReceiptValue = Retail.Object.ReceiptValue;
// (a namespace and a type of the same full name cannot both exist, and the value types must be one).
namespace Retail.Object.ReceiptFormat
{
    [TypeConverter(typeof(FirstNameEnumConverter))]
    public enum LabelType { Text, Data, Line, Image, Barcode, Graphics, LABEL = Text }

    [TypeConverter(typeof(FirstNameEnumConverter))]
    public enum LabelHAlign { Left, Center, Right, C = Center, CENTER = Center }

    /// <summary>
    /// Lists each value of an enum once and names it by its first name, for the layout window's
    /// property grid: the other names of a value (LabelHAlign.C and CENTER for Center) are neither
    /// listed nor shown; they are still read.
    /// </summary>
    public class FirstNameEnumConverter : EnumConverter
    {
        public FirstNameEnumConverter(Type type) : base(type) { }

        private FieldInfo[] Names { get { return EnumType.GetFields(BindingFlags.Public | BindingFlags.Static); } }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new StandardValuesCollection(Names.Select(f => f.GetValue(null)).Distinct().ToArray());
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            FieldInfo name = destinationType == typeof(string) && value != null ? Names.FirstOrDefault(f => f.GetValue(null).Equals(value)) : null;
            return name != null ? name.Name : base.ConvertTo(context, culture, value, destinationType);
        }
    }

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
