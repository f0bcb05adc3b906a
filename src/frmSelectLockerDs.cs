/*
 * Shows a modal dialog that searches locker records for a store and lets the user pick one row or
 * many. Search text from the text box or from SearchObject is trimmed and passed to GetSearchList,
 * which loads rows through the data layer, drops any whose Item_CODE is already in SelectedList,
 * and binds the result to the upper grid. In multi-select mode AddItem moves the chosen rows from
 * SearchList to SelectedList, RemoveItem moves them back, and Save closes with OK only when
 * SelectedList has rows. In single-select mode Control_Init hides the lower half, and picking a
 * row sets LockerD and closes with OK at once. IsMultiSelect and StoreCode must be set before the
 * form loads, because OnLoad reads the first and the first search reads the second.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Extend;
using Retail.Daemon;


// 설  명 : 단품 다중 검색창

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public class frmSelectLockerDs : UForm
    {
        #region 변수 프로퍼티

        /// <summary>
        /// Read only in OnLoad through Control_Init, so changing it after the form has loaded does
        /// not change the layout or the grid selection mode.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsMultiSelect { get; set; }

        /// <summary>
        /// Set from the focused search row on every SelectItem call, in both modes; in
        /// single-select mode this is the value the caller reads after OK.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public LockerD LockerD { get; set; }

        /// <summary>
        /// GetSearchList replaces this list with a new one on each search, so the search grid must
        /// be rebound afterwards or it keeps showing the old list.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        private List<LockerD> SearchList { get; set; }

        /// <summary>
        /// Kept across searches; every new search removes rows whose Item_CODE already appears
        /// here, so one item never shows in both grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<LockerD> SelectedList { get; set; }

        /// <summary>
        /// When null or empty at search time, it is filled from the logged-in employee's store and
        /// kept for later searches.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string StoreCode { get; set; }

        #endregion


        #region 생성자

        public frmSelectLockerDs()
        {
            try
            {
                this.InitializeComponent();

                // Skips list creation and grid binding while the form is open in the designer.
                if (DesignMode) { return; }

                SearchList = new List<LockerD>();
                SelectedList = new List<LockerD>();

                // Both grids are bound to the lists this form changes in place, which is why
                // AddItem and RemoveItem only call RefreshData instead of rebinding.
                this.gridSearch.DataBinding(this.SearchList);
                this.gridSelected.DataBinding(this.SelectedList);
            }
            catch { throw; }
        }

        #endregion


        #region 컨트롤 초기화

        /// <summary>
        /// Called once from Control_Init during OnLoad; calling it again would attach every handler
        /// twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBar1.onSearchEvent += new EventHandler(ucBar1_onSearchEvent);
                this.ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);

                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);

                this.gvSearch.DoubleClick += new EventHandler(gvSearch_DoubleClick);
                this.gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);
                
                this.gvSelected.DoubleClick += new EventHandler(gvSelected_DoubleClick);
                this.gvSelected.KeyDown += new KeyEventHandler(gvSelected_KeyDown);

                this.btnSelect.Click += new EventHandler(btnSelect_Click);
                this.btnRemove.Click += new EventHandler(btnRemove_Click);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                // Multi-select mode keeps the designer layout, with the move buttons, the selected
                // grid and Save all visible.
                if (this.IsMultiSelect) { return; }

                // Rows 2 and 3 of the main table hold the Select/Cancel button group and the
                // selected grid, so a height of zero hides both.
                this.uLayoutTable1.RowStyles[2].Height = 0;
                this.uLayoutTable1.RowStyles[3].Height = 0;

                this.gvSearch.OptionsSelection.MultiSelect = false;
                this.gvSelected.OptionsSelection.MultiSelect = false;

                // Save is hidden because in single-select mode choosing a row closes the dialog
                // directly.
                this.ucCommandBar1.SaveButton.Visible = false;
            }
            catch { throw; }
        }

        #endregion


        #region 컨트롤 이벤트

        private void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try { this.RefreshData(); }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return) { this.SelectItem(); }
                // Space sends focus back to the search box so the user can type a new query
                // without the mouse.
                if (e.KeyCode == Keys.Space) { txtSearch.Focus(); }
            }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try { this.SelectItem(); }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return) { this.RefreshData(); }
                // Down arrow moves from the search box into the results grid.
                if (e.KeyCode == Keys.Down) { this.gvSearch.Focus(); }
            }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void gvSelected_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return) { this.RemoveItem(); }
                if (e.KeyCode == Keys.Space) { txtSearch.Focus(); }
            }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void gvSelected_DoubleClick(object sender, EventArgs e)
        {
            try { this.RemoveItem(); }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Save with nothing selected leaves the dialog open and sets no result.
                if (this.SelectedList == null || this.SelectedList.Count == 0)
                {
                    return;
                }

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try { this.SelectItem(); }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try { this.RemoveItem(); }
            catch (Exception except) { UMessageBox.NotifyErrorStatus(except); }
        }

        #endregion


        #region 내부 함수

        private void RefreshData()
        {
            try
            {
                // The trimmed text is written back so the box shows exactly what was searched.
                this.txtSearch.Text = this.txtSearch.Text.Trim();

                string searchText = this.txtSearch.Text;

                this.GetSearchList(searchText);

                this.gridSearch.DataBinding(this.SearchList);
                this.gvSearch.SetFocusedRow = 0;

                // With no results, focus stays in the search box for another try.
                if (this.gvSearch.RowCount.Equals(0)) { return; }

                gvSearch.Focus();
            }
            catch { throw; }
        }

        private void SelectItem()
        {
            try
            {
                if (this.SearchList == null ||
                    this.SearchList.Count == 0) { return; }

                // A negative handle means no data row is focused, so nothing is picked.
                if (this.gvSearch.FocusedRowHandle < 0) { return; }

                this.LockerD = (LockerD)this.gvSearch.GetFocusedRow();

                if (this.IsMultiSelect)
                {
                    AddItem();
                }
                else { this.DialogResult = DialogResult.OK; }
            }
            catch { throw; }
        }

        private void AddItem()
        {
            try
            {
                // Row handles of all highlighted rows, not just the focused one.
                int[] selectIdx = this.gvSearch.GetSelectedRows();

                if (selectIdx.Length == 0)
                {
                    return;
                }

                List<LockerD> slist = new List<LockerD>();

                for (int i = 0; i < selectIdx.Length; i++)
                {
                    LockerD p = (LockerD)this.gvSearch.GetRow(selectIdx[i]);

                    // Only rows whose HIDE is "0" move; any other row stays in the search list.
                    if (p.HIDE == "0") { slist.Add(p); }
                }
           

                // Distance from the last selected handle to the end, used to keep the focus near
                // the same spot after the removal; for example 10 rows with last handle 7 give 3,
                // and after moving 2 rows the 8 rows left put focus on 8 - 3 + 1 = 6.
                int endIdx = gvSearch.RowCount - selectIdx[selectIdx.Length - 1];

                slist.ForEach(p => SearchList.Remove(p));
                // Rows are appended in selection order, so the last one added ends up at the
                // bottom of the selected grid, where focus is set below.
                slist.ForEach(p => SelectedList.Add(p));

                this.gvSearch.ClearSelection();
                this.gvSearch.RefreshData();

                this.gvSearch.FocusedRowHandle = this.gvSearch.RowCount - endIdx + 1;
                this.gvSearch.SelectRow(this.gvSearch.FocusedRowHandle);

                this.gvSelected.ClearSelection();
                this.gvSelected.RefreshData();

                this.gvSelected.FocusedRowHandle = this.gvSelected.RowCount - 1;
                this.gvSelected.SelectRow(this.gvSelected.FocusedRowHandle);
            }
            catch { throw; }
        }

        private void RemoveItem()
        {
            try
            {
                // Mirror of AddItem: the same HIDE filter and focus arithmetic, with the two lists
                // swapped.
                int[] selectIdx = this.gvSelected.GetSelectedRows();

                if (selectIdx.Length == 0)
                {
                    return;
                }

                List<LockerD> slist = new List<LockerD>();

                for (int i = 0; i < selectIdx.Length; i++)
                {
                    LockerD p = (LockerD)this.gvSelected.GetRow(selectIdx[i]);

                    if (p.HIDE == "0") { slist.Add(p); }
                }

                int endIdx = gvSelected.RowCount - selectIdx[selectIdx.Length - 1];

                slist.ForEach(p => SelectedList.Remove(p));
                // Returned rows go to the end of the search list, not back to their old position,
                // and the search grid focuses its last row.
                slist.ForEach(p => SearchList.Add(p));

                this.gvSelected.ClearSelection();
                this.gvSelected.RefreshData();

                this.gvSelected.FocusedRowHandle = this.gvSelected.RowCount - endIdx + 1;
                this.gvSelected.SelectRow(this.gvSelected.FocusedRowHandle);

                this.gvSearch.ClearSelection();
                this.gvSearch.RefreshData();

                this.gvSearch.FocusedRowHandle = this.gvSearch.RowCount - 1;
                this.gvSearch.SelectRow(this.gvSearch.FocusedRowHandle);
            }
            catch { throw; }
        }

        #endregion


        #region 다른창에서 사용하는 함수

        public void SearchObject(string searchtext)
        {
            try
            {
                // When the trimmed text is empty, no query runs and the dialog opens with the
                // current search list.
                searchtext = searchtext.Trim();

                if (searchtext.Length > 0)
                {
                    this.GetSearchList(searchtext);

                    this.txtSearch.Text = searchtext;

                    this.gridSearch.DataBinding(this.SearchList);
                }

                // Blocks until the dialog closes; the caller then checks DialogResult and reads
                // LockerD or SelectedList.
                this.ShowDialog();
            }
            catch { throw; }
        }

        #endregion


        #region Override 함수

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode) { return; }

                this.Control_Init();
            }
            catch (Exception except)
            {
                UMessageBox.NotifyErrorStatus(except);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Puts focus in the grid when SearchObject has already filled it before the dialog
                // appeared.
                if (this.gvSearch.RowCount > 0) { this.gvSearch.Focus(); }
            }
            catch (Exception except)
            {
                UMessageBox.NotifyErrorStatus(except);
            }
        }

        #endregion

        private void GetSearchList(string searchtext)
        {
            try
            {
                if (string.IsNullOrEmpty(StoreCode))
                {
                    StoreCode = LoginEmployee.Instance.Store_CODE;
                }

                DLLockerD d = new DLLockerD();
                // Passes the store code and search text to the query; the procedure call below
                // fills param.DataSet with the result.
                CommandParameter param = d.Param_Select("%", StoreCode, searchtext);
                new CDataLayerBase(IAccessLayer).GetDataSetProc(ref param);
                // Only the first table is used; FillData turns its rows into LockerD objects.
                SearchList = (List<LockerD>)d.FillData(param.DataSet.Tables[0]);

                if (SelectedList != null && SelectedList.Count > 0)
                {
                    SelectedList.ForEach(l =>
                    {
                        // Matches by Item_CODE, so each returned row sharing a code with any
                        // selected row is dropped, even when it is a different object.
                        SearchList.RemoveAll(p => p.Item_CODE == l.Item_CODE);
                    });
                }
            }
            catch { throw; }
        }


        #region 디자이너 코드

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridSearch;
        private UGridView gvSearch;
        private BandedGridColumn colLength;
        private BandedGridColumn colName;
        private BandedGridColumn colHight;
        private BandedGridColumn colAdminStore;
        private BandedGridColumn colBarcode;
        private BandedGridColumn colRowState;
        private BandedGridColumn colHIDE;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel2;
        private ucCommandBar ucCommandBar1;
        private ULayoutTable uLayoutTable4;
        private UTextBox txtSearch;
        private UGridControl gridSelected;
        private UGridView gvSelected;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn colHide2;
        private ULayoutTable uLayoutTable3;
        private UButton btnSelect;
        private UButton btnRemove;
        private UGroupBox uGroupBox1;
        private BandedGridColumn colWidth;
        private BandedGridColumn bandedGridColumn10;
        private GridBand gridBand1;
        private GridBand gridBand2;

        /// <summary>
        /// The components container owns the grids, layouts and buttons created with it, so
        /// disposing it releases them together.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column, four-row table: a 32 px search bar, the search grid at 50%, a 44 px
        /// Select/Cancel group, and the selected grid at 50%. Control_Init zeroes rows 2 and 3 by
        /// index, so reordering these rows would hide the wrong controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectLockerDs));
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.gridSelected = new UGridControl(this.components);
            this.gvSelected = new UGridView(this.components);
            this.gridBand2 = new GridBand();
            this.bandedGridColumn7 = new BandedGridColumn();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.bandedGridColumn3 = new BandedGridColumn();
            this.bandedGridColumn10 = new BandedGridColumn();
            this.bandedGridColumn4 = new BandedGridColumn();
            this.bandedGridColumn5 = new BandedGridColumn();
            this.bandedGridColumn8 = new BandedGridColumn();
            this.colHide2 = new BandedGridColumn();
            this.gridSearch = new UGridControl(this.components);
            this.gvSearch = new UGridView(this.components);
            this.gridBand1 = new GridBand();
            this.colName = new BandedGridColumn();
            this.colBarcode = new BandedGridColumn();
            this.colLength = new BandedGridColumn();
            this.colWidth = new BandedGridColumn();
            this.colHight = new BandedGridColumn();
            this.colAdminStore = new BandedGridColumn();
            this.colRowState = new BandedGridColumn();
            this.colHIDE = new BandedGridColumn();
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.uLayoutTable4 = new ULayoutTable(this.components);
            this.txtSearch = new UTextBox(this.components);
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.btnSelect = new UButton(this.components);
            this.btnRemove = new UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.ucCommandBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridSelected, 0, 3);
            this.uLayoutTable1.Controls.Add(this.gridSearch, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 44F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(717, 730);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = ((List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridSelected
            // 
            this.gridSelected.AllowFocus = true;
            this.gridSelected.CurrentColor = System.Drawing.Color.Empty;
            this.gridSelected.Dock = DockStyle.Fill;
            this.gridSelected.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSelected.IsFocusSelect = UGridControl.E_NextFocus.None;
            this.gridSelected.IsInitiate = false;
            this.gridSelected.LanguageCode = null;
            this.gridSelected.Location = new System.Drawing.Point(0, 403);
            this.gridSelected.MainView = this.gvSelected;
            this.gridSelected.Margin = new Padding(0);
            this.gridSelected.Name = "gridSelected";
            this.gridSelected.NoUseUserDefineChange = false;
            this.gridSelected.Size = new System.Drawing.Size(717, 327);
            this.gridSelected.TabIndex = 8;
            this.gridSelected.TagExtend = ((List<object>)(resources.GetObject("gridSelected.TagExtend")));
            this.gridSelected.TagInfomation1 = null;
            this.gridSelected.TagInfomation2 = null;
            this.gridSelected.UserDefineChangeable = false;
            this.gridSelected.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelected});
            // 
            // gvSelected
            // 
            this.gvSelected.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSelected.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvSelected.BandPanelRowHeight = 20;
            this.gvSelected.Bands.AddRange(new GridBand[] {
            this.gridBand2});
            this.gvSelected.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSelected.ColumnPanelRowHeight = 30;
            this.gvSelected.Columns.AddRange(new BandedGridColumn[] {
            this.bandedGridColumn7,
            this.bandedGridColumn1,
            this.bandedGridColumn3,
            this.bandedGridColumn10,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.colHide2,
            this.bandedGridColumn8});
            this.gvSelected.CurrentColor = System.Drawing.Color.Empty;
            this.gvSelected.EnableMnuNew = false;
            this.gvSelected.FooterPanelHeight = 25;
            this.gvSelected.GridControl = this.gridSelected;
            this.gvSelected.GridViewName = "gvSelected";
            this.gvSelected.GroupRowHeight = 25;
            this.gvSelected.IsAddColumn = true;
            this.gvSelected.IsBandPreview = false;
            this.gvSelected.IsBandShow = false;
            this.gvSelected.IsColumnAutoWidth = true;
            this.gvSelected.IsGroupDelete = false;
            this.gvSelected.IsImportExport = true;
            this.gvSelected.IsNoUseAutoFilterMenu = false;
            this.gvSelected.IsRefreshRowStop = false;
            this.gvSelected.IsRestoreHide = false;
            this.gvSelected.IsShowIndicator = false;
            this.gvSelected.IsShowIndicatorNumber = UGridView.E_Increment.None;
            this.gvSelected.IsUseExcelExportMenu = true;
            this.gvSelected.IsUsePreview = true;
            this.gvSelected.IsUserDefineCustomFilter = false;
            this.gvSelected.IsUseSearchMenu = true;
            this.gvSelected.IsUseSpinButton = false;
            this.gvSelected.LanguageCode = null;
            this.gvSelected.Name = "gvSelected";
            this.gvSelected.NoUseUserDefineChange = false;
            this.gvSelected.OptionsLayout.StoreAllOptions = true;
            this.gvSelected.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSelected.OptionsNavigation.UseTabKey = false;
            this.gvSelected.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSelected.OptionsSelection.MultiSelect = true;
            this.gvSelected.OptionsView.EnableAppearanceOddRow = true;
            this.gvSelected.OptionsView.ShowBands = false;
            this.gvSelected.OptionsView.ShowDetailButtons = false;
            this.gvSelected.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSelected.OptionsView.ShowGroupPanel = false;
            this.gvSelected.OptionsView.ShowIndicator = false;
            this.gvSelected.PreviewFooterLeft = null;
            this.gvSelected.PreviewFooterMiddle = null;
            this.gvSelected.PreviewFooterRight = null;
            this.gvSelected.PreviewHeaderLeft = null;
            this.gvSelected.PreviewHeaderMiddle = null;
            this.gvSelected.PreviewHeaderRight = null;
            this.gvSelected.RowHeight = 25;
            this.gvSelected.SelectObject = null;
            this.gvSelected.TagExtend = ((List<object>)(resources.GetObject("gvSelected.TagExtend")));
            this.gvSelected.TagInfomation1 = null;
            this.gvSelected.TagInfomation2 = null;
            this.gvSelected.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.bandedGridColumn7);
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.bandedGridColumn10);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.bandedGridColumn5);
            this.gridBand2.Columns.Add(this.bandedGridColumn8);
            this.gridBand2.Columns.Add(this.colHide2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 380;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn7.Caption = "Name";
            this.bandedGridColumn7.FieldName = "ItemName";
            this.bandedGridColumn7.ImageIndex = 1004;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.Visible = true;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "Barcode";
            this.bandedGridColumn1.FieldName = "Barcode";
            this.bandedGridColumn1.ImageIndex = 2645;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 60;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn3.Caption = "Length";
            this.bandedGridColumn3.FieldName = "Length";
            this.bandedGridColumn3.ImageIndex = 2533;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 105;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn10.Caption = "Width";
            this.bandedGridColumn10.FieldName = "Width";
            this.bandedGridColumn10.ImageIndex = 7629;
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.Visible = true;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn4.Caption = "Hight";
            this.bandedGridColumn4.FieldName = "Hight";
            this.bandedGridColumn4.ImageIndex = 7673;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 65;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn5.Caption = "Store";
            this.bandedGridColumn5.FieldName = "AdminStore";
            this.bandedGridColumn5.ImageIndex = 2489;
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.Width = 97;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn8.FieldName = "RowState";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            // 
            // colHide2
            // 
            this.colHide2.AppearanceCell.Options.UseTextOptions = true;
            this.colHide2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colHide2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHide2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHide2.Caption = "Hide";
            this.colHide2.FieldName = "HIDE";
            this.colHide2.Name = "colHide2";
            this.colHide2.OptionsColumn.AllowEdit = false;
            // 
            // gridSearch
            // 
            this.gridSearch.AllowFocus = true;
            this.gridSearch.CurrentColor = System.Drawing.Color.Empty;
            this.gridSearch.Dock = DockStyle.Fill;
            this.gridSearch.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSearch.IsFocusSelect = UGridControl.E_NextFocus.None;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new System.Drawing.Point(0, 32);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.NoUseUserDefineChange = false;
            this.gridSearch.Size = new System.Drawing.Size(717, 327);
            this.gridSearch.TabIndex = 3;
            this.gridSearch.TagExtend = ((List<object>)(resources.GetObject("gridSearch.TagExtend")));
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.UserDefineChangeable = false;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new GridBand[] {
            this.gridBand1});
            this.gvSearch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSearch.ColumnPanelRowHeight = 30;
            this.gvSearch.Columns.AddRange(new BandedGridColumn[] {
            this.colName,
            this.colBarcode,
            this.colLength,
            this.colWidth,
            this.colHight,
            this.colAdminStore,
            this.colHIDE,
            this.colRowState});
            this.gvSearch.CurrentColor = System.Drawing.Color.Empty;
            this.gvSearch.EnableMnuNew = false;
            this.gvSearch.FooterPanelHeight = 25;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 25;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsGroupDelete = false;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsNoUseAutoFilterMenu = false;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsShowIndicatorNumber = UGridView.E_Increment.None;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.LanguageCode = null;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.NoUseUserDefineChange = false;
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsSelection.MultiSelect = true;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 25;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = ((List<object>)(resources.GetObject("gvSearch.TagExtend")));
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            this.gvSearch.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colLength);
            this.gridBand1.Columns.Add(this.colWidth);
            this.gridBand1.Columns.Add(this.colHight);
            this.gridBand1.Columns.Add(this.colAdminStore);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 380;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.FieldName = "ItemName";
            this.colName.ImageIndex = 1004;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 105;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Visible = true;
            // 
            // colLength
            // 
            this.colLength.AppearanceCell.Options.UseTextOptions = true;
            this.colLength.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colLength.AppearanceHeader.Options.UseTextOptions = true;
            this.colLength.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colLength.Caption = "Length";
            this.colLength.FieldName = "Length";
            this.colLength.ImageIndex = 2533;
            this.colLength.Name = "colLength";
            this.colLength.OptionsColumn.AllowEdit = false;
            this.colLength.Visible = true;
            this.colLength.Width = 60;
            // 
            // colWidth
            // 
            this.colWidth.AppearanceCell.Options.UseTextOptions = true;
            this.colWidth.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colWidth.AppearanceHeader.Options.UseTextOptions = true;
            this.colWidth.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colWidth.Caption = "Width";
            this.colWidth.FieldName = "Width";
            this.colWidth.ImageIndex = 7629;
            this.colWidth.Name = "colWidth";
            this.colWidth.OptionsColumn.AllowEdit = false;
            this.colWidth.Visible = true;
            // 
            // colHight
            // 
            this.colHight.AppearanceCell.Options.UseTextOptions = true;
            this.colHight.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colHight.AppearanceHeader.Options.UseTextOptions = true;
            this.colHight.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHight.Caption = "Hight";
            this.colHight.FieldName = "Hight";
            this.colHight.ImageIndex = 7673;
            this.colHight.Name = "colHight";
            this.colHight.OptionsColumn.AllowEdit = false;
            this.colHight.Visible = true;
            this.colHight.Width = 65;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAdminStore.Caption = "Store";
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.ImageIndex = 1102;
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            this.colAdminStore.Width = 97;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colRowState.Caption = "RowState";
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHIDE.Caption = "Hide";
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabel2, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 3, 0);
            this.uLayoutTable2.Controls.Add(this.txtSearch, 2, 0);
            this.uLayoutTable2.Dock = DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(717, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1487";
            this.uLabel2.Location = new System.Drawing.Point(153, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 26);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = ((List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Search";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.Controls.Add(this.uLayoutTable4);
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonPosition = 7;
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(516, 0);
            this.ucCommandBar1.Margin = new Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonPosition = 6;
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonPosition = 5;
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonPosition = 4;
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "5100";
            this.ucCommandBar1.SaveButtonPosition = 8;
            this.ucCommandBar1.SaveButtonText = "Save";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonPosition = 3;
            this.ucCommandBar1.SearchButtonText = "Search(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(201, 32);
            this.ucCommandBar1.TabIndex = 2;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Position = 1;
            this.ucCommandBar1.UserButton1Text = "";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Position = 2;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Position = 9;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Position = 10;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable4.Dock = DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new Padding(0);
            this.uLayoutTable4.Name = "object_f6475562_c753_4e30_83b6_a035509369c6";
            this.uLayoutTable4.RowCount = 1;
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.uLayoutTable4.Size = new System.Drawing.Size(201, 32);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(303, 6);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = E_POSEditable.None;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(210, 20);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TagExtend = ((List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = HorzAlignment.Default;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 362);
            this.uGroupBox1.Margin = new Padding(0, 3, 0, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(717, 38);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.btnSelect, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnRemove, 2, 0);
            this.uLayoutTable3.Dock = DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable3.Margin = new Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(713, 34);
            this.uLayoutTable3.TabIndex = 4;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // btnSelect
            // 
            this.btnSelect.AllowFocus = false;
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Appearance.Options.UseForeColor = true;
            this.btnSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelect.Dock = DockStyle.Fill;
            this.btnSelect.Image = ((System.Drawing.Image)(resources.GetObject("btnSelect.Image")));
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = "5100";
            this.btnSelect.Location = new System.Drawing.Point(1, 0);
            this.btnSelect.Margin = new Padding(1, 0, 1, 0);
            this.btnSelect.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.NoUseUserDefineChange = false;
            this.btnSelect.Size = new System.Drawing.Size(118, 34);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.TabStop = false;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "Select(&S)";
            this.btnSelect.UserDefineChangeable = false;
            // 
            // btnRemove
            // 
            this.btnRemove.AllowFocus = false;
            this.btnRemove.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemove.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnRemove.Appearance.Options.UseFont = true;
            this.btnRemove.Appearance.Options.UseForeColor = true;
            this.btnRemove.CurrentColor = System.Drawing.Color.Empty;
            this.btnRemove.Dock = DockStyle.Fill;
            this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
            this.btnRemove.ImageDefault = null;
            this.btnRemove.ImageDisable = null;
            this.btnRemove.ImageMouseDown = null;
            this.btnRemove.ImageMouseOver = null;
            this.btnRemove.IsInitiate = false;
            this.btnRemove.LanguageCode = "3958";
            this.btnRemove.Location = new System.Drawing.Point(126, 0);
            this.btnRemove.Margin = new Padding(1, 0, 1, 0);
            this.btnRemove.MinSize = new System.Drawing.Size(0, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.NoUseUserDefineChange = false;
            this.btnRemove.Size = new System.Drawing.Size(118, 34);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.TabStop = false;
            this.btnRemove.TagExtend = null;
            this.btnRemove.TagInfomation1 = null;
            this.btnRemove.TagInfomation2 = null;
            this.btnRemove.Text = "Cancel";
            this.btnRemove.UserDefineChangeable = false;
            // 
            // frmSelectLockerDs
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(717, 730);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3821";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 600);
            this.Name = "frmSelectLockerDs";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "Search";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ucCommandBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
