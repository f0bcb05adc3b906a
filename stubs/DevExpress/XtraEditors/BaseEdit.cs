// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// An editor: holds EditValue, raises EditValueChanging/EditValueChanged (on itself and on its Properties),
    /// and paints itself with the appearance of its state (normal, focused, read-only, disabled).
    /// </summary>
    public class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        object editValue;
        string errorText = "";

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            TabStop = true;
            base.BackColor = SystemColors.Window;
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        /// <summary>The editor's background: Properties.Appearance.BackColor where set.</summary>
        public override Color BackColor
        {
            get { return properties != null && properties.Appearance.Options.UseBackColor && !properties.Appearance.BackColor.IsEmpty ? properties.Appearance.BackColor : base.BackColor; }
            set { base.BackColor = value; if (properties != null) { properties.Appearance.BackColor = value; properties.Appearance.Options.UseBackColor = !value.IsEmpty; } }
        }
        protected void SetTransparentBack() { base.BackColor = Color.Transparent; }
        /// <summary>The editor's text colour: Properties.Appearance.ForeColor where set.</summary>
        public override Color ForeColor
        {
            get { return properties != null && properties.Appearance.Options.UseForeColor && !properties.Appearance.ForeColor.IsEmpty ? properties.Appearance.ForeColor : base.ForeColor; }
            set { base.ForeColor = value; if (properties != null) { properties.Appearance.ForeColor = value; properties.Appearance.Options.UseForeColor = !value.IsEmpty; } }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }
        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Modified;
        public event InvalidValueExceptionEventHandler InvalidValue;

        [Bindable(true)]
        public virtual object EditValue { get { return editValue; } set { SetEditValue(value, false); } }
        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        public bool InplaceType { get; set; }
        /// <summary>
        /// Setting ErrorText here only stores the text and repaints, and OnPaint draws no error
        /// icon for it, unlike DevExpress, which shows ErrorIcon beside the editor with the text as
        /// its tooltip.
        /// </summary>
        public string ErrorText { get { return errorText; } set { errorText = value ?? ""; Invalidate(); } }
        public Image ErrorIcon { get; set; }
        public ErrorIconAlignment ErrorIconAlignment { get; set; }
        public virtual bool IsEditorActive { get { return ContainsFocus; } }
        /// <summary>The border of the editor (Properties.BorderStyle).</summary>
        public override BorderStyles BorderStyle { get { return properties.BorderStyle; } set { properties.BorderStyle = value; } }
        public virtual bool ReadOnlyState { get { return properties.ReadOnly; } }

        public static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null; if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            return a.Equals(b);
        }

        /// <summary>Sets the value: EditValueChanging may cancel or change it; then state and display follow and EditValueChanged is raised.</summary>
        protected internal bool SetEditValue(object value, bool byUser)
        {
            if (ValuesEqual(editValue, value) && (editValue == null) == (value == null)) return true;
            var ch = new ChangingEventArgs(editValue, value);
            OnEditValueChanging(ch);
            if (ch.Cancel) { UpdateDisplayText(); return false; }
            editValue = ch.NewValue;
            if (!byUser) UpdateDisplayText();
            OnEditValueChangedCore();
            if (byUser) { IsModified = true; Modified?.Invoke(this, EventArgs.Empty); }
            RaiseEditValueChanged();
            return true;
        }
        protected virtual void OnEditValueChanging(ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(this, e);
            if (!e.Cancel) properties.RaiseEditValueChanging(this, e);
        }
        /// <summary>Subclasses bring their own state (index, check state ...) in line with the new value.</summary>
        protected virtual void OnEditValueChangedCore() { }
        Timer bufferTimer;
        protected virtual void RaiseEditValueChanged()
        {
            // Buffered: while the user types, EditValueChanged waits until typing pauses (EditValueChangedDelay)
            if (properties.EditValueChangedFiringMode == EditValueChangedFiringMode.Buffered && ContainsFocus)
            {
                if (bufferTimer == null)
                {
                    bufferTimer = new Timer();
                    bufferTimer.Tick += (s, e) => FlushEditValueChanged();
                }
                bufferTimer.Stop();
                bufferTimer.Interval = Math.Max(1, properties.EditValueChangedDelay);
                bufferTimer.Start();
                Invalidate();
                return;
            }
            FlushEditValueChanged();
        }
        void FlushEditValueChanged()
        {
            if (bufferTimer != null) bufferTimer.Stop();
            OnEditValueChanged(EventArgs.Empty);
            Invalidate();
        }
        protected override void Dispose(bool disposing) { if (disposing && bufferTimer != null) { bufferTimer.Dispose(); bufferTimer = null; } base.Dispose(disposing); }
        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
            properties.RaiseEditValueChanged(this, e);
        }
        protected void RaiseInvalidValue(string text, Exception ex, object value) { InvalidValue?.Invoke(this, new InvalidValueExceptionEventArgs(text, ex, value)); }

        /// <summary>The text shown for the current value (DisplayFormat, items, masks).</summary>
        public virtual string GetDisplayText() { return properties.GetDisplayText(EditValue); }
        public override string Text
        {
            get { return properties == null ? "" : GetDisplayText(); }
            set { EditValue = value; }
        }
        public virtual void UpdateDisplayText() { base.Text = GetDisplayText(); Invalidate(); }
        public virtual void Reset() { EditValue = null; IsModified = false; }
        public virtual bool DoValidate() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
        public virtual void SelectAll() { }
        public virtual void DeselectAll() { }
        public void SendKey(Keys key) { OnKeyDown(new KeyEventArgs(key)); }
        internal void RaiseKeyDown(KeyEventArgs e) { OnKeyDown(e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { OnKeyPress(e); }

        protected virtual void OnPropertiesChanged()
        {
            ApplyAppearance();
            UpdateDisplayText();
            PerformLayout();
            Invalidate();
        }

        /// <summary>The appearance of the current state, merged over Appearance.</summary>
        protected AppearanceObject GetStateAppearance()
        {
            var r = new AppearanceObject();
            r.Assign(properties.Appearance);
            AppearanceObject state = !Enabled ? properties.AppearanceDisabled : properties.ReadOnly ? properties.AppearanceReadOnly : ContainsFocus ? properties.AppearanceFocused : null;
            if (state != null)
            {
                if (state.Options.UseFont && state.IsFontSet) r.Font = state.Font;
                if (state.Options.UseForeColor) r.ForeColor = state.ForeColor;
                if (state.Options.UseBackColor) { r.BackColor = state.BackColor; r.BackColor2 = state.BackColor2; }
                if (state.Options.UseBorderColor) r.BorderColor = state.BorderColor;
                if (state.Options.UseTextOptions) r.TextOptions.Assign(state.TextOptions);
            }
            return r;
        }
        protected Color EditorBackColor(AppearanceObject a)
        {
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty) return a.BackColor;
            return Enabled ? (Parent != null && BackColor == Color.Transparent ? Parent.BackColor : SystemColors.Window) : SystemColors.Control;
        }
        protected Color EditorForeColor(AppearanceObject a)
        {
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) return a.ForeColor;
            return Enabled ? SystemColors.WindowText : SystemColors.GrayText;
        }
        protected virtual void ApplyAppearance()
        {
            var a = GetStateAppearance();
            if (a.Options.UseFont && a.IsFontSet && !Equals(Font, a.Font)) Font = a.Font;
            Invalidate();
        }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); ApplyAppearance(); }
        // as DevExpress's: the value the editor is entered with (an in-place editor's cell value) is its old value
        protected override void OnEnter(EventArgs e) { OldEditValue = editValue; base.OnEnter(e); ApplyAppearance(); properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e)
        {
            if (bufferTimer != null && bufferTimer.Enabled) FlushEditValueChanged();
            base.OnLeave(e); ApplyAppearance(); properties.RaiseLeave(this, e);
        }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); if (!e.Cancel) properties.RaiseValidating(this, e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) properties.RaiseKeyDown(this, e);
            if (!e.Handled && e.KeyCode == Keys.Enter && !e.Control && !e.Alt && EnterMoveNextControl && AllowEnterMoveNext())
            {
                e.Handled = true;
                // as Tab from the focused text box: each container in turn tries its next control, the outermost one wraps round
                Control from = this;
                foreach (Control c in Controls) if (c.ContainsFocus) from = c;
                for (Control p = Parent; p != null; p = p.Parent)
                    if ((p is ContainerControl || p.Parent == null) && p.SelectNextControl(from, !e.Shift, true, true, p.Parent == null)) break;
            }
        }
        protected virtual bool AllowEnterMoveNext() { return true; }
        // Mono runs the dialog keys (Tab, arrows) outside its message loop's catch: a handler's exception
        // (an Enter handler reached by Tab) would end the running dialog and leave its owner disabled;
        // as .NET does, it goes to Application.ThreadException.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            try { return base.ProcessDialogKey(keyData); }
            catch (Exception ex) { Application.OnThreadException(ex); return true; }
        }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (!e.Handled) properties.RaiseKeyPress(this, e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (!e.Handled) properties.RaiseKeyUp(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); properties.RaiseMouseDown(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); properties.RaiseMouseUp(this, e); }

        /// <summary>
        /// Painting here fills the state's back colour and draws a plain border, with no skin or
        /// LookAndFeel applied, unlike DevExpress, whose editors are painted by the active skin.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var a = GetStateAppearance();
            using (var b = new SolidBrush(EditorBackColor(a))) e.Graphics.FillRectangle(b, ClientRectangle);
            if (a.Options.UseBackColor && !a.BackColor2.IsEmpty) a.FillRectangle(e.Graphics, ClientRectangle);
            DXPaint.DrawBorder(e.Graphics, ClientRectangle, properties.BorderStyle, a);
            base.OnPaint(e);
        }
        protected Rectangle ContentRectangle
        {
            get { int w = DXPaint.BorderWidth(properties.BorderStyle); var r = ClientRectangle; r.Inflate(-w, -w); return r; }
        }
    }
}
