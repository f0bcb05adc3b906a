// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>The text box inside a text editor.</summary>
    [ToolboxItem(false)]
    public class TextBoxMaskBox : TextBox
    {
        public TextEdit OwnerEdit { get; internal set; }

        bool clicking;
        protected override void WndProc(ref Message m)
        {
            bool outer = clicking;
            clicking = m.Msg == 0x201; // WM_LBUTTONDOWN
            try { base.WndProc(ref m); }
            finally { clicking = outer; }
            // as on Windows, a press let go while the focus change it made showed a box (a credit approval, a grid's
            // refused row) keeps no capture: Mono's kept it, and every next click came back here
            if (m.Msg == 0x201 && (MouseButtons & MouseButtons.Left) == 0) Capture = false;
        }

        // Mono's TextBox takes the focus on a click and its Control base then selects it again: where a
        // Validating refused the focus, that asked again and showed the refusal twice
        protected override void Select(bool directed, bool forward)
        {
            if (!clicking) base.Select(directed, forward);
        }
    }

    /// <summary>A single-line text editor: a WinForms TextBox inside a bordered control; EditValue follows the text.</summary>
    public class TextEdit : BaseEdit
    {
        internal bool syncing;
        string lastValidText = "";
        int keyStart, keyLength; // the selection before the last key, which a key the mask refuses leaves as it was

        public TextEdit()
        {
            MaskBox = new TextBoxMaskBox { OwnerEdit = this, BorderStyle = System.Windows.Forms.BorderStyle.None };
            Controls.Add(MaskBox);
            MaskBox.TextChanged += (s, e) => OnMaskBoxTextChanged();
            MaskBox.KeyDown += (s, e) => OnKeyDown(e);
            MaskBox.KeyUp += (s, e) => OnKeyUp(e);
            MaskBox.KeyPress += (s, e) => OnKeyPress(e);
            MaskBox.Click += (s, e) => OnClick(e);
            MaskBox.DoubleClick += (s, e) => OnDoubleClick(e);
            MaskBox.MouseDown += (s, e) => OnMouseDown(ToEditor(e));
            MaskBox.MouseUp += (s, e) => OnMouseUp(ToEditor(e));
            MaskBox.MouseWheel += (s, e) => OnMouseWheel(ToEditor(e));
            MaskBox.GotFocus += (s, e) => { OnMaskBoxGotFocus(); OnGotFocus(e); };
            MaskBox.LostFocus += (s, e) => { OnMaskBoxLostFocus(); OnLostFocus(e); };
            Size = new Size(100, 20);
            // the text box takes the focus and the tab stop; the frame only forwards focus to it
            SetStyle(ControlStyles.Selectable, false);
            base.TabStop = false;
            ApplyAppearance();
        }
        bool showingNullText;
        /// <summary>Whether Tab stops at this editor (its text box).</summary>
        public new bool TabStop { get { return MaskBox.TabStop; } set { MaskBox.TabStop = value; } }

        MouseEventArgs ToEditor(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + MaskBox.Left, e.Y + MaskBox.Top, e.Delta); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        /// <summary>The WinForms text box the user types in.</summary>
        [Browsable(false)]
        public TextBoxMaskBox MaskBox { get; private set; }

        public override string Text
        {
            get { return MaskBox == null ? "" : showingNullText ? "" : MaskBox.Text; }
            set
            {
                // setting the text in code raises TextChanged (once) as typing does
                string old = Text;
                EditValue = value;
                if (Text != old) OnTextChanged(EventArgs.Empty);
            }
        }
        public int SelectionStart { get { return MaskBox.SelectionStart; } set { MaskBox.SelectionStart = value; } }
        public int SelectionLength { get { return MaskBox.SelectionLength; } set { MaskBox.SelectionLength = value; } }
        public string SelectedText { get { return MaskBox.SelectedText; } set { MaskBox.SelectedText = value; } }
        public override void SelectAll() { MaskBox.SelectAll(); }
        public override void DeselectAll() { MaskBox.DeselectAll(); }
        public void Select(int start, int length) { MaskBox.Select(start, length); }
        public void ScrollToCaret() { MaskBox.ScrollToCaret(); }
        public void Copy() { MaskBox.Copy(); }
        public void Paste() { MaskBox.Paste(); }
        public void Cut() { MaskBox.Cut(); }
        public void Undo() { MaskBox.Undo(); }
        public bool CanUndo { get { return MaskBox.CanUndo; } }
        public override bool Focused { get { return base.Focused || MaskBox.Focused; } }
        public override bool IsEditorActive { get { return MaskBox.Focused; } }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!MaskBox.Focused && MaskBox.CanFocus) MaskBox.Focus();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // a handler of Enter may show a dialog (an approval): after it the text box, still the active
            // control, takes the focus (as Windows gives it to the active control when the form is active again)
            if (!MaskBox.Focused && MaskBox.CanFocus && MaskBox.GetContainerControl()?.ActiveControl == MaskBox) MaskBox.Focus();
        }

        /// <summary>The text while editing (EditFormat), or the display text (DisplayFormat/mask) otherwise.</summary>
        protected virtual string GetEditingText()
        {
            var f = Properties.EditFormat;
            if (f != null && !f.IsEmpty) return f.GetDisplayText(EditValue);
            var v = EditValue;
            return v == null || v is DBNull ? "" : Convert.ToString(v);
        }
        public override void UpdateDisplayText()
        {
            string t = MaskBox.Focused && !AlwaysShowDisplayText ? GetEditingText() : GetDisplayText();
            var v = EditValue;
            bool nullShown = (v == null || v is DBNull) && !MaskBox.Focused && !string.IsNullOrEmpty(Properties.NullText) && t == Properties.NullText;
            if (nullShown != showingNullText) { showingNullText = nullShown; ApplyAppearance(); }
            if (MaskBox.Text != t || !MaskBox.Focused)
            {
                syncing = true;
                // a new text, or the box left, forgets a selection put back by code (a refused key's) and the focus
                // the box had: Mono's text box selects all when it gets the focus only once after its text was set
                // and while it keeps no selection length
                try { MaskBox.Text = t; MaskBox.SelectionLength = 0; lastValidText = t; } finally { syncing = false; }
            }
            Invalidate();
        }
        /// <summary>Editors whose text cannot be typed always show the display text.</summary>
        protected virtual bool AlwaysShowDisplayText { get { return !TextEditable; } }

        void OnMaskBoxTextChanged()
        {
            if (syncing) return;
            string t = MaskBox.Text;
            if (!Properties.Mask.Accepts(t, true))
            {
                syncing = true;
                try { MaskBox.Text = lastValidText; MaskBox.Select(Math.Min(keyStart, lastValidText.Length), keyLength); } finally { syncing = false; }
                if (Properties.Mask.BeepOnError) System.Media.SystemSounds.Beep.Play();
                return;
            }
            lastValidText = t;
            OnUserTextChanged(t);
            OnTextChanged(EventArgs.Empty);
        }
        /// <summary>The user typed: the value follows the text (subclasses parse it).</summary>
        protected virtual void OnUserTextChanged(string text)
        {
            object v = Properties.RaiseParseEditValue(this, text);
            SetEditValue(v, true);
        }
        protected virtual void OnMaskBoxGotFocus() { if (!AlwaysShowDisplayText) UpdateDisplayText(); ApplyAppearance(); }
        protected virtual void OnMaskBoxLostFocus() { CommitText(); UpdateDisplayText(); ApplyAppearance(); }
        /// <summary>As DevExpress's: the typed text becomes the value before the editor is validated (focus leaves before the box loses it).</summary>
        protected override void OnValidating(CancelEventArgs e) { CommitText(); base.OnValidating(e); }
        /// <summary>The typed text becomes the value as the focus leaves, before what Leave does (a colour put back) shows the value again.</summary>
        protected override void OnLeave(EventArgs e) { CommitText(); base.OnLeave(e); }
        /// <summary>Called when editing ends (focus leaves, Enter): subclasses parse the final text.</summary>
        protected virtual void CommitText() { }

        protected override void OnKeyPress(KeyPressEventArgs e) { keyStart = MaskBox.SelectionStart; keyLength = MaskBox.SelectionLength; base.OnKeyPress(e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            keyStart = MaskBox.SelectionStart; keyLength = MaskBox.SelectionLength;
            if (e.KeyCode == Keys.Enter && !e.Handled) CommitText();
            base.OnKeyDown(e);
            if (e.Handled && e.KeyCode == Keys.Enter && !IsMultiline && !e.SuppressKeyPress)
            {
                // The box's own Enter character goes, but the editor still gets its KeyPress after the
                // KeyDown (as on Windows, where a handled KeyDown, e.g. EnterMoveNextControl's, keeps it).
                e.SuppressKeyPress = true;
                if (IsHandleCreated) BeginInvoke((Action)(() => OnKeyPress(new KeyPressEventArgs('\r'))));
            }
        }

        protected override void OnEditValueChangedCore()
        {
            base.OnEditValueChangedCore();
        }

        protected override void OnPropertiesChanged()
        {
            MaskBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            MaskBox.PasswordChar = Properties.PasswordChar;
            MaskBox.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            MaskBox.CharacterCasing = Properties.CharacterCasing;
            MaskBox.ReadOnly = Properties.ReadOnly || !TextEditable;
            base.OnPropertiesChanged();
        }
        /// <summary>The alignment of the text where the appearance leaves it Default.</summary>
        protected virtual HorzAlignment DefaultHAlignment { get { return HorzAlignment.Near; } }
        /// <summary>Whether the user may type into the text box.</summary>
        protected virtual bool TextEditable { get { return true; } }

        protected override void ApplyAppearance()
        {
            if (MaskBox == null) return;
            var a = GetStateAppearance();
            if (a.Options.UseFont && a.IsFontSet) { if (!Equals(MaskBox.Font, a.Font)) MaskBox.Font = a.Font; }
            else if (!Equals(MaskBox.Font, Font)) MaskBox.Font = Font;
            Color back = EditorBackColor(a);
            // a text box takes no transparent colour: it shows what is behind it (the parent) or the window colour
            if (back.A < 255) back = Parent != null && Parent.BackColor.A == 255 ? Parent.BackColor : SystemColors.Window;
            MaskBox.BackColor = back;
            MaskBox.ForeColor = showingNullText ? SystemColors.GrayText : EditorForeColor(a);
            var h = a.TextOptions.HAlignment == HorzAlignment.Default ? DefaultHAlignment : a.TextOptions.HAlignment;
            MaskBox.TextAlign = h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            LayoutMaskBox();
            Invalidate();
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ApplyAppearance(); }

        /// <summary>The area the text box gets (inside the border, beside the buttons).</summary>
        protected virtual Rectangle GetTextBounds() { var r = ContentRectangle; r.Inflate(-2, 0); return r; }
        protected virtual bool IsMultiline { get { return false; } }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            LayoutMaskBox();
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); LayoutMaskBox(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); LayoutMaskBox(); }
        /// <summary>Places the text box (directly, so a suspended layout can't leave it at its old bounds).</summary>
        protected void LayoutMaskBox()
        {
            if (MaskBox == null) return;
            var r = GetTextBounds();
            if (IsMultiline) { MaskBox.Bounds = r; return; }
            int h = Math.Min(r.Height, MaskBox.PreferredHeight);
            MaskBox.Bounds = new Rectangle(r.X, r.Y + Math.Max(0, (r.Height - h) / 2), Math.Max(0, r.Width), h);
        }
    }

    /// <summary>A text editor with buttons (EditorButton) that raise ButtonClick/ButtonPressed.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly List<KeyValuePair<EditorButton, Rectangle>> buttonBounds = new List<KeyValuePair<EditorButton, Rectangle>>();
        EditorButton pressed, hot;

        public ButtonEdit() { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected override bool TextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard; } }

        /// <summary>Clicks a button as if the user did.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled || !Enabled) return;
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, e); Properties.RaiseButtonPressed(this, e);
            OnClickButton(button);
        }
        protected virtual void OnClickButton(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }

        protected int ButtonWidth(EditorButton b, int height)
        {
            if (b.Width > 0) return b.Width;
            if (b.Image != null) return b.Image.Width + 6;
            string t = b.GetDisplayText();
            int tw = string.IsNullOrEmpty(b.Caption) ? 0 : TextRenderer.MeasureText(b.Caption, Font).Width + 6;
            return Math.Max(Math.Max(16, tw), Math.Min(height, 20));
        }
        void CalcButtons()
        {
            buttonBounds.Clear();
            var r = ContentRectangle;
            if (Properties.TextEditStyle == TextEditStyles.HideTextEditor) { }
            int right = r.Right, left = r.Left;
            foreach (var b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                int w = ButtonWidth(b, r.Height);
                if (b.IsLeft) { buttonBounds.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(left, r.Y, w, r.Height))); left += w; }
                else { right -= w; buttonBounds.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(right, r.Y, w, r.Height))); }
            }
        }
        protected override Rectangle GetTextBounds()
        {
            CalcButtons();
            var r = ContentRectangle;
            int left = r.Left, right = r.Right;
            foreach (var kv in buttonBounds) { if (kv.Key.IsLeft) left = Math.Max(left, kv.Value.Right); else right = Math.Min(right, kv.Value.Left); }
            return new Rectangle(left + 2, r.Y, Math.Max(0, right - left - 3), r.Height);
        }
        public EditorButton GetButtonAt(Point p)
        {
            foreach (var kv in buttonBounds) if (kv.Value.Contains(p)) return kv.Key;
            return null;
        }
        protected Rectangle GetButtonBounds(EditorButton b)
        {
            foreach (var kv in buttonBounds) if (kv.Key == b) return kv.Value;
            return Rectangle.Empty;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var kv in buttonBounds) DrawButton(e.Graphics, kv.Key, kv.Value);
        }
        protected virtual void DrawButton(Graphics g, EditorButton b, Rectangle r)
        {
            var state = !b.Enabled || !Enabled ? ButtonState.Inactive : b == pressed ? ButtonState.Pushed : ButtonState.Normal;
            var ap = b.Appearance;
            Color back = ap.Options.UseBackColor && !ap.BackColor.IsEmpty ? ap.BackColor : (b == hot ? ControlPaint.Light(SystemColors.Control) : SystemColors.Control);
            using (var br = new SolidBrush(back)) g.FillRectangle(br, r);
            using (var p = new Pen(b == pressed ? SystemColors.ControlDarkDark : SystemColors.ControlDark)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
            if (b.Image != null) { g.DrawImage(b.Image, DXPaint.ImageBounds(r, b.Image.Size, b.ImageLocation == ImageLocation.Default ? ImageLocation.MiddleCenter : b.ImageLocation)); return; }
            string text = b.GetDisplayText();
            Font f = ap.Options.UseFont && ap.IsFontSet ? ap.Font : Font;
            TextRenderer.DrawText(g, text, f, r, state == ButtonState.Inactive ? SystemColors.GrayText : (ap.Options.UseForeColor && !ap.ForeColor.IsEmpty ? ap.ForeColor : SystemColors.ControlText),
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            var b = GetButtonAt(e.Location);
            if (b != null && e.Button == MouseButtons.Left && b.Enabled && Enabled)
            {
                pressed = b; Invalidate();
                if (!MaskBox.Focused && MaskBox.CanFocus) MaskBox.Focus();
            }
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            var b = GetButtonAt(e.Location);
            var was = pressed; pressed = null; Invalidate();
            base.OnMouseUp(e);
            if (b != null && b == was) PerformClick(b);
            else if (b == null && e.Button == MouseButtons.Left && !TextEditable && Properties.TextEditStyle == TextEditStyles.DisableTextEditor) OnTextAreaClick();
        }
        /// <summary>A click on the text of a non-editable editor (combos open their list).</summary>
        protected virtual void OnTextAreaClick() { }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var b = GetButtonAt(e.Location);
            if (b != hot) { hot = b; Invalidate(); }
        }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); if (hot != null) { hot = null; Invalidate(); } }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            foreach (var b in Properties.Buttons)
                if (b.Visible && b.Enabled && b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData) { PerformClick(b); e.Handled = true; return; }
            base.OnKeyDown(e);
        }
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); LayoutMaskBox(); }
    }
}
