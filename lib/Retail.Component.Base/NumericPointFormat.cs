using System;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>
    /// The number of decimals each E_NumericPoint kind shows. Amount, quantity, rate and point
    /// decimals are program settings (the login sets them); kinds that name their decimals
    /// (Point2, PNT_3, Two, FIVE_POINT ...) use those.
    /// </summary>
    public static class NumericPointFormat
    {
        /// <summary>Decimals of amounts and prices.</summary>
        public static int AmountDecimals = 2;
        /// <summary>Decimals of quantities.</summary>
        public static int QuantityDecimals = 0;
        /// <summary>Decimals of rates (percent).</summary>
        public static int RateDecimals = 2;
        /// <summary>Decimals of member points.</summary>
        public static int PointDecimals = 0;

        /// <summary>How many decimals the kind shows.</summary>
        public static int GetDecimals(E_NumericPoint point)
        {
            string name = point.ToString();
            switch (name)
            {
                case "Two": case "Hundredth": case "HundredthPercent": return 2;
                case "Three": return 3;
                case "FIVE_POINT": return 5;
                case "EIGHT": return 8;
                case "Zero": case "Int": case "Integer": case "Count": case "Wonhwa":
                case "NoUse": case "CalcZero":
                    return 0;
                // no kind set (the designers' default, prices among them): amounts' decimals, so a
                // cost of 3.50 is not shown as 4
                case "None": case "NONE": case "NotSet":
                    return AmountDecimals;
                // Kind0, the tax code's rate, names no decimals either: the tax rate digits
                case "Kind0":
                    return RateDecimals;
            }
            Match m = Regex.Match(name, @"(\d+)");
            if (m.Success && !name.StartsWith("Custom", StringComparison.Ordinal))
            {
                int n = int.Parse(m.Groups[1].Value);
                return Math.Min(n, 8);
            }
            string upper = name.ToUpperInvariant();
            if (upper.Contains("QTY") || upper.Contains("QUANTITY")) return QuantityDecimals;
            if (upper.Contains("RATE") || upper == "DECIMALPOINT") return RateDecimals;
            if (upper == "POINT" || upper == "MPOINT") return PointDecimals;
            return AmountDecimals;
        }

        /// <summary>The .NET numeric format of the kind ("n2", "n0" ...).</summary>
        public static string GetFormatString(E_NumericPoint point)
        {
            return "n" + GetDecimals(point);
        }

        /// <summary>Sets the mask and the display/edit formats of a spin editor for the kind.</summary>
        public static void Apply(RepositoryItemSpinEdit properties, E_NumericPoint point)
        {
            if (properties == null) return;
            int decimals = GetDecimals(point);
            string format = "n" + decimals;
            // the spin buttons keep their step (Increment, 1 unless set): the decimals are of the value, not of the step
            properties.IsFloatValue = decimals > 0;
            properties.Mask.MaskType = MaskType.Numeric;
            properties.Mask.EditMask = format;
            properties.Mask.UseMaskAsDisplayFormat = true;
            properties.DisplayFormat.FormatType = FormatType.Numeric;
            properties.DisplayFormat.FormatString = format;
            properties.EditFormat.FormatType = FormatType.Numeric;
            properties.EditFormat.FormatString = format;
        }
    }
}
