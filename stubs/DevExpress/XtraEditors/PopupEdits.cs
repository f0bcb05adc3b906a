// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A button editor with a drop-down window (ToolStripDropDown hosting the popup content).</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        /// <summary>
        /// The drop-down is a ToolStripDropDown hosting the content control, not a PopupBaseForm
        /// window as in DevExpress.
        /// </summary>
        ToolStripDropDown dropDown;
        Control popupContent;
        PopupCloseMode closeMode;
        bool closedOnButton;

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;

        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }
        /// <summary>
        /// Returns the content control, not a popup form as DevExpress's PopupForm does. It is null
        /// before the first opening and again after each close.
        /// </summary>
        public Control PopupForm { get { return popupContent; } }

        /// <summary>The control shown in the drop-down; null when there is nothing to show.</summary>
        protected virtual Control CreatePopupControl() { return null; }
        /// <summary>Takes the value chosen in the popup (on a normal close).</summary>
        protected virtual void AcceptPopupValue(Control content) { }
        /// <summary>Whether a close by a click outside (Immediate) takes the popup's value too.</summary>
        protected virtual bool AcceptsImmediateClose { get { return false; } }
        protected virtual void OnPopupShown(Control content) { }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Enabled || Properties.ReadOnly) return;
            var q = new CancelEventArgs();
            QueryPopUp?.Invoke(this, q); if (!q.Cancel) Properties.RaiseQueryPopUp(this, q);
            if (q.Cancel) return;
            popupContent = CreatePopupControl();
            if (popupContent == null) return;
            var a = Properties.AppearanceDropDown;
            // where the editor has no drop-down font the content keeps its own, not the drop-down's (a calendar would outgrow its host)
            popupContent.Font = a.Options.UseFont && a.IsFontSet ? a.Font : popupContent.Font;
            var host = new ToolStripControlHost(popupContent) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = popupContent.Size };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = true };
            dropDown.Items.Add(host);
            closeMode = PopupCloseMode.Cancel;
            // a close the code did not ask for: Escape cancels, Enter on the list is a choice, a click outside Immediate
            dropDown.Closing += (s, e) =>
            {
                if (e.CloseReason == ToolStripDropDownCloseReason.Keyboard) closeMode = PopupCloseMode.Cancel;
                else if (e.CloseReason != ToolStripDropDownCloseReason.CloseCalled) closeMode = e.CloseReason == ToolStripDropDownCloseReason.ItemClicked ? PopupCloseMode.Normal : PopupCloseMode.Immediate;
                // Mono closes it on the press on the editor's own button too, before the editor sees the press: that click must not open it again
                closedOnButton = e.CloseReason == ToolStripDropDownCloseReason.AppClicked && GetButtonAt(PointToClient(MousePosition)) != null;
            };
            dropDown.Closed += (s, e) => OnDropDownClosed();
            dropDown.Show(this, new Point(0, Height));
            OnPopupShown(popupContent);
            popupContent.Focus();
            Popup?.Invoke(this, EventArgs.Empty); Properties.RaisePopup(this, EventArgs.Empty);
        }
        public void ClosePopup() { ClosePopup(PopupCloseMode.Normal); }
        public void CancelPopup() { ClosePopup(PopupCloseMode.Cancel); }
        protected void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            closeMode = mode;
            // Mono's Close leaves the keyboard captured by the closed drop-down, so the keys typed next
            // (in any editor of the window) are lost; its internal Dismiss closes it and lets the keyboard go
            var dismiss = typeof(ToolStripDropDown).GetMethod("Dismiss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(ToolStripDropDownCloseReason) }, null);
            if (dismiss != null) dismiss.Invoke(dropDown, new object[] { ToolStripDropDownCloseReason.CloseCalled });
            else dropDown.Close();
        }
        void OnDropDownClosed()
        {
            var content = popupContent;
            bool accept = closeMode != PopupCloseMode.Cancel && (closeMode != PopupCloseMode.Immediate || AcceptsImmediateClose);
            var cu = new CloseUpEventArgs(EditValue, accept, closeMode);
            // The value is taken before CloseUp is raised, so a CloseUp handler that changes the
            // event's Value or AcceptValue has no effect here; DevExpress applies the event's
            // Value after CloseUp when AcceptValue is true.
            if (accept) AcceptPopupValue(content);
            CloseUp?.Invoke(this, cu); Properties.RaiseCloseUp(this, cu);
            var ce = new ClosedEventArgs(closeMode);
            Closed?.Invoke(this, ce); Properties.RaiseClosed(this, ce);
            // The closed drop-down is left to the collector: Mono's message loop can still hold it
            // (keyboard capture) after Closed, and a disposed one there ends the program.
            dropDown = null; popupContent = null;
            if (MaskBox.CanFocus) MaskBox.Focus();
        }
        void BeginInvokeSafe(Action a) { if (IsHandleCreated) BeginInvoke(a); else a(); }

        protected bool IsPopupButton(EditorButton b)
        {
            return b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown || b.Kind == ButtonPredefines.Down;
        }
        protected override void OnClickButton(EditorButton button)
        {
            if (IsPopupButton(button) && Properties.ShowDropDown != ShowDropDown.Never || button.Index == 0 && OpensPopupFromAnyFirstButton)
            {
                if (IsPopupOpen) ClosePopup(PopupCloseMode.ButtonClick); else if (!closedOnButton) ShowPopup();
            }
            base.OnClickButton(button);
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); closedOnButton = false; }
        protected virtual bool OpensPopupFromAnyFirstButton { get { return false; } }
        protected override void OnTextAreaClick() { if (Properties.ShowDropDown != ShowDropDown.Never) ShowPopup(); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && !e.Alt || e.KeyCode == Keys.Down && e.Alt) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); e.Handled = true; return; }
            base.OnKeyDown(e);
        }
    }

    public class PopupBaseAutoSearchEdit : PopupBaseEdit { }

    /// <summary>A combo box: its items come from Properties.Items; EditValue is the chosen item (or the typed text).</summary>
    public class ComboBoxEdit : PopupBaseAutoSearchEdit
    {
        int lastIndex = -1;
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        /// <summary>The edit value an item stands for.</summary>
        protected virtual object ItemToEditValue(object item) { return item; }
        /// <summary>The index of the item the edit value stands for, -1 when none.</summary>
        protected virtual int IndexOfEditValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            int i = Properties.Items.IndexOf(value);
            if (i >= 0) return i;
            string s = Convert.ToString(value);
            for (int k = 0; k < Properties.Items.Count; k++) if (Properties.Items.GetItemText(Properties.Items[k]) == s) return k;
            return -1;
        }
        public int SelectedIndex
        {
            get { return IndexOfEditValue(EditValue); }
            set
            {
                // an index outside the list (an empty list) means no selection
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                EditValue = value < 0 ? null : ItemToEditValue(Properties.Items[value]);
            }
        }
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
            set { int i = Properties.Items.IndexOf(value); EditValue = i < 0 ? (value == null ? null : ItemToEditValue(value)) : ItemToEditValue(Properties.Items[i]); }
        }
        public override string GetDisplayText()
        {
            int i = SelectedIndex;
            if (i >= 0) return Properties.Items.GetItemText(Properties.Items[i]);
            return base.GetDisplayText();
        }
        protected override string GetEditingText() { return SelectedIndex >= 0 ? GetDisplayText() : base.GetEditingText(); }

        protected override void OnEditValueChangedCore()
        {
            base.OnEditValueChangedCore();
            int i = SelectedIndex;
            if (i != lastIndex)
            {
                lastIndex = i;
                OnSelectedIndexChanged(EventArgs.Empty);
            }
        }
        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, e); Properties.RaiseSelectedIndexChanged(this, e);
            SelectedValueChanged?.Invoke(this, e); Properties.RaiseSelectedValueChanged(this, e);
        }
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; }
        }

        bool lastKeyDeletes;
        /// <summary>Typing in an editable combo completes the text to the first item that starts with it.</summary>
        protected override void OnUserTextChanged(string text)
        {
            if (TextEditable && Properties.AutoComplete && !lastKeyDeletes && text.Length > 0 && MaskBox.SelectionStart == text.Length)
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    string t = Properties.Items.GetItemText(Properties.Items[i]);
                    if (t.Length > text.Length && t.StartsWith(text, Properties.CaseSensitiveSearch ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase))
                    {
                        syncing = true;
                        try { MaskBox.Text = text + t.Substring(text.Length); MaskBox.Select(text.Length, t.Length - text.Length); } finally { syncing = false; }
                        SetEditValue(ItemToEditValue(Properties.Items[i]), true);
                        return;
                    }
                }
            }
            base.OnUserTextChanged(text);
        }
        protected override bool OpensPopupFromAnyFirstButton { get { return true; } }
        protected override Control CreatePopupControl()
        {
            if (Properties.Items.Count == 0) return null;
            // the drop-down's own font first: the list's height below is reckoned from its item height
            var a = Properties.AppearanceDropDown;
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Font = a.Options.UseFont && a.IsFontSet ? a.Font : Font };
            if (Properties.DropDownItemHeight > 0) { list.DrawMode = DrawMode.OwnerDrawFixed; list.ItemHeight = Properties.DropDownItemHeight; list.DrawItem += DrawListItem; }
            foreach (var it in Properties.Items) list.Items.Add(Properties.Items.GetItemText(it));
            int rows = Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows > 0 ? Properties.DropDownRows : 7));
            list.Size = new Size(Math.Max(Width, 60), rows * list.ItemHeight + 4);
            list.SelectedIndex = SelectedIndex;
            list.MouseClick += (s, e) => { int i = list.IndexFromPoint(e.Location); if (i >= 0) { list.SelectedIndex = i; ClosePopup(); } };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { ClosePopup(); e.Handled = true; }
                else if (e.KeyCode == Keys.Escape) { CancelPopup(); e.Handled = true; }
            };
            return list;
        }
        void DrawListItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, ((ListBox)sender).Items[e.Index].ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            e.DrawFocusRectangle();
        }
        protected override void AcceptPopupValue(Control content)
        {
            var list = content as ListBox;
            if (list != null && list.SelectedIndex >= 0) SelectedIndex = list.SelectedIndex;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            lastKeyDeletes = e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete;
            if (!IsPopupOpen && !e.Alt && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && !Properties.ReadOnly && Properties.Items.Count > 0)
            {
                int i = SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < Properties.Items.Count) SelectedIndex = i;
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || TextEditable || Properties.ReadOnly || char.IsControl(e.KeyChar)) return;
            // non-editable text: a letter selects the next item whose text starts with it
            int n = Properties.Items.Count, start = SelectedIndex;
            for (int k = 1; k <= n; k++)
            {
                int i = (start + k + n) % n;
                string t = Properties.Items.GetItemText(Properties.Items[i]);
                if (t.StartsWith(e.KeyChar.ToString(), StringComparison.CurrentCultureIgnoreCase)) { SelectedIndex = i; break; }
            }
            e.Handled = true;
        }
    }

    /// <summary>A combo box of ImageComboBoxItems: the text shown is the item's Description, EditValue its Value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        /// <summary>
        /// The drop-down is the text list of ComboBoxEdit, so no item images are drawn, unlike
        /// DevExpress's ImageComboBoxEdit, which draws each item's image from SmallImages.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
        protected override bool TextEditable { get { return false; } }
        protected override object ItemToEditValue(object item) { var it = item as ImageComboBoxItem; return it != null ? it.Value : item; }
        protected override int IndexOfEditValue(object value)
        {
            var items = Properties.Items;
            for (int i = 0; i < items.Count; i++)
            {
                var it = items[i] as ImageComboBoxItem;
                if (it != null && ImageComboBoxItemCollection.ValuesEqual(it.Value, value)) return i;
            }
            return -1;
        }
        public new ImageComboBoxItem SelectedItem
        {
            get { return (ImageComboBoxItem)base.SelectedItem; }
            set { base.SelectedItem = value; }
        }
        public override string Text
        {
            get { return base.Text; }
            set
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                    if (Properties.Items[i].Description == value) { SelectedIndex = i; return; }
                EditValue = value;
            }
        }
    }

    /// <summary>
    /// Behaves as a plain ComboBoxEdit: typed text is never added to Properties.Items, unlike
    /// DevExpress's MRUEdit, which adds it as a most-recently-used entry.
    /// </summary>
    public class MRUEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMRUEdit(); }
        public new RepositoryItemMRUEdit Properties { get { return (RepositoryItemMRUEdit)base.Properties; } }
    }
}
