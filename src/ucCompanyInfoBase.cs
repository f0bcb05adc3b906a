/*
 * Edits one Company object. SetData clears the form and copies the company's fields into the text
 * boxes, the owner-name control and the country combo. GetData validates the form, writes the
 * values back into that same object and returns it. SaveData and HideData both pass through
 * GetData before handing the company to the BLCompany layer. The company field is the shared state
 * and is null after ClearData, so SetData must run before GetData, SaveData or HideData, or
 * validation throws.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Linq;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucCompanyInfoBase : UUserControl, IUserControl
    {
        public ucCompanyInfoBase()
        {
            try
            {
                InitializeComponent();

                // In design mode, construction stops after the layout is built, so the designer
                // never creates the business layer or loads countries.
                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                    return;

                Control_Init();

                LoadCountries();
            }
            catch
            { throw; }
        }

        private void LoadCountries()
        {
            // Each non-empty line becomes one item, used as both text and value. Sorting is by
            // first character only and OrderBy is stable, so "Chile" listed before "Canada" stays
            // ahead of it.
            foreach (var data in CountriesList.countries.Split(new[] { System.Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).OrderBy(m => m[0]))
            {
                cboCountry.AddItem(data, data);
            }
        }

        #region Variable
        private BLCompany blCompany;

        private Company company;

        #endregion

        #region Initialize
        private void Control_Init()
        {
            try
            {
                // This default instance is replaced if SetBizLayer is called later.
                blCompany = new BLCompany();

                Create_Events();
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
                this.txtAccountNo.Validating += new System.ComponentModel.CancelEventHandler(txtAccountNo_Validating);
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
                this.txtCompanyName.Text = company.BusinessName;
                this.txtCompanyPhone.Text = company.BusinessPhone;

                this.ucCustomerName1.SetData(company.Customer);

                // Business status is always blanked here, and WriteValueObject never writes it
                // back.
                this.txtBusinessStatus.Text = "";
                this.txtStreet.Text = company.Street;
                this.txtCity.Text = company.City;
                this.txtState.Text = company.State;
                this.txtZipCode.Text = company.ZipCode;
                // Tax ID lives on company.Customer, so Customer must be non-null both here and in
                // WriteValueObject.
                this.txtAccountNo.Text = company.Customer.TaxID;
                // The country is selected by matching its text, and WriteValueObject reads
                // cboCountry.Text back.
                this.cboCountry.MovebyText(company.Country);
                this.txtContactPhone.Text = company.ContactPhone;
                this.txtEmail.Text = company.ContactEmail;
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
                // The name is stored exactly as typed, while the other text fields are trimmed.
                company.BusinessName = txtCompanyName.Text;
                company.BusinessPhone = txtCompanyPhone.Text.Trim();
                company.Street = txtStreet.Text.Trim();

                // Owner fields are written into the existing Customer object in place.
                this.ucCustomerName1.GetData(company.Customer);

                company.City = txtCity.Text.Trim();
                company.State = txtState.Text.Trim();
                company.ZipCode = txtZipCode.Text.Trim();
                company.Customer.TaxID = txtAccountNo.Text.Trim();
                company.Country = this.cboCountry.Text;
                company.ContactPhone = txtContactPhone.Text.Trim();
                company.ContactEmail = txtEmail.Text.Trim();
            }
            catch
            {
                throw;
            }
        }
        private void SaveValidate()
        {
            try
            {
                if (company == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                // Focus moves to the phone box before throwing, so the user lands on the blank
                // field.
                if (txtCompanyPhone.Text.Trim().Length.Equals(0))
                {
                    txtCompanyPhone.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                // This runs before WriteValueObject, so company still holds the loaded values. A
                // loaded "Acme" passes when "ACME" is typed but throws for "Acme Co". The phone
                // check below compares untrimmed text, so "555 " fails against "555".
                if (!company.BusinessName.Equals(txtCompanyName.Text, StringComparison.OrdinalIgnoreCase))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7371"));
                }

                if (!company.BusinessPhone.Equals(txtCompanyPhone.Text, StringComparison.OrdinalIgnoreCase))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7372"));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EventHandler
        private void txtAccountNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // When setting A0117 is "1" or the box is blank, the handler explicitly lets focus
                // leave. Otherwise it returns without touching e.Cancel.
                if (VarObject.g_BasInfo.GetBASD("A0117").Equals("1"))
                {
                    e.Cancel = false;
                    return;
                }
                if (this.txtAccountNo.Text.Trim().Length.Equals(0))
                {
                    e.Cancel = false;
                    return;
                }
            }
            catch (Exception exp)
            {
                // Errors are shown to the user rather than rethrown, so a failing lookup does not
                // escape the event.
                UMessageBox.NotifyErrorStatus(exp);
            }
        }

        #endregion

        #region Method

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Any object that is not a BLCompany throws InvalidCastException here.
                blCompany = (BLCompany)objbizlayer;
            }
            catch
            { throw; }
        }

        #endregion

        #region Interface

        public void ClearData()
        {
            try
            {
                Initiate();

                company = null;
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
                SaveValidate();

                WriteValueObject();

                return company;
            }
            catch { throw; }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // A non-Company argument throws here, after ClearData has already emptied the form
                // and nulled company.
                company = (Company)obj;

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // The return value is ignored because GetData writes into the same company field
                // that is saved next.
                GetData();

                blCompany.SaveData(company);
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
        }

        public bool HideData()
        {
            try
            {
                if (company == null)
                {
                    return false;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }

                // HIDE is set before saving. If validation inside SaveData throws, the in-memory
                // company keeps HIDE "1".
                company.HIDE = "1";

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
            try
            {
                // The phone box gets focus because the name box is configured with TabStop false.
                txtCompanyPhone.Focus();
            }
            catch
            {
                throw;
            }
        }

        public System.Drawing.Size ControlSize { get; set; }
        public string Title
        {
            get { return this.Text; }
        }
        #endregion
    }
}
