// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A button inside a button editor (combo arrow, ellipsis, close ...).</summary>
    public class EditorButton
    {
        ButtonPredefines kind = ButtonPredefines.Ellipsis; string caption = ""; int width = -1; bool enabled = true, visible = true, isLeft;
        ImageLocation imageLocation = ImageLocation.MiddleCenter; Image image;
        public event EventHandler Changed;
        void Raise() { Changed?.Invoke(this, EventArgs.Empty); }

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { this.kind = kind; Appearance = new SerializableAppearanceObject(); Shortcut = KeyShortcut.Empty; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind)
        {
            this.caption = caption ?? ""; this.width = width; this.enabled = enabled; this.visible = visible; this.isLeft = isLeft;
            this.imageLocation = imageLocation; this.image = image; Shortcut = shortcut ?? KeyShortcut.Empty;
            if (appearance != null) Appearance.Assign(appearance);
            ToolTip = toolTip; Tag = tag; SuperTip = superTip; EnableImageTransparency = enableImageTransparency;
        }
        /// <summary>
        /// This stub drops appearanceHovered, appearancePressed and appearanceDisabled and keeps
        /// only the normal appearance. DevExpress keeps them as the button's appearances for the
        /// hovered, pressed and disabled states.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered, AppearanceObject appearancePressed,
            AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, tag, superTip, enableImageTransparency) { }

        public ButtonPredefines Kind { get { return kind; } set { kind = value; Raise(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Raise(); } }
        public int Width { get { return width; } set { width = value; Raise(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Raise(); } }
        public bool Visible { get { return visible; } set { visible = value; Raise(); } }
        public bool IsLeft { get { return isLeft; } set { isLeft = value; Raise(); } }
        public ImageLocation ImageLocation { get { return imageLocation; } set { imageLocation = value; Raise(); } }
        public Image Image { get { return image; } set { image = value; Raise(); } }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool EnableImageTransparency { get; set; }
        public bool IsDefaultButton { get; set; }
        /// <summary>Position in the owner's Buttons collection.</summary>
        public int Index { get; internal set; } = -1;
        public EditorButtonCollection Collection { get; internal set; }

        /// <summary>The text shown on the button face for its kind.</summary>
        public string GetDisplayText()
        {
            if (kind == ButtonPredefines.Glyph || !string.IsNullOrEmpty(caption)) return caption;
            switch (kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.Down: case ButtonPredefines.DropDown: case ButtonPredefines.SpinDown: return "\u25BE";
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "\u25B4";
                case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "\u25C2";
                case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "\u25B8";
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "\u00D7";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Undo: return "\u21B6";
                case ButtonPredefines.Redo: return "\u21B7";
                case ButtonPredefines.Search: return "\u2315";
                default: return "";
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;
        void Reindex() { for (int i = 0; i < Count; i++) { this[i].Index = i; this[i].Collection = this; } CollectionChanged?.Invoke(this, EventArgs.Empty); }
        void ItemChanged(object s, EventArgs e) { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); item.Changed += ItemChanged; Reindex(); }
        protected override void SetItem(int index, EditorButton item) { this[index].Changed -= ItemChanged; base.SetItem(index, item); item.Changed += ItemChanged; Reindex(); }
        protected override void RemoveItem(int index) { this[index].Changed -= ItemChanged; base.RemoveItem(index); Reindex(); }
        protected override void ClearItems() { foreach (var b in this) b.Changed -= ItemChanged; base.ClearItems(); Reindex(); }
        public void AddRange(EditorButton[] buttons) { if (buttons == null) return; foreach (var b in buttons) Add(b); }
        public int VisibleCount { get { int n = 0; foreach (var b in this) if (b.Visible) n++; return n; } }
        public void Assign(EditorButtonCollection source)
        {
            Clear(); if (source == null) return;
            foreach (var b in source)
                Add(new EditorButton(b.Kind, b.Caption, b.Width, b.Enabled, b.Visible, b.IsLeft, b.ImageLocation, b.Image, b.Shortcut, b.Appearance, b.ToolTip, b.Tag, b.SuperTip, b.EnableImageTransparency));
        }
    }
}
