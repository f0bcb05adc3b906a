// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>One of the two panels of a SplitContainerControl.</summary>
    [ToolboxItem(false)]
    public class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel(SplitContainerControl owner) { Owner = owner; ShowCaption = false; BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; }
        public SplitContainerControl Owner { get; private set; }
        /// <summary>The smallest size (width or height, by orientation) the splitter leaves this panel.</summary>
        public int MinSize { get; set; }
    }

    /// <summary>Two panels beside (Horizontal) or above one another with a draggable splitter.</summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        const int SplitterSize = 6;
        bool horizontal = true; int splitterPosition = 100; SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        SplitPanelVisibility panelVisibility = SplitPanelVisibility.Both;
        bool dragging; int dragOffset; Size lastSize;
        int initCount;

        public SplitContainerControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.ContainerControl, true);
            Panel1 = new SplitGroupPanel(this) { Text = "Panel1", Name = "Panel1" };
            Panel2 = new SplitGroupPanel(this) { Text = "Panel2", Name = "Panel2" };
            Controls.Add(Panel1); Controls.Add(Panel2);
            Appearance = new AppearanceObject { Name = "Appearance" };
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; Invalidate(); };
            LookAndFeel = new UserLookAndFeel(this);
            Size = new Size(400, 200);
            lastSize = Size;
        }

        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved;
        public event SplitGroupPanelCollapsedEventHandler SplitGroupPanelCollapsed;

        /// <summary>true: panels side by side (vertical splitter); false: one above the other.</summary>
        public bool Horizontal { get { return horizontal; } set { horizontal = value; LayoutPanels(); } }
        public SplitFixedPanel FixedPanel { get { return fixedPanel; } set { fixedPanel = value; LayoutPanels(); } }
        public SplitPanelVisibility PanelVisibility { get { return panelVisibility; } set { panelVisibility = value; LayoutPanels(); } }
        public bool IsSplitterFixed { get; set; }
        public bool ShowCaption { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; }
        /// <summary>
        /// ShowSplitGlyph is only stored in this stub, and OnPaint draws the three dots whatever
        /// its value, whereas DevExpress uses it to show or hide the splitter glyph.
        /// </summary>
        public DefaultBoolean ShowSplitGlyph { get; set; }
        public SplitCollapsePanel CollapsePanel { get; set; }
        public bool Collapsed
        {
            get { return collapsed; }
            set { collapsed = value; LayoutPanels(); SplitGroupPanelCollapsed?.Invoke(this, new SplitGroupPanelCollapsedEventArgs(value)); }
        }
        bool collapsed;

        int Length { get { return horizontal ? ClientSize.Width : ClientSize.Height; } }
        /// <summary>The size of the fixed panel (Panel2 when FixedPanel is Panel2, else Panel1).</summary>
        public int SplitterPosition
        {
            get { return splitterPosition; }
            set
            {
                int v = Math.Max(0, value);
                if (v == splitterPosition) return;
                splitterPosition = v;
                LayoutPanels();
                SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public Rectangle SplitterBounds
        {
            get
            {
                int p1 = Panel1Size();
                return horizontal ? new Rectangle(p1, 0, SplitterSize, ClientSize.Height) : new Rectangle(0, p1, ClientSize.Width, SplitterSize);
            }
        }
        int Panel1Size()
        {
            int len = Math.Max(0, Length - SplitterSize);
            int p1 = fixedPanel == SplitFixedPanel.Panel2 ? len - splitterPosition : splitterPosition;
            if (collapsed) p1 = CollapsePanel == SplitCollapsePanel.Panel2 || fixedPanel == SplitFixedPanel.Panel2 ? len : 0;
            int min1 = Panel1.MinSize, min2 = Panel2.MinSize;
            if (p1 > len - min2) p1 = len - min2;
            if (p1 < min1) p1 = min1;
            return Math.Max(0, Math.Min(len, p1));
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (--initCount <= 0) { initCount = 0; lastSize = Size; LayoutPanels(); } }

        protected override void OnResize(EventArgs e)
        {
            // with no fixed panel the splitter keeps its proportion
            if (fixedPanel == SplitFixedPanel.None && initCount == 0 && lastSize.Width > 0 && lastSize.Height > 0 && IsHandleCreated)
            {
                int oldLen = horizontal ? lastSize.Width : lastSize.Height, newLen = Length;
                if (oldLen > 0 && newLen > 0 && oldLen != newLen) splitterPosition = (int)Math.Round((double)splitterPosition * newLen / oldLen);
            }
            lastSize = Size;
            base.OnResize(e);
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            LayoutPanels();
            base.OnLayout(e);
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); LayoutPanels(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); LayoutPanels(); }
        /// <summary>Places the panels (directly, so a suspended layout can't leave them at their old bounds).</summary>
        void LayoutPanels()
        {
            var r = ClientRectangle;
            if (panelVisibility == SplitPanelVisibility.Panel1) { Panel1.Visible = true; Panel2.Visible = false; Panel1.Bounds = r; }
            else if (panelVisibility == SplitPanelVisibility.Panel2) { Panel2.Visible = true; Panel1.Visible = false; Panel2.Bounds = r; }
            else
            {
                Panel1.Visible = true; Panel2.Visible = true;
                int p1 = Panel1Size();
                if (horizontal)
                {
                    Panel1.Bounds = new Rectangle(0, 0, p1, r.Height);
                    Panel2.Bounds = new Rectangle(p1 + SplitterSize, 0, Math.Max(0, r.Width - p1 - SplitterSize), r.Height);
                }
                else
                {
                    Panel1.Bounds = new Rectangle(0, 0, r.Width, p1);
                    Panel2.Bounds = new Rectangle(0, p1 + SplitterSize, r.Width, Math.Max(0, r.Height - p1 - SplitterSize));
                }
            }
            Invalidate();
        }
        /// <summary>
        /// This stub paints the splitter as a lighter band of BackColor with fixed dots and ignores
        /// LookAndFeel, whereas DevExpress draws the splitter with the current skin.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (panelVisibility != SplitPanelVisibility.Both) return;
            var s = SplitterBounds;
            using (var b = new SolidBrush(ControlPaint.Light(BackColor))) e.Graphics.FillRectangle(b, s);
            var c = new Point(s.X + s.Width / 2, s.Y + s.Height / 2);
            for (int i = -1; i <= 1; i++)
            {
                var dot = horizontal ? new Rectangle(c.X - 1, c.Y + i * 5 - 1, 2, 2) : new Rectangle(c.X + i * 5 - 1, c.Y - 1, 2, 2);
                using (var db = new SolidBrush(SystemColors.ControlDark)) e.Graphics.FillRectangle(db, dot);
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (panelVisibility != SplitPanelVisibility.Both || IsSplitterFixed) { Cursor = Cursors.Default; return; }
            if (dragging)
            {
                int pos = (horizontal ? e.X : e.Y) - dragOffset;
                int len = Math.Max(0, Length - SplitterSize);
                pos = Math.Max(Panel1.MinSize, Math.Min(len - Panel2.MinSize, pos));
                SplitterPosition = fixedPanel == SplitFixedPanel.Panel2 ? len - pos : pos;
                return;
            }
            Cursor = SplitterBounds.Contains(e.Location) ? (horizontal ? Cursors.VSplit : Cursors.HSplit) : Cursors.Default;
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && !IsSplitterFixed && panelVisibility == SplitPanelVisibility.Both && SplitterBounds.Contains(e.Location))
            {
                dragging = true; Capture = true;
                dragOffset = (horizontal ? e.X - SplitterBounds.X : e.Y - SplitterBounds.Y);
            }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragging) { dragging = false; Capture = false; SplitterMoved?.Invoke(this, EventArgs.Empty); }
        }
        public void SetPanelCollapsed(bool collapsed) { Collapsed = collapsed; }
        public Control GetPanel(int index) { return index == 1 ? (Control)Panel1 : Panel2; }
    }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
    public class SplitGroupPanelCollapsedEventArgs : EventArgs
    {
        public SplitGroupPanelCollapsedEventArgs(bool collapsed) { Collapsed = collapsed; }
        public bool Collapsed { get; private set; }
    }
    public delegate void SplitGroupPanelCollapsedEventHandler(object sender, SplitGroupPanelCollapsedEventArgs e);
}
