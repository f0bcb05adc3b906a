/*
 * Shows the purchase price history of one item at one store in a read-only grid. The public
 * constructor stores the store code, item code and item name. When the form loads outside the
 * designer, Control_Init wires the close button, assigns numeric editors to the quantity, price
 * and rate columns, and fills the two image combo boxes. RefreshData then runs the search
 * procedure and binds its first result table to the grid. Exceptions from this whole chain are
 * rethrown up to OnLoad, which reports them.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmCustomerPriceHistory : UForm
    {
        #region ==================== Variable

        /// <summary>
        /// Set once by the public constructor and read by RefreshData for the label and the
        /// procedure parameters.
        /// </summary>
        string m_StoreCode;
        string m_ItemCode;
        string m_ItemName;

        #endregion
        #region ==================== 초 기 화

        /// <summary>
        /// Only builds the designer controls. The public constructor chains to it, so the controls
        /// exist before the fields are assigned.
        /// </summary>
        private frmCustomerPriceHistory()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 생성자 
        /// </summary>
        public frmCustomerPriceHistory(string storecode, string itemcode, string itemname)
            : this()
        {
            try
            {
                this.m_StoreCode = storecode;
                this.m_ItemCode = itemcode;
                this.m_ItemName = itemname;
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.UserButton1.Click += new EventHandler(this.UserButton1_Click);               
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// RefreshData runs last, so the grid is bound only after its column editors and combo
        /// items are in place.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                this.SetNumericUpDown();
                this.SetImageComboBox();
                this.GetSalesTax();

                this.ucCommandBarExt1.UserButton1.Image = Resource.ImageButton.Close;
                this.RefreshData();
            }
            catch { throw; }
        }

        private void SetImageComboBox()
        {
            try
            {
                this.repositoryItemImageComboBox2.Items.Clear();
                // Value "0" shows with no caption. Value "1" shows the localized text for language
                // code 4913.
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, "0"));
                this.repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("4913"), "1"));
            }
            catch { throw; }
        }

        private void SetNumericUpDown()
        {
            try
            {
                this.colMinInQty.ColumnEdit = this.gvCustomerPriceList.CreateNumericPoint(E_NumericPoint.Quantity,false,false);
                // Both columns share one repository item, so a change to that editor affects both
                // columns.
                this.colInUnit.ColumnEdit = this.colMinInQty.ColumnEdit;
                this.colPrice.ColumnEdit = this.gvCustomerPriceList.CreateNumericPoint(E_NumericPoint.Cash,false,false);
                this.colRate.ColumnEdit = this.gvCustomerPriceList.CreateNumericPoint(E_NumericPoint.Rate,false,false);
            }
            catch
            {
                throw;
            }
        }

        private void GetSalesTax()
        {
            try
            {
                List<TaxSalesH> list = (List<TaxSalesH>)new BLTaxSalesH().GetData();
                // Sorting by code puts the combo items in code order.
                list.Sort(delegate(TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                this.repositoryItemImageComboBox1.Items.Clear();
                // The leading item has a null value and no caption.
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, null));

                foreach (TaxSalesH Item in list)
                {
                    // Only entries whose HIDE equals "0" become selectable tax brackets.
                    if (Item.HIDE.Equals("0"))
                    {
                        this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Item.TaxSalesHName, Item.TaxSalesH_CODE));
                    }
                }
            }
            catch
            { throw; }
        }
       

        private void RefreshData()
        {
            try
            {
                this.lblItemName.Text = string.Format("[{0}]", m_ItemName);

                CommandParameter param = new CommandParameter("sp_PB_CustomerPrice_Search");
                param.AddParameter("@Store_CODE", this.m_StoreCode);
                param.AddParameter("@Customer_CODE", "");
                param.AddParameter("@item_Code", this.m_ItemCode);
                param.AddParameter("@LanguageField", ((Employee)LoginEmployee.Instance).UseLanguageField);


                CDataLayerBase layer = new CDataLayerBase();
                layer.GetDataSetProc(ref param);

                // Only the first result set is shown, so the procedure must return at least one
                // table.
                this.gridCustomerPriceList.DataBinding(param.DataSet.Tables[0]);

            }
            catch { throw; }
        }

        #endregion

        #region ==================== Override

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipping init in design mode keeps the designer from running database queries.
                if (DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Any exception from Control_Init ends up here and is shown as an error status
                // instead of being rethrown.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ==================== Button Event

        private void UserButton1_Click(object sender, EventArgs e)
        {
            try
            {               
                this.Close();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion 
    }
}
