// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InTabControlHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageAndTabControlHeader, InAllTabPageHeadersAndTabControlHeader }

    /// <summary>The appearances of the parts of a tab page (headers in each state, the page body).</summary>
    public class PageAppearance
    {
        public PageAppearance()
        {
            Header = Make("Header"); HeaderActive = Make("HeaderActive"); HeaderDisabled = Make("HeaderDisabled");
            HeaderHotTracked = Make("HeaderHotTracked"); PageClient = Make("PageClient");
        }
        AppearanceObject Make(string n) { var a = new AppearanceObject { Name = n }; a.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty); return a; }
        public event EventHandler Changed;
        public AppearanceObject Header { get; private set; }
        public AppearanceObject HeaderActive { get; private set; }
        public AppearanceObject HeaderDisabled { get; private set; }
        public AppearanceObject HeaderHotTracked { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage Page { get; private set; }
        public XtraTabPage PrevPage { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>A page of an XtraTabControl: a scrollable panel with a header text.</summary>
    [ToolboxItem(false)]
    public class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true; int imageIndex = -1; Image image;
        public XtraTabPage()
        {
            Appearance = new PageAppearance();
            Appearance.Changed += (s, e) => { ApplyClientAppearance(); TabControl?.Invalidate(); };
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }
        public PageAppearance Appearance { get; private set; }
        [Browsable(false)]
        public XtraTabControl TabControl { get; internal set; }
        public override string Text { get { return base.Text; } set { base.Text = value; TabControl?.RefreshHeaders(); } }
        public bool PageVisible { get { return pageVisible; } set { pageVisible = value; TabControl?.OnPageVisibilityChanged(this); } }
        public bool PageEnabled { get { return pageEnabled; } set { pageEnabled = value; TabControl?.RefreshHeaders(); } }
        public int ImageIndex { get { return imageIndex; } set { imageIndex = value; TabControl?.RefreshHeaders(); } }
        public Image Image { get { return image; } set { image = value; TabControl?.RefreshHeaders(); } }
        public int TabPageWidth { get; set; }
        /// <summary>
        /// Tooltip is only stored: hovering a header shows nothing in this stub, while DevExpress
        /// shows this text as the header's tooltip.
        /// </summary>
        public string Tooltip { get; set; }
        /// <summary>
        /// ShowCloseButton is only stored and no header ever gets a close button here, unlike
        /// DevExpress, which shows one on this page's header when it is True.
        /// </summary>
        public DefaultBoolean ShowCloseButton { get; set; }
        internal void ApplyClientAppearance()
        {
            var a = Appearance.PageClient.Options.UseBackColor ? Appearance.PageClient : TabControl?.AppearancePage.PageClient;
            if (a != null && a.Options.UseBackColor && !a.BackColor.IsEmpty) BackColor = a.BackColor;
        }
        public override string ToString() { return Text; }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IList
    {
        readonly XtraTabControl owner; readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count { get { return pages.Count; } }
        public XtraTabPage this[int index] { get { return pages[index]; } }
        public XtraTabPage Add() { var p = new XtraTabPage(); Add(p); return p; }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void Add(XtraTabPage page) { Insert(pages.Count, page); }
        public void AddRange(XtraTabPage[] newPages) { if (newPages == null) return; foreach (var p in newPages) Add(p); }
        public void Insert(int index, XtraTabPage page)
        {
            if (page == null || pages.Contains(page)) return;
            pages.Insert(index, page);
            owner.OnPageAdded(page);
        }
        public void Remove(XtraTabPage page) { if (pages.Remove(page)) owner.OnPageRemoved(page); }
        public void RemoveAt(int index) { Remove(pages[index]); }
        public void Clear() { foreach (var p in pages.ToArray()) Remove(p); }
        public bool Contains(XtraTabPage page) { return pages.Contains(page); }
        public int IndexOf(XtraTabPage page) { return pages.IndexOf(page); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return pages.GetEnumerator(); }
        object IList.this[int index] { get { return pages[index]; } set { throw new NotSupportedException(); } }
        int IList.Add(object value) { Add((XtraTabPage)value); return pages.Count - 1; }
        bool IList.Contains(object value) { return pages.Contains(value as XtraTabPage); }
        int IList.IndexOf(object value) { return pages.IndexOf(value as XtraTabPage); }
        void IList.Insert(int index, object value) { Insert(index, (XtraTabPage)value); }
        void IList.Remove(object value) { Remove(value as XtraTabPage); }
        bool IList.IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)pages).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
    }

    /// <summary>Tab pages with a header strip (top, bottom, left or right); only the selected page is shown.</summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        XtraTabPage selected;
        TabHeaderLocation headerLocation = TabHeaderLocation.Top;
        DefaultBoolean showTabHeader = DefaultBoolean.Default, headerAutoFill = DefaultBoolean.Default;
        BorderStyles borderStylePage = BorderStyles.Default, borderStyle = BorderStyles.Default;
        readonly List<KeyValuePair<XtraTabPage, Rectangle>> headers = new List<KeyValuePair<XtraTabPage, Rectangle>>();
        XtraTabPage hot;
        int initCount;

        public XtraTabControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            TabPages = new XtraTabPageCollection(this);
            AppearancePage = new PageAppearance();
            AppearancePage.Changed += (s, e) => { foreach (var p in TabPages) p.ApplyClientAppearance(); RefreshHeaders(); };
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; Invalidate(); };
            LookAndFeel = new UserLookAndFeel(this);
            Size = new Size(300, 300);
        }

        public XtraTabPageCollection TabPages { get; private set; }
        public PageAppearance AppearancePage { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public TabHeaderLocation HeaderLocation { get { return headerLocation; } set { headerLocation = value; RefreshHeaders(); } }
        public TabOrientation HeaderOrientation { get; set; }
        public DefaultBoolean HeaderAutoFill { get { return headerAutoFill; } set { headerAutoFill = value; RefreshHeaders(); } }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; RefreshHeaders(); } }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        /// <summary>
        /// MultiLine is stored but never read: headers always stay on one row and shrink to share
        /// the width, while DevExpress wraps them onto further rows when it is True.
        /// </summary>
        public DefaultBoolean MultiLine { get; set; }
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
        public BorderStyles BorderStylePage { get { return borderStylePage; } set { borderStylePage = value; Invalidate(); } }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public object Images { get; set; }
        public string PaintStyleName { get; set; }
        public int TabPageWidth { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        /// <summary>
        /// Nothing in this stub raises CloseButtonClick, and ClosePageButtonShowMode is only
        /// stored, so no close buttons are ever drawn or clicked; DevExpress draws close buttons as
        /// that mode sets and raises this event when one is clicked.
        /// </summary>
        public event EventHandler CloseButtonClick;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set { SelectPage(value); }
        }
        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { SelectPage(value < 0 || value >= TabPages.Count ? null : TabPages[value]); }
        }
        XtraTabPage pendingSelected;
        void SelectPage(XtraTabPage page)
        {
            if (page == selected) return;
            // the designer sets SelectedTabPage before it adds the pages: remember it until the page arrives
            if (page != null && !TabPages.Contains(page)) { pendingSelected = page; return; }
            var prev = selected;
            var ch = new TabPageChangingEventArgs(prev, page);
            SelectedPageChanging?.Invoke(this, ch);
            if (ch.Cancel) return;
            selected = page;
            UpdatePagesVisibility();
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }
        void UpdatePagesVisibility()
        {
            foreach (var p in TabPages) p.Visible = p == selected;
            if (selected != null) selected.BringToFront();
            LayoutPages();
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            page.TabControl = this;
            if (!Controls.Contains(page)) Controls.Add(page);
            page.ApplyClientAppearance();
            if (page == pendingSelected) { pendingSelected = null; SelectPage(page); }
            else if (selected == null && page.PageVisible && pendingSelected == null) { selected = page; }
            page.Visible = page == selected;
            RefreshHeaders();
        }
        internal void OnPageRemoved(XtraTabPage page)
        {
            Controls.Remove(page); page.TabControl = null;
            if (selected == page) { selected = null; SelectPage(FirstVisiblePage()); }
            RefreshHeaders();
        }
        XtraTabPage FirstVisiblePage() { foreach (var p in TabPages) if (p.PageVisible) return p; return null; }
        internal void OnPageVisibilityChanged(XtraTabPage page)
        {
            if (!page.PageVisible && selected == page)
            {
                XtraTabPage next = null;
                foreach (var p in TabPages) if (p.PageVisible && p != page) { next = p; break; }
                SelectPage(next);
            }
            else if (page.PageVisible && selected == null) SelectPage(page);
            RefreshHeaders();
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var p = e.Control as XtraTabPage;
            if (p != null && !TabPages.Contains(p)) TabPages.Add(p);
        }
        internal void RefreshHeaders() { LayoutPages(); }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; pendingSelected = null; if (selected == null) SelectPage(FirstVisiblePage()); UpdatePagesVisibility(); } }

        bool HeaderShown { get { return showTabHeader != DefaultBoolean.False; } }
        bool Vertical { get { return headerLocation == TabHeaderLocation.Left || headerLocation == TabHeaderLocation.Right; } }
        Font HeaderFont(XtraTabPage p, bool active)
        {
            AppearanceObject own = active ? p.Appearance.HeaderActive : p.Appearance.Header, common = active ? AppearancePage.HeaderActive : AppearancePage.Header;
            if (own.Options.UseFont && own.IsFontSet) return own.Font;
            if (common.Options.UseFont && common.IsFontSet) return common.Font;
            if (active) return HeaderFont(p, false);
            return Font;
        }
        int HeaderThickness
        {
            get
            {
                if (!HeaderShown) return 0;
                int h = Font.Height;
                foreach (var p in TabPages) { h = Math.Max(h, HeaderFont(p, false).Height); h = Math.Max(h, HeaderFont(p, true).Height); if (p.Image != null) h = Math.Max(h, p.Image.Height); }
                if (!Vertical) return h + 10;
                int w = 0;
                foreach (var p in TabPages) if (p.PageVisible) w = Math.Max(w, TextRenderer.MeasureText(p.Text ?? "", HeaderFont(p, true)).Width + 16);
                return Math.Max(w, 40);
            }
        }
        public Rectangle PageBounds
        {
            get
            {
                var r = ClientRectangle; int t = HeaderThickness;
                switch (headerLocation)
                {
                    case TabHeaderLocation.Bottom: return new Rectangle(r.X, r.Y, r.Width, Math.Max(0, r.Height - t));
                    case TabHeaderLocation.Left: return new Rectangle(r.X + t, r.Y, Math.Max(0, r.Width - t), r.Height);
                    case TabHeaderLocation.Right: return new Rectangle(r.X, r.Y, Math.Max(0, r.Width - t), r.Height);
                    default: return new Rectangle(r.X, r.Y + t, r.Width, Math.Max(0, r.Height - t));
                }
            }
        }
        void CalcHeaders()
        {
            headers.Clear();
            if (!HeaderShown) return;
            var r = ClientRectangle; int t = HeaderThickness;
            var visible = new List<XtraTabPage>(); foreach (var p in TabPages) if (p.PageVisible) visible.Add(p);
            if (visible.Count == 0) return;
            if (Vertical)
            {
                int x = headerLocation == TabHeaderLocation.Left ? r.X : r.Right - t;
                int h = headerAutoFill == DefaultBoolean.True ? r.Height / visible.Count : Font.Height + 12, y = r.Y;
                foreach (var p in visible) { headers.Add(new KeyValuePair<XtraTabPage, Rectangle>(p, new Rectangle(x, y, t, h))); y += h; }
            }
            else
            {
                int y = headerLocation == TabHeaderLocation.Bottom ? r.Bottom - t : r.Y, x = r.X;
                bool fill = headerAutoFill == DefaultBoolean.True;
                foreach (var p in visible)
                {
                    int w = fill ? r.Width / visible.Count : (p.TabPageWidth > 0 ? p.TabPageWidth : TabPageWidth > 0 ? TabPageWidth : TextRenderer.MeasureText(p.Text ?? "", HeaderFont(p, true)).Width + 16 + (p.Image != null ? p.Image.Width + 4 : 0));
                    headers.Add(new KeyValuePair<XtraTabPage, Rectangle>(p, new Rectangle(x, y, w, t))); x += w;
                }
                // headers wider than the control share its width
                if (x - r.X > r.Width && headers.Count > 0)
                {
                    double k = (double)r.Width / (x - r.X); int nx = r.X;
                    for (int i = 0; i < headers.Count; i++)
                    {
                        var hr = headers[i].Value;
                        int w = i == headers.Count - 1 ? r.Right - nx : (int)(hr.Width * k);
                        headers[i] = new KeyValuePair<XtraTabPage, Rectangle>(headers[i].Key, new Rectangle(nx, hr.Y, w, hr.Height)); nx += w;
                    }
                }
            }
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            LayoutPages();
            base.OnLayout(levent);
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); LayoutPages(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); LayoutPages(); }
        // every page's controls are created and loaded with the tab control, as with DevExpress (a form fills them after)
        protected override void OnCreateControl() { base.OnCreateControl(); foreach (var p in TabPages) if (!p.Created) { p.Visible = true; p.Visible = p == selected; } }
        /// <summary>Places the headers and pages (directly, so a suspended layout can't leave pages at their old bounds).</summary>
        void LayoutPages()
        {
            CalcHeaders();
            var pb = PageBounds;
            int b = borderStylePage == BorderStyles.NoBorder ? 0 : 1;
            foreach (var p in TabPages) p.Bounds = new Rectangle(pb.X + b, pb.Y + b, Math.Max(0, pb.Width - 2 * b), Math.Max(0, pb.Height - 2 * b));
            Invalidate();
        }
        /// <summary>
        /// Headers are painted flat from system colors and the appearance objects; LookAndFeel and
        /// PaintStyleName are never read, whereas DevExpress paints the tabs with the active skin
        /// or paint style.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderStylePage != BorderStyles.NoBorder)
            {
                var pb = PageBounds;
                using (var pen = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(pen, pb.X, pb.Y, pb.Width - 1, pb.Height - 1);
            }
            foreach (var kv in headers)
            {
                var p = kv.Key; var r = kv.Value; bool active = p == selected;
                AppearanceObject own = active ? p.Appearance.HeaderActive : p.Appearance.Header, common = active ? AppearancePage.HeaderActive : AppearancePage.Header;
                Color back = own.Options.UseBackColor && !own.BackColor.IsEmpty ? own.BackColor : common.Options.UseBackColor && !common.BackColor.IsEmpty ? common.BackColor : (active ? SystemColors.Window : p == hot ? ControlPaint.Light(SystemColors.Control) : SystemColors.Control);
                Color fore = own.Options.UseForeColor && !own.ForeColor.IsEmpty ? own.ForeColor : common.Options.UseForeColor && !common.ForeColor.IsEmpty ? common.ForeColor : (p.PageEnabled ? SystemColors.ControlText : SystemColors.GrayText);
                if (!active && !(common.Options.UseForeColor || own.Options.UseForeColor))
                {
                    var h = AppearancePage.Header; if (h.Options.UseForeColor && !h.ForeColor.IsEmpty) fore = h.ForeColor;
                }
                using (var bb = new SolidBrush(back)) e.Graphics.FillRectangle(bb, r);
                using (var pen = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
                var tr = r; tr.Inflate(-4, 0);
                if (p.Image != null)
                {
                    e.Graphics.DrawImage(p.Image, tr.X, tr.Y + (tr.Height - p.Image.Height) / 2, p.Image.Width, p.Image.Height);
                    tr = new Rectangle(tr.X + p.Image.Width + 4, tr.Y, Math.Max(0, tr.Width - p.Image.Width - 4), tr.Height);
                }
                var to = own.Options.UseTextOptions ? own.TextOptions : common.Options.UseTextOptions ? common.TextOptions : AppearancePage.Header.TextOptions;
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
                flags |= to.HAlignment == HorzAlignment.Near ? TextFormatFlags.Left : to.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
                TextRenderer.DrawText(e.Graphics, p.Text, HeaderFont(p, active), tr, fore, flags);
            }
        }
        public XtraTabPage CalcHitInfoPage(Point p)
        {
            foreach (var kv in headers) if (kv.Value.Contains(p)) return kv.Key;
            return null;
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var p = CalcHitInfoPage(e.Location);
            if (p != null && p.PageEnabled && e.Button == MouseButtons.Left) SelectedTabPage = p;
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var p = CalcHitInfoPage(e.Location);
            if (p != hot) { hot = p; Invalidate(); }
        }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hot = null; Invalidate(); }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == (Keys.Control | Keys.Tab) || keyData == (Keys.Control | Keys.Shift | Keys.Tab)) && TabPages.Count > 0)
            {
                int dir = (keyData & Keys.Shift) != 0 ? -1 : 1, n = TabPages.Count, i = SelectedTabPageIndex;
                for (int k = 1; k <= n; k++) { var p = TabPages[((i + dir * k) % n + n) % n]; if (p.PageVisible && p.PageEnabled) { SelectedTabPage = p; break; } }
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
