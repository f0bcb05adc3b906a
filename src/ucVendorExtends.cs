/*
 * A WinForms user control for editing a vendor's extended fields: contract settings, guarantee,
 * credit and minimum order amounts, bank details, delivery code and serial, admin employee, and
 * contact data. The constructor builds the controls, wires the contract-type handler, fills three
 * combos from base-info lists and starts on a new record from BLVendor. SetData clears the
 * controls and loads a Vendor into them through ReadValueObject. GetData validates, writes the
 * control values back into that same Vendor and returns it, and SaveData hands it to
 * BLVendor.SaveData. HideData sets the HIDE flag and saves, restoring the flag if the save fails.
 */
#region USING

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ServiceProcess;
using DevExpress.Utils;


using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors;

#endregion

namespace Retail.Component.Extend
{
    /// <summary>
    /// Keeps the control out of the designer toolbox; it is created in code by its host.
    /// </summary>
    [ToolboxItem(false)]
    public class ucVendorExtends : UUserControl, IUserControl
    {
        #region ------------- Fields ---------------


        ///<summary>
        ///업체 비지니스 레이어
        ///</summary>   
        private BLVendor m_BLVendor;

        /// <summary>
        /// The record being edited. It is null after ClearData and set by SetData or NewItem.
        /// GetData writes into and returns this same instance rather than a new one.
        /// </summary>
        Vendor m_Vendor;

        /// <summary>
        /// Container for the designer-created components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.ULabel uLabel23;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.ULabel uLabel17;
        private Retail.Component.Base.UNumericUpDown numDeliverySerialNo;
        private Retail.Component.Base.ULabel uLabel18;
        private Retail.Component.Base.ULabel uLabel22;
        private Retail.Component.Base.UTextBox txtLinkCode;
        private Retail.Component.Base.UComboBox cboInContractSection;
        private Retail.Component.Base.UComboBox cboContractLevel;
        private Retail.Component.Base.UComboBox cboContractType;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULabel uLabel27;
        private Retail.Component.Base.UNumericUpDown numGuaranteeAmount;
        private Retail.Component.Base.UNumericUpDown numCreditLimit;
        private Retail.Component.Base.ULabel uLabel16;
        private Retail.Component.Base.UTextBox txtBankName;
        private Retail.Component.Base.ULabel uLabel19;
        private Retail.Component.Base.ULabel uLabel26;
        private Retail.Component.Base.UTextBox txtBankNo;
        private Retail.Component.Base.UComboBox cboDeliveryCode;
        private Retail.Component.Base.ULabel uLabel13;
        private Retail.Component.Base.UTextBox txtVendorManager;
        private Retail.Component.Base.ULabel uLabel14;
        private Retail.Component.Base.UTextBox txtMobile;
        private Retail.Component.Base.ULabel uLabel15;
        private Retail.Component.Base.UTextBox txtMail;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numOrderLimit;
        private ucCustomerSearch ucCustomerSearch1;

        #endregion

        #region -------- Constructor, Destructor -------

        /// <summary>
        /// ucVendorExtends() 생성자
        /// </summary>
        public ucVendorExtends()
        {
            try
            {
                this.InitializeComponent();
                // In the designer, stop after building controls so that BLVendor and the VarObject
                // base-info lookups are not touched.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }

                // The handler is wired before Control_Init, so filling the contract-type combo and
                // loading the first record already enable or disable the contract-level combo.
                this.Create_Events();
                this.Control_Init();

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void Control_Init()
        {

            try
            {
                // Must exist before NewItem below, which asks it for a fresh Vendor. SetBizLayer
                // can replace it later.
                m_BLVendor = new BLVendor();
                this.ClearData();

                //물류배송코드 리셋
                ResetDeliveryCode();

                // Each Reset/Rest method selects index 0, so every combo has an EditValue before
                // any record is read.
                RestContractType();
                RestContractLevel();

                // Leaves the control holding an Inserted record, so ReadValueObject takes the
                // base-info default branch.
                this.NewItem();

                // Only stored for the host through the ControlSize property; this control's own
                // Size stays as the designer set it.
                ControlSize = new Size(520, 320);

            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Key, Mouse Event 등을 생성한다.
        /// </summary>
        private void Create_Events()
        {

            try
            {
                cboContractType.SelectedIndexChanged += new EventHandler(this.cboContractType_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }



        #endregion

        #region --------- Private Function -----------

        /// <summary>
        /// 물류배송코드 리셋
        /// </summary>
        public void ResetDeliveryCode()
        {
            try
            {
                this.cboDeliveryCode.ClearItems();
                // Fills from the base-info list for key "A4", then selects the first entry as the
                // default.
                this.cboDeliveryCode.AddItems(VarObject.g_BasInfo.GetBASDList("A4"));
                cboDeliveryCode.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same pattern with list "A5". Setting index 0 can raise SelectedIndexChanged, which
        /// disables the contract-level combo unless the index is 2.
        /// </summary>
        public void RestContractType()
        {
            try
            {
                this.cboContractType.ClearItems();
                this.cboContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboContractType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same pattern with list "A6" for the contract-level combo.
        /// </summary>
        public void RestContractLevel()
        {
            try
            {
                this.cboContractLevel.ClearItems();
                this.cboContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                cboContractLevel.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 보여질 데이타를 Object로 부터 읽는다.
        /// </summary>		
        private void ReadValueObject()
        {
            try
            {
                // New records take the three contract combos from base-info entries instead of the
                // object's fields; every other field is read from the object in both cases.
                if (m_Vendor.RowState.Equals(E_RowState.Inserted))
                {

                    cboInContractSection.MovebyValue(VarObject.g_BasInfo.GetBASD("A0130").Field1);
                    cboContractType.MovebyValue(VarObject.g_BasInfo.GetBASD("A0127").Field2);
                    cboContractLevel.MovebyValue(VarObject.g_BasInfo.GetBASD("A0128").Field2);

                }
                else
                {
                    cboInContractSection.MovebyValue(m_Vendor.InContractSection);
                    cboContractType.MovebyValue(m_Vendor.CustomerPolicy.ContractType);
                    cboContractLevel.MovebyValue(m_Vendor.CustomerPolicy.ContractLevel);
                }

                numGuaranteeAmount.Text = m_Vendor.CustomerPolicy.GuaranteeAmount;
                numCreditLimit.Text = m_Vendor.CustomerPolicy.CreditLimit;
                numOrderLimit.Text = m_Vendor.CustomerPolicy.OrderMinAmount;

                txtBankNo.Text = m_Vendor.BankNo;
                txtBankName.Text = m_Vendor.BankName;

                cboDeliveryCode.MovebyValue(m_Vendor.DeliveryCode);
                numDeliverySerialNo.Text = m_Vendor.DeliverySerialNo;

                // Code and name are passed together so the search control shows the saved employee
                // without a lookup.
                ucCustomerSearch1.SetObjectValue(m_Vendor.AdminEmployee, m_Vendor.AdminEmployeeName);

                txtLinkCode.Text = m_Vendor.LinkCode;
                txtVendorManager.Text = m_Vendor.VendorManager;
                txtMobile.Text = m_Vendor.Mobile;
                txtMail.Text = m_Vendor.Mail;

                // Matches the rule in cboContractType_SelectedIndexChanged: the level combo is
                // usable only when contract type index 2 is selected.
                if (!cboContractType.SelectedIndex.Equals(2))
                {
                    cboContractLevel.Enabled = false;
                }

                // A MovebyValue miss leaves index -1. These fallbacks select the first entry so
                // WriteValueObject later finds a non-null EditValue.
                if (cboDeliveryCode.SelectedIndex < 0)
                {
                    cboDeliveryCode.SelectedIndex = 0;
                }

                if (cboInContractSection.SelectedIndex < 0)
                {
                    cboInContractSection.SelectedIndex = 0;
                }

                if (cboContractType.SelectedIndex < 0)
                {
                    cboContractType.SelectedIndex = 0;
                }

                if (cboContractLevel.SelectedIndex < 0)
                {
                    cboContractLevel.SelectedIndex = 0;
                }

                cboInContractSection.Focus();
            }
            catch
            {
                throw;
            }

        }


        /// <summary>
        /// Object 에 보여지는 값을 저장한다.
        /// </summary>		
        private void WriteValueObject()
        {
            try
            {
                // Each EditValue must be non-null here or ToString throws. SaveValidate checks
                // only the delivery code and contract type combos; the other controls rely on
                // ReadValueObject's index-0 fallbacks and the designer defaults.
                m_Vendor.InContractSection = cboInContractSection.EditValue.ToString();
                m_Vendor.CustomerPolicy.ContractType = cboContractType.EditValue.ToString();
                m_Vendor.CustomerPolicy.ContractLevel = cboContractLevel.EditValue.ToString();
                m_Vendor.CustomerPolicy.GuaranteeAmount = numGuaranteeAmount.EditValue.ToString();
                m_Vendor.CustomerPolicy.CreditLimit = numCreditLimit.EditValue.ToString();
                m_Vendor.CustomerPolicy.OrderMinAmount = numOrderLimit.EditValue.ToString();

                m_Vendor.BankNo = txtBankNo.Text.Trim();
                m_Vendor.BankName = txtBankName.Text.Trim();

                m_Vendor.DeliveryCode = this.cboDeliveryCode.EditValue.ToString();
                // Uses Value, not EditValue. The designer limits this field to whole numbers from
                // 1 to 9999999.
                m_Vendor.DeliverySerialNo = this.numDeliverySerialNo.Value.ToString();

                // AdminStore is always overwritten with the login store and is never shown in the
                // controls.
                m_Vendor.AdminStore = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                m_Vendor.AdminEmployee = ucCustomerSearch1.CustomerCode;
                m_Vendor.AdminEmployeeName = ucCustomerSearch1.CustomerName;

                m_Vendor.LinkCode = txtLinkCode.Text.Trim(); ;
                m_Vendor.VendorManager = txtVendorManager.Text.Trim();
                m_Vendor.Mobile = txtMobile.Text.Trim();
                m_Vendor.Mail = txtMail.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장전 Validation 검사
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                
                // Checked first because WriteValueObject dereferences m_Vendor on every line.
                if (m_Vendor == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356")); //업체정보가 없습니다!!
                }

                if (cboDeliveryCode.EditValue == null)
                {
                    // Focus moves to the missing field before the exception, so the user is left
                    // on it when the message appears.
                    cboDeliveryCode.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923")); //필수값을 넣어주세요.
                }

                if (cboContractType.EditValue == null)
                {
                    cboContractType.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923")); //필수값을 넣어주세요.
                }
            }
            catch
            {
                throw;
            }


        }

        #endregion

        #region ------------ Control Event -----------

        private void cboContractType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 2 enables the level combo and resets it to its first entry. Any other
                // index only disables it and keeps its current selection, which WriteValueObject
                // still saves.
                if (cboContractType.SelectedIndex.Equals(2))
                {
                    cboContractLevel.Enabled = true;
                    cboContractLevel.SelectedIndex = 0;
                }
                else
                {
                    cboContractLevel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Shown instead of rethrown, because an exception escaping an event handler would
                // reach the WinForms message loop.
                UMessageBox.NotifyErrorStatus(ex);
               
            }
        }

        #endregion
          

        #region ---------- Public Function ----------

        /// <summary>
        /// Biz Layer setting
        /// </summary>		
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The direct cast throws InvalidCastException for any object that is not a
                // BLVendor.
                m_BLVendor = (BLVendor)objbizlayer;

            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 보여지는 컨트롤의 데이타를 초기화 한다.
        /// </summary>		
        public void ClearData()
        {
            try
            {
                // Resets the controls through the base class. Clearing m_Vendor afterwards means
                // GetData fails validation until SetData or NewItem runs again.
                this.Initiate();

                m_Vendor = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control의 값을 검사한 뒤 Object에 쓰고 반환한다.
        /// </summary>		
        public object GetData()
        {
            try
            {
                // Validation comes first, so nothing is written into the Vendor when a required
                // combo is empty.
                this.SaveValidate();

                WriteValueObject();

                return m_Vendor;
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Control에 Data를 읽는다
        /// </summary>		
        public void SetData(object obj)
        {
            try
            {
                // Clearing first stops values from the previous record remaining in fields that
                // the new object does not overwrite.
                this.ClearData();

                // A non-Vendor argument throws InvalidCastException. A null argument makes
                // ReadValueObject throw on its first dereference.
                m_Vendor = (Vendor)obj;

                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 현재 컨트롤에 쓰여진 값을 데이타베이스와 연동할 Object에 쓰고 Insert 또는 Update를 실행한다
        /// </summary>		
        public void SaveData()
        {
            try
            {
                // The return value is not needed, because GetData fills m_Vendor, which is saved
                // next.
                GetData();

                // insert, update
                this.m_BLVendor.SaveData(m_Vendor);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 새로운 Header Object를 만든다
        /// </summary>		
        public void NewItem()
        {
            try
            {
                m_Vendor = (Vendor)m_BLVendor.NewItem();
                // Must be set before SetData so ReadValueObject applies the base-info contract
                // defaults.
                m_Vendor.RowState = E_RowState.Inserted;
                SetData(m_Vendor);

            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 해당거래처/업체 정보를 숨긴다
        /// </summary>
        public bool HideData()
        {
            try
            {
               
                // Returns false with no change when there is no record or the user declines the
                // confirmation. It returns true only after the save succeeds.
                if (m_Vendor == null) return false;

                if (!UMessageBox.DeleteMessage()) return false;

                // The flag is set on the in-memory record before saving. If SaveData throws, the
                // record's previous HIDE value is restored.
                var oldHide = m_Vendor.HIDE;
                // SaveData also copies all control values into m_Vendor through GetData. Only HIDE
                // is rolled back on failure; those copied values stay in the object.
                m_Vendor.HIDE = "1";

                try
                {
                    this.SaveData();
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
                cboInContractSection.Focus();
            }
            catch
            {
                throw;
            }
        }

        public Size ControlSize 
        {
            get;
            set; 
        }

        public string Title
        {
            // The host reads the control's Text as its caption.
            get { return this.Text; }
        }


        #endregion

        #region ---------- Component Designer ----------

        /// <summary>
        /// Standard designer disposal: owned components are released only on an explicit Dispose,
        /// not during finalization.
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
        /// Designer layout. uGroupBox2 holds the contract, amount and bank fields in the first
        /// 225-pixel row of uLayoutTable4, and uGroupBox3 holds the delivery, admin employee,
        /// contact and link fields in the second. cboInContractSection gets three fixed items with
        /// values "0", "1" and "2" rather than a base-info list. The numeric editors set their
        /// minimums, maximums and initial values here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucVendorExtends));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboDeliveryCode = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel17 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel18 = new Retail.Component.Base.ULabel(this.components);
            this.numDeliverySerialNo = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.txtVendorManager = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.txtMobile = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.txtMail = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel21 = new Retail.Component.Base.ULabel(this.components);
            this.txtLinkCode = new Retail.Component.Base.UTextBox(this.components);
            this.ucCustomerSearch1 = new ucCustomerSearch();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.numCreditLimit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel16 = new Retail.Component.Base.ULabel(this.components);
            this.numGuaranteeAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.cboContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel27 = new Retail.Component.Base.ULabel(this.components);
            this.cboInContractSection = new Retail.Component.Base.UComboBox(this.components);
            this.cboContractType = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel22 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel23 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel19 = new Retail.Component.Base.ULabel(this.components);
            this.txtBankNo = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel26 = new Retail.Component.Base.ULabel(this.components);
            this.txtBankName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.numOrderLimit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeliverySerialNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorManager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInContractSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrderLimit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox3, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(550, 487);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uLayoutTable8);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "2599";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 228);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(544, 219);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox3.TagExtend")));
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "기타정보";
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 4;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Controls.Add(this.cboDeliveryCode, 1, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel17, 0, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel18, 0, 1);
            this.uLayoutTable8.Controls.Add(this.numDeliverySerialNo, 1, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel13, 0, 3);
            this.uLayoutTable8.Controls.Add(this.txtVendorManager, 1, 3);
            this.uLayoutTable8.Controls.Add(this.uLabel14, 0, 4);
            this.uLayoutTable8.Controls.Add(this.txtMobile, 1, 4);
            this.uLayoutTable8.Controls.Add(this.uLabel15, 0, 5);
            this.uLayoutTable8.Controls.Add(this.txtMail, 1, 5);
            this.uLayoutTable8.Controls.Add(this.uLabel21, 0, 6);
            this.uLayoutTable8.Controls.Add(this.txtLinkCode, 1, 6);
            this.uLayoutTable8.Controls.Add(this.ucCustomerSearch1, 0, 2);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = true;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(25, 2);
            this.uLayoutTable8.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 8;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Size = new System.Drawing.Size(517, 215);
            this.uLayoutTable8.TabIndex = 1;
            this.uLayoutTable8.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable8.TagExtend")));
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // cboDeliveryCode
            // 
            this.cboDeliveryCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboDeliveryCode.EnterMoveNextControl = true;
            this.cboDeliveryCode.EnterNextFocus = true;
            this.cboDeliveryCode.FocusColor = System.Drawing.Color.Empty;
            this.cboDeliveryCode.FontSize = 9F;
            this.cboDeliveryCode.IsInitiate = true;
            this.cboDeliveryCode.IsPOSStyle = false;
            this.cboDeliveryCode.LanguageCode = null;
            this.cboDeliveryCode.Location = new System.Drawing.Point(153, 5);
            this.cboDeliveryCode.Name = "cboDeliveryCode";
            this.cboDeliveryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboDeliveryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboDeliveryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDeliveryCode.Size = new System.Drawing.Size(144, 21);
            this.cboDeliveryCode.TabIndex = 0;
            this.cboDeliveryCode.TagExtend = null;
            this.cboDeliveryCode.TagInfomation1 = null;
            this.cboDeliveryCode.TagInfomation2 = null;
            // 
            // uLabel17
            // 
            this.uLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel17.Appearance.Options.UseTextOptions = true;
            this.uLabel17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel17.IsInitiate = false;
            this.uLabel17.LanguageCode = "2022";
            this.uLabel17.Location = new System.Drawing.Point(3, 8);
            this.uLabel17.Name = "uLabel17";
            this.uLabel17.Size = new System.Drawing.Size(144, 14);
            this.uLabel17.TabIndex = 0;
            this.uLabel17.TagExtend = null;
            this.uLabel17.TagInfomation1 = null;
            this.uLabel17.TagInfomation2 = null;
            this.uLabel17.Text = "물류배송코드";
            this.uLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel18
            // 
            this.uLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel18.Appearance.Options.UseTextOptions = true;
            this.uLabel18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel18.IsInitiate = false;
            this.uLabel18.LanguageCode = "2023";
            this.uLabel18.Location = new System.Drawing.Point(3, 38);
            this.uLabel18.Name = "uLabel18";
            this.uLabel18.Size = new System.Drawing.Size(144, 14);
            this.uLabel18.TabIndex = 1;
            this.uLabel18.TagExtend = null;
            this.uLabel18.TagInfomation1 = null;
            this.uLabel18.TagInfomation2 = null;
            this.uLabel18.Text = "물류배송순번";
            this.uLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numDeliverySerialNo
            // 
            this.numDeliverySerialNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numDeliverySerialNo.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDeliverySerialNo.EnterMoveNextControl = true;
            this.numDeliverySerialNo.EnterNextFocus = true;
            this.numDeliverySerialNo.FocusColor = System.Drawing.Color.Empty;
            this.numDeliverySerialNo.IsInitiate = true;
            this.numDeliverySerialNo.IsNoUseFocusBorder = false;
            this.numDeliverySerialNo.IsUseSpinButton = false;
            this.numDeliverySerialNo.LanguageCode = null;
            this.numDeliverySerialNo.Location = new System.Drawing.Point(153, 34);
            this.numDeliverySerialNo.Name = "numDeliverySerialNo";
            this.numDeliverySerialNo.NumericPoint = Retail.Object.E_NumericPoint.Zero;
            this.numDeliverySerialNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDeliverySerialNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDeliverySerialNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numDeliverySerialNo.Properties.Mask.BeepOnError = true;
            this.numDeliverySerialNo.Properties.Mask.EditMask = "N00";
            this.numDeliverySerialNo.Properties.Mask.SaveLiteral = false;
            this.numDeliverySerialNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDeliverySerialNo.Properties.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numDeliverySerialNo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDeliverySerialNo.Size = new System.Drawing.Size(144, 21);
            this.numDeliverySerialNo.TabIndex = 1;
            this.numDeliverySerialNo.TagExtend = null;
            this.numDeliverySerialNo.TagInfomation1 = null;
            this.numDeliverySerialNo.TagInfomation2 = null;
            // 
            // uLabel13
            // 
            this.uLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel13.Appearance.Options.UseTextOptions = true;
            this.uLabel13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2605";
            this.uLabel13.Location = new System.Drawing.Point(3, 98);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.Size = new System.Drawing.Size(144, 14);
            this.uLabel13.TabIndex = 23;
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "업체담당자";
            this.uLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVendorManager
            // 
            this.txtVendorManager.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVendorManager.ArrowKeyFocusNoUse = false;
            this.txtVendorManager.DateTimeMask = false;
            this.txtVendorManager.EnterMoveNextControl = true;
            this.txtVendorManager.EnterNextFocus = true;
            this.txtVendorManager.FocusColor = System.Drawing.Color.Empty;
            this.txtVendorManager.IsInitiate = true;
            this.txtVendorManager.IsNoUseFocusBorder = false;
            this.txtVendorManager.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtVendorManager.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtVendorManager.LanguageCode = null;
            this.txtVendorManager.Location = new System.Drawing.Point(153, 95);
            this.txtVendorManager.MaxLength = 0;
            this.txtVendorManager.Name = "txtVendorManager";
            this.txtVendorManager.NoUseFocusSet = false;
            this.txtVendorManager.PasswordChar = '\0';
            this.txtVendorManager.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtVendorManager.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVendorManager.ReadOnly = false;
            this.txtVendorManager.Size = new System.Drawing.Size(144, 21);
            this.txtVendorManager.TabIndex = 3;
            this.txtVendorManager.TagExtend = null;
            this.txtVendorManager.TagInfomation1 = null;
            this.txtVendorManager.TagInfomation2 = null;
            this.txtVendorManager.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel14
            // 
            this.uLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel14.Appearance.Options.UseTextOptions = true;
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "2570";
            this.uLabel14.Location = new System.Drawing.Point(3, 128);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.Size = new System.Drawing.Size(144, 14);
            this.uLabel14.TabIndex = 24;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "휴대폰";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.ArrowKeyFocusNoUse = false;
            this.txtMobile.DateTimeMask = false;
            this.txtMobile.EnterMoveNextControl = true;
            this.txtMobile.EnterNextFocus = true;
            this.txtMobile.FocusColor = System.Drawing.Color.Empty;
            this.txtMobile.IsInitiate = true;
            this.txtMobile.IsNoUseFocusBorder = false;
            this.txtMobile.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtMobile.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMobile.LanguageCode = null;
            this.txtMobile.Location = new System.Drawing.Point(153, 125);
            this.txtMobile.MaxLength = 18;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NoUseFocusSet = false;
            this.txtMobile.PasswordChar = '\0';
            this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMobile.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtMobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMobile.Properties.Mask.ShowPlaceHolders = false;
            this.txtMobile.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMobile.Properties.MaxLength = 18;
            this.txtMobile.ReadOnly = false;
            this.txtMobile.Size = new System.Drawing.Size(144, 21);
            this.txtMobile.TabIndex = 4;
            this.txtMobile.TagExtend = null;
            this.txtMobile.TagInfomation1 = null;
            this.txtMobile.TagInfomation2 = null;
            this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel15
            // 
            this.uLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel15.Appearance.Options.UseTextOptions = true;
            this.uLabel15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel15.IsInitiate = false;
            this.uLabel15.LanguageCode = "2011";
            this.uLabel15.Location = new System.Drawing.Point(3, 158);
            this.uLabel15.Name = "uLabel15";
            this.uLabel15.Size = new System.Drawing.Size(144, 14);
            this.uLabel15.TabIndex = 27;
            this.uLabel15.TagExtend = null;
            this.uLabel15.TagInfomation1 = null;
            this.uLabel15.TagInfomation2 = null;
            this.uLabel15.Text = "메일주소";
            this.uLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMail
            // 
            this.txtMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMail.ArrowKeyFocusNoUse = false;
            this.uLayoutTable8.SetColumnSpan(this.txtMail, 2);
            this.txtMail.DateTimeMask = false;
            this.txtMail.EnterMoveNextControl = true;
            this.txtMail.EnterNextFocus = true;
            this.txtMail.FocusColor = System.Drawing.Color.Empty;
            this.txtMail.IsInitiate = true;
            this.txtMail.IsNoUseFocusBorder = false;
            this.txtMail.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtMail.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMail.LanguageCode = null;
            this.txtMail.Location = new System.Drawing.Point(153, 155);
            this.txtMail.MaxLength = 128;
            this.txtMail.Name = "txtMail";
            this.txtMail.NoUseFocusSet = false;
            this.txtMail.PasswordChar = '\0';
            this.txtMail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMail.Properties.MaxLength = 128;
            this.txtMail.ReadOnly = false;
            this.txtMail.Size = new System.Drawing.Size(294, 21);
            this.txtMail.TabIndex = 5;
            this.txtMail.TagExtend = null;
            this.txtMail.TagInfomation1 = null;
            this.txtMail.TagInfomation2 = null;
            this.txtMail.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel21
            // 
            this.uLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel21.Appearance.Options.UseTextOptions = true;
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "2606";
            this.uLabel21.Location = new System.Drawing.Point(3, 188);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.Size = new System.Drawing.Size(144, 14);
            this.uLabel21.TabIndex = 3;
            this.uLabel21.TagExtend = null;
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "연동코드";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtLinkCode
            // 
            this.txtLinkCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLinkCode.ArrowKeyFocusNoUse = false;
            this.txtLinkCode.DateTimeMask = false;
            this.txtLinkCode.EnterMoveNextControl = true;
            this.txtLinkCode.EnterNextFocus = true;
            this.txtLinkCode.FocusColor = System.Drawing.Color.Empty;
            this.txtLinkCode.IsInitiate = true;
            this.txtLinkCode.IsNoUseFocusBorder = false;
            this.txtLinkCode.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtLinkCode.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtLinkCode.LanguageCode = null;
            this.txtLinkCode.Location = new System.Drawing.Point(153, 185);
            this.txtLinkCode.MaxLength = 0;
            this.txtLinkCode.Name = "txtLinkCode";
            this.txtLinkCode.NoUseFocusSet = false;
            this.txtLinkCode.PasswordChar = '\0';
            this.txtLinkCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtLinkCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLinkCode.ReadOnly = false;
            this.txtLinkCode.Size = new System.Drawing.Size(144, 21);
            this.txtLinkCode.TabIndex = 6;
            this.txtLinkCode.TagExtend = null;
            this.txtLinkCode.TagInfomation1 = null;
            this.txtLinkCode.TagInfomation2 = null;
            this.txtLinkCode.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.uLayoutTable8.SetColumnSpan(this.ucCustomerSearch1, 2);
            this.ucCustomerSearch1.ConnectType = ucCustomerSearch.E_ConnectType.None;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.DesingType = ucCustomerSearch.E_DesingType.None;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2584";
            this.ucCustomerSearch1.LabelText = "인명검색";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(3, 60);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(294, 30);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 2;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable5);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3633";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(544, 219);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "계약정보";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 4;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Controls.Add(this.numCreditLimit, 1, 3);
            this.uLayoutTable5.Controls.Add(this.uLabel16, 0, 3);
            this.uLayoutTable5.Controls.Add(this.numGuaranteeAmount, 1, 2);
            this.uLayoutTable5.Controls.Add(this.cboContractLevel, 2, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel27, 0, 2);
            this.uLayoutTable5.Controls.Add(this.cboInContractSection, 1, 0);
            this.uLayoutTable5.Controls.Add(this.cboContractType, 1, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel22, 0, 0);
            this.uLayoutTable5.Controls.Add(this.uLabel23, 0, 1);
            this.uLayoutTable5.Controls.Add(this.uLabel19, 0, 6);
            this.uLayoutTable5.Controls.Add(this.txtBankNo, 1, 6);
            this.uLayoutTable5.Controls.Add(this.uLabel26, 0, 5);
            this.uLayoutTable5.Controls.Add(this.txtBankName, 1, 5);
            this.uLayoutTable5.Controls.Add(this.uLabel1, 0, 4);
            this.uLayoutTable5.Controls.Add(this.numOrderLimit, 1, 4);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = true;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(25, 2);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 7;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Size = new System.Drawing.Size(517, 215);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable5.TagExtend")));
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // numCreditLimit
            // 
            this.numCreditLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numCreditLimit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numCreditLimit.EnterMoveNextControl = true;
            this.numCreditLimit.EnterNextFocus = true;
            this.numCreditLimit.FocusColor = System.Drawing.Color.Empty;
            this.numCreditLimit.IsInitiate = true;
            this.numCreditLimit.IsNoUseFocusBorder = false;
            this.numCreditLimit.IsUseSpinButton = false;
            this.numCreditLimit.LanguageCode = null;
            this.numCreditLimit.Location = new System.Drawing.Point(153, 94);
            this.numCreditLimit.Name = "numCreditLimit";
            this.numCreditLimit.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numCreditLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numCreditLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numCreditLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numCreditLimit.Properties.Mask.BeepOnError = true;
            this.numCreditLimit.Properties.Mask.EditMask = null;
            this.numCreditLimit.Properties.Mask.SaveLiteral = false;
            this.numCreditLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numCreditLimit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numCreditLimit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numCreditLimit.Size = new System.Drawing.Size(144, 21);
            this.numCreditLimit.TabIndex = 4;
            this.numCreditLimit.TagExtend = null;
            this.numCreditLimit.TagInfomation1 = null;
            this.numCreditLimit.TagInfomation2 = null;
            // 
            // uLabel16
            // 
            this.uLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel16.Appearance.Options.UseTextOptions = true;
            this.uLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel16.IsInitiate = false;
            this.uLabel16.LanguageCode = "2582";
            this.uLabel16.Location = new System.Drawing.Point(3, 98);
            this.uLabel16.Name = "uLabel16";
            this.uLabel16.Size = new System.Drawing.Size(144, 14);
            this.uLabel16.TabIndex = 1;
            this.uLabel16.TagExtend = null;
            this.uLabel16.TagInfomation1 = null;
            this.uLabel16.TagInfomation2 = null;
            this.uLabel16.Text = "여신한도금액";
            this.uLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numGuaranteeAmount
            // 
            this.numGuaranteeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numGuaranteeAmount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numGuaranteeAmount.EnterMoveNextControl = true;
            this.numGuaranteeAmount.EnterNextFocus = true;
            this.numGuaranteeAmount.FocusColor = System.Drawing.Color.Empty;
            this.numGuaranteeAmount.IsInitiate = true;
            this.numGuaranteeAmount.IsNoUseFocusBorder = false;
            this.numGuaranteeAmount.IsUseSpinButton = false;
            this.numGuaranteeAmount.LanguageCode = null;
            this.numGuaranteeAmount.Location = new System.Drawing.Point(153, 64);
            this.numGuaranteeAmount.Name = "numGuaranteeAmount";
            this.numGuaranteeAmount.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numGuaranteeAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numGuaranteeAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numGuaranteeAmount.Properties.Mask.BeepOnError = true;
            this.numGuaranteeAmount.Properties.Mask.EditMask = null;
            this.numGuaranteeAmount.Properties.Mask.SaveLiteral = false;
            this.numGuaranteeAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numGuaranteeAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numGuaranteeAmount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numGuaranteeAmount.Size = new System.Drawing.Size(144, 21);
            this.numGuaranteeAmount.TabIndex = 3;
            this.numGuaranteeAmount.TagExtend = null;
            this.numGuaranteeAmount.TagInfomation1 = null;
            this.numGuaranteeAmount.TagInfomation2 = null;
            // 
            // cboContractLevel
            // 
            this.cboContractLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractLevel.EnterMoveNextControl = true;
            this.cboContractLevel.EnterNextFocus = true;
            this.cboContractLevel.FocusColor = System.Drawing.Color.Empty;
            this.cboContractLevel.FontSize = 9F;
            this.cboContractLevel.IsInitiate = true;
            this.cboContractLevel.IsPOSStyle = false;
            this.cboContractLevel.LanguageCode = null;
            this.cboContractLevel.Location = new System.Drawing.Point(303, 35);
            this.cboContractLevel.Name = "cboContractLevel";
            this.cboContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractLevel.Size = new System.Drawing.Size(144, 21);
            this.cboContractLevel.TabIndex = 2;
            this.cboContractLevel.TagExtend = null;
            this.cboContractLevel.TagInfomation1 = null;
            this.cboContractLevel.TagInfomation2 = null;
            // 
            // uLabel27
            // 
            this.uLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel27.Appearance.Options.UseTextOptions = true;
            this.uLabel27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel27.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel27.IsInitiate = false;
            this.uLabel27.LanguageCode = "2738";
            this.uLabel27.Location = new System.Drawing.Point(3, 68);
            this.uLabel27.Name = "uLabel27";
            this.uLabel27.Size = new System.Drawing.Size(144, 14);
            this.uLabel27.TabIndex = 2;
            this.uLabel27.TagExtend = null;
            this.uLabel27.TagInfomation1 = null;
            this.uLabel27.TagInfomation2 = null;
            this.uLabel27.Text = "보증금액";
            this.uLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboInContractSection
            // 
            this.cboInContractSection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboInContractSection.EnterMoveNextControl = true;
            this.cboInContractSection.EnterNextFocus = true;
            this.cboInContractSection.FocusColor = System.Drawing.Color.Empty;
            this.cboInContractSection.FontSize = 9F;
            this.cboInContractSection.IsInitiate = true;
            this.cboInContractSection.IsPOSStyle = false;
            this.cboInContractSection.LanguageCode = null;
            this.cboInContractSection.Location = new System.Drawing.Point(153, 5);
            this.cboInContractSection.Name = "cboInContractSection";
            this.cboInContractSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboInContractSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboInContractSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboInContractSection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", "0", 2295),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("최근가", "1", 2594),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SHEET", "2", 2595)});
            this.cboInContractSection.Size = new System.Drawing.Size(144, 21);
            this.cboInContractSection.TabIndex = 0;
            this.cboInContractSection.TagExtend = null;
            this.cboInContractSection.TagInfomation1 = null;
            this.cboInContractSection.TagInfomation2 = null;
            // 
            // cboContractType
            // 
            this.cboContractType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboContractType.EnterMoveNextControl = true;
            this.cboContractType.EnterNextFocus = true;
            this.cboContractType.FocusColor = System.Drawing.Color.Empty;
            this.cboContractType.FontSize = 9F;
            this.cboContractType.IsInitiate = true;
            this.cboContractType.IsPOSStyle = false;
            this.cboContractType.LanguageCode = null;
            this.cboContractType.Location = new System.Drawing.Point(153, 35);
            this.cboContractType.Name = "cboContractType";
            this.cboContractType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboContractType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboContractType.Size = new System.Drawing.Size(144, 21);
            this.cboContractType.TabIndex = 1;
            this.cboContractType.TagExtend = null;
            this.cboContractType.TagInfomation1 = null;
            this.cboContractType.TagInfomation2 = null;
            // 
            // uLabel22
            // 
            this.uLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel22.Appearance.Options.UseTextOptions = true;
            this.uLabel22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel22.IsInitiate = false;
            this.uLabel22.LanguageCode = "2585";
            this.uLabel22.Location = new System.Drawing.Point(3, 8);
            this.uLabel22.Name = "uLabel22";
            this.uLabel22.Size = new System.Drawing.Size(144, 14);
            this.uLabel22.TabIndex = 1;
            this.uLabel22.TagExtend = null;
            this.uLabel22.TagInfomation1 = null;
            this.uLabel22.TagInfomation2 = null;
            this.uLabel22.Text = "매입계약구분";
            this.uLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel23
            // 
            this.uLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel23.Appearance.Options.UseTextOptions = true;
            this.uLabel23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel23.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel23.IsInitiate = false;
            this.uLabel23.LanguageCode = "2586";
            this.uLabel23.Location = new System.Drawing.Point(3, 38);
            this.uLabel23.Name = "uLabel23";
            this.uLabel23.Size = new System.Drawing.Size(144, 14);
            this.uLabel23.TabIndex = 5;
            this.uLabel23.TagExtend = null;
            this.uLabel23.TagInfomation1 = null;
            this.uLabel23.TagInfomation2 = null;
            this.uLabel23.Text = "매출계약구분";
            this.uLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel19
            // 
            this.uLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel19.Appearance.Options.UseTextOptions = true;
            this.uLabel19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel19.IsInitiate = false;
            this.uLabel19.LanguageCode = "2707";
            this.uLabel19.Location = new System.Drawing.Point(3, 190);
            this.uLabel19.Name = "uLabel19";
            this.uLabel19.Size = new System.Drawing.Size(144, 14);
            this.uLabel19.TabIndex = 9;
            this.uLabel19.TagExtend = null;
            this.uLabel19.TagInfomation1 = null;
            this.uLabel19.TagInfomation2 = null;
            this.uLabel19.Text = "계좌번호";
            this.uLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBankNo
            // 
            this.txtBankNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankNo.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtBankNo, 2);
            this.txtBankNo.DateTimeMask = false;
            this.txtBankNo.EnterMoveNextControl = true;
            this.txtBankNo.EnterNextFocus = true;
            this.txtBankNo.FocusColor = System.Drawing.Color.Empty;
            this.txtBankNo.IsInitiate = true;
            this.txtBankNo.IsNoUseFocusBorder = false;
            this.txtBankNo.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBankNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBankNo.LanguageCode = null;
            this.txtBankNo.Location = new System.Drawing.Point(153, 187);
            this.txtBankNo.MaxLength = 32;
            this.txtBankNo.Name = "txtBankNo";
            this.txtBankNo.NoUseFocusSet = false;
            this.txtBankNo.PasswordChar = '\0';
            this.txtBankNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBankNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBankNo.Properties.MaxLength = 32;
            this.txtBankNo.ReadOnly = false;
            this.txtBankNo.Size = new System.Drawing.Size(294, 21);
            this.txtBankNo.TabIndex = 7;
            this.txtBankNo.TagExtend = null;
            this.txtBankNo.TagInfomation1 = null;
            this.txtBankNo.TagInfomation2 = null;
            this.txtBankNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel26
            // 
            this.uLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel26.Appearance.Options.UseTextOptions = true;
            this.uLabel26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel26.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel26.IsInitiate = false;
            this.uLabel26.LanguageCode = "2623";
            this.uLabel26.Location = new System.Drawing.Point(3, 158);
            this.uLabel26.Name = "uLabel26";
            this.uLabel26.Size = new System.Drawing.Size(144, 14);
            this.uLabel26.TabIndex = 10;
            this.uLabel26.TagExtend = null;
            this.uLabel26.TagInfomation1 = null;
            this.uLabel26.TagInfomation2 = null;
            this.uLabel26.Text = "은행명";
            this.uLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBankName
            // 
            this.txtBankName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable5.SetColumnSpan(this.txtBankName, 2);
            this.txtBankName.DateTimeMask = false;
            this.txtBankName.EnterMoveNextControl = true;
            this.txtBankName.EnterNextFocus = true;
            this.txtBankName.FocusColor = System.Drawing.Color.Empty;
            this.txtBankName.IsInitiate = true;
            this.txtBankName.IsNoUseFocusBorder = false;
            this.txtBankName.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtBankName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtBankName.LanguageCode = null;
            this.txtBankName.Location = new System.Drawing.Point(153, 155);
            this.txtBankName.MaxLength = 32;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.NoUseFocusSet = false;
            this.txtBankName.PasswordChar = '\0';
            this.txtBankName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBankName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBankName.Properties.MaxLength = 32;
            this.txtBankName.ReadOnly = false;
            this.txtBankName.Size = new System.Drawing.Size(294, 21);
            this.txtBankName.TabIndex = 6;
            this.txtBankName.TagExtend = null;
            this.txtBankName.TagInfomation1 = null;
            this.txtBankName.TagInfomation2 = null;
            this.txtBankName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "6295";
            this.uLabel1.Location = new System.Drawing.Point(3, 128);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 14);
            this.uLabel1.TabIndex = 11;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "최소발주금액";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numOrderLimit
            // 
            this.numOrderLimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numOrderLimit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numOrderLimit.EnterMoveNextControl = true;
            this.numOrderLimit.EnterNextFocus = true;
            this.numOrderLimit.FocusColor = System.Drawing.Color.Empty;
            this.numOrderLimit.IsInitiate = true;
            this.numOrderLimit.IsNoUseFocusBorder = false;
            this.numOrderLimit.IsUseSpinButton = false;
            this.numOrderLimit.LanguageCode = null;
            this.numOrderLimit.Location = new System.Drawing.Point(153, 124);
            this.numOrderLimit.Name = "numOrderLimit";
            this.numOrderLimit.NumericPoint = Retail.Object.E_NumericPoint.Three;
            this.numOrderLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numOrderLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numOrderLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.numOrderLimit.Properties.Mask.BeepOnError = true;
            this.numOrderLimit.Properties.Mask.EditMask = null;
            this.numOrderLimit.Properties.Mask.SaveLiteral = false;
            this.numOrderLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numOrderLimit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numOrderLimit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            393216});
            this.numOrderLimit.Size = new System.Drawing.Size(144, 21);
            this.numOrderLimit.TabIndex = 5;
            this.numOrderLimit.TagExtend = null;
            this.numOrderLimit.TagInfomation1 = null;
            this.numOrderLimit.TagInfomation2 = null;
            // 
            // ucVendorExtends
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucVendorExtends";
            this.Size = new System.Drawing.Size(550, 487);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDeliveryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDeliverySerialNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorManager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLinkCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numCreditLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGuaranteeAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInContractSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrderLimit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    } 

}
