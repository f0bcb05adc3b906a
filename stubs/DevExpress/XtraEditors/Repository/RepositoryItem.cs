// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Models editor settings. A RepositoryItem holds appearance, format and behaviour values. Its
    /// setters, and the Changed events of its nested appearance, look-and-feel and format objects,
    /// call OnPropertiesChanged. That raises PropertiesChanged unless a BeginInit or BeginUpdate
    /// count is open, and EndInit resets the count and raises a single change. GetDisplayText
    /// formats a value through the virtual FormatValue, lets FormatEditValue (when Handled) and
    /// then CustomDisplayText replace the text, and returns "" for a null result. Assign copies the
    /// settings inside an init block, forwards several events of the copy to the source item's
    /// Raise methods, and calls the virtual AssignCore for subclass fields. CreateEditor builds a
    /// TextEdit and passes these settings to it through Assign. RepositoryItemCollection looks
    /// items up by Name and creates items from an editor type name by reflection, falling back to a
    /// text-edit item, and PersistentRepository owns one such collection.
    /// </summary>
    public enum CalendarView { Default, Classic, ClassicNew, Vista, TouchUI, Fluent }
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight }

    /// <summary>
    /// The settings of an editor (its Properties), shared by a stand-alone editor and the grid cells that use it.
    /// Changes raise PropertiesChanged so the owning editor repaints.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        int initCount;
        string name = "";
        BorderStyles borderStyle = BorderStyles.Default;
        bool readOnly, autoHeight = true, allowFocused = true;

        public RepositoryItem()
        {
            Appearance = NewAppearance("Appearance");
            AppearanceDisabled = NewAppearance("AppearanceDisabled");
            AppearanceFocused = NewAppearance("AppearanceFocused");
            AppearanceReadOnly = NewAppearance("AppearanceReadOnly");
            LookAndFeel = new UserLookAndFeel(this);
            LookAndFeel.StyleChanged += (s, e) => OnPropertiesChanged();
            DisplayFormat = new FormatInfo(); DisplayFormat.Changed += (s, e) => OnPropertiesChanged();
            EditFormat = new FormatInfo(); EditFormat.Changed += (s, e) => OnPropertiesChanged();
        }

        protected AppearanceObject NewAppearance(string name)
        {
            var a = new AppearanceObject { Name = name };
            a.Changed += (s, e) => OnPropertiesChanged();
            return a;
        }

        /// <summary>Raised whenever a setting changes (the owner editor re-applies them).</summary>
        public event EventHandler PropertiesChanged;
        protected internal virtual void OnPropertiesChanged() { if (initCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (--initCount <= 0) { initCount = 0; OnPropertiesChanged(); } }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }
        public bool IsLoading { get { return initCount > 0; } }

        public string Name { get { return name; } set { name = value ?? ""; } }
        public virtual string EditorTypeName { get { return "BaseEdit"; } }
        /// <summary>The stand-alone editor these settings belong to (null for a grid repository item).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }

        public virtual BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnPropertiesChanged(); } }
        public virtual bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public virtual bool AutoHeight { get { return autoHeight; } set { autoHeight = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get { return allowFocused; } set { allowFocused = value; OnPropertiesChanged(); } }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public string AccessibleName { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; } = 500;
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public bool UseParentBackground { get; set; }
        public bool AllowMouseWheel { get; set; } = true;
        public int ExportMode { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event CancelEventHandler Validating;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        // The owner editor (or the grid hosting an in-place editor) raises the shared events through these.
        public void RaiseEditValueChanged(object sender, EventArgs e) { EditValueChanged?.Invoke(sender, e); }
        public void RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); }
        public void RaiseClick(object sender, EventArgs e) { Click?.Invoke(sender, e); }
        public void RaiseDoubleClick(object sender, EventArgs e) { DoubleClick?.Invoke(sender, e); }
        public void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }
        public void RaiseKeyUp(object sender, KeyEventArgs e) { KeyUp?.Invoke(sender, e); }
        public void RaiseKeyPress(object sender, KeyPressEventArgs e) { KeyPress?.Invoke(sender, e); }
        public void RaiseEnter(object sender, EventArgs e) { Enter?.Invoke(sender, e); }
        public void RaiseLeave(object sender, EventArgs e) { Leave?.Invoke(sender, e); }
        public void RaiseMouseDown(object sender, MouseEventArgs e) { MouseDown?.Invoke(sender, e); }
        public void RaiseMouseUp(object sender, MouseEventArgs e) { MouseUp?.Invoke(sender, e); }
        public void RaiseValidating(object sender, CancelEventArgs e) { Validating?.Invoke(sender, e); }
        public object RaiseParseEditValue(object sender, object value)
        {
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value); ParseEditValue(sender, e); return e.Value;
        }

        /// <summary>The text shown for an edit value: CustomDisplayText, then DisplayFormat.</summary>
        public virtual string GetDisplayText(object editValue) { return GetDisplayText(DisplayFormat, editValue); }
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = FormatValue(format, editValue);
            if (FormatEditValue != null) { var fe = new ConvertEditValueEventArgs(editValue); FormatEditValue(this, fe); if (fe.Handled) text = Convert.ToString(fe.Value); }
            if (CustomDisplayText != null) { var e = new CustomDisplayTextEventArgs(editValue, text); CustomDisplayText(this, e); text = e.DisplayText; }
            return text ?? "";
        }
        protected virtual string FormatValue(FormatInfo format, object editValue)
        {
            if (format != null && !format.IsEmpty) return format.GetDisplayText(editValue);
            return editValue == null || editValue is DBNull ? "" : Convert.ToString(editValue);
        }

        /// <summary>A new stand-alone editor that uses a copy of these settings (the grid's in-place editor).</summary>
        public virtual BaseEdit CreateEditor()
        {
            var e = new TextEdit();
            e.Properties.Assign(this);
            return e;
        }

        /// <summary>Copies the settings of item (same type or a base of it).</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginInit();
            Appearance.Assign(item.Appearance); AppearanceDisabled.Assign(item.AppearanceDisabled);
            AppearanceFocused.Assign(item.AppearanceFocused); AppearanceReadOnly.Assign(item.AppearanceReadOnly);
            LookAndFeel.Assign(item.LookAndFeel); DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
            borderStyle = item.borderStyle; readOnly = item.readOnly; autoHeight = item.autoHeight; allowFocused = item.allowFocused;
            Enabled = item.Enabled; Tag = item.Tag; EditValueChangedFiringMode = item.EditValueChangedFiringMode;
            EditValueChanged += (s, e) => item.RaiseEditValueChanged(s, e);
            EditValueChanging += (s, e) => item.RaiseEditValueChanging(s, e);
            Click += (s, e) => item.RaiseClick(s, e);
            DoubleClick += (s, e) => item.RaiseDoubleClick(s, e);
            KeyDown += (s, e) => item.RaiseKeyDown(s, e);
            KeyPress += (s, e) => item.RaiseKeyPress(s, e);
            Enter += (s, e) => item.RaiseEnter(s, e);
            Validating += (s, e) => item.RaiseValidating(s, e);
            if (item.CustomDisplayText != null) CustomDisplayText += (s, e) => item.CustomDisplayText(s, e);
            AssignCore(item);
            EndInit();
        }
        protected virtual void AssignCore(RepositoryItem item) { }

        public override string ToString() { return string.IsNullOrEmpty(name) ? GetType().Name : name; }
    }

    /// <summary>The repository items of a grid or a persistent repository.</summary>
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public RepositoryItemCollection() { }
        public RepositoryItemCollection(object owner) { Owner = owner; }
        public object Owner { get; private set; }
        public void AddRange(RepositoryItem[] items) { if (items == null) return; foreach (var i in items) if (!Contains(i)) Add(i); }
        public RepositoryItem this[string name] { get { foreach (var i in this) if (i.Name == name) return i; return null; } }
        public RepositoryItem Add(string editorTypeName)
        {
            var t = Type.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorTypeName.Replace("Edit", "") , false)
                 ?? Type.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorTypeName, false);
            var item = t != null ? (RepositoryItem)Activator.CreateInstance(t) : new RepositoryItemTextEdit();
            Add(item); return item;
        }
    }

    /// <summary>A component holding repository items shared by several controls.</summary>
    public class PersistentRepository : Component
    {
        public PersistentRepository() { Items = new RepositoryItemCollection(this); }
        public PersistentRepository(IContainer container) : this() { container?.Add(this); }
        public RepositoryItemCollection Items { get; private set; }
    }
}
