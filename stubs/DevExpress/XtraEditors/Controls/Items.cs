// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The item list of a combo box: plain objects, shown by their text.</summary>
    public class ComboBoxItemCollection : IList
    {
        readonly List<object> items = new List<object>();
        int updateCount;
        /// <summary>
        /// In this stub, CollectionChanged is a plain EventHandler that carries empty arguments,
        /// unlike DevExpress, whose CollectionChanged gives a CollectionChangeEventArgs naming the
        /// action and the element.
        /// </summary>
        public event EventHandler CollectionChanged;
        protected void OnCollectionChanged() { if (updateCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; OnCollectionChanged(); } }

        public int Count { get { return items.Count; } }
        public object this[int index] { get { return items[index]; } set { items[index] = value; OnCollectionChanged(); } }
        public int Add(object item) { items.Add(item); OnCollectionChanged(); return items.Count - 1; }
        public void AddRange(object[] newItems) { if (newItems == null) return; items.AddRange(newItems); OnCollectionChanged(); }
        public void AddRange(ICollection newItems) { if (newItems == null) return; foreach (var o in newItems) items.Add(o); OnCollectionChanged(); }
        public void Insert(int index, object item) { items.Insert(index, item); OnCollectionChanged(); }
        public void Remove(object item) { if (items.Remove(item)) OnCollectionChanged(); }
        public void RemoveAt(int index) { items.RemoveAt(index); OnCollectionChanged(); }
        public void Clear() { items.Clear(); OnCollectionChanged(); }
        public bool Contains(object item) { return items.Contains(item); }
        public int IndexOf(object item) { return items.IndexOf(item); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public bool IsReadOnly { get { return false; } }
        public bool IsFixedSize { get { return false; } }
        public bool IsSynchronized { get { return false; } }
        public object SyncRoot { get { return this; } }
        public void Assign(ComboBoxItemCollection source) { items.Clear(); if (source != null) items.AddRange(source.items); OnCollectionChanged(); }

        /// <summary>The text an item shows.</summary>
        public virtual string GetItemText(object item) { return item == null ? "" : item.ToString(); }
    }

    /// <summary>An item of an image combo box: the text shown, the value kept.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() : this("", null, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Description ?? (Value == null ? "" : Value.ToString()); }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)base[index]; } set { base[index] = value; } }
        public int Add(ImageComboBoxItem item) { return base.Add(item); }
        public void AddRange(ImageComboBoxItem[] newItems) { base.AddRange(newItems); }
        /// <summary>The item whose Value equals value (numbers and strings compare by value).</summary>
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (object o in this) { var it = o as ImageComboBoxItem; if (it != null && ValuesEqual(it.Value, value)) return it; }
            return null;
        }
        public int IndexOfValue(object value) { var it = GetItem(value); return it == null ? -1 : IndexOf(it); }
        public static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null; if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (a.GetType() != b.GetType())
            {
                if (a is Enum || b is Enum)
                {
                    try { return Convert.ToInt64(a) == Convert.ToInt64(b); } catch { return string.Equals(a.ToString(), b.ToString()); }
                }
                return string.Equals(Convert.ToString(a), Convert.ToString(b));
            }
            return false;
        }
        public override string GetItemText(object item) { var it = item as ImageComboBoxItem; return it != null ? (it.Description ?? "") : base.GetItemText(item); }
    }

    /// <summary>An item of a radio group.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { Enabled = true; Description = ""; }
        public RadioGroupItem(object value, string description) : this(value, description, true) { }
        public RadioGroupItem(object value, string description, bool enabled) { Value = value; Description = description; Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Description ?? ""; }
    }

    public class RadioGroupItemCollection : System.Collections.ObjectModel.Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        void Raise() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); Raise(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Raise(); }
        protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, item); Raise(); }
        protected override void ClearItems() { base.ClearItems(); Raise(); }
        public void AddRange(RadioGroupItem[] items) { if (items == null) return; foreach (var i in items) Add(i); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (ImageComboBoxItemCollection.ValuesEqual(this[i].Value, value)) return i;
            return -1;
        }
    }

    /// <summary>An item of a checked list (value, text, check state).</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() : this(null, null, CheckState.Unchecked, true) { }
        public CheckedListBoxItem(object value) : this(value, null, CheckState.Unchecked, true) { }
        public CheckedListBoxItem(object value, bool isChecked) : this(value, null, isChecked ? CheckState.Checked : CheckState.Unchecked, true) { }
        public CheckedListBoxItem(object value, string description) : this(value, description, CheckState.Unchecked, true) { }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description, checkState, true) { }
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) { Value = value; Description = description; CheckState = checkState; Enabled = enabled; }
        CheckState checkState;
        internal event EventHandler Changed;
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get { return checkState; } set { if (checkState == value) return; checkState = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Description ?? (Value == null ? "" : Value.ToString()); }
    }

    public class CheckedListBoxItemCollection : ComboBoxItemCollection
    {
        /// <summary>Raised when an item's check state changes.</summary>
        public event EventHandler ItemChanged;
        internal void RaiseItemChanged(object item) { ItemChanged?.Invoke(item, EventArgs.Empty); }
        public CheckedListBoxItemCollection() { CollectionChanged += (s, e) => { foreach (object o in this) { var it = o as CheckedListBoxItem; if (it != null) { it.Changed -= OnItemChanged; it.Changed += OnItemChanged; } } }; }
        void OnItemChanged(object sender, EventArgs e) { RaiseItemChanged(sender); }
        public new CheckedListBoxItem this[int index] { get { return (CheckedListBoxItem)base[index]; } set { base[index] = value; } }
        public int Add(CheckedListBoxItem item) { return base.Add(item); }
        public new int Add(object value) { return base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); }
        public int Add(object value, string description) { return base.Add(new CheckedListBoxItem(value, description)); }
        public int Add(object value, bool isChecked) { return base.Add(new CheckedListBoxItem(value, isChecked)); }
        public int Add(object value, string description, CheckState state, bool enabled) { return base.Add(new CheckedListBoxItem(value, description, state, enabled)); }
        public void AddRange(CheckedListBoxItem[] items) { base.AddRange(items); }
        public CheckedListBoxItem this[object value]
        {
            get { foreach (object o in this) { var it = (CheckedListBoxItem)o; if (ImageComboBoxItemCollection.ValuesEqual(it.Value, value)) return it; } return null; }
        }
        public override string GetItemText(object item) { return item == null ? "" : item.ToString(); }
    }
}
