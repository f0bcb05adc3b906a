/*
 * Imports gift voucher rows from a spreadsheet table into a grid, checks them, and inserts those
 * that the database lookup does not report, as one master-data page. When the control loads
 * outside the designer, Control_Init reads the settings that fill the voucher-type combo and the
 * code prefix, and fetches the list that must be present before saving. LoadDataFromExcel turns
 * each table row into a Voucher, keeps it in m_VoucherList and binds it to the grid; the delete
 * button removes the focused one from that list. SaveMaster first lets CheckingSave mark each
 * voucher as pending or rejected, then looks up each pending code, inserts those whose lookup is
 * not positive and rebinds the grid to the rest. ClearMaster resets the list and MakeExcelFile
 * exports the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucMasterVoucher : UUserControl, IMasterData
    {
        #region ◆ 변수

        /// <summary>
        /// Holds the vouchers read from the imported table. The grid is bound to it on import and
        /// on export, CheckingSave rewrites its entries, and SaveMaster picks the pending ones from
        /// it.
        /// </summary>
        List<Voucher> m_VoucherList = null;    // 상품권 정보
        /// <summary>
        /// Filled once in Control_Init; CheckingSave refuses every save while it is null.
        /// </summary>
        private List<Voucher> m_VoucherListForChecking = null;    // 상품권 정보 check
        #endregion

        #region ◆ 생성자...
        public ucMasterVoucher()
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

        #region ◆ 속성...
        /// <summary>
        /// Set to VOUCHER by Control_Init during load.
        /// </summary>
        public E_MasterType MasterType
        {
            get;
            set;
        }
        public string MasterItemStoreCode { get; set; }
        #endregion

        #region ◆ 메서드...
        /// <summary>
        /// Returns without a message when CheckingSave refuses, and warns and stops if no voucher
        /// ended with the pending status. For each pending voucher, the lookup with argument "6" is
        /// read as a decimal from the first cell of its first row. A value above zero puts the
        /// voucher in Availvouchers; anything else, including an empty code that skips the lookup,
        /// puts it in Notavailvouchers. Only Notavailvouchers go to SaveData, and afterwards the
        /// grid shows only the held-back Availvouchers. The closing message depends on whether any
        /// remain.
        /// </summary>
        public async Task SaveMaster(CancellationToken cancellationToken)
        {
            try
            {

                if (!CheckingSave())
                {
                    return;
                }

                // 저장대기
                List<Voucher> tempVoucherList = m_VoucherList.FindAll(V => V.Status == TempStatus);

                if (tempVoucherList.Count < 1)
                {
                    UMessageBox.WarningMessage("7053", "2724");
                    return;
                }

                DLVoucher dl = new DLVoucher();

                List<Voucher> Availvouchers = new List<Voucher>();
                List<Voucher> Notavailvouchers = new List<Voucher>();
                foreach (Voucher V in tempVoucherList)
                {
                    int Check = 0;
                    if (V.Voucher_CODE != string.Empty)
                    {
                        DataSet ds = dl.GetDataByVoucher(V.Voucher_CODE, "6") as DataSet;
                        if (Convert.ToDecimal(ds.Tables[0].Rows[0].ItemArray[0]) > 0)
                        {
                            Check++;
                        }
                    }    
                    if (Check == 0)
                    {
                        Notavailvouchers.Add(V);
                    }
                    else
                    {
                        Availvouchers.Add(V);
                    }
                }

                //Voucher 인서트
                dl.SaveData(Notavailvouchers);

                gridMsterVoucher.DataBinding(Availvouchers);
                gvMasterVoucher.RefreshData();


                if (Availvouchers.Count > 0)
                {
                    UMessageBox.ShowsCode("7289", "1543", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    UMessageBox.ShowsCode("6074", "1543", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Starts a fresh empty list and clears the grid; the prefix settings and the checking list
        /// read at load are kept.
        /// </summary>
        public void ClearMaster()
        {
            try
            {
                m_VoucherList = new List<Voucher>();
                gridMsterVoucher.DataClear();
                gridMsterVoucher.Refresh();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces any earlier import entirely; rows keep their imported values and have no status
        /// until a save runs CheckingSave.
        /// </summary>
        public void LoadDataFromExcel(DataTable table)
        {
            try
            {

                m_VoucherList = FillData_Voucher(table);
                gridMsterVoucher.DataBinding(m_VoucherList);
                gvMasterVoucher.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With isdata false, the grid is exported with whatever it is bound to at the time, which
        /// after a save is the held-back rows. With true, it is first rebound to the imported list.
        /// Band headers are turned off so the sheet carries only the column headers.
        /// </summary>
        public void MakeExcelFile(string filename, bool isdata)
        {
            try
            {
                if (isdata)
                {
                    gridMsterVoucher.DataBinding(m_VoucherList);
                }

                gvMasterVoucher.OptionsPrint.PrintBandHeader = false;
                gvMasterVoucher.ExportToXls(filename);
            }
            catch
            {
                throw;
            }
        }

        public void BindItems()
        {
        }
        #endregion

        #region ◆ 변수...
        /// <summary>
        /// Read from the first part of setting A0196; while false, CheckingSave refuses every save.
        /// </summary>
        private bool UsePrefix
        {
            get;
            set;
        }

        /// <summary>
        /// Second part of setting A0196, trimmed. Every accepted voucher code must start with it
        /// and be longer than it.
        /// </summary>
        private string Prefix
        {
            get;
            set;
        }

        /// <summary>
        /// Status that marks a voucher as passing CheckingSave and due for the lookup in
        /// SaveMaster; rejected rows get "-1" instead.
        /// </summary>
        private string TempStatus
        {
            get
            {
                return "3";
            }
        }
        #endregion

        #region ◆ 초기설정...
        /// <summary>
        /// Runs once from OnLoad. The prefix must be read here for CheckingSave to accept any save.
        /// The checking list is fetched with "%", "G", "%", the same voucher type "G" that
        /// CheckingSave writes to accepted rows.
        /// </summary>
        void Control_Init()
        {
            try
            {
                Create_Events();

               
                CreateCombo();
                SetNumericUpDown();
                SetGiftCardPreFix();

                m_VoucherList = new List<Voucher>();
                m_VoucherListForChecking = new DLVoucher().GetDataAll("%", "G", "%");

                MasterType = E_MasterType.VOUCHER;
            }
            catch
            {
                throw;
            }
        }

        void Create_Events()
        {
            try
            {
                // The grid's delete button removes the focused voucher from m_VoucherList.
                gvMasterVoucher.OnDeleteClick += gvMasterVoucher_OnDeleteClick;
                
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Each of the three fields of setting A0194 that equals "1" adds one voucher type to the
        /// combo used by the type column. The combo is only appended to, so it gains one entry per
        /// enabled field on each call.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                if (VarObject.g_BasInfo.GetBASD("A0194").Field1.Equals("1"))
                {
                    repositoryItemImageComboBox1.Items.Add(GetComboBoxItem(Voucher.UnitCodeGiftCardType.Rechargeable));
                }
                if (VarObject.g_BasInfo.GetBASD("A0194").Field2.Equals("1"))
                {
                    repositoryItemImageComboBox1.Items.Add(GetComboBoxItem(Voucher.UnitCodeGiftCardType.ReturnPayment));
                }
                if (VarObject.g_BasInfo.GetBASD("A0194").Field3.Equals("1"))
                {
                    repositoryItemImageComboBox1.Items.Add(GetComboBoxItem(Voucher.UnitCodeGiftCardType.ReturnClear));
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                colIssueAmount.ColumnEdit = gvMasterVoucher.CreateNumericPoint(E_NumericPoint.AMOUNT, false, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Expects Field2 of A0196, split by the login separator, to give at least two parts; extra
        /// parts are ignored. With fewer, both properties keep their defaults (false and null), so
        /// CheckingSave refuses every save.
        /// </summary>
        private void SetGiftCardPreFix()
        {
            try
            {
                string[] values = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0196").Field2).Split(LoginSystem.Instance.SpliterChar);

                if (values.Length < 2)
                {
                    return;
                }

                UsePrefix = ConvertUtil.Instance.ToBoolean(values[0]);
                Prefix = values[1].Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one Voucher per non-null row. Each cell is read by the localized header whose
        /// language code equals the ImageIndex of the grid column bound to the same field.
        /// </summary>
        List<Voucher> FillData_Voucher(DataTable table)
        {
            try
            {
                List<Voucher> vouchers = new List<Voucher>();

                foreach (DataRow row in table.Rows)
                {
                    if (row == null)
                    {
                        continue;
                    }

                    // The issue and expiry dates are shown as year-month-day in any culture (and
                    // calendar); CheckingSave strips the dashes for the stored yyyyMMdd.
                    Voucher voucher = new Voucher()
                    {
                        Voucher_CODE = GetValue(row, "4090"),
                        GiftCardType = GetValue(row, "5732"),
                        IssueDate = DateUtil.Instance.ToDateTime(GetValue(row, "4110")).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                        ExpiryDate = DateUtil.Instance.ToDateTime(GetValue(row, "4083")).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                        IssueAmount = GetValue(row, "4091"),
                        Memo = GetValue(row, "1719"),
                        FirstDate = null,
                        LastDate = null
                    };

                    // The object added to the list ends with RowState None, since the state is set
                    // to Insert and then overwritten before the add.
                    voucher.RowState = E_RowState.Insert;

                    Voucher add = voucher;
                    add.RowState = E_RowState.None;

                    vouchers.Add(add);
                }

                return vouchers;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up the column by the localized header text with every "." replaced by "#"; a
        /// header without dots is used unchanged.
        /// </summary>
        string GetValue(DataRow dr, string languagecode)
        {
            try
            {
                return ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue(languagecode).Replace(".", "#"));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The display text is the localized text for the unit code's Code, and the stored value is
        /// its Value, which is what the type column holds for each voucher.
        /// </summary>
        ImageComboBoxItem GetComboBoxItem(UnitCodeValue unitcode)
        {
            try
            {
                return new ImageComboBoxItem(LoginLanguage.Instance.GetValue(unitcode.Code), unitcode.Value);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false with no message when prefixes are off or the checking list is missing.
        /// Otherwise it marks every voucher and returns true even if all are rejected, leaving
        /// SaveMaster to warn. A voucher passes when its code starts with Prefix and is longer than
        /// it, its amount is above zero and its type is not empty. With Prefix "P", code "P" fails
        /// and "P12" passes.
        /// </summary>
        private bool CheckingSave()
        {
            try
            {
                if (!UsePrefix)
                {
                    return false;
                }

                if (m_VoucherListForChecking == null)
                {
                    return false;
                }

                foreach (Voucher voucher in m_VoucherList)
                {
                    if (voucher.Voucher_CODE.StartsWith(Prefix) &&
                        voucher.Voucher_CODE.Length > Prefix.Length &&
                        ConvertUtil.Instance.ToDecimal(voucher.IssueAmount) > 0 &&
                        voucher.GiftCardType != "")
                    {
                        voucher.Status = TempStatus;
                    }
                    else
                    {
                        voucher.Status = "-1";
                        continue;
                    }

                    // Every copy of a repeated code is rejected, not just the later ones, since
                    // each copy finds the others in the list: two rows with code P12 both become
                    // "-1".
                    if (m_VoucherList.FindAll(V => V.Voucher_CODE == voucher.Voucher_CODE).Count > 1)
                    {
                        voucher.Status = "-1";
                        continue;
                    }

                    // Accepted rows get the general member as customer, type "G" and a balance
                    // equal to the issued amount. Stripping the date dashes again on a later save
                    // changes nothing.
                    voucher.Customer_CODE = LoginSystem.Instance.GeneralMemberCode;
                    voucher.VoucherType = "G";
                    voucher.BalanceAmount = voucher.IssueAmount;
                    voucher.IssueDate = voucher.IssueDate.Replace("-", "");
                    voucher.ExpiryDate = voucher.ExpiryDate.Replace("-", "");


                }
                
                return true;
            }
            catch
            {

                throw;
            }
        }

        #endregion

        #region ◆ 이벤트...

        /// <summary>
        /// Skips initialization in the designer. Any failure during setup is reported through
        /// NotifyErrorStatus instead of being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode)
                {
                    return;
                }

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Does nothing without a focused Voucher or without confirmation. The voucher is removed
        /// from m_VoucherList, so later saves and exports of the imported list leave it out.
        /// </summary>
        void gvMasterVoucher_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                Voucher V = gvMasterVoucher.GetFocusedRow() as Voucher;
                if (V == null)
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                m_VoucherList.Remove(V);
                gvMasterVoucher.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridMsterVoucher = new Retail.Component.Base.UGridControl(this.components);
            this.gvMasterVoucher = new Retail.Component.Base.UGridView(this.components);
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colVoucher_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiftCardType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colIssueAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssueDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpiryDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUseAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBalanceAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastEmployee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridMsterVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMasterVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridMsterVoucher
            // 
            this.gridMsterVoucher.AllowFocus = true;
            this.gridMsterVoucher.CurrentColor = System.Drawing.Color.Empty;
            this.gridMsterVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMsterVoucher.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMsterVoucher.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.PREV_ENTER;
            this.gridMsterVoucher.IsInitiate = false;
            this.gridMsterVoucher.LanguageCode = null;
            this.gridMsterVoucher.Location = new System.Drawing.Point(0, 0);
            this.gridMsterVoucher.MainView = this.gvMasterVoucher;
            this.gridMsterVoucher.Margin = new System.Windows.Forms.Padding(0);
            this.gridMsterVoucher.Name = "gridMsterVoucher";
            this.gridMsterVoucher.NoUseUserDefineChange = false;
            this.gridMsterVoucher.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.gridMsterVoucher.Size = new System.Drawing.Size(964, 377);
            this.gridMsterVoucher.TabIndex = 10;
            this.gridMsterVoucher.TagExtend = null;
            this.gridMsterVoucher.TagInfomation1 = null;
            this.gridMsterVoucher.TagInfomation2 = null;
            this.gridMsterVoucher.UserDefineChangeable = false;
            this.gridMsterVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMasterVoucher});
            // 
            // gvMasterVoucher
            // 
            this.gvMasterVoucher.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMasterVoucher.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMasterVoucher.BandPanelRowHeight = 20;
            this.gvMasterVoucher.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand5});
            this.gvMasterVoucher.ColumnPanelRowHeight = 30;
            this.gvMasterVoucher.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colVoucher_CODE,
            this.colCustomer_CODE,
            this.colStatus,
            this.colVoucherType,
            this.colGiftCardType,
            this.colIssueDate,
            this.colExpiryDate,
            this.colIssueAmount,
            this.colAddAmount,
            this.colUseAmount,
            this.colBalanceAmount,
            this.colFirstDate,
            this.colLastDate,
            this.colFirstEmployee,
            this.colLastEmployee,
            this.colMemo});
            this.gvMasterVoucher.CurrentColor = System.Drawing.Color.Empty;
            this.gvMasterVoucher.CustomizationFormBounds = new System.Drawing.Rectangle(1151, 370, 215, 278);
            this.gvMasterVoucher.FooterPanelHeight = 25;
            this.gvMasterVoucher.GridControl = this.gridMsterVoucher;
            this.gvMasterVoucher.GridViewName = "gvMasterVoucher";
            this.gvMasterVoucher.GroupRowHeight = 25;
            this.gvMasterVoucher.IsAddColumn = true;
            this.gvMasterVoucher.IsBandPreview = false;
            this.gvMasterVoucher.IsBandShow = false;
            this.gvMasterVoucher.IsColumnAutoWidth = true;
            this.gvMasterVoucher.IsGroupDelete = false;
            this.gvMasterVoucher.IsImportExport = true;
            this.gvMasterVoucher.IsNoUseAutoFilterMenu = false;
            this.gvMasterVoucher.IsRefreshRowStop = false;
            this.gvMasterVoucher.IsRestoreHide = true;
            this.gvMasterVoucher.IsShowIndicator = false;
            this.gvMasterVoucher.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.STX;
            this.gvMasterVoucher.IsUseExcelExportMenu = true;
            this.gvMasterVoucher.IsUsePreview = true;
            this.gvMasterVoucher.IsUserDefineCustomFilter = false;
            this.gvMasterVoucher.IsUseSearchMenu = true;
            this.gvMasterVoucher.IsUseSpinButton = false;
            this.gvMasterVoucher.LanguageCode = null;
            this.gvMasterVoucher.Name = "gvMasterVoucher";
            this.gvMasterVoucher.NoUseUserDefineChange = false;
            this.gvMasterVoucher.OptionsCustomization.AllowChangeColumnParent = true;
            this.gvMasterVoucher.OptionsDetail.ShowDetailTabs = false;
            this.gvMasterVoucher.OptionsLayout.StoreAllOptions = true;
            this.gvMasterVoucher.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMasterVoucher.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMasterVoucher.OptionsNavigation.UseTabKey = false;
            this.gvMasterVoucher.OptionsPrint.PrintBandHeader = false;
            this.gvMasterVoucher.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMasterVoucher.OptionsView.EnableAppearanceOddRow = true;
            this.gvMasterVoucher.OptionsView.ShowBands = false;
            this.gvMasterVoucher.OptionsView.ShowDetailButtons = false;
            this.gvMasterVoucher.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMasterVoucher.OptionsView.ShowGroupPanel = false;
            this.gvMasterVoucher.OptionsView.ShowIndicator = false;
            this.gvMasterVoucher.PreviewFooterLeft = null;
            this.gvMasterVoucher.PreviewFooterMiddle = null;
            this.gvMasterVoucher.PreviewFooterRight = null;
            this.gvMasterVoucher.PreviewHeaderLeft = null;
            this.gvMasterVoucher.PreviewHeaderMiddle = null;
            this.gvMasterVoucher.PreviewHeaderRight = null;
            this.gvMasterVoucher.RowHeight = 25;
            this.gvMasterVoucher.SelectObject = null;
            this.gvMasterVoucher.TagExtend = null;
            this.gvMasterVoucher.TagInfomation1 = null;
            this.gvMasterVoucher.TagInfomation2 = null;
            this.gvMasterVoucher.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand4";
            this.gridBand3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = false;
            this.gridBand3.VisibleIndex = -1;
            this.gridBand3.Width = 113;
            // 
            // gridBand5
            // 
            this.gridBand5.Columns.Add(this.colVoucher_CODE);
            this.gridBand5.Columns.Add(this.colGiftCardType);
            this.gridBand5.Columns.Add(this.colIssueAmount);
            this.gridBand5.Columns.Add(this.colIssueDate);
            this.gridBand5.Columns.Add(this.colExpiryDate);
            this.gridBand5.Columns.Add(this.colMemo);
            this.gridBand5.Columns.Add(this.colStatus);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.ShowCaption = false;
            this.gridBand5.VisibleIndex = 0;
            this.gridBand5.Width = 1319;
            // 
            // colVoucher_CODE
            // 
            this.colVoucher_CODE.Caption = "Voucher No.";
            this.colVoucher_CODE.FieldName = "Voucher_CODE";
            this.colVoucher_CODE.ImageIndex = 4090;
            this.colVoucher_CODE.Name = "colVoucher_CODE";
            this.colVoucher_CODE.Visible = true;
            this.colVoucher_CODE.Width = 292;
            // 
            // colGiftCardType
            // 
            this.colGiftCardType.Caption = "Voucher Type";
            this.colGiftCardType.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colGiftCardType.FieldName = "GiftCardType";
            this.colGiftCardType.ImageIndex = 5732;
            this.colGiftCardType.Name = "colGiftCardType";
            this.colGiftCardType.Visible = true;
            this.colGiftCardType.Width = 190;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colIssueAmount
            // 
            this.colIssueAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIssueAmount.Caption = "Issued Amt.";
            this.colIssueAmount.FieldName = "IssueAmount";
            this.colIssueAmount.ImageIndex = 4091;
            this.colIssueAmount.Name = "colIssueAmount";
            this.colIssueAmount.Visible = true;
            this.colIssueAmount.Width = 215;
            // 
            // colIssueDate
            // 
            this.colIssueDate.Caption = "Processed date";
            this.colIssueDate.FieldName = "IssueDate";
            this.colIssueDate.ImageIndex = 4110;
            this.colIssueDate.Name = "colIssueDate";
            this.colIssueDate.Visible = true;
            this.colIssueDate.Width = 177;
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.Caption = "Exp. Date";
            this.colExpiryDate.FieldName = "ExpiryDate";
            this.colExpiryDate.ImageIndex = 4083;
            this.colExpiryDate.Name = "colExpiryDate";
            this.colExpiryDate.Visible = true;
            this.colExpiryDate.Width = 174;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "Note";
            this.colMemo.FieldName = "Memo";
            this.colMemo.ImageIndex = 1719;
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.Width = 271;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.AllowFocus = false;
            this.colStatus.Width = 108;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            // 
            // colVoucherType
            // 
            this.colVoucherType.FieldName = "VoucherType";
            this.colVoucherType.Name = "colVoucherType";
            // 
            // colAddAmount
            // 
            this.colAddAmount.FieldName = "AddAmount";
            this.colAddAmount.Name = "colAddAmount";
            // 
            // colUseAmount
            // 
            this.colUseAmount.FieldName = "UseAmount";
            this.colUseAmount.Name = "colUseAmount";
            // 
            // colBalanceAmount
            // 
            this.colBalanceAmount.FieldName = "BalanceAmount";
            this.colBalanceAmount.Name = "colBalanceAmount";
            // 
            // colFirstDate
            // 
            this.colFirstDate.FieldName = "FirstDate";
            this.colFirstDate.Name = "colFirstDate";
            // 
            // colLastDate
            // 
            this.colLastDate.FieldName = "LastDate";
            this.colLastDate.Name = "colLastDate";
            // 
            // colFirstEmployee
            // 
            this.colFirstEmployee.FieldName = "FirstEmployee";
            this.colFirstEmployee.Name = "colFirstEmployee";
            // 
            // colLastEmployee
            // 
            this.colLastEmployee.FieldName = "LastEmployee";
            this.colLastEmployee.Name = "colLastEmployee";
            // 
            // ucMasterVoucher
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridMsterVoucher);
            this.Name = "ucMasterVoucher";
            this.Size = new System.Drawing.Size(964, 377);
            ((System.ComponentModel.ISupportInitialize)(this.gridMsterVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMasterVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Grid whose main view is gvMasterVoucher; DataBinding and DataClear on it switch the list
        /// shown.
        /// </summary>
        private Retail.Component.Base.UGridControl gridMsterVoucher;
        private Retail.Component.Base.UGridView gvMasterVoucher;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucher_CODE;
        /// <summary>
        /// This column and the VoucherType, added, used and balance amount, first and last date and
        /// employee columns have no caption and are not made visible. The fields that CheckingSave
        /// sets on them do not show in the grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        /// <summary>
        /// The status column is read-only, cannot take focus and is not made visible, so the "3"
        /// and "-1" marks from CheckingSave are held but not shown.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiftCardType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExpiryDate;
        /// <summary>
        /// Its designer editor is replaced at load by SetNumericUpDown.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssueAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBalanceAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastEmployee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMemo;
        /// <summary>
        /// Editor for the voucher-type column; it starts with no items and CreateCombo adds them at
        /// load.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        #endregion

    }
}
