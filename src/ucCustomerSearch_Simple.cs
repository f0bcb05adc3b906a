/*
 * A DevExpress-based WinForms user control that puts a label beside a button-edit box for picking
 * a customer, holding the display name in the box's Text and the customer code in its Tag. Lookups
 * go through SearchCustomer, which picks a POS or back-office search form from ConnectType and the
 * control's LanguageCode and writes any record found back into the box. OnLoad must run before the
 * box reacts to the user, because that is where its event handlers are attached. Each text edit
 * clears the Tag through TagChange, which raises OnTextValueChanged, so a code only stays valid
 * alongside the text that last set it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Control class for entering detailed condition information used as a parameter value in the Report.
    ///<para>
    /// (On the search screen, separate POS / GBM to use POS or BACKOFFICE specific search screen)
    /// Display options, search combo value set to Set, Clear function record value of combo value set to Set
    /// Displays the value of the search and search button and allows you to enter values in the combo box.If the clear key is entered and the value is empty, the ID and the combo text are also cleared.
    /// Display the ID text and Label
    ///</para>
    /// <para>
    /// IsLabelShow attribute sets the presence or absence of 'Add' tag
    /// LabelLanguage The language information of the attribute search tag must be at least Backoffice Talk.
    /// DesingType Property sets the type specified by the search area when the primary Key (X) value is pressed.
    ///</para>
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucCustomerSearch_Simple : UUserControl
    {

        /// <summary>
        /// Raised with null EventArgs whenever the code in the Tag is replaced, including when a
        /// text edit clears it, and from SetObjectValue(code, text) once the code is stored, but
        /// only if that code is non-empty.
        /// </summary>
        public event EventHandler OnTextValueChanged;

        /// <summary>
        /// Label column width saved when IsLabelShow hides the label, so showing it again can
        /// restore that width; starts at 0.
        /// </summary>
        private float m_LabelWidth = 0;

        /// <summary>
        /// Only builds the designer controls; the text box has no handlers until OnLoad calls
        /// Control_Init, so any value set before then raises no events.
        /// </summary>
        public ucCustomerSearch_Simple()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }

        }

        #region ===================== Property Definition =====================

        #region Customer Type Use Property Definition

        ///<summary>
        ///<para>
        /// Property Definition store
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Set whether to search for stores")]
        public bool IsUseStore
        {
            // Read by SearchCustomer only when CustomerType is not Store, Vendor, Member or
            // Employee; this flag also enables the F2 shortcut that fills in the logged-in store.
            get;
            set;
        }

        ///<summary>
        ///<para>
        /// Property Definition vendor
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Set whether to search for an account")]
        public bool IsUseVendor
        {
            get;
            set;
        }

        ///<summary>
        ///<para>
        /// Property Definition employee
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Set whether to search for employees")]
        public bool IsUseEmployee
        {
            get;
            set;
        }

        ///<summary>
        ///<para>
        /// Property Definition member
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Set whether to search for members")]
        public bool IsUseMember
        {
            get;
            set;
        }


        #endregion

        #region Label Related Property Definition


        ///<summary>
        ///<para>
        /// Specifies the LABEL tag presence flag.
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Set the presence or absence of labeling.")]
        public bool IsLabelShow
        {
            get
            {
                // The label counts as shown whenever its column has any width, so a LabelWidth of
                // 0 reads as hidden.
                if (this.uLayoutTable1.ColumnStyles[0].Width != 0)
                {
                    return true;
                }
                return false;
            }
            set
            {
                // Hiding sets column 0 to width 0, and LabelWidth reads that same column. The
                // width held before hiding is kept and restored when the label is shown again.
                if (!value && this.LabelWidth != 0) m_LabelWidth = this.LabelWidth;
                // Example: with LabelWidth 120, hiding saves 120 and sets the width to 0; showing
                // then finds LabelWidth 0 and restores 120. If the width was 0 and nothing had
                // been saved, showing leaves it at 0.
                this.uLayoutTable1.ColumnStyles[0].Width = value == true ? (this.LabelWidth != 0 ? this.LabelWidth : m_LabelWidth) : 0f;
            }
        }

        ///<summary>
        ///<para>
        /// Display the label's language class code
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Displays the label language code.")]
        public string LabelLanguage
        {
            // Used in OnLoad as the key for translating the label text, with the designer text as
            // the fallback.
            get { return this.lblLabel.LanguageCode; }
            set { this.lblLabel.LanguageCode = value; }
        }

        ///<summary>
        ///<para>
        /// Displays the string property of the label
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Display the label string.")]
        public string LabelText
        {
            get { return this.lblLabel.Text; }
            set { this.lblLabel.Text = value; }
        }

        ///<summary>
        ///<para>
        /// Specifies the width of the label text.
        ///</para>
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Specifies the width of the label text.")]
        public float LabelWidth
        {
            // Column 0 uses an absolute size type, so this value is the label width in pixels (120
            // in the designer layout).
            get { return this.uLayoutTable1.ColumnStyles[0].Width; }
            set { this.uLayoutTable1.ColumnStyles[0].Width = value; }
        }

        #endregion

        ///<summary>
        /// only the customer type
        ///</summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Only the selected customer type is inquired.")]
        public E_CustomerType CustomerType
        {
            // A specific Store, Vendor, Member or Employee value sends a single type letter to the
            // search form and ignores the IsUse flags; Vendor also allows the create-vendor prompt
            // when nothing is found.
            get;
            set;
        }

        /// <summary>
        /// Whether to show the "Do you want to add a Store in case no data found"
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Display add dialog when no records found")]
        public bool InsertIfNotExists
        {
            // Checked at the start of every SearchCustomer call; when true, it is replaced by a
            // system setting, so once that setting turns it off it stays false for later searches.
            get;
            set;
        }


        #region property definition

        ///<summary>
        ///<para>
        /// Customer Properties
        ///</para>
        ///</summary>
        [System.ComponentModel.Browsable(false)]
        public Customer_Simple Customer
        {
            // Set only when a search returns a record; clearing the text or a failed search leaves
            // the previous record here.
            get;
            set;
        }
        /// <summary>
        /// 이름을 반환한다.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public String CustomerName
        {
            // Writing here changes the box text, which through TextChanged also clears the stored
            // code.
            get { return this.txtSearch.Text; }
            set { this.txtSearch.Text = value; }
        }
        /// <summary>
        /// 코드를 반환 한다.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string CustomerCode
        {
            // Reads the code from the text box Tag rather than from Customer, so it reflects the
            // last TagChange.
            get { return ConvertUtil.Instance.ToString(this.txtSearch.Tag); }
            // Goes through TagChange, so assigning a code also raises OnTextValueChanged.
            set { this.TagChange(value); }
        }

        /// <summary>
        /// 현재 Login 된 사용자 매장코드Set
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string StoreCode
        {
            get;
            set;
        }

        ///<summary>
        /// User group code
        ///</summary>
        [System.ComponentModel.Browsable(false)]
        public string UserGroup
        {
            get;
            set;
        }

        ///<summary>
        /// Whether to use the text Get Set
        ///</summary>
        public Boolean TextEnabled
        {
            // Passes straight through to the inner text box.
            get { return this.txtSearch.Enabled; }
            set { this.txtSearch.Enabled = value; }
        }

        public Boolean ReadOnly
        {
            get { return this.txtSearch.ReadOnly; }
            set { this.txtSearch.ReadOnly = value; }
        }
        #endregion

        /// <summary>
        /// Backing field for DesingType; None gives the standard height and the 9 point font.
        /// </summary>
        E_DesingType m_DesingType = E_DesingType.None;

        /// <summary>
        /// Control Desing유형에 따라 변경 된다.
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("The combo control changes depending on the type.")]
        public E_DesingType DesingType
        {
            get { return m_DesingType; }
            set
            {
                // Stored before ChangeDesignType runs, because that method branches on this field.
                m_DesingType = value;
                // Applied immediately, so the layout changes as soon as the property is set, in
                // the designer as well as at runtime.
                ChangeDesignType();
            }
        }

        /// <summary>
        /// Only POS is tested; None and Backoffice both lead SearchCustomer to the back-office help
        /// form.
        /// </summary>
        E_ConnectType m_ConnectType = E_ConnectType.None;

        /// <summary>
        /// 호출될 Parent Type을 결정한다.
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Connection type changes depending on the type.")]
        public E_ConnectType ConnectType
        {
            get { return m_ConnectType; }
            set { m_ConnectType = value; }
        }

        #endregion
        #region ===================== Control Init =====================
        /// <summary>
        /// Control을 초기화 한다.
        /// </summary>
        void Control_Init()
        {
            try
            {
                #region control Events

                // Handlers are attached here rather than in the constructor, so they take effect
                // only after the control loads.
                Create_Events();

                #endregion

                Initiate();
            }
            catch { throw; }
        }
        /// <summary>
        ///  Control의 events를 정리 한다.
        /// </summary>
        void Create_Events()
        {
            try
            {
                // Escape clears the box and F2 fills in the logged-in store.
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                // Keeps the stored code in step with the text: each edit clears it.
                this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
                // Leaving the box starts a lookup when the text and the code disagree.
                this.txtSearch.Leave += new EventHandler(txtSearch_Leave);
                // The designer gives the editor one button, with an F1 shortcut; it opens a lookup
                // with the create prompts turned off.
                this.txtSearch.ButtonClick += new ButtonPressedEventHandler(txtSearch_ButtonClick);
            }
            catch { throw; }
        }

        #endregion

        #region 공용함수(SetObjectValue, setFocus, Clear)
        /// <summary>
        /// 임의의 코드와 문자열을 텍스트 박스에 Set 한다.
        /// </summary>
        /// <param name="code">입력할 코드</param>
        /// <param name="text">입력할 문자열</param>
        public void SetObjectValue(String code, String text)
        {
            // Lets callers place a known code and name without running a search.
            try
            {
                // Setting the text first runs TextChanged, which clears the Tag; the code is
                // stored after it so it is not wiped.
                this.txtSearch.Text = text;
                this.txtSearch.Tag = code;
                // An empty code raises no event here, although the TextChanged handler above may
                // already have raised one with an empty code.
                if (OnTextValueChanged != null && !string.IsNullOrEmpty(code))
                {
                    OnTextValueChanged(this, null);
                }
            }
            catch { throw; }

        }

        /// <summary>
        /// Looks up the customer by code and fills the box with the result.
        /// </summary>
        public void SetObjectValue(string code)
        {
            try
            {
                // An empty code does nothing; only the exact empty string is tested here, and null
                // goes on to the search.
                if (code == "") return;

                SearchCustomer(code, true);
            }
            catch { throw; }
        }

        /// <summary>
        /// Customer 정보를 조회한다.
        /// </summary>
        /// <param name="searchtext">검색문자열</param>
        /// <param name="iscode">검색할 문자가 Code인지 여부</param>
        void SearchCustomer(String searchtext, Boolean iscode, bool ignorUnfound = false, bool ignorAll = false, bool exactSeachInSecondIteration = false, bool isSecondIteration = false)
        {
            try
            {
                // Only a true value is re-checked: a system setting must confirm it, otherwise the
                // property is switched off for good.
                if (InsertIfNotExists)
                    InsertIfNotExists = VarObject.g_BasInfo.GetBASD("A0199").Field6.Equals("1");

                // On a first pass without insert support, both ignore flags are forced on, so no
                // create prompt or second pass can happen.
                if (!InsertIfNotExists && !isSecondIteration)
                    ignorUnfound = ignorAll = true;

                // Stays null when the search form finds nothing; the branch after the form call
                // relies on this.
                Customer_Simple v_customerES = null;
                // Each flag is either empty or a one-letter type code passed to the search form.
                String v_S = ""; //Store 검색여부
                String v_V = ""; //Vendor 검색여부
                String v_M = ""; //Member 검색여부
                String v_E = ""; //Employee 검색여부

                if (this.CustomerType == E_CustomerType.Store)
                {
                    v_S = "S";
                }
                else if (this.CustomerType == E_CustomerType.Vendor)
                {
                    // Vendors use the letter C. If prompts are still allowed, they are turned off
                    // when the logged-in employee has no access to the menu with this id.
                    v_V = "C";
                    if (!ignorUnfound)
                        ignorUnfound = !RoleMenuControl.IsLogedInEmployeeHasAccessOnMenu("100045");
                }
                else if (this.CustomerType == E_CustomerType.Member)
                {
                    v_M = "M";
                }
                else if (this.CustomerType == E_CustomerType.Employee)
                {
                    v_E = "E";
                }
                else
                {
                    // For a CustomerType outside the four handled above, every type whose IsUse
                    // flag is set is searched together.
                    v_S = IsUseStore == true ? "S" : "";
                    v_E = IsUseEmployee == true ? "E" : "";
                    v_V = IsUseVendor == true ? "C" : "";
                    v_M = IsUseMember == true ? "M" : "";
                }


                // POS connections use the POS search form, whose SearchCustomer takes no insert
                // flag; every other connection uses the help form.
                if (m_ConnectType.Equals(E_ConnectType.POS))
                {
                    // The control's LanguageCode picks the letter passed to the form's
                    // constructor; an unmatched code uses the parameterless form and hands over
                    // this control's IAccessLayer.
                    switch (this.LanguageCode)
                    {
                        case "2641":
                            using (frmPOSCustomerSearch_Simple frm = new frmPOSCustomerSearch_Simple("S"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode);
                            }
                            break;
                        case "2611":
                            using (frmPOSCustomerSearch_Simple frm = new frmPOSCustomerSearch_Simple("E"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode);
                            }
                            break;
                        case "4000":
                            using (frmPOSCustomerSearch_Simple frm = new frmPOSCustomerSearch_Simple("V"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode);
                            }
                            break;
                        case "5412":
                            using (frmPOSCustomerSearch_Simple frm = new frmPOSCustomerSearch_Simple("M"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;


                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode);
                            }
                            break;
                        default:
                            using (frmPOSCustomerSearch_Simple frm = new frmPOSCustomerSearch_Simple() { IAccessLayer = this.IAccessLayer })
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode);
                            }
                            break;
                    }
                }
                else
                {
                    // Back-office branch; it matches the same language codes as the POS branch
                    // plus 2074, and only the 4000 case passes a non-false insert flag.
                    switch (this.LanguageCode)
                    {
                        case "2641":
                            using (frmHelpCustomerSearch_Simple frm = new frmHelpCustomerSearch_Simple("S"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode, false);
                            }
                            break;
                        case "2611":
                            using (frmHelpCustomerSearch_Simple frm = new frmHelpCustomerSearch_Simple("E"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode, false);
                            }
                            break;
                        case "4000":
                            using (frmHelpCustomerSearch_Simple frm = new frmHelpCustomerSearch_Simple("V"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                // Example: a first Leave search with insert enabled has both
                                // ignore flags false, so i is true. On the second pass with
                                // ignorUnfound true, i is false unless a vendor was just created,
                                // which sets exactSeachInSecondIteration.
                                bool i = (!(ignorUnfound || ignorAll) || exactSeachInSecondIteration) && InsertIfNotExists;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode, i);

                                // A record found with the insert flag on is not kept: the search
                                // runs once more as a second pass with the flag off, and that
                                // pass's result is the one used.
                                if (i && v_customerES != null && !isSecondIteration)
                                {
                                    SearchCustomer(searchtext, iscode, true, ignorAll: true, exactSeachInSecondIteration: false, isSecondIteration: true);
                                    return;
                                }
                            }
                            break;
                        case "5412":
                            using (frmHelpCustomerSearch_Simple frm = new frmHelpCustomerSearch_Simple("M"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode, false);
                            }
                            break;
                        case "2074":
                            using (frmHelpCustomerSearch_Simple frm = new frmHelpCustomerSearch_Simple("C"))
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode, false);
                            }
                            break;
                        default:
                            using (frmHelpCustomerSearch_Simple frm = new frmHelpCustomerSearch_Simple() { IAccessLayer = this.IAccessLayer })
                            {
                                frm.CustomerType = this.CustomerType;

                                //User group code
                                frm.UserGroup = this.UserGroup;

                                v_customerES = frm.SearchCustomer(searchtext, v_S, v_V, v_M, v_E, iscode, false);
                            }
                            break;
                    }
                }

                // Nothing was found, or the search form returned no record.
                if (v_customerES == null)
                {
                    // Becomes true only after a new vendor is created, so the second pass searches
                    // with the insert flag on.
                    bool v_IsVertor = false;
                    if (CustomerType == E_CustomerType.Vendor)
                    {
                        if (!ignorUnfound && !ignorAll)
                        {

                            // Offers to create a vendor named after the typed text, only when
                            // neither ignore flag is set.
                            if (UMessageBox.QuestionMessageFree(LoginLanguage.Instance.GetValue("7578"), this.txtSearch.Text))
                            {
                                using (ucVendorCreateBasicInfo dr = new ucVendorCreateBasicInfo(txtSearch.Text))
                                {
                                    using (frmUserControl dlg = new frmUserControl(dr))
                                    {

                                        // Shown modally; the new vendor's name replaces the search
                                        // text and the search switches to search by name.
                                        dlg.ShowDialog(this);
                                        if (dlg.DialogResult == DialogResult.OK)
                                        {
                                            txtSearch.Text = dr.txtVendorName.Text;
                                            searchtext = dr.txtVendorName.Text;
                                            iscode = false;
                                            v_IsVertor = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // A first pass with insert enabled gets one retry as a second pass, which
                    // cannot recurse again because isSecondIteration is true.
                    if (!ignorUnfound && !isSecondIteration && InsertIfNotExists)
                    {
                        SearchCustomer(searchtext, iscode, true, ignorAll: false, exactSeachInSecondIteration: v_IsVertor, isSecondIteration: true);
                        return;
                    }
                    else
                    {
                        // A failed search with no retry empties the box, which also clears the
                        // code through TextChanged.
                        this.txtSearch.Text = "";
                    }
                }
                else
                {
                    this.Customer = v_customerES;
                    // Setting the text fires TextChanged and clears the Tag, so the code has to be
                    // written after the name.
                    this.txtSearch.Text = this.Customer.Name;
                    this.CustomerCode = this.Customer.Customer_CODE;
                    this.CustomerName = this.Customer.Name;
                    // Called last so that, whatever the name assignment above cleared, the Tag
                    // ends up holding the found code and listeners are notified.
                    this.TagChange(this.Customer.Customer_CODE);
                }
            }
            catch { throw; }
        }

        /// <summary>
        ///  TAG값을 변경한다.
        /// </summary>
        /// <param name="value">변경할 값</param>
        private void TagChange(String value)
        {
            try
            {
                // The Tag is the single store for the current code; CustomerCode reads it back.
                this.txtSearch.Tag = value;

                // Raised for every change, including clearing to an empty string.
                if (OnTextValueChanged != null) OnTextValueChanged(this, null);
            }
            catch { throw; }

        }

        /// <summary>
        /// Set focus on the desired point
        /// </summary>
        public void setFocus()
        {
            try
            {
                // Focuses the inner text box, where the key and leave handlers are attached.
                this.txtSearch.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        ///  Design 유형에 따라 Control 모양을 변경한다.
        /// </summary>
        void ChangeDesignType()
        {
            //DesignType이 TypeA일 경우 Width이 확장되도록 한다.
            if (m_DesingType == E_DesingType.TypeA)
            {
                // Fill docking makes the editor take the whole cell instead of its anchored 20
                // pixel height.
                this.txtSearch.Dock = DockStyle.Fill;
                this.txtSearch.Properties.Buttons[0].Width = 36;
                // AutoHeight off lets the editor keep the docked height instead of sizing to its
                // font.
                this.txtSearch.Properties.AutoHeight = false;

                // One 14 point font in the login system's default face is shared by the box and
                // its normal and disabled appearances.
                var font = new Font(LoginSystem.Instance.DefaultFontName, 14F);
                this.txtSearch.Font = font;
                this.txtSearch.Properties.Appearance.Font = font;
                this.txtSearch.Properties.AppearanceDisabled.Font = font;
            }
            else
            {
                // Width -1 and AutoHeight true go back to the settings the designer gives the
                // button and editor.
                this.txtSearch.Properties.Buttons[0].Width = -1;
                this.txtSearch.Properties.AutoHeight = true;

                // Undocks and restores the designer's left-right anchor so the box stretches only
                // horizontally.
                this.txtSearch.Dock = DockStyle.None;
                this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));

                // 9 point matches the control's designer font size; here it is set on the box and
                // the button appearance.
                var font = new Font(LoginSystem.Instance.DefaultFontName, 9F);
                this.txtSearch.Font = font;
                this.txtSearch.Properties.Buttons[0].Appearance.Font = font;
            }
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Runs before the design-mode check, so event handlers are attached in the
                // designer too.
                Control_Init();

                // In the designer the label keeps its raw text; only at runtime is it translated
                // by LabelLanguage.
                if (this.DesignMode) return;

                //Default값을 설정 해 준다.
                this.lblLabel.Text = LoginLanguage.Instance.GetValue(this.LabelLanguage, this.lblLabel.Text);
            }
            catch (System.Exception ex)
            {
                // Load errors are reported through the message box helper and do not reach the
                // caller.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Control 원본형식에 맞게 customizing 해주는 부분

        #region Events

        void txtSearch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Searches with empty text and both ignore flags set, so neither the create prompt
                // nor a second pass can happen.
                this.SearchCustomer("", false, true, true);
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {
                // Trimmed text is used for the emptiness test and as the search text.
                String v_text = this.txtSearch.Text.Trim();
                String v_tag = ConvertUtil.Instance.ToString(this.txtSearch.Tag);

                // Empty text with no code: nothing to resolve.
                if (v_text.Length.Equals(0))
                {
                    if (v_tag.Length.Equals(0))
                    {
                        return;
                    }
                }

                // Text with a code already stored means it came from a search or SetObjectValue;
                // typing would have cleared the code.
                if (!v_text.Length.Equals(0))
                {
                    if (!v_tag.Length.Equals(0))
                    {
                        return;
                    }
                }

                // Only reached when exactly one of text and code is empty, for example typed text
                // whose code was cleared by TextChanged.
                this.SearchCustomer(v_text, false);

                // An empty box after the search means nothing was chosen, so focus returns to the
                // box for another try.
                if (this.txtSearch.Text == "") this.txtSearch.Focus();
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape empties the box; the TextChanged handler then clears the code.
                if (e.KeyCode == Keys.Escape)
                {
                    this.Clear();
                }
                else if (e.KeyCode == Keys.F2 && this.IsUseStore)
                {
                    // Fills in the logged-in employee's store code and name; the event is raised
                    // only when that code is non-empty.
                    this.SetObjectValue(LoginEmployee.Instance.Store_CODE, LoginEmployee.Instance.StoreName);
                }
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any text change, typed or set in code, invalidates the stored code until a
                // search or SetObjectValue sets a new one.
                this.TagChange(string.Empty);
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void Clear()
        {
            try
            {
                // The code is cleared by the TextChanged handler, not here.
                this.txtSearch.Text = "";
            }
            catch { throw; }
        }

        #endregion

        #endregion

        /// <summary>
        /// Picks the search form: POS uses the POS form, None and Backoffice the help form.
        /// </summary>
        public enum E_ConnectType
        {
            None = 0,
            Backoffice = 1,
            POS = 2,
        }

        /// <summary>
        /// TypeA switches the box to the large, docked layout in ChangeDesignType.
        /// </summary>
        public enum E_DesingType
        {
            None = 0,
            TypeA = 1,
        }
    }
}
