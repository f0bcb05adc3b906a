// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    public enum LinkSelectionModeType { None, OneInGroup, OneInControl }
    [Flags] public enum NavBarDragDrop { Default = 0, None = 1, AllowDrag = 2, AllowDrop = 4, AllowOuterDrop = 8 }
    public enum NavBarGroupStyle { Default, SmallIconsText, LargeIconsText, SmallIconsList, LargeIconsList, ControlContainer }

    /// <summary>A group or an item of a nav bar: caption, hint, images.</summary>
    public class NavElement : Component
    {
        string caption = "";
        internal event EventHandler ElementChanged;
        protected void Changed() { ElementChanged?.Invoke(this, EventArgs.Empty); }
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        /// <summary>
        /// Hint is never shown in this stub, while DevExpress shows it as a tooltip over the
        /// element.
        /// </summary>
        public string Hint { get; set; }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        bool visible = true;
        public Image SmallImage { get { return smallImage; } set { smallImage = value; Changed(); } }
        Image smallImage;
        /// <summary>
        /// LargeImage, SmallImageIndex and LargeImageIndex are only stored in this stub: painting
        /// draws SmallImage alone and never looks anything up in the control's SmallImages or
        /// LargeImages, unlike DevExpress, which shows the image that the index picks from those
        /// lists.
        /// </summary>
        public Image LargeImage { get; set; }
        public int SmallImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public override string ToString() { return Caption; }
    }

    /// <summary>An item that groups show through links; raises LinkClicked.</summary>
    public class NavBarItem : NavElement
    {
        public NavBarItem() { Links = new NavItemLinkCollection(); Enabled = true; }
        public NavBarItem(string caption) : this() { Caption = caption; }
        public NavItemLinkCollection Links { get; private set; }
        public bool CanDrag { get; set; } = true;
        public bool Enabled { get; set; }
        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        internal void RaiseLinkClicked(NavBarItemLink link) { LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
        internal void RaiseLinkPressed(NavBarItemLink link) { LinkPressed?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }

    /// <summary>The appearance of an item inside a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; item?.Links.AddLink(this); }
        public NavBarItem Item { get; private set; }
        public NavBarGroup Group { get; internal set; }
        public string Caption { get { return Item == null ? "" : Item.Caption; } }
        public bool Visible { get { return Item == null || Item.Visible; } }
        public bool Enabled { get { return Item == null || Item.Enabled; } }
        public NavBarControl NavBar { get { return Group == null ? null : Group.NavBar; } }
        public override string ToString() { return Caption; }
    }

    public class NavItemLinkCollection : ReadOnlyCollection<NavBarItemLink>
    {
        internal NavItemLinkCollection() : base(new List<NavBarItemLink>()) { }
        internal void AddLink(NavBarItemLink link) { Items.Add(link); }
        internal void RemoveLink(NavBarItemLink link) { Items.Remove(link); }
    }

    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public NavBarItemLink Add(NavBarItem item) { var l = new NavBarItemLink(item); Add(l); return l; }
        public void AddRange(NavBarItemLink[] links) { if (links == null) return; foreach (var l in links) Add(l); }
        protected override void InsertItem(int index, NavBarItemLink item) { item.Group = group; base.InsertItem(index, item); group.NavBar?.OnStructureChanged(); }
        protected override void RemoveItem(int index) { this[index].Group = null; base.RemoveItem(index); group.NavBar?.OnStructureChanged(); }
        protected override void ClearItems() { foreach (var l in this) l.Group = null; base.ClearItems(); group.NavBar?.OnStructureChanged(); }
    }

    /// <summary>A group of links with a header that expands and collapses it.</summary>
    public class NavBarGroup : NavElement
    {
        bool expanded;
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public NavLinkCollection ItemLinks { get; private set; }
        public NavBarControl NavBar { get; internal set; }
        public bool Expanded { get { return expanded; } set { expanded = value; NavBar?.OnStructureChanged(); } }
        public int SelectedLinkIndex
        {
            get { var s = NavBar?.SelectedLink; return s != null && s.Group == this ? ItemLinks.IndexOf(s) : selectedLinkIndex; }
            set { selectedLinkIndex = value; if (NavBar != null && value >= 0 && value < ItemLinks.Count) NavBar.SelectedLink = ItemLinks[value]; }
        }
        int selectedLinkIndex = -1;
        /// <summary>
        /// GroupStyle, GroupClientHeight and ControlContainer have no effect in this stub. Every
        /// expanded group paints its links as a text list and no control is hosted, whereas
        /// DevExpress lays links out by GroupStyle and shows the ControlContainer control for the
        /// ControlContainer style.
        /// </summary>
        public NavBarGroupStyle GroupStyle { get; set; }
        public int GroupClientHeight { get; set; }
        public Control ControlContainer { get; set; }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl owner;
        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        public NavBarGroup Add() { var g = new NavBarGroup(); Add(g); return g; }
        public void AddRange(NavBarGroup[] groups) { if (groups == null) return; foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, NavBarGroup item) { item.NavBar = owner; base.InsertItem(index, item); owner.OnStructureChanged(); }
        protected override void RemoveItem(int index) { this[index].NavBar = null; base.RemoveItem(index); owner.OnStructureChanged(); }
        protected override void ClearItems() { foreach (var g in this) g.NavBar = null; base.ClearItems(); owner.OnStructureChanged(); }
        public NavBarGroup this[string name] { get { foreach (var g in this) if (g.Name == name || g.Caption == name) return g; return null; } }
    }
    public class NavItemCollection : Collection<NavBarItem>
    {
        public NavBarItem Add() { var i = new NavBarItem(); Add(i); return i; }
        public void AddRange(NavBarItem[] items) { if (items == null) return; foreach (var i in items) Add(i); }
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; private set; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; private set; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public class NavBarAppearances
    {
        AppearanceObject Make(string n) { var a = new AppearanceObject { Name = n }; a.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty); return a; }
        public NavBarAppearances()
        {
            Background = Make("Background"); GroupHeader = Make("GroupHeader"); GroupHeaderActive = Make("GroupHeaderActive"); GroupHeaderHotTracked = Make("GroupHeaderHotTracked");
            GroupHeaderPressed = Make("GroupHeaderPressed"); Item = Make("Item"); ItemActive = Make("ItemActive"); ItemHotTracked = Make("ItemHotTracked");
            ItemPressed = Make("ItemPressed"); ItemDisabled = Make("ItemDisabled"); GroupBackground = Make("GroupBackground"); Hint = Make("Hint"); NavigationPaneHeader = Make("NavigationPaneHeader");
        }
        public event EventHandler Changed;
        public AppearanceObject Background { get; private set; }
        public AppearanceObject GroupBackground { get; private set; }
        public AppearanceObject GroupHeader { get; private set; }
        public AppearanceObject GroupHeaderActive { get; private set; }
        public AppearanceObject GroupHeaderHotTracked { get; private set; }
        public AppearanceObject GroupHeaderPressed { get; private set; }
        public AppearanceObject Item { get; private set; }
        public AppearanceObject ItemActive { get; private set; }
        public AppearanceObject ItemHotTracked { get; private set; }
        public AppearanceObject ItemPressed { get; private set; }
        public AppearanceObject ItemDisabled { get; private set; }
        public AppearanceObject Hint { get; private set; }
        public AppearanceObject NavigationPaneHeader { get; private set; }
    }
    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
        public bool ShowOverflowPanel { get; set; } = true;
        public bool ShowExpandButton { get; set; } = true;
        public bool ShowGroupImageInHeader { get; set; }
        public NavPaneState NavPaneState { get; set; }
    }
    public enum NavPaneState { Expanded, Collapsed }

    /// <summary>An explorer-style bar: group headers with their links listed below when expanded.</summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        NavBarItemLink selectedLink; NavBarGroup activeGroup;
        readonly List<KeyValuePair<object, Rectangle>> hitAreas = new List<KeyValuePair<object, Rectangle>>();
        object hot, pressed;
        int scroll;

        public NavBarControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            Groups = new NavBarGroupCollection(this);
            Items = new NavItemCollection();
            Appearance = new NavBarAppearances();
            Appearance.Changed += (s, e) => Invalidate();
            OptionsNavPane = new OptionsNavPane();
            LookAndFeel = new UserLookAndFeel(this);
            LinkInterval = 2;
            Size = new Size(140, 300);
        }
        public NavBarGroupCollection Groups { get; private set; }
        public NavItemCollection Items { get; private set; }
        public NavBarAppearances Appearance { get; private set; }
        public OptionsNavPane OptionsNavPane { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public LinkSelectionModeType LinkSelectionMode { get; set; }
        /// <summary>
        /// Stored only: this stub has no drag and drop, unlike DevExpress, which lets links be
        /// dragged and dropped as these flags allow.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        public string ContentButtonHint { get; set; }
        public bool ExplorerBarShowGroupButtons { get; set; } = true;
        public int LinkInterval { get; set; }
        public bool StoreDefaultPaintStyleName { get; set; }
        /// <summary>
        /// PaintStyleName, OptionsNavPane and LookAndFeel do not change drawing in this stub, which
        /// always paints the same explorer-bar look; DevExpress chooses its view and skin from
        /// them.
        /// </summary>
        public string PaintStyleName { get; set; }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public bool AllowSelectedLink { get; set; } = true;
        public int GroupBackgroundImageAlignment { get; set; }

        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        public event NavBarSelectedLinkChangedEventHandler SelectedLinkChanged;
        public event NavBarGroupEventHandler GroupExpanded;
        public event NavBarGroupEventHandler GroupCollapsed;
        public event EventHandler ActiveGroupChanged;

        public NavBarGroup ActiveGroup
        {
            get { return activeGroup ?? (Groups.Count > 0 ? Groups[0] : null); }
            set { if (activeGroup == value) return; activeGroup = value; ActiveGroupChanged?.Invoke(this, EventArgs.Empty); Invalidate(); }
        }
        public NavBarItemLink SelectedLink
        {
            get { return selectedLink; }
            set
            {
                if (selectedLink == value) return;
                selectedLink = value;
                if (value != null && value.Group != null && LinkSelectionMode != LinkSelectionModeType.None) activeGroup = value.Group;
                Invalidate();
                SelectedLinkChanged?.Invoke(this, new NavBarSelectedLinkChangedEventArgs(value == null ? null : value.Group, value));
            }
        }
        internal void OnStructureChanged() { Invalidate(); }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        public void BeginUpdate() { SuspendLayout(); }
        public void EndUpdate() { ResumeLayout(); Invalidate(); }

        Font GetFont(AppearanceObject a) { return a.Options.UseFont && a.IsFontSet ? a.Font : Font; }
        void Calc()
        {
            hitAreas.Clear();
            int y = -scroll, w = ClientSize.Width;
            foreach (var g in Groups)
            {
                if (!g.Visible) continue;
                int gh = GetFont(Appearance.GroupHeader).Height + 10;
                if (ExplorerBarShowGroupButtons || !string.IsNullOrEmpty(g.Caption)) { hitAreas.Add(new KeyValuePair<object, Rectangle>(g, new Rectangle(0, y, w, gh))); y += gh; }
                if (!g.Expanded) continue;
                foreach (var l in g.ItemLinks)
                {
                    if (!l.Visible) continue;
                    int lh = Math.Max(GetFont(Appearance.Item).Height + 8, l.Item.SmallImage != null ? l.Item.SmallImage.Height + 4 : 0);
                    y += LinkInterval;
                    hitAreas.Add(new KeyValuePair<object, Rectangle>(l, new Rectangle(8, y, w - 16, lh))); y += lh;
                }
                y += 4;
            }
        }
        object HitTest(Point p) { foreach (var kv in hitAreas) if (kv.Value.Contains(p)) return kv.Key; return null; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Calc();
            var bg = Appearance.Background;
            using (var b = new SolidBrush(bg.Options.UseBackColor && !bg.BackColor.IsEmpty ? bg.BackColor : SystemColors.Window)) e.Graphics.FillRectangle(b, ClientRectangle);
            foreach (var kv in hitAreas)
            {
                var r = kv.Value;
                var g = kv.Key as NavBarGroup;
                if (g != null)
                {
                    var a = g == ActiveGroup && LinkSelectionMode != LinkSelectionModeType.None && Appearance.GroupHeaderActive.Options.UseBackColor ? Appearance.GroupHeaderActive : hot == g && Appearance.GroupHeaderHotTracked.Options.UseBackColor ? Appearance.GroupHeaderHotTracked : Appearance.GroupHeader;
                    if (a.Options.UseBackColor && !a.BackColor.IsEmpty) a.FillRectangle(e.Graphics, r);
                    else using (var b = new SolidBrush(SystemColors.Control)) e.Graphics.FillRectangle(b, r);
                    var tr = r; tr.Inflate(-6, 0);
                    if (g.SmallImage != null) { e.Graphics.DrawImage(g.SmallImage, tr.X, tr.Y + (tr.Height - g.SmallImage.Height) / 2, g.SmallImage.Width, g.SmallImage.Height); tr = new Rectangle(tr.X + g.SmallImage.Width + 4, tr.Y, Math.Max(0, tr.Width - g.SmallImage.Width - 4), tr.Height); }
                    TextRenderer.DrawText(e.Graphics, g.Caption, GetFont(a), tr, a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    TextRenderer.DrawText(e.Graphics, g.Expanded ? "\u25B4" : "\u25BE", Font, new Rectangle(r.Right - 20, r.Y, 16, r.Height), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                    continue;
                }
                var l = (NavBarItemLink)kv.Key;
                AppearanceObject la = !l.Enabled ? Appearance.ItemDisabled : l == selectedLink && LinkSelectionMode != LinkSelectionModeType.None ? Appearance.ItemPressed : hot == l ? Appearance.ItemHotTracked : Appearance.Item;
                bool selected = l == selectedLink && LinkSelectionMode != LinkSelectionModeType.None;
                if (selected || hot == l)
                {
                    Color back = la.Options.UseBackColor && !la.BackColor.IsEmpty ? la.BackColor : (selected ? Color.FromArgb(204, 232, 255) : Color.FromArgb(229, 243, 255));
                    using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, r);
                    Color border = la.Options.UseBorderColor && !la.BorderColor.IsEmpty ? la.BorderColor : (selected ? Color.FromArgb(153, 209, 255) : Color.Empty);
                    if (!border.IsEmpty) using (var p = new Pen(border)) e.Graphics.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
                }
                var ir = r; ir.Inflate(-4, 0);
                var img = l.Item.SmallImage;
                if (img != null) { e.Graphics.DrawImage(img, ir.X, ir.Y + (ir.Height - img.Height) / 2, img.Width, img.Height); ir = new Rectangle(ir.X + img.Width + 4, ir.Y, Math.Max(0, ir.Width - img.Width - 4), ir.Height); }
                Color fore = la.Options.UseForeColor && !la.ForeColor.IsEmpty ? la.ForeColor : Appearance.Item.Options.UseForeColor && !Appearance.Item.ForeColor.IsEmpty ? Appearance.Item.ForeColor : (l.Enabled ? Color.FromArgb(0, 70, 213) : SystemColors.GrayText);
                TextRenderer.DrawText(e.Graphics, l.Caption, GetFont(la.Options.UseFont ? la : Appearance.Item), ir, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var h = HitTest(e.Location);
            if (h != hot) { hot = h; Invalidate(); Cursor = h is NavBarItemLink ? Cursors.Hand : Cursors.Default; }
        }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hot = null; Invalidate(); }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            pressed = HitTest(e.Location);
            var l = pressed as NavBarItemLink;
            if (l != null && l.Enabled) { LinkPressed?.Invoke(this, new NavBarLinkEventArgs(l)); l.Item.RaiseLinkPressed(l); }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var h = HitTest(e.Location);
            if (h == null || h != pressed || e.Button != MouseButtons.Left) { pressed = null; return; }
            pressed = null;
            var g = h as NavBarGroup;
            if (g != null)
            {
                g.Expanded = !g.Expanded;
                if (g.Expanded) GroupExpanded?.Invoke(this, new NavBarGroupEventArgs(g)); else GroupCollapsed?.Invoke(this, new NavBarGroupEventArgs(g));
                ActiveGroup = g;
                return;
            }
            var l = (NavBarItemLink)h;
            if (!l.Enabled) return;
            if (LinkSelectionMode != LinkSelectionModeType.None) SelectedLink = l;
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(l));
            l.Item.RaiseLinkClicked(l);
        }
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Calc();
            int total = 0; foreach (var kv in hitAreas) total = Math.Max(total, kv.Value.Bottom + scroll);
            scroll = Math.Max(0, Math.Min(Math.Max(0, total - ClientSize.Height), scroll - e.Delta / 4));
            Invalidate();
        }
    }
}
