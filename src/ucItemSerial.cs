/*
 * A WinForms user control for editing an Item's serial settings: how many serial tracks it uses (1
 * to 3), its warranty in days, and a read-only grid of its serial items. A caller passes the Item
 * to SetData, which clears the controls, keeps the reference in m_Item and fills the controls from
 * it. GetData copies the control values back onto that same object, marks it Modified and returns
 * it. OnLoad runs Control_Init outside design mode. Control_Init hooks the event handlers and
 * replaces m_Item with a new Item, so SetData must come after the control has loaded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucItemSerial : Retail.Component.Base.UUserControl
    {
        #region Constructor

        /// <summary>
        /// Only builds the child controls here; event wiring and the starting Item wait for OnLoad.
        /// </summary>
        public ucItemSerial()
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

        #endregion

        #region Control_Init

        /// <summary>
        /// Called once from OnLoad; calling it again would attach each handler a second time.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Gives m_Item an empty Item before any SetData call, and discards one passed
                // earlier.
                m_Item = new Item();
                this.gvSerialList.Columns["Quantity"].ColumnEdit = this.gvSerialList.CreateNumericPoint(E_NumericPoint.Nomal);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Create_Events

        private void Create_Events()
        {
            try
            {
                this.gvSerialList.DoubleClick += new EventHandler(this.gvSerialList_DoubleClick);
                this.rdoTrack.SelectedIndexChanged += new System.EventHandler(this.rdoTrack_SelectedIndexChanged);
                this.uComboBox1.SelectedIndexChanged += new EventHandler(this.uComboBox1_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Function

        #region ReadValueObject
		
        /// <summary>
        /// Moves data from m_Item into the controls; m_Item must not be null, or reading
        /// SerialItemList throws NullReferenceException.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                this.gridSerialList.DataBinding(this.m_Item.SerialItemList);

                // 정리 : 트랙번호는 무조건 1, 2, 3이니까 기본 0이 Track1이 됨. 1을 빼야함
                this.rdoTrack.SelectedIndex = ConvertUtil.Instance.ToInt32(this.m_Item.SerialMultiSection) - 1;

                this.uTextBox1.Text = this.m_Item.Warranty;
            }
            catch
            {
                throw;
            }
        }
		
        #endregion
        #region WriteValueObject
        /// <summary>
        /// The reverse of ReadValueObject, applied to the same Item instance.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Index 0, 1 or 2 is stored as "1", "2" or "3"; for example the third radio button
                // gives (2 + 1) = "3".
                this.m_Item.SerialMultiSection = (this.rdoTrack.SelectedIndex + 1).ToString();
                
                // Set on every write, whether or not any value actually changed.
                this.m_Item.RowState = E_RowState.Modified;

                this.m_Item.Warranty = this.uTextBox1.Text;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region GetData

        /// <summary>
        /// Returns the Item given to SetData, or the empty one from Control_Init, after the control
        /// values are written into it; callers receive that same reference, not a copy.
        /// </summary>
        public object GetData()
        {
            try
            {
                this.WriteValueObject();
                return this.m_Item;
            }
            catch
            {
                throw;
            }
        }
		#endregion

        #region SetData

        /// <summary>
        /// Throws InvalidCastException if obj is not an Item; a null obj passes the cast but then
        /// fails in ReadValueObject.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                // Empties the grid and resets the track choice to the first button before the new
                // Item is read.
                this.ClearData();

                this.m_Item = (Item)obj;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Clear Data

        /// <summary>
        /// Leaves m_Item null, so SetData must assign a new Item before anything reads it.
        /// </summary>
        private void ClearData()
        {
            try
            {
                this.gridSerialList.DataClear();
                this.rdoTrack.SelectedIndex = 0;
                this.m_Item = null;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #endregion

        #region Control Event

        #region UserControl_Load

        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips the data setup in the designer, where only the layout from
                // InitializeComponent is needed.
                if (!this.DesignMode)
                    this.Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region rdoTrack_SelectedIndexChanged
        /// <summary>
        /// Shows the first SelectedIndex + 1 track columns; for example index 1 shows SerialNo1 and
        /// SerialNo2 and hides SerialNo3. Any other index leaves visibility as it is. Errors go to
        /// a message box and are not rethrown.
        /// </summary>
        private void rdoTrack_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (this.rdoTrack.SelectedIndex)
                {
                    case 0:

                        // track 1 : 트랙1
                        this.gvSerialList.Columns["SerialNo1"].Visible = true;
                        this.gvSerialList.Columns["SerialNo2"].Visible = false;
                        this.gvSerialList.Columns["SerialNo3"].Visible = false;
                        break;
                    case 1:

                        // track 2 : 트랙1 + 2
                        this.gvSerialList.Columns["SerialNo1"].Visible = true;
                        this.gvSerialList.Columns["SerialNo2"].Visible = true;
                        this.gvSerialList.Columns["SerialNo3"].Visible = false;
                        break;
                    case 2:

                        // track 3 : 트랙1 + 2 + 3
                        this.gvSerialList.Columns["SerialNo1"].Visible = true;
                        this.gvSerialList.Columns["SerialNo2"].Visible = true;
                        this.gvSerialList.Columns["SerialNo3"].Visible = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvSerialList_DoubleClick

        /// <summary>
        /// Opens the transaction dialog for the double-clicked serial row and waits until it
        /// closes.
        /// </summary>
        private void gvSerialList_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                Retail.Component.Base.UGridView GridView = sender as Retail.Component.Base.UGridView;
                if (GridView == null)
                    return;
                // A negative handle means the focus is not on a data row, so there is no
                // SerialItem to open.
                if (GridView.FocusedRowHandle < 0 || GridView.GetFocusedRow() == null)
                    return;

                // The cast requires the grid's rows to be SerialItem objects, which holds when
                // SerialItemList is the bound list.
                using (frmSerialItemTransaction frmTransaction = new frmSerialItemTransaction((SerialItem)GridView.GetFocusedRow()))
                {
                    frmTransaction.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region uComboBox1_SelectedIndexChanged

        /// <summary>
        /// Keys on the item's EditValue, not its position; the list order (1, 4, 2, 5, 3) differs
        /// from the values. Days use 365 per year: 1=365, 2=730, 3=1095, 4=182 (half of 365,
        /// rounded down), 5=547 (1.5 x 365 = 547.5, rounded down).
        /// Any other value leaves the text unchanged.
        /// </summary>
        private void uComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (ConvertUtil.Instance.ToInt32(this.uComboBox1.EditValue) == 1)
                    this.uTextBox1.Text = "365";
                else if (ConvertUtil.Instance.ToInt32(this.uComboBox1.EditValue) == 2)
                    this.uTextBox1.Text = "730";
                else if (ConvertUtil.Instance.ToInt32(this.uComboBox1.EditValue) == 3)
                    this.uTextBox1.Text = "1095";
                else if (ConvertUtil.Instance.ToInt32(this.uComboBox1.EditValue) == 4) // 6개월
                    this.uTextBox1.Text = "182";
                else if (ConvertUtil.Instance.ToInt32(this.uComboBox1.EditValue) == 5) // 18개월
                    this.uTextBox1.Text = "547";
            }
            catch
            {
                throw;
            }
        }

        #endregion
       
        #endregion

        #region variable define

        /// <summary>
        /// Item being edited: set by SetData, replaced in Control_Init and cleared by ClearData;
        /// every read and write goes through it.
        /// </summary>
        private Item m_Item;

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the parts created with this container in InitializeComponent, so
            // they are disposed together with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemSerial));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSerialList = new Retail.Component.Base.UGridControl(this.components);
            this.gvSerialList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastWareHouse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemSpinEdit1 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.repositoryItemSpinEdit2 = new Retail.Component.Base.UNumericUpDownPoint(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.rdoTrack = new Retail.Component.Base.URadioButton(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabelWarranty = new Retail.Component.Base.ULabel(this.components);
            this.uTextBox1 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uComboBox1 = new Retail.Component.Base.UComboBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSerialList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerialList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTrack.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(665, 526);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.uGroupBox3.Controls.Add(this.gridSerialList);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3781";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 109);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(659, 414);
            this.uGroupBox3.TabIndex = 7;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "시리얼 리스트";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // gridSerialList
            // 
            this.gridSerialList.AllowFocus = true;
            this.gridSerialList.CurrentColor = System.Drawing.Color.Empty;
            this.gridSerialList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSerialList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSerialList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Down;
            this.gridSerialList.IsInitiate = true;
            this.gridSerialList.IsNoSaveRestoreLayout = false;
            this.gridSerialList.LanguageCode = null;
            this.gridSerialList.Location = new System.Drawing.Point(2, 24);
            this.gridSerialList.MainView = this.gvSerialList;
            this.gridSerialList.Margin = new System.Windows.Forms.Padding(0);
            this.gridSerialList.Name = "gridSerialList";
            this.gridSerialList.NoUseUserDefineChange = false;
            this.gridSerialList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2});
            this.gridSerialList.Size = new System.Drawing.Size(655, 388);
            this.gridSerialList.TabIndex = 4;
            this.gridSerialList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSerialList.TagExtend")));
            this.gridSerialList.TagInfomation1 = null;
            this.gridSerialList.TagInfomation2 = null;
            this.gridSerialList.UserDefineChangeable = false;
            this.gridSerialList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerialList});
            // 
            // gvSerialList
            // 
            this.gvSerialList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSerialList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSerialList.BandPanelRowHeight = 20;
            this.gvSerialList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSerialList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvSerialList.ColumnPanelRowHeight = 30;
            this.gvSerialList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colSerialNo1,
            this.colSerialNo2,
            this.colSerialNo3,
            this.colQuantity,
            this.colLastWareHouse,
            this.colWareHouseName,
            this.colReg_Date,
            this.colRowState});
            this.gvSerialList.CurrentColor = System.Drawing.Color.Empty;
            this.gvSerialList.CustomizationFormBounds = new System.Drawing.Rectangle(332, 469, 216, 248);
            this.gvSerialList.EnableMnuNew = false;
            this.gvSerialList.FooterPanelHeight = 25;
            this.gvSerialList.GridControl = this.gridSerialList;
            this.gvSerialList.GridViewName = "gvSerialList";
            this.gvSerialList.GroupRowHeight = 25;
            this.gvSerialList.IsAddColumn = true;
            this.gvSerialList.IsBandPreview = false;
            this.gvSerialList.IsBandShow = false;
            this.gvSerialList.IsColumnAutoWidth = true;
            this.gvSerialList.IsGroupDelete = false;
            this.gvSerialList.IsImportExport = true;
            this.gvSerialList.IsNoUseAutoFilterMenu = false;
            this.gvSerialList.IsRefreshRowStop = false;
            this.gvSerialList.IsRestoreHide = true;
            this.gvSerialList.IsShowIndicator = false;
            this.gvSerialList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSerialList.IsUseExcelExportMenu = true;
            this.gvSerialList.IsUsePreview = true;
            this.gvSerialList.IsUserDefineCustomFilter = false;
            this.gvSerialList.IsUseSearchMenu = true;
            this.gvSerialList.IsUseSpinButton = false;
            this.gvSerialList.LanguageCode = null;
            this.gvSerialList.Name = "gvSerialList";
            this.gvSerialList.NoUseUserDefineChange = false;
            this.gvSerialList.OptionsLayout.StoreAllOptions = true;
            this.gvSerialList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSerialList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSerialList.OptionsNavigation.UseTabKey = false;
            this.gvSerialList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSerialList.OptionsView.EnableAppearanceOddRow = true;
            this.gvSerialList.OptionsView.ShowBands = false;
            this.gvSerialList.OptionsView.ShowDetailButtons = false;
            this.gvSerialList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSerialList.OptionsView.ShowGroupPanel = false;
            this.gvSerialList.OptionsView.ShowIndicator = false;
            this.gvSerialList.PreviewFooterLeft = null;
            this.gvSerialList.PreviewFooterMiddle = null;
            this.gvSerialList.PreviewFooterRight = null;
            this.gvSerialList.PreviewHeaderLeft = null;
            this.gvSerialList.PreviewHeaderMiddle = null;
            this.gvSerialList.PreviewHeaderRight = null;
            this.gvSerialList.RowHeight = 25;
            this.gvSerialList.SelectObject = null;
            this.gvSerialList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSerialList.TagExtend")));
            this.gvSerialList.TagInfomation1 = null;
            this.gvSerialList.TagInfomation2 = null;
            this.gvSerialList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colSerialNo1);
            this.gridBand1.Columns.Add(this.colSerialNo2);
            this.gridBand1.Columns.Add(this.colSerialNo3);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colLastWareHouse);
            this.gridBand1.Columns.Add(this.colWareHouseName);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 651;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreName.Caption = "Store";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            this.colStoreName.Visible = true;
            this.colStoreName.Width = 108;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.Caption = "Store Code";
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.ImageIndex = 1993;
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colSerialNo1
            // 
            this.colSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo1.Caption = "Track 1";
            this.colSerialNo1.FieldName = "SerialNo1";
            this.colSerialNo1.ImageIndex = 3782;
            this.colSerialNo1.Name = "colSerialNo1";
            this.colSerialNo1.OptionsColumn.AllowEdit = false;
            this.colSerialNo1.Visible = true;
            this.colSerialNo1.Width = 84;
            // 
            // colSerialNo2
            // 
            this.colSerialNo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo2.Caption = "Track 2";
            this.colSerialNo2.FieldName = "SerialNo2";
            this.colSerialNo2.ImageIndex = 3783;
            this.colSerialNo2.Name = "colSerialNo2";
            this.colSerialNo2.OptionsColumn.AllowEdit = false;
            this.colSerialNo2.Visible = true;
            this.colSerialNo2.Width = 73;
            // 
            // colSerialNo3
            // 
            this.colSerialNo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo3.Caption = "Track 3";
            this.colSerialNo3.FieldName = "SerialNo3";
            this.colSerialNo3.ImageIndex = 3784;
            this.colSerialNo3.Name = "colSerialNo3";
            this.colSerialNo3.OptionsColumn.AllowEdit = false;
            this.colSerialNo3.Visible = true;
            this.colSerialNo3.Width = 74;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.Caption = "Inventory";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 3953;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 71;
            // 
            // colLastWareHouse
            // 
            this.colLastWareHouse.AppearanceCell.Options.UseTextOptions = true;
            this.colLastWareHouse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastWareHouse.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastWareHouse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastWareHouse.Caption = "Warehouse Code";
            this.colLastWareHouse.FieldName = "LastWareHouse";
            this.colLastWareHouse.ImageIndex = 1995;
            this.colLastWareHouse.Name = "colLastWareHouse";
            this.colLastWareHouse.OptionsColumn.AllowEdit = false;
            // 
            // colWareHouseName
            // 
            this.colWareHouseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colWareHouseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWareHouseName.Caption = "Warehouse";
            this.colWareHouseName.FieldName = "WareHouseName";
            this.colWareHouseName.ImageIndex = 1991;
            this.colWareHouseName.Name = "colWareHouseName";
            this.colWareHouseName.OptionsColumn.AllowEdit = false;
            this.colWareHouseName.Visible = true;
            this.colWareHouseName.Width = 102;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.Visible = true;
            this.colReg_Date.Width = 139;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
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
            this.repositoryItemSpinEdit1.NumericPoint = Retail.Object.E_NumericPoint.Nomal;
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
            this.repositoryItemSpinEdit2.NumericPoint = Retail.Object.E_NumericPoint.Qty;
            this.repositoryItemSpinEdit2.TagExtend = null;
            this.repositoryItemSpinEdit2.TagInfomation1 = null;
            this.repositoryItemSpinEdit2.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.rdoTrack);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "4532";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(659, 69);
            this.uGroupBox1.TabIndex = 8;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Serial  Configuration";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // rdoTrack
            // 
            this.rdoTrack.CurrentColor = System.Drawing.Color.Empty;
            this.rdoTrack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdoTrack.EditValue = "3782";
            this.rdoTrack.EnterNextFocus = false;
            this.rdoTrack.FocusColor = System.Drawing.Color.Empty;
            this.rdoTrack.IsInitiate = true;
            this.rdoTrack.LanguageCode = null;
            this.rdoTrack.Location = new System.Drawing.Point(2, 24);
            this.rdoTrack.Name = "rdoTrack";
            this.rdoTrack.NoUseUserDefineChange = false;
            this.rdoTrack.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.rdoTrack.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rdoTrack.Properties.Appearance.Options.UseFont = true;
            this.rdoTrack.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3782", "Track 1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3783", "Track 2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3784", "Track 3")});
            this.rdoTrack.Size = new System.Drawing.Size(655, 43);
            this.rdoTrack.TabIndex = 0;
            this.rdoTrack.TagExtend = null;
            this.rdoTrack.TagInfomation1 = null;
            this.rdoTrack.TagInfomation2 = null;
            this.rdoTrack.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabelWarranty, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uTextBox1, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel1, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uComboBox1, 3, 0);
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 78);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(659, 25);
            this.uLayoutTable2.TabIndex = 9;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabelWarranty
            // 
            this.uLabelWarranty.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabelWarranty.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabelWarranty.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabelWarranty.CurrentColor = System.Drawing.Color.Empty;
            this.uLabelWarranty.IsInitiate = false;
            this.uLabelWarranty.LanguageCode = "7516";
            this.uLabelWarranty.Location = new System.Drawing.Point(3, 3);
            this.uLabelWarranty.Name = "uLabelWarranty";
            this.uLabelWarranty.NoUseUserDefineChange = false;
            this.uLabelWarranty.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabelWarranty.setSize = new System.Drawing.Size(63, 18);
            this.uLabelWarranty.Size = new System.Drawing.Size(63, 18);
            this.uLabelWarranty.TabIndex = 0;
            this.uLabelWarranty.TagExtend = null;
            this.uLabelWarranty.TagInfomation1 = null;
            this.uLabelWarranty.TagInfomation2 = null;
            this.uLabelWarranty.Text = "Warranty";
            this.uLabelWarranty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabelWarranty.UserDefineChangeable = false;
            // 
            // uTextBox1
            // 
            this.uTextBox1.ArrowKeyFocusNoUse = false;
            this.uTextBox1.DateTimeMask = false;
            this.uTextBox1.EnterNextFocus = false;
            this.uTextBox1.FocusColor = System.Drawing.Color.Empty;
            this.uTextBox1.IsInitiate = false;
            this.uTextBox1.IsNoUseFocusBorder = false;
            this.uTextBox1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.uTextBox1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Auto;
            this.uTextBox1.LanguageCode = null;
            this.uTextBox1.Location = new System.Drawing.Point(72, 3);
            this.uTextBox1.MaxLength = 0;
            this.uTextBox1.Name = "uTextBox1";
            this.uTextBox1.NoUseFocusSet = false;
            this.uTextBox1.PasswordChar = '\0';
            this.uTextBox1.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uTextBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBox1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.uTextBox1.ReadOnly = false;
            this.uTextBox1.Size = new System.Drawing.Size(88, 20);
            this.uTextBox1.TabIndex = 1;
            this.uTextBox1.TagExtend = null;
            this.uTextBox1.TagInfomation1 = null;
            this.uTextBox1.TagInfomation2 = null;
            this.uTextBox1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6292";
            this.uLabel1.Location = new System.Drawing.Point(166, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uLabel1.setSize = new System.Drawing.Size(51, 18);
            this.uLabel1.Size = new System.Drawing.Size(51, 18);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Days";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uComboBox1
            // 
            this.uComboBox1.EnterNextFocus = false;
            this.uComboBox1.FocusColor = System.Drawing.Color.Empty;
            this.uComboBox1.FontSize = 8.25F;
            this.uComboBox1.IsInitiate = false;
            this.uComboBox1.IsNoUseFocusBorder = false;
            this.uComboBox1.IsPOSStyle = false;
            this.uComboBox1.LanguageCode = null;
            this.uComboBox1.Location = new System.Drawing.Point(223, 3);
            this.uComboBox1.Name = "uComboBox1";
            this.uComboBox1.POSEditable = Retail.Object.E_POSEditable.Enable;
            this.uComboBox1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uComboBox1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uComboBox1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uComboBox1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("One Year", "1", 7517),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("6 months", "4", 7520),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Two years", "2", 7518),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("18 months", "5", 7521),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Three years", "3", 7519)});
            this.uComboBox1.Size = new System.Drawing.Size(114, 20);
            this.uComboBox1.TabIndex = 3;
            this.uComboBox1.TagExtend = null;
            this.uComboBox1.TagInfomation1 = null;
            this.uComboBox1.TagInfomation2 = null;
            this.uComboBox1.SelectedIndexChanged += new System.EventHandler(this.uComboBox1_SelectedIndexChanged);
            // 
            // ucItemSerial
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucItemSerial";
            this.Size = new System.Drawing.Size(665, 526);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSerialList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerialList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTrack.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTextBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboBox1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private Retail.Component.Base.UGridControl gridSerialList;
        private Retail.Component.Base.UGridView gvSerialList;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit2;
        private Retail.Component.Base.UNumericUpDownPoint repositoryItemSpinEdit1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        /// <summary>
        /// Code uses only its SelectedIndex (0 to 2); the string EditValues of its items are not
        /// read.
        /// </summary>
        private Retail.Component.Base.URadioButton rdoTrack;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastWareHouse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabelWarranty;
        /// <summary>
        /// Holds warranty days under a numeric mask; the text is copied to Item.Warranty as it is,
        /// and the combo box overwrites it when a preset is chosen.
        /// </summary>
        private Retail.Component.Base.UTextBox uTextBox1;
        private Retail.Component.Base.ULabel uLabel1;
        /// <summary>
        /// Its handler is attached both in InitializeComponent and in Create_Events, so each change
        /// runs it twice; both runs set the same text.
        /// </summary>
        private Retail.Component.Base.UComboBox uComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    }
}
