/*
 * Edits the options stored on the "A0199" row of a list of BASD records, using seven editors. The
 * host hands the list in through SetData, which fills the editors from Field1 to Field7 of that
 * row; GetData and SaveData validate, write the editors back into the same row and return it or
 * pass it to the BLOption layer. SetData must come first, since ClearData and a new instance leave
 * the list null and validation then throws. Focusing any editor shows its help text, looked up by
 * the language key in TagInfomation1, in the message panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionSearch : UUserControl, IUserControl
    {
        /// <summary>
        /// Created in Control_Init; SetBizLayer can replace it with a layer supplied by the host.
        /// </summary>
        private BLOption m_BLOption;
        /// <summary>
        /// The list from the last SetData call; GetData and SaveData change its A0199 row in place.
        /// </summary>
        private List<BASD> m_BasDList;
        public ucOptionSearch()
        {
            try
            {
                InitializeComponent();
                // In the designer only the layout is built; events, combo items and the business
                // layer are left out.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;//Design mode control not use
                Create_Events();
                Control_Init();
                this.NewItem();
            }
            catch
            {
                throw;
            }
        }
        #region Control Initialize
        /// <summary>
        /// Control_Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                m_BLOption = new BLOption();
                Create_Combo();
                // This is the size reported to the host through ControlSize, not the control's own
                // Size.
                ControlSize = new Size(630, 550);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Create_Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // All seven editors share one Enter handler, which reads the sender's
                // TagInfomation1 to choose the help text.
                chkVendorAllSearch.Enter+=new EventHandler(TabInfomation_Enter);
                chkMemberAllSearch.Enter+=new EventHandler(TabInfomation_Enter);
                chkItemAllSearch.Enter +=new EventHandler(TabInfomation_Enter);
                cboItemLikeBeforeAfter.Enter+=new EventHandler(TabInfomation_Enter);
                cboProfitMargin.Enter+=new EventHandler(TabInfomation_Enter);
                chkVendorAddIfnotExists.Enter+=new EventHandler(TabInfomation_Enter);
                chkItemAddIfnotExists.Enter += new EventHandler(TabInfomation_Enter);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Create_Combo
        /// </summary>
        private void Create_Combo()
        {
            try
            {
                cboItemLikeBeforeAfter.AddItems<ValueCommonUse>();
                // Selecting the first entry gives each combo a value before any data is loaded, so
                // WriteValueObject never reads an unset EditValue on a new control.
                cboItemLikeBeforeAfter.SelectedIndex = 0;
                cboProfitMargin.AddItems<ValueProfitMarginType>();
                cboProfitMargin.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Control Read & Write Object
        /// <summary>
        ///  DisplayData
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Each line finds the first BASD whose BAS_CODE is "A0199"; Field1 to Field7 map
                // to the editors in the same order as the TagInfomation2 text in the designer. If
                // the list has no such row, Find returns null and the member access throws.
                chkVendorAllSearch.Checked = Retail.Util.ConvertUtil.Instance.ToBoolean(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field1);
                chkMemberAllSearch.Checked = Retail.Util.ConvertUtil.Instance.ToBoolean(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field2);
                chkItemAllSearch.Checked = Retail.Util.ConvertUtil.Instance.ToBoolean(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field3);
                // The two combos are positioned by value, so Field4 and Field5 hold item values,
                // not indexes.
                cboItemLikeBeforeAfter.MovebyValue(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field4);
                cboProfitMargin.MovebyValue(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field5);
                chkVendorAddIfnotExists.Checked = Retail.Util.ConvertUtil.Instance.ToBoolean(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field6);
                chkItemAddIfnotExists.Checked = Retail.Util.ConvertUtil.Instance.ToBoolean(m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field7);
             
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// WriteValueObject
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Writes go into the same object the list holds, so the caller of GetData sees the
                // change through its own list reference.
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field1 = Retail.Util.ConvertUtil.Instance.ToBoolString(chkVendorAllSearch.Checked);
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field2 = Retail.Util.ConvertUtil.Instance.ToBoolString(chkMemberAllSearch.Checked);
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field3 = Retail.Util.ConvertUtil.Instance.ToBoolString(chkItemAllSearch.Checked);
                // Combo values are stored as text, the same form MovebyValue reads back in
                // ReadValueObject.
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field4 = Retail.Util.ConvertUtil.Instance.ToString(cboItemLikeBeforeAfter.EditValue);
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field5 = Retail.Util.ConvertUtil.Instance.ToString(cboProfitMargin.EditValue);
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field6 = Retail.Util.ConvertUtil.Instance.ToBoolString(chkVendorAddIfnotExists.Checked);
                m_BasDList.Find(delegate(BASD p) { return string.Compare(p.BAS_CODE, "A0199") == 0; }).Field7 = Retail.Util.ConvertUtil.Instance.ToBoolString(chkItemAddIfnotExists.Checked);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Control Validate
        /// <summary>
        /// SaveValidate
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                //Data empty
                if (m_BasDList == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Control Events
        /// <summary>
        /// TabInfomation_Enter
        /// </summary>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The panel is cleared first, so a sender that is not IControlExtend leaves it
                // empty rather than showing the previous control's text.
                this.ucMessageInformation1.MessageText = string.Empty;

                string sEvent = string.Empty;
                string sUnTrans = string.Empty;
                IControlExtend control = sender as IControlExtend;
                if (control == null) return;

                if (!string.IsNullOrEmpty(control.TagInfomation1))
                    sEvent = LoginLanguage.Instance.GetValue(control.TagInfomation1);

                // sUnTrans is never assigned, so the text is the looked-up help line followed by a
                // newline; with no key it is just the newline.
                this.ucMessageInformation1.MessageText = sEvent + "\n" + sUnTrans;

            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so a failed lookup does not break
                // focus movement.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region Control Interface
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws InvalidCastException if the host passes anything other than a
                // BLOption.
                m_BLOption = (BLOption)objbizlayer;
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
                // Initiate runs before the list is dropped, so the editors are reset while the old
                // data is still present.
                this.Initiate();

                m_BasDList = null;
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
                // Validation runs before writing, so a null list fails with the language message
                // instead of a NullReferenceException inside WriteValueObject.
                this.SaveValidate();
                this.WriteValueObject();

                return this.m_BasDList;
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
                (this as IUserControl).ClearData();
                // A null obj casts to null, and ReadValueObject then throws; an object of another
                // type throws InvalidCastException here.
                m_BasDList = (System.Collections.Generic.List<BASD>)obj;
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
                // Called only for its validation and write-back; the list it returns is the same
                // as m_BasDList.
                this.GetData();

                m_BLOption.SaveData(m_BasDList);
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
                // The control has no pending state that could block hiding, so the host may always
                // hide it.
                return true;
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
            // The caption comes from the base control's Text, which the designer does not set
            // here.
            get { return base.Text; }
        }

        /// <summary>
        /// The constructor calls this, but it does nothing; the editors keep the defaults set in
        /// Create_Combo.
        /// </summary>
        public void NewItem()
        {

        }
        /// <summary>
        /// Set up focus when display to user control.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                //This will set Focus first control.
                chkVendorAllSearch.Focus();
            }
            catch
            {
                throw;
            }
        }


        #endregion
    }
}
