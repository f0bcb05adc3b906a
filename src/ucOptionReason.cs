/*
 * Maps one stored option record onto eleven reason combo boxes so they can be edited and saved.
 * The record is the first entry with BAS_CODE "A0133" in the List<BASD> given to SetData; fields
 * Field1 to Field11 each hold one combo's value. The host calls SetData to load the record and
 * GetData or SaveData to write it back, and ReadValueObject and WriteValueObject share the same
 * field-to-combo mapping. SaveData also passes the list to BLOption. Entering any combo shows its
 * help text, looked up by language code, in the message panel below the combos.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucOptionReason : UUserControl, IUserControl
    {
        /// <summary>
        /// Created in Control_Init and replaced whenever SetBizLayer is called; SaveData sends the
        /// edited list through it.
        /// </summary>
        private BLOption m_BLOption;
        /// <summary>
        /// Null until SetData runs and set back to null by ClearData; SaveValidate rejects saving
        /// while it is null. GetData returns this same list after editing it in place.
        /// </summary>
        private List<BASD> m_BasDList;

        public ucOptionReason()
        {
            try
            {
                InitializeComponent();

                // In the designer, the code stops after the layout is built, so no events are
                // wired, no business object is created and no combo is filled.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                {
                    return;
                }

                // Events are wired before Control_Init fills the combos, and the combos are filled
                // before any SetData call so that MovebyValue has items to match against.
                Create_Events();
                Control_Init();
                NewItem();
            }
            catch
            {
                throw;
            }
        }

        #region Control_Init(Component 초기화)

        /// <summary>
        /// Component 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Business Layer
                m_BLOption = new BLOption();
                Create_Combo();
                // Set to 630 by 550 here, which differs from the 452 by 550 size the designer
                // gives the control.
                ControlSize = new Size(630, 550);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Create_Events(이벤트 등록)

        #region Event 초기화 메소드

        /// <summary>
        /// Event 초기화 메소드
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Every combo, including the hidden inventory-adjustment one, shares one Enter
                // handler, which reads that combo's own TagInfomation1.
                this.cboReturnReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboCreditReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboDiscountReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboDiffAmtReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboInventoryAdjustmentsReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboTaxChangeReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboCashBoxReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboNoSalesReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboRestReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboNoTaxReason.Enter += new EventHandler(this.TabInfomation_Enter);
                this.cboPointAddReason.Enter += new EventHandler(this.TabInfomation_Enter);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #endregion

        #region ReadValueObject(Object에서 메모리로 Read) <- 변수 포함

        /// <summary>
        /// Object에서 메모리로 Read
        /// SetData()에서 call
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Requires m_BasDList to contain an entry with BAS_CODE "A0133". Each line looks
                // the entry up again with List.Find, which returns the first match. The
                // FieldN-to-combo pairing here must stay identical to WriteValueObject (Field1
                // return through Field11 point add) or values would be saved into the wrong field.
                this.cboReturnReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field1);
                this.cboCreditReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field2);
                this.cboDiscountReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field3);
                this.cboDiffAmtReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field4);
                this.cboInventoryAdjustmentsReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field5);
                this.cboTaxChangeReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field6);
                this.cboCashBoxReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field7);
                this.cboNoSalesReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field8);
                this.cboRestReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field9);
                this.cboNoTaxReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field10);
                this.cboPointAddReason.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0133").Field11);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region WriteValueObject(Memory에서 Object로 Write) <- 변수 포함

        /// <summary>
        /// Memory에서 Object로 Write
        /// GetData()에서 사용
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Each combo's EditValue is converted to a string by ConvertUtil and stored
                // straight into the "A0133" entry, so the caller's list object itself changes.
                // Only the first entry with that code is touched. Field5 is written from a combo
                // that is never shown, so it keeps whatever SetData loaded unless code elsewhere
                // changes it.
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field1 = ConvertUtil.Instance.ToString(this.cboReturnReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field2 = ConvertUtil.Instance.ToString(this.cboCreditReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field3 = ConvertUtil.Instance.ToString(this.cboDiscountReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field4 = ConvertUtil.Instance.ToString(this.cboDiffAmtReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field5 = ConvertUtil.Instance.ToString(this.cboInventoryAdjustmentsReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field6 = ConvertUtil.Instance.ToString(this.cboTaxChangeReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field7 = ConvertUtil.Instance.ToString(this.cboCashBoxReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field8 = ConvertUtil.Instance.ToString(this.cboNoSalesReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field9 = ConvertUtil.Instance.ToString(this.cboRestReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field10 = ConvertUtil.Instance.ToString(this.cboNoTaxReason.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0133").Field11 = ConvertUtil.Instance.ToString(this.cboPointAddReason.EditValue);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region SaveValidate(저장 전 검증) <- 변수 포함

        /// <summary>
        /// 저장 전 데이터 검증
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // A null list means SetData never ran or ClearData ran after it. The error message
                // text comes from the login language table by key.
                if (m_BasDList == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Create_Combo(콤보박스 생성)

        /// <summary>
        /// 콤보박스 생성
        /// </summary>
        private void Create_Combo()
        {
            try
            {
                // Each combo gets the ValueCommonUse items and starts on the first one, so these
                // defaults stay in place until SetData moves the combos to the stored values.
                cboReturnReason.AddItems<ValueCommonUse>();
                this.cboReturnReason.SelectedIndex = 0;

                cboCreditReason.AddItems<ValueCommonUse>();
                this.cboCreditReason.SelectedIndex = 0;

                cboDiscountReason.AddItems<ValueCommonUse>();
                this.cboDiscountReason.SelectedIndex = 0;

                cboDiffAmtReason.AddItems<ValueCommonUse>();
                this.cboDiffAmtReason.SelectedIndex = 0;

                cboInventoryAdjustmentsReason.AddItems<ValueCommonUse>();
                this.cboInventoryAdjustmentsReason.SelectedIndex = 0;

                cboTaxChangeReason.AddItems<ValueCommonUse>();
                this.cboTaxChangeReason.SelectedIndex = 0;

                cboCashBoxReason.AddItems<ValueCommonUse>();
                this.cboCashBoxReason.SelectedIndex = 0;

                cboNoSalesReason.AddItems<ValueCommonUse>();
                this.cboNoSalesReason.SelectedIndex = 0;

                cboRestReason.AddItems<ValueCommonUse>();
                this.cboRestReason.SelectedIndex = 0;

                cboNoTaxReason.AddItems<ValueCommonUse>();
                this.cboNoTaxReason.SelectedIndex = 0;

                cboPointAddReason.AddItems<ValueCommonUse>();
                this.cboPointAddReason.SelectedIndex = 0;

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region TabInformation

        /// <summary>
        /// 컨트롤에 포커스가 들어올 때마다 ucMessageInformation의 정보 갱신
        /// </summary>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The message is cleared first, so a sender that is not IControlExtend leaves the
                // panel blank instead of showing the previous combo's help.
                ucMessageInformation1.MessageText = string.Empty;

                string tabInfo1 = string.Empty;
                string tabInfo2 = string.Empty;

                // Only controls that expose TagInfomation1 can supply help text. Senders that do
                // not implement IControlExtend are ignored.
                IControlExtend control = sender as IControlExtend;

                if (control == null)
                {
                    return;
                }

                // TagInfomation1 is a language key. For cboReturnReason it is "3567", so the panel
                // shows LoginLanguage.Instance.GetValue("3567").
                if (!string.IsNullOrEmpty(control.TagInfomation1))
                {
                    tabInfo1 = LoginLanguage.Instance.GetValue(control.TagInfomation1);
                }

                // tabInfo2 is never filled, so the panel shows the first line followed by a
                // trailing newline.
                this.ucMessageInformation1.MessageText = tabInfo1 + "\n" + tabInfo2;
            }
            catch (Exception ex)
            {
                // Errors are reported through the status notifier instead of being rethrown,
                // because an exception escaping a focus event would interrupt the user's
                // navigation.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region SetBizLayer ( BizLayer 연결 )

        /// <summary>
        /// BizLayer 연결
        /// </summary>
        /// <param name="objbizlayer"></param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A direct cast, so passing anything other than a BLOption throws
                // InvalidCastException.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ClearData(데이터 초기화)

        /// <summary>
        /// 데이터 초기화
        /// </summary>
        public void ClearData()
        {
            // Resets the controls through the base Initiate method, then drops the list so that a
            // save without a fresh SetData fails validation.
            try
            {
                //Memory Data 초기화
                this.Initiate();
                //Data 초기화
                this.m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GetData(Control -> Object)

        /// <summary>
        /// Control -> Object
        /// 자주 변경됨.
        /// </summary>
        public object GetData()
        {
            // Validation runs before the write, so a null list raises the language-table error
            // instead of failing inside WriteValueObject.
            try
            {
                //validation Check
                this.SaveValidate();
                //memory에서 Object로 Write
                this.WriteValueObject();
                // The list returned is the same object passed to SetData, now holding the combo
                // values.
                return m_BasDList;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetData(Object -> Control)

        /// <summary>
        /// Object -> Control
        /// 거의 변경 안됨.
        /// </summary>
        public void SetData(object obj)
        {
            // ClearData must run before the assignment, because it nulls m_BasDList. The cast
            // requires obj to be a List<BASD>, and ReadValueObject then needs an "A0133" entry in
            // it.
            try
            {
                //Initiate Control
                ClearData();
                //Value Initiate
                m_BasDList = (List<BASD>)obj;
                //Object에서 Memory로 Read
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SaveData(DB Update)

        /// <summary>
        /// 자주 변경됨.
        /// </summary>
        public void SaveData()
        {
            // GetData's return value is ignored because it only edits m_BasDList in place, and
            // that same list is then passed to BLOption.SaveData.
            try
            {
                //validation Check 및 Object로 Write
                this.GetData();

                //DB에 Save
                m_BLOption.SaveData(m_BasDList);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region HideData(화면을 떠날 경우 이벤트)

        /// <summary>
        /// 화면을 떠날 경우 이벤트
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Returns true every time, so leaving this screen is never blocked.
                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region NewItem

        /// <summary>
        /// NewItem
        /// </summary>
        public void NewItem()
        {
        }
        #endregion

        #region SetFocus ( 초기 포커스 설정 )

        /// <summary>
        /// 초기 포커스 설정.
        /// 자주 변경됨.
        /// </summary>
        public void SetFocus()
        {
        }
        #endregion

        /// <summary>
        /// ucControl 크기 조절. BaseOption에서 크기 조절
        /// </summary>
        public Size ControlSize { get; set; }

        #region Implementation of IUserControl

        /// <summary>
        /// ucControl Title. BaseOption에서 Title 설정.
        /// </summary>
        public string Title
        {
            // The title is the control's base Text, so it follows whatever text is assigned to the
            // control.
            get { return base.Text; }
        }

        #endregion

    }
}
