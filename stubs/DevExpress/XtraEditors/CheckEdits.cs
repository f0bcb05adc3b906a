// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box painted with its caption; EditValue is ValueChecked/ValueUnchecked.</summary>
    public class CheckEdit : BaseEdit
    {
        CheckState lastState;
        public CheckEdit()
        {
            base.EditValue = Properties.ValueUnchecked;
            lastState = CheckState;
            SetTransparentBack();
            Size = new Size(75, 19);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        [Bindable(true)]
        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        public CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = Properties.GetEditValue(value); }
        }
        public override string Text { get { return base.Properties == null ? "" : Properties.Caption; } set { Properties.Caption = value; } }
        public override string GetDisplayText() { return Properties.Caption; }
        public override void UpdateDisplayText() { Invalidate(); }

        protected override void OnEditValueChangedCore()
        {
            base.OnEditValueChangedCore();
            var s = CheckState;
            if (s != lastState)
            {
                bool checkedChanged = (s == CheckState.Checked) != (lastState == CheckState.Checked);
                lastState = s;
                if (checkedChanged) { CheckedChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseCheckedChanged(this, EventArgs.Empty); }
                CheckStateChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseCheckStateChanged(this, EventArgs.Empty);
            }
        }
        /// <summary>Moves to the next state (Unchecked, Checked, and Indeterminate where AllowGrayed).</summary>
        public virtual void Toggle()
        {
            if (Properties.ReadOnly || !Enabled) return;
            var s = CheckState;
            var next = s == CheckState.Unchecked ? CheckState.Checked : s == CheckState.Checked && Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            SetEditValue(Properties.GetEditValue(next), true);
            Invalidate();
        }
        protected override void OnClick(EventArgs e) { Focus(); Toggle(); base.OnClick(e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space && !e.Handled) { Toggle(); e.Handled = true; }
            base.OnKeyDown(e);
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var a = GetStateAppearance();
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) a.FillRectangle(e.Graphics, ClientRectangle);
            DXPaint.DrawBorder(e.Graphics, ClientRectangle, Properties.BorderStyle == BorderStyles.Default ? BorderStyles.NoBorder : Properties.BorderStyle, a);
            var r = ContentRectangle;
            int box = 13;
            Rectangle glyph;
            if (Properties.GlyphAlignment == HorzAlignment.Far) glyph = new Rectangle(r.Right - box - 2, r.Y + (r.Height - box) / 2, box, box);
            else if (Properties.GlyphAlignment == HorzAlignment.Center) glyph = new Rectangle(r.X + (r.Width - box) / 2, r.Y + (r.Height - box) / 2, box, box);
            else glyph = new Rectangle(r.X + 2, r.Y + (r.Height - box) / 2, box, box);
            DrawGlyph(e.Graphics, glyph);
            var textRect = Properties.GlyphAlignment == HorzAlignment.Far ? new Rectangle(r.X + 2, r.Y, glyph.X - r.X - 4, r.Height)
                         : new Rectangle(glyph.Right + 3, r.Y, r.Right - glyph.Right - 3, r.Height);
            if (Properties.GlyphAlignment != HorzAlignment.Center && !string.IsNullOrEmpty(Properties.Caption))
            {
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (a.TextOptions.WordWrap == WordWrap.Wrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
                if (a.TextOptions.HAlignment == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
                else if (a.TextOptions.HAlignment == HorzAlignment.Far) flags |= TextFormatFlags.Right;
                TextRenderer.DrawText(e.Graphics, Properties.Caption, a.Options.UseFont && a.IsFontSet ? a.Font : Font, textRect, Enabled ? (a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : ForeColor) : SystemColors.GrayText, flags);
            }
            if (Focused && ShowFocusCues && Properties.AllowFocused) ControlPaint.DrawFocusRectangle(e.Graphics, textRect);
        }
        /// <summary>
        /// The check box and radio glyphs come from the Windows Forms ControlPaint helpers, not
        /// from a skin as in DevExpress, so they keep the same look whatever skin is set.
        /// </summary>
        protected virtual void DrawGlyph(Graphics g, Rectangle r)
        {
            var s = CheckState;
            if (Properties.CheckStyle == CheckStyles.Radio)
                ControlPaint.DrawRadioButton(g, r, (s == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
            else if (s == CheckState.Indeterminate) ControlPaint.DrawMixedCheckBox(g, r, ButtonState.Checked | ButtonState.Flat);
            else ControlPaint.DrawCheckBox(g, r, (s == CheckState.Checked ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat | (Enabled ? 0 : ButtonState.Inactive));
        }
    }

    /// <summary>An on/off switch: IsOn follows the check state; Toggled is raised on each change.</summary>
    public class ToggleSwitch : CheckEdit
    {
        public ToggleSwitch() { Size = new Size(95, 24); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemToggleSwitch(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemToggleSwitch Properties { get { return (RepositoryItemToggleSwitch)base.Properties; } }
        public event EventHandler Toggled;
        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public override string GetDisplayText() { return IsOn ? Properties.OnText : Properties.OffText; }
        protected override void OnEditValueChangedCore() { base.OnEditValueChangedCore(); Toggled?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// The switch is drawn as a flat rectangle in two fixed colours with a white round knob,
        /// unlike DevExpress, which paints the toggle switch with the active skin.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var a = GetStateAppearance();
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) a.FillRectangle(e.Graphics, ClientRectangle);
            var r = ContentRectangle;
            int h = Math.Max(10, Math.Min(r.Height - 4, 20)), w = h * 2;
            var sw = new Rectangle(r.X + 2, r.Y + (r.Height - h) / 2, w, h);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var b = new SolidBrush(IsOn ? Color.FromArgb(0, 120, 215) : Color.FromArgb(200, 200, 200))) e.Graphics.FillRectangle(b, sw);
            var knob = IsOn ? new Rectangle(sw.Right - h + 2, sw.Y + 2, h - 4, h - 4) : new Rectangle(sw.X + 2, sw.Y + 2, h - 4, h - 4);
            e.Graphics.FillEllipse(Brushes.White, knob);
            if (Properties.ShowText)
                TextRenderer.DrawText(e.Graphics, GetDisplayText(), a.Options.UseFont && a.IsFontSet ? a.Font : Font, new Rectangle(sw.Right + 4, r.Y, r.Right - sw.Right - 4, r.Height),
                    Enabled ? (a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : ForeColor) : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    /// <summary>A group of radio buttons: SelectedIndex picks an item, EditValue is its Value.</summary>
    public class RadioGroup : BaseEdit
    {
        int lastIndex = -1, chosenIndex = -1;
        public RadioGroup() { SetTransparentBack(); Size = new Size(100, 96); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            // items of the same value (null ones) are told apart by the one chosen last
            get { return chosenIndex >= 0 && chosenIndex < Properties.Items.Count && ImageComboBoxItemCollection.ValuesEqual(Properties.Items[chosenIndex].Value, EditValue) ? chosenIndex : Properties.Items.GetItemIndexByValue(EditValue); }
            set { Choose(value, false); }
        }
        void Choose(int value, bool byUser)
        {
            // an index outside the list (an empty list) means no selection
            if (value < -1 || value >= Properties.Items.Count) value = -1;
            chosenIndex = value;
            SetEditValue(value < 0 ? null : Properties.Items[value].Value, byUser);
            OnEditValueChangedCore();
        }
        protected override void OnEditValueChangedCore()
        {
            base.OnEditValueChangedCore();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this, EventArgs.Empty); }
            Invalidate();
        }
        public override void UpdateDisplayText() { Invalidate(); }

        Rectangle[] ItemBounds()
        {
            int n = Properties.Items.Count;
            var res = new Rectangle[n];
            if (n == 0) return res;
            var r = ContentRectangle;
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : n;
            if (Properties.Columns <= 0 && r.Height > r.Width) cols = 1;
            int rows = (n + cols - 1) / cols;
            int w = r.Width / cols, h = r.Height / rows;
            for (int i = 0; i < n; i++) res[i] = new Rectangle(r.X + (i % cols) * w, r.Y + (i / cols) * h, w, h);
            return res;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            var a = GetStateAppearance();
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) a.FillRectangle(e.Graphics, ClientRectangle);
            DXPaint.DrawBorder(e.Graphics, ClientRectangle, Properties.BorderStyle, a);
            var bounds = ItemBounds();
            int sel = SelectedIndex;
            Font f = a.Options.UseFont && a.IsFontSet ? a.Font : Font;
            for (int i = 0; i < bounds.Length; i++)
            {
                var it = Properties.Items[i];
                var r = bounds[i];
                var glyph = new Rectangle(r.X + 3, r.Y + (r.Height - 13) / 2, 13, 13);
                ControlPaint.DrawRadioButton(e.Graphics, glyph, (i == sel ? ButtonState.Checked : ButtonState.Normal) | (Enabled && it.Enabled ? 0 : ButtonState.Inactive));
                TextRenderer.DrawText(e.Graphics, it.Description, f, new Rectangle(glyph.Right + 3, r.Y, r.Right - glyph.Right - 3, r.Height),
                    Enabled && it.Enabled ? (a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : ForeColor) : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (Properties.ReadOnly || !Enabled) return;
            var b = ItemBounds();
            for (int i = 0; i < b.Length; i++)
                if (b[i].Contains(e.Location) && Properties.Items[i].Enabled) { Focus(); Choose(i, true); break; }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!Properties.ReadOnly && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left) && Properties.Items.Count > 0)
            {
                int i = SelectedIndex + (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right ? 1 : -1);
                if (i >= 0 && i < Properties.Items.Count) Choose(i, true);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
        protected override bool IsInputKey(Keys keyData)
        {
            var k = keyData & Keys.KeyCode;
            return k == Keys.Up || k == Keys.Down || k == Keys.Left || k == Keys.Right || base.IsInputKey(keyData);
        }
    }
}
