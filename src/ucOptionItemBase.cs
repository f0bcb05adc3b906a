/*
 * Edits item-related option settings held in a list of BASD rows keyed by BAS_CODE, using the
 * combos and text boxes laid out by InitializeComponent. The constructor wires events and fills
 * the combos. SetData takes a List<BASD>, keeps it in m_BasDList and copies its fields into the
 * controls through ReadValueObject. GetData validates, writes control values back into those same
 * BASD objects, rebuilds three LanguagePack entries for the additional-information names, and
 * returns the list. SaveData hands that list to BLOption, while GetParamSave and SetParamSave add
 * the language-pack rows to the base save parameters. Entering a field shows its language-keyed
 * help text in the message panel.
 */
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.DataLayer;
using Retail.BusinessLayer;
using DevExpress.XtraEditors.Controls;
using Retail.DataAccess;
using Retail.Util;
namespace Retail.Component.Extend
{
    /// <summary>
    /// Class Name      : ucOptionItemBase
    /// Description     : Options윱㉱
    /// 1) Describe special issue
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucOptionItemBase : UUserControl, IUserControl
    {
        ///--------------------------------------
        /// Member declare area
        ///--------------------------------------
        #region Member declare area
        private Retail.BusinessLayer.BLOption m_BLOption = null;

        /// <summary>
        /// The BASD rows passed to SetData, held by reference. WriteValueObject edits these same
        /// objects, and GetData returns this list. It is null until SetData and again after
        /// ClearData, and SaveValidate rejects the null case. Every read and write looks rows up by
        /// BAS_CODE with Find, so the list must contain A0111, A0112, A0113, A0119, A0122, A0123,
        /// A0169 and A0175; otherwise Find returns null and the field access throws
        /// NullReferenceException.
        /// </summary>
        private List<BASD> m_BasDList = null;
        
        /// <summary>
        /// Language-pack rows for the three additional-information names. The list is empty from
        /// Control_Init until WriteValueObject replaces it, so GetParamSave or SetParamSave called
        /// before GetData pass an empty list.
        /// </summary>
        private List<LanguagePack> m_LanguagePackList = null;

        ///--------------------------------------
        /// Designer
        ///--------------------------------------
        #region Designer
        /// <summary>
        /// 윱㉱싸쑵몯쑴
        /// </summary>
        public ucOptionItemBase()
        {
            try
            {
                // The controls are built before the design-time check, so the designer can still
                // render the layout.
                InitializeComponent();

                // At design time Control_Init is skipped, so the designer does not create
                // BLOption, read VarObject.g_BasInfo or attach handlers.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;
                Control_Init();
            }
            catch
            {
                // A bare rethrow keeps the original stack trace. The same catch-and-rethrow
                // pattern in the non-event methods below passes failures to the caller unchanged.
                throw;
            }
        }


        /// <summary>
        /// More 쑼퉈farm윱㉱싸쑵 
        /// 1) Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion

        ///--------------------------------------
        /// Method declare area
        ///--------------------------------------
        #region Method declare area

        /// <summary>
        /// UI 샕갭싸쑼窶줭봍왡쏲몇샕
        /// 1) 퉘줱완조퀧 UI  [[윱㉱왡퇭?] 뷛퀞 UI 윱㉱,
        /// 2) 퀞퀞퉁샘뫄??듯┻췿뫄?컋퉰믦뫄콼궼턯 Combo 뫄?컋,
        /// 3) 춰?듰궽감 UI ?볤콼궼턯 UI,
        /// 4) 졽셽춯컋UI 뫄콼궼턯 Control 춰퀕궼듯싸쑵퀉윱㉱믾셯줰댄믥?뚋
        /// 5) 믦쒘멺줱왡뫄콸뭘줱왡뫄콼궼턯 Control,
        /// 6) Language Pack,
        /// 7) 뚔졘쭭찛펎워靑꼱릮핮젲飡쨁춑펎븰앱쩇,
        /// 8) Data,
        /// 5) Object
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before Create_Combo, so any SelectedIndexChanged raised by
                // its SelectedIndex = 0 assignments reaches them and enables the dependent boxes
                // for index 0.
                Create_Events();
                // Default business layer; SetBizLayer can replace it before SaveData uses it.
                m_BLOption = new BLOption();
                m_LanguagePackList = new List<LanguagePack>();
                Create_Combo();

                // Size reported through the ControlSize property; it is wider than the 452 by 550
                // set by InitializeComponent.
                ControlSize = new System.Drawing.Size(630, 550);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 훵쩇윱㉱쭢윕弧 
        /// 1) Control 쭢윕弧 왆짿 ? RadioButton, Combo, CheckBox 쭢윕弧=> Changed
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Each combo handler below switches the enabled state of the controls that depend
                // on whether index 0 is selected.
                cboBarCodeAutoCheck.SelectedIndexChanged += cboBarCodeAutoCheck_SelectedIndexChanged;
                cboRentalSection.SelectedIndexChanged += cboRentalSection_SelectedIndexChanged;
                cboAddInfo.SelectedIndexChanged += cboAddInfo_SelectedIndexChanged;
                cboAddInfo1.SelectedIndexChanged += cboAddInfo1_SelectedIndexChanged;
                cboAddInfo2.SelectedIndexChanged += cboAddInfo2_SelectedIndexChanged;
                cboFeeReport.SelectedIndexChanged += cboAddInfo2_SelectedIndexChanged;

                // Every editable field shares one Enter handler, which reads the field's
                // TagInfomation1 key to fill the help panel.
                cboBarCodeType.Enter += TabInfomation_Enter;
                cboBarCodeCheck.Enter += TabInfomation_Enter;

                cboIVUnit.Enter += TabInfomation_Enter;
                ucItemCategory1.Enter += TabInfomation_Enter;
                cboRentalSection.Enter += TabInfomation_Enter;
                cboRentalType.Enter += TabInfomation_Enter;
                cboDiscountUse.Enter += TabInfomation_Enter;
                cboEBTSection.Enter += TabInfomation_Enter;
                cboPointUse.Enter += TabInfomation_Enter;
                cboItemTypeChange.Enter += TabInfomation_Enter;
                cboBarCodeAutoCheck.Enter += TabInfomation_Enter;
                numericBarCodeAutoNo.Enter += TabInfomation_Enter;
                txtAutoBarCode.Enter += TabInfomation_Enter;

                cboAddInfo.Enter += TabInfomation_Enter;
                cboAddInfo1.Enter += TabInfomation_Enter;
                cboAddInfo2.Enter += TabInfomation_Enter;

                txtAddName.Enter += TabInfomation_Enter;
                txtAddName1.Enter += TabInfomation_Enter;
                txtAddName2.Enter += TabInfomation_Enter;


                cboItemOutPriceFinalDigitProcess.Enter += TabInfomation_Enter;
                cboItemOutPriceFinalDigitSetting.Enter += TabInfomation_Enter;
                cboProfit.Enter += TabInfomation_Enter;
                cboFeeReport.Enter += TabInfomation_Enter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Combo쭥쭦
        /// 1. Code쭥쭦
        /// 2. 졿퍵뾚Code줶윱㉱쭥쭦
        /// 3. UCControl쭥쭦
        /// </summary>
        private void Create_Combo()
        {
            try
            {
                cboBarCodeType.ClearItems();
                // One item per E_BARCODETYPE name. The name is displayed, and the enum value from
                // ObjectUtil, as a string, is stored as the item value. ReadValueObject matches
                // A0119 Field1 against that stored value.
                Array.ForEach<string>(Enum.GetNames(typeof(E_BARCODETYPE)), name =>
                {
                    ImageComboBoxItem item = new ImageComboBoxItem();
                    item.Description = name;
                    item.Value = ObjectUtil.Instance.GetEnumValue(typeof(E_BARCODETYPE), name).ToString();
                    cboBarCodeType.Properties.Items.Add(item);
                    return;
                });
                cboBarCodeType.SelectedIndex = 0;

                // Inventory units come from the BASD rows of group "I2" in VarObject.g_BasInfo,
                // shown by Name_basd with BAS_CODE as the value.
                List<BASD> list = VarObject.g_BasInfo.GetBASDList("I2");
                // Sort reorders the returned list in place. CompareTo compares Field1 as text, not
                // as a number, so a row with Field1 "10" sorts ahead of one with "9".
                list.Sort((BASD p1, BASD p2) => p1.Field1.CompareTo(p2.Field1));
                list.ForEach(p =>
                {
                    cboIVUnit.AddItem(p.Name_basd, p.BAS_CODE);
                });
                cboIVUnit.SelectedIndex = 0;

                // The remaining combos are filled by AddItems from the named value type and start
                // on their first entry.
                cboDiscountUse.AddItems<Item.UnitCodeDiscountUse>();
                cboDiscountUse.SelectedIndex = 0;

                cboEBTSection.AddItems<ValueCommonUse>();
                cboEBTSection.SelectedIndex = 0;

                cboRentalSection.AddItems<ValueCommonUse>();
                cboRentalSection.SelectedIndex = 0;

                // cboRentalType gets no initial selection and is left disabled. This runs after
                // cboRentalSection's index is set, so it overrides whatever that handler did;
                // ReadValueObject later enables it when the rental section is at index 0.
                cboRentalType.AddItems<Item.UnitCodeRentalType>();
                cboRentalType.Enabled = false;

                cboPointUse.AddItems<Item.UnitCodePointUse>();
                cboPointUse.SelectedIndex = 0;

                cboItemTypeChange.AddItems<ValueCommonUse>();
                cboItemTypeChange.SelectedIndex = 0;

                cboBarCodeCheck.AddItems<ValueOptionCheck>();
                cboBarCodeCheck.SelectedIndex = 0;

                cboBarCodeAutoCheck.AddItems<ValueCommonUse>();
                cboBarCodeAutoCheck.SelectedIndex = 0;

                cboAddInfo.AddItems<ValueCommonUse>();
                cboAddInfo.SelectedIndex = 0;

                cboAddInfo1.AddItems<ValueCommonUse>();
                cboAddInfo1.SelectedIndex = 0;

                cboAddInfo2.AddItems<ValueCommonUse>();
                cboAddInfo2.SelectedIndex = 0;

                cboItemOutPriceFinalDigitProcess.AddItems<ValueOutPriceFinalDigitProcess>();
                cboItemOutPriceFinalDigitProcess.SelectedIndex = 0;

                cboItemOutPriceFinalDigitSetting.AddItems<ValueOutPriceFinalDigitSetting>();
                cboItemOutPriceFinalDigitSetting.SelectedIndex = 0;

                cboProfit.AddItems<ValueProfit>();
                cboProfit.SelectedIndex = 0;

                cboFeeReport.AddItems<ValueFeeReport>();
                cboFeeReport.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Object 줾쭼쬃Control 쒙쫞
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // MovebyValue selects by stored item value, so each BASD Field string must match a
                // value filled in Create_Combo.
                cboBarCodeType.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0119", false) == 0).Field1);
                cboBarCodeCheck.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0169", false) == 0).Field1);
                cboIVUnit.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0123", false) == 0).Field1);

                // The A0122 row feeds Field1 to the category control and Field2 through Field11 to
                // ten combos, the last of which is cboFeeReport at the end.
                BASD basd = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0);
                ucItemCategory1.Text = basd.Field1;
                cboRentalSection.MovebyValue(basd.Field2);
                cboRentalType.MovebyValue(basd.Field3);
                cboDiscountUse.MovebyValue(basd.Field4);
                cboEBTSection.MovebyValue(basd.Field5);
                cboPointUse.MovebyValue(basd.Field6);
                cboItemTypeChange.MovebyValue(basd.Field7);

                cboBarCodeAutoCheck.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field1);
                // The digit count and prefix from A0175 Field2 and Field3 are loaded here whatever
                // the auto-barcode selection. The branch below reloads them only for index 0;
                // otherwise they stay shown but disabled.
                numericBarCodeAutoNo.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field2;
                txtAutoBarCode.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field3;

                cboAddInfo.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0111", false) == 0).Field1);
                cboAddInfo1.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0112", false) == 0).Field1);
                cboAddInfo2.MovebyValue(m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0113", false) == 0).Field1);

                cboItemOutPriceFinalDigitProcess.MovebyValue(basd.Field8);
                cboItemOutPriceFinalDigitSetting.MovebyValue(basd.Field9);
                cboProfit.MovebyValue(basd.Field10);

                // This is the same rule as cboRentalSection_SelectedIndexChanged. It is applied
                // directly so the enabled state matches the loaded value whether or not
                // MovebyValue raised the event.
                cboRentalType.Enabled = (cboRentalSection.SelectedIndex == 0);

                // For each additional-information slot, index 0 enables its name box and loads the
                // stored name from Field2. Any other index empties and disables the box, so
                // WriteValueObject then stores an empty Field2 and a "-" name for that slot.
                if (cboAddInfo.SelectedIndex == 0)
                {
                    txtAddName.Enabled = true;
                    txtAddName.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0111", false) == 0).Field2;
                }
                else
                {
                    txtAddName.Text = "";
                    txtAddName.Enabled = false;
                }
                if (cboAddInfo1.SelectedIndex == 0)
                {
                    txtAddName1.Enabled = true;
                    txtAddName1.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0112", false) == 0).Field2;
                }
                else
                {
                    txtAddName1.Text = "";
                    txtAddName1.Enabled = false;
                }
                if (cboAddInfo2.SelectedIndex == 0)
                {
                    txtAddName2.Enabled = true;
                    txtAddName2.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0113", false) == 0).Field2;
                }
                else
                {
                    txtAddName2.Text = "";
                    txtAddName2.Enabled = false;
                }

                if (cboBarCodeAutoCheck.SelectedIndex == 0)
                {
                    numericBarCodeAutoNo.Enabled = true;
                    txtAutoBarCode.Enabled = true;
                    numericBarCodeAutoNo.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field2;
                    txtAutoBarCode.Text = m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field3;
                }
                else
                {
                    numericBarCodeAutoNo.Enabled = false;
                    txtAutoBarCode.Enabled = false;
                }

                // Commission report processing.
                cboFeeReport.MovebyValue(basd.Field11);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control쒙쫞쬇Object 줾쭼
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Values are written into the same BASD objects SetData received, so the caller's
                // list sees the changes. Combo values go through ConvertUtil.ToString, and text
                // fields are trimmed.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0119", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboBarCodeType.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0123", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboIVUnit.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0169", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboBarCodeCheck.EditValue);

                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field1 = (ucItemCategory1.Text.Trim());
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field2 = ConvertUtil.Instance.ToString(cboRentalSection.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field3 = ConvertUtil.Instance.ToString(cboRentalType.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field4 = ConvertUtil.Instance.ToString(cboDiscountUse.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field5 = ConvertUtil.Instance.ToString(cboEBTSection.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field6 = ConvertUtil.Instance.ToString(cboPointUse.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field7 = ConvertUtil.Instance.ToString(cboItemTypeChange.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboBarCodeAutoCheck.EditValue);
                // The numeric field's EditValue, not its Text, is stored as the digit count.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field2 = ConvertUtil.Instance.ToString(numericBarCodeAutoNo.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0175", false) == 0).Field3 = (txtAutoBarCode.Text.Trim());
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0111", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboAddInfo.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0112", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboAddInfo1.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0113", false) == 0).Field1 = ConvertUtil.Instance.ToString(cboAddInfo2.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0111", false) == 0).Field2 = (txtAddName.Text.Trim());
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0112", false) == 0).Field2 = (txtAddName1.Text.Trim());
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0113", false) == 0).Field2 = (txtAddName2.Text.Trim());

                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field8 = ConvertUtil.Instance.ToString(cboItemOutPriceFinalDigitProcess.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field9 = ConvertUtil.Instance.ToString(cboItemOutPriceFinalDigitSetting.EditValue);
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field10 = ConvertUtil.Instance.ToString(cboProfit.EditValue);

                // A blank name is stored as "-" in Name_basd. For example, txtAddName holding only
                // spaces trims to "" and gives "-", while " Color " gives "Color".
                if (txtAddName.Text.Trim().Equals(""))
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0111", false) == 0).Name_basd = "-";
                else
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0111", false) == 0).Name_basd = (txtAddName.Text.Trim());
                if (txtAddName1.Text.Trim().Equals(""))
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0112", false) == 0).Name_basd = "-";
                else
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0112", false) == 0).Name_basd = (txtAddName1.Text.Trim());
                if (txtAddName2.Text.Trim().Equals(""))
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0113", false) == 0).Name_basd = "-";
                else
                    m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0113", false) == 0).Name_basd = (txtAddName2.Text.Trim());

                // The list is rebuilt on every call, so it holds exactly three entries, one per
                // name box, with the latest text.
                m_LanguagePackList = new List<LanguagePack>();
                for (int i = 0; i < 3; ++i)
                {
                    string ID = string.Empty;
                    string TYPE = @"B";
                    string UserDefine = string.Empty;
                    switch (i)
                    {
                        case 0:
                            // IDs 2630, 2631 and 2632 match the Name codes in the TagInfomation2
                            // of txtAddName, txtAddName1 and txtAddName2. Blank text becomes "-",
                            // as in Name_basd above.
                            ID = "2630";
                            if (txtAddName.Text.Trim().Equals(""))
                                UserDefine = @"-";
                            else
                                UserDefine = (txtAddName.Text.Trim());
                            break;
                        case 1:
                            ID = "2631";
                            if (txtAddName1.Text.Trim().Equals(""))
                                UserDefine = @"-";
                            else
                                UserDefine = (txtAddName1.Text.Trim());
                            break;
                        case 2:
                            ID = "2632";
                            if (txtAddName2.Text.Trim().Equals(""))
                                UserDefine = @"-";
                            else
                                UserDefine = (txtAddName2.Text.Trim());
                            break;
                    }
                    LanguagePack newlanguage = new LanguagePack();
                    newlanguage.ID = ID;
                    newlanguage.TYPE = TYPE;
                    newlanguage.UserDefine = (UserDefine);
                    newlanguage.RowState = E_RowState.None;
                    // Every entry ends marked Update.
                    newlanguage.RowState = E_RowState.Update;

                    m_LanguagePackList.Add(newlanguage);
                }

                // Field11 of A0122 is written after the language-pack rows, matching its place
                // last in ReadValueObject.
                m_BasDList.Find(p => string.Compare(p.BAS_CODE, "A0122", false) == 0).Field11 = ConvertUtil.Instance.ToString(cboFeeReport.EditValue);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 너썩쬇왆짿퀙볤 
        /// 1) Error桓갛목⩬뫄탶왆짿퀙볤 
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Stops GetData and SaveData before SetData or after ClearData. The message text
                // comes from LoginLanguage key "2356".
                if (m_BasDList == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }
                // Throws only when cboBarCodeAutoCheck's EditValue equals the string "1", the
                // digit field's text is exactly "0" and the prefix is blank; it then focuses the
                // digit field first. For example, digits "0" with prefix "" throws, while digits
                // "0" with prefix "A" passes.
                if (cboBarCodeAutoCheck.EditValue.Equals("1"))
                {
                    if (numericBarCodeAutoNo.Text.Equals(@"0"))
                    {
                        if (txtAutoBarCode.Text.Trim().Equals(""))
                        {
                            numericBarCodeAutoNo.Focus();
                            throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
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
        /// Save훵쩇윱㉱Parameter뭩쩉 
        /// 1) Base왡쏩쬇Duplicate,!! Base믦쒘멺윱㉱Parameter뭩쩉 훵쩇퀧쫔퇱뚋!!
        /// 2) Param方몯쒙쫞퉘퀧鷺멺3) prun_SaveProcess쭩튽Param,
        /// 3) 윱㉱줮흹Data Parameter
        /// </summary>
        /// <returns></returns>
        public override List<CommandParameter> GetParamSave()
        {
            try
            {
                // Base parameters come first, and the language-pack parameters are appended after
                // them.
                List<CommandParameter> list = base.GetParamSave();

                DLLanguagePack dlL = new DLLanguagePack();
                // The List copy constructor gives DLLanguagePack its own list holding the same
                // LanguagePack objects, so adding to or removing from it leaves m_LanguagePackList
                // unchanged.
                List<LanguagePack> languagepacklist = new List<LanguagePack>(m_LanguagePackList);
                list.AddRange(dlL.GetSaveParam(languagepacklist));
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save훵쩇윱㉱Parameter훵쩇 
        /// 1) Base왡쏩쬇Duplicate,!! Base믦쒘멺윱㉱Parameter훵쩇 쬇횇혼??훵쩇퀧쫔퇱뚋!!
        /// </summary>
        public override  void SetParamSave()
        {
            try
            {
                DLLanguagePack dlLanguage = new DLLanguagePack();
                List<LanguagePack> languagepacklist = new List<LanguagePack>(m_LanguagePackList);
                // Language-pack handling runs before the base SetParamSave.
                dlLanguage.SetSaveParam(languagepacklist);
                base.SetParamSave();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        ///--------------------------------------
        /// Event method declare area
        ///--------------------------------------
        #region Event method declare area
        private void cboRentalSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 enables the rental type. Any other index disables it but keeps its
                // selection, which WriteValueObject still saves into A0122 Field3.
                if (cboRentalSection.SelectedIndex == 0)
                {
                    cboRentalType.Enabled = true;
                }
                else
                {
                    cboRentalType.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        private void cboAddInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 only re-enables the box and does not restore the stored name, so text
                // cleared by an earlier switch stays empty until it is typed again.
                if (cboAddInfo.SelectedIndex == 0)
                {
                    txtAddName.Enabled = true;
                }
                else
                {
                    txtAddName.Text = "";
                    txtAddName.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboAddInfo1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboAddInfo1.SelectedIndex == 0)
                {
                    txtAddName1.Enabled = true;
                }
                else
                {
                    txtAddName1.Text = "";
                    txtAddName1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboAddInfo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboAddInfo2.SelectedIndex == 0)
                {
                    txtAddName2.Enabled = true;
                }
                else
                {
                    txtAddName2.Text = "";
                    txtAddName2.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void cboBarCodeAutoCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 enables the digit count and prefix. Other indexes disable them without
                // clearing, so their values are still written to A0175 Field2 and Field3.
                if (cboBarCodeAutoCheck.SelectedIndex == 0)
                {
                    numericBarCodeAutoNo.Enabled = true;
                    txtAutoBarCode.Enabled = true;
                }
                else
                {
                    numericBarCodeAutoNo.Enabled = false;
                    txtAutoBarCode.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// TAB쒵첎줶붿봊쵔홒줮헤Information쬚첌궢뾿㎖왆켮왆짿홒줱왡 
        /// </summary>
        private void TabInfomation_Enter(object sender, EventArgs e)
        {
            try
            {
                // The panel is cleared first, so a sender without IControlExtend leaves it empty
                // rather than showing the previous field's text.
                ucMessageInformation1.MessageText = string.Empty;
                string InformationText = string.Empty;
                string ChangeInformationText = string.Empty;

                IControlExtend ice = sender as IControlExtend;
                if (ice == null) return;

                // Information set
                if (!string.IsNullOrEmpty(ice.TagInfomation1))
                {
                    // TagInfomation1 holds a LoginLanguage key, such as cboBarCodeType's "3506". A
                    // null or empty key leaves the text empty.
                    InformationText = LoginLanguage.Instance.GetValue(ice.TagInfomation1);
                }

                // ChangeInformationText is only ever string.Empty, so the message is the help text
                // followed by a newline.
                ucMessageInformation1.MessageText = InformationText + "\n" + ChangeInformationText;
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion

        ///--------------------------------------
        /// IUserControl declare methods
        /// 1. SetBizLayer
        /// 2. Control_Init
        /// 3. ClearData
        /// 4. SetData
        /// 5. SaveValidate
        /// 6. GetData
        /// 7. SaveData
        /// 8. HideData
        ///--------------------------------------
        #region IUserControl declare methods


        /// <summary>
        /// 쒳줱엇BizLayer쭩튽왆짿퀙볤 
        /// 1) BizLayer훙헤쒵왆짿퀙볤 
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Replaces the BLOption created in Control_Init. An object of another type throws
                // InvalidCastException; a null is stored and fails only when SaveData calls it.
                m_BLOption = (BLOption)objbizlayer;
            } 
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ControlData훺져쭼쬃
        /// 1) ControlData?횇튡뮩졗
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Initiate runs before the list reference is dropped, and the BASD objects
                // themselves are left untouched.
                this.Initiate();
                m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }

       
        /// <summary>
        /// Data줾쭼쬇BizLayer줶샷퉎 
        /// 1) UI洹갛목Data줾쭼쬇BizLayer줶샷퉎Save
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // Validation runs before any write-back, so a failed check leaves the BASD rows as
                // they were.
                SaveValidate();

                WriteValueObject();

                // Returns the same list instance SetData received, now updated.
                return m_BasDList;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ControlDataBizLayer쬇쭼쬃
        /// 1) BizLayer줾쭼쬇ControlData쬇쭼쬃
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                // Clears first, then adopts obj by reference. A non-list obj throws
                // InvalidCastException, and a null obj makes the first Find in ReadValueObject
                // throw NullReferenceException.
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
        /// Data줾쭼
        /// 1) UI洹갛목Data줾쭼쬇BizLayer줶샷퉎Save
        /// </summary>
        public void SaveData()
        {
            try
            {
                // GetData's return value is not kept because it is m_BasDList itself, which goes
                // straight to BLOption.
                GetData();
                m_BLOption.SaveData(m_BasDList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ControlData왱춯멺
        /// 1) 믦홒줱왡싸쑵Data왱춯멺
        /// </summary>
        public bool HideData()
        {
            try
            {
                // Always reports success; the control keeps no state to hide.
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {

        }

        /// <summary>
        /// 졿캸?뵆홒줱왡Control쵔쭼맶
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // Focus goes to the barcode-type combo, not the category control that comes before
                // it in tab order.
                cboBarCodeType.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        ///--------------------------------------
        /// Public property
        ///--------------------------------------
        #region Public property

        /// <summary>
        /// ControlSize
        /// </summary>
        public Size ControlSize { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        public string Title { get { return Text; } }
        #endregion
    }
}
