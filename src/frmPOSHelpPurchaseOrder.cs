// ==============================
// PURPOSE:     발주서 검색 
// CREATE DATE: 2011-07-19 10:32:38
// ==============================
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Retail.Util;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataLayer;
using Retail.Resource;
using DevExpress.XtraEditors.Repository;

namespace Retail.Component.Extend
{
    public partial class frmPOSHelpPurchaseOrder : UForm
    {
        #region ♣ PROPERTY
        /// <summary>
        /// Set only by ReturnObject, from the grid's focused row, just before the form closes with
        /// DialogResult.OK. The caller reads it after the dialog returns.
        /// </summary>
        public PurchaseOrder PurchaseOrder { get; set; }
        #endregion

        #region ♠ VARIABLE

        /// <summary>
        /// Store filter passed to the data layer on every query. Only the three-argument
        /// constructor sets it; otherwise it stays null.
        /// </summary>
        private string m_Store_Code;
        /// <summary>
        /// Copied into the customer search control in Control_Init. After that, the control's own
        /// value is what shows.
        /// </summary>
        private string m_CustomerName;
        /// <summary>
        /// Seeds the customer search control, so the first query is filtered by this code. Later
        /// refreshes read the control's current CustomerCode instead.
        /// </summary>
        private string m_CustomerCode;
        #endregion

        #region 1.1 FUNCTION

        #region 1.1.1 frmPOSHelpPurchaseOrder(시스템생성자)
        /// <summary>
        /// 발주서 검색(시스템생성자)
        /// </summary>
        public frmPOSHelpPurchaseOrder()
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

        #region 1.1.2 frmPOSHelpPurchaseOrder(사용자생성자)
        /// <summary>
        /// 발주서 검색 (사용자생성자)
        /// </summary>
        public frmPOSHelpPurchaseOrder(string storecode, string customercode, string customername)
            : this()
        {
            try
            {
                // These values are only stored here. Control_Init applies them during OnLoad,
                // after this() has run InitializeComponent and built the controls.
                m_Store_Code = storecode;
                m_CustomerName = customername;
                m_CustomerCode = customercode;

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 1.1.3 Control_Init
        /// <summary>
        /// Control_Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the first RefreshData, so Refresh, Enter and
                // double-click all respond as soon as rows appear.
                Create_Events();

                // Both combo editors are filled before data is bound, so the Status and
                // CurrencyUnit cells can map stored codes to display text.
                SetRepositoryItem();
                SetNumericUpDown();

                // Both ends of the range are reset to today, replacing the designer's fixed dates,
                // so the first query covers only today's orders.
                mcStart.DateTime = System.DateTime.Today;
                mcEnd.DateTime = System.DateTime.Today;

                // The preset code becomes the customer filter that GetPurchaseOrderList reads. An
                // empty code there falls back to "%".
                this.ucCustomerSearch1.CustomerName = m_CustomerName;
                this.ucCustomerSearch1.CustomerCode = m_CustomerCode;                
                RefreshData();
            }
            catch
            {
                throw;
            }
        }

        #region ● Create_Event
        /// <summary>
        /// Create_Event
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnRefresh.Click += new EventHandler(btnRefresh_Click);
                this.gridPurchaseOrder.KeyPress += new KeyPressEventHandler(gridPurcahseOrder_KeyPress);
                this.gridPurchaseOrder.DoubleClick += new EventHandler(gridPurcahseOrder_DoubleClick);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ● SetRepositoryItem
        /// <summary>
        /// ○ 리파지토리 아이템 구성
        /// </summary>
        private void SetRepositoryItem()
        {
            try
            {
                repositoryItemImageComboBox1.Items.Clear();
                repositoryItemImageComboBox2.Items.Clear();

                // Currency units come from base code group "CA". Each item displays Name_basd and
                // matches the cell value BAS_CODE.
                VarObject.g_BasInfo.GetBASDList("CA").ForEach(delegate(BASD basd)
                {
                    this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                });

                // For each status member, the display text is its Code translated through
                // LoginLanguage, and the matched cell value is its Value.
                foreach (UnitCodeValue unitCodeValue in UnitCode<PurchaseOrder.UnitCodeStatus>.GetMembers())
                {
                    this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue(unitCodeValue.Code), unitCodeValue.Value));
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region ● ReturnObject
        /// <summary>
        /// ● ReturnObject
        /// </summary>
        void ReturnObject()
        {
            try
            {
                // The as-cast gives null when the focused row is not a PurchaseOrder, for example
                // when no rows are bound. The form still closes with OK in that case.
                PurchaseOrder = gvPurchaseOrder.GetFocusedRow() as Retail.Object.PurchaseOrder;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ● RefreshData
        /// <summary>
        /// ○ RefreshData
        /// </summary>
        private void RefreshData()
        {
            try
            {
                List<Retail.Object.PurchaseOrder> purchaseorders = GetPurchaseOrderList();
                // If the query yields nothing, the method returns before binding, so the grid
                // keeps whatever rows it showed before.
                if (ObjectUtil.Instance.IsNullObject(purchaseorders))
                {
                    return;
                }
                // After binding, focus moves to the first row (handle 0), so pressing Enter right
                // away selects the top order.
                gridPurchaseOrder.DataBinding(new BindingList<Retail.Object.PurchaseOrder>(purchaseorders));
                this.gvPurchaseOrder.Focus();
                this.gvPurchaseOrder.FocusedRowHandle = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ● SetNumericUpDown
        /// <summary>
        /// ● SetNumericUpDown
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                // Amount, ShipCost and TotalAmount use the Wonhwa numeric format, while Tax uses
                // the Rate format.
                this.colAmount.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.Wonhwa);
                this.colTax.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.Rate);
                this.colShipCost.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.Wonhwa);
                this.colTotalAmount.ColumnEdit = gvPurchaseOrder.CreateNumericPoint(E_NumericPoint.Wonhwa);                                
                
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        #region ● Event
        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init queries the data layer, so it is skipped when the form is opened in
                // the designer.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            { 
                // Any initialisation failure, including the data query, is reported through
                // NotifyErrorStatus, and the form stays open.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
                
        #region gridPurcahseOrder_KeyPress
        void gridPurcahseOrder_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Only Enter ('\r') returns the focused order; other keys do nothing here.
                if(e.KeyChar.Equals('\r')) ReturnObject();
            }
            catch (Exception ex)
            { 
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gridPurcahseOrder_DoubleClick
        void gridPurcahseOrder_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Returns whichever row is focused when the grid is double-clicked.
                ReturnObject();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion           
        #endregion
        #region 1.2 SOURCE

        private List<Retail.Object.PurchaseOrder> GetPurchaseOrderList()
        {
            try
            {
                // The calendar values are turned into bill-date strings with MakeBillDate before
                // being passed to GetData as the start and end of the range.
                string startdate = BizUtil.Instance.MakeBillDate(mcStart.DateTime);
                string enddate = BizUtil.Instance.MakeBillDate(mcEnd.DateTime);
                string store = m_Store_Code;
                // "%" is sent when the search control holds no customer code; otherwise the
                // control's code replaces it.
                string customer = "%";
                if (!string.IsNullOrEmpty(ucCustomerSearch1.CustomerCode))
                {
                    customer = ucCustomerSearch1.CustomerCode;
                }
                DLPurchaseOrder dlPurchaseOrder = new DLPurchaseOrder();
                // Arguments are passed in the order store, start date, end date, customer, then a
                // fixed "%".
                List<Retail.Object.PurchaseOrder> purchaseOrders = dlPurchaseOrder.GetData(store, startdate, enddate, customer, "%");
                if (ObjectUtil.Instance.IsNullObject(purchaseOrders))
                {
                    return null;
                }
                // Keeps only orders whose Status, upper-cased, equals "A" or "P"; for example, "p"
                // passes and "C" is dropped.
                return purchaseOrders.FindAll(delegate(Retail.Object.PurchaseOrder p) { return p.Status.ToUpper().Equals("A") || p.Status.ToUpper().Equals("P"); });
            }
            catch
            {
                throw;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-reads the dates and customer from the controls, so edits to them take effect
                // only when Refresh is pressed.
                RefreshData();
            }
            catch (System.Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

    }
}
