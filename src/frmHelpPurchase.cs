/*
 * Opens a lookup dialog that searches purchase bills for one store and hands back the bill the
 * user picks. During load, handlers are attached to the command bar's search and select buttons
 * and to grid double-click, and the money columns get a shared numeric editor. A search reads the
 * date range, vendor code and status filter, runs the search procedure through the form's access
 * layer, and binds the resulting list to the grid. Picking a row stores it in PurchaseBill and
 * sets DialogResult to OK, so the caller reads PurchaseBill after ShowDialog returns.
 */
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    public partial class frmHelpPurchase : Retail.Component.Base.UForm
    {
        #region Enum
        /// <summary>
        /// Filter applied by RefreshData: Open and Close map to bill status codes, while All leaves
        /// the status argument as an empty string.
        /// </summary>
        public enum E_Status
        {
            All = 0,
            Open = 1,
            Close = 2
        }
        #endregion
        #region Field
        private E_Status m_Status = E_Status.All;
        /// <summary>
        /// First argument of the search call; assigned only by the public constructor.
        /// </summary>
        private string m_StoreCode = "";
        #endregion

        #region Constructor
        /// <summary>
        /// Purchase help form
        /// </summary>
        private frmHelpPurchase()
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
        /// <summary>
        /// Chains to the private constructor, so InitializeComponent runs before the store code is
        /// stored.
        /// </summary>
        public frmHelpPurchase(string storecode)
            : this()
        {
            try
            {
                m_StoreCode = storecode;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Property
        public PurchaseBill PurchaseBill { get; private set; }
        public E_Status Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        #endregion

        #region Create_Events
        /// <summary>
        /// Runs once from Control_Init during OnLoad; calling it again would attach each handler a
        /// second time.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBar1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                ucCommandBar1.onSearchEvent += new EventHandler(ucCommandBar1_onSearchEvent);

                gvReceiving.DoubleClick += new EventHandler(gvReceiving_DoubleClick);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init
        private void Control_Init()
        {
            try
            {
                Create_Events();

                SetColumnFormat();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 그리드 컬럼 포맷
        /// </summary>
        private void SetColumnFormat()
        {
            try
            {
                // One numeric editor is created here and then assigned to all five money columns.
                colCurrencyAmt.ColumnEdit = gvReceiving.CreateNumericPoint(E_NumericPoint.DOLLAR, true);

                colShipCost.ColumnEdit = colCurrencyAmt.ColumnEdit;
                colTotalAmount.ColumnEdit = colCurrencyAmt.ColumnEdit;
                colAmount.ColumnEdit = colCurrencyAmt.ColumnEdit;
                colTax.ColumnEdit = colCurrencyAmt.ColumnEdit;

                DevExpress.XtraGrid.StyleFormatCondition condition;
                // The final true applies the blue fore color to the whole row when the grid column
                // found under the key "Status" equals "O".
                condition = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, gvReceiving.Columns["Status"], null, "O", null, true);
                condition.Appearance.ForeColor = Color.Blue;
                gvReceiving.FormatConditions.Add(condition);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region RefreshData
        private void RefreshData()
        {
            try
            {
                string status = string.Empty;

                // With E_Status.All neither branch runs, so status stays empty.
                if (m_Status == E_Status.Close)
                {
                    status = PurchaseBill.UnitCodeStatus.CLOSE.Value;
                }
                if (m_Status == E_Status.Open)
                {
                    status = PurchaseBill.UnitCodeStatus.OPEN.Value;
                }

                DLPurchaseBill dlPurchanse = new DLPurchaseBill();
                // Arguments in order: store code, start date, end date, vendor code, status, and a
                // fixed "0".
                CommandParameter Param = dlPurchanse.sp_PurchaseBill_Search(m_StoreCode, ucDateBetween1.StartDate, ucDateBetween1.EndDate, ucCustomerSearch1.CustomerCode, status, "0");
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref Param);
                // Only the first table of the returned set is mapped to PurchaseBill objects.
                List<PurchaseBill> listData = dlPurchanse.FillData(ds.Tables[0]);

                gridReceiving.DataBinding(listData);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Select Item
        private void SelectItem()
        {
            try
            {
                // The as-cast gives null when no row is focused or the row is not a PurchaseBill;
                // the property is still overwritten, and the dialog stays open.
                PurchaseBill = gvReceiving.GetFocusedRow() as PurchaseBill;
                if (PurchaseBill == null)
                {
                    return;
                }

                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skips event wiring and column setup inside the designer.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Puts the cursor on the date range first, since a search must run before any row
                // can be picked.
                ucDateBetween1.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one rethrows instead of showing the error through
        /// UMessageBox.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch
            {
                throw;
            }
        }

        private void gvReceiving_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
