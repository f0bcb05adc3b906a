using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Retail.Component.Base
{
    /// <summary>
    /// Table layout. ColumnWidths / RowHeights set the column and row styles from a text such as
    /// "120,30%,*" (a number = pixels, n% = percent, * = the space left); IsDock fills the parent.
    /// </summary>
    [ToolboxItem(true)]
    public class ULayoutTable : TableLayoutPanel, IControlExtend
    {
        public ULayoutTable()
        {
            InitControl();
        }

        public ULayoutTable(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Resets the inputs inside whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        [Category("JalvaNiaProperty")]
        public E_TableStyle Style { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(0f)]
        public float MinHeightFactor { get; set; }

        private bool m_IsDock;
        /// <summary>The table fills its parent.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsDock
        {
            get { return m_IsDock; }
            set
            {
                m_IsDock = value;
                if (value) this.Dock = DockStyle.Fill;
            }
        }

        /// <summary>Title of the table (shown by the layout editors).</summary>
        [Category("JalvaNiaProperty")]
        public string Caption { get; set; }

        /// <summary>
        /// The column widths as text: "120,30%,*" gives an absolute 120-pixel column, a 30 percent
        /// column and a column taking the rest. Setting it rebuilds ColumnStyles and ColumnCount.
        /// </summary>
        [Category("JalvaNiaProperty")]
        public string ColumnWidths
        {
            get { return FormatStyles(this.ColumnStyles); }
            set
            {
                List<TableLayoutStyle> styles = ParseStyles(value, true);
                if (styles == null) return;
                this.SuspendLayout();
                this.ColumnStyles.Clear();
                foreach (TableLayoutStyle style in styles) this.ColumnStyles.Add((ColumnStyle)style);
                this.ColumnCount = styles.Count;
                this.ResumeLayout(true);
            }
        }

        /// <summary>The row heights as text, in the form of ColumnWidths.</summary>
        [Category("JalvaNiaProperty")]
        public string RowHeights
        {
            get { return FormatStyles(this.RowStyles); }
            set
            {
                List<TableLayoutStyle> styles = ParseStyles(value, false);
                if (styles == null) return;
                this.SuspendLayout();
                this.RowStyles.Clear();
                foreach (TableLayoutStyle style in styles) this.RowStyles.Add((RowStyle)style);
                this.RowCount = styles.Count;
                this.ResumeLayout(true);
            }
        }

        /// <summary>Height of the caption row where the table shows its Caption.</summary>
        [Category("JalvaNiaProperty")]
        public int ViewCaptionHeight { get; set; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            MoveSharedCells();
            base.OnLayout(levent);
            ShareCellPositions();
            MapSizedControls();
        }

        static readonly System.Reflection.MethodInfo s_SetWindowPos = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI")?.GetMethod("SetWindowPos",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new[] { typeof(IntPtr), typeof(int), typeof(int), typeof(int), typeof(int) }, null);

        /// <summary>
        /// Mono's X11 driver unmaps a window laid out 0 high or wide and maps it again when it is
        /// next given a size. A control whose row is set to 0 while it is being shown (the sale
        /// grid's memo row, ucPOSMainGrid1.OnLoad) then gets its size back from the X server's late
        /// report of the size it was created with: the control has its size, unmapped, and no later
        /// layout gives it a size again, so it is never shown. Each shown control is given its size
        /// again here (the driver maps it, else returns at once).
        /// </summary>
        void MapSizedControls()
        {
            if (s_SetWindowPos == null) return;
            foreach (Control control in this.Controls)
                if (control.IsHandleCreated && control.Visible && control.Width > 0 && control.Height > 0)
                    s_SetWindowPos.Invoke(null, new object[] { control.Handle, control.Left, control.Top, control.Width, control.Height });
        }

        /// <summary>
        /// Where the designer put several controls into one cell, .NET gives the cells in the order
        /// of its table layout's own quick sort of the controls by row and column (which moves equal
        /// cells about: of two controls in one cell the last added comes first, of three in a column
        /// the first added stays first) and moves a control whose cell is taken to the next free
        /// cells; Mono gives the cell to the first. The others are moved here as .NET moves them.
        /// </summary>
        void MoveSharedCells()
        {
            if (this.ColumnCount < 1) return;
            List<Control> placed = new List<Control>();
            foreach (Control control in this.Controls)
            {
                TableLayoutPanelCellPosition cell = this.GetCellPosition(control);
                if (cell.Column >= 0 && cell.Row >= 0) placed.Add(control);
            }
            Control[] order = placed.ToArray();
            if (order.Length > 1) QuickSort(order, 0, order.Length - 1);
            HashSet<int> taken = new HashSet<int>();
            foreach (Control control in order)
            {
                TableLayoutPanelCellPosition cell = this.GetCellPosition(control);
                if (Take(taken, cell.Column, cell.Row, control, true)) continue;
                for (int index = cell.Row * this.ColumnCount + cell.Column + 1; ; index++)
                {
                    int column = index % this.ColumnCount, row = index / this.ColumnCount;
                    if (Take(taken, column, row, control, false))
                    {
                        this.SetCellPosition(control, new TableLayoutPanelCellPosition(column, row));
                        break;
                    }
                }
            }
        }

        /// <summary>The quick sort of .NET's table layout (its early Array.Sort), by row, then column.</summary>
        void QuickSort(Control[] keys, int left, int right)
        {
            do
            {
                int i = left, j = right, middle = left + ((right - left) >> 1);
                SwapIfLater(keys, i, middle);
                SwapIfLater(keys, i, j);
                SwapIfLater(keys, middle, j);
                Control pivot = keys[middle];
                do
                {
                    while (CompareCells(keys[i], pivot) < 0) i++;
                    while (CompareCells(pivot, keys[j]) < 0) j--;
                    if (i > j) break;
                    if (i < j) Swap(keys, i, j);
                    i++;
                    j--;
                } while (i <= j);
                if (j - left <= right - i)
                {
                    if (left < j) QuickSort(keys, left, j);
                    left = i;
                }
                else
                {
                    if (i < right) QuickSort(keys, i, right);
                    right = j;
                }
            } while (left < right);
        }

        void SwapIfLater(Control[] keys, int a, int b)
        {
            if (a != b && CompareCells(keys[a], keys[b]) > 0) Swap(keys, a, b);
        }

        static void Swap(Control[] keys, int a, int b)
        {
            Control control = keys[a];
            keys[a] = keys[b];
            keys[b] = control;
        }

        int CompareCells(Control a, Control b)
        {
            TableLayoutPanelCellPosition x = this.GetCellPosition(a), y = this.GetCellPosition(b);
            return x.Row != y.Row ? x.Row.CompareTo(y.Row) : x.Column.CompareTo(y.Column);
        }

        /// <summary>Marks the cells the control spans from (column, row) as taken, if all are free.</summary>
        bool Take(HashSet<int> taken, int column, int row, Control control, bool fixedcell)
        {
            int columns = Math.Max(1, this.GetColumnSpan(control)), rows = Math.Max(1, this.GetRowSpan(control));
            if (!fixedcell && column + columns > this.ColumnCount) return false;
            for (int r = row; r < row + rows; r++)
                for (int c = column; c < column + columns; c++)
                    if (taken.Contains(r * 10000 + c)) return false;
            for (int r = row; r < row + rows; r++)
                for (int c = column; c < column + columns; c++)
                    taken.Add(r * 10000 + c);
            return true;
        }

        /// <summary>
        /// .NET keeps a control's cell on the control itself, so an enclosing table answers
        /// GetCellPosition for a control of a table inside it (ucCommandBar climbs the tables that
        /// way); Mono keeps the cells per table. The enclosing tables are told the cells of this
        /// table's controls.
        /// </summary>
        void ShareCellPositions()
        {
            for (TableLayoutPanel outer = this.Parent as TableLayoutPanel; outer != null; outer = outer.Parent as TableLayoutPanel)
            {
                foreach (Control control in this.Controls)
                {
                    TableLayoutPanelCellPosition position = this.GetCellPosition(control);
                    if (!outer.Controls.Contains(control) && !outer.GetCellPosition(control).Equals(position))
                        outer.SetCellPosition(control, position);
                }
            }
        }

        static List<TableLayoutStyle> ParseStyles(string text, bool iscolumn)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            List<TableLayoutStyle> styles = new List<TableLayoutStyle>();
            foreach (string raw in text.Split(new char[] { ',', ';' }))
            {
                string part = raw.Trim();
                SizeType type;
                float size;
                if (part == "*" || part.Length == 0)
                {
                    type = SizeType.Percent;
                    size = 100F;
                }
                else if (part.EndsWith("%"))
                {
                    type = SizeType.Percent;
                    size = float.Parse(part.Substring(0, part.Length - 1), CultureInfo.InvariantCulture);
                }
                else if (part.Equals("auto", StringComparison.OrdinalIgnoreCase))
                {
                    type = SizeType.AutoSize;
                    size = 0F;
                }
                else
                {
                    type = SizeType.Absolute;
                    size = float.Parse(part, CultureInfo.InvariantCulture);
                }
                styles.Add(iscolumn ? (TableLayoutStyle)new ColumnStyle(type, size) : new RowStyle(type, size));
            }
            return styles;
        }

        static string FormatStyles(System.Collections.IEnumerable styles)
        {
            List<string> parts = new List<string>();
            foreach (object o in styles)
            {
                TableLayoutStyle style = (TableLayoutStyle)o;
                float size = style is ColumnStyle ? ((ColumnStyle)style).Width : ((RowStyle)style).Height;
                switch (style.SizeType)
                {
                    case SizeType.Percent: parts.Add(size.ToString(CultureInfo.InvariantCulture) + "%"); break;
                    case SizeType.AutoSize: parts.Add("auto"); break;
                    default: parts.Add(size.ToString(CultureInfo.InvariantCulture)); break;
                }
            }
            return string.Join(",", parts.ToArray());
        }
    }

    /// <summary>Flow layout panel of the base controls.</summary>
    [ToolboxItem(true)]
    public class UFlowLayoutPanel : FlowLayoutPanel, IControlExtend
    {
        public UFlowLayoutPanel()
        {
            InitControl();
        }

        public UFlowLayoutPanel(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        private ScrollRange m_VerticalScroll;

        /// <summary>
        /// The vertical scroll range as the product sets it. Mono's layout puts a hidden scroll bar
        /// back to 0, which throws below a Minimum above 0 (ucPOSPaymentIntelligentButton keeps 1):
        /// the Minimum and the Value are kept here and the bar's own stay 0.
        /// </summary>
        public new ScrollRange VerticalScroll
        {
            get { return m_VerticalScroll ?? (m_VerticalScroll = new ScrollRange(base.VerticalScroll)); }
        }

        /// <summary>Mono moves the children only by a shown scroll bar: the layout starts the range's Value higher itself.</summary>
        public override Rectangle DisplayRectangle
        {
            get { Rectangle r = base.DisplayRectangle; r.Y -= VerticalScroll.Value; return r; }
        }

        /// <summary>A scroll bar's range whose Minimum and Value are kept apart from the bar.</summary>
        public class ScrollRange
        {
            private readonly ScrollProperties m_Bar;
            public ScrollRange(ScrollProperties bar) { m_Bar = bar; }
            public int Minimum { get; set; }
            public int Maximum { get { return m_Bar.Maximum; } set { m_Bar.Maximum = value; } }
            public int Value { get; set; }
            public int LargeChange { get { return m_Bar.LargeChange; } set { m_Bar.LargeChange = value; } }
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        private bool m_IsDock;
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsDock
        {
            get { return m_IsDock; }
            set { m_IsDock = value; if (value) this.Dock = DockStyle.Fill; }
        }
    }

    /// <summary>Plain panel of the base controls.</summary>
    [ToolboxItem(true)]
    public class UPanel : Panel, IControlExtend, ISupportInitialize
    {
        public UPanel()
        {
            InitControl();
        }

        public UPanel(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Resets the inputs inside whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        [Category("JalvaNiaProperty")]
        public E_TableStyle Style { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(0f)]
        public float MinHeightFactor { get; set; }

        /// <summary>
        /// As Control.DrawToBitmap, with the child controls drawn over the panel (Mono's draws the
        /// panel alone).
        /// </summary>
        public new void DrawToBitmap(Bitmap bitmap, Rectangle targetBounds)
        {
            base.DrawToBitmap(bitmap, targetBounds);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                // the last control is the bottom one: drawn first
                for (int i = this.Controls.Count - 1; i >= 0; i--)
                {
                    Control child = this.Controls[i];
                    if (!child.Visible) continue;
                    System.Drawing.Drawing2D.GraphicsState state = graphics.Save();
                    graphics.TranslateTransform(targetBounds.X + child.Left, targetBounds.Y + child.Top);
                    graphics.SetClip(new Rectangle(0, 0, child.Width, child.Height));
                    PaintEventArgs e = new PaintEventArgs(graphics, new Rectangle(0, 0, child.Width, child.Height));
                    this.InvokePaintBackground(child, e);
                    this.InvokePaint(child, e);
                    graphics.Restore(state);
                }
            }
        }

        /// <summary>The designer's BeginInit: layout waits until EndInit.</summary>
        void ISupportInitialize.BeginInit()
        {
            this.SuspendLayout();
        }

        void ISupportInitialize.EndInit()
        {
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Group box with a caption; LanguageCode names the caption.
    /// </summary>
    [ToolboxItem(true)]
    public class UGroupBox : GroupControl, IControlExtend
    {
        public UGroupBox()
        {
            InitControl();
        }

        public UGroupBox(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        /// <summary>Resets the inputs inside whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        [Category("JalvaNiaProperty")]
        public E_TableStyle Style { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(0f)]
        public float MinHeightFactor { get; set; }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode) ApplyLanguage();
        }

        /// <summary>The caption text.</summary>
        [Browsable(false)]
        public string Caption { get { return this.Text; } set { this.Text = value; } }
    }

    /// <summary>
    /// Split container; AfterShownSplitterPosition is applied once the control is shown (a
    /// position the splitter could not take before).
    /// </summary>
    [ToolboxItem(true)]
    public class ULayoutSplit : SplitContainerControl, IControlExtend
    {
        public ULayoutSplit()
        {
            InitControl();
        }

        public ULayoutSplit(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Resets the inputs inside whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        [Category("JalvaNiaProperty")]
        public E_TableStyle Style { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(0f)]
        public float MinHeightFactor { get; set; }

        /// <summary>Splitter position to apply once the control is shown (null = none).</summary>
        [Category("JalvaNiaProperty")]
        public string AfterShownSplitterPosition { get; set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            ApplyAfterShownPosition();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyAfterShownPosition();
        }

        void ApplyAfterShownPosition()
        {
            if (!Visible || string.IsNullOrWhiteSpace(AfterShownSplitterPosition)) return;
            int position;
            if (!int.TryParse(AfterShownSplitterPosition, out position)) return;
            this.SplitterPosition = position;
            if (this.SplitterPosition == position) AfterShownSplitterPosition = null;
        }
    }

    /// <summary>Layout control of the base controls.</summary>
    [ToolboxItem(true)]
    public class ULayoutBase : DevExpress.XtraLayout.LayoutControl, IControlExtend
    {
        public ULayoutBase()
        {
            InitControl();
        }

        public ULayoutBase(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Resets the inputs inside whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

    }

    /// <summary>
    /// Tab control; IsHideTabButton hides the header buttons (the pages' headers stay).
    /// </summary>
    [ToolboxItem(true)]
    public class UTabControl : DevExpress.XtraTab.XtraTabControl, IControlExtend, ISupportInitialize
    {
        public UTabControl()
        {
            InitControl();
        }

        public UTabControl(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
            // A click on a page's header leaves the focus where it is (the sale screen's code box).
            SetStyle(ControlStyles.Selectable, false);
        }

        void ISupportInitialize.EndInit()
        {
            this.EndInit();
            ApplyPageLanguage();
        }

        /// <summary>
        /// A page's ImageIndex is the language id of its header text: where the language table has
        /// the id, the page shows its text; elsewhere the designer's text stays.
        /// </summary>
        public void ApplyPageLanguage()
        {
            foreach (DevExpress.XtraTab.XtraTabPage page in this.TabPages)
            {
                string text = page.ImageIndex > 0 ? ControlExtendHelper.GetLanguageText(page.ImageIndex.ToString()) : null;
                if (text != null) page.Text = text;
            }
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>Colour chosen by the user for this control (Color.Empty = designer colour).</summary>
        [Category("JalvaNiaProperty")]
        public Color CurrentColor { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool NoUseUserDefineChange { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool UserDefineChangeable { get; set; }

        /// <summary>Resets the inputs inside whose IsInitiate is set.</summary>
        public virtual void Initiate()
        {
            ControlExtendHelper.InitiateChildren(this);
        }

        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }

        private bool m_IsHideTabButton;
        /// <summary>Hides the header buttons (scrolling, closing); the pages' headers stay.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsHideTabButton
        {
            get { return m_IsHideTabButton; }
            set
            {
                m_IsHideTabButton = value;
                this.HeaderButtonsShowMode = value ? DevExpress.XtraTab.TabButtonShowMode.Never : DevExpress.XtraTab.TabButtonShowMode.Default;
            }
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool CaptionVisible { get; set; } = true;
    }

    /// <summary>Navigation bar of the base controls.</summary>
    [ToolboxItem(true)]
    public class UNavBar : DevExpress.XtraNavBar.NavBarControl, IControlExtend
    {
        public UNavBar()
        {
            InitControl();
        }

        public UNavBar(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }
    }

    /// <summary>Pop-up panel shown under a drop-down button.</summary>
    [ToolboxItem(true)]
    public class UPopupContainer : DevExpress.XtraBars.PopupControlContainer, IControlExtend
    {
        public UPopupContainer()
        {
            InitControl();
        }

        public UPopupContainer(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }
    }

    /// <summary>Scheduler of the reservation screens.</summary>
    [ToolboxItem(true)]
    public class USchedulerControl : DevExpress.XtraScheduler.SchedulerControl
    {
        public USchedulerControl() { }
        public USchedulerControl(IContainer container) : this() { if (container != null) container.Add(this); }
    }
}
