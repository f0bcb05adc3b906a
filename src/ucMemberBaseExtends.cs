/*
 * Edits a Member's contract, bank, tax and consumer-group fields and shows its sales totals
 * read-only, as a page behind IUserControl. A host calls SetData to load a Member, or NewItem to
 * start a fresh one, and calls GetData to validate the page and write the controls back into that
 * same object. Control_Init runs once, from whichever of OnLoad or SetData comes first, guarded by
 * IsLoaded; it attaches handlers and fills the combos from base-info lists. All the other methods
 * read or write the one shared m_Member. The contract-level combo is enabled only while
 * contract-section index 2 is selected, and its value is saved as empty otherwise.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]

    public partial class ucMemberBaseExtends : UUserControl, IUserControl
    {
        /// <summary>
        /// Member being edited; null until SetData or NewItem supplies one, and reset to null by
        /// ClearData.
        /// </summary>
        Member m_Member;
        public bool duplicauteCheck = false;
        /// <summary>
        /// Shared by OnLoad and SetData so that Control_Init runs only once, whichever of them
        /// comes first.
        /// </summary>
        bool IsLoaded = false;

        public ucMemberBaseExtends()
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

        private void Control_Init()
        {
            try
            {
                
                // Handlers are attached before the combos are filled, so the SelectedIndex = 0
                // assignments in Create_Combo can already run them and set the level combo's
                // enabled state.
                Create_Events();
                Create_Combo();

                // Row 5 of uLayoutTable3 holds the tax controls. For kr the row collapses to 0 px;
                // otherwise it stays 30 px. Both branches hide the tax label, combo and ID box.
                if (LoginSystem.Instance.National == E_Language.kr)
                {
                    uLayoutTable3.RowStyles[5].SizeType = SizeType.Absolute;
                    uLayoutTable3.RowStyles[5].Height = 0F;
                    uLabel8.Visible = false;
                    uLabel4.Visible = false;
                    cboTaxApply.Visible = false;
                    txtTaxID.Visible = false;
                }
                else
                {
                    uLayoutTable3.RowStyles[5].SizeType = SizeType.Absolute;
                    uLayoutTable3.RowStyles[5].Height = 30.0F;
                    uLabel8.Visible = false;
                    uLabel4.Visible = false;
                    cboTaxApply.Visible = false;
                    txtTaxID.Visible = false;
                }


                // Read back by the host through the ControlSize property.
                ControlSize = new System.Drawing.Size(520, 320);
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
                this.cboOutContractSection.SelectedIndexChanged += new EventHandler(cboOutContractSection_SelectedIndexChanged);
                
                this.cboTaxApply.SelectedIndexChanged += new EventHandler(cboTaxApply_SelectedIndexChanged);


            }
            catch
            {
                throw;
            }
        }

        private void Create_Combo()
        {
            try
            {
                // The items set in the designer are replaced here by the base-info list "A5", so
                // index positions come from that list at run time.
                this.cboOutContractSection.ClearItems();
                this.cboOutContractSection.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                this.cboOutContractSection.SelectedIndex = 0;

                this.cboOutContractLevel.ClearItems();
                this.cboOutContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                this.cboOutContractLevel.SelectedIndex = 0;

                this.cboTaxApply.ClearItems();
                // Tax items come from the ValueCommonUse type; ReadValueObject and
                // WriteValueObject treat index 0 as TaxApply "1" and any other index as "0".
                this.cboTaxApply.AddItems<ValueCommonUse>();
                this.cboTaxApply.SelectedIndex = 0;

            }
            catch
            {
                throw;
            }
        }

        private void ReadValueObject()
        {
            try
            {
                // New rows take their default section and level from Field4 of base-info entries
                // "A0127" and "A0128"; existing rows use the stored policy.
                if (m_Member.RowState == E_RowState.Insert)
                {
                    // The section is moved before the level because choosing section index 2 makes
                    // the handler reset the level to index 0. Moving the level afterwards keeps
                    // the loaded level from being overwritten.
                    cboOutContractSection.MovebyValue(VarObject.g_BasInfo.GetBASD("A0127").Field4);
                    cboOutContractLevel.MovebyValue(VarObject.g_BasInfo.GetBASD("A0128").Field4);
                }
                else
                {
                    cboOutContractSection.MovebyValue(m_Member.CustomerPolicy.ContractType);
                    cboOutContractLevel.MovebyValue(m_Member.CustomerPolicy.ContractLevel);
                }

                // Only the disable case is handled here; when index 2 is selected, Enabled stays
                // as the SelectedIndexChanged handler left it.
                if (!cboOutContractSection.SelectedIndex.Equals(2))
                {
                    cboOutContractLevel.Enabled = false;
                }

                numCreditLimitAmount.EditValue = m_Member.CustomerPolicy.CreditLimit;
                numGuaranteeAmount.EditValue = m_Member.CustomerPolicy.GuaranteeAmount;

                txtBank.Text = m_Member.BankName;
                txtbankAccountNo.Text = m_Member.BankNo;

                // The sales totals are read-only displays filled through Text; WriteValueObject
                // converts them back to decimals.
                numTotalAmount.Text = m_Member.CustomerSaleTotal.TotalAmount.ToString();
                numCreditAmount.Text = m_Member.CustomerSaleTotal.CreditAmount.ToString();
                numRemainStoreCredit.Text = m_Member.CustomerSaleTotal.RemainStoreCredit.ToString();
                numRemainPoint.Text = m_Member.CustomerSaleTotal.RemainPoint.ToString();
                numVisitCount.Text = m_Member.CustomerSaleTotal.VisitCount.ToString();
                mcLastVisitDate.SetDate = m_Member.CustomerSaleTotal.LastVisitDate;

                cboConsumerGroup1.MoveByValue(m_Member.CustomerType.ConsumerGroup1);
                cboConsumerGroup2.MoveByValue(m_Member.CustomerType.ConsumerGroup2);
                cboConsumerGroup3.MoveByValue(m_Member.CustomerType.ConsumerGroup3);
                cboConsumerGroup4.MoveByValue(m_Member.CustomerType.ConsumerGroup4);

                // A stored "1" selects index 0; any other value, such as "0", selects index 1,
                // which enables the tax ID box through the handler.
                if (m_Member.TaxApply.Equals("1"))
                {
                    cboTaxApply.SelectedIndex = 0;
                }
                else
                {
                    cboTaxApply.SelectedIndex = 1;
                }

                // A value with no match leaves the index negative, so the first entry is chosen
                // instead.
                if (cboOutContractSection.SelectedIndex < 0)
                    cboOutContractSection.SelectedIndex = 0;

                if (cboOutContractLevel.SelectedIndex < 0)
                    cboOutContractLevel.SelectedIndex = 0;


                cboOutContractSection.Focus();
            }
            catch
            {
                throw;
            }
        }

        private void WriteValueObject()
        {
            try
            {
                // Policy amounts and types are stored as strings taken from each control's
                // EditValue.ToString().
                m_Member.CustomerPolicy.ContractType = cboOutContractSection.EditValue.ToString();
                // A disabled level combo means the contract section is not index 2, so the level
                // is cleared to "" rather than saving a stale choice.
                if (cboOutContractLevel.Enabled)
                    m_Member.CustomerPolicy.ContractLevel = cboOutContractLevel.EditValue.ToString();
                else
                    m_Member.CustomerPolicy.ContractLevel = "";

                m_Member.CustomerPolicy.CreditLimit = numCreditLimitAmount.EditValue.ToString();
                m_Member.CustomerPolicy.GuaranteeAmount = numGuaranteeAmount.EditValue.ToString();

                m_Member.BankName = txtBank.Text.ToString();
                m_Member.BankNo = txtbankAccountNo.Text.ToString();

                m_Member.CustomerSaleTotal.TotalAmount = ConvertUtil.Instance.ToDecimal(numTotalAmount.EditValue);
                m_Member.CustomerSaleTotal.CreditAmount = ConvertUtil.Instance.ToDecimal(numCreditAmount.EditValue);
                m_Member.CustomerSaleTotal.RemainStoreCredit = ConvertUtil.Instance.ToDecimal(numRemainStoreCredit.EditValue);
                m_Member.CustomerSaleTotal.RemainPoint = ConvertUtil.Instance.ToDecimal(numRemainPoint.EditValue);
                m_Member.CustomerSaleTotal.VisitCount = ConvertUtil.Instance.ToDecimal(numVisitCount.EditValue);
                // Formatted with the control's own yyyyMMdd setting, so the value written back
                // keeps the same format.
                m_Member.CustomerSaleTotal.LastVisitDate = DateUtil.Instance.GetFormatString(mcLastVisitDate.DateTime, mcLastVisitDate.DateTimeFormat);

                m_Member.CustomerType.ConsumerGroup1 = cboConsumerGroup1.SelectValue;
                m_Member.CustomerType.ConsumerGroup2 = cboConsumerGroup2.SelectValue;
                m_Member.CustomerType.ConsumerGroup3 = cboConsumerGroup3.SelectValue;
                m_Member.CustomerType.ConsumerGroup4 = cboConsumerGroup4.SelectValue;
                // Inverse of the mapping in ReadValueObject: index 0 writes "1", and any other
                // index writes "0".
                if (cboTaxApply.SelectedIndex.Equals(0))
                {
                    m_Member.TaxApply = "1";
                }
                else
                {
                    m_Member.TaxApply = "0";
                }

            }
            catch
            {
                throw;
            }
        }


        void SaveValidate()
        {
            try
            {
                // GetData calls this before writing anything, so a page with no member throws a
                // localized UTongException and leaves nothing changed.
                if (m_Member == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }

               
            }
            catch
            {
                throw;
            }
        }


        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The earlier value is captured before setting the flag, so a SetData that already
                // ran Control_Init stops it from running again here.
                bool wasLoaded = IsLoaded;
                IsLoaded = true;

                txtTaxID.Visible = false;

                // In the designer nothing is initialized, since Control_Init reads login and
                // base-info state.
                if (!DesignMode && !wasLoaded)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during load are reported to the user instead of being thrown to the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboOutContractSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 2 is the only section that uses a contract level. Selecting it enables the
                // level combo and resets it to the first entry. Any other section disables it, and
                // WriteValueObject then saves the level as "".
                if (cboOutContractSection.SelectedIndex.Equals(2))
                {
                    cboOutContractLevel.Enabled = true;
                    cboOutContractLevel.SelectedIndex = 0;
                }
                else
                {
                    cboOutContractLevel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboTaxApply_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // An index other than 0 or 1, such as -1 with nothing selected, leaves the tax ID
                // box unchanged.
                switch (cboTaxApply.SelectedIndex)
                {
                    case 0:

                        txtTaxID.Enabled = false;

                        break;
                    case 1:

                        txtTaxID.Enabled = true;
                        txtTaxID.Focus();

                        break;

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }


        #region IUserControl 멤버

        public void SetBizLayer(object objbizlayer)
        {

        }



        /// <summary>
        /// The member reference is dropped after Initiate(), so a later GetData fails SaveValidate
        /// until new data is set.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                m_Member = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the same m_Member instance that SetData or NewItem supplied, now updated from
        /// the controls.
        /// </summary>
        public object GetData()
        {
            try
            {
                SaveValidate();

                WriteValueObject();

                return m_Member;
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                // SetData can arrive before the control's first OnLoad, so it initializes the
                // control itself and sets the flag OnLoad checks.
                if (!IsLoaded)
                {
                    Control_Init();
                    IsLoaded = true;
                }

                this.ClearData();

                // A null argument leaves the page cleared and m_Member null; a non-null object
                // that is not a Member fails the cast.
                m_Member = (Member)obj;

                if (m_Member == null)
                {
                    return;
                }

                ReadValueObject();

                
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {

        }

        /// <summary>
        /// Marks the member as an insert, so a later SetData with it loads the default contract
        /// values from base info.
        /// </summary>
        public void NewItem()
        {
            try
            {
                m_Member = new Retail.Object.Member();
                m_Member.Type = "M";
                m_Member.AdminStore = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;

                m_Member.RowState = E_RowState.Insert;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Returns false when there is no member or the user declines the delete prompt; otherwise
        /// it flags the member with HIDE "1" and returns true.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (m_Member == null)
                    return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                m_Member.HIDE = "1";

                this.SaveData();

                return true;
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
                cboOutContractSection.Focus();
            }
            catch
            {
                throw;
            }
        }

        public void SetNew()
        {

        }

        public Size ControlSize { get; set; }

        public string Title
        {
            get { return this.Text; }
        }

        #endregion

        
    }
}
