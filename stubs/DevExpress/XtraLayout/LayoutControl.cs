// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraLayout.Customization;
using LPadding = DevExpress.XtraLayout.Utils.Padding;

namespace DevExpress.XtraLayout
{
    /// <summary>An item of a layout: a rectangle (Location/Size, relative to its group) with an optional text.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        Point location; Size size; string text = "";
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Owner?.Invalidate(); } }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Point Location { get { return location; } set { location = value; Owner?.RequestLayout(); } }
        public Size Size { get { return size; } set { size = value; Owner?.RequestLayout(); } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public Rectangle Bounds { get { return new Rectangle(location, size); } }
        public LPadding Padding { get; set; }
        public LPadding Spacing { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Locations TextLocation { get; set; }
        public Utils.LayoutVisibility Visibility { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutControlGroup Parent { get; internal set; }
        public object Tag { get; set; }
        public bool Visible { get { return Visibility != Utils.LayoutVisibility.Never && Visibility != Utils.LayoutVisibility.OnlyInCustomization; } }
        internal LayoutControl Owner { get { var p = Parent; while (p != null && p.Parent != null) p = p.Parent; return p != null ? p.OwnerControl : (this as LayoutControlGroup)?.OwnerControl; } }
        public void BeginInit() { }
        public void EndInit() { Owner?.RequestLayout(); }
        public override string ToString() { return Name ?? Text; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layout, Control control) { Control = control; layout?.Root.Items.Add(this); }
        public Control Control { get { return control; } set { control = value; Owner?.RequestLayout(); } }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
    }
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

    public class EmptySpaceItem : BaseLayoutItem { }
    public class SimpleSeparator : BaseLayoutItem { }
    public class SplitterItem : BaseLayoutItem { }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutItemCollection(LayoutControlGroup group) { this.group = group; }
        public void AddRange(BaseLayoutItem[] items) { if (items == null) return; foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item) { item.Parent = group; base.InsertItem(index, item); group.Owner?.RequestLayout(); }
        protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); group.Owner?.RequestLayout(); }
    }

    /// <summary>A group of layout items, optionally with a border and caption.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); GroupBordersVisible = true; }
        public LayoutItemCollection Items { get; private set; }
        public bool GroupBordersVisible { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get; set; } = true;
        public Utils.LayoutType LayoutMode { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        internal LayoutControl OwnerControl { get; set; }
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        public LayoutControlGroup AddGroup(string text) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }
        /// <summary>The offset of the group's content: border and caption when shown, then padding.</summary>
        internal Point ContentOffset(Font font)
        {
            int x = Padding.Left, y = Padding.Top;
            if (GroupBordersVisible)
            {
                x += 3; y += 3;
                if (TextVisible) y += font.Height + 4;
            }
            return new Point(x, y);
        }
    }

    public class OptionsFocus { public bool EnableAutoTabOrder { get; set; } = true; public bool MoveFocusRightToLeft { get; set; } }
    public class LayoutOptionsView
    {
        public bool AllowItemSkinning { get; set; } = true;
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public int DragFadeAnimationFrameCount { get; set; }
        public int DragFadeAnimationSpeed { get; set; }
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public bool ShareLookAndFeelWithChildren { get; set; } = true;
    }

    /// <summary>Places its child controls where the items of Root say, scaled to the control's size.</summary>
    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        LayoutControlGroup root; int initCount;
        public LayoutControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            OptionsCustomizationForm = new OptionsCustomizationForm();
            OptionsView = new LayoutOptionsView();
            OptionsFocus = new OptionsFocus();
            LookAndFeel = new UserLookAndFeel(this);
            Appearance = new AppearanceObject();
            Root = new LayoutControlGroup { Name = "Root", TextVisible = false, GroupBordersVisible = false };
        }
        public LayoutControlGroup Root
        {
            get { return root; }
            set { if (root != null) root.OwnerControl = null; root = value; if (root != null) root.OwnerControl = this; RequestLayout(); }
        }
        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }
        public LayoutOptionsView OptionsView { get; private set; }
        public OptionsFocus OptionsFocus { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        /// <summary>
        /// AllowCustomizationMenu and OptionsCustomizationForm have no effect here, because this
        /// stub offers no runtime customization. DevExpress shows a right-click menu and a
        /// customization form.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; } = true;
        public LayoutControlItem GetItemByControl(Control c)
        {
            foreach (var i in Helpers.LayoutItemsWalker.All(root)) { var li = i as LayoutControlItem; if (li != null && li.Control == c) return li; }
            return null;
        }
        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; RequestLayout(); } }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }
        internal void RequestLayout() { if (initCount == 0) LayoutItems(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            LayoutItems();
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); LayoutItems(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); LayoutItems(); }
        /// <summary>Places the item controls (directly, so a suspended layout can't leave them at their old bounds).</summary>
        void LayoutItems()
        {
            Invalidate();
            if (root == null || initCount > 0) return;
            var rs = root.Size;
            // Items keep their stored Location and Size and are stretched by the ratio of the
            // client size to Root's size. For example, a Root 400 wide in an 800-wide control
            // doubles every x and width. DevExpress instead works out the arrangement itself and
            // keeps MinSize and MaxSize, which this stub never reads.
            double kx = rs.Width > 0 ? (double)ClientSize.Width / rs.Width : 1, ky = rs.Height > 0 ? (double)ClientSize.Height / rs.Height : 1;
            Place(root, Point.Empty, kx, ky);
        }
        void Place(LayoutControlGroup g, Point origin, double kx, double ky)
        {
            var off = g.ContentOffset(Font);
            var o = new Point(origin.X + off.X, origin.Y + off.Y);
            // LayoutMode, Expanded, Spacing and TextLocation are ignored here. Every group lays
            // out as if expanded, and captions always sit left of their control, unlike
            // DevExpress.
            foreach (var item in g.Items)
            {
                var loc = new Point(o.X + item.Location.X, o.Y + item.Location.Y);
                var sub = item as LayoutControlGroup;
                if (sub != null) { Place(sub, loc, kx, ky); continue; }
                var li = item as LayoutControlItem;
                if (li == null || li.Control == null) continue;
                var r = new Rectangle((int)(loc.X * kx), (int)(loc.Y * ky), (int)(item.Size.Width * kx), (int)(item.Size.Height * ky));
                r = new Rectangle(r.X + li.Padding.Left, r.Y + li.Padding.Top, Math.Max(0, r.Width - li.Padding.Width), Math.Max(0, r.Height - li.Padding.Height));
                if (li.TextVisible && !string.IsNullOrEmpty(li.Text))
                {
                    int tw = li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, Font).Width;
                    tw += li.TextToControlDistance;
                    r = new Rectangle(r.X + tw, r.Y, Math.Max(0, r.Width - tw), r.Height);
                }
                li.Control.Visible = li.Visible;
                li.Control.Bounds = r;
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            var rs = root.Size;
            double kx = rs.Width > 0 ? (double)ClientSize.Width / rs.Width : 1, ky = rs.Height > 0 ? (double)ClientSize.Height / rs.Height : 1;
            PaintGroup(e.Graphics, root, Point.Empty, kx, ky);
        }
        void PaintGroup(Graphics g, LayoutControlGroup grp, Point origin, double kx, double ky)
        {
            var rect = new Rectangle((int)(origin.X * kx), (int)(origin.Y * ky), (int)(grp.Size.Width * kx), (int)(grp.Size.Height * ky));
            // Borders are drawn as a plain rectangle, and LookAndFeel and the skinning options
            // have no effect here. DevExpress paints groups with the current skin.
            if (grp.GroupBordersVisible && grp != root)
            {
                using (var p = new Pen(SystemColors.ControlDark)) g.DrawRectangle(p, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
                if (grp.TextVisible) TextRenderer.DrawText(g, grp.Text, Font, new Rectangle(rect.X + 4, rect.Y + 2, rect.Width - 8, Font.Height + 2), ForeColor, TextFormatFlags.Left);
            }
            var off = grp.ContentOffset(Font);
            var o = new Point(origin.X + off.X, origin.Y + off.Y);
            foreach (var item in grp.Items)
            {
                var loc = new Point(o.X + item.Location.X, o.Y + item.Location.Y);
                var sub = item as LayoutControlGroup;
                if (sub != null) { PaintGroup(g, sub, loc, kx, ky); continue; }
                var li = item as LayoutControlItem;
                if (li != null && li.TextVisible && !string.IsNullOrEmpty(li.Text))
                {
                    var tr = new Rectangle((int)(loc.X * kx), (int)(loc.Y * ky), li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, Font).Width, (int)(item.Size.Height * ky));
                    TextRenderer.DrawText(g, li.Text, Font, tr, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                }
            }
        }
    }
}
