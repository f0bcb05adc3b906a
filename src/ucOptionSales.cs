/*
 * Edits store sales options held in a list of BASD rows. Field1 of the A0161 row and Field1 of the
 * A0162 row each bind to one combo box, and Field1 through Field8 of the A0202 row bind to eight
 * more. A host calls SetData with the list, which clears the control and copies the field values
 * into the combos. GetData checks that a list is loaded, writes the combo values back into those
 * same row objects and returns the list; SaveData does the same and then passes the list to
 * BLOption.SaveData. Focusing any combo shows its language-resolved help text in the message panel
 * under the grid.
 */
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionSales : Retail.Component.Base.UUserControl, IUserControl
    {
        #region Declaration

        /* BizLayer */
        private BLOption m_BLOption;

        /* List */
        private List<BASD> m_BasDList;

        #endregion

        #region Constructor

        public ucOptionSales()
        {
            try
            {
                InitializeComponent();

                // Inside the designer the constructor stops here, so no events are wired, no
                // BLOption is created and the combos stay empty.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                Create_Events();
                // Must run before NewItem or any SetData, because it fills every combo and selects
                // its first item.
                Control_Init();

                // Row 2 holds only uLabel2 and cboBlockHarmfulProduct, both tagged "2". For a
                // non-Chinese login that row collapses and both are hidden, but ReadValueObject
                // and WriteValueObject still read and write A0202 Field1 through that combo.
                if (LoginSystem.Instance.National == E_Language.CHINESE)
                {
                    ShowObject(2);
                }
                else
                {
                    HideObject(2);
                }

                NewItem();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates a default BLOption, which SetBizLayer may later replace. ControlSize is this
        /// class's own property and is separate from the control's Size.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                m_BLOption = new BLOption();

                Create_Combo();

                ControlSize = new System.Drawing.Size(630, 550);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// All ten combos share one Enter handler, which reads TagInfomation1 from whichever combo
        /// took focus.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                cboItemScanSequence.Enter += new EventHandler(TabInfomation_Enter);
                cboItemQtySequence.Enter += new EventHandler(TabInfomation_Enter);
                cboBlockHarmfulProduct.Enter += new EventHandler(TabInfomation_Enter);
                cboMemberPriceProcess.Enter += new EventHandler(TabInfomation_Enter);
                cboDiscountAmountPolicy.Enter += new EventHandler(TabInfomation_Enter);
                cboEmployeeSelect.Enter += new EventHandler(TabInfomation_Enter);
                cboSimpleInputCredit.Enter += new EventHandler(TabInfomation_Enter);
                cboDuplicateDisCount.Enter += new EventHandler(TabInfomation_Enter);
                cboSendSaleReport.Enter += new EventHandler(TabInfomation_Enter);
                cboSellOutOfStock.Enter += new EventHandler(TabInfomation_Enter);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Each lookup uses List.Find, which returns null when no row has the code. A list without
        /// A0161, A0162 or A0202 therefore throws on the field access and skips the remaining
        /// assignments. The A0202 row is searched again for each field, and every search yields the
        /// same object.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                cboItemScanSequence.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0161; }).Field1);
                cboItemQtySequence.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0162; }).Field1);
                cboBlockHarmfulProduct.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field1);
                cboMemberPriceProcess.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field2);
                cboDiscountAmountPolicy.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field3);
                cboEmployeeSelect.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field4);
                cboSimpleInputCredit.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field5);
                cboDuplicateDisCount.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field6);
                cboSendSaleReport.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field7);
                cboSellOutOfStock.MovebyValue(
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field8);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes into the BASD objects inside m_BasDList. SetData only cast that list, so these
        /// are the caller's own objects and they change before anything is saved. Each EditValue is
        /// turned into a string by ConvertUtil.Instance.ToString.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0161; }).Field1 =
                ConvertUtil.Instance.ToString(cboItemScanSequence.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0162; }).Field1 =
                ConvertUtil.Instance.ToString(cboItemQtySequence.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field1 =
                ConvertUtil.Instance.ToString(cboBlockHarmfulProduct.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field2 =
                ConvertUtil.Instance.ToString(cboMemberPriceProcess.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field3 =
                ConvertUtil.Instance.ToString(cboDiscountAmountPolicy.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field4 =
                ConvertUtil.Instance.ToString(cboEmployeeSelect.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field5 =
                ConvertUtil.Instance.ToString(cboSimpleInputCredit.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field6 =
                ConvertUtil.Instance.ToString(cboDuplicateDisCount.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field7 =
                ConvertUtil.Instance.ToString(cboSendSaleReport.EditValue);
                m_BasDList.Find((p) => { return p.BAS_CODE == CBasCode.BASCODE_A0202; }).Field8 =
                ConvertUtil.Instance.ToString(cboSellOutOfStock.EditValue);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Finds controls by their Tag string, not by their grid row. Index 2 reaches exactly
        /// uLabel2 and cboBlockHarmfulProduct, while tags "3" and "4" are each shared by several
        /// controls in different rows. The 28-pixel height matches the designer's row height.
        /// </summary>
        private void ShowObject(int index)
        {
            try
            {
                uLayoutTable3.RowStyles[index].Height = 28F;

                foreach (Control control in uLayoutTable3.Controls)
                { if (ConvertUtil.Instance.ToString(control.Tag).Equals(index.ToString())) control.Visible = true; }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Setting the Absolute row height to 0 lets the rows below move up. Hiding the controls
        /// alone would leave a blank 28-pixel gap.
        /// </summary>
        private void HideObject(int index)
        {
            try
            {
                uLayoutTable3.RowStyles[index].Height = 0F;

                foreach (Control control in uLayoutTable3.Controls)
                { if (ConvertUtil.Instance.ToString(control.Tag).Equals(index.ToString())) control.Visible = false; }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Guards GetData. Before any SetData, or after ClearData, m_BasDList is null, and this
        /// throws a UTongException with the text of language entry 2356.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_BasDList == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch (UTongException ex)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region Base

        /// <summary>
        /// Gives every combo its item list and a selected first item before SetData runs.
        /// ValueCommonUse feeds two combos and ValueCommonNoUse feeds five.
        /// </summary>
        private void Create_Combo()
        {
            try
            {
                cboItemScanSequence.AddItems<ValueOptionItemScanSequence>();
                cboItemScanSequence.SelectedIndex = 0;

                cboItemQtySequence.AddItems<ValueOptionItemQtySequence>();
                cboItemQtySequence.SelectedIndex = 0;

                cboBlockHarmfulProduct.AddItems<ValueCommonUse>();
                cboBlockHarmfulProduct.SelectedIndex = 0;
                cboMemberPriceProcess.AddItems<ValueCommonUse>();
                cboMemberPriceProcess.SelectedIndex = 0;
                cboDiscountAmountPolicy.AddItems<ValueDiscountAmountPolicy>();
                cboDiscountAmountPolicy.SelectedIndex = 0;
                cboEmployeeSelect.AddItems<ValueCommonNoUse>();
                cboEmployeeSelect.SelectedIndex = 0;
                cboSimpleInputCredit.AddItems<ValueCommonNoUse>();
                cboSimpleInputCredit.SelectedIndex = 0;
                cboDuplicateDisCount.AddItems<ValueCommonNoUse>();
                cboDuplicateDisCount.SelectedIndex = 0;
                cboSendSaleReport.AddItems<ValueCommonNoUse>();
                cboSendSaleReport.SelectedIndex = 0;
                cboSellOutOfStock.AddItems<ValueCommonNoUse>();
                cboSellOutOfStock.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the message first, so a sender that is not an IControlExtend leaves the panel
        /// empty. tag2 is never assigned, so the text is the resolved TagInfomation1 plus a
        /// trailing newline. Because this runs as an event handler, errors are reported through
        /// UMessageBox.NotifyErrorStatus instead of being rethrown.
        /// </summary>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                ucMessageInformation1.MessageText = string.Empty;
                string tag1 = string.Empty;
                string tag2 = string.Empty;

                var info = sender as Retail.Component.Base.IControlExtend;

                if (info == null) return;
                if (!string.IsNullOrEmpty(info.TagInfomation1))
                { tag1 = LoginLanguage.Instance.GetValue(info.TagInfomation1); };
                ucMessageInformation1.MessageText = tag1 + "\n" + tag2;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region IUserControl Members

        /// <summary>
        /// Replaces the BLOption created in Control_Init. Any object that is not a BLOption throws
        /// InvalidCastException. A null passes the cast, and SaveData then fails when it calls
        /// m_BLOption.SaveData.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                m_BLOption = (BLOption)objbizlayer;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Initiate comes from the base class. After this call, m_BasDList is null, so GetData and
        /// SaveData throw until SetData runs again.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();

                m_BasDList = null;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the same list instance received in SetData, now holding the combo values.
        /// </summary>
        public object GetData()
        {
            try
            {
                SaveValidate();

                // WriteValue in Control to Object
                WriteValueObject();

                return m_BasDList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ClearData runs first, so a failed cast leaves m_BasDList null. A null obj passes the
        /// cast, and ReadValueObject then throws on its first Find.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                // ReadValue in Object to Control
                m_BasDList = (List<BASD>)obj;

                ReadValueObject();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The value GetData returns is ignored. Only its side effect matters here: it writes the
        /// combos into m_BasDList before the list goes to BLOption.SaveData.
        /// </summary>
        public void SaveData()
        {
            try
            {
                // WriteValue in Control to Object
                GetData();

                // Commit m_BasDList to DB
                m_BLOption.SaveData(m_BasDList);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Has no condition and returns true on every call.
        /// </summary>
        public bool HideData()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Its body is empty, so the constructor's call leaves every combo on the first item chosen
        /// by Create_Combo.
        /// </summary>
        public void NewItem()
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Focusing the first combo raises its Enter event, which shows that combo's help text.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                cboItemScanSequence.Focus();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Control_Init sets this to 630 by 550. It is not tied to the designer's 437 by 531 Size.
        /// </summary>
        public System.Drawing.Size ControlSize
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the control's Text and keeps no title of its own.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }
        #endregion
    }
}
