/*
 * Moves this option screen's settings between its editors and two in-memory lists: the setting
 * rows in m_BasDList, looked up by BAS_CODE, and the label overrides in m_LanguagePackList.
 * Create_Combo and the Reset methods fill the combo boxes from shared lookup data in VarObject and
 * from role policies. SaveValidate checks that the required selections exist. WriteValueObject
 * then copies every editor into its row and field and rebuilds the language packs, which
 * GetParamSave and SetParamSave pass to DLLanguagePack next to the base class's own save
 * parameters. The add-info selection handlers keep each name box in step with its combo, and that
 * decides whether a typed label or "-" gets written.
 */
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;

namespace Retail.Component.Extend
{
    public partial class ucOptionBase : UUserControl, IUserControl
    {
        /// <summary>
        /// Copies the current editor values into existing rows of m_BasDList and then rebuilds
        /// m_LanguagePackList from the custom label boxes. The rows must already be loaded:
        /// List.Find returns null when no row has the code, so the assignment then throws a
        /// NullReferenceException, which the catch passes on. Several codes share one row across
        /// fields, so the order of assignments to the same row does not matter, but each field must
        /// keep its mapping.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Row A0127 holds three contract types, one per field: store in Field1, vendor in
                // Field2 (set further down) and employee in Field3. Row A0128 splits contract
                // levels the same way.
                m_BasDList.Find(p => p.BAS_CODE == "A0127").Field1 = ConvertUtil.Instance.ToString(cboStoreContractType.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0128").Field1 = ConvertUtil.Instance.ToString(cboStoreContractLevel.EditValue);
                // The tax location combo's EditValue is the TaxLocation_CODE that ResetTaxLocation
                // stored as the item value, so the row gets the code and not the displayed name.
                m_BasDList.Find(p => p.BAS_CODE == "A0129").Field1 = ConvertUtil.Instance.ToString(cboTaxLocation.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0130").Field1 = ConvertUtil.Instance.ToString(cboInContractSection.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0127").Field2 = ConvertUtil.Instance.ToString(cboVendorContractType.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0128").Field2 = ConvertUtil.Instance.ToString(cboVendorContractLevel.EditValue);
                // The role combo's value is the RoleID that ResetRoleID stored as the item value;
                // only roles with HIDE "0" can be chosen here.
                m_BasDList.Find(p => p.BAS_CODE == "A0121").Field1 = ConvertUtil.Instance.ToString(cboRoleID.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0132").Field1 = ConvertUtil.Instance.ToString(cboUseLanguage.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0127").Field3 = ConvertUtil.Instance.ToString(cboEmployeeContractType.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0128").Field3 = ConvertUtil.Instance.ToString(cboEmployeeContractLevel.EditValue);
                m_BasDList.Find(p => p.BAS_CODE == "A0179").Field1 = ConvertUtil.Instance.ToString(cboDisplayLocation.EditValue);
                #region 自定义搜索上下文
                //门店
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0203", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboStoreAddInfo.EditValue);
                // string.Compare with ignoreCase false is a case-sensitive comparison using the
                // current culture. A result of 0 picks the row, so a row coded "a0204" would not
                // match.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0204", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboStoreAddInfo1.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0205", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboStoreAddInfo2.EditValue);
                // Field2 gets the trimmed text as typed, even when that is empty. Name_basd below
                // gets "-" in place of an empty name, so the two fields can differ.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0203", false) == 0).Field2 = txtStoreAddName.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0204", false) == 0).Field2 = txtStoreAddName1.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0205", false) == 0).Field2 = txtStoreAddName2.Text.Trim();
                // Worked case: a box holding "  Region " gives Field2 "Region" and Name_basd
                // "Region". A box holding only spaces gives Field2 "" and Name_basd "-".
                if (txtStoreAddName.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0203", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0203", false) == 0).Name_basd = txtStoreAddName.Text.Trim();
                }
                if (txtStoreAddName1.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0204", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0204", false) == 0).Name_basd = txtStoreAddName1.Text.Trim();
                }
                if (txtStoreAddName2.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0205", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0205", false) == 0).Name_basd = txtStoreAddName2.Text.Trim();
                }
                //供应商
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0183", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboVendorAddInfo.EditValue);
                // The vendor rows A0183 to A0185 follow the same pattern as the store rows: Field1
                // takes the combo value, Field2 the trimmed name, and Name_basd the name or "-".
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0184", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboVendorAddInfo1.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0185", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboVendorAddInfo2.EditValue);
                // When a vendor combo is not at index 0, its selection handler has already cleared
                // this box, so the row ends up with Field2 "" and Name_basd "-".
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0183", false) == 0).Field2 = txtVendorAddName.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0184", false) == 0).Field2 = txtVendorAddName1.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0185", false) == 0).Field2 = txtVendorAddName2.Text.Trim();
                if (txtVendorAddName.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0183", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0183", false) == 0).Name_basd = txtVendorAddName.Text.Trim();
                }
                if (txtVendorAddName1.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0184", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0184", false) == 0).Name_basd = txtVendorAddName1.Text.Trim();
                }
                if (txtVendorAddName2.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0185", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0185", false) == 0).Name_basd = txtVendorAddName2.Text.Trim();
                }
                //单据人员
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0186", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboEmployeeAddInfo.EditValue);
                // The staff rows A0186 to A0188 use the same three-field layout as the store and
                // vendor rows above.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0187", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboEmployeeAddInfo1.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0188", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboEmployeeAddInfo2.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0186", false) == 0).Field2 = txtEmployeeAddName.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0187", false) == 0).Field2 = txtEmployeeAddName1.Text.Trim();
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0188", false) == 0).Field2 = txtEmployeeAddName2.Text.Trim();
                if (txtEmployeeAddName.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0186", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0186", false) == 0).Name_basd = txtEmployeeAddName.Text.Trim();
                }
                if (txtEmployeeAddName1.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0187", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0187", false) == 0).Name_basd = txtEmployeeAddName1.Text.Trim();
                }
                if (txtEmployeeAddName2.Text.Trim().Equals(""))
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0188", false) == 0).Name_basd = "-";
                }
                else
                {
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0188", false) == 0).Name_basd = txtEmployeeAddName2.Text.Trim();
                }
                #endregion
                // The cost method is stored as the integer value of its enum in text form. For
                // example, an underlying value of 2 is written as "2".
                m_BasDList.Find(p => p.BAS_CODE == "A0207").Field1 = ((int)ucCostMethod1.CostMethod).ToString();

                #region 多语言
                // A new list replaces the old one on every call, so calling this method again
                // rebuilds the packs instead of adding duplicates.
                m_LanguagePackList = new List<LanguagePack>();
                // i runs from 0 to 8, so packs are built for ids 5008 to 5013: three vendor
                // labels, then three staff labels, and for ids 6995 to 6997: three store labels.
                for (int i = 0; i < 9; i++)
                {
                    string id = string.Empty;
                    // Every pack built here uses the type "B"; only the id and the user-defined
                    // text change from one pass to the next.
                    string type = "B";
                    string userdefine = string.Empty;

                    // Each index is tied to one fixed id and one name box. The mapping must stay
                    // in step with the rows above, because the same box feeds both the Name_basd
                    // row and the pack.
                    switch (i)
                    {
                        case 0:
                            id = "5008";
                            // The empty-to-"-" rule matches the one used for Name_basd, so a pack
                            // and its matching setting row carry the same label.
                            if (txtVendorAddName.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtVendorAddName.Text.Trim();
                            }
                            break;
                        case 1:
                            id = "5009";
                            if (txtVendorAddName1.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtVendorAddName1.Text.Trim();
                            }
                            break;
                        case 2:
                            id = "5010";
                            if (txtVendorAddName2.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtVendorAddName2.Text.Trim();
                            }
                            break;
                        case 3:
                            id = "5011";
                            if (txtEmployeeAddName.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtEmployeeAddName.Text.Trim();
                            }
                            break;
                        case 4:
                            id = "5012";
                            if (txtEmployeeAddName1.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtEmployeeAddName1.Text.Trim();
                            }
                            break;
                        case 5:
                            id = "5013";
                            if (txtEmployeeAddName2.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtEmployeeAddName2.Text.Trim();
                            }
                            break;
                        case 6:
                            id = "6995";
                            if (txtStoreAddName.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtStoreAddName.Text.Trim();
                            }
                            break;
                        case 7:
                            id = "6996";
                            if (txtStoreAddName1.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtStoreAddName1.Text.Trim();
                            }
                            break;
                        case 8:
                            id = "6997";
                            if (txtStoreAddName2.Text.Trim().Equals(""))
                            {
                                userdefine = "-";
                            }
                            else
                            {
                                userdefine = txtStoreAddName2.Text.Trim();
                            }
                            break;
                        default:
                            break;
                    }

                    // Each pass adds exactly one pack, so the list always ends with nine entries
                    // in index order.
                    LanguagePack vLanguagePack = new LanguagePack();
                    vLanguagePack.ID = id;
                    vLanguagePack.TYPE = type;
                    vLanguagePack.UserDefine = userdefine;
                    vLanguagePack.RowState = E_RowState.None;
                    // The state assigned last is the one kept, so every pack goes to
                    // DLLanguagePack marked as Modified.
                    vLanguagePack.RowState = E_RowState.Modified;//标记上显示的则为已修改
                    m_LanguagePackList.Add(vLanguagePack);
                }
                #endregion
            }
            catch
            {
                // A bare throw rethrows the exception with its original stack trace, so callers
                // see where the lookup or conversion actually failed.
                throw;
            }
        }
        /// <summary>
        /// Checks the preconditions for saving and stops at the first failure by throwing a
        /// JalvaNiaException with a localized message. Contract type and level combos, and the
        /// add-info editors, are not checked here.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Without loaded setting rows, WriteValueObject could not find any code, so this
                // case is rejected first with its own message.
                if (m_BasDList == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
                // The checks run in a fixed order: tax location, role, language, display location.
                // Only the first null editor gets focus and is reported, and all four use message
                // key "1923".
                if (cboTaxLocation.EditValue == null)
                {
                    cboTaxLocation.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (cboRoleID.EditValue == null)
                {
                    cboRoleID.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (cboUseLanguage.EditValue == null)
                {
                    cboUseLanguage.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (cboDisplayLocation.EditValue == null)
                {
                    cboDisplayLocation.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Fills every combo on the screen with its choices and selects the first entry. The nine
        /// add-info combos all get their items from ValueCommonUse.
        /// </summary>
        private void Create_Combo()
        {
            try
            {
                RestContractType();
                RestContractLevel();
                ResetTaxLocation();
                ResetRoleID();
                ResetUseLanguage();
                ResetDisplayLocation();
                #region 自定义搜索上下文
                //门店
                cboStoreAddInfo.AddItems<Retail.Object.ValueCommonUse>();
                // Index 0 is the choice under which the selection handlers keep the matching name
                // box enabled. Any other index clears the box and disables it.
                cboStoreAddInfo.SelectedIndex = 0;
                cboStoreAddInfo1.AddItems<Retail.Object.ValueCommonUse>();
                cboStoreAddInfo1.SelectedIndex = 0;
                cboStoreAddInfo2.AddItems<Retail.Object.ValueCommonUse>();
                cboStoreAddInfo2.SelectedIndex = 0;
                //供应商
                cboVendorAddInfo.AddItems<Retail.Object.ValueCommonUse>();
                cboVendorAddInfo.SelectedIndex = 0;
                cboVendorAddInfo1.AddItems<Retail.Object.ValueCommonUse>();
                cboVendorAddInfo1.SelectedIndex = 0;
                cboVendorAddInfo2.AddItems<Retail.Object.ValueCommonUse>();
                cboVendorAddInfo2.SelectedIndex = 0;
                //单据人员
                cboEmployeeAddInfo.AddItems<Retail.Object.ValueCommonUse>();
                cboEmployeeAddInfo.SelectedIndex = 0;
                cboEmployeeAddInfo1.AddItems<Retail.Object.ValueCommonUse>();
                cboEmployeeAddInfo1.SelectedIndex = 0;
                cboEmployeeAddInfo2.AddItems<Retail.Object.ValueCommonUse>();
                cboEmployeeAddInfo2.SelectedIndex = 0;

                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the store, vendor and staff contract type combos from the same "A5" lookup list
        /// and selects the first entry in each.
        /// </summary>
        public void RestContractType()
        {
            try
            {
                // Clearing first lets this method run again, for example after the lookup data
                // changes, without doubling the items.
                cboStoreContractType.ClearItems();
                cboStoreContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboStoreContractType.SelectedIndex = 0;

                cboVendorContractType.ClearItems();
                cboVendorContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboVendorContractType.SelectedIndex = 0;

                cboEmployeeContractType.ClearItems();
                cboEmployeeContractType.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                cboEmployeeContractType.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same pattern as RestContractType, but fills the three contract level combos from the
        /// "A6" lookup list.
        /// </summary>
        public void RestContractLevel()
        {
            try
            {
                cboStoreContractLevel.ClearItems();
                cboStoreContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                cboStoreContractLevel.SelectedIndex = 0;

                cboVendorContractLevel.ClearItems();
                cboVendorContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                cboVendorContractLevel.SelectedIndex = 0;

                cboEmployeeContractLevel.ClearItems();
                cboEmployeeContractLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                cboEmployeeContractLevel.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Rebuilds the tax location choices from the store's tax location list. Each item shows
        /// p.Name and carries TaxLocation_CODE as its value.
        /// </summary>
        public void ResetTaxLocation()
        {
            try
            {
                cboTaxLocation.Properties.Items.Clear();
                // With no tax locations the method returns after clearing, so it never selects
                // index 0 in an empty list.
                if (VarObject.g_StoreInfo.m_TaxLocationList.Count.Equals(0))
                {
                    return;
                }
                VarObject.g_StoreInfo.m_TaxLocationList.ForEach(p =>
                    cboTaxLocation.Properties.Items.Add(new ImageComboBoxItem(p.Name, p.TaxLocation_CODE)));
                cboTaxLocation.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Fills the language combo from the "LG" lookup list; its selected value is later written
        /// to row A0132.
        /// </summary>
        public void ResetUseLanguage()
        {
            try
            {
                cboUseLanguage.ClearItems();
                cboUseLanguage.AddItems(VarObject.g_BasInfo.GetBASDList("LG"));
                cboUseLanguage.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Fills the display location combo with the items that the generic AddItems supplies for
        /// ValueOptionDisplayLocation, then selects the first one.
        /// </summary>
        public void ResetDisplayLocation()
        {
            try
            {
                cboDisplayLocation.ClearItems();
                cboDisplayLocation.AddItems<ValueOptionDisplayLocation>();
                cboDisplayLocation.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Reloads m_RolePolicyList from m_BLRolePolicy on every call. It then lists only the
        /// visible roles, showing RoleName and storing RoleID as the value.
        /// </summary>
        public void ResetRoleID()
        {
            try
            {
                // The result of GetData is cast to List<RolePolicy>. A result of any other type
                // throws an InvalidCastException, which the catch passes on.
                m_RolePolicyList = (List<RolePolicy>)(m_BLRolePolicy.GetData());
                cboRoleID.Properties.Items.Clear();
                if (m_RolePolicyList.Count.Equals(0))
                {
                    return;
                }
                foreach (var item in m_RolePolicyList)
                {
                    // Only roles whose HIDE is exactly "0" are offered. Any other value, such as
                    // "1", leaves that role out of the combo.
                    if (item.HIDE.Equals("0"))
                        cboRoleID.Properties.Items.Add(new ImageComboBoxItem(item.RoleName, item.RoleID));
                }

                cboRoleID.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        #region IPlu, IPlv, IPlc 

        /// <summary>
        /// Builds the save command list: the base class's parameters come first, and the language
        /// pack parameters are appended after them.
        /// </summary>
        public override List<CommandParameter> GetParamSave()
        {
            try
            {
                List<CommandParameter> vReturnValue = base.GetParamSave();

                DLLanguagePack vDLLanguagePack = new DLLanguagePack();
                // The copy constructor gives DLLanguagePack its own list holding the same pack
                // objects. If m_LanguagePackList has not been set by WriteValueObject and is null,
                // the constructor throws an ArgumentNullException.
                List<LanguagePack> vLanguagePackList = new List<LanguagePack>(m_LanguagePackList);
                vReturnValue.AddRange(vDLLanguagePack.GetSaveParam(vLanguagePackList));

                return vReturnValue;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Counterpart of GetParamSave. It hands the language packs to DLLanguagePack first and
        /// runs the base class step afterwards, which is the reverse of the order used when
        /// building the parameters.
        /// </summary>
        public override void SetParamSave()
        {
            try
            {
                DLLanguagePack vDLLanguagePack = new DLLanguagePack();
                // This reads the packs that WriteValueObject built, so WriteValueObject has to run
                // before this method.
                List<LanguagePack> vLanguagePackList = new List<LanguagePack>(m_LanguagePackList);
                vDLLanguagePack.SetSaveParam(vLanguagePackList);

                base.SetParamSave();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control event

        /// <summary>
        /// Shows help text for the editor that gained focus in the message panel below the editors.
        /// The text is looked up in LoginLanguage using the key held in the control's
        /// TagInfomation1.
        /// </summary>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The panel is cleared first, so an old message never stays behind when the sender
                // cannot supply new text.
                ucMessageInformation1.MessageText = string.Empty;

                string controlInfomation = string.Empty;
                string note = string.Empty;

                // Senders that do not implement IControlExtend have no tag key; the method returns
                // and the panel stays blank.
                IControlExtend vLayoutControl = sender as IControlExtend;
                if (vLayoutControl == null)
                {
                    return;
                }

                //Information1
                if (!string.IsNullOrEmpty(vLayoutControl.TagInfomation1))
                {
                    controlInfomation = LoginLanguage.Instance.GetValue(vLayoutControl.TagInfomation1);
                }

                // The note is always empty here. A tag whose translation is "Help text" therefore
                // shows as "Help text" followed by a line break, and an empty tag shows only the
                // line break.
                ucMessageInformation1.MessageText = controlInfomation + "\n" + note;
            }
            catch (Exception ex)
            {
                // Errors are reported through NotifyErrorStatus and not rethrown, so a failure in
                // this handler stays inside it.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 选择供应商显示设置
        /// <summary>
        /// Index 0 lets the user type a custom name for the first store add-info. Any other choice
        /// empties the box and locks it, so WriteValueObject then stores "-" as the name.
        /// </summary>
        private void cboStoreAddInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboStoreAddInfo.SelectedIndex == 0)
                {
                    txtStoreAddName.Enabled = true;
                }
                else
                {
                    // The text is cleared before the box is disabled, so a name typed earlier
                    // cannot be saved under a non-zero choice.
                    txtStoreAddName.Text = "";
                    txtStoreAddName.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Same rule for the second store add-info combo and its name box.
        /// </summary>
        private void cboStoreAddInfo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboStoreAddInfo1.SelectedIndex == 0)
                {
                    txtStoreAddName1.Enabled = true;
                }
                else
                {
                    txtStoreAddName1.Text = "";
                    txtStoreAddName1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Same rule for the third store add-info combo and its name box.
        /// </summary>
        private void cboStoreAddInfo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboStoreAddInfo2.SelectedIndex == 0)
                {
                    txtStoreAddName2.Enabled = true;
                }
                else
                {
                    txtStoreAddName2.Text = "";
                    txtStoreAddName2.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Same rule for the first vendor add-info combo. A cleared box makes both row A0183 and
        /// language pack 5008 receive "-".
        /// </summary>
        private void cboVendorAddInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboVendorAddInfo.SelectedIndex == 0)
                {
                    txtVendorAddName.Enabled = true;
                }
                else
                {
                    txtVendorAddName.Text = "";
                    txtVendorAddName.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Same rule for the second vendor add-info combo. A cleared box makes both row A0184 and
        /// language pack 5009 receive "-".
        /// </summary>
        private void cboVendorAddInfo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboVendorAddInfo1.SelectedIndex == 0)
                {
                    txtVendorAddName1.Enabled = true;
                }
                else
                {
                    txtVendorAddName1.Text = "";
                    txtVendorAddName1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
