using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Retail.Component.Base
{
    /// <summary>
    /// Label; LanguageCode names its text (the designer's text stays where the language table has
    /// no row).
    /// </summary>
    [ToolboxItem(true)]
    public class ULabel : LabelControl, IControlExtend
    {
        public ULabel()
        {
            InitControl();
        }

        public ULabel(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        /// <summary>Alignment of the text inside the label.</summary>
        [Category("JalvaNiaProperty")]
        public ContentAlignment TextAlign
        {
            get { return m_TextAlign; }
            set
            {
                m_TextAlign = value;
                HorzAlignment h;
                VertAlignment v;
                switch (value)
                {
                    case ContentAlignment.TopLeft: h = HorzAlignment.Near; v = VertAlignment.Top; break;
                    case ContentAlignment.TopCenter: h = HorzAlignment.Center; v = VertAlignment.Top; break;
                    case ContentAlignment.TopRight: h = HorzAlignment.Far; v = VertAlignment.Top; break;
                    case ContentAlignment.MiddleLeft: h = HorzAlignment.Near; v = VertAlignment.Center; break;
                    case ContentAlignment.MiddleRight: h = HorzAlignment.Far; v = VertAlignment.Center; break;
                    case ContentAlignment.BottomLeft: h = HorzAlignment.Near; v = VertAlignment.Bottom; break;
                    case ContentAlignment.BottomCenter: h = HorzAlignment.Center; v = VertAlignment.Bottom; break;
                    case ContentAlignment.BottomRight: h = HorzAlignment.Far; v = VertAlignment.Bottom; break;
                    default: h = HorzAlignment.Center; v = VertAlignment.Center; break;
                }
                this.Appearance.TextOptions.HAlignment = h;
                this.Appearance.TextOptions.VAlignment = v;
                this.Appearance.Options.UseTextOptions = true;
            }
        }
        private ContentAlignment m_TextAlign = ContentAlignment.MiddleLeft;

        /// <summary>The text of the label.</summary>
        [Browsable(false)]
        public string Caption { get { return this.Text; } set { this.Text = value; } }

        /// <summary>The size the label was designed with; it is set as the label's size.</summary>
        [Category("JalvaNiaProperty")]
        public Size setSize
        {
            get { return m_setSize; }
            set
            {
                m_setSize = value;
                if (!value.IsEmpty) this.Size = value;
            }
        }
        private Size m_setSize;

        /// <summary>The label heads a field (shown bold).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsFieldHeader { get; set; }

        /// <summary>Ends text that does not fit with an ellipsis.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool DoEllipsis
        {
            get { return this.Appearance.TextOptions.Trimming == Trimming.EllipsisCharacter; }
            set { this.Appearance.TextOptions.Trimming = value ? Trimming.EllipsisCharacter : Trimming.Default; }
        }
    }

    /// <summary>
    /// Push button with state images (normal, mouse over, pressed, disabled) and a minimum size;
    /// LanguageCode names its text.
    /// </summary>
    [ToolboxItem(true)]
    public class UButton : SimpleButton, IControlExtend
    {
        public UButton()
        {
            InitControl();
        }

        public UButton(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private Image m_ImageDefault, m_ImageDisable, m_ImageMouseDown, m_ImageMouseOver;
        private bool m_IsMouseOver, m_IsMouseDown;

        /// <summary>Image in the normal state.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDefault { get { return m_ImageDefault; } set { m_ImageDefault = value; RefreshStateImage(); } }

        /// <summary>Image while disabled (the normal image where not set).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDisable { get { return m_ImageDisable; } set { m_ImageDisable = value; RefreshStateImage(); } }

        /// <summary>Image while pressed (or checked).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseDown { get { return m_ImageMouseDown; } set { m_ImageMouseDown = value; RefreshStateImage(); } }

        /// <summary>Image under the mouse.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseOver { get { return m_ImageMouseOver; } set { m_ImageMouseOver = value; RefreshStateImage(); } }

        /// <summary>The image for the current state; null where no state image is set.</summary>
        protected Image GetStateImage()
        {
            if (!Enabled) return m_ImageDisable ?? m_ImageDefault;
            if ((m_IsMouseDown || IsCheckedState) && m_ImageMouseDown != null) return m_ImageMouseDown;
            if (m_IsMouseOver && m_ImageMouseOver != null) return m_ImageMouseOver;
            return m_ImageDefault;
        }

        protected void RefreshStateImage()
        {
            Image image = GetStateImage();
            if (image != null || m_ImageDefault != null || m_ImageDisable != null || m_ImageMouseDown != null || m_ImageMouseOver != null)
                SetStateImage(image);
        }

        protected override void OnMouseEnter(EventArgs e) { m_IsMouseOver = true; RefreshStateImage(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { m_IsMouseOver = false; m_IsMouseDown = false; RefreshStateImage(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { m_IsMouseDown = true; RefreshStateImage(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_IsMouseDown = false; RefreshStateImage(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); RefreshStateImage(); }

        bool IsCheckedState { get { return false; } }

        protected virtual void SetStateImage(Image image) { this.Image = image; }

        /// <summary>The text of the button.</summary>
        [Browsable(false)]
        public string Caption { get { return this.Text; } set { this.Text = value; } }

        private Size m_MinSize;
        /// <summary>The button never gets smaller than this.</summary>
        [Category("JalvaNiaProperty")]
        public Size MinSize
        {
            get { return m_MinSize; }
            set
            {
                m_MinSize = value;
                this.MinimumSize = value;
            }
        }
    }

    /// <summary>
    /// Label used as an image button: shows ImageDefault and swaps to the mouse-over, pressed and
    /// disabled images; can work as a check button.
    /// </summary>
    [ToolboxItem(true)]
    public class UButtonImage : LabelControl, IControlExtend
    {
        public UButtonImage()
        {
            InitControl();
        }

        public UButtonImage(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
            this.Cursor = Cursors.Hand;
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private Image m_ImageDefault, m_ImageDisable, m_ImageMouseDown, m_ImageMouseOver;
        private bool m_IsMouseOver, m_IsMouseDown;

        /// <summary>Image in the normal state.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDefault { get { return m_ImageDefault; } set { m_ImageDefault = value; RefreshStateImage(); } }

        /// <summary>Image while disabled (the normal image where not set).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDisable { get { return m_ImageDisable; } set { m_ImageDisable = value; RefreshStateImage(); } }

        /// <summary>Image while pressed (or checked).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseDown { get { return m_ImageMouseDown; } set { m_ImageMouseDown = value; RefreshStateImage(); } }

        /// <summary>Image under the mouse.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseOver { get { return m_ImageMouseOver; } set { m_ImageMouseOver = value; RefreshStateImage(); } }

        /// <summary>The image for the current state; null where no state image is set.</summary>
        protected Image GetStateImage()
        {
            if (!Enabled) return m_ImageDisable ?? m_ImageDefault;
            if ((m_IsMouseDown || IsCheckedState) && m_ImageMouseDown != null) return m_ImageMouseDown;
            if (m_IsMouseOver && m_ImageMouseOver != null) return m_ImageMouseOver;
            return m_ImageDefault;
        }

        protected void RefreshStateImage()
        {
            Image image = GetStateImage();
            if (image != null || m_ImageDefault != null || m_ImageDisable != null || m_ImageMouseDown != null || m_ImageMouseOver != null)
                SetStateImage(image);
        }

        protected override void OnMouseEnter(EventArgs e) { m_IsMouseOver = true; RefreshStateImage(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { m_IsMouseOver = false; m_IsMouseDown = false; RefreshStateImage(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { m_IsMouseDown = true; RefreshStateImage(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_IsMouseDown = false; RefreshStateImage(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); RefreshStateImage(); }

        private bool m_Checked;
        /// <summary>Checked state of a check button (shown with the pressed image).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool Checked
        {
            get { return m_Checked; }
            set
            {
                if (m_Checked == value) return;
                m_Checked = value;
                RefreshStateImage();
                Invalidate();
                EventHandler handler = OnCheckedValueChanged;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }

        /// <summary>Raised when Checked changes.</summary>
        public event EventHandler OnCheckedValueChanged;

        /// <summary>A click toggles Checked.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UseCheckButton { get; set; }

        /// <summary>The button is disabled while its click runs.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsAsyncCall { get; set; }

        /// <summary>After an IsAsyncCall click the button stays disabled (the handler enables it).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool DoNotForceEnableAfterClick { get; set; }

        bool IsCheckedState { get { return UseCheckButton && m_Checked; } }

        protected override void OnClick(EventArgs e)
        {
            if (UseCheckButton) Checked = !Checked;
            if (IsAsyncCall)
            {
                this.Enabled = false;
                try
                {
                    base.OnClick(e);
                }
                finally
                {
                    if (!DoNotForceEnableAfterClick) this.Enabled = true;
                }
            }
            else
            {
                base.OnClick(e);
            }
        }

        protected virtual void SetStateImage(Image image)
        {
            this.Appearance.Image = image;
        }

        private bool m_AllowFocus = true;
        /// <summary>The button can take the focus.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool AllowFocus
        {
            get { return m_AllowFocus; }
            set { m_AllowFocus = value; this.SetStyle(ControlStyles.Selectable, value); this.TabStop = value; }
        }
    }

    /// <summary>
    /// POS image button (scroll, save, clear ...): an image label with state images on the face its ButtonType names.
    /// </summary>
    [ToolboxItem(true)]
    public class UPOSImageButton : UButtonImage
    {
        /// <summary>The kind of POS button.</summary>
        public enum ButtonImageType
        {
            Default = 0, Normal, Image, Type2, Button_Empty, Button_ScrollDown, Button_ScrollUp,
            UP, DOWN, Check, Clear, Confirm, Icon_Keyboard, List, MAX_FUNCTION, MouseDownImage,
            Save, Search, Select, SelectAll, Send,
        }

        public UPOSImageButton() { }
        public UPOSImageButton(IContainer container) : base(container) { }

        [Category("JalvaNiaProperty")]
        public ButtonImageType ButtonType { get { return m_ButtonType; } set { m_ButtonType = value; Invalidate(); } }
        private ButtonImageType m_ButtonType;

        /// <summary>The face of the type, under the state image (the designers write white text on it; an empty
        /// button is light for its dark text); darker while checked, lighter while disabled.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Color face = m_ButtonType == ButtonImageType.Button_Empty ? Color.FromArgb(226, 232, 242)
                : m_ButtonType == ButtonImageType.Clear ? Color.FromArgb(178, 64, 64)
                : m_ButtonType == ButtonImageType.Save || m_ButtonType == ButtonImageType.Confirm ? Color.FromArgb(52, 130, 82)
                : Color.FromArgb(64, 96, 156);
            if (!Enabled) face = ControlPaint.Light(face);
            else if (UseCheckButton && Checked) face = ControlPaint.Dark(face, 0.1f);
            using (SolidBrush brush = new SolidBrush(face)) e.Graphics.FillRectangle(brush, ClientRectangle);
        }
    }

    /// <summary>
    /// Windows button with state images; LanguageCode names its text.
    /// </summary>
    [ToolboxItem(true)]
    public class UImageButton : Button, IControlExtend
    {
        public UImageButton()
        {
            InitControl();
        }

        public UImageButton(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
            this.MouseDown += new MouseEventHandler(UImageButton_MouseDown);
            this.MouseUp += new MouseEventHandler(UImageButton_MouseUp);
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private Image m_ImageDefault, m_ImageDisable, m_ImageMouseDown, m_ImageMouseOver;
        private bool m_IsMouseOver, m_IsMouseDown;

        /// <summary>Image in the normal state.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDefault { get { return m_ImageDefault; } set { m_ImageDefault = value; RefreshStateImage(); } }

        /// <summary>Image while disabled (the normal image where not set).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDisable { get { return m_ImageDisable; } set { m_ImageDisable = value; RefreshStateImage(); } }

        /// <summary>Image while pressed (or checked).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseDown { get { return m_ImageMouseDown; } set { m_ImageMouseDown = value; RefreshStateImage(); } }

        /// <summary>Image under the mouse.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseOver { get { return m_ImageMouseOver; } set { m_ImageMouseOver = value; RefreshStateImage(); } }

        /// <summary>The image for the current state; null where no state image is set.</summary>
        protected Image GetStateImage()
        {
            if (!Enabled) return m_ImageDisable ?? m_ImageDefault;
            if ((m_IsMouseDown || IsCheckedState) && m_ImageMouseDown != null) return m_ImageMouseDown;
            if (m_IsMouseOver && m_ImageMouseOver != null) return m_ImageMouseOver;
            return m_ImageDefault;
        }

        protected void RefreshStateImage()
        {
            Image image = GetStateImage();
            if (image != null || m_ImageDefault != null || m_ImageDisable != null || m_ImageMouseDown != null || m_ImageMouseOver != null)
                SetStateImage(image);
        }

        protected override void OnMouseEnter(EventArgs e) { m_IsMouseOver = true; RefreshStateImage(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { m_IsMouseOver = false; m_IsMouseDown = false; RefreshStateImage(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { m_IsMouseDown = true; RefreshStateImage(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_IsMouseDown = false; RefreshStateImage(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); RefreshStateImage(); }

        bool IsCheckedState { get { return false; } }

        protected virtual void SetStateImage(Image image) { this.Image = image; }

        /// <summary>Background image while pressed.</summary>
        [Category("JalvaNiaProperty")]
        public Image ClickedBackgroundImage { get; set; }

        private bool m_AllowFocus = true;
        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool AllowFocus
        {
            get { return m_AllowFocus; }
            set { m_AllowFocus = value; this.SetStyle(ControlStyles.Selectable, value); this.TabStop = value; }
        }

        private Image m_BackgroundBeforeClick;
        void UImageButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (ClickedBackgroundImage != null && e.Button == MouseButtons.Left)
            {
                m_BackgroundBeforeClick = this.BackgroundImage;
                this.BackgroundImage = ClickedBackgroundImage;
            }
        }

        void UImageButton_MouseUp(object sender, MouseEventArgs e)
        {
            if (ClickedBackgroundImage != null) this.BackgroundImage = m_BackgroundBeforeClick;
        }
    }

    /// <summary>
    /// Button with a drop-down part; LanguageCode names its text.
    /// </summary>
    [ToolboxItem(true)]
    public class UButtonDropDown : DropDownButton, IControlExtend
    {
        public UButtonDropDown()
        {
            InitControl();
        }

        public UButtonDropDown(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private Image m_ImageDefault, m_ImageDisable, m_ImageMouseDown, m_ImageMouseOver;
        private bool m_IsMouseOver, m_IsMouseDown;

        /// <summary>Image in the normal state.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDefault { get { return m_ImageDefault; } set { m_ImageDefault = value; RefreshStateImage(); } }

        /// <summary>Image while disabled (the normal image where not set).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageDisable { get { return m_ImageDisable; } set { m_ImageDisable = value; RefreshStateImage(); } }

        /// <summary>Image while pressed (or checked).</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseDown { get { return m_ImageMouseDown; } set { m_ImageMouseDown = value; RefreshStateImage(); } }

        /// <summary>Image under the mouse.</summary>
        [Category("JalvaNiaProperty")]
        public Image ImageMouseOver { get { return m_ImageMouseOver; } set { m_ImageMouseOver = value; RefreshStateImage(); } }

        /// <summary>The image for the current state; null where no state image is set.</summary>
        protected Image GetStateImage()
        {
            if (!Enabled) return m_ImageDisable ?? m_ImageDefault;
            if ((m_IsMouseDown || IsCheckedState) && m_ImageMouseDown != null) return m_ImageMouseDown;
            if (m_IsMouseOver && m_ImageMouseOver != null) return m_ImageMouseOver;
            return m_ImageDefault;
        }

        protected void RefreshStateImage()
        {
            Image image = GetStateImage();
            if (image != null || m_ImageDefault != null || m_ImageDisable != null || m_ImageMouseDown != null || m_ImageMouseOver != null)
                SetStateImage(image);
        }

        protected override void OnMouseEnter(EventArgs e) { m_IsMouseOver = true; RefreshStateImage(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { m_IsMouseOver = false; m_IsMouseDown = false; RefreshStateImage(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { m_IsMouseDown = true; RefreshStateImage(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_IsMouseDown = false; RefreshStateImage(); base.OnMouseUp(e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); RefreshStateImage(); }

        bool IsCheckedState { get { return false; } }

        protected virtual void SetStateImage(Image image) { this.Image = image; }
    }

    /// <summary>
    /// Option (radio) button; LanguageCode names its text.
    /// </summary>
    [ToolboxItem(true)]
    public class UOptionBox : RadioButton, IControlExtend
    {
        public UOptionBox()
        {
            InitControl();
        }

        public UOptionBox(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// A button of the POS button layouts; POSButton is the button definition it shows.
    /// </summary>
    [ToolboxItem(false)]
    public class UPOSButton : Button
    {
        public UPOSButton()
        {
            this.FlatStyle = FlatStyle.Flat;
            this.UseVisualStyleBackColor = false;
            // Like the pad keys, a POS button leaves the focus on the code box: a click does not
            // take it, and the focus a layout gives its selected button goes back where it was.
            SetStyle(ControlStyles.Selectable, false);
        }

        protected override void WndProc(ref Message m)
        {
            const int WM_SETFOCUS = 0x0007;
            Control from = m.Msg == WM_SETFOCUS ? Control.FromHandle(m.WParam) : null;
            if (from != null && from.FindForm() == FindForm() && from.Focus()) return;
            base.WndProc(ref m);
        }

        /// <summary>The button definition (text, colours, function code).</summary>
        [Browsable(false)]
        public POSButton POSButton { get; set; }
    }

    /// <summary>
    /// Barcode text holder of the item screens: shows BarCodeText in a barcode font where one is
    /// installed, otherwise as plain text.
    /// </summary>
    [ToolboxItem(true)]
    public class UBarcode : Label
    {
        public UBarcode()
        {
            this.TextAlign = ContentAlignment.MiddleCenter;
        }

        /// <summary>The code the barcode shows.</summary>
        [Category("JalvaNiaProperty")]
        public string BarCodeText
        {
            get { return this.Text; }
            set { this.Text = value ?? string.Empty; }
        }
    }
}
