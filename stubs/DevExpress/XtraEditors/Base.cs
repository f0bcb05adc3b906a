// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum DropDownArrowStyle { Default, Show, Hide, SplitButton }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }
    public enum ProgressViewStyle { Broken, Solid }

    /// <summary>Shared painting helpers of the stand-in controls.</summary>
    internal static class DXPaint
    {
        public static Color BorderColor(AppearanceObject a)
        {
            return a != null && a.Options.UseBorderColor && !a.BorderColor.IsEmpty ? a.BorderColor : SystemColors.ControlDark;
        }
        public static void DrawBorder(Graphics g, Rectangle r, BorderStyles style, AppearanceObject a)
        {
            if (style == BorderStyles.NoBorder || r.Width <= 1 || r.Height <= 1) return;
            if (style == BorderStyles.Style3D) { ControlPaint.DrawBorder3D(g, r, Border3DStyle.Sunken); return; }
            using (var p = new Pen(BorderColor(a))) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
        public static int BorderWidth(BorderStyles style) { return style == BorderStyles.NoBorder ? 0 : style == BorderStyles.Style3D ? 2 : 1; }

        public static Rectangle ImageBounds(Rectangle bounds, Size image, ImageLocation loc)
        {
            int x, y;
            switch (loc)
            {
                case ImageLocation.TopLeft: case ImageLocation.MiddleLeft: case ImageLocation.BottomLeft: x = bounds.X + 2; break;
                case ImageLocation.TopRight: case ImageLocation.MiddleRight: case ImageLocation.BottomRight: x = bounds.Right - image.Width - 2; break;
                default: x = bounds.X + (bounds.Width - image.Width) / 2; break;
            }
            switch (loc)
            {
                case ImageLocation.TopLeft: case ImageLocation.TopCenter: case ImageLocation.TopRight: y = bounds.Y + 2; break;
                case ImageLocation.BottomLeft: case ImageLocation.BottomCenter: case ImageLocation.BottomRight: y = bounds.Bottom - image.Height - 2; break;
                default: y = bounds.Y + (bounds.Height - image.Height) / 2; break;
            }
            return new Rectangle(new Point(x, y), image);
        }

        /// <summary>Applies an appearance's colours and font to a WinForms control (only the values in use).</summary>
        public static void Apply(AppearanceObject a, Control c, Color defaultBack, Color defaultFore)
        {
            if (a == null || c == null) return;
            Color back = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : defaultBack;
            if (!back.IsEmpty && back.A == 255 || back == Color.Transparent && c.GetStyle(ControlStyles.SupportsTransparentBackColor)) c.BackColor = back;
            else if (back.IsEmpty) c.ResetBackColor();
            Color fore = a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : defaultFore;
            if (!fore.IsEmpty) c.ForeColor = fore; else c.ResetForeColor();
            if (a.Options.UseFont && a.IsFontSet) c.Font = a.Font;
        }
    }

    internal static class ControlExtensions
    {
        public static bool GetStyle(this Control c, ControlStyles style)
        {
            var m = typeof(Control).GetMethod("GetStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            return m != null && (bool)m.Invoke(c, new object[] { style });
        }
    }

    /// <summary>The root of the stand-in controls: look and feel, tooltips, ISupportInitialize.</summary>
    [ToolboxItem(false)]
    public class BaseControl : Control, ISupportInitialize
    {
        static readonly ToolTip sharedToolTip = new ToolTip();
        string toolTip = "";
        protected int initCount;

        public BaseControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            LookAndFeel = new UserLookAndFeel(this);
            LookAndFeel.StyleChanged += (s, e) => Invalidate();
        }

        public UserLookAndFeel LookAndFeel { get; private set; }
        public string ToolTip { get { return toolTip; } set { toolTip = value ?? ""; sharedToolTip.SetToolTip(this, toolTip); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        /// <summary>
        /// SuperTip, ToolTipTitle, ToolTipIconType and ToolTipController are stored only. Just
        /// ToolTip reaches the shared WinForms ToolTip, so no title, icon or super tip is shown,
        /// unlike the library, which shows them in its tooltip.
        /// </summary>
        public SuperToolTip SuperTip { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public object StyleController { get; set; }
        BorderStyles borderStyle = BorderStyles.Default;
        /// <summary>The border drawn around the control.</summary>
        public virtual BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; PerformLayout(); Invalidate(); } }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (--initCount <= 0) { initCount = 0; OnEndInit(); } }
        protected bool IsInitializing { get { return initCount > 0; } }
        protected virtual void OnEndInit() { PerformLayout(); Invalidate(); }
    }

    /// <summary>A control painted by its Appearance (labels, buttons).</summary>
    public class BaseStyleControl : BaseControl
    {
        public BaseStyleControl()
        {
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => OnAppearanceChanged();
        }
        public AppearanceObject Appearance { get; private set; }
        public override BorderStyles BorderStyle { get { return base.BorderStyle; } set { base.BorderStyle = value; OnAppearanceChanged(); } }
        /// <summary>The text colour: set in code, it becomes Appearance.ForeColor, which the paint uses.</summary>
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; if (Appearance != null && Appearance.ForeColor != value) { Appearance.ForeColor = value; Appearance.Options.UseForeColor = !value.IsEmpty; } }
        }
        protected virtual void OnAppearanceChanged()
        {
            if (Appearance.Options.UseFont && Appearance.IsFontSet && !Equals(Font, Appearance.Font)) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            PerformLayout(); Invalidate();
        }
        protected Color PaintForeColor { get { return Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty ? Appearance.ForeColor : ForeColor; } }
        protected Font PaintFont { get { return Appearance.Options.UseFont && Appearance.IsFontSet ? Appearance.Font : Font; } }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty && !Appearance.BackColor2.IsEmpty)
                Appearance.FillRectangle(e.Graphics, ClientRectangle);
        }
    }

    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }

    /// <summary>A user control with an Appearance and LookAndFeel that its children inherit.</summary>
    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => ApplyAppearance();
            LookAndFeel = new UserLookAndFeel(this);
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        protected virtual void ApplyAppearance()
        {
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseFont && Appearance.IsFontSet) Font = Appearance.Font;
            Invalidate();
        }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty && !Appearance.BackColor2.IsEmpty)
                Appearance.FillRectangle(e.Graphics, ClientRectangle);
        }
    }

    /// <summary>A form with an Appearance and LookAndFeel.</summary>
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => ApplyAppearance();
            LookAndFeel = new UserLookAndFeel(this);
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public bool AllowFormSkin { get; set; } = true;
        public bool ShowMdiChildCaptionInParentTitle { get; set; }
        protected virtual void ApplyAppearance()
        {
            // a form takes no transparent colour
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty && Appearance.BackColor.A == 255) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseFont && Appearance.IsFontSet) Font = Appearance.Font;
            Invalidate();
        }
    }

    /// <summary>A scrollable container with an Appearance.</summary>
    public class XtraScrollableControl : ScrollableControl, ISupportInitialize
    {
        public XtraScrollableControl()
        {
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; Invalidate(); };
            LookAndFeel = new UserLookAndFeel(this);
            AutoScroll = true;
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Message boxes (shown as WinForms message boxes).</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// Read by nothing here: every Show overload below opens a plain WinForms MessageBox,
        /// whereas the library shows its own dialog painted with the current look and feel.
        /// </summary>
        public static bool AllowCustomLookAndFeel { get; set; }
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }
}
