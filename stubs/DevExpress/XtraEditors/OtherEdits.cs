// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            MaskBox.Multiline = true; MaskBox.AcceptsReturn = true; MaskBox.ScrollBars = ScrollBars.Vertical; MaskBox.WordWrap = true;
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override bool IsMultiline { get { return true; } }
        /// <summary>
        /// An auto-property that nothing in this stub reads, so it has no effect on drawing; in
        /// DevExpress it selects the memo's rendering mode.
        /// </summary>
        public bool UseOptimizedRendering { get; set; }
        public string[] Lines { get { return MaskBox.Lines; } set { EditValue = string.Join(Environment.NewLine, value ?? new string[0]); } }
        protected override bool AllowEnterMoveNext() { return !Properties.AcceptsReturn; }
        protected override void OnPropertiesChanged()
        {
            if (MaskBox != null)
            {
                MaskBox.ScrollBars = Properties.ScrollBars; MaskBox.WordWrap = Properties.WordWrap;
                MaskBox.AcceptsReturn = Properties.AcceptsReturn; MaskBox.AcceptsTab = Properties.AcceptsTab;
            }
            base.OnPropertiesChanged();
        }
    }

    public class BlobBaseEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemBlobBaseEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemBlobBaseEdit Properties { get { return (RepositoryItemBlobBaseEdit)base.Properties; } }
    }

    /// <summary>A memo shown on one line; the drop-down edits the full text.</summary>
    public class MemoExEdit : BlobBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoExEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoExEdit Properties { get { return (RepositoryItemMemoExEdit)base.Properties; } }
        public string[] Lines
        {
            get { return (Convert.ToString(EditValue) ?? "").Replace("\r\n", "\n").Split('\n'); }
            set { EditValue = string.Join(Environment.NewLine, value ?? new string[0]); }
        }
        protected override bool OpensPopupFromAnyFirstButton { get { return true; } }
        /// <summary>What was typed in the drop-down is kept when a click outside (or on its button) closes it; Escape drops it.</summary>
        protected override bool AcceptsImmediateClose { get { return true; } }
        /// <summary>
        /// The drop-down is a bare TextBox with no OK or Cancel buttons and no size grip, which
        /// DevExpress's MemoExEdit shows by default. Here Ctrl+Enter or a click outside keeps the
        /// text, and Escape drops it.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var box = new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = Properties.ScrollBars, WordWrap = Properties.WordWrap, Text = Convert.ToString(EditValue), Font = Font, ReadOnly = Properties.ReadOnly };
            if (Properties.MaxLength > 0) box.MaxLength = Properties.MaxLength;
            box.Size = new Size(Math.Max(Width, 200), 120);
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) CancelPopup(); else if (e.KeyCode == Keys.Enter && e.Control) ClosePopup(); };
            return box;
        }
        protected override void AcceptPopupValue(Control content)
        {
            var box = content as TextBox;
            if (box != null && !Properties.ReadOnly) { SetEditValue(box.Text, true); UpdateDisplayText(); }
        }
    }

    /// <summary>Shows an image: EditValue is the Image (or the bytes of one).</summary>
    public class PictureEdit : BaseEdit
    {
        Image image;
        public PictureEdit()
        {
            Size = new Size(100, 96);
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Opening += (s, e) => { if (!Properties.ShowMenu) e.Cancel = true; else BuildMenu(); };
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        public event EventHandler ImageChanged;

        public Image Image
        {
            get { return image; }
            set { EditValue = value; }
        }
        public override string GetDisplayText() { return ""; }
        protected override void OnEditValueChangedCore()
        {
            base.OnEditValueChangedCore();
            var v = EditValue;
            if (v is Image) image = (Image)v;
            else if (v is byte[] && ((byte[])v).Length > 0)
            {
                try { image = Image.FromStream(new MemoryStream((byte[])v)); } catch (ArgumentException) { image = null; }
            }
            else image = null;
            ImageChanged?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }
        public override void UpdateDisplayText() { Invalidate(); }

        void BuildMenu()
        {
            // The menu is rebuilt each time it opens, with Load, Save As, Copy, Paste and Delete;
            // DevExpress's PictureEdit menu also offers Cut.
            var m = ContextMenuStrip; m.Items.Clear();
            m.Items.Add("Load...", null, (s, e) => LoadImage()).Enabled = !Properties.ReadOnly;
            m.Items.Add("Save As...", null, (s, e) => SaveImage()).Enabled = image != null;
            m.Items.Add("Copy", null, (s, e) => { if (image != null) Clipboard.SetImage(image); }).Enabled = image != null;
            m.Items.Add("Paste", null, (s, e) => { if (Clipboard.ContainsImage()) SetEditValue(Clipboard.GetImage(), true); }).Enabled = !Properties.ReadOnly;
            m.Items.Add("Delete", null, (s, e) => SetEditValue(null, true)).Enabled = !Properties.ReadOnly && image != null;
        }
        public void LoadImage()
        {
            using (var d = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif|All files|*.*" })
                if (d.ShowDialog(this) == DialogResult.OK)
                    using (var fs = File.OpenRead(d.FileName))
                    {
                        var ms = new MemoryStream(); fs.CopyTo(ms);
                        var img = Image.FromStream(ms);
                        SetEditValue(Properties.PictureStoreMode == PictureStoreMode.ByteArray ? (object)ms.ToArray() : img, true);
                    }
        }
        public void SaveImage()
        {
            if (image == null) return;
            using (var d = new SaveFileDialog { Filter = "PNG|*.png|JPEG|*.jpg|Bitmap|*.bmp" })
                if (d.ShowDialog(this) == DialogResult.OK) image.Save(d.FileName);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var a = GetStateAppearance();
            using (var b = new SolidBrush(a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : BackColor)) e.Graphics.FillRectangle(b, ClientRectangle);
            DXPaint.DrawBorder(e.Graphics, ClientRectangle, Properties.BorderStyle, a);
            var r = ContentRectangle;
            if (image == null)
            {
                if (!string.IsNullOrEmpty(Properties.NullText)) TextRenderer.DrawText(e.Graphics, Properties.NullText, Font, r, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }
            Rectangle dest;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: dest = r; break;
                case PictureSizeMode.StretchHorizontal: dest = new Rectangle(r.X, r.Y + (r.Height - image.Height) / 2, r.Width, image.Height); break;
                case PictureSizeMode.StretchVertical: dest = new Rectangle(r.X + (r.Width - image.Width) / 2, r.Y, image.Width, r.Height); break;
                case PictureSizeMode.Zoom:
                case PictureSizeMode.Squeeze:
                    {
                        double k = Math.Min((double)r.Width / image.Width, (double)r.Height / image.Height);
                        if (Properties.SizeMode == PictureSizeMode.Squeeze && k > 1) k = 1;
                        int w = (int)(image.Width * k), h = (int)(image.Height * k);
                        dest = new Rectangle(r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h); break;
                    }
                default: dest = new Rectangle(r.X + (r.Width - image.Width) / 2, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height); break;
            }
            e.Graphics.SetClip(r);
            e.Graphics.DrawImage(image, dest);
            e.Graphics.ResetClip();
        }
    }

    /// <summary>A colour editor: EditValue and Color hold the colour; the button opens the colour dialog.</summary>
    public class ColorEdit : PopupBaseEdit
    {
        public ColorEdit() { base.EditValue = Color.Empty; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemColorEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }
        protected override bool TextEditable { get { return false; } }
        public Color Color
        {
            get { var v = EditValue; if (v is Color) return (Color)v; if (v is int) return Color.FromArgb((int)v); return Color.Empty; }
            set { EditValue = Properties.StoreColorAsInteger ? (object)value.ToArgb() : value; }
        }
        /// <summary>
        /// Opens the standard Windows colour dialog, whereas DevExpress's ColorEdit drops down its
        /// own palette of custom, web and system colours.
        /// </summary>
        public override void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled) return;
            using (var d = new ColorDialog { Color = Color, FullOpen = Properties.ShowCustomColors })
                if (d.ShowDialog(this) == DialogResult.OK) { SetEditValue(Properties.StoreColorAsInteger ? (object)d.Color.ToArgb() : d.Color, true); UpdateDisplayText(); }
        }
        protected override bool OpensPopupFromAnyFirstButton { get { return true; } }
        protected override Rectangle GetTextBounds() { var r = base.GetTextBounds(); return new Rectangle(r.X + 20, r.Y, Math.Max(0, r.Width - 20), r.Height); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = base.GetTextBounds();
            var sw = new Rectangle(r.X, r.Y + 3, 16, Math.Max(4, r.Height - 6));
            if (!Color.IsEmpty) using (var b = new SolidBrush(Color)) e.Graphics.FillRectangle(b, sw);
            e.Graphics.DrawRectangle(Pens.Gray, sw);
        }
    }

    /// <summary>A combo whose drop-down is a checked list; EditValue is the checked values joined by SeparatorChar.</summary>
    public class CheckedComboBoxEdit : PopupContainerEdit
    {
        public CheckedComboBoxEdit() { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }
        protected override bool TextEditable { get { return false; } }
        public override string GetDisplayText() { return Properties.GetCheckedDisplayText(); }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                Properties.SetCheckedValuesText(Convert.ToString(value));
                base.EditValue = Properties.GetCheckedValuesText();
                UpdateDisplayText();
            }
        }
        /// <summary>Re-reads the items' check states into EditValue.</summary>
        public void RefreshEditValue() { SetEditValue(Properties.GetCheckedValuesText(), false); UpdateDisplayText(); }
        public void SetEditValue(object value) { EditValue = value; }
        public void CheckAll() { foreach (CheckedListBoxItem it in Properties.Items) if (it.Enabled) it.CheckState = CheckState.Checked; RefreshEditValue(); }
        public void UnCheckAll() { foreach (CheckedListBoxItem it in Properties.Items) it.CheckState = CheckState.Unchecked; RefreshEditValue(); }
        public void SetItemChecked(int index, bool value) { Properties.Items[index].CheckState = value ? CheckState.Checked : CheckState.Unchecked; RefreshEditValue(); }

        protected override Control CreatePopupControl()
        {
            // A plain checked list. Unlike DevExpress, it adds no "(Select All)" item and shows no
            // OK or Cancel buttons; Enter keeps the checks and Escape drops them.
            var list = new CheckedListBox { CheckOnClick = true, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Font = Font };
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var it = Properties.Items[i];
                list.Items.Add(it.ToString(), it.CheckState == CheckState.Checked);
            }
            list.ItemCheck += (s, e) =>
            {
                if (!Properties.Items[e.Index].Enabled) { e.NewValue = e.CurrentValue; return; }
                Properties.RaiseItemCheck(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue));
            };
            int rows = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows > 0 ? Properties.DropDownRows : 7));
            list.Size = new Size(Math.Max(Width, 80), rows * (list.ItemHeight + 2) + 6);
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return list;
        }
        protected override void AcceptPopupValue(Control content)
        {
            var list = content as CheckedListBox; if (list == null) return;
            for (int i = 0; i < list.Items.Count && i < Properties.Items.Count; i++)
                Properties.Items[i].CheckState = list.GetItemCheckState(i);
            SetEditValue(Properties.GetCheckedValuesText(), true);
            UpdateDisplayText();
        }
        protected override bool AcceptsImmediateClose { get { return true; } }
        protected override void OnTextAreaClick() { ShowPopup(); }
    }

    /// <summary>An editor whose drop-down shows Properties.PopupControl.</summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        protected override bool OpensPopupFromAnyFirstButton { get { return true; } }
        protected override Control CreatePopupControl()
        {
            var c = Properties.PopupControl;
            if (c == null) return null;
            if (c.Parent != null) c.Parent.Controls.Remove(c);
            c.Visible = true;
            return c;
        }
    }

    /// <summary>The panel whose content a PopupContainerEdit shows in its drop-down.</summary>
    [ToolboxItem(true)]
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }
        public PopupContainerEdit OwnerEdit { get; set; }
    }

    /// <summary>Look-up editor over Properties.DataSource: shows DisplayMember, EditValue is the ValueMember.</summary>
    public class LookUpEditBase : PopupBaseAutoSearchEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        protected override bool OpensPopupFromAnyFirstButton { get { return true; } }
        protected override bool TextEditable { get { return false; } }
        public object GetSelectedDataRow() { return Properties.GetRowByKeyValue(EditValue); }
        public object GetColumnValue(string fieldName) { return Properties.GetRowValue(GetSelectedDataRow(), fieldName); }
        public int ItemIndex
        {
            get { var rows = Properties.GetRows(); var r = GetSelectedDataRow(); return r == null ? -1 : rows.IndexOf(r); }
            set { var rows = Properties.GetRows(); EditValue = value < 0 || value >= rows.Count ? null : Properties.GetRowValue(rows[value], Properties.ValueMember); }
        }

        /// <summary>
        /// The drop-down is a one-column list of DisplayMember texts under a filter box that
        /// matches any property of a row. DevExpress's LookUpEdit instead shows its Columns as a
        /// grid with headers and searches as the user types in the editor itself.
        /// </summary>
        protected override Control CreatePopupControl()
        {
            var panel = new Panel { Size = new Size(Math.Max(Width, 240), 220), BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            var search = new TextBox { Dock = DockStyle.Top };
            var list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            panel.Controls.Add(list); panel.Controls.Add(search);
            if (Properties.ShowAddNewButton || Properties.ShowClearButton)
            {
                var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 28, FlowDirection = FlowDirection.RightToLeft };
                if (Properties.ShowAddNewButton)
                {
                    var add = new Button { Text = "Add New", AutoSize = true };
                    add.Click += (s, e) =>
                    {
                        var a = new AddNewValueEventArgs();
                        CancelPopup();
                        Properties.RaiseAddNewValue(this, a);
                        if (!a.Cancel && a.NewValue != null) { SetEditValue(a.NewValue, true); UpdateDisplayText(); }
                    };
                    bar.Controls.Add(add);
                }
                if (Properties.ShowClearButton)
                {
                    var clear = new Button { Text = "Clear", AutoSize = true };
                    clear.Click += (s, e) => { CancelPopup(); SetEditValue(null, true); UpdateDisplayText(); };
                    bar.Controls.Add(clear);
                }
                panel.Controls.Add(bar);
            }
            var rows = Properties.GetRows();
            Action fill = () =>
            {
                list.BeginUpdate(); list.Items.Clear();
                string f = search.Text.Trim();
                foreach (var row in rows)
                {
                    string text = Convert.ToString(Properties.GetRowValue(row, Properties.DisplayMember));
                    if (f.Length == 0 || RowMatches(row, f)) list.Items.Add(new LookUpListItem(row, text));
                }
                list.EndUpdate();
                var cur = GetSelectedDataRow();
                for (int i = 0; i < list.Items.Count; i++) if (((LookUpListItem)list.Items[i]).Row == cur) list.SelectedIndex = i;
            };
            fill();
            search.TextChanged += (s, e) => fill();
            search.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Down && list.Items.Count > 0) { list.Focus(); if (list.SelectedIndex < 0) list.SelectedIndex = 0; }
                else if (e.KeyCode == Keys.Enter) { if (list.SelectedIndex < 0 && list.Items.Count > 0) list.SelectedIndex = 0; ClosePopup(); }
                else if (e.KeyCode == Keys.Escape) CancelPopup();
            };
            list.MouseClick += (s, e) => { if (list.IndexFromPoint(e.Location) >= 0) ClosePopup(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            panel.Tag = list;
            return panel;
        }
        bool RowMatches(object row, string filter)
        {
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(row))
            {
                var v = p.GetValue(row);
                if (v != null && Convert.ToString(v).IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0) return true;
            }
            return false;
        }
        protected override void AcceptPopupValue(Control content)
        {
            var list = content?.Tag as ListBox;
            var it = list?.SelectedItem as LookUpListItem;
            if (it != null) { SetEditValue(Properties.GetRowValue(it.Row, Properties.ValueMember), true); UpdateDisplayText(); }
        }
        class LookUpListItem
        {
            public LookUpListItem(object row, string text) { Row = row; Text = text; }
            public object Row; public string Text;
            public override string ToString() { return Text; }
        }
    }
    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
    }
    /// <summary>
    /// Uses the list drop-down of LookUpEditBase, whereas DevExpress's grid look-ups show a
    /// GridControl view in their drop-down and SearchLookUpEdit adds a find panel.
    /// </summary>
    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEditBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEditBase Properties { get { return (RepositoryItemGridLookUpEditBase)base.Properties; } }
    }
    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }
    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchLookUpEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
    }

    /// <summary>A track bar editor: Value is an int within Minimum..Maximum.</summary>
    public class TrackBarControl : BaseEdit
    {
        readonly TrackBar bar = new TrackBar { Dock = DockStyle.Fill, TickStyle = TickStyle.None };
        public TrackBarControl()
        {
            Controls.Add(bar);
            base.EditValue = 0;
            bar.ValueChanged += (s, e) => { if (!syncing) SetEditValue(bar.Value, true); };
            Size = new Size(104, 45);
        }
        bool syncing;
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTrackBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTrackBar Properties { get { return (RepositoryItemTrackBar)base.Properties; } }
        public event EventHandler ValueChanged;
        public int Value
        {
            get { var v = EditValue; try { return v == null || v is DBNull ? 0 : Convert.ToInt32(v); } catch { return 0; } }
            set { EditValue = value; }
        }
        protected override void OnEditValueChangedCore() { base.OnEditValueChangedCore(); SyncBar(); ValueChanged?.Invoke(this, EventArgs.Empty); }
        void SyncBar()
        {
            syncing = true;
            try
            {
                bar.Minimum = Properties.Minimum; bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
                bar.SmallChange = Properties.SmallChange; bar.LargeChange = Properties.LargeChange;
                bar.Value = Math.Min(bar.Maximum, Math.Max(bar.Minimum, Value));
                bar.Enabled = !Properties.ReadOnly;
            }
            finally { syncing = false; }
        }
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); SyncBar(); }
    }
    /// <summary>
    /// The same plain track bar as its base; DevExpress's ZoomTrackBarControl draws a zoom slider
    /// with minus and plus buttons instead.
    /// </summary>
    public class ZoomTrackBarControl : TrackBarControl
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemZoomTrackBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemZoomTrackBar Properties { get { return (RepositoryItemZoomTrackBar)base.Properties; } }
    }

    /// <summary>A progress bar: Position within Properties.Minimum..Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        public ProgressBarControl() { base.EditValue = 0; Size = new Size(150, 18); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        public event EventHandler PositionChanged;
        /// <summary>
        /// Only stored: this stub never shows progress on the taskbar button, which DevExpress does
        /// when this is true.
        /// </summary>
        public bool ShowProgressInTaskBar { get; set; }
        public int Position
        {
            get { var v = EditValue; try { return v == null || v is DBNull ? 0 : Convert.ToInt32(v); } catch { return 0; } }
            set { EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); }
        }
        public void PerformStep() { Position = Position + Properties.Step; }
        public void Increment(int value) { Position = Position + value; }
        public void Decrement(int value) { Position = Position - value; }
        protected override void OnEditValueChangedCore() { base.OnEditValueChangedCore(); PositionChanged?.Invoke(this, EventArgs.Empty); }
        public override void UpdateDisplayText() { Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            var a = GetStateAppearance();
            using (var b = new SolidBrush(a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : SystemColors.Control)) e.Graphics.FillRectangle(b, ClientRectangle);
            DXPaint.DrawBorder(e.Graphics, ClientRectangle, Properties.BorderStyle, a);
            var r = ContentRectangle;
            int range = Properties.Maximum - Properties.Minimum;
            int w = range <= 0 ? 0 : (int)((long)r.Width * (Position - Properties.Minimum) / range);
            Color c1 = Properties.StartColor.IsEmpty ? Color.FromArgb(6, 176, 37) : Properties.StartColor;
            using (var b = new SolidBrush(c1)) e.Graphics.FillRectangle(b, new Rectangle(r.X, r.Y, w, r.Height));
            if (Properties.ShowTitle)
                TextRenderer.DrawText(e.Graphics, Properties.GetDisplayText(EditValue), Font, r, a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
