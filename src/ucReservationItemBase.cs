/*
 * Edits a Reservation item through a form. SetData or NewItem clears the editors, stores the item
 * in m_Item and copies its fields into the controls through ReadValueObject. GetData runs
 * SaveValidate and then WriteValueObject to copy the controls back into m_Item. SaveData hands the
 * result to the BLItem layer, and HideData reuses SaveData after setting HIDE to "1". m_Item is
 * state shared by all of these, so GetData, SaveData and HideData need SetData or NewItem to have
 * run first. Event wiring and combo filling happen only in Control_Init, which OnLoad calls at
 * runtime, so before load the combos are empty and the handlers are not attached.
 */
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Object.Code;
using Retail.Object.Daemon;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Data;
using System.Text.RegularExpressions;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucReservationItemBase : Retail.Component.Base.UUserControl, IUserControl
    {

        /// <summary>
        /// Backing field for m_BLItem. It stays null until the first read or until SetBizLayer
        /// assigns it.
        /// </summary>
        private BLItem blitem;


        /// <summary>
        /// The getter creates a BLItem on first use, so reads never return null. If the setter
        /// stores null, a fresh BLItem is created on the next read.
        /// </summary>
        private BLItem m_BLItem
        {
            get
            {
                if (this.blitem == null)
                {
                    blitem = new BLItem();
                }
                return this.blitem;
            }
            set { this.blitem = value; }
        }
        /// <summary>
        /// Reservation being edited. ClearData sets it to null, and SetData or NewItem assigns it
        /// again.
        /// </summary>
        private Reservation m_Item;


        /// <summary>
        /// Receives the trimmed barcode text from txtBarcode_TextChanged. The getter is private, so
        /// only this control reads it, and while it is null barcode edits are not forwarded.
        /// </summary>
        [Browsable(false)]
        public UBarcode ObjBarcode
        {
            private get;
            set;
        }

        [Category("JalvaNiaProperty"), Description("Used to view data in the form of view")]
        public bool IsReadOnly
        {
            get;
            set;
        }


        /// <summary>
        /// Kullanılmadığı için devreden çıkarıldı.
        /// </summary>
        public event EventHandler OnItemTypeChange
        {
            add { }
            remove { }
        }


        /// <summary>
        /// Reentrancy guards between PriceValue_TextChanged and numProfit_TextChanged. While one
        /// handler runs CalProfitValue, the other returns at once, so the two handlers cannot
        /// trigger each other in a loop.
        /// </summary>
        private bool IsPriceChange = false;
        private bool IsRateChange = false;

        /// <summary>
        /// Only builds the designer controls here. Handlers and combo contents are added later,
        /// from OnLoad.
        /// </summary>
        public ucReservationItemBase()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {

                throw;
            }
        }

        #region Private Methods
        private void Create_Events()
        {
            try
            {
                // Handlers are attached in code rather than in the designer. Changes made to these
                // controls before OnLoad therefore fire none of them.
                cboPublicItem.SelectedIndexChanged += new EventHandler(cboPublicItem_SelectedIndexChanged);
                txtBarcode.TextChanged += new EventHandler(txtBarcode_TextChanged);
                CalculatePriceCheckBox.CheckedChanged += new EventHandler(ucCalculatePriceCCheckedChange_onClickEvent);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                // CreateCombo runs after Create_Events, so setting cboPublicItem.SelectedIndex to
                // 0 can reach cboPublicItem_SelectedIndexChanged and hide txtAdminStore from the
                // start.
                this.CreateCombo();
                this.ShowDesc();
                // Reports a fixed 509x464 to hosts through ControlSize, independent of the 641x459
                // size set in the designer.
                ControlSize = new System.Drawing.Size(509, 464);
            }
            catch
            {
                throw;
            }
        }

     
        private void ShowDesc()
        {


        }

        private void CreateCombo()
        {
            try
            {
                // Index 0 is the choice that hides the admin store search, and index 1 is the one
                // for which SaveValidate demands a store code.
                this.cboPublicItem.AddItems<Retail.Object.Item.UnitCodePublicItem>();
                this.cboPublicItem.SelectedIndex = 0;
                this.CreateTaxSalesCombo(StoreTax.Instance.TaxSalesHList);
            }
            catch
            {
                throw;
            }
        }

        private void CreateTaxSalesCombo(List<TaxSalesH> taxsalehlist)
        {
            try
            {
                // Sorts the given list in place by TaxSalesH_CODE, so entries appear in code order
                // and the first visible entry has the lowest code.
                taxsalehlist.Sort(delegate (TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });
                this.cboOutRateBracket.ClearItems();
                
                foreach (TaxSalesH b in taxsalehlist)
                {
                    // Only headers whose HIDE is "0" are offered. Each entry shows TaxSalesHName
                    // and carries TaxSalesH_CODE as its value, which WriteValueObject stores in
                    // OutRateBracket.
                    if (b.HIDE.Equals("0"))
                    {
                        this.cboOutRateBracket.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(b.TaxSalesHName, b.TaxSalesH_CODE));
                    }
                }
                // This first visible entry stays selected for new rows, because ReadValueObject
                // only assigns OutRateBracket for rows that are not Insert.
                this.cboOutRateBracket.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Mirrors the checkbox state onto the time-pricing editors and their labels.
        /// </summary>
        private void ucCalculatePriceCCheckedChange_onClickEvent(object sender, EventArgs e)
        {
            if (CalculatePriceCheckBox.Checked == true)
            {
               showHideFields(true);
            }
            else
            {
               showHideFields(false);
            }
        }

        /// <summary>
        /// Enables or disables the time amount, time unit and free time unit editors together with
        /// their labels. Both branches reset every one of these editors to "0", so toggling the
        /// checkbox throws away entered values. The default time unit editors and uDefaultTime are
        /// left untouched.
        /// </summary>
        private void showHideFields(bool show)
        {
            this.txtTimeAmount.Enabled = show;
            this.txtTimeAmount.Text = "0";
            this.txtTimeUnitDays.Enabled = show;
            this.txtTimeUnitDays.Text = "0";
            this.txtTimeUnitHours.Enabled = show;
            this.txtTimeUnitHours.Text = "0";
            this.txtTimeUnitMinutes.Enabled = show;
            this.txtTimeUnitMinutes.Text = "0";
            this.txtFreeTimeUnitDays.Enabled = show;
            this.txtFreeTimeUnitDays.Text = "0";
            this.txtFreeTimeUnitHours.Enabled = show;
            this.txtFreeTimeUnitHours.Text = "0";
            this.txtFreeTimeUnitMinutes.Enabled = show;
            this.txtFreeTimeUnitMinutes.Text = "0";
            this.uLabel6.Enabled = show;
            this.uLabel7.Enabled = show;
            this.uLabel8.Enabled = show;
            this.uLabel9.Enabled = show;
            this.uLabel10.Enabled = show;
            this.uLabel11.Enabled = show;
            this.uLabel12.Enabled = show;
            this.uLabel13.Enabled = show;
            this.uLabel14.Enabled = show;
        }



        /// <summary>
        /// Reads the value object.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Category is loaded only for existing rows. A row in Insert state keeps whatever
                // category text the control already shows.
                if (m_Item.RowState != E_RowState.Insert)
                {
                    ucItemCategory1.Text = m_Item.CategoryCode;
                }
                // Selects the combo entry whose value equals PublicItem.
                this.cboPublicItem.MovebyValue(m_Item.PublicItem);
                this.txtAdminStore.CustomerName = m_Item.AdminStoreName;
                this.txtAdminStore.CustomerCode = m_Item.AdminStore;

                if (m_Item.RowState != E_RowState.Insert)
                {
                    ucItemCategory1.Text = m_Item.CategoryCode;
                }
                this.txtItemName.Text = m_Item.ItemName;
              
                this.txtBarcode.Text = m_Item.Barcode;
                if (m_Item.RowState != E_RowState.Insert)
                {
                    // Tax bracket is copied only for existing rows. New rows keep the first entry
                    // chosen by CreateTaxSalesCombo.
                    this.cboOutRateBracket.EditValue = m_Item.OutRateBracket;
                }
                // The public item choice is editable only when the login store code is "1000".
                this.cboPublicItem.Enabled = (LoginEmployee.Instance.Store_CODE == "1000");
                this.txtAdminStore.Enabled = true;
                this.txtPrice.Text = m_Item.OutPrice;
                this.txtMinimumPrice.Text = ConvertUtil.Instance.ToString(m_Item.MinimumOutPrice);

                // Must come before the time fields below. Changing the checkbox runs
                // showHideFields, which resets those editors to "0", so loading the stored values
                // afterwards keeps them.
                CalculatePriceCheckBox.Checked = ConvertUtil.Instance.ToBoolean(m_Item.IsCalcPriceBsedOnTime);
                txtTimeAmount.Text = m_Item.TimeUnitAmount;
                txtTimeUnitDays.Text = m_Item.TimeUnitDay;
                txtTimeUnitHours.Text = m_Item.TimeUnitHoure;
                txtTimeUnitMinutes.Text = m_Item.TimeUnitMinut;
                txtFreeTimeUnitDays.Text = m_Item.FreeTimeUnitDay;
                txtFreeTimeUnitHours.Text = m_Item.FreeTimeUnitHoure;
                txtFreeTimeUnitMinutes.Text = m_Item.FreeTimeUnitMinut;
                txtDefaultTimeUnitDays.Text = m_Item.DefultTimeUnitDay;
                txtDefaultTimeUnitHour.Text = m_Item.DefultTimeUnitHoure;
                txtDefaultTimeUnitMinut.Text = m_Item.DefultTimeUnitMinut;
                uDefaultTime.Checked = ConvertUtil.Instance.ToBoolean(m_Item.CanChangeDefultTime);
                
                this.utxtMemo.Text = m_Item.Memo;

                // Existing rows whose PublicItem equals the Use value lock both the public item
                // combo and the admin store. This overrides the enabled states set a few lines
                // above.
                if (m_Item.RowState != E_RowState.Insert && m_Item.PublicItem == Item.UnitCodePublicItem.Use.Value)
                {
                    this.cboPublicItem.Enabled = false;
                    this.txtAdminStore.Enabled = false;
                }

                txtAdminStore.TextEnabled = true;

            }
            catch
            {
                throw;
            }
        }




        /// <summary>
        /// Writes the value object.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Copies editor values back into m_Item. Free-text fields such as name, barcode
                // and category are trimmed before they are stored.
                m_Item.PublicItem = ConvertUtil.Instance.ToString(cboPublicItem.EditValue);
                m_Item.AdminStore = ConvertUtil.Instance.ToString(txtAdminStore.CustomerCode);

                m_Item.CategoryCode = ucItemCategory1.Text.Trim();
                m_Item.ParentsItemSection = "0";
                m_Item.ItemName = this.txtItemName.Text.Trim();
                m_Item.Barcode = this.txtBarcode.Text.Trim();
                m_Item.OutRateBracket = ConvertUtil.Instance.ToString(this.cboOutRateBracket.EditValue);
                m_Item.AdminStore = ConvertUtil.Instance.ToString(this.txtAdminStore.CustomerCode);
                m_Item.LargeCategoryCode = this.ucItemCategory1.LargeCategoryCode;
                m_Item.LargeCategoryName = this.ucItemCategory1.LargeCategoryName;
                m_Item.MiddleCategoryName = this.ucItemCategory1.MiddleCategoryName;
                m_Item.SmallCategoryName = this.ucItemCategory1.SmallCategoryName;
                m_Item.PublicItemName = cboPublicItem.Text;
                m_Item.AdminStoreName = ConvertUtil.Instance.ToString(this.txtAdminStore.CustomerName);

                m_Item.OutPrice = this.txtPrice.Text;
                m_Item.MinimumOutPrice = ConvertUtil.Instance.ToDecimal(txtMinimumPrice.Text);

                m_Item.IsCalcPriceBsedOnTime = ConvertUtil.Instance.ToString(CalculatePriceCheckBox.Checked);
                // Each time field is parsed to decimal and converted back to a string. The stored
                // value therefore comes from the parsed number rather than the raw editor text.
                m_Item.TimeUnitAmount = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtTimeAmount.Text));
                m_Item.TimeUnitDay = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtTimeUnitDays.Text));
                m_Item.TimeUnitHoure = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtTimeUnitHours.Text));
                m_Item.TimeUnitMinut = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtTimeUnitMinutes.Text));
                m_Item.FreeTimeUnitDay = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtFreeTimeUnitDays.Text));
                m_Item.FreeTimeUnitHoure = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtFreeTimeUnitHours.Text));
                m_Item.FreeTimeUnitMinut = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtFreeTimeUnitMinutes.Text));
                m_Item.DefultTimeUnitDay = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtDefaultTimeUnitDays.Text));
                m_Item.DefultTimeUnitHoure = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtDefaultTimeUnitHour.Text));
                m_Item.DefultTimeUnitMinut = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtDefaultTimeUnitMinut.Text));
                m_Item.CanChangeDefultTime = ConvertUtil.Instance.ToString(uDefaultTime.Checked);
                m_Item.Memo = utxtMemo.Text;
                // When the login store is "1000" and the item uses the Use value for PublicItem,
                // the admin store is forced to "1000" with the login store's name. This overrides
                // the code and name copied from txtAdminStore above.
                if (LoginEmployee.Instance.Store_CODE == "1000" &&
                     this.m_Item.PublicItem == Item.UnitCodePublicItem.Use.Value)
                {
                    this.m_Item.AdminStore = "1000";
                    this.m_Item.AdminStoreName = LoginEmployee.Instance.StoreName;
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the validate.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // The pattern requires the barcode to end with at least one ASCII letter or digit.
                // Empty text fails, so a barcode is always required to pass.
                Regex reskmpty = new Regex(@"[a-zA-Z0-9]+$");
                if (!reskmpty.IsMatch(this.txtBarcode.Text))
                {
                    throw new JalvaNiaException("The item has unsupported barcode form");
                }
               
                // Focus moves to the offending field before the exception is thrown, so the user
                // lands on it once the error is shown.
                if (string.IsNullOrEmpty(this.txtItemName.Text.Trim()))
                {
                    this.txtItemName.Focus();
                    throw new JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("3533"));
                }
                // Choosing the second public item entry requires an admin store code.
                if (this.cboPublicItem.SelectedIndex == 1 && this.txtAdminStore.CustomerCode == string.Empty)
                {
                    this.txtAdminStore.Focus();
                    throw new JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("1923"));
                }
                // When setting A0175 has Field1 "1", Field2 is read as a length and Field3 as a
                // string. Saving fails if the length is 0 or less, or not larger than the trimmed
                // Field3 length. For example, Field2 "13" with Field3 "200" passes (13 - 3 = 10),
                // while Field2 "3" with the same Field3 fails.
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    String CheckString = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0175").Field3);
                    int Barcodelength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    if ((Barcodelength <= 0) || ((Barcodelength - CheckString.Trim().Length) <= 0))
                    {
                        this.txtBarcode.Focus();
                        throw new JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("6671"));
                    }
                }
                // When setting A0169 has Field1 "1", BLItem is asked for a duplicate of this
                // barcode. Any non-blank answer is shown together with message 6674, and saving
                // stops.
                if (ConvertUtil.Instance.ToString(Retail.Object.VarObject.g_BasInfo.GetBASD("A0169").Field1) == "1")
                {
                    String CheckBarcodeDuplication = m_BLItem.GetDuplicatedBarcode(m_Item.Item_CODE, m_Item.ItemType, txtBarcode.Text,String.Empty);
                    if (!string.IsNullOrWhiteSpace(CheckBarcodeDuplication))
                    {
                        this.txtBarcode.Focus();
                        throw new JalvaNiaException(string.Format("{0}\n{1}", CheckBarcodeDuplication, Retail.Object.LoginLanguage.Instance.GetValue("6674")));
                    }
                }

                // ValidateFields reports its own errors in message boxes and returns false instead
                // of throwing. GetData then still reaches WriteValueObject, and the outcome is
                // carried only by m_Item.IsDataValid.
                if (ValidateFields())
                {
                    m_Item.IsDataValid = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. First, a nonzero time amount is
        /// required when pricing by time. Next, time unit hours must be 23 or less and minutes 59
        /// or less, then the same limits apply to free time. Last, a time-priced item needs a
        /// nonzero time unit. For example, time unit hours of 24 show the hours error and return
        /// false. Days and the default time unit fields have no upper bound here.
        /// </summary>
        private Boolean ValidateFields()
        {
            if (CalculatePriceCheckBox.Checked && ConvertUtil.Instance.ToDecimal(txtTimeAmount.Text) == 0)
            {
                UMessageBox.ErrorMessageFree("Time Amount must be greater than zero", "Time Amount Error");
                m_Item.IsDataValid = false;
                return false;
            }
            else if (ConvertUtil.Instance.ToDecimal(txtTimeUnitHours.Text) > 23)
            {
                UMessageBox.ErrorMessageFree("Hours must be less than equal to 23", "Time Hours error");
                m_Item.IsDataValid = false;
                return false;
            }
            else if (ConvertUtil.Instance.ToDecimal(txtTimeUnitMinutes.Text) > 59)
            {
                UMessageBox.ErrorMessageFree("Minutes Must be less than equal to 59", "Time Minutes Error");
                m_Item.IsDataValid = false;
                return false;
            }
            else if (ConvertUtil.Instance.ToDecimal(txtFreeTimeUnitHours.Text) > 23)
            {
                UMessageBox.ErrorMessageFree("Hours must be less than equal to 23", "Time Hours error");
                m_Item.IsDataValid = false;
                return false;
            }
            else if (ConvertUtil.Instance.ToDecimal(txtFreeTimeUnitMinutes.Text) > 59)
            {
                UMessageBox.ErrorMessageFree("Minutes Must be less than equal to 59", "Time Minutes Error");
                m_Item.IsDataValid = false;
                return false;
            }
            else if (CalculatePriceCheckBox.Checked)
            {
                decimal days = ConvertUtil.Instance.ToDecimal(txtTimeUnitDays.Text);
                decimal hours = ConvertUtil.Instance.ToDecimal(txtTimeUnitHours.Text);
                decimal minutes = ConvertUtil.Instance.ToDecimal(txtTimeUnitMinutes.Text);
                if (days == 0 && hours == 0 && minutes == 0)
                {
                    UMessageBox.ErrorMessage("4542");
                    m_Item.IsDataValid = false;
                    return false;
                }
            }
            return true;
        }
        private void CalProfitValue()
        {
        }

        /// <summary>
        /// Rounds OutPrice to a step chosen by the digit setting. Setting 0 returns the price
        /// unchanged, 1 uses 0.01, 2 uses 0.1, 3 uses 10, 4 uses 100, 5 uses 1000, 6 uses 10000 and
        /// 7 uses 100000.
        /// </summary>
        private double CJ_Round(double OutPrice, int outpricefinaldigitprocess, int outpricefinaldigitsetting)
        {
            try
            {
                double unit = 0d;
                switch (outpricefinaldigitsetting)
                {
                    case 0:
                        return OutPrice;
                    case 1:
                        unit = Math.Pow(10d, -2d);
                        break;
                    case 2:
                        unit = Math.Pow(10d, -1d);
                        break;
                    case 3:
                        unit = Math.Pow(10d, 1d);
                        break;
                    case 4:
                        unit = Math.Pow(10d, 2d);
                        break;
                    case 5:
                        unit = Math.Pow(10d, 3d);
                        break;
                    case 6:
                        unit = Math.Pow(10d, 4d);
                        break;
                    case 7:
                        unit = Math.Pow(10d, 5d);
                        break;
                }

                // Process 0 floors, 1 rounds half away from zero and 2 takes the ceiling, each to
                // a multiple of the step. For example, 1234.5 with setting 3 gives 1234.5 / 10 =
                // 123.45: process 1 yields 123 * 10 = 1230, and process 2 yields 124 * 10 = 1240.
                switch (outpricefinaldigitprocess)
                {
                    case 0:
                        unit = Math.Floor(OutPrice / unit) * unit;
                        break;
                    case 1:
                        unit = Math.Round(OutPrice / unit, MidpointRounding.AwayFromZero) * unit;
                        break;
                    case 2:
                        unit = Math.Ceiling(OutPrice / unit) * unit;
                        break;
                }
                return unit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes straight into the editors without touching m_Item. The values reach m_Item only
        /// when GetData runs WriteValueObject.
        /// </summary>
        public void SetFieldsfornewItem(string itemName, string barcode, decimal numInPriceValue, decimal numOutPriceValue, string categoryTxt)
        {
            txtItemName.Text = itemName;
            this.txtBarcode.Text = barcode;
            this.txtPrice.Text = ConvertUtil.Instance.ToString(numOutPriceValue);
            this.ucItemCategory1.Text = categoryTxt;
        }
        /// <summary>
        /// Skips initialisation at design time. Both DesignMode and LicenseManager.UsageMode are
        /// checked because DesignMode alone can be false for controls nested inside a designed
        /// parent.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {

                base.OnLoad(e);
                if (this.DesignMode)
                {
                    return;
                }
                if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
                {
                    this.Control_Init();
                }

            }
            catch
            {
                throw;
            }

        }




        private void cboItemTypeInfo_OnSelectChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Acts only on existing items and only after the user confirms. It changes ItemType on
        /// m_Item in memory, and the change is stored only by a later SaveData.
        /// </summary>
        private void btnBoxConvert_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.m_Item == null || this.m_Item.RowState == E_RowState.Insert)
                {
                    return;
                }
                if (!UMessageBox.QuestionMessage ("6354","6355"))
                {
                    return;
                }
                this.m_Item.ItemType = "I0105";
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Index 0 hides the admin store search, and any other index shows it.
        /// </summary>
        private void cboPublicItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtAdminStore.Visible = (cboPublicItem.SelectedIndex == 0 ? false : true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Keeps ObjBarcode's text in step with the barcode editor, including changes made by
        /// CreateBarcode.
        /// </summary>
        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.ObjBarcode == null)
                {
                    return;
                }
                this.ObjBarcode.BarCodeText = this.txtBarcode.Text.Trim();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Sets IsPriceChange around the recalculation so that numProfit_TextChanged, if triggered
        /// by it, returns at once.
        /// </summary>
        private void PriceValue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (IsRateChange)
                {
                    return;
                }
                IsPriceChange = true;
                this.CalProfitValue();
                IsPriceChange = false;
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Mirror of PriceValue_TextChanged: IsRateChange makes the price handler skip while this
        /// one recalculates.
        /// </summary>
        private void numProfit_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (IsPriceChange)
                {
                    return;
                }
                IsRateChange = true;
                this.CalProfitValue();
                IsRateChange = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboInRateBracket_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                IsPriceChange = true;
                this.CalProfitValue();
                IsPriceChange = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void chkOpenPrice_CheckedChanged(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Replaces the barcode text with one generated by the business layer. Setting Text fires
        /// txtBarcode_TextChanged, which forwards the new value to ObjBarcode.
        /// </summary>
        private void CreateBarcode()
        {
            try
            {
                if (m_BLItem == null)
                {
                    m_BLItem = new BLItem();
                }
                this.txtBarcode.Text = m_BLItem.CreateAutoBarcode();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region IUserControl Members
        /// <summary>
        /// The cast throws InvalidCastException for anything that is not a BLItem. A null argument
        /// is accepted, and m_BLItem's getter then creates a new BLItem on the next read.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                this.m_BLItem = (BLItem)objbizlayer;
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
                // Initiate runs first, and then prices are reset to "0.00" and time fields to "0".
                // Unchecking CalculatePriceCheckBox also disables the time editors through its
                // handler when it was checked.
                this.Initiate();
                this.m_Item = null;
                this.txtPrice.Text = "0.00";
                this.txtMinimumPrice.Text = "0.00";
                CalculatePriceCheckBox.Checked = false;
                this.txtTimeAmount.Text = "0";
                this.txtTimeUnitDays.Text = "0";
                this.txtTimeUnitHours.Text = "0";
                this.txtTimeUnitMinutes.Text = "0";
                this.txtFreeTimeUnitDays.Text = "0";
                this.txtFreeTimeUnitHours.Text = "0";
                this.txtFreeTimeUnitMinutes.Text = "0";
                this.cboPublicItem.Enabled = (LoginEmployee.Instance.Store_CODE == "1000");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Validation comes first, so a SaveValidate exception leaves m_Item unchanged. Otherwise
        /// the same m_Item instance is updated and returned.
        /// </summary>
        public object GetData()
        {
            try
            {
                this.SaveValidate();


                this.WriteValueObject();
                return m_Item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Order matters: clear the editors, assign the item, then load it. For Insert rows with
        /// A0175 Field1 set to "1", a generated barcode then replaces the loaded one.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                m_Item = (Reservation)obj;
                this.ReadValueObject();
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1" && this.m_Item.RowState == E_RowState.Insert)
                {
                    this.CreateBarcode();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// HideRevertCheck runs on m_Item before validation. GetData then validates and writes the
        /// editors into m_Item, and BLItem saves it, with every exception passed on to the caller.
        /// </summary>
        public void SaveData()
        {
            try
            {
                LoginSystem.Instance.HideRevertCheck(this.m_Item, true);
                GetData();
                m_BLItem.SaveData(m_Item);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false without saving when there is no item or the user declines the
        /// confirmation.
        /// </summary>
        public Boolean HideData()
        {
            try
            {
                if (m_Item == null)
                {
                    return false;
                }
                if (UMessageBox.DeleteMessage() == false)
                {
                    return false;
                }
                // Keeps the previous HIDE value so that a failed save restores it before
                // rethrowing, leaving m_Item in its earlier state.
                var oldHide = m_Item.HIDE;
                m_Item.HIDE = "1";
                try
                {
                    SaveData();
                }
                catch
                {
                    m_Item.HIDE = oldHide;
                    throw;
                }
                return true;
            }
            catch
            {
                throw;
            }
          
        }

        /// <summary>
        /// Clears the editors, creates a Reservation through BLReservation and loads it. When A0175
        /// Field1 is "1", the barcode editor's MaxLength is taken from Field2 before an automatic
        /// barcode is generated; SetData does not set this limit.
        /// </summary>
        public void NewItem()
        {
            try
            {
                this.ClearData();
                BLReservation blitem = new BLReservation();
                this.m_Item = (Reservation)(object)blitem.NewItem();
                this.ReadValueObject();
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    txtBarcode.MaxLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    this.CreateBarcode();
                }
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
        }
        #endregion
  
        #region Public Properties

        /// <summary>
        /// Assigned in Control_Init; before load it holds the default empty Size.
        /// </summary>
        public Size ControlSize
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the control's own Text.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }
        #endregion

        private void expiryAddSall_CheckedChanged(object sender, EventArgs e)
        {
        }



        public void uTextBeginene(bool e)
        {



        }

        private void expiryAddReceiving_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
