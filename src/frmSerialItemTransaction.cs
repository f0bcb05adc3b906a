/*
 * Shows one serial-tracked item's details and its transaction history in a read-only dialog. The
 * public constructor only stores a SerialItem. On load, outside design mode, Control_Init sets the
 * Quantity column editor and calls RefreshData. RefreshData sends two stored procedure requests in
 * one GetProc call, fills the item panel through ReadItemInfo and binds the history grid.
 * ReadSerialInfo then copies the serial numbers and quantity from the stored object into the
 * serial panel. ReadItemInfo shows one, two or three serial tracks, depending on the item's
 * SerialMultiSection value.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// <para>Description  : Serial Item Transctions</para>
    /// <para>Comments     : Serial item 관련 로그</para>
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class frmSerialItemTransaction : UForm
    {
        #region 컨트롤 선언

        /// <summary>
        /// Container for the designer components created with it; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridSerialItemTransaction;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UTextBox txtItemName;
        private Retail.Component.Base.UTextBox txtStandard;
        private Retail.Component.Base.UTextBox txtBarcode;
        private Retail.Component.Base.UNumericUpDown numInventoryQty;
        private Retail.Component.Base.ULabel uLabel5;
        private Retail.Component.Base.ULabel uLabel7;
        private Retail.Component.Base.ULabel uLabel6;
        private Retail.Component.Base.UTextBox txtSerialTrack1;
        private Retail.Component.Base.UTextBox txtSerialTrack2;
        private Retail.Component.Base.UTextBox txtSerialTrack3;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UNumericUpDown numSerialQty;
        /// <summary>
        /// Main view of gridSerialItemTransaction; Control_Init and ReadItemInfo look up its
        /// columns by field name.
        /// </summary>
        private Retail.Component.Base.UGridView gvSerialItemTransaction;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBillSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHdateFormat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWarehouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTargetStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTargetWarehouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_EmployeeName;

        #endregion 컨트롤 선언

        #region 기본 생성자 및 컨트롤 초기화 부분

        /// <summary>
        /// 기본 생성자
        /// </summary>
        private frmSerialItemTransaction()
        {
            try
            {
                // The constructor is private, so callers must go through the SerialItem overload,
                // which chains here first.
                InitializeComponent();    // 컨트롤 초기화
            }
            catch
            {
                // A bare throw rethrows with the original stack trace; these catch blocks add no
                // handling of their own.
                throw;
            }
        }

        /// <summary>
        /// 멤버 생성자
        /// </summary>
        /// <param name="serialitem"></param>
        public frmSerialItemTransaction(SerialItem serialitem)
            : this()
        {
            try
            {
                // Only stores the item; nothing is queried until OnLoad. RefreshData reads this
                // object's fields directly, so it must be non-null by the time the form loads.
                SerialItem = serialitem;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 시리얼 아이템
        /// </summary>
        private SerialItem SerialItem { get; set; }

        /// <summary>
        /// <para>Description : 컨트롤 초기화</para>
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 기본 수치 설정
                gvSerialItemTransaction.Columns["Quantity"].ColumnEdit = gvSerialItemTransaction.CreateNumericPoint(E_NumericPoint.None);

                // RefreshData runs first so the item panel, track layout and grid are set from the
                // database. ReadSerialInfo then fills the serial panel from the in-memory object
                // without another query.
                RefreshData();
                ReadSerialInfo();
            }
            catch
            {
                throw;
            }
        }

        private void ReadSerialInfo()
        {
            try
            {
                // null이면 Logic으로 건너뜀
                if (SerialItem == null)
                {
                    // Returning here leaves the serial fields at their designer values: empty text
                    // and a quantity of 0.
                    return;
                }

                txtSerialTrack1.Text = SerialItem.SerialNo1;
                txtSerialTrack2.Text = SerialItem.SerialNo2;
                txtSerialTrack3.Text = SerialItem.SerialNo3;
                numSerialQty.EditValue = SerialItem.Quantity;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Expects a non-null item. Fills the item panel, then collapses or shows the track rows in
        /// uLayoutTable3 and the SerialNo grid columns. Any SerialMultiSection other than "1", "2"
        /// or "3" matches no case, so all three rows stay at their designer height of 25 and the
        /// SerialNo columns stay hidden as the designer left them.
        /// </summary>
        private void ReadItemInfo(Item item)
        {
            try
            {
                txtItemName.Text = item.ItemName;
                txtBarcode.Text = item.Barcode;
                txtStandard.Text = item.Standard;
                numInventoryQty.EditValue = item.InventoryQty;

                // Serial Data Theme
                // 1 : 한 Column
                // 2 : 두 Column
                // 3 : 세 Column
                switch (item.SerialMultiSection)
                {
                    // Only track 1 is used. RowStyles[1] and RowStyles[2] hold the track 2 and
                    // track 3 rows, so setting their height to 0 collapses both.
                    case "1": // 한 Column
                        uLabel7.Visible = false;
                        uLabel6.Visible = false;
                        uLayoutTable3.RowStyles[1].Height = 0;
                        uLayoutTable3.RowStyles[2].Height = 0;

                        gvSerialItemTransaction.Columns["SerialNo1"].Visible = true;
                        gvSerialItemTransaction.Columns["SerialNo2"].Visible = false;
                        gvSerialItemTransaction.Columns["SerialNo3"].Visible = false;
                        break;
                    // Two tracks are used: the track 2 row is restored to 25 and the track 3 row
                    // is collapsed.
                    case "2": // 두 Column
                        uLabel6.Visible = false;
                        uLayoutTable3.RowStyles[1].Height = 25;
                        uLayoutTable3.RowStyles[2].Height = 0;

                        gvSerialItemTransaction.Columns["SerialNo1"].Visible = true;
                        gvSerialItemTransaction.Columns["SerialNo2"].Visible = true;
                        gvSerialItemTransaction.Columns["SerialNo3"].Visible = false;
                        break;
                    // All three tracks are used, so both optional rows are set to 25 and all
                    // SerialNo columns are shown.
                    case "3":
                        uLayoutTable3.RowStyles[1].Height = 25;
                        uLayoutTable3.RowStyles[2].Height = 25;

                        gvSerialItemTransaction.Columns["SerialNo1"].Visible = true;
                        gvSerialItemTransaction.Columns["SerialNo2"].Visible = true;
                        gvSerialItemTransaction.Columns["SerialNo3"].Visible = true;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 조회하는 함수
        /// </summary>
        private void RefreshData()
        {
            try
            {
                DataSet ds = null;
                // The order in this list sets the order of the result tables: the item query
                // yields table 0 and the serial query yields table 1.
                List<CommandParameter> cmdParams = new List<CommandParameter>();

                // Item Parameter setting
                CommandParameter itemParam = new CommandParameter("sp_PB_ItemUnit_Get");
                // The item lookup is keyed only by store and item code.
                itemParam.AddParameter("@Store_CODE", SerialItem.Store_CODE);
                itemParam.AddParameter("@Item_CODE", SerialItem.Item_CODE);
                cmdParams.Add(itemParam);

                // Serial Parameter setting
                CommandParameter cmdParam = new CommandParameter("sp_PB_SerialItemtransaction_Get");
                cmdParam.AddParameter("@Store_CODE", SerialItem.Store_CODE);
                cmdParam.AddParameter("@Item_CODE", SerialItem.Item_CODE);
                // The history lookup adds all three serial numbers, so only transactions for this
                // exact serial are returned.
                cmdParam.AddParameter("@SerialNo1", SerialItem.SerialNo1);
                cmdParam.AddParameter("@SerialNo2", SerialItem.SerialNo2);
                cmdParam.AddParameter("@SerialNo3", SerialItem.SerialNo3);
                cmdParams.Add(cmdParam);

                // Get Data
                ds = IAccessLayer.GetProc(ref cmdParams);
                // Any result other than exactly two tables returns without filling anything,
                // leaving the item panel and grid empty. Control_Init still calls ReadSerialInfo
                // afterwards. When two tables do come back, the item table must hold at least one
                // row, because Rows[0] is read.
                if (!ds.Tables.Count.Equals(2))
                {
                    return;
                }

                // Item 정보
                Item item = new DLItem().FillData(ds.Tables[0].Rows[0]);
                // The track layout and SerialNo column visibility are set here, before the history
                // rows are bound below.
                ReadItemInfo(item);
                // Serial 정보
                gridSerialItemTransaction.DataBinding(new DLSerialItemTransaction().FillData(ds.Tables[1]));
            }
            catch
            {
                throw;
            }
        }

        #endregion 기본 생성자 및 컨트롤 초기화 부분

        #region Form Event
        /// <summary>
        /// <para>Description : Form.Load</para>
        /// <para>Comments    : Form이 로드되어 Control들이 Object 됐을때 발생</para>
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // base.OnLoad runs first. In the designer the method stops here, so no database
                // query runs at design time.
                if (DesignMode)
                {
                    return;
                }

                // Performs all data loading for the form; nothing else in it triggers a query.
                Control_Init();       // 컨트롤 초기화
            }
            catch
            {
                throw;
            }
        }
        #endregion Form Event

        #region Designer

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then lets the base form
        /// release the rest.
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
        /// Builds the layout: item info on the left, serial info on the right, and the history grid
        /// spanning both columns below. Every grid column has AllowEdit off. Only the date, bill
        /// type, bill number and registration date columns start visible. The serial panel's rows 1
        /// and 2 start at 25 pixels, and ReadItemInfo resizes them later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerialItemTransaction));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridSerialItemTransaction = new Retail.Component.Base.UGridControl(this.components);
            this.gvSerialItemTransaction = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHdateFormat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTargetStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTargetWarehouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.numSerialQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel6 = new Retail.Component.Base.ULabel(this.components);
            this.txtSerialTrack1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSerialTrack2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSerialTrack3 = new Retail.Component.Base.UTextBox(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtItemName = new Retail.Component.Base.UTextBox(this.components);
            this.txtStandard = new Retail.Component.Base.UTextBox(this.components);
            this.txtBarcode = new Retail.Component.Base.UTextBox(this.components);
            this.numInventoryQty = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSerialItemTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerialItemTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSerialQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialTrack1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialTrack2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialTrack3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInventoryQty.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.gridSerialItemTransaction, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 137F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(672, 545);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridSerialItemTransaction
            // 
            this.gridSerialItemTransaction.AllowFocus = true;
            this.uLayoutTable1.SetColumnSpan(this.gridSerialItemTransaction, 2);
            this.gridSerialItemTransaction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSerialItemTransaction.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSerialItemTransaction.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridSerialItemTransaction.IsInitiate = false;
            this.gridSerialItemTransaction.LanguageCode = null;
            this.gridSerialItemTransaction.Location = new System.Drawing.Point(0, 137);
            this.gridSerialItemTransaction.MainView = this.gvSerialItemTransaction;
            this.gridSerialItemTransaction.Margin = new System.Windows.Forms.Padding(0);
            this.gridSerialItemTransaction.Name = "gridSerialItemTransaction";
            this.gridSerialItemTransaction.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2,
            this.repositoryItemCheckEdit1});
            this.gridSerialItemTransaction.Size = new System.Drawing.Size(672, 408);
            this.gridSerialItemTransaction.TabIndex = 3;
            this.gridSerialItemTransaction.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSerialItemTransaction.TagExtend")));
            this.gridSerialItemTransaction.TagInfomation1 = null;
            this.gridSerialItemTransaction.TagInfomation2 = null;
            this.gridSerialItemTransaction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerialItemTransaction});
            // 
            // gvSerialItemTransaction
            // 
            this.gvSerialItemTransaction.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSerialItemTransaction.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSerialItemTransaction.BandPanelRowHeight = 20;
            this.gvSerialItemTransaction.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSerialItemTransaction.ColumnPanelRowHeight = 30;
            this.gvSerialItemTransaction.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colBillNumber,
            this.colItem_CODE,
            this.colSerialNo1,
            this.colSerialNo2,
            this.colSerialNo3,
            this.colStatus,
            this.colQuantity,
            this.colReg_Date,
            this.colHIDE,
            this.colBillSectionName,
            this.colHdateFormat,
            this.colStoreName,
            this.colWarehouseName,
            this.colTargetStoreName,
            this.colTargetWarehouseName,
            this.colReg_EmployeeName});
            this.gvSerialItemTransaction.CustomizationFormBounds = new System.Drawing.Rectangle(630, 436, 216, 248);
            this.gvSerialItemTransaction.FooterPanelHeight = 25;
            this.gvSerialItemTransaction.GridControl = this.gridSerialItemTransaction;
            this.gvSerialItemTransaction.GridViewName = "gvSerialItemTransaction";
            this.gvSerialItemTransaction.GroupRowHeight = 25;
            this.gvSerialItemTransaction.IsAddColumn = true;
            this.gvSerialItemTransaction.IsBandPreview = false;
            this.gvSerialItemTransaction.IsBandShow = false;
            this.gvSerialItemTransaction.IsColumnAutoWidth = true;
            this.gvSerialItemTransaction.IsGroupDelete = false;
            this.gvSerialItemTransaction.IsImportExport = true;
            this.gvSerialItemTransaction.IsNoUseAutoFilterMenu = false;
            this.gvSerialItemTransaction.IsRefreshRowStop = false;
            this.gvSerialItemTransaction.IsRestoreHide = false;
            this.gvSerialItemTransaction.IsShowIndicator = false;
            this.gvSerialItemTransaction.IsUseExcelExportMenu = true;
            this.gvSerialItemTransaction.IsUsePreview = true;
            this.gvSerialItemTransaction.IsUserDefineCustomFilter = false;
            this.gvSerialItemTransaction.IsUseSearchMenu = true;
            this.gvSerialItemTransaction.IsUseSpinButton = false;
            this.gvSerialItemTransaction.Name = "gvSerialItemTransaction";
            this.gvSerialItemTransaction.OptionsLayout.StoreAllOptions = true;
            this.gvSerialItemTransaction.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSerialItemTransaction.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSerialItemTransaction.OptionsNavigation.UseTabKey = false;
            this.gvSerialItemTransaction.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSerialItemTransaction.OptionsView.ColumnAutoWidth = true;
            this.gvSerialItemTransaction.OptionsView.EnableAppearanceOddRow = true;
            this.gvSerialItemTransaction.OptionsView.ShowBands = false;
            this.gvSerialItemTransaction.OptionsView.ShowDetailButtons = false;
            this.gvSerialItemTransaction.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSerialItemTransaction.OptionsView.ShowGroupPanel = false;
            this.gvSerialItemTransaction.OptionsView.ShowIndicator = false;
            this.gvSerialItemTransaction.PreviewFooterLeft = null;
            this.gvSerialItemTransaction.PreviewFooterMiddle = null;
            this.gvSerialItemTransaction.PreviewFooterRight = null;
            this.gvSerialItemTransaction.PreviewHeaderLeft = null;
            this.gvSerialItemTransaction.PreviewHeaderMiddle = null;
            this.gvSerialItemTransaction.PreviewHeaderRight = null;
            this.gvSerialItemTransaction.RowHeight = 25;
            this.gvSerialItemTransaction.SelectObject = null;
            this.gvSerialItemTransaction.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSerialItemTransaction.TagExtend")));
            this.gvSerialItemTransaction.TagInfomation1 = null;
            this.gvSerialItemTransaction.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colHdateFormat);
            this.gridBand1.Columns.Add(this.colBillSectionName);
            this.gridBand1.Columns.Add(this.colSerialNo1);
            this.gridBand1.Columns.Add(this.colSerialNo2);
            this.gridBand1.Columns.Add(this.colSerialNo3);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colBillNumber);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colWarehouseName);
            this.gridBand1.Columns.Add(this.colTargetStoreName);
            this.gridBand1.Columns.Add(this.colTargetWarehouseName);
            this.gridBand1.Columns.Add(this.colReg_EmployeeName);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 507;
            // 
            // colHdateFormat
            // 
            this.colHdateFormat.AppearanceCell.Options.UseTextOptions = true;
            this.colHdateFormat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHdateFormat.AppearanceHeader.Options.UseTextOptions = true;
            this.colHdateFormat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHdateFormat.Caption = "전표일자";
            this.colHdateFormat.FieldName = "HdateFormat";
            this.colHdateFormat.ImageIndex = 3802;
            this.colHdateFormat.Name = "colHdateFormat";
            this.colHdateFormat.OptionsColumn.AllowEdit = false;
            this.colHdateFormat.Visible = true;
            this.colHdateFormat.Width = 88;
            // 
            // colBillSectionName
            // 
            this.colBillSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillSectionName.Caption = "전표구분";
            this.colBillSectionName.FieldName = "BillSectionName";
            this.colBillSectionName.ImageIndex = 3885;
            this.colBillSectionName.Name = "colBillSectionName";
            this.colBillSectionName.OptionsColumn.AllowEdit = false;
            this.colBillSectionName.Visible = true;
            this.colBillSectionName.Width = 89;
            // 
            // colSerialNo1
            // 
            this.colSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo1.Caption = "트랙1";
            this.colSerialNo1.FieldName = "SerialNo1";
            this.colSerialNo1.ImageIndex = 3782;
            this.colSerialNo1.Name = "colSerialNo1";
            this.colSerialNo1.OptionsColumn.AllowEdit = false;
            this.colSerialNo1.Width = 68;
            // 
            // colSerialNo2
            // 
            this.colSerialNo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo2.Caption = "트랙2";
            this.colSerialNo2.FieldName = "SerialNo2";
            this.colSerialNo2.ImageIndex = 3783;
            this.colSerialNo2.Name = "colSerialNo2";
            this.colSerialNo2.OptionsColumn.AllowEdit = false;
            this.colSerialNo2.Width = 68;
            // 
            // colSerialNo3
            // 
            this.colSerialNo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo3.Caption = "트랙3";
            this.colSerialNo3.FieldName = "SerialNo3";
            this.colSerialNo3.ImageIndex = 3784;
            this.colSerialNo3.Name = "colSerialNo3";
            this.colSerialNo3.OptionsColumn.AllowEdit = false;
            this.colSerialNo3.Width = 68;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "전표상태";
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 4544;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Width = 63;
            // 
            // colBillNumber
            // 
            this.colBillNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillNumber.Caption = "전표번호";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.ImageIndex = 2439;
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.OptionsColumn.AllowEdit = false;
            this.colBillNumber.Visible = true;
            this.colBillNumber.Width = 176;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "처리수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 3491;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.Width = 98;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.Visible = true;
            this.colReg_Date.Width = 154;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.Width = 68;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "매장명칭";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.Width = 68;
            // 
            // colWarehouseName
            // 
            this.colWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWarehouseName.Caption = "창고명";
            this.colWarehouseName.FieldName = "WarehouseName";
            this.colWarehouseName.ImageIndex = 1996;
            this.colWarehouseName.Name = "colWarehouseName";
            this.colWarehouseName.OptionsColumn.AllowEdit = false;
            this.colWarehouseName.Width = 68;
            // 
            // colTargetStoreName
            // 
            this.colTargetStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTargetStoreName.Caption = "대장매장";
            this.colTargetStoreName.FieldName = "TargetStoreName";
            this.colTargetStoreName.ImageIndex = 4441;
            this.colTargetStoreName.Name = "colTargetStoreName";
            this.colTargetStoreName.OptionsColumn.AllowEdit = false;
            this.colTargetStoreName.Width = 68;
            // 
            // colTargetWarehouseName
            // 
            this.colTargetWarehouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colTargetWarehouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTargetWarehouseName.Caption = "대상창고";
            this.colTargetWarehouseName.FieldName = "TargetWarehouseName";
            this.colTargetWarehouseName.ImageIndex = 4442;
            this.colTargetWarehouseName.Name = "colTargetWarehouseName";
            this.colTargetWarehouseName.OptionsColumn.AllowEdit = false;
            this.colTargetWarehouseName.Width = 68;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "처리자";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1839;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.Width = 20;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.Caption = "아이템코드";
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.ImageIndex = 2642;
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.RowIndex = 2;
            this.colItem_CODE.Width = 115;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.IsHideZero = false;
            this.repositoryItemSpinEdit1.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit1.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Two;
            this.repositoryItemSpinEdit1.TagExtend = null;
            this.repositoryItemSpinEdit1.TagInfomation1 = null;
            this.repositoryItemSpinEdit1.TagInfomation2 = null;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.IsHideZero = false;
            this.repositoryItemSpinEdit2.IsUseSpinWheel = false;
            this.repositoryItemSpinEdit2.Mask.BeepOnError = true;
            this.repositoryItemSpinEdit2.Mask.SaveLiteral = false;
            this.repositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4387";
            this.uGroupBox1.Location = new System.Drawing.Point(339, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(330, 131);
            this.uGroupBox1.TabIndex = 4;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "시리얼 정보";
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel8, 0, 3);
            this.uLayoutTable3.Controls.Add(this.numSerialQty, 0, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel7, 0, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel6, 0, 2);
            this.uLayoutTable3.Controls.Add(this.txtSerialTrack1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.txtSerialTrack2, 1, 1);
            this.uLayoutTable3.Controls.Add(this.txtSerialTrack3, 1, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 25);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 5;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(326, 104);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3953";
            this.uLabel8.Location = new System.Drawing.Point(3, 80);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.Size = new System.Drawing.Size(114, 14);
            this.uLabel8.TabIndex = 46;
            this.uLabel8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel8.TagExtend")));
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "재고수량";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numSerialQty
            // 
            this.numSerialQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSerialQty.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSerialQty.EnterMoveNextControl = true;
            this.numSerialQty.EnterNextFocus = true;
            this.numSerialQty.FocusColor = System.Drawing.Color.Empty;
            this.numSerialQty.IsInitiate = true;
            this.numSerialQty.IsNoUseFocusBorder = false;
            this.numSerialQty.IsUseEditBufferMode = false;
            this.numSerialQty.IsUseSpinButton = false;
            this.numSerialQty.LanguageCode = null;
            this.numSerialQty.Location = new System.Drawing.Point(123, 78);
            this.numSerialQty.Name = "numSerialQty";
            this.numSerialQty.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numSerialQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSerialQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSerialQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numSerialQty.Properties.Mask.BeepOnError = true;
            this.numSerialQty.Properties.Mask.EditMask = null;
            this.numSerialQty.Properties.Mask.SaveLiteral = false;
            this.numSerialQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSerialQty.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numSerialQty.Properties.ReadOnly = true;
            this.numSerialQty.Size = new System.Drawing.Size(200, 21);
            this.numSerialQty.TabIndex = 47;
            this.numSerialQty.TabStop = false;
            this.numSerialQty.TagExtend = null;
            this.numSerialQty.TagInfomation1 = null;
            this.numSerialQty.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.uLabel5.Appearance.Options.UseForeColor = true;
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "3782";
            this.uLabel5.Location = new System.Drawing.Point(3, 5);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(114, 14);
            this.uLabel5.TabIndex = 40;
            this.uLabel5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel5.TagExtend")));
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "트랙 1";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "3783";
            this.uLabel7.Location = new System.Drawing.Point(3, 30);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Size = new System.Drawing.Size(114, 14);
            this.uLabel7.TabIndex = 42;
            this.uLabel7.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel7.TagExtend")));
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "트랙 2";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel6
            // 
            this.uLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "3784";
            this.uLabel6.Location = new System.Drawing.Point(3, 55);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new System.Drawing.Size(114, 14);
            this.uLabel6.TabIndex = 41;
            this.uLabel6.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel6.TagExtend")));
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "트랙 3";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSerialTrack1
            // 
            this.txtSerialTrack1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialTrack1.ArrowKeyFocusNoUse = false;
            this.txtSerialTrack1.DateTimeMask = false;
            this.txtSerialTrack1.EnterMoveNextControl = true;
            this.txtSerialTrack1.EnterNextFocus = true;
            this.txtSerialTrack1.FocusColor = System.Drawing.Color.Empty;
            this.txtSerialTrack1.IsInitiate = true;
            this.txtSerialTrack1.IsNoUseFocusBorder = false;
            this.txtSerialTrack1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSerialTrack1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSerialTrack1.LanguageCode = null;
            this.txtSerialTrack1.Location = new System.Drawing.Point(123, 3);
            this.txtSerialTrack1.MaxLength = 128;
            this.txtSerialTrack1.Name = "txtSerialTrack1";
            this.txtSerialTrack1.NoUseFocusSet = false;
            this.txtSerialTrack1.PasswordChar = '\0';
            this.txtSerialTrack1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSerialTrack1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSerialTrack1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSerialTrack1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSerialTrack1.Properties.MaxLength = 128;
            this.txtSerialTrack1.Properties.ReadOnly = true;
            this.txtSerialTrack1.ReadOnly = true;
            this.txtSerialTrack1.Size = new System.Drawing.Size(200, 21);
            this.txtSerialTrack1.TabIndex = 43;
            this.txtSerialTrack1.TabStop = false;
            this.txtSerialTrack1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSerialTrack1.TagExtend")));
            this.txtSerialTrack1.TagInfomation1 = null;
            this.txtSerialTrack1.TagInfomation2 = null;
            this.txtSerialTrack1.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // txtSerialTrack2
            // 
            this.txtSerialTrack2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialTrack2.ArrowKeyFocusNoUse = false;
            this.txtSerialTrack2.DateTimeMask = false;
            this.txtSerialTrack2.EnterMoveNextControl = true;
            this.txtSerialTrack2.EnterNextFocus = true;
            this.txtSerialTrack2.FocusColor = System.Drawing.Color.Empty;
            this.txtSerialTrack2.IsInitiate = true;
            this.txtSerialTrack2.IsNoUseFocusBorder = false;
            this.txtSerialTrack2.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSerialTrack2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSerialTrack2.LanguageCode = null;
            this.txtSerialTrack2.Location = new System.Drawing.Point(123, 28);
            this.txtSerialTrack2.MaxLength = 128;
            this.txtSerialTrack2.Name = "txtSerialTrack2";
            this.txtSerialTrack2.NoUseFocusSet = false;
            this.txtSerialTrack2.PasswordChar = '\0';
            this.txtSerialTrack2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSerialTrack2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSerialTrack2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSerialTrack2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSerialTrack2.Properties.MaxLength = 128;
            this.txtSerialTrack2.Properties.ReadOnly = true;
            this.txtSerialTrack2.ReadOnly = true;
            this.txtSerialTrack2.Size = new System.Drawing.Size(200, 21);
            this.txtSerialTrack2.TabIndex = 44;
            this.txtSerialTrack2.TabStop = false;
            this.txtSerialTrack2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSerialTrack2.TagExtend")));
            this.txtSerialTrack2.TagInfomation1 = null;
            this.txtSerialTrack2.TagInfomation2 = null;
            this.txtSerialTrack2.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // txtSerialTrack3
            // 
            this.txtSerialTrack3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialTrack3.ArrowKeyFocusNoUse = false;
            this.txtSerialTrack3.DateTimeMask = false;
            this.txtSerialTrack3.EnterMoveNextControl = true;
            this.txtSerialTrack3.EnterNextFocus = true;
            this.txtSerialTrack3.FocusColor = System.Drawing.Color.Empty;
            this.txtSerialTrack3.IsInitiate = true;
            this.txtSerialTrack3.IsNoUseFocusBorder = false;
            this.txtSerialTrack3.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSerialTrack3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSerialTrack3.LanguageCode = null;
            this.txtSerialTrack3.Location = new System.Drawing.Point(123, 53);
            this.txtSerialTrack3.MaxLength = 128;
            this.txtSerialTrack3.Name = "txtSerialTrack3";
            this.txtSerialTrack3.NoUseFocusSet = false;
            this.txtSerialTrack3.PasswordChar = '\0';
            this.txtSerialTrack3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSerialTrack3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSerialTrack3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSerialTrack3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSerialTrack3.Properties.MaxLength = 128;
            this.txtSerialTrack3.Properties.ReadOnly = true;
            this.txtSerialTrack3.ReadOnly = true;
            this.txtSerialTrack3.Size = new System.Drawing.Size(200, 21);
            this.txtSerialTrack3.TabIndex = 45;
            this.txtSerialTrack3.TabStop = false;
            this.txtSerialTrack3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSerialTrack3.TagExtend")));
            this.txtSerialTrack3.TagInfomation1 = null;
            this.txtSerialTrack3.TagInfomation2 = null;
            this.txtSerialTrack3.TextAlign = DevExpress.Utils.HorzAlignment.Center;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4333";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(330, 131);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "아이템 정보";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 3);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 0, 2);
            this.uLayoutTable2.Controls.Add(this.txtItemName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.txtStandard, 1, 2);
            this.uLayoutTable2.Controls.Add(this.txtBarcode, 1, 1);
            this.uLayoutTable2.Controls.Add(this.numInventoryQty, 1, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 25);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(326, 104);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2651";
            this.uLabel2.Location = new System.Drawing.Point(3, 80);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(114, 14);
            this.uLabel2.TabIndex = 40;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "현재고";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel3
            // 
            this.uLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.uLabel3.Appearance.Options.UseForeColor = true;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2643";
            this.uLabel3.Location = new System.Drawing.Point(3, 5);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(114, 14);
            this.uLabel3.TabIndex = 37;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "아이템명";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2645";
            this.uLabel1.Location = new System.Drawing.Point(3, 30);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(114, 14);
            this.uLabel1.TabIndex = 38;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "바코드";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel4
            // 
            this.uLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2644";
            this.uLabel4.Location = new System.Drawing.Point(3, 55);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(114, 14);
            this.uLabel4.TabIndex = 39;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "규격";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtItemName
            // 
            this.txtItemName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtItemName.ArrowKeyFocusNoUse = false;
            this.txtItemName.DateTimeMask = false;
            this.txtItemName.EnterMoveNextControl = true;
            this.txtItemName.EnterNextFocus = true;
            this.txtItemName.FocusColor = System.Drawing.Color.Empty;
            this.txtItemName.IsInitiate = true;
            this.txtItemName.IsNoUseFocusBorder = false;
            this.txtItemName.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtItemName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtItemName.LanguageCode = null;
            this.txtItemName.Location = new System.Drawing.Point(123, 3);
            this.txtItemName.MaxLength = 128;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.NoUseFocusSet = false;
            this.txtItemName.PasswordChar = '\0';
            this.txtItemName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtItemName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtItemName.Properties.MaxLength = 128;
            this.txtItemName.Properties.ReadOnly = true;
            this.txtItemName.ReadOnly = true;
            this.txtItemName.Size = new System.Drawing.Size(200, 21);
            this.txtItemName.TabIndex = 41;
            this.txtItemName.TabStop = false;
            this.txtItemName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtItemName.TagExtend")));
            this.txtItemName.TagInfomation1 = null;
            this.txtItemName.TagInfomation2 = null;
            this.txtItemName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtStandard
            // 
            this.txtStandard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStandard.ArrowKeyFocusNoUse = false;
            this.txtStandard.DateTimeMask = false;
            this.txtStandard.EnterMoveNextControl = true;
            this.txtStandard.EnterNextFocus = true;
            this.txtStandard.FocusColor = System.Drawing.Color.Empty;
            this.txtStandard.IsInitiate = true;
            this.txtStandard.IsNoUseFocusBorder = false;
            this.txtStandard.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtStandard.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtStandard.LanguageCode = null;
            this.txtStandard.Location = new System.Drawing.Point(123, 53);
            this.txtStandard.MaxLength = 128;
            this.txtStandard.Name = "txtStandard";
            this.txtStandard.NoUseFocusSet = false;
            this.txtStandard.PasswordChar = '\0';
            this.txtStandard.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtStandard.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtStandard.Properties.MaxLength = 128;
            this.txtStandard.Properties.ReadOnly = true;
            this.txtStandard.ReadOnly = true;
            this.txtStandard.Size = new System.Drawing.Size(200, 21);
            this.txtStandard.TabIndex = 43;
            this.txtStandard.TabStop = false;
            this.txtStandard.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtStandard.TagExtend")));
            this.txtStandard.TagInfomation1 = null;
            this.txtStandard.TagInfomation2 = null;
            this.txtStandard.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtBarcode
            // 
            this.txtBarcode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtBarcode.ArrowKeyFocusNoUse = false;
            this.txtBarcode.DateTimeMask = false;
            this.txtBarcode.EnterMoveNextControl = true;
            this.txtBarcode.EnterNextFocus = true;
            this.txtBarcode.FocusColor = System.Drawing.Color.Empty;
            this.txtBarcode.IsInitiate = true;
            this.txtBarcode.IsNoUseFocusBorder = false;
            this.txtBarcode.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtBarcode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBarcode.LanguageCode = null;
            this.txtBarcode.Location = new System.Drawing.Point(123, 28);
            this.txtBarcode.MaxLength = 128;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.NoUseFocusSet = false;
            this.txtBarcode.PasswordChar = '\0';
            this.txtBarcode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBarcode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBarcode.Properties.MaxLength = 128;
            this.txtBarcode.Properties.ReadOnly = true;
            this.txtBarcode.ReadOnly = true;
            this.txtBarcode.Size = new System.Drawing.Size(200, 21);
            this.txtBarcode.TabIndex = 42;
            this.txtBarcode.TabStop = false;
            this.txtBarcode.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtBarcode.TagExtend")));
            this.txtBarcode.TagInfomation1 = null;
            this.txtBarcode.TagInfomation2 = null;
            this.txtBarcode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // numInventoryQty
            // 
            this.numInventoryQty.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numInventoryQty.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInventoryQty.EnterMoveNextControl = true;
            this.numInventoryQty.EnterNextFocus = true;
            this.numInventoryQty.FocusColor = System.Drawing.Color.Empty;
            this.numInventoryQty.IsInitiate = true;
            this.numInventoryQty.IsNoUseFocusBorder = false;
            this.numInventoryQty.IsUseEditBufferMode = false;
            this.numInventoryQty.IsUseSpinButton = false;
            this.numInventoryQty.LanguageCode = null;
            this.numInventoryQty.Location = new System.Drawing.Point(123, 78);
            this.numInventoryQty.Name = "numInventoryQty";
            this.numInventoryQty.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numInventoryQty.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numInventoryQty.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numInventoryQty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numInventoryQty.Properties.Mask.BeepOnError = true;
            this.numInventoryQty.Properties.Mask.EditMask = null;
            this.numInventoryQty.Properties.Mask.SaveLiteral = false;
            this.numInventoryQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numInventoryQty.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numInventoryQty.Properties.ReadOnly = true;
            this.numInventoryQty.Size = new System.Drawing.Size(200, 21);
            this.numInventoryQty.TabIndex = 44;
            this.numInventoryQty.TabStop = false;
            this.numInventoryQty.TagExtend = null;
            this.numInventoryQty.TagInfomation1 = null;
            this.numInventoryQty.TagInfomation2 = null;
            // 
            // frmSerialItemTransaction
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(672, 545);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.LanguageCode = "4389";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmSerialItemTransaction";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "시리얼 로그";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSerialItemTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerialItemTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSerialQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialTrack1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialTrack2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialTrack3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStandard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInventoryQty.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
