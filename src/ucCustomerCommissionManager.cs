/*
 * Edits one customer's commission settings: a checkbox turns four numeric editors (fixed amount,
 * price rate, margin rate, maximum amount) on or off. SetData copies an incoming object into a
 * private Customer, and GetData writes the editors back into that customer's CommissionManager and
 * returns it. A refresh cycle also fills the editors. GetParamRefresh queues a commission fetch
 * for a store and customer under section "C", and SetParamRefresh reads the first row of that
 * result back into the editors. The constructor calls NewItem, so a customer exists before any
 * caller touches the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucCustomerCommissionManager : UUserControl, IUserControl
    {

        #region Init  Function

        /// <summary>
        /// Returns early at design time, so that event wiring and NewItem run only in the live
        /// application.
        /// </summary>
        public ucCustomerCommissionManager()
        {
            try
            {
                InitializeComponent();

                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }

                Control_Init();
            }
            catch
            {
                throw;
            }
        }        

        /// <summary>
        /// Events are wired before NewItem, so any checkbox change made while loading already
        /// updates the editors' enabled state. ControlSize is set to 520x320, which is separate
        /// from the 519x171 Size given in the designer.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                NewItem();
                this.ControlSize = new Size(520, 320);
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
                this.chkCommission.CheckedChanged += new EventHandler(chkCommission_CheckedChanged);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Interface implement

        /// <summary>
        /// Auto-property that only stores a value; assigning it does not resize the control.
        /// </summary>
        public Size ControlSize      
        {
            get;
            set;
        }

        public string Title
        {
            get
            {
                return this.Text;
            }
        }

        /// <summary>
        /// Becomes null after ClearData until SetData or NewItem replaces it. GetData needs it to
        /// be non-null.
        /// </summary>
        private Customer m_Customer;

        #endregion

        #region Function

        private void ReadValueObject()
        {
            try
            {                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies each editor's EditValue as a string into CommissionManager, so m_Customer and its
        /// CommissionManager must both exist. ManageSection "C" matches the section used in
        /// GetParamRefresh. HIDE is the inverse of the checkbox: checked gives "0" and unchecked
        /// gives "1", the same mapping SetParamRefresh reads back.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_Customer.CommissionManager.Store_CODE = LoginEmployee.Instance.Store_CODE;
                m_Customer.CommissionManager.Customer_CODE = m_Customer.Customer_CODE;
                m_Customer.CommissionManager.ManageSection = "C";
                m_Customer.CommissionManager.FixAmount = numFixAmount.EditValue.ToString();
                m_Customer.CommissionManager.SaleRate = numSaleRate.EditValue.ToString();
                m_Customer.CommissionManager.ProfitRate = numProfitRate.EditValue.ToString();
                m_Customer.CommissionManager.MaxAmount = numMaxAmount.EditValue.ToString();
                m_Customer.CommissionManager.HIDE = chkCommission.Checked == true ? "0" : "1";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Throws a localized error, looked up by its message code, when no customer is loaded.
        /// Because of this, GetData fails with that message and not with a null reference.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_Customer == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds to the base parameter list instead of replacing it. The appended command fetches
        /// commission data for the logged-in employee's store and the given customer code, under
        /// section "C".
        /// </summary>
        public List<CommandParameter> GetParamRefresh(string customercode)
        {
            try
            {
                List<CommandParameter> cmdParameterList = base.GetParamRefresh();
                cmdParameterList.Add(new DLCommissionManager().sp_CommissionManager_Get(LoginEmployee.Instance.Store_CODE, customercode, "C"));
                return cmdParameterList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Finds the result by its command text. If no such command was queued, Find returns null
        /// and the Tables access throws. Only row 0 is read. A HIDE of "1" unchecks the box, and
        /// any other value, including empty, checks it. Changing Checked raises CheckedChanged,
        /// which sets the editors' enabled state. The row's four values are then written into the
        /// editors. The base refresh runs whether or not rows came back.
        /// </summary>
        public override void SetParamRefresh()
        {
            try
            {
                DataTable dt = this.CommandParameterList.Find(p => (p.CommandText == "sp_PB_CommissionManager_Get")).DataSet.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    if (ConvertUtil.Instance.ToString(dt.Rows[0]["HIDE"]) == "1")
                    {
                        chkCommission.Checked = false;
                    }
                    else
                    {
                        chkCommission.Checked = true;
                    }

                    if (this.chkCommission.Checked == false)
                    {
                        this.numFixAmount.Text = "0";
                        this.numSaleRate.Text = "0";
                        this.numProfitRate.Text = "0";
                        this.numMaxAmount.Text = "0";

                        this.numFixAmount.Enabled = false;
                        this.numSaleRate.Enabled = false;
                        this.numProfitRate.Enabled = false;
                        this.numMaxAmount.Enabled = false;
                    }                    

                    this.numFixAmount.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["FixAmount"]);
                    this.numSaleRate.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["SaleRate"]);
                    this.numProfitRate.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["ProfitRate"]);
                    this.numMaxAmount.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["MaxAmount"]);
                }
               
                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Disables all four editors first, then enables them again only when the box is checked,
        /// so both states go through one path. Errors are shown through a message box here, while
        /// the other methods rethrow them.
        /// </summary>
        private void chkCommission_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.numFixAmount.Enabled = false;
                this.numSaleRate.Enabled = false;
                this.numProfitRate.Enabled = false;
                this.numMaxAmount.Enabled = false;

                if (this.chkCommission.Checked.Equals(true))
                {
                    this.numFixAmount.Enabled = true;
                    this.numSaleRate.Enabled = true;
                    this.numProfitRate.Enabled = true;
                    this.numMaxAmount.Enabled = true;
                }
                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Public Function        

        public void SetBizLayer(object objbizlayer)
        {
            
        }

        #endregion

        #region IUserControl Members

        /// <summary>
        /// Resets the controls through Initiate, then drops the customer.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                m_Customer = null;
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                this.SaveValidate();
                this.WriteValueObject();
                return m_Customer.CommissionManager;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ClearData runs first, so m_Customer is briefly null. The incoming object's values are
        /// then copied into a new Customer, and the caller's instance is not kept.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                m_Customer = new Customer();
                ObjectUtil.Instance.CopyObjectValue(obj, m_Customer);
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Calls GetData only for its validation and write-back, and discards the returned object.
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Marks the new customer's RowState as New, then passes it through SetData, which copies
        /// its values into a second new Customer.
        /// </summary>
        public void NewItem()
        {
            try
            {
                m_Customer = new Customer();
                m_Customer.RowState = E_RowState.New;
                SetData(m_Customer);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false when no customer is loaded or when the user declines the delete
        /// confirmation. Otherwise it sets the customer's HIDE to "1", runs SaveData and returns
        /// true.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (m_Customer == null)
                {
                    return false;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }

                m_Customer.HIDE = "1";
                SaveData();                
                return true;
            }
            catch
            {
                throw;
            }
        }        

        public void SetFocus()
        {
           
        }

        #endregion
    }
}
