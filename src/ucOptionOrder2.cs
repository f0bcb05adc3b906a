/*
 * Moves a list of BASD settings rows in and out of an options panel of checkboxes, numeric boxes
 * and combo boxes. SetData clears the panel, keeps the caller's list and calls ReadValueObject,
 * which finds each row by BAS_CODE and copies its fields into the controls. GetData checks that a
 * list is present, then WriteValueObject copies the control values back into the same row objects
 * and the list is returned; SaveData runs GetData and then passes the list to the BLOption
 * business object. Event handlers enable the refund-days box only while its checkbox is ticked,
 * and show a hint in the message panel when a control gets focus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucOptionOrder2 : Retail.Component.Base.UUserControl, IUserControl
    {
        /// <summary>
        /// Created in Control_Init and replaced by SetBizLayer; SaveData sends the edited list
        /// through it.
        /// </summary>
        private Retail.BusinessLayer.BLOption m_BLOption;
        /// <summary>
        /// Null until SetData and again after ClearData; SaveValidate refuses to proceed while it
        /// is null.
        /// </summary>
        List<BASD> m_BasDList;


        public ucOptionOrder2()
        {
            try
            {
                InitializeComponent();

                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) // Visual Studio 에서 Designer 수정 시 이벤트를 타지 않게 하기 
                    return;

                Control_Init();
                // NewItem has an empty body, so construction does no more than Control_Init.
                NewItem();

            }
            catch { throw; }

        }


        #region ===============================================  [ Private Var ] ===============================================







        #endregion

        #region ===============================================  [ Private Methods ] ===============================================

        /// <summary>
        /// Control을 초기화한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // The default business object; a later SetBizLayer call overwrites it.
                m_BLOption = new Retail.BusinessLayer.BLOption();

                // A separate value reported through the interface, not the control's own Size,
                // which the designer sets to 452 by 550.
                this.ControlSize = new System.Drawing.Size(630, 550);

            }
            catch { throw; }
        }



        /// <summary>
        /// 이벤트를 등록합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {

                // Only these three controls get the hint handler, and they are the ones whose
                // TagInfomation1 holds a language code (7306, 6309, 6310).
                this.cobRefund.Enter += new EventHandler(TabInfomation_Enter);
                this.chkReturnUsebyDay.Enter += new EventHandler(TabInfomation_Enter);
                this.numUsebyDay.Enter += new EventHandler(TabInfomation_Enter);


                // The designer starts numUsebyDay disabled, so this handler alone enables it.
                this.chkReturnUsebyDay.CheckedChanged += new EventHandler(chkReturnUsebyDay_CheckedChanged);


            }
            catch { throw; }
        }




        /// <summary>
        /// UI의 컨트롤 표시 데이터를 읽어옴(컨트롤 바인드)
        /// </summary>
        private void ReadValueObject()
        {
            // Each setting is looked up with List.Find, which returns the first row with that code
            // or null; a missing code makes the field access throw, and the rethrow leaves the
            // remaining controls unset.
            try
            {

                //만료임박
                this.uNumericUpExpiry.Text = m_BasDList.Find(p => p.BAS_CODE == "A0208").Field1;
                // For A0208, Field2 holds the on/off flag and Field1, on the line above, holds the
                // day count as text.
                this.uCheckExpiry.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0208") == 0).Field2);

                //반품
                this.chkReturnUsebyDay.Checked = ConvertUtil.Instance.ToBoolean(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0198") == 0).Field1);
                // Must follow the checkbox assignment: if that assignment unticks the box, the
                // handler writes "0" into this field, and this line then replaces it with the
                // stored value.
                this.numUsebyDay.Text = m_BasDList.Find(p => p.BAS_CODE == "A0198").Field2;

                // The stored index text picks the item by position, so "0" selects Manual and "1"
                // selects Auto.
                this.cobRefund.SelectedIndex = ConvertUtil.Instance.ToInt32(m_BasDList.Find(p => p.BAS_CODE == "A0206").Field1);

                //배치정보설정
                this.uComboBox1.SelectedIndex = ConvertUtil.Instance.ToInt32(m_BasDList.Find(p => p.BAS_CODE == "A0210").Field1);
                // The item is matched by its description, so a stored " # " trims to "#" and
                // selects the "#" entry; the null-conditional keeps a null field from throwing on
                // Trim.
                this.uComboBox2.SelectItemByDescription(m_BasDList.Find(p => p.BAS_CODE == "A0218").Field1?.Trim());


                // Only the exact text "0" unticks the box; "1", an empty string or null all tick
                // it.
                this.ExpiredSale.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0119") == 0).Field2 == "0") ? false : true;

                //배송일
                this.chkSun.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field1 == "0") ? false : true;
                // The A0212 row holds one flag per weekday, Field1 to Field7 in order from Sunday
                // to Saturday, each read with the same "0" rule.
                this.chkMon.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field2 == "0") ? false : true;
                this.chkTues.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field3 == "0") ? false : true;
                this.chkWed.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field4 == "0") ? false : true;
                this.chkThurs.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field5 == "0") ? false : true;
                this.chkFri.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field6 == "0") ? false : true;
                this.chkSat.Checked = (m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field7 == "0") ? false : true;


            }
            catch { throw; }
            finally { }
        }


        /// <summary>
        /// UI의 컨트롤(데이터) 을 오브젝에 Write함
        /// </summary>
        private void WriteValueObject()
        {
            try
            {

                //만료임박
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0208") == 0).Field2 = ConvertUtil.Instance.ToBoolString(this.uCheckExpiry.Checked);
                // Writes into the same row objects that ReadValueObject read, so the caller's list
                // sees the change.
                this.m_BasDList.Find(p => p.BAS_CODE == "A0208").Field1 = ConvertUtil.Instance.ToString(this.uNumericUpExpiry.EditValue);

                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0198") == 0).Field1 = ConvertUtil.Instance.ToBoolString(this.chkReturnUsebyDay.Checked);
                this.m_BasDList.Find(p => p.BAS_CODE == "A0198").Field2 = ConvertUtil.Instance.ToString(this.numUsebyDay.EditValue);

                // With nothing selected SelectedIndex is -1, and "-1" is what gets written.
                this.m_BasDList.Find(p => p.BAS_CODE == "A0206").Field1 = this.cobRefund.SelectedIndex.ToString().Trim();
                //배치정보설정
                this.m_BasDList.Find(p => p.BAS_CODE == "A0210").Field1 = this.uComboBox1.SelectedIndex.ToString().Trim();
                // EditValue is the selected separator character. With no selection it is null, and
                // the stored separator is kept.
                this.m_BasDList.Find(p => p.BAS_CODE == "A0218").Field1 = (this.uComboBox2.EditValue ?? this.m_BasDList.Find(p => p.BAS_CODE == "A0218").Field1 ?? string.Empty).ToString().Trim();

                // Written as "1" or "0" so that the "0" test in ReadValueObject reads back the
                // same state.
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0119") == 0).Field2 = this.ExpiredSale.Checked ? "1" : "0";

                //배송일
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field1 = this.chkSun.Checked ? "1" : "0";
                // Same weekday mapping as on read: Field1 is Sunday and Field7 is Saturday.
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field2 = this.chkMon.Checked ? "1" : "0";
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field3 = this.chkTues.Checked ? "1" : "0";
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field4 = this.chkWed.Checked ? "1" : "0";
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field5 = this.chkThurs.Checked ? "1" : "0";
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field6 = this.chkFri.Checked ? "1" : "0";
                this.m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0212") == 0).Field7 = this.chkSat.Checked ? "1" : "0";
            }
            catch { throw; }
            finally { }
        }


        /// <summary>
        /// 저장시 데이터를 Validation한다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_BasDList == null)
                {
                    // The only check is for a missing list; the message text comes from the
                    // language lookup for code 2356.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch { throw; }
        }


        #endregion

        #region ===============================================  [ Public Methods ] ===============================================







        #endregion





        #region ===============================================  [ Override Methods ] ===============================================




        #endregion

        #region ===============================================  [ Event ] ===============================================






        private void chkReturnUsebyDay_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.chkReturnUsebyDay.Checked.Equals(true))
                {
                    this.numUsebyDay.Enabled = true;
                }
                else
                {
                    // Resetting to "0" before disabling means WriteValueObject stores zero days
                    // while the option is off.
                    this.numUsebyDay.Text = "0";
                    this.numUsebyDay.Enabled = false;
                }
            }
            catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }




        /// <summary>
        /// 선택된 Control의 정보를 표시한다.
        /// </summary>
        /// <param name="sender">이벤트 Object</param>
        /// <param name="e">이벤트 Arguments</param>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so that the previous hint does not stay on screen when the sender
                // is not an IControlExtend.
                this.ucMessageInformation1.MessageText = string.Empty;

                string sMessageCode = string.Empty;
                string sTagMessage = string.Empty;

                Retail.Component.Base.IControlExtend icontrol = sender as Retail.Component.Base.IControlExtend;
                if (icontrol == null)
                    return;

                if (!string.IsNullOrEmpty(icontrol.TagInfomation1))
                {
                    sMessageCode = LoginLanguage.Instance.GetValue(icontrol.TagInfomation1);
                }


                // sTagMessage is never assigned, so the text is the looked-up message followed by
                // a newline.
                this.ucMessageInformation1.MessageText = sMessageCode + "\n" + sTagMessage;

            }
            catch (Exception ex) { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion

        #region ===============================================  [ IUserControl 구현 ] ===============================================


        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A direct cast: an object that is not a BLOption throws InvalidCastException,
                // while null is accepted and stored.
                m_BLOption = (Retail.BusinessLayer.BLOption)objbizlayer;
            }
            catch { throw; }
        }

        public void ClearData()
        {
            try
            {
                // The base Initiate runs first; the list is dropped afterwards, so a following
                // GetData fails validation until SetData is called.
                Initiate();
                m_BasDList = null;
            }
            catch { throw; }
        }


        public object GetData()
        {
            try
            {
                // 값 체크
                SaveValidate();


                // Control values are copied into the list after the check and before the return, so the
                // caller receives the edited settings.
                WriteValueObject();

                // Returns the same list reference the control holds, not a copy.
                return m_BasDList;

            }
            catch { throw; }
        }


        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // Only a reference cast, so later writes in WriteValueObject change the caller's
                // row objects directly.
                m_BasDList = (List<Retail.Object.BASD>)obj;

                ReadValueObject();
            }
            catch { throw; }

        }


        public void SaveData()
        {
            try
            {
                // Called for its validation and write-back; its return value is ignored because
                // the field already holds the list.
                GetData();

                m_BLOption.SaveData(m_BasDList);

            }
            catch { throw; }
        }

        public bool HideData()
        {
            try
            {
                // Hiding is always allowed; nothing is checked.
                return true;
            }
            catch { throw; }
        }


        public void NewItem()
        {
        }



        public void SetFocus()
        {
        }


        /// <summary>
        /// UI에서 처리되는 Control의 크기를 지정 또는 반환한다.
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// 포함된 TabPage 타이틀을 반환한다.
        /// </summary>
        public string Title
        {
            get
            {
                // The title is the control's own Text.
                return this.Text;
            }
        }
        #endregion







    }
}
