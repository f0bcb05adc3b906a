// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A date editor: EditValue is a DateTime (or null); the drop-down is a month calendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public event EventHandler DateTimeChanged;

        [Browsable(false)]
        public DateTime DateTime
        {
            get { var v = EditValue; if (v is DateTime) return (DateTime)v; DateTime d; return v != null && DateTime.TryParse(Convert.ToString(v), out d) ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }
        public DateTime DateTimeOffset { get { return DateTime; } }

        protected override void OnEditValueChangedCore() { base.OnEditValueChangedCore(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>As DevExpress's: a new date shown (set in code or picked from the calendar) raises TextChanged.</summary>
        public override void UpdateDisplayText()
        {
            string old = MaskBox.Text;
            base.UpdateDisplayText();
            if (MaskBox.Text != old) OnTextChanged(EventArgs.Empty);
        }
        protected override string GetEditingText()
        {
            var v = EditValue;
            if (v == null || v is DBNull) return "";
            if (Properties.EditFormat != null && !Properties.EditFormat.IsEmpty) return Properties.EditFormat.GetDisplayText(v);
            return GetDisplayText();
        }
        /// <summary>As DevExpress's mask (whose text is always a whole date): while typing, a whole date of the mask
        /// is the value at once, so a key that takes no focus reads it, and so is an empty text (null); another text is
        /// parsed when editing ends, and TextChanged is raised again then, so that its handlers read the typed date.</summary>
        protected override void OnUserTextChanged(string text)
        {
            DateTime d;
            string mask = Properties.Mask.EditMask;
            if (text.Trim().Length == 0) SetEditValue(null, true);
            else if (!string.IsNullOrEmpty(mask) && DateTime.TryParseExact(text.Trim(), mask, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) SetEditValue(d, true);
        }
        protected override void CommitText()
        {
            string t = MaskBox.Text.Trim();
            if (t == GetDisplayText()) return;
            if (t.Length == 0) { SetEditValue(null, true); OnTextChanged(EventArgs.Empty); return; }
            DateTime d;
            string mask = Properties.Mask.EditMask;
            if (!string.IsNullOrEmpty(mask) && mask.Length > 1 && DateTime.TryParseExact(t, mask, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(t, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d))
            {
                if (d < Properties.MinValue) d = Properties.MinValue;
                if (d > Properties.MaxValue) d = Properties.MaxValue;
                SetEditValue(d, true);
                OnTextChanged(EventArgs.Empty);
            }
            else RaiseInvalidValue("Invalid date", null, t);
        }
        protected override bool OpensPopupFromAnyFirstButton { get { return true; } }
        protected override Control CreatePopupControl()
        {
            var cal = new PopupCalendar { MaxSelectionCount = 1, ShowToday = Properties.ShowToday, ShowWeekNumbers = Properties.ShowWeekNumbers };
            if (Properties.MinValue > cal.MinDate) cal.MinDate = Properties.MinValue;
            if (Properties.MaxValue < cal.MaxDate) cal.MaxDate = Properties.MaxValue;
            var cur = EditValue is DateTime ? (DateTime)EditValue : DateTime.Today;
            if (cur >= cal.MinDate && cur <= cal.MaxDate) cal.SetDate(cur);
            cal.Size = cal.PreferredSize.IsEmpty ? new Size(230, 170) : cal.PreferredSize;
            cal.DateSelected += (s, e) => ClosePopup();
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return cal;
        }
        protected override void AcceptPopupValue(Control content)
        {
            var cal = content as MonthCalendar; if (cal == null) return;
            var d = cal.SelectionStart.Date;
            if (EditValue is DateTime) d = d.Add(((DateTime)EditValue).TimeOfDay);
            SetEditValue(d, true);
            UpdateDisplayText();
        }
    }

    /// <summary>
    /// The date editor's drop-down: Mono's month calendar, which leaves out its day names and numbers where a line of
    /// its font is taller than Font.Height (the height of its cells), as DejaVu Sans's at 8.25 or 14 pt; they are drawn here then.
    /// </summary>
    internal class PopupCalendar : MonthCalendar
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = Font.Height, w = (int)Math.Ceiling(1.8 * h);
            if (e.Graphics.MeasureString("0", Font).Height <= h) return;
            DateTime first = DateTime.MinValue;
            for (int i = 0; i < 14 && first == DateTime.MinValue; i++)
            {
                HitTestInfo hit = HitTest(i % 7 * w + w / 2, (3 + i / 7) * h + h / 2);
                if (hit.HitArea == HitArea.Date) first = hit.Time.AddDays(-i);
            }
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoClip })
                for (int i = -7; i < 42; i++)
                {
                    // the row of day names (i < 0), then six weeks
                    Rectangle cell = new Rectangle((i + 7) % 7 * w, (i < 0 ? 2 : 3 + i / 7) * h, w, h);
                    DateTime day = first.AddDays(i < 0 ? i + 7 : i);
                    HitArea area = HitTest(cell.X + w / 2, cell.Y + h / 2).HitArea;
                    if (i >= 0 && area != HitArea.Date && area != HitArea.PrevMonthDate && area != HitArea.NextMonthDate) continue;
                    Color color = i < 0 ? TitleBackColor : area != HitArea.Date ? TrailingForeColor : day == SelectionStart.Date ? BackColor : ForeColor;
                    using (var brush = new SolidBrush(color))
                        e.Graphics.DrawString(i < 0 ? day.DayOfWeek.ToString().Substring(0, 3) : day.Day.ToString(), Font, brush, cell, format);
                }
        }
    }

    /// <summary>The base of spin editors: the first button spins up (upper half) and down (lower half).</summary>
    public class BaseSpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemBaseSpinEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemBaseSpinEdit Properties { get { return (RepositoryItemBaseSpinEdit)base.Properties; } }
        public event SpinEventHandler Spin;

        /// <summary>Steps the value up or down.</summary>
        public void DoSpin(bool isUp)
        {
            if (Properties.ReadOnly || !Enabled) return;
            var e = new SpinEventArgs(isUp);
            Spin?.Invoke(this, e);
            if (!e.Handled) OnSpin(isUp);
        }
        protected virtual void OnSpin(bool isUp) { }
        bool IsSpinButton(EditorButton b)
        {
            return b.Index == 0 && (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.Ellipsis || b.Kind == ButtonPredefines.SpinUp || b.Kind == ButtonPredefines.SpinDown || b.Kind == ButtonPredefines.Up || b.Kind == ButtonPredefines.Down) && string.IsNullOrEmpty(b.Caption) && b.Image == null;
        }
        int lastMouseY;
        protected override void OnMouseDown(MouseEventArgs e) { lastMouseY = e.Y; base.OnMouseDown(e); }
        protected override void OnClickButton(EditorButton button)
        {
            if (IsSpinButton(button))
            {
                var r = GetButtonBounds(button);
                if (button.Kind == ButtonPredefines.Up || button.Kind == ButtonPredefines.SpinUp) DoSpin(true);
                else if (button.Kind == ButtonPredefines.Down || button.Kind == ButtonPredefines.SpinDown) DoSpin(false);
                else DoSpin(lastMouseY < r.Y + r.Height / 2);
                return;
            }
            base.OnClickButton(button);
        }
        protected override void DrawButton(Graphics g, EditorButton b, Rectangle r)
        {
            if (!IsSpinButton(b) || b.Kind == ButtonPredefines.Up || b.Kind == ButtonPredefines.Down) { base.DrawButton(g, b, r); return; }
            var up = new Rectangle(r.X, r.Y, r.Width, r.Height / 2);
            var down = new Rectangle(r.X, r.Y + r.Height / 2, r.Width, r.Height - r.Height / 2);
            ControlPaint.DrawScrollButton(g, up, ScrollButton.Up, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            ControlPaint.DrawScrollButton(g, down, ScrollButton.Down, Enabled ? ButtonState.Normal : ButtonState.Inactive);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!e.Alt && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)) { DoSpin(e.KeyCode == Keys.Up); e.Handled = true; return; }
            base.OnKeyDown(e);
        }
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (Properties.AllowMouseWheel && ContainsFocus && e.Delta != 0) DoSpin(e.Delta > 0);
        }
    }
    public class SpinEventArgs : EventArgs
    {
        public SpinEventArgs(bool isUp) { IsSpinUp = isUp; }
        public bool IsSpinUp { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void SpinEventHandler(object sender, SpinEventArgs e);

    /// <summary>A numeric editor: EditValue and Value are decimals kept within MinValue..MaxValue.</summary>
    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit() { base.EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public event EventHandler ValueChanged;
        protected override DevExpress.Utils.HorzAlignment DefaultHAlignment { get { return DevExpress.Utils.HorzAlignment.Far; } }

        public decimal Value
        {
            get { var v = RepositoryItemSpinEdit.ToDecimal(EditValue); return v is decimal ? (decimal)v : 0m; }
            set { EditValue = value; } // values set in code stay as given; only typing/spinning is limited
        }
        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                object v = value;
                if (v != null && !(v is DBNull) && !(v is decimal))
                {
                    decimal d;
                    if (v is IConvertible && decimal.TryParse(Convert.ToString(v, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d)) v = d;
                }
                base.EditValue = v;
            }
        }
        protected override void OnEditValueChangedCore() { base.OnEditValueChangedCore(); ValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnSpin(bool isUp)
        {
            decimal step = Properties.Increment == 0 ? 1 : Properties.Increment;
            SetEditValue(Properties.CheckValue(Value + (isUp ? step : -step)), true);
            UpdateDisplayText();
        }
        protected override string GetEditingText()
        {
            var v = EditValue;
            if (v == null || v is DBNull) return "";
            // as DevExpress's: a numeric mask formats the text being edited (EditFormat is for editors without one)
            if (Properties.Mask.MaskType == Mask.MaskType.Numeric && !string.IsNullOrEmpty(Properties.Mask.EditMask)) return Properties.Mask.Format(RepositoryItemSpinEdit.ToDecimal(v));
            if (Properties.EditFormat != null && !Properties.EditFormat.IsEmpty) return Properties.EditFormat.GetDisplayText(v);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }
        /// <summary>While typing, a number (as the mask reads it) updates the value at once; an unfinished text waits for the end of editing.</summary>
        protected override void OnUserTextChanged(string text)
        {
            decimal d;
            string t = text.Trim();
            if (t.Length == 0) { SetEditValue(Properties.AllowNullInputValue ? null : (object)0m, true); return; }
            if (Properties.Mask.TryParseNumber(t, out d)) SetEditValue(d, true);
        }
        /// <summary>As DevExpress's: only a value the user changed is parsed and limited when editing ends (a value set in code stays as given).</summary>
        protected override void CommitText()
        {
            decimal d;
            string t = MaskBox.Text.Trim();
            if (t.Length == 0 || !IsModified) return;
            if (Properties.Mask.TryParseNumber(t, out d))
            {
                decimal c = Properties.CheckValue(d);
                SetEditValue(c, true);
            }
        }
    }

    /// <summary>A time editor: EditValue and Time are DateTimes; spin buttons step the part under the caret.</summary>
    public class TimeEdit : BaseSpinEdit
    {
        public TimeEdit() { base.EditValue = DateTime.Today; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get
            {
                var v = EditValue;
                if (v is DateTime) return (DateTime)v;
                if (v is TimeSpan) return DateTime.Today.Add((TimeSpan)v);
                DateTime d; return v != null && DateTime.TryParse(Convert.ToString(v), out d) ? d : DateTime.MinValue;
            }
            set { EditValue = value; }
        }
        protected override string GetEditingText() { return GetDisplayText(); }
        /// <summary>As DevExpress's mask (whose text is always a whole time): while typing, a whole time of the mask
        /// or of the short time ("07:30") is the value at once, so a key that takes no focus reads it; another text
        /// is parsed when editing ends.</summary>
        protected override void OnUserTextChanged(string text)
        {
            DateTime d;
            string f = Properties.Mask.EditMask;
            if (!string.IsNullOrEmpty(f) && DateTime.TryParseExact(text.Trim(), new[] { f, "t" }, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)) SetEditValue(Time.Date.Add(d.TimeOfDay), true);
        }
        protected override void CommitText()
        {
            string t = MaskBox.Text.Trim();
            if (t == GetDisplayText()) return;
            DateTime d;
            string f = Properties.Mask.EditMask;
            if (!string.IsNullOrEmpty(f) && f.Length > 1 && DateTime.TryParseExact(t, f, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(t, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d))
                SetEditValue(Time.Date.Add(d.TimeOfDay), true);
        }
        protected override void OnSpin(bool isUp)
        {
            CommitText();
            int sign = isUp ? 1 : -1;
            string text = MaskBox.Text;
            int pos = MaskBox.SelectionStart;
            // the part under the caret: count separators before it (hours, minutes, seconds)
            int part = 0; for (int i = 0; i < Math.Min(pos, text.Length); i++) if (text[i] == ':') part++;
            var t = Time;
            t = part == 0 ? t.AddHours(sign) : part == 1 ? t.AddMinutes(sign) : t.AddSeconds(sign);
            SetEditValue(t, true);
            UpdateDisplayText();
            MaskBox.SelectionStart = Math.Min(pos, MaskBox.Text.Length);
        }
    }
}
