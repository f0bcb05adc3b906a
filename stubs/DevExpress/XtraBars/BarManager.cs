// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    /// <summary>A docking area of a bar manager (top, bottom, left, right of its form).</summary>
    [ToolboxItem(false)]
    public class BarDockControl : Control
    {
        public BarDockControl() { SetStyle(ControlStyles.Selectable, false); TabStop = false; }
        public BarManager Manager { get; set; }
        public BarDockStyle DockStyle { get; set; }
    }
    public class BarDockControlsCollection : Collection<BarDockControl>
    {
        readonly BarManager owner;
        internal BarDockControlsCollection(BarManager owner) { this.owner = owner; }
        protected override void InsertItem(int index, BarDockControl item) { item.Manager = owner; base.InsertItem(index, item); }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command of a bar or popup menu.</summary>
    public class BarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Hint { get; set; }
        public int Id { get; set; }
        public bool Enabled { get; set; } = true;
        public BarItemVisibility Visibility { get; set; }
        public Image Glyph { get; set; }
        public object Tag { get; set; }
        public BarManager Manager { get; set; }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { if (Enabled) OnClick(null); }
        internal void OnClick(BarItemLink link) { var e = new ItemClickEventArgs(this, link); ItemClick?.Invoke(this, e); Manager?.RaiseItemClick(e); }
    }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public bool Down { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
    }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public class BarStaticItem : BarItem { }
    public class BarSubItem : BarItem { public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection(); }
    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public string Caption { get { return Item?.Caption; } }
    }
    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); Add(l); return l; }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item) { BeginGroup = beginGroup }; Add(l); return l; }
        public void AddRange(BarItem[] items) { if (items == null) return; foreach (var i in items) Add(i); }
    }
    public class BarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { if (items == null) return; foreach (var i in items) Add(i); }
    }
    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>Keeps the bars, items and dock areas of a form.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { DockControls = new BarDockControlsCollection(this); Items = new BarItems(); Bars = new Collection<Bar>(); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public BarDockControlsCollection DockControls { get; private set; }
        public BarItems Items { get; private set; }
        public Collection<Bar> Bars { get; private set; }
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public object Images { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A context menu of bar items (shown as a WinForms ContextMenuStrip).</summary>
    public class PopupMenu : Component, IDXDropDownControl
    {
        ContextMenuStrip strip;
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public string Name { get; set; }
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public bool Visible { get { return strip != null && strip.Visible; } }
        public void AddItem(BarItem item) { ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { ItemLinks.AddRange(items); }
        public void ShowPopup(Point screenPoint)
        {
            strip?.Dispose();
            strip = new ContextMenuStrip();
            foreach (var l in ItemLinks)
            {
                if (l.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var link = l;
                // Each link becomes one flat menu item. A BarSubItem's own ItemLinks are not added
                // as a submenu, and a check button's Down state is not shown as a check mark,
                // whereas the library opens sub items as submenus and draws checked buttons.
                var mi = new ToolStripMenuItem(l.Item.Caption, l.Item.Glyph) { Enabled = l.Item.Enabled, Visible = l.Item.Visibility != BarItemVisibility.Never };
                mi.Click += (s, e) => link.Item.OnClick(link);
                strip.Items.Add(mi);
            }
            strip.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        public void HidePopup() { strip?.Close(); }
        void IDXDropDownControl.Show(Control owner, Point screenLocation) { ShowPopup(screenLocation); }
        void IDXDropDownControl.Hide() { HidePopup(); }
    }

    /// <summary>A panel shown as a drop-down (by a DropDownButton or ShowPopup); its children travel with it.</summary>
    public class PopupControlContainer : PanelControl, IDXDropDownControl
    {
        ToolStripDropDown dropDown; Control home;
        public PopupControlContainer() { Visible = false; }
        public BarManager Manager { get; set; }
        public object Ribbon { get; set; }
        /// <summary>
        /// ShowCloseButton and ShowSizeGrip are stored only: the drop-down built in ShowPopupCore
        /// has neither a close button nor a size grip, unlike the library's popup container, which
        /// draws them when these are true.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public bool ShowSizeGrip { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public bool IsPopupOpen { get { return dropDown != null && dropDown.Visible; } }

        public void ShowPopup(Point screenLocation) { ShowPopupCore(null, screenLocation); }
        public void ShowPopup(BarManager manager, Point screenLocation) { Manager = manager; ShowPopupCore(null, screenLocation); }
        void ShowPopupCore(Control owner, Point screenLocation)
        {
            if (IsPopupOpen) return;
            home = Parent;
            if (home != null) home.Controls.Remove(this);
            // at the drop-down's corner, not where it stood in its home (the home lays it out again)
            Location = Point.Empty;
            Visible = true;
            var host = new ToolStripControlHost(this) { Margin = System.Windows.Forms.Padding.Empty, Padding = System.Windows.Forms.Padding.Empty, AutoSize = false, Size = Size };
            dropDown = new ToolStripDropDown { Padding = System.Windows.Forms.Padding.Empty, AutoClose = CloseOnOuterMouseClick };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) =>
            {
                var dd = dropDown; dropDown = null;
                dd.Items.Clear();
                Visible = false;
                if (home != null && !home.IsDisposed) home.Controls.Add(this);
                CloseUp?.Invoke(this, EventArgs.Empty);
            };
            Popup?.Invoke(this, EventArgs.Empty);
            dropDown.Show(screenLocation);
        }
        public void HidePopup() { if (dropDown != null) dropDown.Close(); }
        void IDXDropDownControl.Show(Control owner, Point screenLocation) { ShowPopupCore(owner, screenLocation); }
        void IDXDropDownControl.Hide() { HidePopup(); }
    }
}
