/*
 * Edits the style options held in the BASD row whose BAS_CODE is "A0195": three pattern text boxes
 * map to Field3, Field4 and Field5, and two lookup editors hold a color style (name in Field2,
 * code in Field1) and a size style (name in Field7, code in Field6). SetData clears the control,
 * keeps the given list and copies that row into the editors. GetData validates, writes the editors
 * back into the same row and returns the list. SaveData runs GetData and hands the list to
 * m_BLOption. In each lookup the visible Text is the style name and Tag is the style code, and the
 * event handlers keep these two in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;

using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionStyleSetting : UUserControl, IUserControl
    {
        /// <summary>
        /// Created in Control_Init and replaceable through SetBizLayer; SaveData sends the edited
        /// list through whichever instance is current.
        /// </summary>
        private BLOption m_BLOption;
        /// <summary>
        /// Set by SetData and set to null by ClearData; GetData returns this same list after
        /// writing into it. Read and write both look up the "A0195" row, so the list must contain
        /// one, or Find returns null and the field access throws.
        /// </summary>
        private List<BASD> m_BasDList;

        public ucOptionStyleSetting()
        {
            try
            {
                InitializeComponent();

                // In the Visual Studio designer only the layout is built; event wiring and the
                // business layer object are skipped.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #region Private Function

        private void Control_Init()
        {
            try
            {
                Create_Events();
                m_BLOption = new BLOption();
                // Reported through the IUserControl ControlSize property, separate from the
                // 452x543 designer size.
                ControlSize = new System.Drawing.Size(630, 550);
            }
            catch
            {
                throw;
            }
        }

        // 이벤트를 연결합니다.
        private void Create_Events()
        {
            try
            {
                // Both lookups share one set of handlers, and each handler works on the editor
                // passed as sender.
                btnSearchStyleCode1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSearchStyleCode_ButtonClick);
                btnSearchStyleCode2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnSearchStyleCode_ButtonClick);

                btnSearchStyleCode1.Leave += btnSearchStyleCode_Leave;
                btnSearchStyleCode2.Leave += btnSearchStyleCode_Leave;

                // Any text change clears Tag, so a typed name no longer carries a stale code until
                // a search fills it again.
                btnSearchStyleCode1.TextChanged += new EventHandler(btnSearchStyleCode_TextChanged);
                btnSearchStyleCode2.TextChanged += new EventHandler(btnSearchStyleCode_TextChanged);

                btnSearchStyleCode1.GotFocus += new EventHandler(btnSearchStyleCode1_GotFocus);
                btnSearchStyleCode2.GotFocus += new EventHandler(btnSearchStyleCode2_GotFocus);

                // The three pattern boxes share one Enter handler, which reads each box's
                // TagInfomation1 language code ("6118", "6119" and "6120" in the designer).
                txtStyleNameString.Enter += new EventHandler(TabInfomation_Enter);
                txtStyleBarcodeString.Enter += new EventHandler(TabInfomation_Enter);
                txtStyleStandardString.Enter += new EventHandler(TabInfomation_Enter);
            }
            catch
            {
                throw;
            }
        }

        #region Read & Write & Save

        /// <summary>
        /// 화면 보여주기(ReadData)
        /// </summary>
        private void ReadValueObject()
        {
            // Each value is converted with ConvertUtil before it is shown; the row is looked up
            // again for every field.
            try
            {
                // 스타일명 패턴
                txtStyleNameString.Text = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field3);
                // 바코드 패턴
                txtStyleBarcodeString.Text = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field4);
                // 표준 스타일 및 품목코드 패턴
                txtStyleStandardString.Text = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field5);
                // 기초 칼라 스타일
                btnSearchStyleCode1.Text = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field2);
                // Tag is set after Text because setting Text raises TextChanged, which empties
                // Tag; the reverse order would lose the code.
                btnSearchStyleCode1.Tag = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field1);
                // 기초 사이즈 스타일
                btnSearchStyleCode2.Text = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field7);
                btnSearchStyleCode2.Tag = ConvertUtil.Instance.ToString(m_BasDList.Find(p => p.BAS_CODE == "A0195").Field6);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Object 쓰기
        /// </summary>
        private void WriteValueObject()
        {
            // Updates the existing row object in place, so the list handed out by GetData already
            // holds these values.
            try
            {
                // 스타일명 패턴
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field3 = ConvertUtil.Instance.ToString(txtStyleNameString.Text);
                // 바코드 패턴
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field4 = ConvertUtil.Instance.ToString(txtStyleBarcodeString.Text);
                // 표준 스타일 및 품목코드 패턴
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field5 = ConvertUtil.Instance.ToString(txtStyleStandardString.Text);
                // 기초 칼라 스타일
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field2 = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Text);
                // Tag is empty when the user typed a name that no search confirmed, and that empty
                // code is stored as is.
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field1 = ConvertUtil.Instance.ToString(btnSearchStyleCode1.Tag);
                // 기초 사이즈 스타일
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field7 = ConvertUtil.Instance.ToString(btnSearchStyleCode2.Text);
                m_BasDList.Find(p => p.BAS_CODE == "A0195").Field6 = ConvertUtil.Instance.ToString(btnSearchStyleCode2.Tag);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ObjectValidate
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Stops the save with a UTongException carrying the localized message for key
                // "2356" when there is no list to write into.
                if (m_BasDList.IsNull())
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356")); // 저장할 데이터가 존재하지 않습니다.
            }
            catch
            {
                throw;
            }
        }

        #endregion Read & Write & Save

        #region Search MedaCode & PrintOut Setting

        private void SearchObject(object sender, string searchtext)
        {
            try
            {
                // sender must be a UButtonEdit; any other type makes this cast throw.
                UButtonEdit tempButtonEdit = (UButtonEdit)sender;
                // Both values are cleared first, so a cancelled or empty search leaves the editor
                // blank instead of keeping the earlier style.
                tempButtonEdit.Text = string.Empty;
                tempButtonEdit.Tag = string.Empty;

                using (frmHelpItemMatrix tempFrmHelp = new frmHelpItemMatrix())
                {
                    // The help form is given the search text and returns the chosen StyleItem, or
                    // null when nothing is picked; the using block disposes it afterwards.
                    StyleItem tempStyleItem = tempFrmHelp.SearchObject(searchtext);

                    if (tempStyleItem.IsNull())
                        return;

                    // Text is assigned before Tag so the TextChanged handler, which clears Tag,
                    // does not erase the new code.
                    tempButtonEdit.Text = tempStyleItem.StyleName;
                    tempButtonEdit.Tag = tempStyleItem.StyleCode;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Search MedaCode & PrintOut Setting

        #endregion

        #region 각종 Event

        private void btnSearchStyleCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The ellipsis button, which also has the F1 shortcut, opens the search with no
                // filter text.
                SearchObject(sender, string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchStyleCode_Leave(object sender, EventArgs e)
        {
            try
            {
                UButtonEdit tempButtonEdit = (UButtonEdit)sender;

                string searchtext = tempButtonEdit.Text.Trim();
                string searchcode = ConvertUtil.Instance.ToString(tempButtonEdit.Tag);

                // Searches only when exactly one value is present. Both empty means nothing was
                // chosen, and both filled means a confirmed selection. For example, typing "RED"
                // raises TextChanged, which empties Tag; leaving the editor then searches with
                // "RED".
                if (searchtext.Length.Equals(0)
                    && searchcode.Length.Equals(0))
                    return;
                else if (!searchtext.Length.Equals(0)
                    && !searchcode.Length.Equals(0))
                    return;

                SearchObject(sender, searchtext);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs for every text change, including those made by ReadValueObject and SearchObject,
        /// which is why both assign Tag after Text.
        /// </summary>
        private void btnSearchStyleCode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                ((UButtonEdit)sender).Tag = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchStyleCode1_GotFocus(object sender, EventArgs e)
        {
            try
            {
                // The message shows the localized help text, then a newline, then a fixed string
                // naming the source fields Field1 and Field2 and language code 6167.
                ucMessageInformation1.MessageText = string.Empty;

                string StringTextBody = LoginLanguage.Instance.GetValue("6167"); // 기초 칼라 스타일 설정 - 기초 칼라 들어가 있는 스타일을 설정하세요.
                string StringLanguageCode = "코드 : A0195(필드 : Field1,Field2), 언어코드 :6167";

                ucMessageInformation1.MessageText = StringTextBody + "\n" + StringLanguageCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearchStyleCode2_GotFocus(object sender, EventArgs e)
        {
            try
            {
                // Same as the color lookup, but with key "6484" and fields Field6 and Field7.
                ucMessageInformation1.MessageText = string.Empty;

                string StringTextBody = LoginLanguage.Instance.GetValue("6484"); // 기초 사이즈 스타일 설정 - 기초 사이즈 들어가 있는 스타일을 설정하세요.
                string StringLanguageCode = "코드 : A0195(필드 : Field6,Field7), 언어코드 :6484";

                ucMessageInformation1.MessageText = StringTextBody + "\n" + StringLanguageCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means a sender without IControlExtend leaves the message panel
                // empty.
                ucMessageInformation1.MessageText = string.Empty;

                string StringTextBody = string.Empty;
                string StringLanguageCode = string.Empty;

                IControlExtend tempIControlExtend = sender as IControlExtend;

                if (tempIControlExtend.IsNull())
                    return;

                // Only TagInfomation1 is used. StringLanguageCode stays empty, so the panel shows
                // the localized text followed by a bare newline, or only the newline when no code
                // is set.
                if (!string.IsNullOrEmpty(tempIControlExtend.TagInfomation1))
                {
                    StringTextBody = LoginLanguage.Instance.GetValue(tempIControlExtend.TagInfomation1);
                }

                ucMessageInformation1.MessageText = StringTextBody + "\n" + StringLanguageCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IUserControl 멤버

        public Size ControlSize
        {
            get;
            set;
        }

        public string Title
        {
            // The title is the control's own Text property.
            get { return this.Text; }
        }

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Anything that is not a BLOption makes this cast throw, and the error goes to the
                // caller.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// IUserControl - ClearData
        /// </summary>
        public void ClearData()
        {
            try
            {
                // The editors are reset through Initiate and the list reference is dropped, so
                // GetData fails validation until SetData is called again.
                Initiate();

                m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// IUserControl - GetData
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // Validation runs before writing, so WriteValueObject is never reached with a null
                // list.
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
        /// IUserControl - SetData
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                // obj must be a List<BASD> that contains the "A0195" row, or the cast or
                // ReadValueObject throws.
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
        /// 데이터 저장
        /// </summary>
        public void SaveData()
        {
            try
            {
                // The return value is ignored because GetData writes into m_BasDList, which is
                // then saved directly.
                GetData();

                m_BLOption.SaveData(m_BasDList);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// IUserControl - HideData
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Always returns true, so this control never blocks being hidden.
                return true;
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// IUserControl - NewItem
        /// </summary>
        public void NewItem()
        {

        }

        /// <summary>
        /// IUserControl - SetFocus
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // Focus goes to the color style lookup; its GotFocus handler then shows that
                // lookup's help text.
                btnSearchStyleCode1.Focus();
            }
            catch 
            {
                throw;
            }
        }

        #endregion
    }
}
