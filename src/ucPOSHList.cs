/*
 * Lists POSH records in a read-only banded grid and opens a receipt for a row when it is
 * double-clicked. The first OnLoad outside the designer runs Control_Init once, which wires the
 * grid events, gives every money column one shared numeric editor, and builds the group and footer
 * summaries. Rows arrive in one of two ways. RefreshData runs sp_POSH_GetList itself. Otherwise
 * GetParamRefresh adds the same command to a batch, and SetParamRefresh later reads that batch's
 * result. Either way the filter properties (StoreCode, POSCode, dates and so on) must be set
 * before the command is built. They are read only at that moment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using System.Collections.Generic;
using Retail.DataLayer;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucPOSHList : UUserControl, IUserControl
    {
        #region Property

        /// <summary>
        /// Set by SetData from the object passed in. It is null until SetData receives a Member.
        /// </summary>
        private Member m_Member;
        /// <summary>
        /// Once-only guard for Control_Init. Both OnLoad and GetAutoMail reach Control_Init, and
        /// without the guard the events would be wired again and the summaries added again.
        /// </summary>
        private bool m_IsControlInit;
        /// <summary>
        /// Rows bound to the grid. RefreshData and SetParamRefresh replace the list,
        /// RefreshData(false) appends to it, and ClearData sets it to null.
        /// </summary>
        [Browsable(false)]
        public List<POSH> POSHList { get; private set; }
        /// <summary>
        /// The POSH behind the focused grid row. It is updated on focus change and on double-click,
        /// and is null when the focused row is not a POSH.
        /// </summary>
        [Browsable(false)]
        public POSH POSH { get; private set; }
        /// <summary>
        /// StoreCode and the filter properties that follow are passed as they are to
        /// sp_POSH_GetList by both RefreshData and GetParamRefresh.
        /// </summary>
        [Browsable(false)]
        public string StoreCode { get; set; }
        [Browsable(false)]
        public string POSCode { get; set; }
        [Browsable(false)]
        public string StartDate { get; set; }
        [Browsable(false)]
        public string EndDate { get; set; }
        [Browsable(false)]
        public string BillNumber { get; set; }
        [Browsable(false)]
        public string CustomerCode { get; set; }
        [Browsable(false)]
        public string Reg_Employee { get; set; }
        /// <summary>
        /// Copied onto each frmPOSReceipt opened by double-click.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Presence of print button when viewing documents")]
        public bool IsShowPrint { get; set; }

        [Browsable(false)]
        public string AccountName { get; set; }

        /// <summary>
        /// toprow, OrderBy and UserSQL are passed unchanged as further arguments to sp_POSH_GetList
        /// after the filter values.
        /// </summary>
        [Browsable(false)]
        public string toprow { set; get; }

        [Browsable(false)]
        public string OrderBy { set; get; }

        [Browsable(false)]
        public string SpecificTime { set; get; }

        [Browsable(false)]
        public string UserSQL { set; get; }

        #endregion
        #region Constructor

        public ucPOSHList()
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
        #region Function
        /// <summary>
        /// Called only from Control_Init, so each handler is attached once. A second call would
        /// make each double-click open the receipt twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                gvList.OnFocusedRowChangedEvent += gvList_OnFocusedRowChangedEvent;
                gvList.DoubleClick += gvList_DoubleClick;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// One-time setup in a fixed order. Events are wired first, then column editors and
        /// visibility, and the summaries come last because they are built on the configured
        /// columns.
        /// </summary>
        void Control_Init()
        {
            try
            {
                // Later loads, including the OnLoad(null) in GetAutoMail, stop here. The flag is
                // set before the work runs, so if setup throws part of the way through it is not
                // retried.
                if (m_IsControlInit)
                {
                    return;
                }
                m_IsControlInit = true;
                Create_Events();
                SetColumnFormat();
                // A search may have set up the summaries already (ChangeCostMethod), so they are
                // cleared first and not added twice.
                gvList.GroupSummary.Clear();
                SetColumnTotal();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Gives all money columns one numeric editor instance and hides three columns by default.
        /// Because the editor is shared, any change to it changes every column that uses it.
        /// </summary>
        void SetColumnFormat()
        {
            try
            {
                // Created once with the Amount precision. The columns below reuse this same
                // repository item rather than each getting a copy.
                colItemCost.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                colItemAmount.ColumnEdit = colItemCost.ColumnEdit;
                colDiscountAmount.ColumnEdit = colItemCost.ColumnEdit;
                colVoucherAmount.ColumnEdit = colItemCost.ColumnEdit;
                colShipAmount.ColumnEdit = colItemCost.ColumnEdit;
                colTotal.ColumnEdit = colItemCost.ColumnEdit;
                colTenderAmount.ColumnEdit = colItemCost.ColumnEdit;
                colCreatePoint.ColumnEdit = colItemCost.ColumnEdit;
                colDeposit.ColumnEdit = colItemCost.ColumnEdit;
                colAmount.ColumnEdit = colItemCost.ColumnEdit;
                colTax.ColumnEdit = colItemCost.ColumnEdit;

                colPaymentCard.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCash.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentETC.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCheck.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentDebit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentHouseAcct.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentStoreCredit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentPoint.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentGift.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentEBT.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentBank.ColumnEdit = colItemCost.ColumnEdit;

                colCreditAmount.ColumnEdit = colItemCost.ColumnEdit;
                colStoreCreditPayment.ColumnEdit = colItemCost.ColumnEdit;
                colNetSales.ColumnEdit = colItemCost.ColumnEdit;
                colTotalSales.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentExtra.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentOfflineCredit.ColumnEdit = colItemCost.ColumnEdit;
                colPaymentCardTotal.ColumnEdit = colItemCost.ColumnEdit;
                // Replaces the Amount editor given to colCreatePoint a few lines above. Points
                // therefore display with Quantity precision, while their summaries still use the
                // formats set in SetColumnTotal.
                colCreatePoint.ColumnEdit = gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                // Columns are looked up by FieldName ("AccountName" belongs to col_AccountName).
                // These strings must match the designer's FieldName values, or the lookup will not
                // find the column.
                gvList.Columns["PaymentHouseAcct"].Visible = false;
                gvList.Columns["Reg_EmployeeName"].Visible = false;
                gvList.Columns["AccountName"].Visible = false;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Builds group-row subtotals and footer grand totals for each money column. The format is
        /// built from LoginSystem settings, so if AmountPoint is "N2" each format becomes "{0:N2}"
        /// and a sum of 1234.5 shows as "1,234.50".
        /// </summary>
        void SetColumnTotal()
        {
            try
            {
                // Group footers appear only under expanded groups, so a collapsed group shows only
                // its header.
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Adds a row count to each group row. A group of 1234 rows shows "[1,234]".
                // Callers clear GroupSummary before calling this method, so this item is not added
                // twice.
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvList.ShowSubTotal(colItemCost, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colItemAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colRoundOff, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colCreatePoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colDeposit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colCreatePoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.MemberPoint + "}");
                gvList.ShowSubTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowSubTotal(colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                // The footer must be visible for the grand totals below to appear.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colItemCost, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colItemAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colRoundOff, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colCreatePoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colDeposit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colCreatePoint, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.MemberPoint + "}");
                gvList.ShowGrandTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");
                gvList.ShowGrandTotal(colPaymentCardTotal, DevExpress.Data.SummaryItemType.Sum, "{0:" + LoginSystem.Instance.AmountPoint + "}");

                // Counts rows instead of summing them, using the bill number column. With 57 rows
                // loaded the footer shows "Rows=57", formatted with QuantityPointCount.
                gvList.ShowGrandTotal(colBillNumber, DevExpress.Data.SummaryItemType.Count, "Rows={0:" + LoginSystem.Instance.QuantityPointCount + "}");
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Rebinds the grid to the current POSHList. It is called after every reload or append so
        /// the grid and its summaries reflect the list.
        /// </summary>
        void FillPOSH()
        {
            try
            {
                gridList.DataBinding(POSHList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the query directly. With isRefreshData true (the default) the result replaces
        /// POSHList. With false it is appended, which requires a list already loaded: POSHList is
        /// null before the first load and after ClearData.
        /// </summary>
        public void RefreshData(bool isRefreshData = true)
        {
            try
            {
                var dlPOSH = new DLPOSH();
                // Builds the command from the current filter properties. The command is executed
                // in place through the ref argument, and FillData then reads rows from it.
                var cmdPOSH = dlPOSH.sp_POSH_GetList(this.StoreCode, this.POSCode, this.StartDate, this.EndDate,
                    this.BillNumber, this.CustomerCode, this.Reg_Employee, toprow, OrderBy, UserSQL, "0", "0");
                new CDataLayerBase(IAccessLayer).GetDataSetProc(ref cmdPOSH);
                if (isRefreshData)
                {
                    POSHList = dlPOSH.FillData(cmdPOSH);
                }
                else
                {
                    // Appends to the existing list object, so rows from earlier calls are kept and
                    // new rows follow them in query order.
                    POSHList.AddRange(dlPOSH.FillData(cmdPOSH));
                }
                FillPOSH();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Points the cost column at another data field and rebuilds the summaries. The group
        /// summaries are cleared first so the count row and subtotals are not added twice.
        /// </summary>
        public void ChangeCostMethod(string fieldName)
        {
            try
            {
                colItemCost.FieldName = fieldName;
                gvList.GroupSummary.Clear();
                SetColumnTotal();
                gvList.RefreshData();
                // The only difference from SetCostColumn: the footer totals are recomputed
                // straight away, not left to update on their own.
                gvList.UpdateTotalSummary();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same as ChangeCostMethod except that it does not call UpdateTotalSummary.
        /// </summary>
        public void SetCostColumn(string fieldName)
        {
            try
            {
                colItemCost.FieldName = fieldName;
                gvList.GroupSummary.Clear();
                SetColumnTotal();
                gvList.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds an export preview of the grid for an automatic mail, using the export options
        /// from the given group. The grid must already hold data, for example from RefreshData or
        /// SetParamRefresh.
        /// </summary>
        public UEmailAttachment GetAutoMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                // Runs OnLoad so column formats and summaries exist even if the control was never
                // shown. Control_Init only runs once per control.
                OnLoad(null);

                // The first argument and the export options are passed through to
                // BuildPreviewDialog, and its result is returned as the attachment.
                return gvList.BuildPreviewDialog(true, group.ExportOptionsGroup.ExportOptionsBase);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override function

        /// <summary>
        /// Adds this control's list query, built from the same filter values as RefreshData, to the
        /// commands collected by the base class. The caller can then run them as one batch and
        /// afterwards call SetParamRefresh.
        /// </summary>
        public override List<CommandParameter> GetParamRefresh()
        {
            try
            {
                // The base list comes first and this command is added to it, so commands from the
                // base are kept.
                var lstCmd = base.GetParamRefresh();

                var dlPOSH = new DLPOSH();
                var cmdPOSH = dlPOSH.sp_POSH_GetList(this.StoreCode, this.POSCode, this.StartDate, this.EndDate,
                    this.BillNumber, this.CustomerCode, this.Reg_Employee, toprow, OrderBy, UserSQL, "0", "0");
                lstCmd.Add(cmdPOSH);

                return lstCmd;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Counterpart of GetParamRefresh. It reads the executed list command back out of
        /// CommandParameterList and replaces POSHList with its rows.
        /// </summary>
        public override void SetParamRefresh()
        {
            try
            {
                // The match is on the exact CommandText "sp_PB_POSH_GetList". The command built by
                // sp_POSH_GetList must carry that text, or the result will not be found.
                var cmdPOSH = CommandParameterList.Find(p => p.CommandText == "sp_PB_POSH_GetList");
                var dlPOSH = new DLPOSH();
                POSHList = dlPOSH.FillData(cmdPOSH);
                FillPOSH();

                // The base handling runs only after the grid has been rebound.
                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Setup is skipped in the designer so the designer does not run data-dependent code such
        /// as the LoginSystem formats.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown to the user and not rethrown. An OnLoad(null) call from
                // GetAutoMail therefore continues even if setup failed.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Event
        /// <summary>
        /// Keeps the POSH property in step with the grid's focused row. The cast gives null for
        /// rows that are not POSH objects.
        /// </summary>
        void gvList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (null == gridView)
                {
                    return;
                }
                POSH = gridView.GetFocusedRow() as POSH;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the receipt for the focused POSH as a modal dialog owned by this control.
        /// </summary>
        void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }
                // A negative handle means no data row is focused, for example a group row or an
                // empty grid, so no receipt is opened.
                if (gv.FocusedRowHandle < 0)
                {
                    return;
                }
                POSH = gv.GetFocusedRow() as POSH;
                if (null == POSH)
                {
                    return;
                }
                // The receipt is opened by bill number and shown modally. The using block disposes
                // the form when the dialog closes.
                using (var _frmPOSReceipt = new frmPOSReceipt(POSH.BillNumber) { IsShowPrint = IsShowPrint })
                    _frmPOSReceipt.ShowDialog(this);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ICUserControl
        public void SetBizLayer(object objbizlayer)
        {

        }

        /// <summary>
        /// Resets the control through Initiate and drops the list. The grid is not rebound here, so
        /// what it shows depends on Initiate.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                POSHList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resets the control, then stores the argument. Any object that is not a Member throws
        /// InvalidCastException at the cast. A null argument leaves m_Member null and skips the
        /// focus call.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                m_Member = (Member)obj;
                if (null == m_Member)
                {
                    return;
                }
                SetFocus();
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                gridList.Focus();
            }
            catch
            {
                throw;
            }
        }

        public Size ControlSize { get; set; }

        /// <summary>
        /// Returns the control's Text, which is whatever the host has set.
        /// </summary>
        public String Title
        {
            get { return this.Text; }
        }

        public object GetData()
        {
            return null;
        }

        public void SaveData()
        {
        }

        public bool HideData()
        {
            return false;
        }

        public void NewItem()
        {
        }

        #endregion
    }
}
