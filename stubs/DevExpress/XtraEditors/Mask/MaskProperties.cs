// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    /// <summary>The input mask of a text editor; Accepts decides whether a text may be entered.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class MaskProperties
    {
        MaskType maskType = MaskType.None; string editMask = "";
        public event EventHandler Changed;
        void Raise() { Changed?.Invoke(this, EventArgs.Empty); }

        public MaskType MaskType { get { return maskType; } set { maskType = value; Raise(); } }
        public string EditMask { get { return editMask; } set { editMask = value ?? ""; Raise(); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool SaveLiteral { get; set; } = true;
        public bool BeepOnError { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public AutoCompleteType AutoComplete { get; set; }
        public CultureInfo Culture { get; set; }

        public void Assign(MaskProperties m)
        {
            if (m == null) return;
            maskType = m.maskType; editMask = m.editMask; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; SaveLiteral = m.SaveLiteral;
            BeepOnError = m.BeepOnError; IgnoreMaskBlank = m.IgnoreMaskBlank; ShowPlaceHolders = m.ShowPlaceHolders; PlaceHolder = m.PlaceHolder;
            AutoComplete = m.AutoComplete; Culture = m.Culture; Raise();
        }

        /// <summary>Whether text (possibly unfinished, while typing) fits the mask.</summary>
        public bool Accepts(string text, bool partial)
        {
            if (string.IsNullOrEmpty(text)) return true;
            switch (maskType)
            {
                case MaskType.RegEx:
                case MaskType.Regular:
                    if (string.IsNullOrEmpty(editMask)) return true;
                    try
                    {
                        if (Regex.IsMatch(text, "^(?:" + editMask + ")$")) return true;
                        // while typing, accept a prefix of something the pattern could still match
                        return partial && IsPrefixOfPattern(text);
                    }
                    catch (ArgumentException) { return true; }
                case MaskType.Numeric:
                    {
                        string t = text.Trim();
                        if (partial && (t == "-" || t == "." || t == "-." || t.EndsWith(".") || t.EndsWith(","))) return true;
                        decimal d;
                        return TryParseNumber(t, out d);
                    }
                default: return true;
            }
        }

        /// <summary>A percent mask ("P"): the value is the percent itself (3 shows "3.00 %", typed "3" or "3 %" is 3).</summary>
        public bool IsPercent { get { return maskType == MaskType.Numeric && editMask.Length > 0 && (editMask[0] == 'P' || editMask[0] == 'p'); } }

        /// <summary>The value of a typed number (a percent mask takes it with or without its percent sign).</summary>
        public bool TryParseNumber(string text, out decimal value)
        {
            var culture = Culture ?? CultureInfo.CurrentCulture;
            string t = IsPercent ? text.Replace(culture.NumberFormat.PercentSymbol, "") : text;
            return decimal.TryParse(t.Trim(), NumberStyles.Any, culture, out value);
        }

        static readonly string[] completions = { "0", "00", "000", "0000", "00000", "1", "0)0", ")0", "00)0", "0-0", " ", "0 " };
        bool IsPrefixOfPattern(string text)
        {
            // .NET regexes cannot match partially: accept a typed prefix when a short completion makes it match
            foreach (var c in completions)
                if (Regex.IsMatch(text + c, "^(?:" + editMask + ")$")) return true;
            return false;
        }

        /// <summary>Formats a value the way the mask displays it (numeric and date masks are .NET format strings).</summary>
        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            var f = value as IFormattable;
            if ((maskType == MaskType.Numeric || maskType == MaskType.DateTime || maskType == MaskType.DateTimeAdvancingCaret) && f != null && !string.IsNullOrEmpty(editMask))
            {
                var culture = Culture ?? CultureInfo.CurrentCulture;
                string fmt = editMask;
                // "d"/"dN" (integer digits) has no decimal counterpart in .NET: write it as zero placeholders
                if ((fmt[0] == 'd' || fmt[0] == 'D') && (value is decimal || value is double || value is float))
                {
                    int n; if (!int.TryParse(fmt.Substring(1), out n)) n = 1;
                    fmt = new string('0', Math.Max(1, n));
                }
                // a percent mask shows the value as the percent it is, as it is typed (not times 100)
                if (IsPercent && value is decimal) f = (decimal)value / 100m;
                try { return f.ToString(fmt, culture); } catch (FormatException) { }
            }
            return Convert.ToString(value, Culture ?? CultureInfo.CurrentCulture);
        }
    }
}
