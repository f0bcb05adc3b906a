// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A label painted with its Appearance (alignment, wrapping, image: centred under the text where ImageAlignToText is None, else before it); sizes itself per AutoSizeMode.</summary>
    public class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            BackColor = Color.Transparent;
            BorderStyle = BorderStyles.NoBorder;
        }
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; AdjustSize(); } }
        /// <summary>
        /// AllowHtmlString is only stored in this stub and the text is always drawn as plain text;
        /// DevExpress, with it set, reads HTML-like tags such as &lt;b&gt; and &lt;i&gt; in the
        /// text as formatting.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public bool UseMnemonic { get; set; } = true;
        public bool LineVisible { get; set; }
        /// <summary>
        /// LineOrientation, LineLocation and ShowLineShadow are stored but never read here: with
        /// LineVisible set, the stub draws one horizontal line through the middle of the text area.
        /// In DevExpress these properties choose the line's direction, its place beside the text
        /// and its shadow.
        /// </summary>
        public LabelLineOrientation LineOrientation { get; set; }
        public Locations LineLocation { get; set; }
        public bool ShowLineShadow { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public Image ImageOptionsImage { get { return Appearance.Image; } set { Appearance.Image = value; } }

        Size MeasureText(int maxWidth)
        {
            var flags = TextFormatFlags.TextBoxControl | (Appearance.TextOptions.WordWrap == WordWrap.Wrap || autoSizeMode == LabelAutoSizeMode.Vertical ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
            if (!UseMnemonic) flags |= TextFormatFlags.NoPrefix;
            var s = TextRenderer.MeasureText(Text ?? "", PaintFont, new Size(maxWidth, int.MaxValue), flags);
            var img = Appearance.Options.UseImage ? Appearance.Image : null;
            if (img != null) s = new Size(s.Width + img.Width + 4, Math.Max(s.Height, img.Height));
            return s;
        }
        public override Size GetPreferredSize(Size proposedSize)
        {
            int bw = DXPaint.BorderWidth(BorderStyle) * 2 + Padding.Horizontal;
            if (autoSizeMode == LabelAutoSizeMode.Vertical) { var s = MeasureText(Math.Max(1, Width - bw)); return new Size(Width, s.Height + bw); }
            var m = MeasureText(int.MaxValue);
            return new Size(m.Width + bw, m.Height + bw);
        }
        void AdjustSize()
        {
            if (autoSizeMode == LabelAutoSizeMode.None) { Invalidate(); return; }
            var p = GetPreferredSize(Size.Empty);
            if (autoSizeMode == LabelAutoSizeMode.Vertical) { if (Height != p.Height && Dock != DockStyle.Fill && Dock != DockStyle.Left && Dock != DockStyle.Right) Height = p.Height; }
            else if (Dock == DockStyle.None && Anchor == (AnchorStyles.Top | AnchorStyles.Left) || Dock == DockStyle.None) Size = p;
            Invalidate();
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); }
        protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); AdjustSize(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (autoSizeMode == LabelAutoSizeMode.Vertical) AdjustSize(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            DXPaint.DrawBorder(e.Graphics, r, BorderStyle, Appearance);
            int bw = DXPaint.BorderWidth(BorderStyle);
            r.Inflate(-bw, -bw);
            r = new Rectangle(r.X + Padding.Left, r.Y + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            var img = Appearance.Options.UseImage || Appearance.Image != null ? Appearance.Image : null;
            if (img != null)
            {
                var ir = new Rectangle(r.X, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                if (ImageAlignToText == ImageAlignToText.None)
                    ir = DXPaint.ImageBounds(r, img.Size, ImageLocation.MiddleCenter);
                e.Graphics.DrawImage(img, ir);
                if (ImageAlignToText != ImageAlignToText.None && !string.IsNullOrEmpty(Text)) r = new Rectangle(ir.Right + 4, r.Y, Math.Max(0, r.Right - ir.Right - 4), r.Height);
            }
            var flags = TextFormatFlags.EndEllipsis;
            var to = Appearance.TextOptions;
            flags |= to.WordWrap == WordWrap.Wrap || autoSizeMode == LabelAutoSizeMode.Vertical ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            if (to.HAlignment == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter; else if (to.HAlignment == HorzAlignment.Far) flags |= TextFormatFlags.Right;
            if (to.VAlignment == VertAlignment.Center || to.VAlignment == VertAlignment.Default && (flags & TextFormatFlags.SingleLine) != 0) flags |= TextFormatFlags.VerticalCenter;
            else if (to.VAlignment == VertAlignment.Bottom) flags |= TextFormatFlags.Bottom;
            if (!UseMnemonic) flags |= TextFormatFlags.NoPrefix;
            TextRenderer.DrawText(e.Graphics, Text, PaintFont, r, Enabled ? PaintForeColor : SystemColors.GrayText, flags);
            if (LineVisible)
            {
                int y = r.Y + r.Height / 2;
                using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawLine(p, r.X, y, r.Right, y);
            }
        }
    }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    /// <summary>A push button painted from its Appearance (gradient, border, image at ImageLocation).</summary>
    public class SimpleButton : BaseStyleControl, IButtonControl
    {
        bool hot, pressed, isDefault;
        Image image;
        ImageLocation imageLocation = ImageLocation.Default;
        public SimpleButton()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
            TabStop = true;
            Size = new Size(75, 23);
        }
        public BorderStyles ButtonStyle { get { return BorderStyle; } set { BorderStyle = value; } }
        public Image Image { get { return image; } set { image = value; Invalidate(); } }
        /// <summary>
        /// ImageList and ImageIndex are only stored in this stub, because CurrentImage never reads
        /// them. In DevExpress, an ImageIndex into the ImageList picks the image the button shows.
        /// </summary>
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageLocation ImageLocation { get { return imageLocation; } set { imageLocation = value; Invalidate(); } }
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); TabStop = value; } }
        public bool ShowFocusRectangle { get; set; } = true;
        public bool AutoWidthInLayoutControl { get; set; }
        /// <summary>
        /// AllowHtmlDraw is ignored here and the caption is drawn as plain text, while DevExpress
        /// reads HTML-like formatting tags in the caption when it is set.
        /// </summary>
        public bool AllowHtmlDraw { get; set; }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { isDefault = value; Invalidate(); }
        public void PerformClick() { if (CanSelect || Enabled && Visible) OnClick(EventArgs.Empty); }

        Image CurrentImage { get { return image ?? (Appearance.Options.UseImage ? Appearance.Image : null) ?? Appearance.Image; } }
        /// <summary>The size that fits the text and image.</summary>
        public Size CalcBestSize()
        {
            var t = TextRenderer.MeasureText(Text ?? "", PaintFont);
            var img = CurrentImage;
            int w = t.Width + 16, h = Math.Max(t.Height + 8, 23);
            if (img != null)
            {
                if (imageLocation == ImageLocation.TopCenter || imageLocation == ImageLocation.BottomCenter) { w = Math.Max(w, img.Width + 12); h = t.Height + img.Height + 12; }
                else { w += img.Width + 4; h = Math.Max(h, img.Height + 8); }
            }
            return new Size(w, h);
        }
        public override Size GetPreferredSize(Size proposedSize) { return CalcBestSize(); }

        protected override void OnClick(EventArgs e)
        {
            var f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
            base.OnClick(e);
        }
        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; Invalidate(); base.OnMouseLeave(e); }
        MouseButtons held;
        protected override void WndProc(ref Message m) { if (m.Msg == 0x201) held = MouseButtons; base.WndProc(ref m); } // WM_LBUTTONDOWN
        // as on Windows, a press let go while the focus change it made showed a box (another control's Leave) is dropped: no capture, no click
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { if (MouseButtons != held) { Capture = false; return; } pressed = true; if (AllowFocus) Focus(); Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (e.KeyCode == Keys.Space && !e.Handled) PerformClick(); }
        protected override bool ProcessMnemonic(char charCode)
        {
            if (Enabled && Visible && IsMnemonic(charCode, Text)) { PerformClick(); return true; }
            return base.ProcessMnemonic(charCode);
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Parent != null && (BackColor == Color.Transparent || BackColor.A < 255)) { base.OnPaintBackground(e); }
            var r = ClientRectangle;
            if (r.Width <= 0 || r.Height <= 0) return;
            Color c1, c2;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty)
            {
                c1 = Appearance.BackColor; c2 = Appearance.BackColor2.IsEmpty ? c1 : Appearance.BackColor2;
            }
            else { c1 = SystemColors.ControlLightLight; c2 = SystemColors.Control; }
            if (c1 == Color.Transparent && c2 == Color.Transparent) return;
            if (!Enabled) { c1 = ControlPaint.Light(c1); c2 = ControlPaint.Light(c2); }
            else if (pressed) { c1 = ControlPaint.Dark(c1, 0.05f); c2 = ControlPaint.Dark(c2, 0.05f); }
            else if (hot) { c1 = ControlPaint.Light(c1, 0.3f); c2 = ControlPaint.Light(c2, 0.3f); }
            using (var b = new LinearGradientBrush(r, c1, c2, Appearance.BackColor2.IsEmpty && Appearance.Options.UseBackColor ? LinearGradientMode.Vertical : Appearance.GradientMode)) e.Graphics.FillRectangle(b, r);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            var r = ClientRectangle;
            if (BorderStyle != BorderStyles.NoBorder)
                using (var p = new Pen(Appearance.Options.UseBorderColor && !Appearance.BorderColor.IsEmpty ? Appearance.BorderColor : (isDefault || Focused ? SystemColors.Highlight : SystemColors.ControlDark)))
                    e.Graphics.DrawRectangle(p, 0, 0, r.Width - 1, r.Height - 1);
            r.Inflate(-3, -3);
            var img = CurrentImage;
            var loc = imageLocation == ImageLocation.Default ? ImageLocation.MiddleLeft : imageLocation;
            Rectangle textRect = r;
            if (img != null)
            {
                if (string.IsNullOrEmpty(Text)) loc = imageLocation == ImageLocation.Default ? ImageLocation.MiddleCenter : imageLocation;
                var ir = DXPaint.ImageBounds(r, img.Size, loc);
                if (!Enabled) ControlPaint.DrawImageDisabled(e.Graphics, img, ir.X, ir.Y, BackColor); else e.Graphics.DrawImage(img, ir);
                switch (loc)
                {
                    case ImageLocation.TopLeft: case ImageLocation.TopCenter: case ImageLocation.TopRight: textRect = new Rectangle(r.X, ir.Bottom, r.Width, Math.Max(0, r.Bottom - ir.Bottom)); break;
                    case ImageLocation.BottomLeft: case ImageLocation.BottomCenter: case ImageLocation.BottomRight: textRect = new Rectangle(r.X, r.Y, r.Width, Math.Max(0, ir.Y - r.Y)); break;
                    case ImageLocation.MiddleLeft: textRect = new Rectangle(ir.Right + 2, r.Y, Math.Max(0, r.Right - ir.Right - 2), r.Height); break;
                    case ImageLocation.MiddleRight: textRect = new Rectangle(r.X, r.Y, Math.Max(0, ir.X - r.X - 2), r.Height); break;
                }
            }
            var to = Appearance.TextOptions;
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis;
            flags |= to.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            flags |= to.HAlignment == HorzAlignment.Near ? TextFormatFlags.Left : to.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            if (!string.IsNullOrEmpty(Text)) TextRenderer.DrawText(e.Graphics, Text, PaintFont, textRect, Enabled ? PaintForeColor : SystemColors.GrayText, flags);
            if (Focused && ShowFocusRectangle && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics, r);
        }
    }

    /// <summary>A button with a drop-down part: shows its DropDownControl (a popup menu or container) under itself.</summary>
    public class DropDownButton : SimpleButton
    {
        public DropDownButton() { }
        public object DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public bool ShowArrowButton { get; set; } = true;
        public bool ActAsDropDown { get; set; } = true;
        public event EventHandler ArrowButtonClick;
        public event EventHandler ShowDropDownControl;
        public event EventHandler CloseUp;
        bool ArrowVisible { get { return DropDownArrowStyle != DropDownArrowStyle.Hide && ShowArrowButton; } }
        Rectangle ArrowBounds { get { return new Rectangle(Width - 16, 0, 16, Height); } }

        /// <summary>Opens the drop-down control below the button.</summary>
        public void ShowDropDown()
        {
            ShowDropDownControl?.Invoke(this, EventArgs.Empty);
            var p = PointToScreen(new Point(0, Height));
            var dd = DropDownControl as IDXDropDownControl;
            if (dd != null) { dd.Show(this, p); return; }
            var c = DropDownControl as Control;
            if (c != null)
            {
                if (c.Parent != null) c.Parent.Controls.Remove(c);
                c.Visible = true;
                var host = new ToolStripControlHost(c) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = c.Size };
                var d = new ToolStripDropDown { Padding = Padding.Empty };
                d.Items.Add(host);
                d.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
                d.Show(this, new Point(0, Height));
            }
        }
        public void HideDropDown() { (DropDownControl as IDXDropDownControl)?.Hide(); }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool inArrow = ArrowVisible && ArrowBounds.Contains(e.Location);
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Left) return;
            if (inArrow) { ArrowButtonClick?.Invoke(this, EventArgs.Empty); ShowDropDown(); }
        }
        protected override void OnClick(EventArgs e)
        {
            var p = PointToClient(MousePosition);
            if (ArrowVisible && ArrowBounds.Contains(p)) return;
            base.OnClick(e);
            // A click on the button itself opens the drop-down where no split arrow does (Hide, Show, no arrow button).
            if (ActAsDropDown && (DropDownArrowStyle == DropDownArrowStyle.Hide || DropDownArrowStyle == DropDownArrowStyle.Show || !ShowArrowButton)) ShowDropDown();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ArrowVisible) return;
            var r = ArrowBounds;
            using (var p = new Pen(SystemColors.ControlDark)) e.Graphics.DrawLine(p, r.X, r.Y + 3, r.X, r.Bottom - 4);
            var c = new Point(r.X + r.Width / 2, r.Y + r.Height / 2);
            using (var b = new SolidBrush(Enabled ? PaintForeColor : SystemColors.GrayText))
                e.Graphics.FillPolygon(b, new[] { new Point(c.X - 4, c.Y - 2), new Point(c.X + 4, c.Y - 2), new Point(c.X, c.Y + 2) });
        }
    }

    /// <summary>A drop-down (popup menu, popup container) that a DropDownButton opens.</summary>
    public interface IDXDropDownControl
    {
        void Show(Control owner, Point screenLocation);
        void Hide();
        bool Visible { get; }
    }

    /// <summary>A panel painted from its Appearance with a DevExpress border style.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle = BorderStyles.Default;
        Image contentImage; ContentAlignment contentImageAlignment = ContentAlignment.MiddleCenter;
        public PanelControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => OnAppearanceChanged();
            LookAndFeel = new UserLookAndFeel(this);
            LookAndFeel.StyleChanged += (s, e) => Invalidate();
        }
        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// The look-and-feel object only triggers a repaint in this stub, and painting uses system
        /// colours and the Appearance. DevExpress draws panels with the skin or style chosen by
        /// LookAndFeel.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; private set; }
        public new BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; PerformLayout(); Invalidate(); } }
        public Image ContentImage { get { return contentImage; } set { contentImage = value; Invalidate(); } }
        public ContentAlignment ContentImageAlignment { get { return contentImageAlignment; } set { contentImageAlignment = value; Invalidate(); } }
        public bool AllowTouchScroll { get; set; }
        public bool UseCompatibleStatesPainting { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { PerformLayout(); }

        protected virtual void OnAppearanceChanged()
        {
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseFont && Appearance.IsFontSet) Font = Appearance.Font;
            Invalidate();
        }
        protected int BorderWidth { get { return DXPaint.BorderWidth(borderStyle); } }
        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; int b = BorderWidth; return new Rectangle(r.X + b, r.Y + b, Math.Max(0, r.Width - 2 * b), Math.Max(0, r.Height - 2 * b)); }
        }
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty && !Appearance.BackColor2.IsEmpty) Appearance.FillRectangle(e.Graphics, ClientRectangle);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (contentImage != null) e.Graphics.DrawImage(contentImage, AlignImage(ClientRectangle, contentImage.Size, contentImageAlignment));
            DXPaint.DrawBorder(e.Graphics, ClientRectangle, borderStyle, Appearance);
        }
        internal static Rectangle AlignImage(Rectangle r, Size s, ContentAlignment a)
        {
            int x = (a & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0 ? r.X
                  : (a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? r.Right - s.Width : r.X + (r.Width - s.Width) / 2;
            int y = (a & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0 ? r.Y
                  : (a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0 ? r.Bottom - s.Height : r.Y + (r.Height - s.Height) / 2;
            return new Rectangle(new Point(x, y), s);
        }
    }

    /// <summary>A panel with a caption band (top, left, right or bottom) painted from AppearanceCaption.</summary>
    public class GroupControl : PanelControl
    {
        Locations captionLocation = Locations.Default; bool showCaption = true; Image captionImage;
        public GroupControl()
        {
            AppearanceCaption = new AppearanceObject { Name = "AppearanceCaption" };
            AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); };
        }
        public AppearanceObject AppearanceCaption { get; private set; }
        public Locations CaptionLocation { get { return captionLocation; } set { captionLocation = value; PerformLayout(); Invalidate(); } }
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }
        public Image CaptionImage { get { return captionImage; } set { captionImage = value; Invalidate(); } }
        /// <summary>
        /// CaptionImageLocation, CaptionImagePadding and AllowBorderColorBlending are stored but
        /// not read by painting here, so the caption image always sits at the start of the band
        /// with fixed spacing. In DevExpress, CaptionImageLocation puts the image before or after
        /// the caption text.
        /// </summary>
        public GroupElementLocation CaptionImageLocation { get; set; }
        public Padding CaptionImagePadding { get; set; }
        public bool AllowBorderColorBlending { get; set; }
        public override string Text { get { return base.Text; } set { base.Text = value; PerformLayout(); Invalidate(); } }

        Font CaptionFont { get { return AppearanceCaption.Options.UseFont && AppearanceCaption.IsFontSet ? AppearanceCaption.Font : Font; } }
        /// <summary>The thickness of the caption band (0 when hidden or with neither text nor image).</summary>
        protected int CaptionSize
        {
            get
            {
                if (!showCaption || string.IsNullOrEmpty(Text) && captionImage == null) return 0;
                int h = CaptionFont.Height + 6;
                if (captionImage != null) h = Math.Max(h, captionImage.Height + 4);
                return h;
            }
        }
        Locations Loc { get { return captionLocation == Locations.Default ? Locations.Top : captionLocation; } }
        protected Rectangle CaptionBounds
        {
            get
            {
                var r = ClientRectangle; int s = CaptionSize;
                switch (Loc)
                {
                    case Locations.Left: return new Rectangle(r.X, r.Y, s, r.Height);
                    case Locations.Right: return new Rectangle(r.Right - s, r.Y, s, r.Height);
                    case Locations.Bottom: return new Rectangle(r.X, r.Bottom - s, r.Width, s);
                    default: return new Rectangle(r.X, r.Y, r.Width, s);
                }
            }
        }
        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle; int s = CaptionSize;
                switch (Loc)
                {
                    case Locations.Left: return new Rectangle(r.X + s, r.Y, Math.Max(0, r.Width - s), r.Height);
                    case Locations.Right: return new Rectangle(r.X, r.Y, Math.Max(0, r.Width - s), r.Height);
                    case Locations.Bottom: return new Rectangle(r.X, r.Y, r.Width, Math.Max(0, r.Height - s));
                    default: return new Rectangle(r.X, r.Y + s, r.Width, Math.Max(0, r.Height - s));
                }
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (CaptionSize == 0) return;
            var cr = CaptionBounds;
            var ca = AppearanceCaption;
            if (ca.Options.UseBackColor && !ca.BackColor.IsEmpty) ca.FillRectangle(e.Graphics, cr);
            else using (var b = new SolidBrush(ControlPaint.Light(SystemColors.Control))) e.Graphics.FillRectangle(b, cr);
            using (var p = new Pen(DXPaint.BorderColor(Appearance))) e.Graphics.DrawRectangle(p, cr.X, cr.Y, cr.Width - 1, cr.Height - 1);
            var tr = cr; tr.Inflate(-4, 0);
            if (captionImage != null)
            {
                var ir = new Rectangle(tr.X, tr.Y + (tr.Height - captionImage.Height) / 2, captionImage.Width, captionImage.Height);
                e.Graphics.DrawImage(captionImage, ir);
                tr = new Rectangle(ir.Right + 4, tr.Y, Math.Max(0, tr.Right - ir.Right - 4), tr.Height);
            }
            Color fc = ca.Options.UseForeColor && !ca.ForeColor.IsEmpty ? ca.ForeColor : ForeColor;
            var to = ca.TextOptions;
            if (Loc == Locations.Left || Loc == Locations.Right)
            {
                var state = e.Graphics.Save();
                e.Graphics.TranslateTransform(cr.X + cr.Width / 2f, cr.Y + cr.Height / 2f);
                e.Graphics.RotateTransform(Loc == Locations.Left ? -90 : 90);
                var rr = new Rectangle(-cr.Height / 2 + 4, -cr.Width / 2, cr.Height - 8, cr.Width);
                using (var b = new SolidBrush(fc)) using (var sf = to.GetStringFormat(HorzAlignment.Near, VertAlignment.Center)) e.Graphics.DrawString(Text, CaptionFont, b, rr, sf);
                e.Graphics.Restore(state);
            }
            else
            {
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
                flags |= to.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : to.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
                TextRenderer.DrawText(e.Graphics, Text, CaptionFont, tr, fc, flags);
            }
        }
    }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
}
