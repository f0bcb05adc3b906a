/*
 * Shows and edits customer option settings stored in a list of BASD entries, each found by its
 * BAS_CODE. The constructor lays out the controls, wires the events and fills the combos. SetData
 * clears the control, keeps the caller's list and copies entry fields into the controls. GetData
 * checks that a list is present, writes the control values back into the same entries and returns
 * that list; SaveData does the same and then passes the list to BLOption. m_BasDList is the shared
 * state, so SetData must run before GetData or SaveData. In each additional-information combo,
 * index 0 enables its name box and any other choice clears and disables it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;
using Retail.DataAccess;
using Retail.BusinessLayer;


namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionMemberBase : UUserControl, IUserControl
    {
        #region Field(field)
        /// <summary>
        /// Created in Control_Init; SetBizLayer can replace it. SaveData uses it to persist the
        /// list.
        /// </summary>
        private BLOption m_BLOption;

        /// <summary>
        /// Holds the caller's list by reference, so edits made in WriteValueObject are visible to
        /// whoever passed it in. It is null until SetData runs and again after ClearData.
        /// </summary>
        private List<BASD> m_BasDList;

        #endregion

        #region Constructor(생성자)
        /// <summary>
        /// Option Base 생성자 
        /// </summary>
        public ucOptionMemberBase()
        {
            try
            {
                InitializeComponent();
                // At design time only the layout is built. Event wiring, combo filling (which
                // reads VarObject.g_BasInfo) and NewItem run only at runtime.
                if (LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;

                // Handlers are attached before Control_Init sets the first combo selections, so
                // any change event those selections raise is already handled.
                Create_Events();
                Control_Init();
                NewItem();
            }
            catch
            {
                throw;
            }
        }
		#endregion

        #region Private Method(비공개 Method)
        /// <summary>
        /// Control 초기화 
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // This default business object is used unless SetBizLayer replaces it later.
                m_BLOption = new BLOption();
                Create_Combo();
                // This only stores a size in the ControlSize property; it does not resize this
                // control.
                ControlSize = new Size(630, 550);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 각종 Event를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //고객정보
                cboMemberContractType.Enter += new EventHandler(TabInfomation_Enter);
                // All twelve input controls share one Enter handler, which shows the focused
                // control's help text in the message panel.
                cboMemberContractLevel.Enter += new EventHandler(TabInfomation_Enter);
                cboMemInfoUse.Enter += new EventHandler(TabInfomation_Enter);
                cboMemInfoAcountCall.Enter += new EventHandler(TabInfomation_Enter);
                cboMemberAddInfo.Enter += new EventHandler(TabInfomation_Enter);
                cboMemberAddInfo1.Enter += new EventHandler(TabInfomation_Enter);
                cboMemberAddInfo2.Enter += new EventHandler(TabInfomation_Enter);
                cboPhoneCheck.Enter += new EventHandler(TabInfomation_Enter);
                txtMemberAddName.Enter += new EventHandler(TabInfomation_Enter);
                txtMemberAddName1.Enter += new EventHandler(TabInfomation_Enter);
                txtMemberAddName2.Enter += new EventHandler(TabInfomation_Enter);
                chkMandetoryPhone.Enter += new EventHandler(TabInfomation_Enter);

                // These handlers keep the dependent controls' Enabled state in step with the combo
                // selections.
                this.cboMemberContractType.SelectedIndexChanged += new EventHandler(cboMemberContractType_SelectedIndexChanged);
                this.cboMemberAddInfo.SelectedIndexChanged += new EventHandler(cboMemberAddInfo_SelectedIndexChanged);
                this.cboMemberAddInfo1.SelectedIndexChanged += new EventHandler(cboMemberAddInfo1_SelectedIndexChanged);
                this.cboMemberAddInfo2.SelectedIndexChanged += new EventHandler(cboMemberAddInfo2_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// BASD 정보를 Control에 Display한다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Each Find searches by BAS_CODE and needs a matching entry. If none exists, Find
                // returns null, the field access throws, and the exception reaches SetData's
                // caller. The list must contain A0127, A0128, A0114, A0146, A0189, A0190 and
                // A0191.
                cboMemberContractType.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0127").Field4);
                cboMemberContractLevel.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0128").Field4);
                cboMemInfoUse.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0114").Field1);
                cboMemInfoAcountCall.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0146").Field2);

                // These codes use a case-sensitive string.Compare. Field1 of each entry picks the
                // combo item.
                cboMemberAddInfo.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field1);
                cboMemberAddInfo1.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0190", false) == 0).Field1);
                cboMemberAddInfo2.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0191", false) == 0).Field1);
                // This applies the same rule as the SelectedIndexChanged handlers, and also loads
                // the stored name from Field2 when the name box is enabled.
                if (cboMemberAddInfo.SelectedIndex == 0)
                {
                    txtMemberAddName.Enabled = true;
                    txtMemberAddName.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field2;
                }
                else
                {
                    txtMemberAddName.Text = "";
                    txtMemberAddName.Enabled = false;
                }
                if (cboMemberAddInfo1.SelectedIndex == 0)
                {
                    txtMemberAddName1.Enabled = true;
                    txtMemberAddName1.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0190", false) == 0).Field2;
                }
                else
                {
                    txtMemberAddName1.Text = "";
                    txtMemberAddName1.Enabled = false;
                }
                if (cboMemberAddInfo2.SelectedIndex == 0)
                {
                    txtMemberAddName2.Enabled = true;
                    txtMemberAddName2.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0191", false) == 0).Field2;
                }
                else
                {
                    txtMemberAddName2.Text = "";
                    txtMemberAddName2.Enabled = false;
                }
                // The phone duplicate-check option and the mandatory-phone flag are both stored on
                // the A0189 entry, in Field10 and Field11.
                cboPhoneCheck.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field10);
                chkMandetoryPhone.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field11);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// BASD 개체의 Field값을 화면에서 읽는다.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Each value is written back into the entry it was read from, so GetData returns
                // the caller's own objects with their fields changed in place.
                m_BasDList.Find(p => p.BAS_CODE == "A0127").Field4 = ConvertUtil.Instance.ToString(cboMemberContractType.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0128").Field4 = ConvertUtil.Instance.ToString(cboMemberContractLevel.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0114").Field1 = ConvertUtil.Instance.ToString(cboMemInfoUse.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0146").Field2 = ConvertUtil.Instance.ToString(cboMemInfoAcountCall.EditValue);

                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboMemberAddInfo.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0190", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboMemberAddInfo1.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0191", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboMemberAddInfo2.EditValue);
                // Names are trimmed and stored in both Field2 and Name_basd. A disabled name box
                // was cleared by its handler, so it stores an empty string.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field2 = txtMemberAddName.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0190", false) == 0).Field2 = txtMemberAddName1.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0191", false) == 0).Field2 = txtMemberAddName2.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Name_basd = txtMemberAddName.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0190", false) == 0).Name_basd = txtMemberAddName1.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0191", false) == 0).Name_basd = txtMemberAddName2.Text.Trim();

                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field10 = ConvertUtil.Instance.ToString(cboPhoneCheck.EditValue);
                // ToBoolString turns the checkbox state into the stored string that
                // ReadValueObject converts back with ToBoolean.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0189", false) == 0).Field11 = ConvertUtil.Instance.ToBoolString(chkMandetoryPhone.Checked);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장 Validation
        /// </summary>
        private void SaveValidate()
        {
            // This checks only that a list was set. It does not check that the coded entries are
            // present; a missing entry fails later in WriteValueObject.
            try
            {
                //2356:BASD 할당을 하지 않았습니다.
                //Check: BASD.
                if (m_BasDList == null) throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
            }
            catch
            {
                throw;
            }
        }

        //Combo Box 생성 
        private void Create_Combo()
        {
            try
            {
                // The contract type and contract level combos are filled from BASD groups "A5" and
                // "A6". The rest are filled from value types through AddItems<T>, and each starts
                // at its first item.
                RestContractType();

                RestContractLevel();

                cboMemInfoUse.AddItems<ValueOptionMemInfoUse>();
                cboMemInfoUse.SelectedIndex = 0;

                cboMemInfoAcountCall.AddItems<ValueCommonUse>();
                cboMemInfoAcountCall.SelectedIndex = 0;

                cboMemberAddInfo.AddItems<ValueCommonUse>();
                cboMemberAddInfo.SelectedIndex = 0;

                cboMemberAddInfo1.AddItems<ValueCommonUse>();
                cboMemberAddInfo1.SelectedIndex = 0;

                cboMemberAddInfo2.AddItems<ValueCommonUse>();
                cboMemberAddInfo2.SelectedIndex = 0;
                cboPhoneCheck.AddItems<ValueOptionCheck>();
                cboPhoneCheck.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Public so the contract type items can be reloaded. It clears the items first so repeated
        /// calls do not add them twice, and it resets the selection to index 0 without re-reading
        /// m_BasDList.
        /// </summary>
        public void RestContractType()
        {
            try
            {
                cboMemberContractType.ClearItems();
                cboMemberContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboMemberContractType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Works like RestContractType, but for group "A6" and the contract level combo.
        /// </summary>
        public void RestContractLevel()
        {
            try
            {
                cboMemberContractLevel.ClearItems();
                cboMemberContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                cboMemberContractLevel.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region EventMethod(Event Method)

        /// <summary>
        /// ucControl의 Tap 정보를 Messagebox에 표현한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            // This is an event handler, so errors are shown through UMessageBox instead of being
            // thrown.
            try
            {
                // The panel is cleared first, so a sender that is not an IControlExtend leaves it
                // empty.
                ucMessageInformation1.MessageText = string.Empty;
                string strLanguage = string.Empty;
                string strInfomation = string.Empty;

                IControlExtend control = sender as IControlExtend;
                if (control == null) return;
                // TagInfomation1 holds a language key, for example "3538" on cboMemInfoUse, and it
                // is resolved to localized text. strInfomation is never filled, so the panel shows
                // that text followed by a newline.
                if (!string.IsNullOrEmpty(control.TagInfomation1)) strLanguage = LoginLanguage.Instance.GetValue(control.TagInfomation1);

                ucMessageInformation1.MessageText = strLanguage + "\n" + strInfomation;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 판매계약서 변경 시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboMemberContractType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {             
                // Only the third item (index 2) enables the contract level combo. Any other
                // selection disables it but keeps its value, which WriteValueObject still saves.
                if (cboMemberContractType.SelectedIndex == 2)
                {
                    cboMemberContractLevel.Enabled = true;
                }
                else
                {
                    cboMemberContractLevel.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
       
        /// <summary>
        /// Index 0 enables the name box. Any other choice clears the text before disabling it, so
        /// the saved name becomes empty. Re-enabling the box does not bring back the earlier text.
        /// </summary>
        private void cboMemberAddInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboMemberAddInfo.SelectedIndex == 0)
                {
                    txtMemberAddName.Enabled = true;
                }
                else
                {
                    txtMemberAddName.Text = "";
                    txtMemberAddName.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Same rule as cboMemberAddInfo_SelectedIndexChanged, for the second name box.
        /// </summary>
        private void cboMemberAddInfo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboMemberAddInfo1.SelectedIndex == 0)
                {
                    txtMemberAddName1.Enabled = true;
                }
                else
                {
                    txtMemberAddName1.Text = "";
                    txtMemberAddName1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Same rule again, for the third name box.
        /// </summary>
        private void cboMemberAddInfo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboMemberAddInfo2.SelectedIndex == 0)
                {
                    txtMemberAddName2.Enabled = true;
                }
                else
                {
                    txtMemberAddName2.Text = "";
                    txtMemberAddName2.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object is not a BLOption, and the rethrow
        /// passes it to the caller.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// m_BasDList is reset after Initiate, so GetData and SaveData fail the SaveValidate check
        /// until SetData supplies a new list.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Validation runs before writing, so a null list throws before any field is touched.
        /// </summary>
        public object GetData()
        {
            try
            {
                SaveValidate();
                WriteValueObject();

                return m_BasDList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A null argument leaves m_BasDList null, and ReadValueObject then throws a
        /// NullReferenceException on its first Find.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                m_BasDList = (List<BASD>)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GetData's return value is ignored; it is called for its check and write-back. BLOption
        /// then receives the updated list.
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();

                m_BLOption.SaveData((object)m_BasDList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool HideData()
        {
            try
            {
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called by the constructor at runtime; it has no body, so it changes nothing.
        /// </summary>
        public void NewItem()
        {

        }

        /// <summary>
        /// Focuses the customer type combo, which has TabIndex 0 in the top table.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                cboMemInfoUse.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set to 630x550 in Control_Init. This class only stores the value and does not read it.
        /// </summary>
        public Size ControlSize { get; set; }

        /// <summary>
        /// Returns the control's Text, unchanged.
        /// </summary>
        public string Title { get { return Text; } }
        #endregion


    }
}
