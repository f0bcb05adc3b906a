// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>Which appearance values are in force.</summary>
    public class AppearanceOptions
    {
        internal event EventHandler Changed;
        bool useFont, useBackColor, useForeColor, useBorderColor, useImage, useTextOptions;
        void Set(ref bool field, bool value) { if (field == value) return; field = value; Changed?.Invoke(this, EventArgs.Empty); }
        public bool UseFont { get { return useFont; } set { Set(ref useFont, value); } }
        public bool UseBackColor { get { return useBackColor; } set { Set(ref useBackColor, value); } }
        public bool UseForeColor { get { return useForeColor; } set { Set(ref useForeColor, value); } }
        public bool UseBorderColor { get { return useBorderColor; } set { Set(ref useBorderColor, value); } }
        public bool UseImage { get { return useImage; } set { Set(ref useImage, value); } }
        public bool UseTextOptions { get { return useTextOptions; } set { Set(ref useTextOptions, value); } }
        public void Assign(AppearanceOptions o)
        {
            if (o == null) return;
            useFont = o.useFont; useBackColor = o.useBackColor; useForeColor = o.useForeColor;
            useBorderColor = o.useBorderColor; useImage = o.useImage; useTextOptions = o.useTextOptions;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Text alignment, wrapping and trimming of an appearance.</summary>
    public class TextOptions
    {
        internal event EventHandler Changed;
        HorzAlignment h; VertAlignment v; WordWrap w; Trimming t; HKeyPrefix k;
        void Raise() { Changed?.Invoke(this, EventArgs.Empty); }
        public HorzAlignment HAlignment { get { return h; } set { h = value; Raise(); } }
        public VertAlignment VAlignment { get { return v; } set { v = value; Raise(); } }
        public WordWrap WordWrap { get { return w; } set { w = value; Raise(); } }
        public Trimming Trimming { get { return t; } set { t = value; Raise(); } }
        public HKeyPrefix HotkeyPrefix { get { return k; } set { k = value; Raise(); } }
        public void Assign(TextOptions o) { if (o == null) return; h = o.h; v = o.v; w = o.w; t = o.t; k = o.k; Raise(); }

        public StringFormat GetStringFormat() { return GetStringFormat(HorzAlignment.Near, VertAlignment.Center); }
        public StringFormat GetStringFormat(HorzAlignment defaultH, VertAlignment defaultV)
        {
            var sf = new StringFormat();
            HorzAlignment hh = h == HorzAlignment.Default ? defaultH : h;
            VertAlignment vv = v == VertAlignment.Default ? defaultV : v;
            sf.Alignment = hh == HorzAlignment.Center ? StringAlignment.Center : hh == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = vv == VertAlignment.Top ? StringAlignment.Near : vv == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (w != WordWrap.Wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            switch (t)
            {
                case Trimming.None: sf.Trimming = StringTrimming.None; break;
                case Trimming.Word: sf.Trimming = StringTrimming.Word; break;
                case Trimming.EllipsisWord: sf.Trimming = StringTrimming.EllipsisWord; break;
                case Trimming.EllipsisPath: sf.Trimming = StringTrimming.EllipsisPath; break;
                case Trimming.EllipsisCharacter: sf.Trimming = StringTrimming.EllipsisCharacter; break;
                default: sf.Trimming = StringTrimming.Character; break;
            }
            sf.HotkeyPrefix = k == HKeyPrefix.Show ? System.Drawing.Text.HotkeyPrefix.Show : System.Drawing.Text.HotkeyPrefix.None;
            return sf;
        }

        /// <summary>The WinForms ContentAlignment for these options.</summary>
        public ContentAlignment ToContentAlignment(HorzAlignment defaultH, VertAlignment defaultV)
        {
            HorzAlignment hh = h == HorzAlignment.Default ? defaultH : h;
            VertAlignment vv = v == VertAlignment.Default ? defaultV : v;
            int row = vv == VertAlignment.Top ? 0 : vv == VertAlignment.Bottom ? 2 : 1;
            int col = hh == HorzAlignment.Center ? 1 : hh == HorzAlignment.Far ? 2 : 0;
            ContentAlignment[] all = {
                ContentAlignment.TopLeft, ContentAlignment.TopCenter, ContentAlignment.TopRight,
                ContentAlignment.MiddleLeft, ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight,
                ContentAlignment.BottomLeft, ContentAlignment.BottomCenter, ContentAlignment.BottomRight };
            return all[row * 3 + col];
        }

        public HorizontalAlignment ToHorizontalAlignment()
        {
            return h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    /// <summary>Colours, font, image and text options of a visual element; raises Changed so its owner repaints.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceObject : ICloneable, IDisposable
    {
        Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        Font font; Image image; int imageIndex = -1; object imageList;
        LinearGradientMode gradientMode = LinearGradientMode.Horizontal;
        readonly AppearanceOptions options = new AppearanceOptions();
        readonly TextOptions textOptions = new TextOptions();
        int lockCount;

        public event EventHandler Changed;

        public AppearanceObject()
        {
            options.Changed += (s, e) => OnChanged();
            textOptions.Changed += (s, e) => OnChanged();
        }
        public AppearanceObject(AppearanceObject parent) : this() { Assign(parent); }

        protected virtual void OnChanged() { if (lockCount == 0) Changed?.Invoke(this, EventArgs.Empty); }
        public void BeginUpdate() { lockCount++; }
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; OnChanged(); } }

        public Color BackColor { get { return backColor; } set { backColor = value; options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; options.UseFont = value != null; OnChanged(); } }
        public LinearGradientMode GradientMode { get { return gradientMode; } set { gradientMode = value; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; options.UseImage = value != null; OnChanged(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; OnChanged(); } }
        public object ImageList { get { return imageList; } set { imageList = value; OnChanged(); } }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
        public string Name { get; set; }

        public bool IsFontSet { get { return font != null && options.UseFont; } }

        public Font GetFont() { return Font; }
        public Color GetBackColor() { return backColor; }
        public Color GetForeColor() { return foreColor; }
        public Color GetBorderColor() { return borderColor; }
        public StringFormat GetStringFormat() { return textOptions.GetStringFormat(); }
        /// <summary>
        /// defaultOptions is ignored in this stub, so the result always comes from this
        /// appearance's own TextOptions, with Near and Center filling any value left at Default. In
        /// the library, the argument supplies the values this appearance leaves at Default.
        /// </summary>
        public StringFormat GetStringFormat(TextOptions defaultOptions) { return textOptions.GetStringFormat(); }
        public TextOptions GetTextOptions() { return textOptions; }
        public Image GetImage() { return image; }

        /// <summary>Paints the background (plain or gradient) of bounds.</summary>
        public void FillRectangle(Graphics g, Rectangle bounds)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0 || backColor.IsEmpty) return;
            if (!backColor2.IsEmpty && backColor2 != backColor)
                using (var b = new LinearGradientBrush(bounds, backColor, backColor2, gradientMode)) g.FillRectangle(b, bounds);
            else using (var b = new SolidBrush(backColor)) g.FillRectangle(b, bounds);
        }
        public void DrawString(Graphics g, string text, Rectangle bounds)
        {
            using (var b = new SolidBrush(foreColor.IsEmpty ? SystemColors.ControlText : foreColor))
            using (var sf = GetStringFormat()) g.DrawString(text ?? "", Font, b, bounds, sf);
        }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            BeginUpdate();
            backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor; borderColor = source.borderColor;
            font = source.font; image = source.image; imageIndex = source.imageIndex; imageList = source.imageList;
            gradientMode = source.gradientMode;
            options.Assign(source.options); textOptions.Assign(source.textOptions);
            EndUpdate();
        }
        public virtual void Reset()
        {
            BeginUpdate();
            backColor = backColor2 = foreColor = borderColor = Color.Empty; font = null; image = null; imageIndex = -1;
            options.Assign(new AppearanceOptions()); textOptions.Assign(new TextOptions());
            EndUpdate();
        }
        public virtual object Clone() { var a = (AppearanceObject)Activator.CreateInstance(GetType()); a.Assign(this); return a; }
        public void Dispose() { }
        public override string ToString() { return Name ?? "Appearance"; }
    }

    /// <summary>An appearance the designer creates on its own (editor buttons and the like).</summary>
    public class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
        public SerializableAppearanceObject(AppearanceObject parent) : base(parent) { }
    }

    /// <summary>The appearance of every visual state of a control.</summary>
    public class AppearanceObjectCollection
    {
        public event EventHandler Changed;
        protected AppearanceObject Create(string name)
        {
            var a = new AppearanceObject { Name = name };
            a.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty);
            return a;
        }
    }

    /// <summary>Formats values for display (DisplayFormat/EditFormat).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FormatInfo
    {
        public event EventHandler Changed;
        FormatType formatType; string formatString = "";
        public FormatType FormatType { get { return formatType; } set { formatType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string FormatString { get { return formatString; } set { formatString = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public IFormatProvider Format { get; set; }
        public bool IsEmpty { get { return formatType == FormatType.None && string.IsNullOrEmpty(formatString); } }
        public void Assign(FormatInfo f) { if (f == null) return; formatType = f.formatType; formatString = f.formatString; Format = f.Format; Changed?.Invoke(this, EventArgs.Empty); }
        public void Reset() { formatType = FormatType.None; formatString = ""; }

        /// <summary>Formats val with FormatString ("{0:n2}" or "n2" style).</summary>
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (formatType == FormatType.None || string.IsNullOrEmpty(formatString)) return Convert.ToString(val);
            object v = val;
            try
            {
                if (formatType == FormatType.Numeric && v is string s)
                {
                    decimal d; if (decimal.TryParse(s, out d)) v = d;
                }
                else if (formatType == FormatType.DateTime && v is string ds)
                {
                    DateTime dt; if (DateTime.TryParse(ds, out dt)) v = dt;
                }
                if (formatString.Contains("{")) return string.Format(Format, formatString, v);
                var f = v as IFormattable;
                return f != null ? f.ToString(formatString, Format) : Convert.ToString(v);
            }
            catch (FormatException) { return Convert.ToString(val); }
        }
    }

    /// <summary>A keyboard shortcut.</summary>
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
        public bool IsExist { get { return Key != Keys.None; } }
        /// <summary>
        /// A combined key gives the Keys enum name here, so Keys.Control | Keys.S shows as "S,
        /// Control" or an empty string for None. The library's shortcut text reads like a menu
        /// shortcut, such as "Ctrl+S".
        /// </summary>
        public override string ToString() { return Key == Keys.None ? "" : Key.ToString(); }
    }
}
