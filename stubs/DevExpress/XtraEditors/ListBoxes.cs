// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>A list of check boxes over Items (CheckedListBoxItem): a WinForms CheckedListBox kept in step with the items.</summary>
    public class CheckedListBoxControl : BaseStyleControl
    {
        readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
        bool syncing;
        public CheckedListBoxControl()
        {
            Items = new CheckedListBoxItemCollection();
            Items.CollectionChanged += (s, e) => Rebuild();
            Items.ItemChanged += (s, e) => SyncStates();
            Controls.Add(list);
            list.ItemCheck += OnListItemCheck;
            list.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            list.Click += (s, e) => OnClick(e);
            list.KeyDown += (s, e) => OnKeyDown(e);
            Size = new Size(120, 95);
        }
        public CheckedListBoxItemCollection Items { get; private set; }
        public bool CheckOnClick { get { return list.CheckOnClick; } set { list.CheckOnClick = value; } }
        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
        public object SelectedItem { get { int i = list.SelectedIndex; return i < 0 ? null : Items[i]; } }
        public object SelectedValue { get { int i = list.SelectedIndex; return i < 0 ? null : Items[i].Value; } }
        public int ItemHeight { get { return list.ItemHeight; } set { list.ItemHeight = value; } }
        public int MultiColumnCount { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public event DevExpress.XtraEditors.Controls.ItemCheckingEventHandler ItemChecking;

        void Rebuild()
        {
            syncing = true;
            try
            {
                list.BeginUpdate(); list.Items.Clear();
                for (int i = 0; i < Items.Count; i++) list.Items.Add(Items[i].ToString(), Items[i].CheckState);
                list.EndUpdate();
            }
            finally { syncing = false; }
        }
        void SyncStates()
        {
            if (list.Items.Count != Items.Count) { Rebuild(); return; }
            syncing = true;
            try { for (int i = 0; i < Items.Count; i++) if (list.GetItemCheckState(i) != Items[i].CheckState) list.SetItemCheckState(i, Items[i].CheckState); }
            finally { syncing = false; }
        }
        void OnListItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (syncing || e.Index >= Items.Count) return;
            var it = Items[e.Index];
            if (!it.Enabled) { e.NewValue = e.CurrentValue; return; }
            var ce = new ItemCheckingEventArgs(e.Index, e.NewValue, e.CurrentValue);
            ItemChecking?.Invoke(this, ce);
            if (ce.Cancel) { e.NewValue = e.CurrentValue; return; }
            syncing = true;
            try { it.CheckState = e.NewValue; } finally { syncing = false; }
            ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue));
        }
        public void CheckAll() { foreach (CheckedListBoxItem it in Items) if (it.Enabled) it.CheckState = CheckState.Checked; SyncStates(); }
        public void UnCheckAll() { foreach (CheckedListBoxItem it in Items) it.CheckState = CheckState.Unchecked; SyncStates(); }
        public bool GetItemChecked(int index) { return Items[index].CheckState == CheckState.Checked; }
        public CheckState GetItemCheckState(int index) { return Items[index].CheckState; }
        public void SetItemChecked(int index, bool value) { Items[index].CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public void SetItemCheckState(int index, CheckState state) { Items[index].CheckState = state; }
        public object GetItemValue(int index) { return Items[index].Value; }
        public string GetItemText(int index) { return Items[index].ToString(); }
        /// <summary>
        /// Each read builds a new List snapshot, and so does CheckedIndices below, so changing the
        /// list does not change any item; DevExpress returns its own checked-item and checked-index
        /// collection types instead.
        /// </summary>
        public List<object> CheckedItems { get { var l = new List<object>(); foreach (CheckedListBoxItem it in Items) if (it.CheckState == CheckState.Checked) l.Add(it); return l; } }
        public List<int> CheckedIndices { get { var l = new List<int>(); for (int i = 0; i < Items.Count; i++) if (Items[i].CheckState == CheckState.Checked) l.Add(i); return l; } }
        protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); if (Appearance.Options.UseFont && Appearance.IsFontSet) list.Font = Appearance.Font; }
    }

    /// <summary>A list of plain items.</summary>
    public class ListBoxControl : BaseStyleControl
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
        public ListBoxControl()
        {
            Items = new ComboBoxItemCollection();
            Items.CollectionChanged += (s, e) => { list.BeginUpdate(); list.Items.Clear(); foreach (var o in Items) list.Items.Add(o); list.EndUpdate(); };
            Controls.Add(list);
            list.SelectedIndexChanged += (s, e) => SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            list.DoubleClick += (s, e) => OnDoubleClick(e);
        }
        /// <summary>
        /// The items here are a ComboBoxItemCollection, whereas the DevExpress ListBoxControl has
        /// its own ListBoxItemCollection type.
        /// </summary>
        public ComboBoxItemCollection Items { get; private set; }
        public int SelectedIndex { get { return list.SelectedIndex; } set { list.SelectedIndex = value; } }
        public object SelectedItem { get { return list.SelectedItem; } }
        public event EventHandler SelectedIndexChanged;
    }
}
