/*
 * Shows a read-only banded grid of POSAC payment rows loaded from the data layer for a set of nine
 * string filters. Setup happens in OnLoad: outside the designer it calls Control_Init, which
 * shares one amount editor across six columns, fills the image combo items, adds grand totals and
 * sets ControlSize. The caller then passes filters to the nine-argument SetData, which stores them
 * in the m_ fields and calls ReadValueObject, then ReflashData, to run the query and rebind the
 * grid. SetData(object) ignores its argument and reruns the query with whatever filters the fields
 * currently hold.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public class ucPOSACList : UUserControl, IUserControl
    {
        /// <summary>
        /// Replaced with a new list on every refresh rather than modified in place, so any outside
        /// reference to an old list stops reflecting the grid.
        /// </summary>
        private BindingList<POSAC> m_POSACList;

        #region 선언부

        /// <summary>
        /// The nine query filters are assigned in this code only by the nine-argument SetData and
        /// are passed in this order to sp_POSAC_Get.
        /// </summary>
        private string m_StoreCODE = string.Empty;
        private string m_POSCODE = string.Empty;
        private string m_BillType = string.Empty;
        private string m_HNO = string.Empty;
        private string m_CustomerCODE = string.Empty;
        private string m_PaymentType = string.Empty;
        private string m_FDate = string.Empty;
        private string m_EDate = string.Empty;
        private string m_LINKID = string.Empty;

        #endregion

        /// <summary>
        /// Only the designer components are built here; filters, totals and editors are set up
        /// later from OnLoad.
        /// </summary>
        public ucPOSACList()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Loading

        /// <summary>
        /// ClearData runs before the empty list is created, and ControlSize (520 x 320) is a
        /// separate value from the 800 x 600 designer size, exposed for a host that reads it.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                ClearData();
                m_POSACList = new BindingList<POSAC>();
                SetNumericUpDown();
                SetImageComboBox();
                GroupSummary();
                ControlSize = new System.Drawing.Size(520, 320);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        private void Create_Events()
        {
        }

        #endregion

        #region 그리드 환경설정

        private void SetNumericUpDown()
        {
            try
            {
                // A single editor instance built for the AMOUNT precision is reused by all six
                // amount columns below, so changing its settings changes every one of them.
                colPayAmount.ColumnEdit = gvPOSACList.CreateNumericPoint(E_NumericPoint.AMOUNT, false, false);
                colCurrencyAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colAppAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colTax.ColumnEdit = colPayAmount.ColumnEdit;
                colTipAmount.ColumnEdit = colPayAmount.ColumnEdit;
            }
            catch
            {
                throw;
            }            
        }

        private void SetImageComboBox()
        {
            try
            {
                // Clearing first keeps a repeated call from adding the two items twice.
                repositoryItemImageComboBox1.Items.Clear();
                // Both item captions are looked up through LoginLanguage; the stored values are
                // "0" and "1".
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5066"), "0"));
                repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5067"), "1"));
            }
            catch
            {
                throw;
            }
        }

        private void GroupSummary()
        {
            try
            {
                // The collection starts empty, so the Assign call below leaves the view with no
                // group summaries; only the footers are forced visible.
                GridGroupSummaryItemCollection grpSummaryColl = new GridGroupSummaryItemCollection(gvPOSACList);

                // The doubled braces survive String.Format as literal braces, so an AmountPoint of
                // "#,##0" yields the display format "{0:#,##0}". Only these four columns get a
                // grand total; AppAmount and TipAmount share the editor but not a total.
                gvPOSACList.ShowGrandTotal(colPayAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSACList.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSACList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvPOSACList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvPOSACList.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
                gvPOSACList.GroupSummary.Assign(grpSummaryColl);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 인터페이스 IUserControl

        #region 그리드 데이터 수정

        /// <summary>
        /// Its only step is to run ReflashData, the single place where rows are fetched and bound.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                ReflashData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs one stored-procedure request and binds its rows to the grid, replacing the previous
        /// data source.
        /// </summary>
        private void ReflashData()
        {
            try
            {
                System.Collections.Generic.List<CommandParameter> parameters = new System.Collections.Generic.List<CommandParameter>();

                DLPOSAC dlPOSAC = new DLPOSAC();
                // The command built from the nine filter fields is put into the list that
                // GetDataSetProc receives by ref, and its results are read back from that list.
                CommandParameter row = dlPOSAC.sp_POSAC_Get(
                    m_StoreCODE,
                    m_POSCODE,
                    m_BillType,
                    m_HNO,
                    m_CustomerCODE,
                    m_PaymentType,
                    m_FDate,
                    m_EDate,
                    m_LINKID);
                parameters.Add(row);

                CDataLayerBase dlBase = new CDataLayerBase();
                dlBase.GetDataSetProc(ref parameters);

                // The result is found again by command text, so this name must match the one that
                // sp_POSAC_Get puts on the command.
                row = parameters.Find(p => p.CommandText == "sp_PB_POSAC_Get");

                System.Collections.Generic.List<POSAC> retValue = dlPOSAC.FillData(row);
                m_POSACList = new BindingList<POSAC>(retValue);

                // Row refresh is held off while DataBinding attaches the new list and is
                // re-enabled right after it.
                gvPOSACList.IsRefreshRowStop = true;

                gridPOSACList.DataBinding(m_POSACList);

                gvPOSACList.IsRefreshRowStop = false;

                // After each rebind the first row gets focus.
                gvPOSACList.SetFocusedRow = 0;

            }
            catch
            {
                throw;
            }
        }

        #endregion

        /// <summary>
        /// base.OnLoad runs first; the DesignMode return keeps the designer from running setup that
        /// reads LoginSystem and LoginLanguage. Errors from setup go to UMessageBox rather than up
        /// to the host.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (base.DesignMode) return;

                Control_Init();
            }
            catch (System.Exception E)
            {
                UMessageBox.NotifyErrorStatus(E);
            }
        }

        public void SetBizLayer(object objbizlayer)
        {
        }

        /// <summary>
        /// 필드 및 그리드, 각종 컨트롤의 정보를 초기화해준다.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();

            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// POSAC 데이터로부터 UI를 구성해준다.
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            // obj is not read; the query reuses the filter fields as they stand.
            try
            {
                ClearData();
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SetData(
            string storecode,
            string poscode,
            string billtype,
            string hno,
            string customercode,
            string payemnttype,
            string fdate,
            string edate,
            string linkid)
        {
            try
            {
                // ClearData runs before the new filters are written, so nothing it does can
                // overwrite them before ReadValueObject runs the query.
                ClearData();

                m_StoreCODE = storecode;
                m_POSCODE = poscode;
                m_BillType = billtype;
                m_HNO = hno;
                m_CustomerCODE = customercode;
                m_PaymentType = payemnttype;
                m_FDate = fdate;
                m_EDate = edate;
                m_LINKID = linkid;

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            throw new System.NotImplementedException();
        }

        public void NewItem()
        {
            throw new System.NotImplementedException();
        }

        public bool HideData()
        {
            throw new System.NotImplementedException();
        }

        public void SetFocus()
        {
        }

        /// <summary>
        /// 보여주고자 하는 ControlSize를 지정/획득 한다.
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// 타이틀을 반환한다.
        /// </summary>
        public string Title
        {
            // The title is the control's Text.
            get { return this.Text; }
        }

        #endregion

        #region 구성 요소 디자이너

        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGridControl gridPOSACList;
        private UGridView gvPOSACList;
        private GridBand gridBand2;
        private BandedGridColumn colStore_CODE;
        private BandedGridColumn colPOS_CODE;
        private BandedGridColumn colHDATE;
        private BandedGridColumn colBillType;
        private BandedGridColumn colHNO;
        private BandedGridColumn colSNO;
        private BandedGridColumn colPaymentType;
        private BandedGridColumn colACCOUNT_CODE;
        private BandedGridColumn colStoreName1;
        private BandedGridColumn colPOSName;
        private BandedGridColumn colHDATE2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private BandedGridColumn colAmount;
        private BandedGridColumn colTax;
        private BandedGridColumn colPayAmount;
        private BandedGridColumn colCurrencyBAS;
        private BandedGridColumn colApplyCurrencyRate;
        private BandedGridColumn colCurrencyAmount;
        private BandedGridColumn colIDType;
        private BandedGridColumn colIDNo;
        private BandedGridColumn colAppType;
        private BandedGridColumn colAppno;
        private BandedGridColumn colAppDate;
        private BandedGridColumn colAppAmount;
        private BandedGridColumn colTipAmount;
        private BandedGridColumn colExpDate;
        private BandedGridColumn colInMM;
        private BandedGridColumn colCardName;
        private BandedGridColumn colCardCompanyCode;
        private BandedGridColumn colCardCompanyName;
        private BandedGridColumn colCardCompanyNo;
        private BandedGridColumn colCardTransactionID;
        private BandedGridColumn colIN_CODE;
        private BandedGridColumn colIN_Name;
        private BandedGridColumn colTipEmployee;
        private BandedGridColumn colRecall_End;
        private BandedGridColumn colCancel_SNO;
        private BandedGridColumn colMemo;
        private BandedGridColumn colCancelCHK;
        private BandedGridColumn colReg_EmployeeName;
        private BandedGridColumn colRowState;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;

        /// <summary>
        /// Disposes the designer container, which owns the layout table, grid and view created with
        /// it, and then the base control.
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
        /// Every column is set to AllowEdit and AllowFocus false, so the grid is display-only.
        /// Eight columns start visible: StoreName, POSName, HDATE2, Amount, Tax, PayAmount, Memo
        /// and Reg_EmployeeName. colHDATE2 binds the field "HDATE1" through the date editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSACList));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridPOSACList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSACList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBillType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colACCOUNT_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPayAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyBAS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAppAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInMM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardCompanyCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardCompanyNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCardTransactionID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIN_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIN_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTipEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecall_End = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCancel_SNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCancelCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_EmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSACList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSACList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.gridPOSACList, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridPOSACList
            // 
            this.gridPOSACList.AllowFocus = true;
            this.gridPOSACList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSACList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSACList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridPOSACList.IsInitiate = true;
            this.gridPOSACList.LanguageCode = null;
            this.gridPOSACList.Location = new System.Drawing.Point(0, 0);
            this.gridPOSACList.MainView = this.gvPOSACList;
            this.gridPOSACList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSACList.Name = "gridPOSACList";
            this.gridPOSACList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemDateEdit1});
            this.gridPOSACList.Size = new System.Drawing.Size(800, 600);
            this.gridPOSACList.TabIndex = 13;
            this.gridPOSACList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPOSACList.TagExtend")));
            this.gridPOSACList.TagInfomation1 = null;
            this.gridPOSACList.TagInfomation2 = null;
            this.gridPOSACList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSACList});
            // 
            // gvPOSACList
            // 
            this.gvPOSACList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSACList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSACList.BandPanelRowHeight = 20;
            this.gvPOSACList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvPOSACList.ColumnPanelRowHeight = 30;
            this.gvPOSACList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colPOS_CODE,
            this.colHDATE,
            this.colBillType,
            this.colHNO,
            this.colSNO,
            this.colPaymentType,
            this.colACCOUNT_CODE,
            this.colPayAmount,
            this.colCurrencyBAS,
            this.colApplyCurrencyRate,
            this.colCurrencyAmount,
            this.colIDType,
            this.colIDNo,
            this.colAppType,
            this.colAppno,
            this.colAppDate,
            this.colAppAmount,
            this.colAmount,
            this.colTax,
            this.colTipAmount,
            this.colExpDate,
            this.colInMM,
            this.colCardName,
            this.colCardCompanyCode,
            this.colCardCompanyName,
            this.colCardCompanyNo,
            this.colCardTransactionID,
            this.colIN_CODE,
            this.colIN_Name,
            this.colTipEmployee,
            this.colRecall_End,
            this.colCancel_SNO,
            this.colMemo,
            this.colCancelCHK,
            this.colStoreName1,
            this.colPOSName,
            this.colHDATE2,
            this.colReg_EmployeeName,
            this.colRowState});
            this.gvPOSACList.CustomizationFormBounds = new System.Drawing.Rectangle(225, 0, 359, 994);
            this.gvPOSACList.FooterPanelHeight = 25;
            this.gvPOSACList.GridControl = this.gridPOSACList;
            this.gvPOSACList.GridViewName = "gvPOSACList";
            this.gvPOSACList.GroupRowHeight = 25;
            this.gvPOSACList.IsAddColumn = true;
            this.gvPOSACList.IsBandPreview = false;
            this.gvPOSACList.IsBandShow = false;
            this.gvPOSACList.IsColumnAutoWidth = true;
            this.gvPOSACList.IsImportExport = true;
            this.gvPOSACList.IsRefreshRowStop = false;
            this.gvPOSACList.IsRestoreHide = false;
            this.gvPOSACList.IsShowIndicator = false;
            this.gvPOSACList.IsUseExcelExportMenu = true;
            this.gvPOSACList.IsUsePreview = true;
            this.gvPOSACList.IsUserDefineCustomFilter = false;
            this.gvPOSACList.IsUseSearchMenu = true;
            this.gvPOSACList.IsUseSpinButton = false;
            this.gvPOSACList.Name = "gvPOSACList";
            this.gvPOSACList.OptionsLayout.StoreAllOptions = true;
            this.gvPOSACList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSACList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSACList.OptionsNavigation.UseTabKey = false;
            this.gvPOSACList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPOSACList.OptionsSelection.UseIndicatorForSelection = false;
            this.gvPOSACList.OptionsView.ColumnAutoWidth = true;
            this.gvPOSACList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSACList.OptionsView.ShowBands = false;
            this.gvPOSACList.OptionsView.ShowDetailButtons = false;
            this.gvPOSACList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSACList.OptionsView.ShowGroupPanel = false;
            this.gvPOSACList.OptionsView.ShowIndicator = false;
            this.gvPOSACList.PreviewFooterLeft = null;
            this.gvPOSACList.PreviewFooterMiddle = null;
            this.gvPOSACList.PreviewFooterRight = null;
            this.gvPOSACList.PreviewHeaderLeft = null;
            this.gvPOSACList.PreviewHeaderMiddle = null;
            this.gvPOSACList.PreviewHeaderRight = null;
            this.gvPOSACList.RowHeight = 25;
            this.gvPOSACList.SelectObject = null;
            this.gvPOSACList.TagExtend = null;
            this.gvPOSACList.TagInfomation1 = null;
            this.gvPOSACList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colStore_CODE);
            this.gridBand2.Columns.Add(this.colPOS_CODE);
            this.gridBand2.Columns.Add(this.colHDATE);
            this.gridBand2.Columns.Add(this.colBillType);
            this.gridBand2.Columns.Add(this.colHNO);
            this.gridBand2.Columns.Add(this.colSNO);
            this.gridBand2.Columns.Add(this.colPaymentType);
            this.gridBand2.Columns.Add(this.colACCOUNT_CODE);
            this.gridBand2.Columns.Add(this.colStoreName1);
            this.gridBand2.Columns.Add(this.colPOSName);
            this.gridBand2.Columns.Add(this.colHDATE2);
            this.gridBand2.Columns.Add(this.colAmount);
            this.gridBand2.Columns.Add(this.colTax);
            this.gridBand2.Columns.Add(this.colPayAmount);
            this.gridBand2.Columns.Add(this.colCurrencyBAS);
            this.gridBand2.Columns.Add(this.colApplyCurrencyRate);
            this.gridBand2.Columns.Add(this.colCurrencyAmount);
            this.gridBand2.Columns.Add(this.colIDType);
            this.gridBand2.Columns.Add(this.colIDNo);
            this.gridBand2.Columns.Add(this.colAppType);
            this.gridBand2.Columns.Add(this.colAppno);
            this.gridBand2.Columns.Add(this.colAppDate);
            this.gridBand2.Columns.Add(this.colAppAmount);
            this.gridBand2.Columns.Add(this.colTipAmount);
            this.gridBand2.Columns.Add(this.colExpDate);
            this.gridBand2.Columns.Add(this.colInMM);
            this.gridBand2.Columns.Add(this.colCardName);
            this.gridBand2.Columns.Add(this.colCardCompanyCode);
            this.gridBand2.Columns.Add(this.colCardCompanyName);
            this.gridBand2.Columns.Add(this.colCardCompanyNo);
            this.gridBand2.Columns.Add(this.colCardTransactionID);
            this.gridBand2.Columns.Add(this.colIN_CODE);
            this.gridBand2.Columns.Add(this.colIN_Name);
            this.gridBand2.Columns.Add(this.colTipEmployee);
            this.gridBand2.Columns.Add(this.colRecall_End);
            this.gridBand2.Columns.Add(this.colCancel_SNO);
            this.gridBand2.Columns.Add(this.colMemo);
            this.gridBand2.Columns.Add(this.colCancelCHK);
            this.gridBand2.Columns.Add(this.colReg_EmployeeName);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 600;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "매장코드";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOS_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.OptionsColumn.AllowFocus = false;
            // 
            // colBillType
            // 
            this.colBillType.AppearanceCell.Options.UseTextOptions = true;
            this.colBillType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBillType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBillType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBillType.Caption = "전표종류";
            this.colBillType.FieldName = "BillType";
            this.colBillType.Name = "colBillType";
            this.colBillType.OptionsColumn.AllowEdit = false;
            this.colBillType.OptionsColumn.AllowFocus = false;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Options.UseTextOptions = true;
            this.colHNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "공통번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.OptionsColumn.AllowFocus = false;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.Caption = "순번";
            this.colSNO.FieldName = "SNO";
            this.colSNO.ImageIndex = 4065;
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentType
            // 
            this.colPaymentType.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPaymentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentType.Caption = "결제방식";
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.ImageIndex = 2560;
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.OptionsColumn.AllowEdit = false;
            this.colPaymentType.OptionsColumn.AllowFocus = false;
            // 
            // colACCOUNT_CODE
            // 
            this.colACCOUNT_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colACCOUNT_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colACCOUNT_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colACCOUNT_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colACCOUNT_CODE.Caption = "계정코드";
            this.colACCOUNT_CODE.FieldName = "ACCOUNT_CODE";
            this.colACCOUNT_CODE.Name = "colACCOUNT_CODE";
            this.colACCOUNT_CODE.OptionsColumn.AllowEdit = false;
            this.colACCOUNT_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colStoreName1
            // 
            this.colStoreName1.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreName1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStoreName1.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName1.Caption = "매장명";
            this.colStoreName1.FieldName = "StoreName";
            this.colStoreName1.ImageIndex = 1854;
            this.colStoreName1.Name = "colStoreName1";
            this.colStoreName1.OptionsColumn.AllowEdit = false;
            this.colStoreName1.OptionsColumn.AllowFocus = false;
            this.colStoreName1.Visible = true;
            // 
            // colPOSName
            // 
            this.colPOSName.AppearanceCell.Options.UseTextOptions = true;
            this.colPOSName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPOSName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPOSName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOSName.Caption = "포스기기 명칭";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1998;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.Visible = true;
            // 
            // colHDATE2
            // 
            this.colHDATE2.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE2.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE2.Caption = "전표일자";
            this.colHDATE2.ColumnEdit = this.repositoryItemDateEdit1;
            this.colHDATE2.FieldName = "HDATE1";
            this.colHDATE2.ImageIndex = 2438;
            this.colHDATE2.Name = "colHDATE2";
            this.colHDATE2.OptionsColumn.AllowEdit = false;
            this.colHDATE2.OptionsColumn.AllowFocus = false;
            this.colHDATE2.Visible = true;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colPayAmount
            // 
            this.colPayAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colPayAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPayAmount.Caption = "결제금액";
            this.colPayAmount.FieldName = "PayAmount";
            this.colPayAmount.ImageIndex = 2466;
            this.colPayAmount.Name = "colPayAmount";
            this.colPayAmount.OptionsColumn.AllowEdit = false;
            this.colPayAmount.OptionsColumn.AllowFocus = false;
            this.colPayAmount.Visible = true;
            // 
            // colCurrencyBAS
            // 
            this.colCurrencyBAS.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyBAS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCurrencyBAS.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyBAS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyBAS.Caption = "통화구분";
            this.colCurrencyBAS.FieldName = "CurrencyBAS";
            this.colCurrencyBAS.ImageIndex = 5072;
            this.colCurrencyBAS.Name = "colCurrencyBAS";
            this.colCurrencyBAS.OptionsColumn.AllowEdit = false;
            this.colCurrencyBAS.OptionsColumn.AllowFocus = false;
            // 
            // colApplyCurrencyRate
            // 
            this.colApplyCurrencyRate.AppearanceCell.Options.UseTextOptions = true;
            this.colApplyCurrencyRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colApplyCurrencyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyCurrencyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyCurrencyRate.Caption = "적용환율";
            this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
            this.colApplyCurrencyRate.ImageIndex = 2362;
            this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
            this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
            this.colApplyCurrencyRate.OptionsColumn.AllowFocus = false;
            // 
            // colCurrencyAmount
            // 
            this.colCurrencyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmount.Caption = "통화금액";
            this.colCurrencyAmount.FieldName = "CurrencyAmount";
            this.colCurrencyAmount.ImageIndex = 3759;
            this.colCurrencyAmount.Name = "colCurrencyAmount";
            this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
            this.colCurrencyAmount.OptionsColumn.AllowFocus = false;
            // 
            // colIDType
            // 
            this.colIDType.AppearanceCell.Options.UseTextOptions = true;
            this.colIDType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDType.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDType.Caption = "신분확인타입";
            this.colIDType.FieldName = "IDType";
            this.colIDType.ImageIndex = 5143;
            this.colIDType.Name = "colIDType";
            this.colIDType.OptionsColumn.AllowEdit = false;
            this.colIDType.OptionsColumn.AllowFocus = false;
            // 
            // colIDNo
            // 
            this.colIDNo.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNo.Caption = "결제구분번호";
            this.colIDNo.FieldName = "IDNo";
            this.colIDNo.ImageIndex = 5144;
            this.colIDNo.Name = "colIDNo";
            this.colIDNo.OptionsColumn.AllowEdit = false;
            this.colIDNo.OptionsColumn.AllowFocus = false;
            // 
            // colAppType
            // 
            this.colAppType.AppearanceCell.Options.UseTextOptions = true;
            this.colAppType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAppType.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppType.Caption = "승인구분";
            this.colAppType.FieldName = "AppType";
            this.colAppType.ImageIndex = 4175;
            this.colAppType.Name = "colAppType";
            this.colAppType.OptionsColumn.AllowEdit = false;
            this.colAppType.OptionsColumn.AllowFocus = false;
            // 
            // colAppno
            // 
            this.colAppno.AppearanceCell.Options.UseTextOptions = true;
            this.colAppno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAppno.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppno.Caption = "승인번호";
            this.colAppno.FieldName = "Appno";
            this.colAppno.ImageIndex = 2462;
            this.colAppno.Name = "colAppno";
            this.colAppno.OptionsColumn.AllowEdit = false;
            this.colAppno.OptionsColumn.AllowFocus = false;
            // 
            // colAppDate
            // 
            this.colAppDate.AppearanceCell.Options.UseTextOptions = true;
            this.colAppDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAppDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppDate.Caption = "승인일자";
            this.colAppDate.FieldName = "AppDate";
            this.colAppDate.ImageIndex = 5145;
            this.colAppDate.Name = "colAppDate";
            this.colAppDate.OptionsColumn.AllowEdit = false;
            this.colAppDate.OptionsColumn.AllowFocus = false;
            // 
            // colAppAmount
            // 
            this.colAppAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAppAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAppAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAppAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAppAmount.Caption = "승인금액";
            this.colAppAmount.FieldName = "AppAmount";
            this.colAppAmount.ImageIndex = 2463;
            this.colAppAmount.Name = "colAppAmount";
            this.colAppAmount.OptionsColumn.AllowEdit = false;
            this.colAppAmount.OptionsColumn.AllowFocus = false;
            // 
            // colTipAmount
            // 
            this.colTipAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTipAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTipAmount.Caption = "봉사료 금액";
            this.colTipAmount.FieldName = "TipAmount";
            this.colTipAmount.ImageIndex = 2469;
            this.colTipAmount.Name = "colTipAmount";
            this.colTipAmount.OptionsColumn.AllowEdit = false;
            this.colTipAmount.OptionsColumn.AllowFocus = false;
            // 
            // colExpDate
            // 
            this.colExpDate.AppearanceCell.Options.UseTextOptions = true;
            this.colExpDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colExpDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpDate.Caption = "유효기간";
            this.colExpDate.FieldName = "ExpDate";
            this.colExpDate.ImageIndex = 2460;
            this.colExpDate.Name = "colExpDate";
            this.colExpDate.OptionsColumn.AllowEdit = false;
            this.colExpDate.OptionsColumn.AllowFocus = false;
            // 
            // colInMM
            // 
            this.colInMM.AppearanceCell.Options.UseTextOptions = true;
            this.colInMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInMM.AppearanceHeader.Options.UseTextOptions = true;
            this.colInMM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInMM.Caption = "할부개월";
            this.colInMM.FieldName = "InMM";
            this.colInMM.ImageIndex = 2465;
            this.colInMM.Name = "colInMM";
            this.colInMM.OptionsColumn.AllowEdit = false;
            this.colInMM.OptionsColumn.AllowFocus = false;
            // 
            // colCardName
            // 
            this.colCardName.AppearanceCell.Options.UseTextOptions = true;
            this.colCardName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCardName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardName.Caption = "카드명칭";
            this.colCardName.FieldName = "CardName";
            this.colCardName.ImageIndex = 2458;
            this.colCardName.Name = "colCardName";
            this.colCardName.OptionsColumn.AllowEdit = false;
            this.colCardName.OptionsColumn.AllowFocus = false;
            // 
            // colCardCompanyCode
            // 
            this.colCardCompanyCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCardCompanyCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCardCompanyCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardCompanyCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardCompanyCode.Caption = "카드사코드";
            this.colCardCompanyCode.FieldName = "CardCompanyCode";
            this.colCardCompanyCode.ImageIndex = 5146;
            this.colCardCompanyCode.Name = "colCardCompanyCode";
            this.colCardCompanyCode.OptionsColumn.AllowEdit = false;
            this.colCardCompanyCode.OptionsColumn.AllowFocus = false;
            // 
            // colCardCompanyName
            // 
            this.colCardCompanyName.AppearanceCell.Options.UseTextOptions = true;
            this.colCardCompanyName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCardCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardCompanyName.Caption = "카드사명";
            this.colCardCompanyName.FieldName = "CardCompanyName";
            this.colCardCompanyName.ImageIndex = 4179;
            this.colCardCompanyName.Name = "colCardCompanyName";
            this.colCardCompanyName.OptionsColumn.AllowEdit = false;
            this.colCardCompanyName.OptionsColumn.AllowFocus = false;
            // 
            // colCardCompanyNo
            // 
            this.colCardCompanyNo.AppearanceCell.Options.UseTextOptions = true;
            this.colCardCompanyNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCardCompanyNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardCompanyNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardCompanyNo.Caption = "카드사가맹점번호";
            this.colCardCompanyNo.FieldName = "CardCompanyNo";
            this.colCardCompanyNo.ImageIndex = 5147;
            this.colCardCompanyNo.Name = "colCardCompanyNo";
            this.colCardCompanyNo.OptionsColumn.AllowEdit = false;
            this.colCardCompanyNo.OptionsColumn.AllowFocus = false;
            // 
            // colCardTransactionID
            // 
            this.colCardTransactionID.AppearanceCell.Options.UseTextOptions = true;
            this.colCardTransactionID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCardTransactionID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCardTransactionID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCardTransactionID.Caption = "카드사일련번호";
            this.colCardTransactionID.FieldName = "CardTransactionID";
            this.colCardTransactionID.ImageIndex = 5148;
            this.colCardTransactionID.Name = "colCardTransactionID";
            this.colCardTransactionID.OptionsColumn.AllowEdit = false;
            this.colCardTransactionID.OptionsColumn.AllowFocus = false;
            // 
            // colIN_CODE
            // 
            this.colIN_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colIN_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIN_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colIN_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIN_CODE.Caption = "매입사코드";
            this.colIN_CODE.FieldName = "IN_CODE";
            this.colIN_CODE.ImageIndex = 5149;
            this.colIN_CODE.Name = "colIN_CODE";
            this.colIN_CODE.OptionsColumn.AllowEdit = false;
            this.colIN_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colIN_Name
            // 
            this.colIN_Name.AppearanceCell.Options.UseTextOptions = true;
            this.colIN_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIN_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.colIN_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIN_Name.Caption = "매입사명";
            this.colIN_Name.FieldName = "IN_Name";
            this.colIN_Name.Name = "colIN_Name";
            this.colIN_Name.OptionsColumn.AllowEdit = false;
            this.colIN_Name.OptionsColumn.AllowFocus = false;
            // 
            // colTipEmployee
            // 
            this.colTipEmployee.AppearanceCell.Options.UseTextOptions = true;
            this.colTipEmployee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTipEmployee.AppearanceHeader.Options.UseTextOptions = true;
            this.colTipEmployee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTipEmployee.Caption = "팁지급사원";
            this.colTipEmployee.FieldName = "TipEmployee";
            this.colTipEmployee.ImageIndex = 5151;
            this.colTipEmployee.Name = "colTipEmployee";
            this.colTipEmployee.OptionsColumn.AllowEdit = false;
            this.colTipEmployee.OptionsColumn.AllowFocus = false;
            // 
            // colRecall_End
            // 
            this.colRecall_End.AppearanceCell.Options.UseTextOptions = true;
            this.colRecall_End.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRecall_End.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecall_End.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecall_End.Caption = "결제변경구분";
            this.colRecall_End.FieldName = "Recall_End";
            this.colRecall_End.ImageIndex = 5152;
            this.colRecall_End.Name = "colRecall_End";
            this.colRecall_End.OptionsColumn.AllowEdit = false;
            this.colRecall_End.OptionsColumn.AllowFocus = false;
            // 
            // colCancel_SNO
            // 
            this.colCancel_SNO.AppearanceCell.Options.UseTextOptions = true;
            this.colCancel_SNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCancel_SNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colCancel_SNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCancel_SNO.Caption = "취소연결번호";
            this.colCancel_SNO.FieldName = "Cancel_SNO";
            this.colCancel_SNO.ImageIndex = 5073;
            this.colCancel_SNO.Name = "colCancel_SNO";
            this.colCancel_SNO.OptionsColumn.AllowEdit = false;
            this.colCancel_SNO.OptionsColumn.AllowFocus = false;
            // 
            // colMemo
            // 
            this.colMemo.AppearanceCell.Options.UseTextOptions = true;
            this.colMemo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMemo.Caption = "메모";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.OptionsColumn.AllowEdit = false;
            this.colMemo.OptionsColumn.AllowFocus = false;
            this.colMemo.Visible = true;
            // 
            // colCancelCHK
            // 
            this.colCancelCHK.AppearanceCell.Options.UseTextOptions = true;
            this.colCancelCHK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCancelCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colCancelCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCancelCHK.FieldName = "CancelCHK";
            this.colCancelCHK.Name = "colCancelCHK";
            this.colCancelCHK.OptionsColumn.AllowEdit = false;
            this.colCancelCHK.OptionsColumn.AllowFocus = false;
            // 
            // colReg_EmployeeName
            // 
            this.colReg_EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_EmployeeName.Caption = "사원명";
            this.colReg_EmployeeName.FieldName = "Reg_EmployeeName";
            this.colReg_EmployeeName.ImageIndex = 1853;
            this.colReg_EmployeeName.Name = "colReg_EmployeeName";
            this.colReg_EmployeeName.OptionsColumn.AllowEdit = false;
            this.colReg_EmployeeName.OptionsColumn.AllowFocus = false;
            this.colReg_EmployeeName.Visible = true;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // ucPOSACList
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "5136";
            this.Name = "ucPOSACList";
            this.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSACList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSACList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
