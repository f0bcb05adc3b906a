// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Grid control: shows the rows of its DataSource through its MainView. The view is drawn with a
    /// DataGridView in virtual mode; row handles are the positions of the view's (sorted) rows.
    /// </summary>
    [ToolboxItem(true)]
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        private BaseView mainView;
        private object dataSource;
        private string dataMember = "";
        private int initCount;
        private readonly ViewCollection viewCollection;
        private readonly DevExpress.XtraEditors.Repository.RepositoryItemCollection repositoryItems;
        internal readonly GridHostGrid Host;
        internal readonly GridFooterPanel Footer;

        public GridControl()
        {
            viewCollection = new ViewCollection(this);
            repositoryItems = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
            LevelTree = new GridLevelTree(this);
            EmbeddedNavigator = new ControlNavigator();
            LookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel(this);
            Host = new GridHostGrid(this);
            Host.Dock = DockStyle.Fill;
            Footer = new GridFooterPanel(this);
            Footer.Dock = DockStyle.Bottom;
            Footer.Visible = false;
            Controls.Add(Host);
            Controls.Add(Footer);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BaseView MainView
        {
            get
            {
                if (mainView == null && !DesignMode)
                {
                    // a grid without a view gets a plain GridView, as the designer would make
                    GridView gv = new GridView();
                    gv.GridControl = this;
                    mainView = gv;
                }
                return mainView;
            }
            set
            {
                if (mainView == value) return;
                if (value != null && !viewCollection.Contains(value)) viewCollection.Add(value);
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                OnDataChanged();
            }
        }

        public BaseView DefaultView { get { return MainView; } }

        public BaseView FocusedView { get { return MainView; } set { MainView = value; } }

        [AttributeProvider(typeof(IListSource)), DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                OnDataChanged();
            }
        }

        [DefaultValue("")]
        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; OnDataChanged(); }
        }

        public ViewCollection ViewCollection { get { return viewCollection; } }
        public ViewCollection Views { get { return viewCollection; } }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public GridLevelTree LevelTree { get; private set; }
        public ControlNavigator EmbeddedNavigator { get; private set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; private set; }
        [DefaultValue(false)] public bool UseEmbeddedNavigator { get; set; }
        [DefaultValue(true)] public bool ShowOnlyPredefinedDetails { get; set; }

        internal bool IsInitializing { get { return initCount > 0; } }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) OnDataChanged();
        }

        public void BeginUpdate() { initCount++; }

        public void EndUpdate() { EndInit(); }

        public void ForceInitialize() { OnDataChanged(); }

        /// <summary>Re-reads the rows of the data source.</summary>
        public void RefreshDataSource()
        {
            ColumnView cv = mainView as ColumnView;
            if (cv != null) cv.RefreshData();
        }

        internal void OnDataChanged()
        {
            if (IsInitializing) return;
            ColumnView cv = mainView as ColumnView;
            if (cv != null) cv.SetDataSource(ResolveList(dataSource, dataMember));
            else Host.Bind(null);
        }

        internal static object ResolveList(object source, string member)
        {
            if (source == null) return null;
            DataSetMember(ref source, member);
            return source;
        }

        private static void DataSetMember(ref object source, string member)
        {
            System.Data.DataSet ds = source as System.Data.DataSet;
            if (ds == null) return;
            if (!string.IsNullOrEmpty(member) && ds.Tables.Contains(member)) source = ds.Tables[member];
            else if (ds.Tables.Count > 0) source = ds.Tables[0];
            else source = null;
        }

        internal void OnViewLayoutChanged(BaseView view)
        {
            if (view == mainView && !IsInitializing) Host.Bind(view as ColumnView);
        }

        public override void Refresh()
        {
            base.Refresh();
            Host.Invalidate();
        }

        /// <summary>Writes the rows of the main view to an Excel workbook.</summary>
        public void ExportToXlsx(string filePath) { ColumnView cv = mainView as ColumnView; if (cv != null) cv.ExportToXlsx(filePath); }
        public void ExportToXls(string filePath) { ColumnView cv = mainView as ColumnView; if (cv != null) cv.ExportToXls(filePath); }
        public void ExportToCsv(string filePath) { ColumnView cv = mainView as ColumnView; if (cv != null) cv.ExportToCsv(filePath); }

        public void ShowPrintPreview() { ColumnView cv = mainView as ColumnView; if (cv != null) cv.ShowPrintPreview(); }
        public void Print() { ColumnView cv = mainView as ColumnView; if (cv != null) cv.Print(); }

        /// <summary>The view (main view) under a point of the control.</summary>
        public BaseView GetViewAt(Point pt) { return mainView; }

        // events of the inner grid, raised on the control as well (handlers hooked on the grid control itself)
        internal void RaiseKeyDownFromHost(KeyEventArgs e) { OnKeyDown(e); }
        internal void RaiseKeyUpFromHost(KeyEventArgs e) { OnKeyUp(e); }
        internal void RaiseKeyPressFromHost(KeyPressEventArgs e) { OnKeyPress(e); }
        internal void RaiseClickFromHost(EventArgs e) { OnClick(e); }
        internal void RaiseDoubleClickFromHost(EventArgs e) { OnDoubleClick(e); }
        internal void RaiseMouseFromHost(MouseEventArgs e, int kind)
        {
            Point p = PointToClient(Host.PointToScreen(e.Location));
            MouseEventArgs me = new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
            switch (kind)
            {
                case 0: OnMouseDown(me); break;
                case 1: OnMouseUp(me); break;
                case 2: OnMouseClick(me); break;
                case 3: OnMouseDoubleClick(me); break;
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // the focus given back to the grid after a value refused as it was left goes to the editor still open
            if (Host.ActiveEditor != null) Host.ActiveEditor.Focus();
            else if (Host.CanFocus) Host.Focus();
        }

        /// <summary>As DevExpress's: the grid losing the focus posts the open editor and the focused row (ValidateRow; a new item row is added).</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            ColumnView v = mainView as ColumnView;
            // Mono's ContainerControl.Select, refused, still selects the children of the container the focus was to go to, each step
            // validating the grid again: the row refused, not edited since, is refused again unasked till the messages of this move are done
            if (!e.Cancel && refused && v != null && v.rowModified && !Host.IsEditing) e.Cancel = true;
            else if (!e.Cancel && v != null && (!Host.PostEditor(true) || !v.UpdateCurrentRow()))
            {
                e.Cancel = refused = true;
                BeginInvoke((MethodInvoker)delegate { refused = false; ForgetActiveIn(FindForm()); });
            }
        }
        private bool refused;

        /// <summary>Mono's ContainerControl whose child was refused by this grid's Validating names the grid its active control though it does not hold it: focused later, it selects it and throws "Cannot activate invisible or disabled control.".</summary>
        private void ForgetActiveIn(Control c)
        {
            if (c is ContainerControl && activeControl.GetValue(c) == this && !c.Contains(this)) activeControl.SetValue(c, null);
            if (c != null) foreach (Control ch in c.Controls) ForgetActiveIn(ch);
        }
        private static readonly System.Reflection.FieldInfo activeControl = typeof(ContainerControl).GetField("active_control", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
    }

    /// <summary>The footer under the rows: the total summaries of the columns, under their columns.</summary>
    internal class GridFooterPanel : Control
    {
        private readonly GridControl grid;
        public GridFooterPanel(GridControl grid)
        {
            this.grid = grid;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Height = 22;
            BackColor = SystemColors.Control;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            GridView gv = grid.MainView as GridView;
            if (gv == null) return;
            DevExpress.Utils.AppearanceObject app = gv.Appearance.FooterPanel;
            Font font = app.Options.UseFont && app.Font != null ? app.Font : Font;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            for (int i = 0; i < grid.Host.Columns.Count; i++)
            {
                DevExpress.XtraGrid.Columns.GridColumn c = grid.Host.Columns[i].Tag as DevExpress.XtraGrid.Columns.GridColumn;
                if (c == null || c.SummaryItem.SummaryType == DevExpress.Data.SummaryItemType.None) continue;
                Rectangle r = grid.Host.GetColumnDisplayRectangle(i, false);
                if (r.Width <= 0) continue;
                Rectangle cell = new Rectangle(r.X + 1, 2, r.Width - 2, Height - 4);
                ControlPaint.DrawBorder(e.Graphics, cell, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.Right | TextFormatFlags.EndEllipsis;
                TextRenderer.DrawText(e.Graphics, c.SummaryItem.GetDisplayText(), font, cell, SystemColors.ControlText, flags);
            }
        }
    }

    public class ViewCollection : CollectionBase
    {
        private readonly GridControl grid;
        public ViewCollection(GridControl grid) { this.grid = grid; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { if (List.Contains(view)) return List.IndexOf(view); return List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (BaseView v in views) { Add(v); if (v.GridControl != grid) v.GridControl = grid; } }
        public bool Contains(BaseView view) { return List.Contains(view); }
        public void Remove(BaseView view) { if (List.Contains(view)) List.Remove(view); }
    }

    public class GridLevelTree
    {
        private readonly GridControl grid;
        public GridLevelTree(GridControl grid) { this.grid = grid; Nodes = new GridLevelNodeCollection(); }
        public GridLevelNodeCollection Nodes { get; private set; }
        public BaseView LevelTemplate { get { return grid.MainView; } }
    }

    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] { get { return (GridLevelNode)List[index]; } }
        public GridLevelNode Add(GridLevelNode node) { List.Add(node); return node; }
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode n in nodes) List.Add(n); }
    }

    /// <summary>The embedded navigator of a grid (only its appearance is set by the code).</summary>
    public class ControlNavigator
    {
        public ControlNavigator() { Appearance = new DevExpress.Utils.AppearanceObject(); }
        public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
        public bool Visible { get; set; }
    }
}
