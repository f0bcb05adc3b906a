/*
 * Edits one subscription record through the form built in InitializeComponent. The constructor
 * wires the pause checkbox, creates the BLSubscription manager, fills the store, group and sales
 * tax combos, and starts a new record. SetData copies a Subscription into the controls through
 * ReadValueObject. GetData runs SaveValidate and then WriteValueObject, so the record is only
 * changed once every check has passed. SaveData and HideData both go through GetData before
 * handing m_Subscription to the business layer, and several steps read settings from the global
 * "A0175" and "A0169" entries.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using DevExpress.XtraEditors;
using Retail.DataAccess;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary> Subscription Main </summary>
    [ToolboxItem(true)]
    public partial class ucSubscriptionBase : UUserControl, IUserControl
    {
        #region [ Field ]

        /// <summary>
        /// Business layer used for NewItem and SaveData; Control_Init creates it, and SetBizLayer
        /// can replace it.
        /// </summary>
        private BLSubscription m_BLSubscription;
        /// <summary>
        /// The record bound to the controls; ClearData sets it to null and SetData or NewItem sets
        /// it again, so it must be set before any read, write or validate step.
        /// </summary>
        private Subscription m_Subscription;

        #endregion

        #region [ Initialization ]
        /// <summary> Initialization </summary>
        public ucSubscriptionBase()
        {
            try
            {
                //Basic Control Setting
                InitializeComponent();

                // In the designer only the layout is built, so no data or global objects are
                // touched there.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                // Events are attached before Control_Init, so the enable toggle is already live
                // while the first record is loaded.
                Create_Events();
                Control_Init();

            }
            catch (Exception)
            {
                // A bare throw passes the original exception and its stack on to the caller; the
                // same pattern repeats in every method below.
                throw;
            }
        }

        #region [ Event ]

        /// <summary> Event 생성 </summary>
        private void Create_Events()
        {
            try
            {
                this.chkCanPause.CheckedChanged += new EventHandler(chkCanPause_CheckedChanged);
            }
            catch (Exception)
            {
                throw;
            }

        }

        #endregion [ Event ]

        #region [ Control Init ]

        /// <summary> Control Init </summary>
        private void Control_Init()
        {
            try
            {
                //Data Manager
                this.m_BLSubscription = new BLSubscription();
                // ClearData runs before the combos are filled; it also resets m_Subscription to
                // null, which NewItem then replaces.
                this.ClearData();

                //Attach combo
                this.CreateCombo();

                //Insert New Subscription
                this.NewItem();

                //Size
                this.ControlSize = new System.Drawing.Size(663, 285);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion [ Control Init ]

        #region [ Combo ]

        /// <summary> Create Combo </summary>
        private void CreateCombo()
        {
            try
            {
                //거래처 목록을 Combo에 보여준다.
                ResetStoreName();

                // Group entries come from the global "AG" list and index 0 is selected, so a group
                // is always preset when the list has items.
                ResetSubscriptionGroup();

                //과세구분 Combo에 Attach한다 
                CreateTaxSalesCombo(StoreTax.Instance.TaxSalesHList);
            }
            catch (Exception)
            {
                throw;
            }
        }


        public void ResetSubscriptionGroup()
        {
            try
            {
                this.cboSubscriptionGroup.ClearItems();

                // Existing items are cleared first, so calling this again after the list changes
                // does not leave duplicates.
                this.cboSubscriptionGroup.AddItems(VarObject.g_BasInfo.GetBASDList("AG"));

                this.cboSubscriptionGroup.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> 거래쳐 목록을 Combo에 보여준다. </summary>
        public void ResetStoreName()
        {
            try
            {
                // The item list is cleared before the empty check, so an empty store list leaves
                // the combo with no entries and no selection.
                cboStoreCODE.Properties.Items.Clear();

                //거래처 목록이 없으면 리턴
                if (VarObject.g_StoreInfo.m_StoreList.Count.Equals(0))
                    return;

                VarObject.g_StoreInfo.m_StoreList.ForEach(delegate(Store p)
                {
                    // Only stores whose HIDE is "0" are offered; other values, including null,
                    // leave the store out.
                    if (p.HIDE == "0")
                        this.cboStoreCODE.Properties.Items.Add(new ImageComboBoxItem(p.Name, p.Store_CODE));
                });

                // After filtering, index 0 is the first visible store in list order.
                this.cboStoreCODE.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion [ Combo ]

        #region [ Read/Write From DO to UI ]

        /// <summary> Read Value Object </summary>
        private void ReadValueObject()
        {
            try
            {
                // Controls are filled from the record, and the fallbacks below run afterwards so
                // they can override values that did not match any combo item.
                this.cboStoreCODE.MovebyValue(this.m_Subscription.AdminStore);
                this.cboSubscriptionGroup.MovebyValue(this.m_Subscription.UserGroup);
                this.ucItemCategory1.Text = this.m_Subscription.CategoryCode;
                this.txtName.Text = this.m_Subscription.ItemName;
                this.txtBarcode.Text = this.m_Subscription.Barcode;

                
                
                // Numeric fields get the record's string values through Text; WriteValueObject
                // reads them back through Value.
                this.numPeriod.Text = this.m_Subscription.Period_ByDay;


                //Sales TAX
                this.cboSalesTax.MovebyValue(this.m_Subscription.OutRateBracket);
                this.numPrice.Text = this.m_Subscription.OutPrice;

                this.chkCanPause.Checked = this.m_Subscription.CanBe_Paused;
                this.txtNote.Text = this.m_Subscription.Memo;

                
                this.numMaxPauseTimes.Text = this.m_Subscription.Maximum_PauseCount;
                this.numMaxPausePeriod.Text = this.m_Subscription.Maximum_TotalPauseDays;
                // Enabled is set here as well as in the CheckedChanged handler, so the state is
                // correct even when Checked keeps its earlier value and raises no event.
                this.numMaxPauseTimes.Enabled = this.chkCanPause.Checked;
                this.numMaxPausePeriod.Enabled = this.chkCanPause.Checked;
                // A group value not found in the combo leaves no selection, so the first group is
                // chosen instead.
                if (cboSubscriptionGroup.SelectedIndex < 0)
                {
                    cboSubscriptionGroup.SelectedIndex = 0;
                }

                // For any login store code other than "1000", the store is forced to the login
                // employee's store and locked, whatever the record holds.
                if (!VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE.Equals("1000"))
                {
                    this.cboStoreCODE.MovebyValue(VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE);
                    this.cboStoreCODE.Enabled = false;
                }
                
                // If the record's store matched no visible store, the login employee's store is
                // tried next.
                if (cboStoreCODE.SelectedIndex < 0)
                {
                    this.cboStoreCODE.MovebyValue(VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE);
                }
                this.txtName.Focus();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Write Value Object </summary>
        private void WriteValueObject()
        {
            try
            {   
                // Combo values go through ConvertUtil, so the record gets a string form of
                // EditValue; text fields are trimmed before storing.
                this.m_Subscription.CategoryCode = ConvertUtil.Instance.ToString(this.ucItemCategory1.Text.Trim());
                this.m_Subscription.UserGroup = ConvertUtil.Instance.ToString(this.cboSubscriptionGroup.EditValue);
                this.m_Subscription.AdminStore = ConvertUtil.Instance.ToString(this.cboStoreCODE.EditValue);
                this.m_Subscription.AdminStoreName = this.cboStoreCODE.Text.Trim();
                this.m_Subscription.Barcode = this.txtBarcode.Text.Trim();
                this.m_Subscription.ItemName = this.txtName.Text.Trim();
               

                // Numeric values are stored as strings of the control's decimal Value, for example
                // a period of 30 becomes "30".
                this.m_Subscription.Period_ByDay = this.numPeriod.Value.ToString();

                this.m_Subscription.OutPrice = this.numPrice.Value.ToString();
                this.m_Subscription.OutRateBracket = ConvertUtil.Instance.ToString(this.cboSalesTax.EditValue);
 
                this.m_Subscription.CanBe_Paused = this.chkCanPause.Checked;
                this.m_Subscription.Maximum_PauseCount = this.numMaxPauseTimes.Value.ToString();
                this.m_Subscription.Maximum_TotalPauseDays = this.numMaxPausePeriod.Value.ToString();
                this.m_Subscription.Memo = this.txtNote.Text.Trim();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Save Validate </summary>
        private void SaveValidate()
        {
            try
            {
                // Message "2356" is raised when no record is loaded, before any control is
                // checked.
                if (this.m_Subscription == null)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));

                // This pattern is anchored at both ends. It accepts only text made entirely of
                // ASCII letters and digits, and it rejects empty text.
                System.Text.RegularExpressions.Regex reg_eng = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z0-9]+$");

                // The barcode format is checked first, without moving focus, so an empty or
                // non-alphanumeric barcode fails before the required-field checks.
                if (!reg_eng.IsMatch(this.txtBarcode.Text))
                {
                    throw new JalvaNiaException("The item has unsupported barcode form");
                }

                // Group, store and name are required and share message "1923"; the failing control
                // gets focus before the throw.
                if (this.cboSubscriptionGroup.EditValue == null)
                {
                    this.cboSubscriptionGroup.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (this.cboStoreCODE.EditValue == null)
                {
                    this.cboStoreCODE.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (string.IsNullOrWhiteSpace(this.txtName.Text))
                {
                    this.txtName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                
                // The period must be at least 1, so the default 0 from the designer fails here.
                if (Convert.ToDecimal(this.numPeriod.Value) < 1)
                {
                    this.numPeriod.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7596"));
                }

                // Pause limits are checked only when pausing is allowed; both must be at least 1
                // and share message "7596".
                if (this.chkCanPause.Checked == true)
                {
                    if (Convert.ToDecimal(this.numMaxPausePeriod.Value) < 1)
                    {
                        this.numMaxPausePeriod.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7596"));
                    }

                    if (Convert.ToDecimal(this.numMaxPauseTimes.Value) < 1)
                    {
                        this.numMaxPauseTimes.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7596"));
                    }
                }

                //Barcode Validate 
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    // The name str_barcodeigit is kept as written; it is the trimmed text of
                    // Field3, and its length is compared with the number in Field2.
                    string str_barcodeigit = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0175").Field3);
                    Int32 barcodedigit = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    // The check passes only when Field2 is positive and exceeds the length of the
                    // Field3 text: Field2 = 13 with Field3 "880" gives 13 - 3 = 10 and passes,
                    // while Field2 = 3 with the same text gives 0 and throws "6671".
                    if (barcodedigit <= 0 || barcodedigit - str_barcodeigit.Trim().Length <= 0)
                    {
                        //Focus
                        this.txtBarcode.Focus();

                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6671"));
                    }
                }

                //Barcode Validate 
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0169").Field1) == "1")
                {
                    BLItem blitem = new BLItem();
                    // A non-blank result from the duplicate lookup counts as a clash, and that
                    // text is shown above message "6674".
                    string strdup = blitem.GetDuplicatedBarcode(this.m_Subscription.Item_CODE, "I0109", this.txtBarcode.Text, string.Empty);

                    if (!string.IsNullOrWhiteSpace(strdup))
                    {
                        //Focus
                        this.txtBarcode.Focus();

                        throw new JalvaNiaException(string.Format("{0}\n{1}", strdup, LoginLanguage.Instance.GetValue("6674")));
                    }
                }
                
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion [ Read/Write From DO to UI ]

        #region [ Barcode ]

        /// <summary> 바코드 생성 </summary>
        private void CreateBarcode()
        {
            try
            {
                // A new BLItem creates the barcode and replaces whatever text the field held.
                this.txtBarcode.Text = new BLItem().CreateAutoBarcode();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region [ SalesTax ]

        /// <summary> 과세 구분 </summary>
        /// <param name="taxsalehlist"> 과세 분류 </param>
        private void CreateTaxSalesCombo(System.Collections.Generic.List<TaxSalesH> taxsalehlist)
        {
            try
            {
                // List.Sort orders the passed list in place by TaxSalesH_CODE, so the shared
                // StoreTax list itself is reordered.
                taxsalehlist.Sort((p1, p2) => p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE));


                this.cboSalesTax.ClearItems();
                foreach (TaxSalesH v in taxsalehlist)
                {
                    // Only entries whose HIDE is "0" become items; each item shows the name and
                    // holds the code as its value, which MovebyValue and EditValue use.
                    if (v.HIDE.Equals("0"))
                        this.cboSalesTax.Properties.Items.Add(new ImageComboBoxItem(v.TaxSalesHName, v.TaxSalesH_CODE));
                }
                // The first visible tax bracket in code order is the default for a new record.
                this.cboSalesTax.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion [ SalesTax ]

        #endregion [ Initialization ]

        #region [ Event Handler ]
        /// <summary>
        /// Pause limits can be edited only while pausing is allowed; their values stay in place
        /// when disabled.
        /// </summary>
        private void chkCanPause_CheckedChanged(object sender, EventArgs e)
        {
            this.numMaxPausePeriod.Enabled = this.chkCanPause.Checked;
            this.numMaxPauseTimes.Enabled = this.chkCanPause.Checked;
        }
        #endregion [ Event Handler ]

        #region [ Intervene Method ]

        /// <summary> Set Biz Layer </summary>
        /// <param name="objbizlayer"> Biz Layer </param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A direct cast, so an object that is not a BLSubscription throws
                // InvalidCastException, and null is accepted and stored.
                this.m_BLSubscription = (BLSubscription)objbizlayer;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Clear Data </summary>
        public void ClearData()
        {
            try
            {
                // Initiate resets the controls; the pause limit fields are then blanked only when
                // the checkbox ends up unchecked.
                this.Initiate();
                if (this.chkCanPause.Checked == false)
                {
                    this.numMaxPausePeriod.Text = "";  // 정지 가능이 아니면 정지 제한 일수에 아무것도 없어야 한다.
                    this.numMaxPauseTimes.Text = "";   // 정지 가능이 아니면 정지 제한 횟수에 아무것도 없어야 한다.
                }
                    
                // After this the control holds no record, so GetData fails with message "2356"
                // until SetData or NewItem runs.
                m_Subscription = null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Get Data </summary>
        public object GetData()
        {
            try
            {
                // Validation comes first, so a failing check leaves m_Subscription unchanged.
                this.SaveValidate();

                this.WriteValueObject();

                return this.m_Subscription;
            }
            catch (Exception)
            {
                throw;
            }
        }
       
        /// <summary> Set Data </summary>
        /// <param name="obj"> Subscription </param>
        public void SetData(object obj)
        {
            try
            {
                // ClearData blanks the controls before the new record is read, so fields the
                // record does not set do not keep old values.
                this.ClearData();

                this.m_Subscription = (Subscription)obj;

                // ReadValueObject dereferences the record, so obj must be a non-null Subscription.
                this.ReadValueObject();


                //바코드 생성
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1" && this.m_Subscription.RowState == E_RowState.Insert)
                {
                    // New records get a fresh barcode after ReadValueObject, so it replaces the
                    // barcode copied from the record.
                    this.CreateBarcode();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Save Data </summary>
        public void SaveData()
        {
            try
            {
                // GetData validates and copies control values into m_Subscription before it is
                // passed to SaveData.
                this.GetData();

                //Save
                this.m_BLSubscription.SaveData(this.m_Subscription);

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> New Item </summary>
        public void NewItem()
        {
            try
            {
                // The business layer supplies the new record, and it is cast directly to
                // Subscription.
                this.m_Subscription = (Subscription)this.m_BLSubscription.NewItem();

                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    // With the "A0175" setting on, the barcode field's length limit comes from
                    // Field2, the same number SaveValidate checks.
                    this.txtBarcode.MaxLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    this.CreateBarcode();
                }
                // RowState is set to Insert before SetData, which makes SetData create a barcode
                // again after ReadValueObject has copied the record's barcode into the field.
                this.m_Subscription.RowState = E_RowState.Insert;

                //Set Data
                this.SetData(this.m_Subscription);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Hide Data </summary>
        public bool HideData()
        {
            try
            {
                // With no record loaded, or when the user declines the delete prompt, it returns
                // false without changing anything.
                if (this.m_Subscription == null)
                    return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                // Hiding goes through the full save, including validation. If validation throws,
                // the exception reaches the caller, and HIDE is set back to its earlier value on
                // the entry that is still loaded.
                var oldHide = this.m_Subscription.HIDE;
                this.m_Subscription.HIDE = "1";
                try
                {
                    this.SaveData();
                }
                catch
                {
                    this.m_Subscription.HIDE = oldHide;
                    throw;
                }
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Set Focus </summary>
        public void SetFocus()
        {
            try
            {
                this.txtName.Focus();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary> Control Size </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary> Title </summary>
        public string Title
        {
            get
            {
                // The title is the control's own Text, not a value from the record.
                return base.Text;
            }
        }

        #endregion [ Intervene Method ]
    }
}
