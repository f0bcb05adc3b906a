using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using DevExpress.XtraEditors.Controls;

namespace Retail.Component.Base
{
    /// <summary>
    /// Drop-down list of code/name items: each item shows its name (Description) and keeps its code
    /// (Value). MovebyValue selects by code, MovebyText by name; EditValue is the selected code.
    /// </summary>
    [ToolboxItem(true)]
    public class UComboBox : DevExpress.XtraEditors.ImageComboBoxEdit, IControlExtend
    {
        public UComboBox()
        {
            InitControl();
        }

        public UComboBox(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
            this.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        #region Properties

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
            // a designer item's ImageIndex is the language id of its text, as a grid column's is
            foreach (object o in this.Properties.Items)
            {
                ImageComboBoxItem item = o as ImageComboBoxItem;
                string itemtext = item != null && item.ImageIndex > 0 ? ControlExtendHelper.GetLanguageText(item.ImageIndex.ToString()) : null;
                if (itemtext != null) item.Description = itemtext;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        private float m_FontSize;
        /// <summary>Font size of the box and of its drop-down list.</summary>
        [Category("JalvaNiaProperty")]
        public float FontSize
        {
            get { return m_FontSize; }
            set
            {
                m_FontSize = value;
                if (value > 0)
                {
                    Font font = new Font(this.Font.FontFamily, value, this.Font.Style);
                    this.Properties.Appearance.Font = font;
                    this.Properties.AppearanceDropDown.Font = font;
                }
            }
        }

        /// <summary>Border of the box (kept on its properties).</summary>
        [Category("JalvaNiaProperty")]
        public BorderStyles BorderStyle
        {
            get { return this.Properties.BorderStyle; }
            set { this.Properties.BorderStyle = value; }
        }

        /// <summary>The POS look (larger rows in the drop-down list).</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsPOSStyle { get; set; }

        /// <summary>The name shown by the selected item.</summary>
        [Browsable(false)]
        public new string SelectedText
        {
            get
            {
                ImageComboBoxItem item = SelectedComboItem;
                return item == null ? string.Empty : (item.Description ?? string.Empty);
            }
        }

        /// <summary>The code kept by the selected item (null when none is selected).</summary>
        [Browsable(false)]
        public object SelectedValue
        {
            get
            {
                ImageComboBoxItem item = SelectedComboItem;
                return item == null ? null : item.Value;
            }
            set { MovebyValue(value); }
        }

        ImageComboBoxItem SelectedComboItem
        {
            get
            {
                int index = this.SelectedIndex;
                if (index < 0 || index >= this.Properties.Items.Count) return null;
                return this.Properties.Items[index] as ImageComboBoxItem;
            }
        }

        #endregion

        #region Items
        /// <summary>Adds an item that shows and keeps the same text.</summary>
        public void AddItem(object item)
        {
            ImageComboBoxItem comboItem = item as ImageComboBoxItem;
            if (comboItem == null)
            {
                string text = item == null ? string.Empty : item.ToString();
                comboItem = new ImageComboBoxItem(text, item);
            }
            this.Properties.Items.Add(comboItem);
        }

        /// <summary>Adds an item showing <paramref name="description"/> and keeping <paramref name="value"/>.</summary>
        public void AddItem(string description, object value)
        {
            this.Properties.Items.Add(new ImageComboBoxItem(description, value));
        }

        /// <summary>Adds an item with an image index.</summary>
        public void AddItem(string description, int imageindex, object value)
        {
            this.Properties.Items.Add(new ImageComboBoxItem(description, value, imageindex));
        }

        /// <summary>Adds the code table rows: name shown, code kept, hidden rows left out.</summary>
        public void AddItems(List<BASD> basdlist)
        {
            AddItems(basdlist, true, E_ComboAddItem.NONE);
        }

        /// <summary>Adds the code table rows; <paramref name="ishideexcept"/> leaves out hidden (HIDE = '1') rows.</summary>
        public void AddItems(List<BASD> basdlist, bool ishideexcept)
        {
            AddItems(basdlist, ishideexcept, E_ComboAddItem.NONE);
        }

        /// <summary>Adds a blank or an "all" row first, then the code table rows.</summary>
        public void AddItems(List<BASD> basdlist, bool ishideexcept, E_ComboAddItem additem)
        {
            this.Properties.Items.BeginUpdate();
            try
            {
                if (additem == E_ComboAddItem.BLANK)
                {
                    AddItem(string.Empty, string.Empty);
                }
                else if (additem == E_ComboAddItem.ALL)
                {
                    AddItem(ControlExtendHelper.GetLanguageText("2434") ?? "All", "%");
                }
                if (basdlist == null) return;
                foreach (BASD basd in basdlist)
                {
                    if (basd == null) continue;
                    if (ishideexcept && basd.HIDE == "1") continue;
                    AddItem(basd.Name_basd, basd.BAS_CODE);
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
        }

        /// <summary>
        /// Adds every value of the enum type of <paramref name="enumvalue"/> once; with
        /// <paramref name="islanguage"/> the names are looked up in the language table.
        /// </summary>
        public void AddItems(Enum enumvalue, bool islanguage)
        {
            if (enumvalue == null) return;
            Type type = enumvalue.GetType();
            this.Properties.Items.BeginUpdate();
            try
            {
                List<object> added = new List<object>();
                foreach (object value in Enum.GetValues(type))
                {
                    // a value of two names (an alias) is one item
                    if (added.Contains(value)) continue;
                    added.Add(value);
                    string name = Enum.GetName(type, value);
                    string text = islanguage ? (ControlExtendHelper.GetLanguageText(name) ?? name) : name;
                    AddItem(text, value);
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
        }

        /// <summary>
        /// Adds the members of the code set <typeparamref name="T"/> (ValueCommonUse, ...): the
        /// caption in the login language shown, the stored value kept.
        /// </summary>
        public void AddItems<T>()
        {
            this.Properties.Items.BeginUpdate();
            try
            {
                foreach (UnitCodeValue member in UnitCode.GetMembers(typeof(T)))
                {
                    AddItem(member.Name, member.Value);
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
        }

        /// <summary>
        /// Adds the members of the code set <typeparamref name="T"/> whose values are in
        /// <paramref name="values"/> (or, with <paramref name="isexcept"/>, those not in it).
        /// </summary>
        public void AddItems<T>(List<string> values, bool isexcept)
        {
            this.Properties.Items.BeginUpdate();
            try
            {
                foreach (UnitCodeValue member in UnitCode.GetMembers(typeof(T)))
                {
                    bool listed = values != null && values.Contains(member.Value);
                    if (listed == isexcept) continue;
                    AddItem(member.Name, member.Value);
                }
            }
            finally
            {
                this.Properties.Items.EndUpdate();
            }
        }

        /// <summary>
        /// Removes every item. As with the editor's own item list, the edit value stays (no item
        /// shows it until one keeping it is added again), so no change event is raised: screens
        /// rebuild a list (ClearItems, AddItems, SelectedIndex) inside their own change handlers.
        /// </summary>
        public void ClearItems()
        {
            this.Properties.Items.Clear();
        }

        /// <summary>Selects the item keeping <paramref name="value"/>; none when no item keeps it (an empty value keeps the choice).</summary>
        public void MovebyValue(object value)
        {
            // A record without a value yet (a new one) keeps the screen's default choice.
            if ((value == null || value is DBNull || (value is string && ((string)value).Length == 0)) && FindIndexByValue(value) < 0 && this.SelectedIndex >= 0) return;
            MovebyValue(value, false);
        }

        /// <summary>
        /// Selects the item keeping <paramref name="value"/>; when no item keeps it, the first item
        /// if <paramref name="isfirstwhennomatch"/>, otherwise none.
        /// </summary>
        public void MovebyValue(object value, bool isfirstwhennomatch)
        {
            int index = FindIndexByValue(value);
            if (index < 0 && isfirstwhennomatch && this.Properties.Items.Count > 0) index = 0;
            this.SelectedIndex = index;
        }

        /// <summary>Selects the item showing <paramref name="text"/>; none when no item shows it.</summary>
        public void MovebyText(string text)
        {
            MovebyText(text, false);
        }

        /// <summary>
        /// Selects the item showing <paramref name="text"/>; when none shows it, the first item if
        /// <paramref name="isfirstwhennomatch"/>, otherwise none.
        /// </summary>
        public void MovebyText(string text, bool isfirstwhennomatch)
        {
            int index = FindIndexByDescription(text);
            if (index < 0 && isfirstwhennomatch && this.Properties.Items.Count > 0) index = 0;
            this.SelectedIndex = index;
        }

        /// <summary>Selects the item showing <paramref name="description"/>.</summary>
        public void SelectItemByDescription(string description)
        {
            this.SelectedIndex = FindIndexByDescription(description);
        }

        /// <summary>Index of the item keeping <paramref name="value"/>, or -1.</summary>
        public int FindIndexByValue(object value)
        {
            for (int i = 0; i < this.Properties.Items.Count; i++)
            {
                ImageComboBoxItem item = this.Properties.Items[i] as ImageComboBoxItem;
                object itemValue = item != null ? item.Value : this.Properties.Items[i];
                if (ValueEquals(itemValue, value)) return i;
            }
            return -1;
        }

        int FindIndexByDescription(string description)
        {
            string wanted = (description ?? string.Empty).Trim();
            for (int i = 0; i < this.Properties.Items.Count; i++)
            {
                ImageComboBoxItem item = this.Properties.Items[i] as ImageComboBoxItem;
                string text = item != null ? item.Description : Convert.ToString(this.Properties.Items[i]);
                if (string.Equals((text ?? string.Empty).Trim(), wanted, StringComparison.OrdinalIgnoreCase)) return i;
            }
            return -1;
        }

        static bool ValueEquals(object a, object b)
        {
            if (ImageComboBoxItemCollection.ValuesEqual(a, b)) return true;
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            if (a is Enum || b is Enum) return false;
            return string.Equals(Convert.ToString(a).Trim(), Convert.ToString(b).Trim(), StringComparison.Ordinal);
        }
        #endregion

    }
}
