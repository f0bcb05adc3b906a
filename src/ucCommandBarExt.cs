namespace Retail.Component.Extend
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using Retail.BusinessLayer;
    using Retail.Component.Base;
    using Retail.Object;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// UTONG의 명령행 컨트롤
    /// </summary>
    [ToolboxItem(true)]
    public partial class ucCommandBarExt : UUserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ucCommandBarExt()
        {
            // Exceptions from designer setup are rethrown unchanged, so a broken layout fails when
            // the control is built.
            try
            {
                InitializeComponent();
                // Fills the host after the designer sets its 800x50 size, so the containing panel
                // decides the final size of the bar.
                this.Dock = DockStyle.Fill;
            }
            catch
            {
                throw;
            }
        }

        #region "JALVANIA PROPERTY"

        /// <summary>
        /// The store code has changed.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Event occurs when the store code value changes")]
        public event EventHandler OnStoreChanged
        {
            add
            {
                // Handlers are stored on the inner picker, not on this bar, so they run whenever
                // the picker's text value changes. Removing a handler needs the same delegate that
                // was added.
                ucCustomerSearch1.OnTextValueChanged += value;
            }
            remove
            {
                ucCustomerSearch1.OnTextValueChanged -= value;
            }
        }

        /// <summary>
        /// Get or set the current program title.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Set the program title.")]
        public string ProgramTitle
        {
            get
            {
                // The title is kept only in the label, so a later write by Control_Init replaces
                // any value set before load unless inheritance is turned off.
                return this.lblTitle.Text;
            }
            set
            {
                this.lblTitle.Text = value;
            }
        }
        /// <summary>
        /// Get or set whether the title is not taken from the parent form.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Don't inhiret title from parent form")]
        public bool DoNotInheritProgramTitle
        {
            // Read once in Control_Init at load. Set it before the control loads, or the parent
            // form's title will already have been applied.
            get; set;
        }


        /// <summary>
        /// Get or set the current program title language.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Set the program title language.")]
        public string ProgramTitleLanguageCode
        {
            get
            {
                // The label holds the language code. This property only passes it through.
                return this.lblTitle.LanguageCode;
            }
            set
            {
                this.lblTitle.LanguageCode = value;
            }
        }

        /// <summary>
        /// Get Stroe Code
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Get the store code.")]
        public string StoreCode
        {
            get
            {
                // Returns whatever code the picker holds, including one typed or picked by the
                // user, not only values set through this property.
                return this.ucCustomerSearch1.CustomerCode;
            }
            set
            {
                // Clearing first means an empty, null or unknown code leaves the picker empty
                // instead of still showing the previous store.
                this.ucCustomerSearch1.CustomerCode = string.Empty;
                if (!string.IsNullOrEmpty(value))
                {
                    // Exact, case-sensitive match against the cached store list. Find returns null
                    // when no store has this code, and the picker then stays cleared.
                    Store _Store = VarObject.g_StoreInfo.m_StoreList.Find(p => p.Store_CODE == value);
                    if (_Store != null)
                    {
                        // Code and name are set together from the same list entry, so the
                        // displayed name always belongs to the code.
                        this.ucCustomerSearch1.SetObjectValue(value, _Store.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Get Stroe Name
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Get the store name.")]
        public string StoreName
        {
            get
            {
                // Leading and trailing spaces are removed on read only. The setter stores the
                // value as given.
                return this.ucCustomerSearch1.CustomerName.Trim();
            }
            set
            {
                this.ucCustomerSearch1.CustomerName = value;
            }
        }

        /// <summary>
        /// 매장 선택 부분 표시 여부
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Set whether to show store code selection object")]
        public bool IsStoreHide
        {
            get
            {
                // Reports the picker's own visibility, so it matches whatever the setter last
                // applied.
                return this.ucCustomerSearch1.Visible;
            }
            set
            {
                // Setting true shows the picker and false hides it. The layout column is resized
                // to match.
                this.ucCustomerSearch1.Visible = value;

                if (value == false)
                {
                    // A width of 0 collapses the first layout column, so the title and buttons
                    // take over the freed space. Hiding the control alone would leave a 150-pixel
                    // gap.
                    this.uLayoutTable1.ColumnStyles[0].Width = 0;
                }
                else
                {
                    // 150 restores the designer's width for the first column. StoreObjectWidth
                    // does not change this column.
                    this.uLayoutTable1.ColumnStyles[0].Width = 150;
                }
            }
        }

        /// <summary>
        /// Set the border
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Set the border")]
        public BorderStyle BarBorderStyle
        {
            get
            {
                return this.BorderStyle;
            }
            set
            {
                // Border of the whole bar. The buttons' cell borders are set separately through
                // ButtonBorderStyle.
                this.BorderStyle = value;
            }
        }

        /// <summary>
        /// Set the border
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Set the border")]
        public TableLayoutPanelCellBorderStyle ButtonBorderStyle
        {
            get
            {
                return this.ucCommandBar1.BorderStyle;
            }
            set
            {
                // Applies to the cells of the inner button table only, not to the outer bar.
                this.ucCommandBar1.BorderStyle = value;
            }
        }

        /// <summary>
        /// Specify the width of the store search
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Specify the width of the store search")]
        public int StoreObjectWidth
        {
            get
            {
                return this.ucCustomerSearch1.Width;
            }
            set
            {
                // Changes only the picker control. The layout column width set by IsStoreHide
                // stays as it is.
                this.ucCustomerSearch1.Width = value;
            }
        }

        /// <summary>
        /// Specify the width of the label for store search
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Specify the width of the label for store search")]
        public float StoreObjectLabelWidth
        {
            get
            {
                // Reads the picker's label width, which the designer sets to 0.
                return this.ucCustomerSearch1.LabelWidth;
            }
            set
            {
            }
        }

        #endregion"

        #region "JALVANIA BUTTON"

        #region "사용자지정1 버튼"

        /// <summary>
        /// Get or set the User Define Button 1
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set user button 1")]
        public UButton UserButton1
        {
            get
            {
                // Read-only access to the inner button itself, so a screen can change any of its
                // properties directly.
                return this.ucCommandBar1.UserButton1;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 1 TEXT
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public string UserButton1Text
        {
            get
            {
                // Passed through the inner command bar's own property rather than written to the
                // button, unlike the standard buttons below.
                return this.ucCommandBar1.UserButton1Text;
            }
            set
            {
                this.ucCommandBar1.UserButton1Text = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 1 language.
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 1 Sets the language")]
        public string UserButton1LanguageCode
        {
            get
            {
                return this.ucCommandBar1.UserButton1LanguageCode;
            }
            set
            {
                this.ucCommandBar1.UserButton1LanguageCode = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 1 image
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 1 Set the image")]
        public Image UserButton1Image
        {
            get
            {
                return this.ucCommandBar1.UserButton1Image;
            }
            set
            {
                this.ucCommandBar1.UserButton1Image = value;
            }
        }

        /// <summary>
        /// Whether the User Define Button 1 visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[User button 1 show] button")]
        public bool UserButton1Visible
        {
            get
            {
                // User buttons start hidden in the designer. A screen must set this to true to
                // show one.
                return this.ucCommandBar1.UserButton1Visible;
            }
            set
            {
                this.ucCommandBar1.UserButton1Visible = value;
            }
        }

        /// <summary>
        /// User button 1, udpate, event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[User button 1] Set the event")]
        public event EventHandler onbtnUser1Event
        {
            add
            {
                // Handlers are attached straight to the inner command bar. This bar keeps no list
                // of its own.
                this.ucCommandBar1.onbtnUser1Event += value;
            }
            remove
            {
                this.ucCommandBar1.onbtnUser1Event -= value;
            }
        }

        #endregion

        #region "사용자지정2 버튼"

        /// <summary>
        /// Get or set the User Define Button 2
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set user button 2")]
        public UButton UserButton2
        {
            get
            {
                return this.ucCommandBar1.UserButton2;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 2 TEXT
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public string UserButton2Text
        {
            get
            {
                return this.ucCommandBar1.UserButton2Text;
            }
            set
            {
                this.ucCommandBar1.UserButton2Text = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 2 language.
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 2 Sets the language")]
        public string UserButton2LanguageCode
        {
            get
            {
                return this.ucCommandBar1.UserButton2LanguageCode;
            }
            set
            {
                this.ucCommandBar1.UserButton2LanguageCode = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 2 image
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 2 Set the image")]
        public Image UserButton2Image
        {
            get
            {
                return this.ucCommandBar1.UserButton2Image;
            }
            set
            {
                this.ucCommandBar1.UserButton2Image = value;
            }
        }

        /// <summary>
        /// Whether the User Define Button 2 visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show User Button 2] button")]
        public bool UserButton2Visible
        {
            get
            {
                return this.ucCommandBar1.UserButton2Visible;
            }
            set
            {
                this.ucCommandBar1.UserButton2Visible = value;
            }
        }

        /// <summary>
        /// User Define Button2, user define, event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[User Button 2] Set the event")]
        public event EventHandler onbtnUser2Event
        {
            add
            {
                // Same pass-through as user button 1. Removal must use the same delegate.
                this.ucCommandBar1.onbtnUser2Event += value;
            }
            remove
            {
                this.ucCommandBar1.onbtnUser2Event -= value;
            }
        }

        #endregion

        #region "사용자지정3 버튼"

        /// <summary>
        /// Get or set the User Define Button 3
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set user button 3")]
        public UButton UserButton3
        {
            get
            {
                return this.ucCommandBar1.UserButton3;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 3 TEXT
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public string UserButton3Text
        {
            get
            {
                return this.ucCommandBar1.UserButton3Text;
            }
            set
            {
                this.ucCommandBar1.UserButton3Text = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 3 language.
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 3 Sets the language")]
        public string UserButton3LanguageCode
        {
            get
            {
                return this.ucCommandBar1.UserButton3LanguageCode;
            }
            set
            {
                this.ucCommandBar1.UserButton3LanguageCode = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 3 image
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 3 Set the image")]
        public Image UserButton3Image
        {
            get
            {
                return this.ucCommandBar1.UserButton3Image;
            }
            set
            {
                this.ucCommandBar1.UserButton3Image = value;
            }
        }

        /// <summary>
        /// Whether the User Define Button 3 visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show User Button 3] button")]
        public bool UserButton3Visible
        {
            get
            {
                return this.ucCommandBar1.UserButton3Visible;
            }
            set
            {
                this.ucCommandBar1.UserButton3Visible = value;
            }
        }

        /// <summary>
        /// User Define Button 3, user define, event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[User Button 3] Set the event")]
        public event EventHandler onbtnUser3Event
        {
            add
            {
                // Same pass-through as user button 1.
                this.ucCommandBar1.onbtnUser3Event += value;
            }
            remove
            {
                this.ucCommandBar1.onbtnUser3Event -= value;
            }
        }

        #endregion

        #region "사용자지정4 버튼"

        /// <summary>
        /// Get or set the User Define Button 4
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set user button 4")]
        public UButton UserButton4
        {
            get
            {
                return this.ucCommandBar1.UserButton4;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 4 TEXT
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public string UserButton4Text
        {
            get
            {
                return this.ucCommandBar1.UserButton4Text;
            }
            set
            {
                this.ucCommandBar1.UserButton4Text = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 4 language.
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 4 Sets the language")]
        public string UserButton4LanguageCode
        {
            get
            {
                return this.ucCommandBar1.UserButton4LanguageCode;
            }
            set
            {
                this.ucCommandBar1.UserButton4LanguageCode = value;
            }
        }

        /// <summary>
        /// Get or set the User Define Button 4 image
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("User Button 4 Set the image")]
        public Image UserButton4Image
        {
            get
            {
                return this.ucCommandBar1.UserButton4Image;
            }
            set
            {
                this.ucCommandBar1.UserButton4Image = value;
            }
        }

        /// <summary>
        /// Whether the User Define Button 4 visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show User Button 4] button")]
        public bool UserButton4Visible
        {
            get
            {
                return this.ucCommandBar1.UserButton4Visible;
            }
            set
            {
                this.ucCommandBar1.UserButton4Visible = value;
            }
        }

        /// <summary>
        /// User Define Button 4, user define, event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[User Button 4] Set Event")]
        public event EventHandler onbtnUser4Event
        {
            add
            {
                // Same pass-through as user button 1.
                this.ucCommandBar1.onbtnUser4Event += value;
            }
            remove
            {
                this.ucCommandBar1.onbtnUser4Event -= value;
            }
        }
        #endregion

        #region "검색"

        /// <summary>
        /// Get Search Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Search] button")]
        public UButton SearchButton
        {
            get
            {
                return this.ucCommandBar1.SearchButton;
            }
        }

        /// <summary>
        /// Get or set the language text of the Search Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public String SearchButtonText
        {
            get
            {
                // Text is read and written directly on the button. A language code applied later
                // may replace it.
                return this.ucCommandBar1.SearchButton.Text;
            }
            set
            {
                this.ucCommandBar1.SearchButton.Text = value;
            }
        }

        /// <summary>
        /// Set the language for the Search Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set language")]
        public string SearchButtonLanguageCode
        {
            get
            {
                // Stored on the button itself, so changes made here and through SearchButton stay
                // in sync.
                return this.ucCommandBar1.SearchButton.LanguageCode;
            }
            set
            {
                this.ucCommandBar1.SearchButton.LanguageCode = value;
            }
        }

        /// <summary>
        /// Whether the Search Button visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show Search] button")]
        public bool SearchButtonVisible
        {
            get
            {
                // Visibility is controlled by the inner command bar, which sets the designer
                // default of true.
                return this.ucCommandBar1.SearchButtonVisible;
            }
            set
            {
                this.ucCommandBar1.SearchButtonVisible = value;
            }
        }

        /// <summary>
        /// Search Button, Enter event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[Search] Set events")]
        public event EventHandler onSearchEvent
        {
            add
            {
                // Search clicks go to handlers on the inner command bar. With no handler attached,
                // a click does nothing visible here.
                this.ucCommandBar1.onSearchEvent += value;
            }
            remove
            {
                this.ucCommandBar1.onSearchEvent -= value;
            }
        }

        #endregion

        #region "새로고침"

        /// <summary>
        /// Get refresh the button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Refresh] button")]
        public UButton RefreshButton
        {
            get
            {
                return this.ucCommandBar1.RefreshButton;
            }
        }

        /// <summary>
        /// Get or set the language text of refresh button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public String RefreshButtonText
        {
            get
            {
                return this.ucCommandBar1.RefreshButton.Text;
            }
            set
            {
                this.ucCommandBar1.RefreshButton.Text = value;
            }
        }

        /// <summary>
        /// Set the language for the refresh button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set language")]
        public string RefreshButtonLanguageCode
        {
            get
            {
                return this.ucCommandBar1.RefreshButton.LanguageCode;
            }
            set
            {
                this.ucCommandBar1.RefreshButton.LanguageCode = value;
            }
        }

        /// <summary>
        /// Whether the refresh button visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show refresh] button")]
        public bool RefreshButtonVisible
        {
            get
            {
                return this.ucCommandBar1.RefreshButtonVisible;
            }
            set
            {
                this.ucCommandBar1.RefreshButtonVisible = value;
            }
        }

        /// <summary>
        /// Refresh button, record refresh event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Refresh] event")]
        public event EventHandler onRefreshEvent
        {
            add
            {
                // Same pass-through as the search event.
                this.ucCommandBar1.onRefreshEvent += value;
            }
            remove
            {
                this.ucCommandBar1.onRefreshEvent -= value;
            }
        }
        #endregion

        #region "인쇄"

        /// <summary>
        /// Get Print Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Print] button")]
        public UButton PrintButton
        {
            get
            {
                return this.ucCommandBar1.PrintButton;
            }
        }

        /// <summary>
        /// Get or set the language text of the Print Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public String PrintButtonText
        {
            get
            {
                return this.ucCommandBar1.PrintButton.Text;
            }
            set
            {
                this.ucCommandBar1.PrintButton.Text = value;
            }
        }

        /// <summary>
        /// Set the language for the Print Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set language")]
        public string PrintButtonLanguageCode
        {
            get
            {
                return this.ucCommandBar1.PrintButton.LanguageCode;
            }
            set
            {
                this.ucCommandBar1.PrintButton.LanguageCode = value;
            }
        }

        /// <summary>
        /// Whether the Print Button visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show Print] button")]
        public bool PrintButtonVisible
        {
            get
            {
                return this.ucCommandBar1.PrintButtonVisible;
            }
            set
            {
                this.ucCommandBar1.PrintButtonVisible = value;
            }
        }

        /// <summary>
        /// Print Button, Enter event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Print] event")]
        public event EventHandler onPrintEvent
        {
            add
            {
                // Same pass-through as the search event.
                this.ucCommandBar1.onPrintEvent += value;
            }
            remove
            {
                this.ucCommandBar1.onPrintEvent -= value;
            }
        }
        #endregion

        #region "신규"

        /// <summary>
        /// NEW Button Get
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [New] button")]
        public UButton NewButton
        {
            get
            {
                return this.ucCommandBar1.NewButton;
            }
        }

        /// <summary>
        /// Get or set the language text of the New Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public String NewButtonText
        {
            get
            {
                return this.ucCommandBar1.NewButton.Text;
            }
            set
            {
                this.ucCommandBar1.NewButton.Text = value;
            }
        }

        /// <summary>
        /// Set the language for the New Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set language")]
        public string NewButtonLanguageCode
        {
            get
            {
                return this.ucCommandBar1.NewButton.LanguageCode;
            }
            set
            {
                this.ucCommandBar1.NewButton.LanguageCode = value;
            }
        }

        /// <summary>
        /// Whether the New Button visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show New] button")]
        public bool NewButtonVisible
        {
            get
            {
                return this.ucCommandBar1.NewButtonVisible;
            }
            set
            {
                this.ucCommandBar1.NewButtonVisible = value;
            }
        }

        /// <summary>
        /// New Button, Enter event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[New] Set up an event")]
        public event EventHandler onNewEvent
        {
            add
            {
                // Same pass-through as the search event.
                this.ucCommandBar1.onNewEvent += value;
            }
            remove
            {
                this.ucCommandBar1.onNewEvent -= value;
            }
        }
        #endregion

        #region "삭제"

        /// <summary>
        /// Get Delete Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Delete] button")]
        public UButton DeleteButton
        {
            get
            {
                return this.ucCommandBar1.DeleteButton;
            }
        }

        /// <summary>
        /// Get or set the language text of the Delete Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public String DeleteButtonText
        {
            get
            {
                return this.ucCommandBar1.DeleteButton.Text;
            }
            set
            {
                this.ucCommandBar1.DeleteButton.Text = value;
            }
        }

        /// <summary>
        /// Set the language for the Delete Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set language")]
        public string DeleteButtonLanguageCode
        {
            get
            {
                return this.ucCommandBar1.DeleteButton.LanguageCode;
            }
            set
            {
                this.ucCommandBar1.DeleteButton.LanguageCode = value;
            }
        }

        /// <summary>
        /// Whether the Delete Button visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show Delete] button")]
        public bool DeleteButtonVisible
        {
            get
            {
                return this.ucCommandBar1.DeleteButtonVisible;
            }
            set
            {
                this.ucCommandBar1.DeleteButtonVisible = value;
            }
        }

        /// <summary>
        /// Delete Button, Enter event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[Delete] Set the event")]
        public event EventHandler onDeleteEvent
        {
            add
            {
                // Same pass-through as the search event.
                this.ucCommandBar1.onDeleteEvent += value;
            }
            remove
            {
                this.ucCommandBar1.onDeleteEvent -= value;
            }
        }
        #endregion

        #region "저장"

        /// <summary>
        /// Get Save Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Save] button")]
        public UButton SaveButton
        {
            get
            {
                return this.ucCommandBar1.SaveButton;
            }
        }

        /// <summary>
        /// Get or set the language text of the Save Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set TEXT")]
        public String SaveButtonText
        {
            get
            {
                return this.ucCommandBar1.SaveButton.Text;
            }
            set
            {
                this.ucCommandBar1.SaveButton.Text = value;
            }
        }

        /// <summary>
        /// Set the language for the Save Button
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set language")]
        public string SaveButtonLanguageCode
        {
            get
            {
                return this.ucCommandBar1.SaveButton.LanguageCode;
            }
            set
            {
                this.ucCommandBar1.SaveButton.LanguageCode = value;
            }
        }

        /// <summary>
        /// Whether the Save Button visible
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("Set the [Show Save] button")]
        public bool SaveButtonVisible
        {
            get
            {
                return this.ucCommandBar1.SaveButtonVisible;
            }
            set
            {
                this.ucCommandBar1.SaveButtonVisible = value;
            }
        }

        /// <summary>
        /// Save button, save event
        /// </summary>
        [Category("JalvaNiaButtonProperty"), Description("[Save] Set the event")]
        public event EventHandler onSaveEvent
        {
            add
            {
                // Same pass-through as the search event.
                this.ucCommandBar1.onSaveEvent += value;
            }
            remove
            {
                this.ucCommandBar1.onSaveEvent -= value;
            }
        }
        #endregion


        #endregion

        #region "Private Method"

        /// <summary>
        /// Create Events
        /// </summary>
        private void Create_Events()
        {
        }

        /// <summary>
        /// Screen Initiate
        /// UI가 생성 될 때 수행되어야 할 사항을 기술한다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Base initialisation runs first, before any field of this bar is filled.
                this.Initiate();
                this.Create_Events();
                // The picker starts on the logged-in employee's store, whether or not it is shown.
                this.ucCustomerSearch1.SetObjectValue(LoginEmployee.Instance.Store_CODE, LoginEmployee.Instance.StoreName);

                // Any store code other than "1000" hides the picker, using the IsStoreHide setter
                // so the column also collapses. Store_CODE must not be null here, or Equals
                // throws.
                if (!LoginEmployee.Instance.Store_CODE.Equals("1000"))
                {
                    this.IsStoreHide = false;
                }

                // Without a parent form the title is set to an empty string and any value set
                // before load is lost. When inheritance is turned off the title is left as it is.
                // The parent form must be a UForm, or the cast throws an InvalidCastException.
                if (!this.DoNotInheritProgramTitle)
                    this.ProgramTitle = this.ParentForm != null ? LoginLanguage.Instance.GetValue(((UForm)this.ParentForm).LanguageCode) : "";

                // Runs after the picker value is set, so the language change applies to a picker
                // that already holds the login store.
                this.ucCustomerSearch1.LanguageCode = "2641";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Focusing Method
        /// 매장코드 검색 객체 포커싱 
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // Passes focus to the store picker, even when that picker is hidden.
                ucCustomerSearch1.setFocus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region "System Method"

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                // Base load runs first, so the parent form and designer state are in place before
                // Control_Init reads them.
                base.OnLoad(e);

                // At design time there is no logged-in employee or parent UForm to read, so
                // initialisation is skipped.
                if (this.DesignMode)
                    return;

                this.Control_Init();
            }
            catch (System.Exception err)
            {
                // Errors from initialisation are shown to the user, not rethrown, so the hosting
                // screen still opens with a partly set-up bar.
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion"

    }
}
