/*
 * A labelled search box that resolves a typed name or a code to a Customer through a search
 * dialog. It keeps the result's name in the text box and its code in the text box's Tag. Handlers
 * attached at load keep the two in step: typing empties the Tag, and leaving the box with text but
 * no code starts a search. SearchCustomer opens a POS or help dialog according to ConnectType and
 * LanguageCode, filtered by CustomerType or the IsUse flags. When a search finds nothing it can
 * offer to create a vendor and then search once more. OnTextValueChanged fires whenever TagChange
 * writes the Tag.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;
using System.ComponentModel;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public class ucCustomerSearch : UUserControl
    {
        #region Member Variable

        /// <summary>
        /// Backing field for DesingType; assigning it through the property is what runs
        /// ChangeDesignType.
        /// </summary>
        private E_DesingType m_DesingType = E_DesingType.None;

        /// <summary>
        /// Backing field for ConnectType; SearchCustomer compares it with POS to pick the dialog
        /// type.
        /// </summary>
        private E_ConnectType m_ConnectType = E_ConnectType.None;

        /// <summary>
        /// Holds the label column width saved when IsLabelShow was last set to false, so showing
        /// the label again can restore it; stays 0 until then.
        /// </summary>
        private float m_LabelWidth = 0;

        #endregion

        #region Enum

        /// <summary>
        /// Layout of the search box: TypeA gives a filling, 14pt box; every other value gives the
        /// default 9pt, anchored box (see ChangeDesignType).
        /// </summary>
        public enum E_DesingType
        {
            None = 0,
            TypeA = 1
        }

        /// <summary>
        /// POS makes SearchCustomer open frmPOSCustomerSearch; None and Backoffice both open
        /// frmHelpCustomerSearch.
        /// </summary>
        public enum E_ConnectType
        {
            None = 0,
            Backoffice = 1,
            POS = 2
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Only builds the child controls; event handlers are attached later, in OnLoad through
        /// Control_Init.
        /// </summary>
        public ucCustomerSearch()
        {
            try
            {
                InitializeComponent();

             }
            catch { throw; }
        }

        #endregion

        #region Event

        /// <summary>
        /// Raised by TagChange on every Tag write, including the clearing done on each text edit,
        /// and by SetObjectValue(code, text) for a non-empty code; sender is this control and args
        /// are null.
        /// </summary>
        public event EventHandler OnTextValueChanged;

        /// <summary>
        /// Raised only when CustomerCode is assigned a non-empty value, after TagChange has already
        /// raised OnTextValueChanged.
        /// </summary>
        public event EventHandler OnCodeChanged;

        #endregion

        #region Property

        /// <summary>
        /// The four IsUse flags are read only when CustomerType is none of Store, Vendor, Member or
        /// Employee; each true flag adds its letter to the dialog filter.
        /// </summary>
        [Category("UTongProperty"), Description("매장을 검색할지 설정")]
        public bool IsUseStore { get; set; }

        [Category("UTongProperty"), Description("거래처를 검색할지 설정")]
        public bool IsUseVendor { get; set; }

        [Category("UTongProperty"), Description("사원을 검색할지 설정")]
        public bool IsUseEmployee { get; set; }

        [Category("UTongProperty"), Description("회원을 검색할지 설정")]
        public bool IsUseMember { get; set; }

        [Category("UTongProperty"), Description("라벨 표기 유무를 설정합니다.")]
        public bool IsLabelShow
        {
            get
            {
                // The label counts as shown whenever column 0 of the layout table has a non-zero
                // width.
                if (uLayoutTable1.ColumnStyles[0].Width != 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                // ULabel을 옵션에 따라 보이거나 안보이게 한다.
                if (!value && this.LabelWidth != 0) m_LabelWidth = this.LabelWidth;
                // Showing uses the current width if it is non-zero, otherwise the width saved on
                // hiding. Example: width 120, set false saves 120 and sets 0; set true then finds
                // 0 and restores 120.
                uLayoutTable1.ColumnStyles[0].Width = value ? (this.LabelWidth != 0 ? this.LabelWidth : m_LabelWidth) : 0;
            }
        }

        /// <summary>
        /// OnLoad passes this code to LoginLanguage to fetch the label text, with the current
        /// lblLabel.Text as fallback.
        /// </summary>
        [Category("UTongProperty"), Description("라벨 언어코드를 표시합니다.")]
        public string LabelLanguage
        {
            get
            {
                return this.lblLabel.LanguageCode;
            }
            set
            {
                this.lblLabel.LanguageCode = value;
            }
        }

        /// <summary>
        /// ULabel 문자를 변경합니다.
        /// </summary>
        [Category("UTongProperty"), Description("라벨 문자열을 표시합니다.")]
        public string LabelText
        {
            get
            {
                return this.lblLabel.Text;
            }
            set
            {
                this.lblLabel.Text = value;
            }
        }

        /// <summary>
        /// ULabel의 넓이를 변경합니다.
        /// </summary>
        [Category("UTongProperty"), Description("라벨 문자의 넓이를 지정합니다.")]
        public float LabelWidth
        {
            // Reads and writes column 0 directly, so setting 0 hides the label like IsLabelShow
            // false but saves no width to restore.
            get { return uLayoutTable1.ColumnStyles[0].Width; }
            set { uLayoutTable1.ColumnStyles[0].Width = value; }
        }

        /// <summary>
        /// When this names a single type, only that type's letter reaches the dialog and the IsUse
        /// flags are ignored.
        /// </summary>
        [Category("UTongProperty"), Description("선택된 Customer Type만 조회한다.")]
        public E_CustomerType CustomerType { get; set; }

        /// <summary>
        /// Set by SearchCustomer to the record found; a failed search or a cleared text box leaves
        /// the previous value in place.
        /// </summary>
        [Browsable(false)]
        public Customer Customer { get; set; }
        
        /// <summary>
        /// 선택항목명.
        /// </summary>
        [Browsable(false)]
        public string CustomerName
        {
            get
            {
                return this.txtSearch.Text;
            }
            set
            {
                this.txtSearch.Text = value;
            }
        }

        /// <summary>
        /// 거래처코드.
        /// </summary>
        [Browsable(false)]
        public string CustomerCode
        {
            get
            {
                // The code is the text box's Tag converted to a string; the TextChanged handler
                // empties it on every edit, so it is only non-empty after a successful lookup or
                // an explicit set.
                return Retail.Util.ConvertUtil.Instance.ToString(this.txtSearch.Tag);
            }
            set
            {
                // TagChange raises OnTextValueChanged even for a null or empty value;
                // OnCodeChanged follows only for a non-empty code.
                this.TagChange(value);

                if (OnCodeChanged != null && !string.IsNullOrEmpty(value))
                {
                    this.OnCodeChanged(this, null);
                }
            }
        }

        [Browsable(false)]
        public string StoreCode
        {
            get;
            set;
        }

        /// <summary>
        /// Copied onto whichever search dialog SearchCustomer creates.
        /// </summary>
        [Browsable(false)]
        public string UserGroup
        {
            get;
            set;
        }

        public bool TextEnabled
        {
            get
            {
                return this.txtSearch.Enabled;
            }
            set
            {
                this.txtSearch.Enabled = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return this.txtSearch.ReadOnly;
            }
            set
            {
                this.txtSearch.ReadOnly = value;
            }
        }

        [Category("UTongProperty"), Description("타입에 따라 콤보컨트롤이 변화.")]
        public E_DesingType DesingType
        {
            get
            {
                return this.m_DesingType;
            }
            set
            {
                this.m_DesingType = value;
                // Reapplies the layout on every assignment, so the change shows at once in the
                // designer and at run time.
                this.ChangeDesignType();
            }
        }

        [Category("UTongProperty"), Description("타입에 따라 접속타입이 변화.")]
        public E_ConnectType ConnectType
        {
            get
            {
                return this.m_ConnectType;
            }
            set
            {
                this.m_ConnectType = value;
            }
        }

        /// <summary>
        /// While true, each SearchCustomer call replaces it with a configuration check, so once
        /// that check gives false the option stays off for the life of the control.
        /// </summary>
        [Category("UTongProperty"), Description("Display add dialog when no records found")]
        public bool InsertIfNotExists { get; set; }
        #endregion

        #region Function

        /// <summary>
        /// Called from OnLoad; because it adds handlers, a second call would attach each text box
        /// handler twice.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.Initiate();
            }
            catch { throw; }

        }

        private void Create_Events()
        {
            try
            {
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                this.txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
                this.txtSearch.Leave += new EventHandler(txtSearch_Leave);
                this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtSearch_ButtonClick);
            }
            catch { throw; }
        }

        private void Clear()
        {
            try
            {
                // Emptying the text raises TextChanged, whose handler also empties the Tag and
                // fires OnTextValueChanged.
                this.txtSearch.Text = "";
            }
            catch { throw; }
        }

        /// <summary>
        /// The text is set before the Tag because a text change empties the Tag through
        /// txtSearch_TextChanged; the code is then written over it. OnTextValueChanged can
        /// therefore fire twice: once from that handler and once here for a non-empty code.
        /// </summary>
        public void SetObjectValue(string code, string text)
        {
            try
            {
                this.txtSearch.Text = text;
                this.txtSearch.Tag = code;

                if (this.OnTextValueChanged != null && !string.IsNullOrEmpty(code))
                {
                    this.OnTextValueChanged(this, null);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Looks the code up through SearchCustomer in code mode; an empty string returns at once,
        /// while null is passed on.
        /// </summary>
        public void SetObjectValue(string code)
        {
            try
            {
                if (code == "") return;

                this.SearchCustomer(code, true);
            }
            catch { throw; }
        }

        /// <summary>
        /// Searches through a dialog, then either stores the found Customer or handles a miss.
        /// ignorUnfound and ignorAll suppress the create-vendor prompt. isSecondIteration marks the
        /// single recursive pass and keeps recursion to one level. exactSeachInSecondIteration asks
        /// that pass to show the dialog even though its suppress flags are set.
        /// </summary>
        private void SearchCustomer(string searchtext, bool iscode, bool ignorUnfound = false, bool ignorAll = false,bool exactSeachInSecondIteration = false, bool isSecondIteration = false)
        {
            try
            {
                #region Search
                if (InsertIfNotExists)
                {
                   // Replaced by whether Field6 of configuration entry "A0199" equals "1"; the
                   // public property itself is overwritten, not a local copy.
                   InsertIfNotExists = VarObject.g_BasInfo.GetBASD("A0199").Field6.Equals("1");
                }
                // With insertion off, a first pass never prompts to create; on a second pass the
                // flags passed in by the caller are kept.
                if (!InsertIfNotExists && !isSecondIteration)
                {
                    ignorAll = true;
                    ignorUnfound = true;
                }
                //Ignore message asking to add vendor if logged in employee doesn't have right to create vendor
                if (!ignorUnfound)
                {
                    // Only consulted when the caller has not already suppressed the prompt; a
                    // failed menu-access check for "100045" sets the suppression.
                    ignorUnfound = !RoleMenuControl.IsLogedInEmployeeHasAccessOnMenu("100045");
                }
                Customer customer = null;

                string Store = "";
                string Vendor = "";
                string Member = "";
                string Employee = "";

                // Exactly one filter letter when CustomerType names a type; otherwise any mix from
                // the IsUse flags, possibly all four empty.
                if (this.CustomerType == E_CustomerType.Store)
                {
                    Store = "S";
                }
                else if (this.CustomerType == E_CustomerType.Vendor)
                {
                    Vendor = "C";
                }
                else if (this.CustomerType == E_CustomerType.Member)
                {
                    Member = "M";
                }
                else if (this.CustomerType == E_CustomerType.Employee)
                {
                    Employee = "E";
                }
                else
                {
                    Store = (this.IsUseStore) ? "S" : "";
                    Employee = (this.IsUseEmployee) ? "E" : "";
                    Vendor = (this.IsUseVendor) ? "C" : "";
                    Member = (this.IsUseMember) ? "M" : "";
                }

                // The dialog's constructor argument depends on LanguageCode, and only the default
                // case hands over IAccessLayer. No POS case handles insertion, so a null result
                // goes straight to the miss handling below.
                if (this.m_ConnectType.Equals(E_ConnectType.POS))
                {
                    switch (this.LanguageCode)
                    {
                        case "2641":
                            using (frmPOSCustomerSearch POS = new frmPOSCustomerSearch("S"))
                            {
                                POS.CustomerType = this.CustomerType;
                                POS.UserGroup = this.UserGroup;
                                customer = POS.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode);
                                break;
                            }
                        case "2611":
                            using (frmPOSCustomerSearch POS = new frmPOSCustomerSearch("E"))
                            {
                                POS.CustomerType = this.CustomerType;
                                POS.UserGroup = this.UserGroup;
                                customer = POS.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode);
                                break;
                            }
                        case "4000":
                            using (frmPOSCustomerSearch POS = new frmPOSCustomerSearch("V"))
                            {
                                POS.CustomerType = this.CustomerType;
                                POS.UserGroup = this.UserGroup;
                                customer = POS.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode);
                                break;
                            }
                        case "5412":
                            using (frmPOSCustomerSearch POS = new frmPOSCustomerSearch("M"))
                            {
                                POS.CustomerType = this.CustomerType;
                                POS.UserGroup = this.UserGroup;
                                customer = POS.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode);
                                break;
                            }
                        default:
                            using (frmPOSCustomerSearch POS = new frmPOSCustomerSearch())
                            {
                                POS.IAccessLayer = IAccessLayer;
                                POS.CustomerType = this.CustomerType;
                                POS.UserGroup = this.UserGroup;
                                customer = POS.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode);
                                break;
                            }
                    }
                }
                else
                {
                    // Mirrors the POS branch; only the default case takes part in insertion and
                    // can pass true as the last SearchCustomer argument.
                    switch (this.LanguageCode)
                    {
                        case "2641":
                            using (frmHelpCustomerSearch help = new frmHelpCustomerSearch("S"))
                            {
                                help.CustomerType = this.CustomerType;
                                help.UserGroup = this.UserGroup;
                                customer = help.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode, false);
                            }
                            break;
                        case "2611":
                            using (frmHelpCustomerSearch help = new frmHelpCustomerSearch("E"))
                            {
                                help.CustomerType = this.CustomerType;
                                help.UserGroup = this.UserGroup;
                                customer = help.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode, false);
                            }
                            break;
                        case "4000":
                            using (frmHelpCustomerSearch help = new frmHelpCustomerSearch("V"))
                            {
                                help.CustomerType = this.CustomerType;
                                help.UserGroup = this.UserGroup;
                                customer = help.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode, false);
                            }
                            break;
                        case "5412":
                            using (frmHelpCustomerSearch help = new frmHelpCustomerSearch("M"))
                            {
                                help.CustomerType = this.CustomerType;
                                help.UserGroup = this.UserGroup;
                                customer = help.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode, false);
                            }
                            break;
                        default:
                            using (frmHelpCustomerSearch help = new frmHelpCustomerSearch())
                            {
                                help.IAccessLayer = IAccessLayer;
                                help.CustomerType = this.CustomerType;
                                help.UserGroup = this.UserGroup;
                                if (InsertIfNotExists)
                                {
                                    // True when insertion is on and either neither suppress flag
                                    // is set or this pass was asked for an exact search. Example:
                                    // leaving the box as a user with create rights gives
                                    // false|false, so the value is true; the button path passes
                                    // both flags as true, so the value is false.
                                    var increaseShowablity = !(ignorUnfound | ignorAll) && InsertIfNotExists || exactSeachInSecondIteration && InsertIfNotExists;
                                   
                                    customer = help.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode, increaseShowablity);
                                    // On a first pass that found something, the search is rerun as
                                    // a second pass with both suppress flags set. That pass shows
                                    // the existing matches, and its result, not this one, becomes
                                    // the final value.
                                    if (increaseShowablity && customer != null && !isSecondIteration) //Let it search and show existing matching records to see if existing record is matching
                                    {
                                            SearchCustomer(searchtext, iscode, true, true, false, true);
                                            return;
                                    }
                                }
                                else
                                {
                                    customer = help.SearchCustomer(searchtext, Store, Vendor, Member, Employee, iscode, false);
                                }
                            }
                            break;
                    }
                }

                // Miss handling: optionally create a vendor, then either search once more or empty
                // the box.
                if (customer == null)
                {
                    bool exctlyMatchFound = false;
                    // Prompts only when neither suppress flag is set and insertion is still on;
                    // message "7578" is shown with the current text.
                    if (!ignorUnfound && !ignorAll && this.InsertIfNotExists &&
                        UMessageBox.QuestionMessageFree(LoginLanguage.Instance.GetValue("7578"), this.txtSearch.Text))
                    {
                        using (ucVendorCreateBasicInfo ucCreate = new ucVendorCreateBasicInfo(this.txtSearch.Text))
                        {
                            using (frmUserControl frmCreate = new frmUserControl(ucCreate))
                            {
                                frmCreate.ShowDialog(this);
                                // On OK the new vendor's name replaces the text, which also
                                // empties the Tag through TextChanged. That name becomes a name
                                // search for the next pass, and exctlyMatchFound asks that pass to
                                // show the dialog.
                                if (frmCreate.DialogResult == DialogResult.OK)
                                {
                                    this.txtSearch.Text = ucCreate.txtVendorName.Text;
                                    searchtext = ucCreate.txtVendorName.Text;
                                    iscode = false;
                                    exctlyMatchFound = true;
                                }
                            }
                        }
                    }

                    // Runs at most once: the second pass has ignorUnfound true, so it cannot
                    // prompt, and isSecondIteration true, so it cannot recurse. If creation was
                    // declined, the same text is searched again with exctlyMatchFound false.
                    if (!ignorUnfound && !isSecondIteration && this.InsertIfNotExists)
                    {
                        //If dialog for OTC search exists and if user creates customer from OTC dialog, again search with what user has typed so any matching existing records and show in dialog again
                        // A vendor created just above is searched by the name it was saved with.
                        this.SearchCustomer(searchtext, iscode, true, false, exctlyMatchFound, true);
                    }
                    else
                    {
                        // Emptying the text also empties the Tag through TextChanged, and
                        // txtSearch_Leave then puts focus back on the box.
                        this.txtSearch.Text = "";
                    }
                    return;
                }

                // Setting the name raises TextChanged, which clears the Tag. The CustomerCode
                // setter then writes the code and raises both events, and TagChange writes it
                // again, so one successful search raises OnTextValueChanged several times.
                this.Customer = customer;
                this.txtSearch.Text = this.Customer.Name;
                this.CustomerCode = this.Customer.Customer_CODE;
                this.CustomerName = this.Customer.Name;

                this.TagChange(this.Customer.Customer_CODE);
                #endregion
            }
            catch { throw; }
        }

        /// <summary>
        /// The single place that writes the code to the Tag; it raises OnTextValueChanged on every
        /// call, whether or not the value changed.
        /// </summary>
        private void TagChange(string value)
        {
            try
            {
                this.txtSearch.Tag = value;

                if (this.OnTextValueChanged != null)
                {
                    this.OnTextValueChanged(this, null);
                }
            }
            catch { throw; }
        }

        public void setFocus()
        {
            try
            {
                this.txtSearch.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// Relies on Buttons[0] being the ellipsis button created in InitializeComponent. A width
        /// of -1 lets the button size itself, and turning AutoHeight off in TypeA lets the box
        /// stretch to the docked cell's height.
        /// </summary>
        private void ChangeDesignType()
        {
            if (this.m_DesingType == E_DesingType.TypeA)
            {
                this.txtSearch.Dock = DockStyle.Fill;
                this.txtSearch.Properties.Buttons[0].Width = 36;
                this.txtSearch.Properties.AutoHeight = false;

                System.Drawing.Font font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, 14);
                this.txtSearch.Font = font;
                this.txtSearch.Properties.Appearance.Font = font;
                this.txtSearch.Properties.AppearanceDisabled.Font = font;
            }
            else
            {
                this.txtSearch.Properties.Buttons[0].Width = -1;
                this.txtSearch.Properties.AutoHeight = true;
                this.txtSearch.Dock = DockStyle.None;
                this.txtSearch.Anchor = AnchorStyles.Left | AnchorStyles.Right;

                System.Drawing.Font font = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, 9);
                this.txtSearch.Font = font;
                this.txtSearch.Properties.Buttons[0].Appearance.Font = font;

            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Handlers are attached even in design mode, but the language lookup is skipped there. Any
        /// error is reported through NotifyErrorStatus instead of being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.Control_Init();

                #region 언어셋팅

                if (this.DesignMode) return;

                this.lblLabel.Text = LoginLanguage.Instance.GetValue(this.LabelLanguage, this.lblLabel.Text);

                #endregion
            }
            catch (Exception _e) { UMessageBox.NotifyErrorStatus(_e); }

        }

        void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Opens the dialog with empty text in name mode, with both suppress flags set, so
                // this path never offers to create a vendor.
                this.SearchCustomer("", false, true, true);
            }
            catch (Exception _e) { UMessageBox.NotifyErrorStatus(_e); }
        }

        private void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {
                string text = this.txtSearch.Text.Trim();
                string code = Retail.Util.ConvertUtil.Instance.ToString(this.txtSearch.Tag);

                // Searches only when exactly one of text and code is empty. Example: typed "abc"
                // with an empty Tag searches by name; both set means already resolved; both empty
                // means nothing to do.
                if (text.Length.Equals(0) && code.Length.Equals(0)) return;
                if (!text.Length.Equals(0) && !code.Length.Equals(0)) return;

                this.SearchCustomer(text, false);

                if (this.txtSearch.Text == "")
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception _e) { UMessageBox.NotifyErrorStatus(_e); }

        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    this.Clear();
                }
                else if (e.KeyCode == Keys.F2 && this.IsUseStore)
                {
                    // F2 fills in the logged-in employee's store only when stores are searchable;
                    // SetObjectValue also raises OnTextValueChanged.
                    this.SetObjectValue(LoginEmployee.Instance.Store_CODE, LoginEmployee.Instance.StoreName);
                }
            }
            catch (Exception _e) { UMessageBox.NotifyErrorStatus(_e); }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any edit invalidates the stored code, so a typed name cannot keep an earlier
                // code; this empty Tag is what later makes txtSearch_Leave search.
                TagChange(string.Empty);
            }
            catch (Exception _e) { UMessageBox.NotifyErrorStatus(_e); }
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Two columns: column 0, absolute and 120 wide, holds the label and is the width the label
        /// properties read and write; column 1 fills the rest with txtSearch.
        /// </summary>
        private ULayoutTable uLayoutTable1;

        public ULabel lblLabel;

        /// <summary>
        /// Its single ellipsis button also responds to F1, which raises ButtonClick just like a
        /// mouse press.
        /// </summary>
        public UButtonEdit txtSearch;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout table, label and button edit. The label's text and LanguageCode set
        /// here are defaults; OnLoad replaces the text through LoginLanguage at run time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerSearch));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.txtSearch = new Retail.Component.Base.UButtonEdit();
            this.lblLabel = new Retail.Component.Base.ULabel();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(297, 56);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(120, 18);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(177, 20);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblLabel
            // 
            this.lblLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLabel.CurrentColor = System.Drawing.Color.Empty;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "7015";
            this.lblLabel.Location = new System.Drawing.Point(3, 3);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.NoUseUserDefineChange = false;
            this.lblLabel.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblLabel.Size = new System.Drawing.Size(114, 50);
            this.lblLabel.TabIndex = 2;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "Search Customer";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLabel.UserDefineChangeable = false;
            // 
            // ucCustomerSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "ucCustomerSearch";
            this.Size = new System.Drawing.Size(297, 56);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
