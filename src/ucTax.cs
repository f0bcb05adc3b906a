/*
 * Edits one Tax record in a set of controls. FillData_Tax puts the object returned by CopyObject
 * into m_SelectTax, shows its fields in the controls and binds its TaxSheetList to the grid.
 * SaveTax writes the control values back into that same object and returns it. SaveCheck refuses
 * while no tax is loaded or the name is blank. FillData_Tax must run before SaveTax, because
 * SaveTax reads m_SelectTax without a null check.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;

using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucTax : UUserControl
    {
        /// <summary>
        /// The tax being edited; null until FillData_Tax runs, and SaveCheck returns false while it
        /// is null.
        /// </summary>
        public Tax m_SelectTax;
        #region Init
        public ucTax()
        {
            InitializeComponent();
            // Under the designer only InitializeComponent runs: no events are wired and the combo
            // stays empty.
            if (DesignMode.Equals(false))
            {
                Control_Init();
            }
        }
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before Control_Clear and before the combo and column
                // editors are set up.
                Create_Events();
                Control_Clear();
                CreateCombo();
                SetColumnFormat();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region Events
        private void Create_Events()
        {
            try
            {
                // The designer starts GridTaxSheet disabled, so the grid stays read-only until
                // this box becomes checked.
                ChkDollarSheetCHK.CheckedChanged += new EventHandler(ChkDollarSheetCHK_CheckedChanged);
                gvTaxSheet.CellValueChanged += new CellValueChangedEventHandler(GridTaxSheet_CellValueChanged);

            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region Control
        public void Control_Clear()
        {
            try
            {
                Initiate();//세금을 새로 불러오기 때문에 재설정
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region SetColumnFormat
        private void SetColumnFormat()
        {
            try
            {
                // Both amount columns share one new Kind3 numeric editor in place of the
                // designer's repositoryItemSpinEdit1.
                colUpperBracket.ColumnEdit = gvTaxSheet.CreateNumericPoint(E_NumericPoint.Kind3, true, false);
                colSalesTax.ColumnEdit = colUpperBracket.ColumnEdit;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region CreateCombo
        private void CreateCombo()
        {
            try
            {
                // The blank first item lets a tax with no MRA type show nothing; the second
                // argument (TC01, TC02, TC03) is the value SaveTax stores in MRATaxType.
                cboMRATaxType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ""));
                cboMRATaxType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TC01 = Taxable SS at rate of 15%", "TC01"));
                cboMRATaxType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TC02 = Taxable SS at zero rate", "TC02"));
                cboMRATaxType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("TC03 = Exempt SS", "TC03"));

                // The tax-type row is shown only when MRA_Enabled is true.
                if (LoginStore.Instance.MRA_Enabled==true)
                {
                    uLayoutTable5.Visible = true;
                }
                else
                {
                    uLayoutTable5.Visible = false;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #endregion
        #region FillData Save
        public void FillData_Tax(Tax tax)
        {
            try
            {
                Initiate();//세금을 새로 불러오기 때문에 재설정

                m_SelectTax = (Tax)ObjectUtil.Instance.CopyObject(tax);
                TxtTaxCode.Text = m_SelectTax.Tax_Code;
                TxtName.Text = m_SelectTax.Name;
                NumRate.Text = m_SelectTax.Rate;
                NumFixAmount.Text = m_SelectTax.FixAmount;
                NumMinAmount.Text = m_SelectTax.MinAmount;
                NumMaxAmount.Text = m_SelectTax.MaxAmount;
                // The three checkboxes read the tax that was passed in, not m_SelectTax. Only the
                // exact string "0" clears a box; any other value, null included, checks it.
                if ("0".Equals(tax.MinOverNoTaxCHK))
                {
                    ChkMinOverNoTaxCHK.Checked = false;
                }
                else
                {
                    ChkMinOverNoTaxCHK.Checked = true;
                }
                if ("0".Equals(tax.TaxIncludeTaxCHK))
                {
                    ChkTaxIncludeTaxCHK.Checked = false;
                }
                else
                {
                    ChkTaxIncludeTaxCHK.Checked = true;
                }
                txtMemo.Text = m_SelectTax.Memo;
                if ("0".Equals(tax.DollarSheetCHK))
                {
                    ChkDollarSheetCHK.Checked = false;
                }
                else
                {
                    ChkDollarSheetCHK.Checked = true;
                }

                // The grid is bound to the list object itself, so cell edits change the entries
                // that SaveTax later returns.
                GridTaxSheet.DataSource = m_SelectTax.TaxSheetList;
                // Each sheet row gets the tax's code so it stays tied to its parent tax.
                m_SelectTax.TaxSheetList.ForEach(taxsheet => taxsheet.Tax_Code = m_SelectTax.Tax_Code);
                cboMRATaxType.MovebyValue(m_SelectTax.MRATaxType);
                
                TxtName.Focus();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public Tax SaveTax()
        {
            try
            {
                // Code and name are trimmed; Memo is stored as typed.
                m_SelectTax.Tax_Code = TxtTaxCode.Text.Trim();
                m_SelectTax.Name = TxtName.Text.Trim();
                m_SelectTax.Rate = ConvertUtil.Instance.ToString(NumRate.EditValue);
                m_SelectTax.FixAmount = ConvertUtil.Instance.ToString(NumFixAmount.EditValue);
                m_SelectTax.MinAmount = ConvertUtil.Instance.ToString(NumMinAmount.EditValue);
                m_SelectTax.MaxAmount = ConvertUtil.Instance.ToString(NumMaxAmount.EditValue);
                // Flags go back through ToBoolString, and FillData_Tax reads them again by
                // comparing them with "0".
                m_SelectTax.MinOverNoTaxCHK = ConvertUtil.Instance.ToBoolString(ChkMinOverNoTaxCHK.Checked);
                m_SelectTax.TaxIncludeTaxCHK = ConvertUtil.Instance.ToBoolString(ChkTaxIncludeTaxCHK.Checked);
                m_SelectTax.Memo =txtMemo.Text;

                m_SelectTax.DollarSheetCHK = ConvertUtil.Instance.ToBoolString(ChkDollarSheetCHK.Checked);
                // Sets every sheet row's code again from the text box so the rows match the code
                // being saved.
                m_SelectTax.TaxSheetList.ForEach(taxsheet => taxsheet.Tax_Code = m_SelectTax.Tax_Code);
                // The as cast yields null when EditValue is not a string.
                m_SelectTax.MRATaxType = (cboMRATaxType.EditValue as string);
                TxtName.Focus();
                return m_SelectTax;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool SaveCheck()
        {
            try
            {
                if (m_SelectTax == null) return false;

                // A name of only spaces counts as empty. Focus moves to the name box before the
                // message box appears.
                if (TxtName.Text.Trim().Length.Equals(0))
                {
                    TxtName.Focus();
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"), MessageBoxButtons.OK, MessageBoxIcon.Hand, false);
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
        #region ChkDollarSheetCHK_CheckedChanged
        private void ChkDollarSheetCHK_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid can be edited only while the box is checked.
                GridTaxSheet.Enabled = ChkDollarSheetCHK.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region GridTaxSheet_CellValueChanged
        private void GridTaxSheet_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                int rowHandle = e.RowHandle;
                // Reads the edited row's SalesTax as display text, not as the raw edited value.
                string text = gvTaxSheet.GetRowCellDisplayText(rowHandle, gvTaxSheet.Columns[colSalesTax.FieldName]);
                if (string.IsNullOrEmpty(text)) return;
                // Compares numbers, so the text "1.50" matches an entry whose SalesTax is "1.5".
                // When several entries have the same tax, only the first is marked Modified. When
                // none match, Find returns null, and the exception that follows is reported
                // through NotifyErrorStatus.
                m_SelectTax.TaxSheetList.Find(p => Convert.ToDouble(p.SalesTax).Equals(Convert.ToDouble(text))).RowState = E_RowState.Modified;
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
