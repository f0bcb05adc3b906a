/*
 * Builds an editor for one Member record whose fields a host drives through IUserControl. The host
 * gives it a business layer with SetBizLayer and loads a record with SetData or NewItem. GetData
 * validates the editors, copies them back into the same m_Member, and returns it; SaveData and
 * HideData go through GetData before storing. At construction, the login language and several
 * configuration entries read with GetBASD decide which rows are shown, which of name or phone is
 * required, and whether phone and ID number are checked for duplicates. The fields orginalPhone,
 * LastEditedPhone and the IDNO box's Tag remember loaded or previous values, so unchanged data
 * skips the duplicate lookups.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// ToolboxItem(false) keeps this control out of the designer toolbox.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class ucMemberBase : UUserControl, IUserControl
    {
        #region Var.
        /// <summary>
        /// The member being edited: null after ClearData and set by SetData or NewItem. GetData
        /// writes the editor values into it and returns it, so GetData needs one of those calls
        /// first or SaveValidate throws.
        /// </summary>
        private Member m_Member;
        /// <summary>
        /// Set only by SetBizLayer; SaveData uses a fresh BLMember when this is still null.
        /// </summary>
        private BLMember m_BLMember;
        public bool duplicauteCheck = false;

        #endregion

        #region Property
        /// <summary>
        /// Phone text as of the previous TextChanged event. If the name control still shows this
        /// text, the name is treated as auto-filled from the phone and is replaced again.
        /// </summary>
        private string LastEditedPhone { get; set; }
        /// <summary>
        /// Phone as loaded by ReadValueObject; for a modified member, PhoneDoplicateValidate skips
        /// the lookup while the phone still equals this.
        /// </summary>
        private string orginalPhone { get; set; }
        #endregion

        #region Initialize
        /// <summary>
        /// The design-time return skips Create_Events and Control_Init, so the designer never
        /// reaches the global login and configuration objects those methods read.
        /// </summary>
        public ucMemberBase()
        {
            try
            {
                InitializeComponent();
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The combos are filled first, then rows are collapsed; ControlSize is captured last so it
        /// follows all of those layout changes.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ResetMemberGroup();
                ResetStatusCode();
                ShowDesc();

                // A Korean login shows row 3 (SSN) and the cash-bill entry. Other logins collapse
                // row 3 to 0 and take the same 30 px off the group box.
                if (LoginSystem.Instance.National == E_Language.KOREAN)
                {
                    uLayoutTable3.RowStyles[3].Height = 30;
                    uLabel3.Visible = true;    //캐쉬빌
                    uLabel26.Visible = true;   //SNN
                    uLabel26.Dock = DockStyle.Fill;
                    txtSSN.Visible = true;
                    txtCashBillNumber.Visible = true;
                }
                else
                {
                    uLayoutTable3.RowStyles[3].Height = 0;
                    uGroupBox4.Height -= 30;
                    uLabel3.Visible = false;    //캐쉬빌
                    uLabel26.Visible = false;   //SNN
                    uLabel26.Dock = DockStyle.None;
                    txtSSN.Visible = false;
                    txtCashBillNumber.Visible = false;
                }

                // This size is reported to the host through IUserControl: the block's own size.
                ControlSize = this.Size;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성...
        /// </summary>
        private void Create_Events()
        {
            try
            {
                txtIDNO.Leave += new EventHandler(this.txtIDNO_Leave);
                // The SSN box feeds Member.AccountNo, which is why its Validating handler carries
                // that name.
                txtSSN.Validating += new System.ComponentModel.CancelEventHandler(this.txtAccountNo_Validating);
                txtPhone.TextChanged += new EventHandler(this.TxtPhone_TextChanged);
                btnFingerPrint.Click += new EventHandler(BtnFingerPrint_Click);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Each of the three description rows is driven by its own entry: Field1 "1" keeps the row
        /// and uses the entry's Name as the label's language code, and anything else collapses row
        /// 5, 6 or 7. With only the first enabled, rows 6 and 7 collapse and the group box loses 60
        /// px.
        /// </summary>
        private void ShowDesc()
        {
            try
            {
                if (!VarObject.g_BasInfo.GetBASD("A0189").Field1.Equals("1"))
                {
                    txtDesc1.Visible = false;
                    lblDesc1.Visible = false;
                    uLayoutTable3.RowStyles[5].Height = 0;
                    uGroupBox4.Height -= 30;
                }
                else
                {
                    lblDesc1.LanguageCode = VarObject.g_BasInfo.GetBASD("A0189").Name;
                }

                if (!VarObject.g_BasInfo.GetBASD("A0190").Field1.Equals("1"))
                {
                    txtDesc2.Visible = false;
                    lblDesc2.Visible = false;
                    uLayoutTable3.RowStyles[6].Height = 0;
                    uGroupBox4.Height -= 30;
                }
                else
                {
                    lblDesc2.LanguageCode = VarObject.g_BasInfo.GetBASD("A0190").Name;
                }

                if (!VarObject.g_BasInfo.GetBASD("A0191").Field1.Equals("1"))
                {
                    txtDesc3.Visible = false;
                    lblDesc3.Visible = false;
                    uLayoutTable3.RowStyles[7].Height = 0;
                    uGroupBox4.Height -= 30;
                }
                else
                {
                    lblDesc3.LanguageCode = VarObject.g_BasInfo.GetBASD("A0191").Name;
                }

                // This Field11 flag also decides in SaveValidate which of name or phone is
                // required; the red label marks that required field. It is read again in
                // TxtPhone_TextChanged.
                if (VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                {
                    lblName.ForeColor = System.Drawing.Color.Black;
                    lblPhone.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    lblName.ForeColor = System.Drawing.Color.Red;
                    lblPhone.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Index 0 makes the first group the default when nothing else is chosen.
        /// </summary>
        public void ResetMemberGroup()
        {
            try
            {
                cboMemberGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A3"));
                cboMemberGroup.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region Data Methods
        /// <summary>
        /// Copies m_Member into the editors. txtIDNO.Tag keeps the loaded ID number, so
        /// IDNOValidate can skip the duplicate lookup when it is unchanged.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                cboMemberGroup.MovebyValue(m_Member.UserGroup);
                lblAdminStore.Text = m_Member.AdminStoreName;
                cboPublicCHK.MovebyValue(m_Member.PublicCHK);
                txtIDNO.Text = m_Member.IDNO;
                txtIDNO.Tag = m_Member.IDNO;
                txtSSN.Text = m_Member.AccountNo;
                // The name control is filled before txtPhone, so when the phone assignment below
                // raises TextChanged, the handler sees the loaded name.
                ucCustomerName1.SetData(m_Member);
                txtDesc1.Text = m_Member.DESC1;
                txtDesc2.Text = m_Member.DESC2;
                txtDesc3.Text = m_Member.DESC3;
                ucAddressBase1.Zip = m_Member.ZIP;
                ucAddressBase1.Address1 = m_Member.Address1;
                ucAddressBase1.Address2 = m_Member.Address2;
                ucAddressBase1.City = m_Member.City;
                ucAddressBase1.State = m_Member.State;
                // Setting Text raises TxtPhone_TextChanged with m_Member already set. With the
                // phone-required flag on and a blank name, the name is filled from the phone, and
                // LastEditedPhone becomes the loaded phone.
                txtPhone.Text = m_Member.Phone;
                orginalPhone = m_Member.Phone;
                txtMobile.Text = m_Member.Mobile;
                txtCashBillNumber.Text = m_Member.CashBillNumber;
                txtMail.Text = m_Member.Mail;
                txtNote.Text = m_Member.Note;
                txtTaxId.Text = m_Member.TaxID;


                // MovebyValue can leave no selection when the stored code is not in the list; the
                // first item is used then.
                if (this.cboMemberGroup.SelectedIndex < 0)
                    this.cboMemberGroup.SelectedIndex = 0;

                if (this.cboPublicCHK.SelectedIndex < 0)
                    this.cboPublicCHK.SelectedIndex = 0;

                ucCustomerName1.Focus();
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Text boxes are trimmed before storing; the address values are copied as the address
        /// control returns them. Only GetData calls this, after SaveValidate passes.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_Member.UserGroup = this.cboMemberGroup.EditValue.ToString();
                m_Member.PublicCHK = this.cboPublicCHK.EditValue.ToString();
                m_Member.IDNO = txtIDNO.Text.Trim();
                m_Member.AccountNo = txtSSN.Text.Trim();
                ucCustomerName1.GetData(m_Member);
                m_Member.DESC1 = txtDesc1.Text.Trim();
                m_Member.DESC2 = txtDesc2.Text.Trim();
                m_Member.DESC3 = txtDesc3.Text.Trim();
                m_Member.ZIP = ucAddressBase1.Zip;
                m_Member.Address1 = ucAddressBase1.Address1;
                m_Member.Address2 = ucAddressBase1.Address2;
                m_Member.City = ucAddressBase1.City;
                m_Member.State = ucAddressBase1.State;
                m_Member.Phone = txtPhone.Text.Trim();
                m_Member.Mobile = txtMobile.Text.Trim();
                m_Member.CashBillNumber = txtCashBillNumber.Text.Trim();
                m_Member.Mail = txtMail.Text.Trim();
                m_Member.Note = txtNote.Text.Trim();
                m_Member.TaxID = txtTaxId.Text.Trim();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The checks run in this order: a loaded member, then the required name or phone, then the
        /// ID number, then the phone duplicate. The first failure throws and stops the rest.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (this.m_Member == null)
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));


                // With the flag on and a blank name, the untrimmed phone text becomes Name. For
                // example, phone "010-1234" gives Name "010-1234". With the flag off, a blank name
                // fails.
                if (ucCustomerName1.CustomerName.Trim().Length.Equals(0))
                {
                    if (!VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                    {
                        ucCustomerName1.Focus();
                        throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                    }
                    else
                        m_Member.Name = txtPhone.Text;
                }

                if (txtPhone.Text.Trim().Length.Equals(0) && VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                {
                    txtPhone.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                this.IDNOValidate();
                this.PhoneDoplicateValidate();
            }
            catch
            {
                throw;
            }
        }

        private void PhoneDoplicateValidate()
        {
            try
            {
                // The lookup runs only when Field10 of this entry is "1".
                if (Util.ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0189").Field10) == "1")
                {
                    //수정이 아니거나 연락처 변경시
                    if (m_Member.RowState != E_RowState.Modified || txtPhone.Text.Trim() != orginalPhone)
                    {


                        // 전화번호가 존재 하는지 체크
                        BLMember blMember = new BLMember();
                        // The member's Customer_CODE is passed along with the trimmed phone.
                        if (blMember.CheckDuplicatePhone(txtPhone.Text.Trim(), m_Member.Customer_CODE))
                        {
                            txtPhone.Focus();
                            throw new UTongException(LoginLanguage.Instance.GetValue("7697"));
                        }
                    }
                }               
            }
            catch
            {
                throw;
            }
            
        }

        /// <summary>
        /// Runs both on leaving the box and on save. On failure it clears the text and returns
        /// focus to the box before throwing.
        /// </summary>
        private void IDNOValidate()
        {
            try
            {
                if (this.txtIDNO.Text.Equals(""))
                    return;

                // The limit comes from Field1 of A0135 as text, and int.Parse throws if that is
                // not a whole number. With a limit of "10", an 11-character ID is cleared and
                // message 4748 is shown with 10 in it.
                if (txtIDNO.Text.Length > int.Parse(VarObject.g_BasInfo.GetBASD("A0135").Field1))
                {
                    this.txtIDNO.Text = "";
                    this.txtIDNO.Focus();
                    throw new UTongException(string.Format(LoginLanguage.Instance.GetValue("4748"), VarObject.g_BasInfo.GetBASD("A0135").Field1));
                }

                // Matches the value ReadValueObject stored in Tag, so an unchanged loaded ID needs
                // no lookup.
                if (txtIDNO.Text.Equals(txtIDNO.Tag))
                    return;

                // IDNO가 존재 하는지 체크
                BLMember blMember = new BLMember();
                if (blMember.CheckDuplicateIDNO(this.txtIDNO.Text))
                {
                    this.txtIDNO.Text = "";
                    this.txtIDNO.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("4749"));
                }

                // On a pass, focus moves on to the SSN box.
                this.txtSSN.Focus();
            }
            catch
            {
                throw;
            }
        }

        private void ResetStatusCode()
        {
            try
            {
                // The entries come from the Member.UnitCodeEntryValue type through the generic
                // AddItems.
                cboPublicCHK.AddItems<Member.UnitCodeEntryValue>();
                cboPublicCHK.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Operating Methods
        /// <summary>
        /// Lets the host clear the ID number and prompt for it again.
        /// </summary>
        public void SetIDNOFocus()
        {
            try
            {
                this.txtIDNO.Text = "";
                this.txtIDNO.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event
        /// <summary>
        /// Errors are shown through NotifyErrorStatus instead of propagating. The cleared text and
        /// focus set by IDNOValidate remain.
        /// </summary>
        private void txtIDNO_Leave(object sender, System.EventArgs e)
        {
            try
            {
                this.IDNOValidate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// When Field1 of A0116 is "1", the check is off. A blank SSN always passes. A value
        /// failing CheckJuminNo shows message 2994 and sets Cancel, which keeps focus in the box.
        /// </summary>
        private void txtAccountNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (VarObject.g_BasInfo.GetBASD("A0116").Field1.Equals("1"))
                {
                    e.Cancel = false;
                    return;
                }

                if (this.txtSSN.Text.Trim().Length.Equals(0))
                {
                    e.Cancel = false;
                    return;
                }

                if (!BizUtil.Instance.CheckJuminNo(this.txtSSN.Text))
                {
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("2994")));
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TxtPhone_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Without a member, phone edits (for example during ClearData) are ignored.
                if (m_Member == null)
                {
                    return;
                }

                // 전화번호를 바인딩해준다.
                if (string.IsNullOrEmpty(ucCustomerName1.CustomerName) || ucCustomerName1.CustomerName == LastEditedPhone)
                {
                    // GetData first saves whatever the name control holds into m_Member. Then only
                    // FirstName is replaced and the control is redrawn, so the other name parts
                    // survive.
                    if (VarObject.g_BasInfo.GetBASD("A0189").Field11.Equals("1"))
                    {
                        ucCustomerName1.GetData(m_Member);
                        m_Member.FirstName = txtPhone.Text;
                        ucCustomerName1.SetData(m_Member);
                    }
                }
                
                LastEditedPhone = txtPhone.Text;
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnFingerPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog gets the member's current list. Only an OK result replaces it with
                // the dialog's copy; any other result leaves the member's list as it was.
                using (frmInputFingerPrint frm = new frmInputFingerPrint(m_Member.FingerPrintList))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        m_Member.FingerPrintList = frm.m_FingerPrintListCopy;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IUserControl

        public void SetBizLayer(object objbizlayer)
        {
            // Anything other than a BLMember throws InvalidCastException here.
            m_BLMember = (BLMember)objbizlayer;
        }



        /// <summary>
        /// Initiate runs while m_Member still refers to the old member, and the reference is
        /// dropped afterwards.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                this.m_Member = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Validation runs before any editor value is written, so a failure leaves m_Member
        /// unchanged except for a Name that SaveValidate may have set. Exceptions reach the caller.
        /// </summary>
        public object GetData()
        {
            try
            {
                this.SaveValidate();
                this.WriteValueObject();

                return this.m_Member;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears first, so a null argument leaves the block empty. Any other type than Member
        /// throws InvalidCastException at the cast.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();

                this.m_Member = (Member)obj;

                if (this.m_Member == null)
                    return;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GetData runs first, so a validation failure throws before BLMember.SaveData is reached.
        /// </summary>
        public void SaveData()
        {
            // The new-member dialog (frmHelpMember through frmUserControl) saves here.
            (m_BLMember ?? new BLMember()).SaveData(this.GetData());
        }

        /// <summary>
        /// The editors are not filled from the new member. RowState Added makes
        /// PhoneDoplicateValidate check the phone on every save.
        /// </summary>
        public void NewItem()
        {
            try
            {
                // The editors are cleared as ClearData does, so a new member starts empty.
                this.ClearData();
                m_Member = new Member();
                m_Member.Type = "M";
                m_Member.AdminStore = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                m_Member.RowState = E_RowState.Added;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false when nothing is loaded or the user declines. If SaveData throws, the
        /// exception propagates and HIDE stays "1" on m_Member.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (this.m_Member == null)
                    return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                m_Member.HIDE = "1";
                // SaveData stores the member hidden. The method returns true after the user confirms.
                this.SaveData();
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The group combo is the first editor in tab order.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                this.cboMemberGroup.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Does nothing; NewItem prepares new members.
        /// </summary>
        public void SetNew()
        {
        }

        /// <summary>
        /// Set once in Control_Init.
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }
        /// <summary>
        /// The host shows the control's Text as its title.
        /// </summary>
        public string Title { get { return this.Text; } }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable4;
        private ULabel lblPhone;
        private UTextBox txtPhone;
        private UGroupBox uGroupBox4;
        /// <summary>
        /// Control_Init and ShowDesc change row 3 and rows 5 to 7 of this table by index.
        /// </summary>
        private ULayoutTable uLayoutTable3;
        private ULabel uLabel1;
        private ULabel uLabel2;
        private ULabel uLabel26;
        private UTextBox txtSSN;
        private ULabel lblName;
        private UComboBox cboPublicCHK;
        private ULabel uLabel15;
        private UComboBox cboMemberGroup;
        private UTextBox txtIDNO;
        private UTextBox txtMobile;
        private ULabel uLabel13;
        private ULabel uLabel4;
        private UMemoBox txtNote;
        private ULabel uLabel14;
        private UTextBox txtMail;
        private ULabel lblDesc1;
        private ULabel lblDesc2;
        private ULabel lblDesc3;
        private UTextBox txtDesc1;
        private UTextBox txtDesc2;
        private UTextBox txtDesc3;
        private ucAddressBase ucAddressBase1;
        private ULabel lblAdminStore;
        private ucCustomerName ucCustomerName1;
        private ULabel uLabel3;
        private UTextBox txtCashBillNumber;
        private UTextBox txtTaxId;
        private ULabel uLabel5;
        private UButton btnFingerPrint;

        /// <summary>
        /// Disposes the designer container along with the control.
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
        /// The row placements here must stay in step with the indexes Control_Init and ShowDesc
        /// change: SSN in row 3 and the descriptions in rows 5 to 7. Moving them makes those
        /// methods collapse the wrong rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMemberBase));
            this.uLayoutTable4 = new ULayoutTable(this.components);
            this.uGroupBox4 = new UGroupBox(this.components);
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.txtTaxId = new UTextBox(this.components);
            this.uLabel5 = new ULabel(this.components);
            this.txtMobile = new UTextBox(this.components);
            this.txtIDNO = new UTextBox(this.components);
            this.uLabel13 = new ULabel(this.components);
            this.txtPhone = new UTextBox(this.components);
            this.cboPublicCHK = new UComboBox(this.components);
            this.lblPhone = new ULabel(this.components);
            this.txtSSN = new UTextBox(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.lblName = new ULabel(this.components);
            this.cboMemberGroup = new UComboBox(this.components);
            this.uLabel15 = new ULabel(this.components);
            this.uLabel4 = new ULabel(this.components);
            this.txtNote = new UMemoBox(this.components);
            this.uLabel14 = new ULabel(this.components);
            this.txtMail = new UTextBox(this.components);
            this.lblDesc1 = new ULabel(this.components);
            this.lblDesc2 = new ULabel(this.components);
            this.lblDesc3 = new ULabel(this.components);
            this.txtDesc1 = new UTextBox(this.components);
            this.txtDesc2 = new UTextBox(this.components);
            this.txtDesc3 = new UTextBox(this.components);
            this.ucAddressBase1 = new ucAddressBase();
            this.lblAdminStore = new ULabel(this.components);
            this.ucCustomerName1 = new ucCustomerName();
            this.uLabel3 = new ULabel(this.components);
            this.txtCashBillNumber = new UTextBox(this.components);
            this.uLabel26 = new ULabel(this.components);
            this.btnFingerPrint = new UButton(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicCHK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashBillNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(721, 472);
            this.uLayoutTable4.TabIndex = 2;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable3);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "2147";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(715, 462);
            this.uGroupBox4.TabIndex = 0;
            this.uGroupBox4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox4.TagExtend")));
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Information";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.txtTaxId, 3, 11);
            this.uLayoutTable3.Controls.Add(this.uLabel5, 2, 11);
            this.uLayoutTable3.Controls.Add(this.txtMobile, 1, 12);
            this.uLayoutTable3.Controls.Add(this.txtIDNO, 1, 2);
            this.uLayoutTable3.Controls.Add(this.uLabel13, 0, 12);
            this.uLayoutTable3.Controls.Add(this.txtPhone, 1, 11);
            this.uLayoutTable3.Controls.Add(this.cboPublicCHK, 1, 4);
            this.uLayoutTable3.Controls.Add(this.lblPhone, 0, 11);
            this.uLayoutTable3.Controls.Add(this.txtSSN, 1, 3);
            this.uLayoutTable3.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable3.Controls.Add(this.lblName, 0, 1);
            this.uLayoutTable3.Controls.Add(this.cboMemberGroup, 1, 0);
            this.uLayoutTable3.Controls.Add(this.uLabel15, 0, 4);
            this.uLayoutTable3.Controls.Add(this.uLabel4, 0, 14);
            this.uLayoutTable3.Controls.Add(this.txtNote, 1, 14);
            this.uLayoutTable3.Controls.Add(this.uLabel14, 0, 13);
            this.uLayoutTable3.Controls.Add(this.txtMail, 1, 13);
            this.uLayoutTable3.Controls.Add(this.lblDesc1, 0, 5);
            this.uLayoutTable3.Controls.Add(this.lblDesc2, 0, 6);
            this.uLayoutTable3.Controls.Add(this.lblDesc3, 0, 7);
            this.uLayoutTable3.Controls.Add(this.txtDesc1, 1, 5);
            this.uLayoutTable3.Controls.Add(this.txtDesc2, 1, 6);
            this.uLayoutTable3.Controls.Add(this.txtDesc3, 1, 7);
            this.uLayoutTable3.Controls.Add(this.ucAddressBase1, 0, 8);
            this.uLayoutTable3.Controls.Add(this.lblAdminStore, 2, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerName1, 1, 1);
            this.uLayoutTable3.Controls.Add(this.uLabel3, 2, 12);
            this.uLayoutTable3.Controls.Add(this.txtCashBillNumber, 3, 12);
            this.uLayoutTable3.Controls.Add(this.uLabel26, 0, 3);
            this.uLayoutTable3.Controls.Add(this.btnFingerPrint, 2, 2);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 16;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(689, 458);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable3.TagExtend")));
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // txtTaxId
            // 
            this.txtTaxId.ArrowKeyFocusNoUse = false;
            this.txtTaxId.DateTimeMask = false;
            this.txtTaxId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTaxId.EnterMoveNextControl = true;
            this.txtTaxId.EnterNextFocus = true;
            this.txtTaxId.FocusColor = System.Drawing.Color.Empty;
            this.txtTaxId.IsInitiate = true;
            this.txtTaxId.IsNoUseFocusBorder = false;
            this.txtTaxId.KeyboardLocation = E_LocationSimple.None;
            this.txtTaxId.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtTaxId.LanguageCode = null;
            this.txtTaxId.Location = new System.Drawing.Point(453, 333);
            this.txtTaxId.MaxLength = 18;
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.NoUseFocusSet = false;
            this.txtTaxId.PasswordChar = '\0';
            this.txtTaxId.POSEditable = E_POSEditable.None;
            this.txtTaxId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTaxId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTaxId.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtTaxId.Properties.Mask.IgnoreMaskBlank = false;
            this.txtTaxId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTaxId.Properties.Mask.ShowPlaceHolders = false;
            this.txtTaxId.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxId.Properties.MaxLength = 18;
            this.txtTaxId.ReadOnly = false;
            this.txtTaxId.Size = new System.Drawing.Size(144, 20);
            this.txtTaxId.TabIndex = 62;
            this.txtTaxId.TagExtend = null;
            this.txtTaxId.TagInfomation1 = null;
            this.txtTaxId.TagInfomation2 = null;
            this.txtTaxId.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2000";
            this.uLabel5.Location = new System.Drawing.Point(303, 333);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = E_POSEditable.None;
            this.uLabel5.setSize = new System.Drawing.Size(144, 24);
            this.uLabel5.Size = new System.Drawing.Size(144, 24);
            this.uLabel5.TabIndex = 61;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Tax ID";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // txtMobile
            // 
            this.txtMobile.ArrowKeyFocusNoUse = false;
            this.txtMobile.DateTimeMask = false;
            this.txtMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMobile.EnterMoveNextControl = true;
            this.txtMobile.EnterNextFocus = true;
            this.txtMobile.FocusColor = System.Drawing.Color.Empty;
            this.txtMobile.IsInitiate = true;
            this.txtMobile.IsNoUseFocusBorder = false;
            this.txtMobile.KeyboardLocation = E_LocationSimple.None;
            this.txtMobile.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtMobile.LanguageCode = null;
            this.txtMobile.Location = new System.Drawing.Point(153, 363);
            this.txtMobile.MaxLength = 18;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NoUseFocusSet = false;
            this.txtMobile.PasswordChar = '\0';
            this.txtMobile.POSEditable = E_POSEditable.None;
            this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMobile.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtMobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMobile.Properties.Mask.ShowPlaceHolders = false;
            this.txtMobile.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMobile.Properties.MaxLength = 18;
            this.txtMobile.ReadOnly = false;
            this.txtMobile.Size = new System.Drawing.Size(144, 20);
            this.txtMobile.TabIndex = 9;
            this.txtMobile.TagExtend = null;
            this.txtMobile.TagInfomation1 = null;
            this.txtMobile.TagInfomation2 = null;
            this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtIDNO
            // 
            this.txtIDNO.ArrowKeyFocusNoUse = false;
            this.txtIDNO.DateTimeMask = false;
            this.txtIDNO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtIDNO.EnterMoveNextControl = true;
            this.txtIDNO.EnterNextFocus = true;
            this.txtIDNO.FocusColor = System.Drawing.Color.Empty;
            this.txtIDNO.IsInitiate = true;
            this.txtIDNO.IsNoUseFocusBorder = false;
            this.txtIDNO.KeyboardLocation = E_LocationSimple.None;
            this.txtIDNO.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtIDNO.LanguageCode = null;
            this.txtIDNO.Location = new System.Drawing.Point(153, 63);
            this.txtIDNO.MaxLength = 32;
            this.txtIDNO.Name = "txtIDNO";
            this.txtIDNO.NoUseFocusSet = false;
            this.txtIDNO.PasswordChar = '\0';
            this.txtIDNO.POSEditable = E_POSEditable.None;
            this.txtIDNO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIDNO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIDNO.Properties.MaxLength = 32;
            this.txtIDNO.ReadOnly = false;
            this.txtIDNO.Size = new System.Drawing.Size(144, 20);
            this.txtIDNO.TabIndex = 2;
            this.txtIDNO.TagExtend = null;
            this.txtIDNO.TagInfomation1 = null;
            this.txtIDNO.TagInfomation2 = null;
            this.txtIDNO.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2570";
            this.uLabel13.Location = new System.Drawing.Point(3, 363);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = E_POSEditable.None;
            this.uLabel13.setSize = new System.Drawing.Size(144, 24);
            this.uLabel13.Size = new System.Drawing.Size(144, 24);
            this.uLabel13.TabIndex = 1;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Mobile Phone";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // txtPhone
            // 
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = false;
            this.txtPhone.KeyboardLocation = E_LocationSimple.None;
            this.txtPhone.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(153, 333);
            this.txtPhone.MaxLength = 18;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = false;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.POSEditable = E_POSEditable.None;
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtPhone.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhone.Properties.Mask.ShowPlaceHolders = false;
            this.txtPhone.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhone.Properties.MaxLength = 18;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(144, 20);
            this.txtPhone.TabIndex = 8;
            this.txtPhone.TagExtend = null;
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboPublicCHK
            // 
            this.cboPublicCHK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboPublicCHK.EnterMoveNextControl = true;
            this.cboPublicCHK.EnterNextFocus = true;
            this.cboPublicCHK.FocusColor = System.Drawing.Color.Empty;
            this.cboPublicCHK.FontSize = 8.25F;
            this.cboPublicCHK.IsInitiate = true;
            this.cboPublicCHK.IsNoUseFocusBorder = false;
            this.cboPublicCHK.IsPOSStyle = false;
            this.cboPublicCHK.LanguageCode = null;
            this.cboPublicCHK.Location = new System.Drawing.Point(153, 123);
            this.cboPublicCHK.Name = "cboPublicCHK";
            this.cboPublicCHK.POSEditable = E_POSEditable.None;
            this.cboPublicCHK.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboPublicCHK.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboPublicCHK.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPublicCHK.Size = new System.Drawing.Size(144, 20);
            this.cboPublicCHK.TabIndex = 4;
            this.cboPublicCHK.TagExtend = null;
            this.cboPublicCHK.TagInfomation1 = null;
            this.cboPublicCHK.TagInfomation2 = null;
            // 
            // lblPhone
            // 
            this.lblPhone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPhone.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPhone.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPhone.CurrentColor = System.Drawing.Color.Empty;
            this.lblPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPhone.IsInitiate = false;
            this.lblPhone.LanguageCode = "2001";
            this.lblPhone.Location = new System.Drawing.Point(3, 333);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.NoUseUserDefineChange = false;
            this.lblPhone.POSEditable = E_POSEditable.None;
            this.lblPhone.setSize = new System.Drawing.Size(144, 24);
            this.lblPhone.Size = new System.Drawing.Size(144, 24);
            this.lblPhone.TabIndex = 2;
            this.lblPhone.TagExtend = null;
            this.lblPhone.TagInfomation1 = null;
            this.lblPhone.TagInfomation2 = null;
            this.lblPhone.Text = "Phone";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPhone.UserDefineChangeable = false;
            // 
            // txtSSN
            // 
            this.txtSSN.ArrowKeyFocusNoUse = false;
            this.txtSSN.DateTimeMask = false;
            this.txtSSN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSSN.EnterMoveNextControl = true;
            this.txtSSN.EnterNextFocus = true;
            this.txtSSN.FocusColor = System.Drawing.Color.Empty;
            this.txtSSN.IsInitiate = true;
            this.txtSSN.IsNoUseFocusBorder = false;
            this.txtSSN.KeyboardLocation = E_LocationSimple.None;
            this.txtSSN.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtSSN.LanguageCode = null;
            this.txtSSN.Location = new System.Drawing.Point(153, 93);
            this.txtSSN.MaxLength = 0;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.NoUseFocusSet = false;
            this.txtSSN.PasswordChar = '\0';
            this.txtSSN.POSEditable = E_POSEditable.None;
            this.txtSSN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSSN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSSN.ReadOnly = false;
            this.txtSSN.Size = new System.Drawing.Size(144, 20);
            this.txtSSN.TabIndex = 3;
            this.txtSSN.TagExtend = null;
            this.txtSSN.TagInfomation1 = null;
            this.txtSSN.TagInfomation2 = null;
            this.txtSSN.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSSN.Visible = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "1409";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 24);
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Group";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2692";
            this.uLabel2.Location = new System.Drawing.Point(3, 63);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 24);
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Customer No";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // lblName
            // 
            this.lblName.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.CurrentColor = System.Drawing.Color.Empty;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.IsInitiate = false;
            this.lblName.LanguageCode = "2693";
            this.lblName.Location = new System.Drawing.Point(3, 33);
            this.lblName.Name = "lblName";
            this.lblName.NoUseUserDefineChange = false;
            this.lblName.POSEditable = E_POSEditable.None;
            this.lblName.setSize = new System.Drawing.Size(144, 24);
            this.lblName.Size = new System.Drawing.Size(144, 24);
            this.lblName.TabIndex = 2;
            this.lblName.TagExtend = null;
            this.lblName.TagInfomation1 = null;
            this.lblName.TagInfomation2 = null;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblName.UserDefineChangeable = false;
            // 
            // cboMemberGroup
            // 
            this.cboMemberGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMemberGroup.EnterMoveNextControl = true;
            this.cboMemberGroup.EnterNextFocus = true;
            this.cboMemberGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboMemberGroup.FontSize = 8.25F;
            this.cboMemberGroup.IsInitiate = true;
            this.cboMemberGroup.IsNoUseFocusBorder = false;
            this.cboMemberGroup.IsPOSStyle = false;
            this.cboMemberGroup.LanguageCode = null;
            this.cboMemberGroup.Location = new System.Drawing.Point(153, 3);
            this.cboMemberGroup.Name = "cboMemberGroup";
            this.cboMemberGroup.POSEditable = E_POSEditable.None;
            this.cboMemberGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMemberGroup.Size = new System.Drawing.Size(144, 20);
            this.cboMemberGroup.TabIndex = 0;
            this.cboMemberGroup.TagExtend = null;
            this.cboMemberGroup.TagInfomation1 = null;
            this.cboMemberGroup.TagInfomation2 = null;
            // 
            // uLabel15
            // 
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "1844";
            this.uLabel15.Location = new System.Drawing.Point(3, 123);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.NoUseUserDefineChange = false;
            this.uLabel15.POSEditable = E_POSEditable.None;
            this.uLabel15.setSize = new System.Drawing.Size(144, 24);
            this.uLabel15.Size = new System.Drawing.Size(144, 24);
            this.uLabel15.TabIndex = 7;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "Status";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel15.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "1719";
            this.uLabel4.Location = new System.Drawing.Point(3, 423);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = E_POSEditable.None;
            this.uLabel4.setSize = new System.Drawing.Size(144, 24);
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 54;
            this.uLabel4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel4.TagExtend")));
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Note";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // txtNote
            // 
            this.uLayoutTable3.SetColumnSpan(this.txtNote, 3);
            this.txtNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.Empty;
            this.txtNote.IsInitiate = true;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(153, 423);
            this.txtNote.Name = "txtNote";
            this.txtNote.POSEditable = E_POSEditable.None;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNote.Properties.ShowIcon = false;
            this.txtNote.Size = new System.Drawing.Size(444, 20);
            this.txtNote.TabIndex = 12;
            this.txtNote.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtNote.TagExtend")));
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2011";
            this.uLabel14.Location = new System.Drawing.Point(3, 393);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(144, 24);
            this.uLabel14.Size = new System.Drawing.Size(144, 24);
            this.uLabel14.TabIndex = 55;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Email";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // txtMail
            // 
            this.txtMail.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtMail, 2);
            this.txtMail.DateTimeMask = false;
            this.txtMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMail.EnterMoveNextControl = true;
            this.txtMail.EnterNextFocus = true;
            this.txtMail.FocusColor = System.Drawing.Color.Empty;
            this.txtMail.IsInitiate = true;
            this.txtMail.IsNoUseFocusBorder = false;
            this.txtMail.KeyboardLocation = E_LocationSimple.None;
            this.txtMail.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtMail.LanguageCode = null;
            this.txtMail.Location = new System.Drawing.Point(153, 393);
            this.txtMail.MaxLength = 128;
            this.txtMail.Name = "txtMail";
            this.txtMail.NoUseFocusSet = false;
            this.txtMail.PasswordChar = '\0';
            this.txtMail.POSEditable = E_POSEditable.None;
            this.txtMail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMail.Properties.MaxLength = 128;
            this.txtMail.ReadOnly = false;
            this.txtMail.Size = new System.Drawing.Size(294, 20);
            this.txtMail.TabIndex = 11;
            this.txtMail.TagExtend = null;
            this.txtMail.TagInfomation1 = null;
            this.txtMail.TagInfomation2 = null;
            this.txtMail.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblDesc1
            // 
            this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc1.IsInitiate = false;
            this.lblDesc1.LanguageCode = "5014";
            this.lblDesc1.Location = new System.Drawing.Point(3, 153);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = E_POSEditable.None;
            this.lblDesc1.setSize = new System.Drawing.Size(144, 24);
            this.lblDesc1.Size = new System.Drawing.Size(144, 24);
            this.lblDesc1.TabIndex = 56;
            this.lblDesc1.TagExtend = null;
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Additional Info 1";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
            // 
            // lblDesc2
            // 
            this.lblDesc2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc2.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc2.IsInitiate = false;
            this.lblDesc2.LanguageCode = "5015";
            this.lblDesc2.Location = new System.Drawing.Point(3, 183);
            this.lblDesc2.Name = "lblDesc2";
            this.lblDesc2.NoUseUserDefineChange = false;
            this.lblDesc2.POSEditable = E_POSEditable.None;
            this.lblDesc2.setSize = new System.Drawing.Size(144, 24);
            this.lblDesc2.Size = new System.Drawing.Size(144, 24);
            this.lblDesc2.TabIndex = 57;
            this.lblDesc2.TagExtend = null;
            this.lblDesc2.TagInfomation1 = null;
            this.lblDesc2.TagInfomation2 = null;
            this.lblDesc2.Text = "Additional Info 2";
            this.lblDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc2.UserDefineChangeable = false;
            // 
            // lblDesc3
            // 
            this.lblDesc3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc3.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDesc3.IsInitiate = false;
            this.lblDesc3.LanguageCode = "5016";
            this.lblDesc3.Location = new System.Drawing.Point(3, 213);
            this.lblDesc3.Name = "lblDesc3";
            this.lblDesc3.NoUseUserDefineChange = false;
            this.lblDesc3.POSEditable = E_POSEditable.None;
            this.lblDesc3.setSize = new System.Drawing.Size(144, 24);
            this.lblDesc3.Size = new System.Drawing.Size(144, 24);
            this.lblDesc3.TabIndex = 58;
            this.lblDesc3.TagExtend = null;
            this.lblDesc3.TagInfomation1 = null;
            this.lblDesc3.TagInfomation2 = null;
            this.lblDesc3.Text = "Additional Info 3";
            this.lblDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc3.UserDefineChangeable = false;
            // 
            // txtDesc1
            // 
            this.txtDesc1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtDesc1, 2);
            this.txtDesc1.DateTimeMask = false;
            this.txtDesc1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDesc1.EnterMoveNextControl = true;
            this.txtDesc1.EnterNextFocus = true;
            this.txtDesc1.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc1.IsInitiate = true;
            this.txtDesc1.IsNoUseFocusBorder = false;
            this.txtDesc1.KeyboardLocation = E_LocationSimple.None;
            this.txtDesc1.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtDesc1.LanguageCode = null;
            this.txtDesc1.Location = new System.Drawing.Point(153, 153);
            this.txtDesc1.MaxLength = 128;
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.NoUseFocusSet = false;
            this.txtDesc1.PasswordChar = '\0';
            this.txtDesc1.POSEditable = E_POSEditable.None;
            this.txtDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc1.Properties.MaxLength = 128;
            this.txtDesc1.ReadOnly = false;
            this.txtDesc1.Size = new System.Drawing.Size(294, 20);
            this.txtDesc1.TabIndex = 5;
            this.txtDesc1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc1.TagExtend")));
            this.txtDesc1.TagInfomation1 = null;
            this.txtDesc1.TagInfomation2 = null;
            this.txtDesc1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc2
            // 
            this.txtDesc2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtDesc2, 2);
            this.txtDesc2.DateTimeMask = false;
            this.txtDesc2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDesc2.EnterMoveNextControl = true;
            this.txtDesc2.EnterNextFocus = true;
            this.txtDesc2.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc2.IsInitiate = true;
            this.txtDesc2.IsNoUseFocusBorder = false;
            this.txtDesc2.KeyboardLocation = E_LocationSimple.None;
            this.txtDesc2.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtDesc2.LanguageCode = null;
            this.txtDesc2.Location = new System.Drawing.Point(153, 183);
            this.txtDesc2.MaxLength = 128;
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.NoUseFocusSet = false;
            this.txtDesc2.PasswordChar = '\0';
            this.txtDesc2.POSEditable = E_POSEditable.None;
            this.txtDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc2.Properties.MaxLength = 128;
            this.txtDesc2.ReadOnly = false;
            this.txtDesc2.Size = new System.Drawing.Size(294, 20);
            this.txtDesc2.TabIndex = 5;
            this.txtDesc2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc2.TagExtend")));
            this.txtDesc2.TagInfomation1 = null;
            this.txtDesc2.TagInfomation2 = null;
            this.txtDesc2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtDesc3
            // 
            this.txtDesc3.ArrowKeyFocusNoUse = false;
            this.uLayoutTable3.SetColumnSpan(this.txtDesc3, 2);
            this.txtDesc3.DateTimeMask = false;
            this.txtDesc3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDesc3.EnterMoveNextControl = true;
            this.txtDesc3.EnterNextFocus = true;
            this.txtDesc3.FocusColor = System.Drawing.Color.Empty;
            this.txtDesc3.IsInitiate = true;
            this.txtDesc3.IsNoUseFocusBorder = false;
            this.txtDesc3.KeyboardLocation = E_LocationSimple.None;
            this.txtDesc3.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtDesc3.LanguageCode = null;
            this.txtDesc3.Location = new System.Drawing.Point(153, 213);
            this.txtDesc3.MaxLength = 128;
            this.txtDesc3.Name = "txtDesc3";
            this.txtDesc3.NoUseFocusSet = false;
            this.txtDesc3.PasswordChar = '\0';
            this.txtDesc3.POSEditable = E_POSEditable.None;
            this.txtDesc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtDesc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc3.Properties.MaxLength = 128;
            this.txtDesc3.ReadOnly = false;
            this.txtDesc3.Size = new System.Drawing.Size(294, 20);
            this.txtDesc3.TabIndex = 6;
            this.txtDesc3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtDesc3.TagExtend")));
            this.txtDesc3.TagInfomation1 = null;
            this.txtDesc3.TagInfomation2 = null;
            this.txtDesc3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucAddressBase1
            // 
            this.ucAddressBase1.Address1 = "";
            this.ucAddressBase1.Address2 = "";
            this.ucAddressBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAddressBase1.Appearance.Options.UseFont = true;
            this.ucAddressBase1.City = "";
            this.ucAddressBase1.City2 = "";
            this.uLayoutTable3.SetColumnSpan(this.ucAddressBase1, 4);
            this.ucAddressBase1.DesingType = ucAddressBase.E_DesingType.None;
            this.ucAddressBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAddressBase1.FirstColumnWidth = 146F;
            this.ucAddressBase1.FormWidth = 500;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(3, 243);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.uLayoutTable3.SetRowSpan(this.ucAddressBase1, 3);
            this.ucAddressBase1.Size = new System.Drawing.Size(594, 84);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 7;
            this.ucAddressBase1.Zip = "";
            // 
            // lblAdminStore
            // 
            this.lblAdminStore.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdminStore.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblAdminStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAdminStore.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAdminStore.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLayoutTable3.SetColumnSpan(this.lblAdminStore, 2);
            this.lblAdminStore.CurrentColor = System.Drawing.Color.Empty;
            this.lblAdminStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdminStore.IsInitiate = false;
            this.lblAdminStore.LanguageCode = "";
            this.lblAdminStore.Location = new System.Drawing.Point(303, 3);
            this.lblAdminStore.Name = "lblAdminStore";
            this.lblAdminStore.NoUseUserDefineChange = false;
            this.lblAdminStore.POSEditable = E_POSEditable.None;
            this.lblAdminStore.setSize = new System.Drawing.Size(294, 24);
            this.lblAdminStore.Size = new System.Drawing.Size(294, 24);
            this.lblAdminStore.TabIndex = 59;
            this.lblAdminStore.TagExtend = null;
            this.lblAdminStore.TagInfomation1 = null;
            this.lblAdminStore.TagInfomation2 = null;
            this.lblAdminStore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAdminStore.UserDefineChangeable = false;
            // 
            // ucCustomerName1
            // 
            this.ucCustomerName1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerName1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucCustomerName1, 2);
            this.ucCustomerName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerName1.FontSize = 9F;
            this.ucCustomerName1.IAccessLayer = null;
            this.ucCustomerName1.IsAutoHeight = true;
            this.ucCustomerName1.IsInitiate = true;
            this.ucCustomerName1.IsLabelShow = false;
            this.ucCustomerName1.IsNoMargin = false;
            this.ucCustomerName1.LabelText = "4";
            this.ucCustomerName1.LabelWidth = 0F;
            this.ucCustomerName1.LanguageCode = "";
            this.ucCustomerName1.Location = new System.Drawing.Point(150, 30);
            this.ucCustomerName1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerName1.Name = "ucCustomerName1";
            this.ucCustomerName1.ObjectType = ucCustomerName.E_ObjectType.CustomerName;
            this.ucCustomerName1.Size = new System.Drawing.Size(300, 30);
            this.ucCustomerName1.TabIndex = 1;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "6703";
            this.uLabel3.Location = new System.Drawing.Point(303, 363);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = E_POSEditable.None;
            this.uLabel3.setSize = new System.Drawing.Size(144, 24);
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 60;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Cash receipts Number";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // txtCashBillNumber
            // 
            this.txtCashBillNumber.ArrowKeyFocusNoUse = false;
            this.txtCashBillNumber.DateTimeMask = false;
            this.txtCashBillNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCashBillNumber.EnterMoveNextControl = true;
            this.txtCashBillNumber.EnterNextFocus = true;
            this.txtCashBillNumber.FocusColor = System.Drawing.Color.Empty;
            this.txtCashBillNumber.IsInitiate = true;
            this.txtCashBillNumber.IsNoUseFocusBorder = false;
            this.txtCashBillNumber.KeyboardLocation = E_LocationSimple.None;
            this.txtCashBillNumber.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtCashBillNumber.LanguageCode = null;
            this.txtCashBillNumber.Location = new System.Drawing.Point(453, 363);
            this.txtCashBillNumber.MaxLength = 18;
            this.txtCashBillNumber.Name = "txtCashBillNumber";
            this.txtCashBillNumber.NoUseFocusSet = false;
            this.txtCashBillNumber.PasswordChar = '\0';
            this.txtCashBillNumber.POSEditable = E_POSEditable.None;
            this.txtCashBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCashBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCashBillNumber.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtCashBillNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCashBillNumber.Properties.Mask.ShowPlaceHolders = false;
            this.txtCashBillNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCashBillNumber.Properties.MaxLength = 18;
            this.txtCashBillNumber.ReadOnly = false;
            this.txtCashBillNumber.Size = new System.Drawing.Size(144, 20);
            this.txtCashBillNumber.TabIndex = 10;
            this.txtCashBillNumber.TagExtend = null;
            this.txtCashBillNumber.TagInfomation1 = null;
            this.txtCashBillNumber.TagInfomation2 = null;
            this.txtCashBillNumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel26
            // 
            this.uLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2886";
            this.uLabel26.Location = new System.Drawing.Point(3, 105);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.NoUseUserDefineChange = false;
            this.uLabel26.POSEditable = E_POSEditable.None;
            this.uLabel26.setSize = new System.Drawing.Size(144, 0);
            this.uLabel26.Size = new System.Drawing.Size(144, 0);
            this.uLabel26.TabIndex = 1;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "주민등록번호";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel26.UserDefineChangeable = false;
            this.uLabel26.Visible = false;
            // 
            // btnFingerPrint
            // 
            this.btnFingerPrint.CurrentColor = System.Drawing.Color.Empty;
            this.btnFingerPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFingerPrint.Image = global::Retail.Component.Extend.Properties.Resources.AddFingerprint_20px;
            this.btnFingerPrint.ImageDefault = null;
            this.btnFingerPrint.ImageDisable = null;
            this.btnFingerPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFingerPrint.ImageMouseDown = null;
            this.btnFingerPrint.ImageMouseOver = null;
            this.btnFingerPrint.IsInitiate = false;
            this.btnFingerPrint.LanguageCode = null;
            this.btnFingerPrint.Location = new System.Drawing.Point(303, 63);
            this.btnFingerPrint.MinSize = new System.Drawing.Size(0, 0);
            this.btnFingerPrint.Name = "btnFingerPrint";
            this.btnFingerPrint.NoUseUserDefineChange = false;
            this.btnFingerPrint.Size = new System.Drawing.Size(144, 24);
            this.btnFingerPrint.TabIndex = 63;
            this.btnFingerPrint.TagExtend = null;
            this.btnFingerPrint.TagInfomation1 = null;
            this.btnFingerPrint.TagInfomation2 = null;
            this.btnFingerPrint.Text = "Fingerprint";
            this.btnFingerPrint.UserDefineChangeable = false;
            // 
            // ucMemberBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "1990";
            this.Name = "ucMemberBase";
            this.Size = new System.Drawing.Size(721, 472);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPublicCHK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashBillNumber.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }

}
