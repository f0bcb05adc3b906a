// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Builds editor-specific settings classes on RepositoryItem. Classes such as the text, combo,
    /// spin, date and lookup items override EditorTypeName, add their own properties, override
    /// CreateEditor to build the matching editor and Assign themselves to it, and override
    /// AssignCore, which calls the base first and then copies its own fields when the source has
    /// the same type. Many override FormatValue to turn an edit value into text: NullText for null
    /// or DBNull, mask-based formatting, the description or display member of a matching item or
    /// row, number, time and date formatting, or the joined descriptions of checked items. Helpers
    /// read lookup rows from a DataTable, an IListSource or an IList through TypeDescriptor
    /// properties, map edit values to check states and back, clamp spin values, and build or parse
    /// separator-joined lists of checked values.
    /// </summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; string nullText = "";
        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties(); Mask.Changed += (s, e) => OnPropertiesChanged();
        }
        public override string EditorTypeName { get { return "TextEdit"; } }
        public MaskProperties Mask { get; private set; }
        /// <summary>Shortcut to Mask.EditMask.</summary>
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool HideSelection { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool AllowMouseWheelText { get; set; }

        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return nullText;
            if (Mask.UseMaskAsDisplayFormat && Mask.MaskType != MaskType.None && !string.IsNullOrEmpty(Mask.EditMask) && !(Mask.MaskType == MaskType.RegEx || Mask.MaskType == MaskType.Regular))
                return Mask.Format(editValue);
            return base.FormatValue(format, editValue);
        }
        public override BaseEdit CreateEditor() { var e = new TextEdit(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var t = item as RepositoryItemTextEdit; if (t == null) return;
            Mask.Assign(t.Mask); maxLength = t.maxLength; passwordChar = t.passwordChar; nullText = t.nullText; CharacterCasing = t.CharacterCasing;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle = TextEditStyles.Standard;
        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }
        public BorderStyles ButtonsStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        public void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonClick?.Invoke(sender, e); }
        public void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) { ButtonPressed?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { var e = new ButtonEdit(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var b = item as RepositoryItemButtonEdit; if (b == null) return;
            Buttons.Assign(b.Buttons); textEditStyle = b.textEditStyle;
            ButtonClick += (s, e) => b.RaiseButtonClick(s, e);
            ButtonPressed += (s, e) => b.RaiseButtonPressed(s, e);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase()
        {
            AppearanceDropDown = NewAppearance("AppearanceDropDown");
        }
        public AppearanceObject AppearanceDropDown { get; private set; }
        public ResizeMode PopupResizeMode { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public bool ShowPopupShadow { get; set; } = true;
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ImmediatePopup { get; set; }

        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        public void RaisePopup(object sender, EventArgs e) { Popup?.Invoke(sender, e); }
        public void RaiseQueryPopUp(object sender, CancelEventArgs e) { QueryPopUp?.Invoke(sender, e); }
        public void RaiseCloseUp(object sender, CloseUpEventArgs e) { CloseUp?.Invoke(sender, e); }
        public void RaiseClosed(object sender, ClosedEventArgs e) { Closed?.Invoke(sender, e); }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var p = item as RepositoryItemPopupBase; if (p == null) return;
            AppearanceDropDown.Assign(p.AppearanceDropDown); ShowDropDown = p.ShowDropDown;
        }
    }

    public class RepositoryItemPopupBaseAutoSearchEdit : RepositoryItemPopupBase { }

    public class RepositoryItemComboBox : RepositoryItemPopupBaseAutoSearchEdit
    {
        int dropDownRows = 7;
        public RepositoryItemComboBox()
        {
            Items = CreateItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        protected virtual ComboBoxItemCollection CreateItemCollection() { return new ComboBoxItemCollection(); }
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        public ComboBoxItemCollection Items { get; private set; }
        public int DropDownRows { get { return dropDownRows; } set { dropDownRows = value; } }
        public int DropDownItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;
        public bool CaseSensitiveSearch { get; set; }
        public bool CycleOnDblClick { get; set; } = true;
        public bool UseCtrlScroll { get; set; }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public void RaiseSelectedIndexChanged(object sender, EventArgs e) { SelectedIndexChanged?.Invoke(sender, e); }
        public void RaiseSelectedValueChanged(object sender, EventArgs e) { SelectedValueChanged?.Invoke(sender, e); }
        public override BaseEdit CreateEditor() { var e = new ComboBoxEdit(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var c = item as RepositoryItemComboBox; if (c == null) return;
            Items.Assign(c.Items); dropDownRows = c.dropDownRows; DropDownItemHeight = c.DropDownItemHeight;
            SelectedIndexChanged += (s, e) => c.RaiseSelectedIndexChanged(s, e);
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        protected override ComboBoxItemCollection CreateItemCollection() { return new ImageComboBoxItemCollection(); }
        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }
        public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        /// <summary>The description of the item whose value is editValue.</summary>
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            var it = Items.GetItem(editValue);
            if (it != null) return it.Description ?? "";
            return editValue == null || editValue is DBNull ? NullText : base.FormatValue(format, editValue);
        }
        public override BaseEdit CreateEditor() { var e = new ImageComboBoxEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox { }

    public class RepositoryItemBaseSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemBaseSpinEdit() { }
        public bool AllowNullInputValue { get; set; }
        public SpinStyles SpinStyle { get; set; }
    }
    public enum SpinStyles { Vertical, Horizontal }

    public class RepositoryItemSpinEdit : RepositoryItemBaseSpinEdit
    {
        decimal minValue, maxValue, increment = 1; bool isFloatValue = true;
        public override string EditorTypeName { get { return "SpinEdit"; } }
        public decimal MinValue { get { return minValue; } set { minValue = value; OnPropertiesChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnPropertiesChanged(); } }
        public decimal Increment { get { return increment; } set { increment = value; } }
        public bool IsFloatValue { get { return isFloatValue; } set { isFloatValue = value; OnPropertiesChanged(); } }

        /// <summary>The value limited to MinValue..MaxValue (no limit where both are 0) and to whole numbers where !IsFloatValue; used for what the user types or spins.</summary>
        public decimal CheckValue(decimal value)
        {
            if (!isFloatValue) value = Math.Round(value, 0, MidpointRounding.AwayFromZero);
            if (minValue != 0 || maxValue != 0)
            {
                if (maxValue > minValue || maxValue == minValue) { if (value < minValue) value = minValue; if (value > maxValue) value = maxValue; }
            }
            return value;
        }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask)) return Mask.Format(ToDecimal(editValue));
            if (format != null && !format.IsEmpty) return format.GetDisplayText(ToDecimal(editValue));
            return Convert.ToString(editValue);
        }
        internal static object ToDecimal(object v)
        {
            if (v is decimal) return v;
            decimal d;
            if (v is string) return decimal.TryParse((string)v, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? (object)d : v;
            if (v is IConvertible) { try { return Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (FormatException) { } catch (InvalidCastException) { } catch (OverflowException) { } }
            return v;
        }
        public override BaseEdit CreateEditor() { var e = new SpinEdit(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var s = item as RepositoryItemSpinEdit; if (s == null) return;
            minValue = s.minValue; maxValue = s.maxValue; increment = s.increment; isFloatValue = s.isFloatValue;
        }
    }

    public enum TimeEditStyle { SpinButtons, TouchUI }
    public class RepositoryItemTimeEdit : RepositoryItemBaseSpinEdit
    {
        public RepositoryItemTimeEdit()
        {
            Mask.MaskType = MaskType.DateTime; Mask.EditMask = "T"; Mask.UseMaskAsDisplayFormat = true;
        }
        public override string EditorTypeName { get { return "TimeEdit"; } }
        public TimeEditStyle TimeEditStyle { get; set; }
        public bool ShowMilliseconds { get; set; }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if (editValue is TimeSpan ts) editValue = DateTime.Today.Add(ts);
            if (format != null && !format.IsEmpty && format.FormatType == FormatType.DateTime) return format.GetDisplayText(editValue);
            var dt = editValue as DateTime?;
            if (dt.HasValue) return dt.Value.ToString(string.IsNullOrEmpty(Mask.EditMask) ? "T" : Mask.EditMask, CultureInfo.CurrentCulture);
            return Convert.ToString(editValue);
        }
        public override BaseEdit CreateEditor() { var e = new TimeEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemTimeEdit();
            VistaTimeProperties = new RepositoryItemTimeEdit();
            AppearanceDropDownHeader = NewAppearance("AppearanceDropDownHeader");
            AppearanceDropDownHeaderHighlight = NewAppearance("AppearanceDropDownHeaderHighlight");
            AppearanceDropDownHighlight = NewAppearance("AppearanceDropDownHighlight");
            AppearanceWeekNumber = NewAppearance("AppearanceWeekNumber");
            AppearanceCalendar = NewAppearance("AppearanceCalendar");
            MinValue = DateTime.MinValue; MaxValue = DateTime.MaxValue; NullDate = DateTime.MinValue;
            Mask.MaskType = MaskType.DateTime; Mask.EditMask = "d";
        }
        public override string EditorTypeName { get { return "DateEdit"; } }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; private set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; private set; }
        public AppearanceObject AppearanceDropDownHeader { get; private set; }
        public AppearanceObject AppearanceDropDownHeaderHighlight { get; private set; }
        public AppearanceObject AppearanceDropDownHighlight { get; private set; }
        public AppearanceObject AppearanceWeekNumber { get; private set; }
        public AppearanceObject AppearanceCalendar { get; private set; }
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public CalendarView CalendarView { get; set; }
        public bool ShowToday { get; set; } = true;
        public bool ShowClear { get; set; } = true;
        public bool ShowWeekNumbers { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public object NullDate { get; set; }

        /// <summary>The display text: DisplayFormat, else the mask's format string, else the short date.</summary>
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            DateTime d;
            if (editValue is DateTime) d = (DateTime)editValue;
            else if (!DateTime.TryParse(Convert.ToString(editValue), out d)) return Convert.ToString(editValue);
            if (NullDate is DateTime && d == (DateTime)NullDate && d == DateTime.MinValue) return NullText;
            if (format != null && !format.IsEmpty) return format.GetDisplayText(d);
            string f = string.IsNullOrEmpty(Mask.EditMask) ? "d" : Mask.EditMask;
            try { return d.ToString(f, CultureInfo.CurrentCulture); } catch (FormatException) { return d.ToString("d"); }
        }
        public override BaseEdit CreateEditor() { var e = new DateEdit(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var d = item as RepositoryItemDateEdit; if (d == null) return;
            MinValue = d.MinValue; MaxValue = d.MaxValue; NullDate = d.NullDate; CalendarTimeEditing = d.CalendarTimeEditing; VistaDisplayMode = d.VistaDisplayMode;
        }
    }

    public class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
        public bool ShowIcon { get; set; } = true;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }
        public override BaseEdit CreateEditor() { var e = new MemoEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemBlobBaseEdit
    {
        public override string EditorTypeName { get { return "MemoExEdit"; } }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public override BaseEdit CreateEditor() { var e = new MemoExEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = ""; object valueChecked = true, valueUnchecked = false, valueGrayed = null;
        public RepositoryItemCheckEdit() { AutoHeight = true; }
        public override string EditorTypeName { get { return "CheckEdit"; } }
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get { return valueChecked; } set { valueChecked = value; } }
        public object ValueUnchecked { get { return valueUnchecked; } set { valueUnchecked = value; } }
        public object ValueGrayed { get { return valueGrayed; } set { valueGrayed = value; } }
        public StyleIndeterminate NullStyle { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool FullFocusRect { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public void RaiseCheckedChanged(object sender, EventArgs e) { CheckedChanged?.Invoke(sender, e); }
        public void RaiseCheckStateChanged(object sender, EventArgs e) { CheckStateChanged?.Invoke(sender, e); }

        /// <summary>The check state an edit value stands for.</summary>
        public CheckState GetCheckState(object editValue)
        {
            if (ImageComboBoxItemCollection.ValuesEqual(editValue, valueChecked)) return CheckState.Checked;
            if (ImageComboBoxItemCollection.ValuesEqual(editValue, valueUnchecked)) return CheckState.Unchecked;
            if (editValue is bool) return (bool)editValue ? CheckState.Checked : CheckState.Unchecked;
            if (editValue is string s)
            {
                if (s == "1" || s.Equals("Y", StringComparison.OrdinalIgnoreCase) || s.Equals("true", StringComparison.OrdinalIgnoreCase)) return CheckState.Checked;
                if (s == "0" || s.Equals("N", StringComparison.OrdinalIgnoreCase) || s.Equals("false", StringComparison.OrdinalIgnoreCase) || s == "") return CheckState.Unchecked;
            }
            if (editValue == null || editValue is DBNull)
                return NullStyle == StyleIndeterminate.Checked || NullStyle == StyleIndeterminate.InactiveChecked ? CheckState.Checked
                     : NullStyle == StyleIndeterminate.Unchecked ? CheckState.Unchecked : CheckState.Indeterminate;
            try { return Convert.ToDecimal(editValue) != 0 ? CheckState.Checked : CheckState.Unchecked; } catch { return CheckState.Indeterminate; }
        }
        public object GetEditValue(CheckState state)
        {
            return state == CheckState.Checked ? valueChecked : state == CheckState.Unchecked ? valueUnchecked : valueGrayed;
        }
        protected override string FormatValue(FormatInfo format, object editValue) { return GetCheckState(editValue) == CheckState.Checked ? "Checked" : "Unchecked"; }
        public override BaseEdit CreateEditor() { var e = new CheckEdit(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var c = item as RepositoryItemCheckEdit; if (c == null) return;
            caption = c.caption; valueChecked = c.valueChecked; valueUnchecked = c.valueUnchecked; valueGrayed = c.valueGrayed; NullStyle = c.NullStyle; AllowGrayed = c.AllowGrayed;
            CheckedChanged += (s, e) => c.RaiseCheckedChanged(s, e);
        }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string onText = "On", offText = "Off";
        public override string EditorTypeName { get { return "ToggleSwitch"; } }
        public string OnText { get { return onText; } set { onText = value ?? ""; OnPropertiesChanged(); } }
        public string OffText { get { return offText; } set { offText = value ?? ""; OnPropertiesChanged(); } }
        public bool ShowText { get; set; } = true;
        public override BaseEdit CreateEditor() { var e = new ToggleSwitch(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public override string EditorTypeName { get { return "RadioGroup"; } }
        public RadioGroupItemCollection Items { get; private set; }
        public int Columns { get; set; }
        public bool EnableFocusRect { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public DevExpress.XtraEditors.RadioGroupItemsLayout ItemsLayout { get; set; }
        public event EventHandler SelectedIndexChanged;
        public void RaiseSelectedIndexChanged(object sender, EventArgs e) { SelectedIndexChanged?.Invoke(sender, e); }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.FormatValue(format, editValue);
        }
        public override BaseEdit CreateEditor() { var e = new RadioGroup(); e.Properties.Assign(this); return e; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var r = item as RepositoryItemRadioGroup; if (r == null) return;
            Items.Clear(); foreach (var i in r.Items) Items.Add(new RadioGroupItem(i.Value, i.Description, i.Enabled)); Columns = r.Columns;
        }
    }

    public enum PictureStoreMode { Default, Image, ByteArray }
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode = PictureSizeMode.Clip;
        public override string EditorTypeName { get { return "PictureEdit"; } }
        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public bool ShowMenu { get; set; } = true;
        public bool ShowZoomSubMenu { get; set; }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public string NullText { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public int ZoomPercent { get; set; } = 100;
        public bool ShowCameraMenuItem { get; set; }
        public override BaseEdit CreateEditor() { var e = new PictureEdit(); e.Properties.Assign(this); return e; }
        protected override string FormatValue(FormatInfo format, object editValue) { return ""; }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var p = item as RepositoryItemPictureEdit; if (p == null) return;
            sizeMode = p.sizeMode; ShowMenu = p.ShowMenu;
        }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "ColorEdit"; } }
        public bool StoreColorAsInteger { get; set; }
        public bool ShowColorDialog { get; set; } = true;
        public bool ShowSystemColors { get; set; } = true;
        public bool ShowWebColors { get; set; } = true;
        public bool ShowCustomColors { get; set; } = true;
        public HorzAlignment ColorAlignment { get; set; }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            Color c = editValue is Color ? (Color)editValue : Color.FromArgb(Convert.ToInt32(editValue));
            return c.IsNamedColor ? c.Name : string.Format("{0}, {1}, {2}", c.R, c.G, c.B);
        }
        public override BaseEdit CreateEditor() { var e = new ColorEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool PopupSizeable2 { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupContainerEdit
    {
        public RepositoryItemCheckedComboBoxEdit()
        {
            Items = new CheckedListBoxItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
            TextEditStyle = TextEditStyles.DisableTextEditor;
        }
        public override string EditorTypeName { get { return "CheckedComboBoxEdit"; } }
        public CheckedListBoxItemCollection Items { get; private set; }
        public char SeparatorChar { get; set; } = ',';
        public int DropDownRows { get; set; } = 7;
        public bool SelectAllItemVisible { get; set; } = true;
        public string SelectAllItemCaption { get; set; }
        public bool AllowMultiSelect { get; set; }
        public bool IncrementalSearch { get; set; }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public void RaiseItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e) { ItemCheck?.Invoke(sender, e); }

        /// <summary>The checked items' values joined by the separator.</summary>
        public string GetCheckedValuesText()
        {
            var sb = new System.Text.StringBuilder();
            foreach (CheckedListBoxItem it in Items)
                if (it.CheckState == CheckState.Checked) { if (sb.Length > 0) sb.Append(SeparatorChar).Append(' '); sb.Append(Convert.ToString(it.Value)); }
            return sb.ToString();
        }
        /// <summary>The checked items' descriptions joined by the separator.</summary>
        public string GetCheckedDisplayText()
        {
            var sb = new System.Text.StringBuilder();
            foreach (CheckedListBoxItem it in Items)
                if (it.CheckState == CheckState.Checked) { if (sb.Length > 0) sb.Append(SeparatorChar).Append(' '); sb.Append(it.ToString()); }
            return sb.ToString();
        }
        /// <summary>Checks the items whose values are listed in the text (separated by SeparatorChar).</summary>
        public void SetCheckedValuesText(string text)
        {
            var parts = (text ?? "").Split(SeparatorChar);
            var set = new System.Collections.Generic.HashSet<string>();
            foreach (var p in parts) if (p.Trim().Length > 0) set.Add(p.Trim());
            foreach (CheckedListBoxItem it in Items) it.CheckState = set.Contains(Convert.ToString(it.Value)) ? CheckState.Checked : CheckState.Unchecked;
        }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            return GetCheckedDisplayText();
        }
        public override BaseEdit CreateEditor() { var e = new CheckedComboBoxEdit(); e.Properties.Assign(this); return e; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { Visible = true; }
        public LookUpColumnInfo(string fieldName) : this() { FieldName = fieldName; Caption = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) : this() { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }
    public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] cols) { if (cols == null) return; foreach (var c in cols) Add(c); }
        public LookUpColumnInfo this[string fieldName] { get { foreach (var c in this) if (c.FieldName == fieldName) return c; return null; } }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBaseAutoSearchEdit
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowClearButton { get; set; }
        public bool ShowAddNewButton { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
        public int DropDownRows { get; set; } = 7;
        public event DevExpress.XtraEditors.Controls.AddNewValueEventHandler AddNewValue;
        public void RaiseAddNewValue(object sender, DevExpress.XtraEditors.Controls.AddNewValueEventArgs e) { AddNewValue?.Invoke(sender, e); }

        /// <summary>The rows of the data source (DataTable, DataView or list).</summary>
        public IList GetRows()
        {
            object ds = dataSource;
            var dt = ds as System.Data.DataTable; if (dt != null) ds = dt.DefaultView;
            var src = ds as IListSource; if (src != null) ds = src.GetList();
            return ds as IList ?? new object[0];
        }
        public object GetRowValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var props = TypeDescriptor.GetProperties(row);
            var p = props.Find(member, true);
            return p != null ? p.GetValue(row) : null;
        }
        /// <summary>The row whose ValueMember equals value.</summary>
        public object GetRowByKeyValue(object value)
        {
            foreach (var row in GetRows()) if (ImageComboBoxItemCollection.ValuesEqual(GetRowValue(row, valueMember), value)) return row;
            return null;
        }
        public object GetDisplayValueByKeyValue(object value) { var r = GetRowByKeyValue(value); return r == null ? null : GetRowValue(r, displayMember); }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            var row = GetRowByKeyValue(editValue);
            return row != null ? Convert.ToString(GetRowValue(row, displayMember)) : Convert.ToString(editValue);
        }
        protected override void AssignCore(RepositoryItem item)
        {
            base.AssignCore(item);
            var l = item as RepositoryItemLookUpEditBase; if (l == null) return;
            dataSource = l.dataSource; displayMember = l.displayMember; valueMember = l.valueMember;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); }
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        public LookUpColumnInfoCollection Columns { get; private set; }
        public SearchMode SearchMode { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public int PopupWidth { get; set; }
        public override BaseEdit CreateEditor() { var e = new LookUpEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        /// <summary>The grid view shown in the popup (a DevExpress.XtraGrid view).</summary>
        public object View { get; set; }
        public int PopupFilterMode2 { get; set; }
    }
    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
        public override BaseEdit CreateEditor() { var e = new GridLookUpEdit(); e.Properties.Assign(this); return e; }
    }
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "SearchLookUpEdit"; } }
        public override BaseEdit CreateEditor() { var e = new SearchLookUpEdit(); e.Properties.Assign(this); return e; }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        int minimum, maximum = 10;
        public override string EditorTypeName { get { return "TrackBarControl"; } }
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int SmallChange { get; set; } = 1;
        public int LargeChange { get; set; } = 5;
        public int TickFrequency { get; set; } = 1;
        public bool ShowValueToolTip { get; set; }
        public Orientation Orientation { get; set; }
    }
    public class RepositoryItemZoomTrackBar : RepositoryItemTrackBar
    {
        public override string EditorTypeName { get { return "ZoomTrackBarControl"; } }
        public int Middle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        int minimum, maximum = 100, step = 10;
        public override string EditorTypeName { get { return "ProgressBarControl"; } }
        public int Minimum { get { return minimum; } set { minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnPropertiesChanged(); } }
        public int Step { get { return step; } set { step = value; } }
        public bool ShowTitle { get; set; }
        public bool PercentView { get; set; } = true;
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public override BaseEdit CreateEditor() { var e = new ProgressBarControl(); e.Properties.Assign(this); return e; }
        protected override string FormatValue(FormatInfo format, object editValue)
        {
            int v = editValue == null || editValue is DBNull ? 0 : Convert.ToInt32(editValue);
            if (!PercentView) return v.ToString();
            int range = maximum - minimum;
            return range <= 0 ? "0%" : ((v - minimum) * 100 / range) + "%";
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        public event EventHandler OpenLink;
        public void RaiseOpenLink(object sender, EventArgs e) { OpenLink?.Invoke(sender, e); }
    }
}
