using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace Retail.Component.Base
{
    /// <summary>Text input. Enter moves on where EnterNextFocus is set, the arrow keys move between inputs unless ArrowKeyFocusNoUse, and the touch keyboard is offered where KeyboardShow asks for it.</summary>
    [ToolboxItem(true)]
    public class UTextBox : TextEdit, IControlExtend
    {
        public UTextBox()
        {
            InitControl();
        }

        public UTextBox(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
            ArrowKeyFocus(e);
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        /// <summary>Maximum number of characters.</summary>
        [Category("JalvaNiaProperty")]
        public int MaxLength
        {
            get { return this.Properties.MaxLength; }
            set { this.Properties.MaxLength = value; }
        }

        /// <summary>The character shown instead of each typed one ('\0' = none).</summary>
        [Category("JalvaNiaProperty")]
        public char PasswordChar
        {
            get { return this.Properties.PasswordChar; }
            set { this.Properties.PasswordChar = value; }
        }

        [Category("JalvaNiaProperty")]
        public bool ReadOnly
        {
            get { return this.Properties.ReadOnly; }
            set { this.Properties.ReadOnly = value; }
        }

        /// <summary>Horizontal alignment of the text.</summary>
        [Category("JalvaNiaProperty")]
        public HorzAlignment TextAlign
        {
            get { return this.Properties.Appearance.TextOptions.HAlignment; }
            set { this.Properties.Appearance.TextOptions.HAlignment = value; }
        }

        /// <summary>The editor keeps its focus colour off (the focus is not painted).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseFocusSet { get; set; }

        /// <summary>When the touch keyboard is offered.</summary>
        public enum E_KeyboardShow
        {
            None = 0, NONE, NO, NoUse, No_Use, Non, NotShow, Hide, NotSet,
            Default, AUTO, Auto, AutoShow, Touch, OnlyClick, Manual, KeyboardOnly, Base, NORMAL,
            EN, Name, UseNumber, BottomRight, Special_All_SIP_409,
        }

        /// <summary>Raised when the input asks for the touch keyboard (the program shows it).</summary>
        public static event EventHandler KeyboardRequested;

        [Category("JalvaNiaProperty")]
        public E_KeyboardShow KeyboardShow { get; set; }

        /// <summary>Where the touch keyboard appears next to the input.</summary>
        [Category("JalvaNiaProperty")]
        public E_LocationSimple KeyboardLocation { get; set; }

        /// <summary>Up/Down stay in the input instead of moving to the previous/next one.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool ArrowKeyFocusNoUse { get; set; }

        /// <summary>The input takes a date (yyyy-MM-dd).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool DateTimeMask
        {
            get { return m_DateTimeMask; }
            set
            {
                m_DateTimeMask = value;
                if (value)
                {
                    this.Properties.Mask.MaskType = MaskType.DateTime;
                    this.Properties.Mask.EditMask = "yyyy-MM-dd";
                    this.Properties.Mask.UseMaskAsDisplayFormat = true;
                }
            }
        }
        bool m_DateTimeMask;

        /// <summary>Width of the message shown at the left of the input.</summary>
        [Category("JalvaNiaProperty")]
        public int LeftMessageMaxWidth { get; set; }

        static bool WantsKeyboard(E_KeyboardShow show)
        {
            switch (show)
            {
                case E_KeyboardShow.Default:
                case E_KeyboardShow.AUTO:
                case E_KeyboardShow.Auto:
                case E_KeyboardShow.AutoShow:
                case E_KeyboardShow.Touch:
                    return true;
                default:
                    return false;
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!DesignMode && WantsKeyboard(KeyboardShow) && KeyboardRequested != null)
                KeyboardRequested(this, EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!DesignMode && KeyboardShow == E_KeyboardShow.OnlyClick && KeyboardRequested != null)
                KeyboardRequested(this, EventArgs.Empty);
        }

        private int m_KeyDownHandlers;

        /// <summary>The screen's own key handling; where a screen handles the keys, Up/Down are left to it.</summary>
        public new event KeyEventHandler KeyDown
        {
            add { base.KeyDown += value; m_KeyDownHandlers++; }
            remove { base.KeyDown -= value; m_KeyDownHandlers--; }
        }

        private void ArrowKeyFocus(KeyEventArgs e)
        {
            // Up/Down move between inputs only where the screen has no key handler of its own (the
            // search boxes use Up/Down to walk their result list).
            if (!e.Handled && !ArrowKeyFocusNoUse && m_KeyDownHandlers <= 0 && (e.KeyData == Keys.Up || e.KeyData == Keys.Down))
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null && form.SelectNextControl(this, e.KeyData == Keys.Down, true, true, true))
                    e.Handled = true;
            }
        }
    }

    /// <summary>Text input with buttons (search, clear ...); ButtonClick reports the button pressed.</summary>
    [ToolboxItem(true)]
    public class UButtonEdit : ButtonEdit, IControlExtend
    {
        public UButtonEdit()
        {
            InitControl();
        }

        public UButtonEdit(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        /// <summary>Maximum number of characters.</summary>
        [Category("JalvaNiaProperty")]
        public int MaxLength
        {
            get { return this.Properties.MaxLength; }
            set { this.Properties.MaxLength = value; }
        }

        /// <summary>The character shown instead of each typed one ('\0' = none).</summary>
        [Category("JalvaNiaProperty")]
        public char PasswordChar
        {
            get { return this.Properties.PasswordChar; }
            set { this.Properties.PasswordChar = value; }
        }

        [Category("JalvaNiaProperty")]
        public bool ReadOnly
        {
            get { return this.Properties.ReadOnly; }
            set { this.Properties.ReadOnly = value; }
        }

        /// <summary>Horizontal alignment of the text.</summary>
        [Category("JalvaNiaProperty")]
        public HorzAlignment TextAlign
        {
            get { return this.Properties.Appearance.TextOptions.HAlignment; }
            set { this.Properties.Appearance.TextOptions.HAlignment = value; }
        }

        /// <summary>The editor keeps its focus colour off (the focus is not painted).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseFocusSet { get; set; }
    }

    /// <summary>Multi-line text with a pop-up editor.</summary>
    [ToolboxItem(true)]
    public class UMemoBox : MemoExEdit, IControlExtend
    {
        public UMemoBox()
        {
            InitControl();
        }

        public UMemoBox(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

    }

    /// <summary>Multi-line text box (log and manual text).</summary>
    [ToolboxItem(true)]
    public class URichTextBox : MemoEdit, IControlExtend
    {
        public URichTextBox()
        {
            InitControl();
        }

        public URichTextBox(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

    }

    /// <summary>Number input. NumericPoint sets the decimals (and the display format) from the program settings; spin buttons only where IsUseSpinButton.</summary>
    [ToolboxItem(true)]
    public class UNumericUpDown : SpinEdit, IControlExtend
    {
        public UNumericUpDown()
        {
            InitControl();
        }

        public UNumericUpDown(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
            this.EditValue = 0m;
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private E_NumericPoint m_NumericPoint = E_NumericPoint.None;

        /// <summary>Which number kind (and so how many decimals) the input takes.</summary>
        [Category("JalvaNiaProperty")]
        public E_NumericPoint NumericPoint
        {
            get { return m_NumericPoint; }
            set
            {
                m_NumericPoint = value;
                SetNumericPoint();
                m_NumericPointAtEndInit = value != E_NumericPoint.None && this.Properties.IsLoading;
            }
        }

        /// <summary>The designer sets its own mask after NumericPoint, between BeginInit and EndInit of Properties.</summary>
        private bool m_NumericPointAtEndInit;

        private bool m_IsUseSpinButton;
        /// <summary>Shows the up/down buttons.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsUseSpinButton
        {
            get { return m_IsUseSpinButton; }
            set
            {
                m_IsUseSpinButton = value;
                foreach (EditorButton button in this.Properties.Buttons) button.Visible = value;
            }
        }

        /// <summary>The value changes only when the input is left (not on each key).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsUseEditBufferMode
        {
            get { return this.Properties.EditValueChangedFiringMode == EditValueChangedFiringMode.Buffered; }
            set { this.Properties.EditValueChangedFiringMode = value ? EditValueChangedFiringMode.Buffered : EditValueChangedFiringMode.Default; }
        }

        [Category("JalvaNiaProperty")]
        public int LeftMessageMaxWidth { get; set; }

        /// <summary>The bar manager whose menus the editor's context menu uses.</summary>
        [Browsable(false)]
        public object MenuManager { get; set; }

        /// <summary>Applies the decimals of NumericPoint to the mask and the display format.</summary>
        public void SetNumericPoint()
        {
            NumericPointFormat.Apply(this.Properties, m_NumericPoint);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The designer adds the spin buttons and its own mask after it sets IsUseSpinButton and
            // NumericPoint, so both are applied again: the kind at the designer's EndInit, or here where
            // the designer had none and left no mask (a mask the code set after the designer stays).
            foreach (EditorButton button in this.Properties.Buttons) button.Visible = m_IsUseSpinButton;
            if (m_NumericPoint != E_NumericPoint.None && !DesignMode && string.IsNullOrEmpty(this.Properties.Mask.EditMask)) SetNumericPoint();
        }

        protected override void OnPropertiesChanged()
        {
            if (m_NumericPointAtEndInit && !DesignMode) { m_NumericPointAtEndInit = false; SetNumericPoint(); }
            base.OnPropertiesChanged();
        }
    }

    /// <summary>Date input. DateTime is the chosen date; SetDate takes a date text (yyyyMMdd, yyyy-MM-dd ...); ConvertBillDate gives the date as the bill date text (yyyyMMdd).</summary>
    [ToolboxItem(true)]
    public class UMonthCalender : DateEdit, IControlExtend
    {
        public UMonthCalender()
        {
            InitControl();
        }

        public UMonthCalender(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        /// <summary>The date as text (Date = yyyy-MM-dd, yyyyMMdd, YMD ...).</summary>
        [Category("JalvaNiaProperty")]
        public Retail.Util.DateUtil.DateTimeFormat DateTimeFormat { get; set; }

        /// <summary>The box widens to show its whole date beside its button.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool AutoWidth { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!AutoWidth) return;
            int width = this.Width - this.MaskBox.Width + TextRenderer.MeasureText(this.MaskBox.Text, this.MaskBox.Font, Size.Empty, TextFormatFlags.NoPadding).Width + 2;
            if (width > this.Width) this.Width = width;
        }

        /// <summary>The date text carries dashes (yyyy-MM-dd).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool Dash { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsPOSStyle { get; set; }

        /// <summary>Sets the date from a text; an empty or unreadable text clears it.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SetDate
        {
            set
            {
                DateTime date;
                if (TryParseDate(value, out date)) this.EditValue = date;
                else this.EditValue = null;
            }
        }

        /// <summary>The chosen date as the bill date text yyyyMMdd (empty when none).</summary>
        public string ConvertBillDate()
        {
            if (this.EditValue == null || this.EditValue is DBNull) return string.Empty;
            return this.DateTime.ToString("yyyyMMdd");
        }

        /// <summary>Reads yyyyMMdd, yyyyMMddHHmmss, yyyy-MM-dd and the culture's own formats.</summary>
        public static bool TryParseDate(string text, out DateTime date)
        {
            date = DateTime.MinValue;
            if (string.IsNullOrWhiteSpace(text)) return false;
            string t = text.Trim();
            string[] formats = { "yyyyMMdd", "yyyyMMddHHmmss", "yyyyMMddHHmm", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy/MM/dd", "yyyy.MM.dd" };
            if (DateTime.TryParseExact(t, formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
                return true;
            return DateTime.TryParse(t, out date);
        }

    }

    /// <summary>Check box; LanguageCode names its caption.</summary>
    [ToolboxItem(true)]
    public class UCheckBox : CheckEdit, IControlExtend
    {
        public UCheckBox()
        {
            InitControl();
        }

        public UCheckBox(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.Caption = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

    }

    /// <summary>Group of options; SelectedIndex is the chosen one.</summary>
    [ToolboxItem(true)]
    public class URadioButton : RadioGroup, IControlExtend
    {
        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }

        public URadioButton()
        {
            InitControl();
        }

        public URadioButton(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

    }

    /// <summary>On/off switch; LanguageCode names the On text and LanguageCode2 the Off text.</summary>
    [ToolboxItem(true)]
    public class UToggleSwitch : ToggleSwitch, IControlExtend
    {
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        public UToggleSwitch()
        {
            InitControl();
        }

        public UToggleSwitch(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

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
            if (text != null) this.Properties.OnText = text;
            string off = ControlExtendHelper.GetLanguageText(m_LanguageCode2);
            if (off != null) this.Properties.OffText = off;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private string m_LanguageCode2;
        /// <summary>Language code of the Off text.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode2
        {
            get { return m_LanguageCode2; }
            set
            {
                m_LanguageCode2 = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }
    }

    /// <summary>Colour input.</summary>
    [ToolboxItem(true)]
    public class UColorEdit : ColorEdit, IControlExtend
    {
        public UColorEdit()
        {
            InitControl();
        }

        public UColorEdit(IContainer container)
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

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }
    }

    /// <summary>Drop-down list of code/name items with a check box each; GetCheckValue/SetCheckValue read and set one item by its code.</summary>
    [ToolboxItem(true)]
    public class UCheckedComboBox : CheckedComboBoxEdit, IControlExtend
    {
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        public UCheckedComboBox()
        {
            InitControl();
        }

        public UCheckedComboBox(IContainer container)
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
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        /// <summary>Adds an item showing <paramref name="description"/> and keeping <paramref name="value"/>.</summary>
        public void AddItem(string description, object value)
        {
            this.Properties.Items.Add(new CheckedListBoxItem(value, description, CheckState.Unchecked, true));
        }

        /// <summary>Adds an item with its check state.</summary>
        public void AddItem(string description, object value, bool ischecked)
        {
            this.Properties.Items.Add(new CheckedListBoxItem(value, description, ischecked ? CheckState.Checked : CheckState.Unchecked, true));
        }

        public void ClearItems()
        {
            this.Properties.Items.Clear();
            this.EditValue = null;
        }

        /// <summary>Whether the item keeping <paramref name="value"/> is checked.</summary>
        public bool GetCheckValue(object value)
        {
            CheckedListBoxItem item = FindItem(value);
            return item != null && item.CheckState == CheckState.Checked;
        }

        /// <summary>Checks or unchecks the item keeping <paramref name="value"/>.</summary>
        public void SetCheckValue(object value, bool ischecked)
        {
            CheckedListBoxItem item = FindItem(value);
            if (item == null) return;
            item.CheckState = ischecked ? CheckState.Checked : CheckState.Unchecked;
            this.RefreshEditValue();
        }

        /// <summary>Checks or unchecks every item.</summary>
        public void SetAllChecked(bool ischecked)
        {
            foreach (object o in this.Properties.Items)
            {
                CheckedListBoxItem item = o as CheckedListBoxItem;
                if (item != null) item.CheckState = ischecked ? CheckState.Checked : CheckState.Unchecked;
            }
            this.RefreshEditValue();
        }

        CheckedListBoxItem FindItem(object value)
        {
            foreach (object o in this.Properties.Items)
            {
                CheckedListBoxItem item = o as CheckedListBoxItem;
                if (item == null) continue;
                if (ImageComboBoxItemCollection.ValuesEqual(item.Value, value)) return item;
                if (item.Value != null && value != null && string.Equals(item.Value.ToString().Trim(), value.ToString().Trim())) return item;
            }
            return null;
        }
    }

    /// <summary>List of code/name items with a check box each.</summary>
    [ToolboxItem(true)]
    public class UCheckedListBox : CheckedListBoxControl, IControlExtend
    {
        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }

        public UCheckedListBox()
        {
            InitControl();
        }

        public UCheckedListBox(IContainer container)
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

        /// <summary>Resets the list: every item unchecked.</summary>
        public void Initiate()
        {
            UnCheckAll();
        }
    }

    /// <summary>Picture box.</summary>
    [ToolboxItem(true)]
    public class UPictureBox : PictureEdit, IControlExtend
    {
        public UPictureBox()
        {
            InitControl();
        }

        public UPictureBox(IContainer container)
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
    }
}
