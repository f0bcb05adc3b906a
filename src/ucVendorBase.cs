/*
 * Binds one Vendor record to a supplier-detail form. SetData copies the object's fields into the
 * controls, GetData validates the controls and copies them back, and SaveData then passes the
 * object to BLVendor. On load, Control_Init creates the business layer, fills the group list,
 * hides the extra-information rows that BASD settings turn off, and starts with a blank vendor
 * from NewItem. Every read, write, save and hide works on the record held in m_Vendor. HideData
 * marks that record hidden and saves it, and puts the flag back if the save fails.
 */
using System;
using System.ComponentModel;

using System.Drawing;
using System.Drawing.Design;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Net.Mail;

using Retail.DataAccess ;
using Retail.BusinessLayer ;
using Retail.Object ;
using Retail.Util ;
using Retail.Component.Base;


namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucVendorBase : UUserControl, IUserControl
    {
        #region Member Variables...
        /// <summary>
        /// Business layer used by NewItem and SaveData. Control_Init creates one, and SetBizLayer
        /// can replace it.
        /// </summary>
        private BLVendor m_BLVendor ;
        /// <summary>
        /// Record currently shown. It is null between ClearData and SetData, and GetData returns
        /// this same instance after filling it from the controls.
        /// </summary>
        private Vendor m_Vendor ;

        #endregion

        #region Constructors.

        public ucVendorBase()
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

        #region IUserControl Member

        #region Implements ...

        /// <summary>
        /// Set to 520 by 320 at the end of Control_Init.
        /// </summary>
        public System.Drawing.Size ControlSize { get ; set; }
        public String Title
        {
            get { return Text; }
        }

        #endregion

        #endregion

        #region Initailize

        private void Control_Init()
        {
            try
            {
                // Register Event Handler s
                Create_Events();
                // Must exist before NewItem below, which asks it for a blank Vendor. Any layer
                // passed to SetBizLayer before load is replaced here.
                m_BLVendor = new BLVendor();

                ClearData();
                // The group list is filled before NewItem so that ReadValueObject can select the
                // new vendor's group in it.
                ResetVendorGroup();
                ShowDesc();
                // For any login store whose code is not "1000", the public-use choice is set to
                // the item with value "1" and locked.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    cboPublicCHK.MovebyValue("1");
                    cboPublicCHK.Enabled = false;
                }
                // Ends init with a blank, Added vendor loaded into the controls.
                NewItem();
                ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }
        private void Create_Events()
        {
        }
        #endregion

        # region Private Methods...


        /// <summary>
        /// Each of the three extra-information rows is shown only when its BASD setting (A0183,
        /// A0184, A0185) has Field1 "1", and its label then takes the setting's Name as its
        /// language code. A hidden row gets height 0 in table rows 8 to 10, where the designer
        /// placed lblDesc1 to lblDesc3, and the group box shrinks by 30, the height of one row.
        /// Example: with only A0184 on, rows 8 and 10 collapse and the box loses 60 pixels.
        /// </summary>
        private void ShowDesc()
        {
            try
            {
                if (!VarObject.g_BasInfo.GetBASD("A0183").Field1.Equals("1"))
                {
                    txtDesc1.Visible = false;
                    lblDesc1.Visible = false;
                    uLayoutTable6.RowStyles[8].Height = 0;
                    uGroupBox4.Height -= 30;
                }
                else
                    lblDesc1.LanguageCode = VarObject.g_BasInfo.GetBASD("A0183").Name;


                if (!VarObject.g_BasInfo.GetBASD("A0184").Field1.Equals("1"))
                {
                    txtDesc2.Visible = false;
                    lblDesc2.Visible = false;
                    uLayoutTable6.RowStyles[9].Height = 0;
                    uGroupBox4.Height -= 30;
                }
                else
                    lblDesc2.LanguageCode = VarObject.g_BasInfo.GetBASD("A0184").Name;

                if (!VarObject.g_BasInfo.GetBASD("A0185").Field1.Equals("1"))
                {
                    txtDesc3.Visible = false;
                    lblDesc3.Visible = false;
                    uLayoutTable6.RowStyles[10].Height = 0;
                    uGroupBox4.Height -= 30;
                }
                else
                    lblDesc3.LanguageCode = VarObject.g_BasInfo.GetBASD("A0185").Name;

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reloads the group choices from the BASD list A2 and selects the first entry.
        /// </summary>
        public void ResetVendorGroup()
        {
            try
            {
                cboVendorGroup.ClearItems();
                cboVendorGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A2"));
                cboVendorGroup.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        // UI 에 값을 Display
        private void ReadValueObject()
        {
            try
            {
                // Groups are matched by value, so a UserGroup missing from the list leaves no
                // selection. The check below then falls back to the first group.
                cboVendorGroup.MovebyValue(m_Vendor.UserGroup);
                cboPublicCHK.MovebyValue(m_Vendor.PublicCHK); 

                txtVendorName.Text = m_Vendor.Name;
                txtVendorNameAlias.Text = m_Vendor.NameAlias;
                txtAccountNo.Text = m_Vendor.AccountNo;
                // The nested name control reads the owner name fields straight from the vendor
                // object.
                ucCustomerName1.SetData(m_Vendor);
                txtBusinessStatus.Text = m_Vendor.BusinessStatus;
                txtBusinessItem.Text = m_Vendor.BusinessItem;
                cboVendorSection.MovebyValue(m_Vendor.VendorSection);
                txtDesc1.Text = m_Vendor.DESC1;
                txtDesc2.Text = m_Vendor.DESC2;
                txtDesc3.Text = m_Vendor.DESC3;
                ucAddressBase1.Zip = m_Vendor.ZIP;
                ucAddressBase1.Address1 = m_Vendor.Address1;
                ucAddressBase1.Address2 = m_Vendor.Address2;
                ucAddressBase1.City = m_Vendor.City;
                ucAddressBase1.State = m_Vendor.State;
                txtPhone.Text = m_Vendor.Phone;
                txtFax.Text = m_Vendor.Fax ;
                txtNote.Text = m_Vendor.Note ;
                txtTaxId.Text = m_Vendor.TaxID;
                if (cboVendorGroup.SelectedIndex < 0)
                {
                    cboVendorGroup.SelectedIndex = 0;
                }
                if(!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000")&& m_Vendor.Vendor_CODE=="********")
                {
                    if(cboPublicCHK.SelectedIndex == 0)
                    {
                        cboPublicCHK.SelectedIndex = 1;
                    }
                    else if(cboPublicCHK.SelectedIndex < 0)
                    {
                        cboPublicCHK.SelectedIndex = 0;
                    }
                }
                // An unmatched section value falls back to the first item, whose value is "0".
                if(cboVendorSection.SelectedIndex < 0)
                {
                    cboVendorSection.SelectedIndex = 0;
                }


                txtVendorName.Focus() ;
            }
            catch
            {
                throw;
            }
        }

        // UI 에 있는 값을 Object로 Binding
        private void WriteValueObject()
        {
            try
            {
                // Combo values are read with ToString on EditValue, so each combo must have a
                // selection when this runs. SaveValidate checks the group combo beforehand.
                m_Vendor.UserGroup = cboVendorGroup.EditValue.ToString();
                m_Vendor.PublicCHK = cboPublicCHK.EditValue.ToString();

                // Text fields are trimmed. Address parts are copied exactly as the address control
                // returns them.
                m_Vendor.Name = txtVendorName.Text.Trim();
                m_Vendor.NameAlias = txtVendorNameAlias.Text.Trim();
                m_Vendor.AccountNo = txtAccountNo.Text.Trim();
                ucCustomerName1.GetData(m_Vendor);
                m_Vendor.BusinessStatus = txtBusinessStatus.Text.Trim();
                m_Vendor.BusinessItem = txtBusinessItem.Text.Trim();
                m_Vendor.VendorSection = cboVendorSection.EditValue.ToString();
                m_Vendor.DESC1 = txtDesc1.Text.Trim();
                m_Vendor.DESC2 = txtDesc2.Text.Trim();
                m_Vendor.DESC3 = txtDesc3.Text.Trim();
                m_Vendor.ZIP = ucAddressBase1.Zip;
                m_Vendor.Address1 = ucAddressBase1.Address1;
                m_Vendor.Address2 = ucAddressBase1.Address2;
                m_Vendor.City = ucAddressBase1.City;
                m_Vendor.State = ucAddressBase1.State;
                m_Vendor.Phone = txtPhone.Text.Trim();
                m_Vendor.Fax = txtFax.Text.Trim();
                m_Vendor.Note = txtNote.Text.Trim();
                m_Vendor.TaxID = txtTaxId.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        // 저장하기 전에 값 Validation 체크
        private void SaveValidate()
        {
            try
            {
                // Each failed check focuses the offending control where there is one and throws
                // UTongException with a localized message, so the first failure stops the save.
                if (m_Vendor == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }
                if (cboVendorGroup.EditValue == null)
                {
                    cboVendorGroup.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (txtVendorName.Text.Trim().Length.Equals(0))
                {
                    txtVendorName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                CheckBizNumber();



            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks the account number only when it is non-empty, BASD A0117 has Field1 "1", and the
        /// national setting is not one of the cases listed below; otherwise it returns silently.
        /// Example: Korea with A0117 on still skips the check, while a national value outside the
        /// list runs BizUtil's check and throws message 2471 if that check fails.
        /// </summary>
        private void CheckBizNumber()
        {
            try
            {
                if (txtAccountNo.Text.Trim().Length.Equals(0))
                    return;


                if (VarObject.g_BasInfo.GetBASD("A0117").Field1 != "1")
                    return;

                switch (LoginSystem.Instance.National)
                {
                    case E_Language.English:
                    case E_Language.Myanmar:
                    case E_Language.Viet:
                    case E_Language.Korea:
                    case E_Language.Vital:
                    case E_Language.SouthAfrica:
                    case E_Language.TelAviv:
                    case E_Language.Turkey:
                    case E_Language.Israel:
                    case E_Language.Budapest:
                        return;
                }

                if (BizUtil.Instance.CheckBizNumber(txtAccountNo.Text))
                    return;

                txtAccountNo.Focus();
                throw new UTongException(LoginLanguage.Instance.GetValue("2471"));

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Events
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped at design time, so Control_Init's reads of login and BASD data run only
                // in the live form.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Init errors are reported through the message box helper instead of propagating
                // out of OnLoad.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #region IUserControl Members

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws for any object that is not a BLVendor.
                m_BLVendor = (BLVendor)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                // Initiate comes from the base class. The record reference is dropped after it, so
                // calling GetData before SetData fails validation with message 2356.
                Initiate();
                m_Vendor = null;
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
                // Validation runs before copying, so a failed check leaves m_Vendor's fields
                // unchanged.
                SaveValidate();
                WriteValueObject();
                return m_Vendor;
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
                // A null obj passes the cast and then fails inside ReadValueObject.
                ClearData();
                m_Vendor = (Vendor)obj ;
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
                GetData();

                // Saves the same instance that GetData just filled.
                m_BLVendor.SaveData(m_Vendor);

            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
            try
            {
                m_Vendor = (Vendor)m_BLVendor.NewItem();
                // Marked Added before loading, so the row state travels with the object to
                // SaveData.
                m_Vendor.RowState = E_RowState.Added;
                SetData(m_Vendor);
            }
            catch
            {
                throw;
            }
        }

        public bool HideData()
        {
            try
            {
                // Returns false without saving when nothing is loaded or the user declines the
                // delete prompt.
                if (m_Vendor == null)
                    return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                // HIDE is saved through the normal SaveData path, which also validates and writes
                // the current control values. On any failure the old flag is restored before
                // rethrowing, so the flag is not left at "1" after a failed save.
                var oldHide = m_Vendor.HIDE;
                m_Vendor.HIDE = "1";
                try
                {
                    SaveData();
                }
                catch
                {
                    m_Vendor.HIDE = oldHide;
                    throw;
                }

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
                // The group combo has TabIndex 0, making it the first field in the form.
                cboVendorGroup.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
