/*
 * Builds a horizontal command bar whose inner twelve-column table holds six standard action
 * buttons and four user buttons in columns 1 to 10, with percentage spacers in columns 0 and 11.
 * Most members pass a button's text, language code, image, visibility, Click handlers or TabIndex
 * straight through, and TabIndex doubles as the button's column. On load, Control_Init moves each
 * button to that column, records it in m_DictionaryButton keyed by column, assigns icons and
 * collapses one spacer for alignment. SetTableLayout then sizes the columns and the enclosing
 * TableLayoutPanel cells, and Create_Events makes later Visible or Text changes rerun it. Both
 * walk only the dictionary, so it must be filled first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;
using Retail.Resource;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 액션바
    /// </summary>
    [ToolboxItem(true)]
    public partial class ucCommandBar : UUserControl
    {
        /// <summary>
        /// DictionaryButton 사용객체.
        /// </summary>
        private Dictionary<int, UButton> m_DictionaryButton = null;

        /// <summary>
        /// Button 의 최소높이 값.
        /// </summary>
        private readonly int m_MinHeightValue = 32;

        /// <summary>
        /// Button 의 최소너비 값.
        /// </summary>
        private readonly int m_MinWidthValue = 95;

        /// <summary>
        /// ucCommandBar 생성자.
        /// </summary>
        public ucCommandBar()
        {
            // The catch only rethrows, so an exception from InitializeComponent reaches the caller
            // unchanged, with its stack trace kept.
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region JalvaNiaProperty

        /// <summary> 
        /// 테두리를 설정합니다  
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("테두리를 설정합니다")]
        public TableLayoutPanelCellBorderStyle BorderStyle
        {
            get
            {
                // Reads the cell borders of the outer one-cell table uLayoutTable1, not of the
                // inner button table lytBar.
                return uLayoutTable1.CellBorderStyle;
            }
            set
            {
                // Only the outer table's borders change; lytBar keeps its own cell border style.
                uLayoutTable1.CellBorderStyle = value;
            }
        }

        /// <summary> 
        /// 정렬위치     
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("정렬위치")]
        public HorzAlignment HorzAlignment { get; set; }

        #endregion

        #region JalvaNiaButtonProperty

        /// <summary> 
        /// 사용자 버튼1  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼1을 설정합니다")]
        public UButton UserButton1
        {
            // Exposes the designer-created button itself. There is no setter, so callers can
            // change its members but cannot swap in another object.
            get { return btnUser1; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string UserButton1Text
        {
            get
            {
                // After load, a change here raises the button's TextChanged, which is hooked to
                // Button_UserChanged if the button was registered in m_DictionaryButton, so its
                // column is resized to fit the new caption.
                return this.btnUser1.Text;
            }
            set
            {
                this.btnUser1.Text = value;
            }
        }
        
        /// <summary>
        /// 사용자 버튼1 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼1 언어를 설정합니다")]
        public string UserButton1LanguageCode
        {
            get
            {
                // Goes through UserButton1, which returns the same btnUser1 object that the other
                // UserButton1 members use.
                return this.UserButton1.LanguageCode;
            }
            set
            {
                this.UserButton1.LanguageCode = value;
            }
        }

        /// <summary>
        /// 사용자 버튼1 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼1 이미지를 설정합니다")]
        public Image UserButton1Image
        {
            get
            {
                // Control_Init assigns no image to any of the four user buttons, so an image set
                // here before load is kept, unlike on the six standard buttons.
                return this.UserButton1.Image;
            }
            set
            {
                this.UserButton1.Image = value;
            }
        }

        /// <summary>
        /// [사용자 버튼1 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼1 보이기] 버튼을 설정합니다")]
        public bool UserButton1Visible
        {
            get
            {
                // Visible reports effective visibility, which in Windows Forms is false while any
                // ancestor is hidden. SetTableLayout uses the same reading to decide whether the
                // column collapses to 0 width.
                return this.btnUser1.Visible;
            }
            set
            {
                // A changed value raises VisibleChanged. After load this reruns SetTableLayout,
                // which collapses or restores the button's column.
                this.btnUser1.Visible = value;
            }
        }

        /// <summary>
        /// [사용자 버튼1] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼1] 이벤트을 설정합니다")]
        public event EventHandler onbtnUser1Event
        {
            add
            {
                // Handlers attach directly to the button's Click, so the sender they receive is
                // the button, not this command bar. Removing a handler works only with the same
                // delegate that was added.
                this.btnUser1.Click += value;
            }
            remove
            {
                this.btnUser1.Click -= value;
            }
        }

        /// <summary>
        /// [사용자 버튼1] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼1] 버튼의 위치를 설정합니다.")]
        public int UserButton1Position
        {
            // TabIndex serves both as tab order and as the lytBar column. The designer values 1 to
            // 10 equal each button's designer column.
            get { return this.btnUser1.TabIndex; }
            // Only Control_Init reads this, once, on load, so a value set afterwards changes tab
            // order but neither the column nor the dictionary key. The value must lie in 0 to 11,
            // because SetTableLayout indexes lytBar.ColumnStyles with it and the indexer throws
            // outside that range.
            set { this.btnUser1.TabIndex = value; }
        }

        /// <summary> 
        /// 사용자 버튼2  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼2을 설정합니다")]
        public UButton UserButton2
        {
            // Same pattern as UserButton1, for btnUser2 in designer column 2.
            get { return btnUser2; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string UserButton2Text
        {
            get
            {
                return this.btnUser2.Text;
            }
            set
            {
                // Caption edits after load resize column 2 through TextChanged, as for the first
                // user button.
                this.btnUser2.Text = value;
            }
        }
        
        /// <summary>
        /// 사용자 버튼2 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼2 언어를 설정합니다")]
        public string UserButton2LanguageCode
        {
            get
            {
                return this.UserButton2.LanguageCode;
            }
            set
            {
                this.UserButton2.LanguageCode = value;
            }
        }

        /// <summary>
        /// 사용자 버튼2 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼2 이미지를 설정합니다")]
        public Image UserButton2Image
        {
            get
            {
                return this.UserButton2.Image;
            }
            set
            {
                this.UserButton2.Image = value;
            }
        }

        /// <summary>
        /// [사용자 버튼2 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼2 보이기] 버튼을 설정합니다")]
        public bool UserButton2Visible
        {
            get
            {
                return this.btnUser2.Visible;
            }
            set
            {
                // Hiding btnUser2 after load zeroes its column width through VisibleChanged and
                // SetTableLayout.
                this.btnUser2.Visible = value;
            }
        }

        /// <summary>
        /// [사용자 버튼2] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼2] 이벤트을 설정합니다")]
        public event EventHandler onbtnUser2Event
        {
            add
            {
                // Forwards to btnUser2.Click in the same way as onbtnUser1Event.
                this.btnUser2.Click += value;
            }
            remove
            {
                this.btnUser2.Click -= value;
            }
        }

        /// <summary>
        /// [사용자 버튼2] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼2] 버튼의 위치를 설정합니다.")]
        public int UserButton2Position
        {
            // Column and tab index of btnUser2, designer value 2. Control_Init reads it on load
            // like the other Position properties.
            get { return this.btnUser2.TabIndex; }
            set { this.btnUser2.TabIndex = value; }
        }

        /// <summary> 
        /// 사용자 버튼3  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼3을 설정합니다")]
        public UButton UserButton3
        {
            // btnUser3 sits to the right of the standard buttons, in designer column 9.
            get { return btnUser3; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string UserButton3Text
        {
            get
            {
                return this.btnUser3.Text;
            }
            set
            {
                this.btnUser3.Text = value;
            }
        }

        /// <summary>
        /// 사용자 버튼3 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼3 언어를 설정합니다")]
        public string UserButton3LanguageCode
        {
            get
            {
                return this.UserButton3.LanguageCode;
            }
            set
            {
                this.UserButton3.LanguageCode = value;
            }
        }

        /// <summary>
        /// 사용자 버튼3 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼3 이미지를 설정합니다")]
        public Image UserButton3Image
        {
            get
            {
                return this.UserButton3.Image;
            }
            set
            {
                this.UserButton3.Image = value;
            }
        }

        /// <summary>
        /// [사용자 버튼3 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼3 보이기] 버튼을 설정합니다")]
        public bool UserButton3Visible
        {
            get
            {
                return this.btnUser3.Visible;
            }
            set
            {
                // Hiding btnUser3 after load collapses column 9 once its VisibleChanged reaches
                // SetTableLayout.
                this.btnUser3.Visible = value;
            }
        }

        /// <summary>
        /// [사용자 버튼3] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼3] 이벤트을 설정합니다")]
        public event EventHandler onbtnUser3Event
        {
            add
            {
                // Forwards to btnUser3.Click, so handlers see btnUser3 as sender.
                this.btnUser3.Click += value;
            }
            remove
            {
                this.btnUser3.Click -= value;
            }
        }

        /// <summary>
        /// [사용자 버튼3] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼3] 버튼의 위치를 설정합니다.")]
        public int UserButton3Position
        {
            // Designer value 9. If this equals another button's position, the button added to
            // m_DictionaryButton earlier in Control_Init keeps the key.
            get { return this.btnUser3.TabIndex; }
            set { this.btnUser3.TabIndex = value; }
        }

        /// <summary> 
        /// 사용자 버튼4  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼4을 설정합니다")]
        public UButton UserButton4
        {
            // btnUser4 occupies designer column 10, the last one before the right spacer.
            get { return btnUser4; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string UserButton4Text
        {
            get
            {
                return this.btnUser4.Text;
            }
            set
            {
                this.btnUser4.Text = value;
            }
        }
        
        /// <summary>
        /// 사용자 버튼4 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼4 언어를 설정합니다")]
        public string UserButton4LanguageCode
        {
            get
            {
                return this.UserButton4.LanguageCode;
            }
            set
            {
                this.UserButton4.LanguageCode = value;
            }
        }

        /// <summary>
        /// 사용자 버튼4 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("사용자 버튼4 이미지를 설정합니다")]
        public Image UserButton4Image
        {
            get
            {
                return this.UserButton4.Image;
            }
            set
            {
                this.UserButton4.Image = value;
            }
        }

        /// <summary>
        /// [사용자 버튼4 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼4 보이기] 버튼을 설정합니다")]
        public bool UserButton4Visible
        {
            get
            {
                return this.btnUser4.Visible;
            }
            set
            {
                // Same visibility handling as the other user buttons, applied to column 10.
                this.btnUser4.Visible = value;
            }
        }

        /// <summary>
        /// [사용자 버튼4] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼4] 이벤트을 설정합니다")]
        public event EventHandler onbtnUser4Event
        {
            add
            {
                // Forwards to btnUser4.Click.
                this.btnUser4.Click += value;
            }
            remove
            {
                this.btnUser4.Click -= value;
            }
        }

        /// <summary>
        /// [사용자 버튼4] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[사용자 버튼4] 버튼의 위치를 설정합니다.")]
        public int UserButton4Position
        {
            // Designer value 10. Positions 0 and 11 belong to the percentage spacers, whose widths
            // SetTableLayout would then overwrite.
            get { return this.btnUser4.TabIndex; }
            set { this.btnUser4.TabIndex = value; }
        }
        /// <summary> 
        /// [검색] 버튼  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[검색] 버튼을 설정합니다")]
        public UButton SearchButton
        {
            // btnSearch, in designer column 3, is the first of the six standard buttons.
            get { return btnSearch; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string SearchButtonText
        {
            get
            {
                return this.btnSearch.Text;
            }
            set
            {
                this.btnSearch.Text = value;
            }
        }
        
        /// <summary>
        /// 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("언어를 설정합니다")]
        public string SearchButtonLanguageCode
        {
            get
            {
                return this.btnSearch.LanguageCode;
            }
            set
            {
                this.btnSearch.LanguageCode = value;
            }
        }

        /// <summary>
        /// 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("이미지를 설정합니다")]
        public Image SearchButtonImage
        {
            get
            {
                return this.btnSearch.Image;
            }
            set
            {
                // An image set here before load is replaced, because Control_Init assigns
                // icon_serch to btnSearch. An image set after load stays.
                this.btnSearch.Image = value;
            }
        }
        /// <summary>
        /// [검색 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[검색 보이기] 버튼을 설정합니다")]
        public bool SearchButtonVisible
        {
            get
            {
                return this.btnSearch.Visible;
            }
            set
            {
                // Toggling this after load reruns SetTableLayout for the whole bar.
                this.btnSearch.Visible = value;
            }
        }

        /// <summary>
        /// [검색] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[검색] 이벤트을 설정합니다")]
        public event EventHandler onSearchEvent
        {
            add
            {
                // Forwards to btnSearch.Click.
                this.btnSearch.Click += value;
            }
            remove
            {
                this.btnSearch.Click -= value;
            }
        }

        /// <summary>
        /// [검색] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[검색] 버튼의 위치를 설정합니다.")]
        public int SearchButtonPosition
        {
            // Designer value 3.
            get { return this.btnSearch.TabIndex; }
            set { this.btnSearch.TabIndex = value; }
        }
        /// <summary> 
        /// [새로고침] 버튼  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[새로고침] 버튼을 설정합니다")]
        public UButton RefreshButton
        {
            // btnRefresh sits in designer column 4 and receives icon_reset at load.
            get { return btnRefresh; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string RefreshButtonText
        {
            get
            {
                return this.btnRefresh.Text;
            }
            set
            {
                this.btnRefresh.Text = value;
            }
        }
        
        /// <summary>
        /// 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("언어를 설정합니다")]
        public string RefreshButtonLanguageCode
        {
            get
            {
                return this.btnRefresh.LanguageCode;
            }
            set
            {
                this.btnRefresh.LanguageCode = value;
            }
        }

        /// <summary>
        /// 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("이미지를 설정합니다")]
        public Image RefreshButtonImage
        {
            get
            {
                return this.btnRefresh.Image;
            }
            set
            {
                // Replaced at load by icon_reset, like the other standard-button images.
                this.btnRefresh.Image = value;
            }
        }
        /// <summary>
        /// [새로고침 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[새로고침 보이기] 버튼을 설정합니다")]
        public bool RefreshButtonVisible
        {
            get
            {
                return this.btnRefresh.Visible;
            }
            set
            {
                this.btnRefresh.Visible = value;
            }
        }

        /// <summary>
        /// [새로고침] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[새로고침] 이벤트을 설정합니다")]
        public event EventHandler onRefreshEvent
        {
            add
            {
                // Forwards to btnRefresh.Click.
                this.btnRefresh.Click += value;
            }
            remove
            {
                this.btnRefresh.Click -= value;
            }
        }

        /// <summary>
        /// [새로고침] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[새로고침] 버튼의 위치를 설정합니다.")]
        public int RefreshButtonPosition
        {
            // Designer value 4.
            get { return this.btnRefresh.TabIndex; }
            set { this.btnRefresh.TabIndex = value; }
        }
        /// <summary> 
        /// [인쇄] 버튼  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[인쇄] 버튼을 설정합니다")]
        public UButton PrintButton
        {
            // Returns whatever btnPrint currently refers to, which is the designer button unless
            // the setter below has run.
            get { return btnPrint; }
            // Assigning replaces only the field. Every Print member, and Control_Init if this runs
            // before load, then act on the new object. The designer-created button stays in lytBar
            // and keeps any handlers already attached through onPrintEvent.
            set { btnPrint = value; }
        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string PrintButtonText
        {
            get
            {
                return this.btnPrint.Text;
            }
            set
            {
                this.btnPrint.Text = value;
            }
        }
        
        /// <summary>
        /// 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("언어를 설정합니다")]
        public string PrintButtonLanguageCode
        {
            get
            {
                return this.btnPrint.LanguageCode;
            }
            set
            {
                this.btnPrint.LanguageCode = value;
            }
        }

        /// <summary>
        /// 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("이미지를 설정합니다")]
        public Image PrintButtonImage
        {
            get
            {
                return this.btnPrint.Image;
            }
            set
            {
                // Replaced at load by icon_print.
                this.btnPrint.Image = value;
            }
        }
        /// <summary>
        /// [인쇄 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[인쇄 보이기] 버튼을 설정합니다")]
        public bool PrintButtonVisible
        {
            get
            {
                return this.btnPrint.Visible;
            }
            set
            {
                this.btnPrint.Visible = value;
            }
        }

        /// <summary>
        /// [인쇄] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[인쇄] 이벤트을 설정합니다")]
        public event EventHandler onPrintEvent
        {
            add
            {
                // Forwards to the Click of whichever button the btnPrint field holds at the moment
                // of subscribing.
                this.btnPrint.Click += value;
            }
            remove
            {
                this.btnPrint.Click -= value;
            }
        }

        /// <summary>
        /// [인쇄] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[인쇄] 버튼의 위치를 설정합니다.")]
        public int PrintButtonPosition
        {
            // Designer value 5. btnPrint, btnNew and btnDelete have TabStop false in the designer,
            // so for them this index sets the column while the Tab key skips them.
            get { return this.btnPrint.TabIndex; }
            set { this.btnPrint.TabIndex = value; }
        }
        /// <summary> 
        /// [신규] 버튼  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[신규] 버튼을 설정합니다")]
        public UButton NewButton
        {
            // btnNew, in designer column 6.
            get { return btnNew; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string NewButtonText
        {
            get
            {
                return this.btnNew.Text;
            }
            set
            {
                this.btnNew.Text = value;
            }
        }
        
        /// <summary>
        /// 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("언어를 설정합니다")]
        public string NewButtonLanguageCode
        {
            get
            {
                return this.btnNew.LanguageCode;
            }
            set
            {
                this.btnNew.LanguageCode = value;
            }
        }

        /// <summary>
        /// 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("이미지를 설정합니다")]
        public Image NewButtonImage
        {
            get
            {
                return this.btnNew.Image;
            }
            set
            {
                // Replaced at load by icon_new.
                this.btnNew.Image = value;
            }
        }
        /// <summary>
        /// [신규 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[신규 보이기] 버튼을 설정합니다")]
        public bool NewButtonVisible
        {
            get
            {
                return this.btnNew.Visible;
            }
            set
            {
                this.btnNew.Visible = value;
            }
        }

        /// <summary>
        /// [신규] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[신규] 이벤트을 설정합니다")]
        public event EventHandler onNewEvent
        {
            add
            {
                // Forwards to btnNew.Click.
                this.btnNew.Click += value;
            }
            remove
            {
                this.btnNew.Click -= value;
            }
        }

        /// <summary>
        /// [신규] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[신규] 버튼의 위치를 설정합니다.")]
        public int NewButtonPosition
        {
            // Designer value 6.
            get { return this.btnNew.TabIndex; }
            set { this.btnNew.TabIndex = value; }
        }
        /// <summary> 
        /// [삭제] 버튼  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[삭제] 버튼을 설정합니다")]
        public UButton DeleteButton
        {
            // btnDelete, in designer column 7, is the one button the designer gives a red caption
            // through Appearance.ForeColor.
            get { return btnDelete; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string DeleteButtonText
        {
            get
            {
                return this.btnDelete.Text;
            }
            set
            {
                this.btnDelete.Text = value;
            }
        }
        
        /// <summary>
        /// 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("언어를 설정합니다")]
        public string DeleteButtonLanguageCode
        {
            get
            {
                return this.btnDelete.LanguageCode;
            }
            set
            {
                this.btnDelete.LanguageCode = value;
            }
        }

        /// <summary>
        /// 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("이미지를 설정합니다")]
        public Image DeleteButtonImage
        {
            get
            {
                return this.btnDelete.Image;
            }
            set
            {
                // Replaced at load by icon_delete.
                this.btnDelete.Image = value;
            }
        }
        /// <summary>
        /// [삭제 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[삭제 보이기] 버튼을 설정합니다")]
        public bool DeleteButtonVisible
        {
            get
            {
                return this.btnDelete.Visible;
            }
            set
            {
                this.btnDelete.Visible = value;
            }
        }

        /// <summary>
        /// [삭제] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[삭제] 이벤트을 설정합니다")]
        public event EventHandler onDeleteEvent
        {
            add
            {
                // Forwards to btnDelete.Click.
                this.btnDelete.Click += value;
            }
            remove
            {
                this.btnDelete.Click -= value;
            }
        }

        /// <summary>
        /// [삭제] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[삭제] 버튼의 위치를 설정합니다.")]
        public int DeleteButtonPosition
        {
            // Designer value 7.
            get { return this.btnDelete.TabIndex; }
            set { this.btnDelete.TabIndex = value; }
        }
        /// <summary> 
        /// [저장] 버튼  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[저장] 버튼을 설정합니다")]
        public UButton SaveButton
        {
            // btnSave, in designer column 8, is the last standard button.
            get { return btnSave; }

        }

        /// <summary>
        /// TEXT를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("TEXT를 설정합니다")]
        public string SaveButtonText
        {
            get
            {
                return this.btnSave.Text;
            }
            set
            {
                this.btnSave.Text = value;
            }
        }
        
        /// <summary>
        /// 언어를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("언어를 설정합니다")]
        public string SaveButtonLanguageCode
        {
            get
            {
                return this.btnSave.LanguageCode;
            }
            set
            {
                this.btnSave.LanguageCode = value;
            }
        }

        /// <summary>
        /// 이미지를 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("이미지를 설정합니다")]
        public Image SaveButtonImage
        {
            get
            {
                return this.btnSave.Image;
            }
            set
            {
                // Replaced at load by icon_save.
                this.btnSave.Image = value;
            }
        }
        /// <summary>
        /// [저장 보이기] 버튼을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[저장 보이기] 버튼을 설정합니다")]
        public bool SaveButtonVisible
        {
            get
            {
                return this.btnSave.Visible;
            }
            set
            {
                this.btnSave.Visible = value;
            }
        }

        /// <summary>
        /// [저장] 이벤트을 설정합니다     
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[저장] 이벤트을 설정합니다")]
        public event EventHandler onSaveEvent
        {
            add
            {
                // Forwards to btnSave.Click.
                this.btnSave.Click += value;
            }
            remove
            {
                this.btnSave.Click -= value;
            }
        }

        /// <summary>
        /// [저장] 버튼의 위치를 설정합니다.  
        /// </summary>
        [Category("JalvaNiaButtonProperty")]
        [Description("[저장] 버튼의 위치를 설정합니다.")]
        public int SaveButtonPosition
        {
            // Designer value 8.
            get { return this.btnSave.TabIndex; }
            set { this.btnSave.TabIndex = value; }
        }
        #endregion JalvaNiaButtonProperty

        /// <summary>
        /// 컨트롤/환경 초기화.
        /// </summary>
		private void Control_Init()
		{
			try
			{
                // A fresh dictionary on each call. Its keys are lytBar columns, and its entries
                // decide which buttons SetTableLayout sizes and Create_Events hooks.
                m_DictionaryButton = new Dictionary<int, UButton>();

                // [버튼 적용 할 경우] 아래 코드 추가
                this.lytBar.SetColumn(btnUser1, this.UserButton1Position);
                // With designer values each Position equals the column the designer already used,
                // so these calls change nothing. If a Position was set differently before load,
                // the button moves: for example UserButton1Position = 9 moves btnUser1 into column
                // 9, the cell btnUser3 also targets.
                this.lytBar.SetColumn(btnUser2, this.UserButton2Position);
                this.lytBar.SetColumn(btnSearch, this.SearchButtonPosition);
                this.lytBar.SetColumn(btnRefresh, this.RefreshButtonPosition);
                this.lytBar.SetColumn(btnPrint, this.PrintButtonPosition);
                this.lytBar.SetColumn(btnNew, this.NewButtonPosition);
                this.lytBar.SetColumn(btnDelete, this.DeleteButtonPosition);
                this.lytBar.SetColumn(btnSave, this.SaveButtonPosition);
                this.lytBar.SetColumn(btnUser3, this.UserButton3Position);
                this.lytBar.SetColumn(btnUser4, this.UserButton4Position);

                // [버튼 적용 할 경우] 딕셔너리에 버튼(Control) 및 위치 추가.
                if (!m_DictionaryButton.ContainsKey(this.UserButton1Position))
                {
                    // Registration follows this fixed order, and ContainsKey lets the first button
                    // that claims a position keep it. Any later button with the same position is
                    // left out of the dictionary.
                    this.m_DictionaryButton.Add(this.UserButton1Position, btnUser1);
                }

                if (!m_DictionaryButton.ContainsKey(this.UserButton2Position))
                {
                    this.m_DictionaryButton.Add(this.UserButton2Position, btnUser2);
                }

                if (!m_DictionaryButton.ContainsKey(this.SearchButtonPosition))
                {
                    this.m_DictionaryButton.Add(this.SearchButtonPosition, btnSearch);
                }

                if (!m_DictionaryButton.ContainsKey(this.RefreshButtonPosition))
                {
                    this.m_DictionaryButton.Add(this.RefreshButtonPosition, btnRefresh);
                }

                if (!m_DictionaryButton.ContainsKey(this.PrintButtonPosition))
                {
                    this.m_DictionaryButton.Add(this.PrintButtonPosition, btnPrint);
                }

                if (!m_DictionaryButton.ContainsKey(this.NewButtonPosition))
                {
                    this.m_DictionaryButton.Add(this.NewButtonPosition, btnNew);
                }

                if (!m_DictionaryButton.ContainsKey(this.DeleteButtonPosition))
                {
                    this.m_DictionaryButton.Add(this.DeleteButtonPosition, btnDelete);
                }

                if (!m_DictionaryButton.ContainsKey(this.SaveButtonPosition))
                {
                    // Example: with SearchButtonPosition and SaveButtonPosition both 3, btnSearch
                    // owns key 3 and btnSave is skipped here, so SetTableLayout never sizes
                    // btnSave and Create_Events never hooks its Visible or Text changes.
                    this.m_DictionaryButton.Add(this.SaveButtonPosition, btnSave);
                }

                if (!m_DictionaryButton.ContainsKey(this.UserButton3Position))
                {
                    this.m_DictionaryButton.Add(this.UserButton3Position, btnUser3);
                }

                if (!m_DictionaryButton.ContainsKey(this.UserButton4Position))
                {
                    // btnUser4 is registered last, so it loses any position clash with the other
                    // nine.
                    this.m_DictionaryButton.Add(this.UserButton4Position, btnUser4);
                }

                // These six assignments overwrite any image set earlier through properties such as
                // SearchButtonImage. The four user buttons keep theirs.
                btnSearch.Image = Retail.Resource.ImageButton.icon_serch;
                btnNew.Image = Retail.Resource.ImageButton.icon_new;
                btnDelete.Image = Retail.Resource.ImageButton.icon_delete;
                btnSave.Image = Retail.Resource.ImageButton.icon_save;
                btnRefresh.Image = Retail.Resource.ImageButton.icon_reset;
                btnPrint.Image = Retail.Resource.ImageButton.icon_print;

                // 높이
                this.btnUser1.Height = this.btnUser1.MinSize.Height;
                // Heights come from each button's MinSize, which the designer sets to 0 by 0, so
                // with those values every button becomes 0 high here. SetTableLayout below then
                // gives each visible registered button 32, and hidden or unregistered buttons keep
                // this height.
                this.btnUser2.Height = this.btnUser2.MinSize.Height;
                this.btnSearch.Height = this.btnSearch.MinSize.Height;
                this.btnNew.Height = this.btnNew.MinSize.Height;
                this.btnDelete.Height = this.btnDelete.MinSize.Height;
                this.btnSave.Height = this.btnSave.MinSize.Height;
                this.btnRefresh.Height = this.btnRefresh.MinSize.Height;
                this.btnPrint.Height = this.btnPrint.MinSize.Height;
                this.btnUser3.Height = this.btnUser3.MinSize.Height;
                this.btnUser4.Height = this.btnUser4.MinSize.Height;

                // Columns 0 and 11 are both Percent 50 spacers that share the space left over
                // after the absolute columns. Zeroing one of them hands all of that space to the
                // other.
                switch (this.HorzAlignment)
                {
                    case HorzAlignment.Near:
                        // Near gives the left spacer 0 percent, so the right spacer takes all the
                        // slack and the buttons sit at the left edge.
                        this.lytBar.ColumnStyles[0].Width = 0;
                        break;
                    // Default and Far zero the last spacer instead, pushing the buttons to the
                    // right. Center matches no case, so both spacers stay at 50 and the buttons
                    // stay centered.
                    case HorzAlignment.Default:
                    case HorzAlignment.Far:
                        // ColumnCount - 1 is 11 with the designer's twelve columns.
                        this.lytBar.ColumnStyles[this.lytBar.ColumnCount - 1].Width = 0;
                        break;
                }
                
                // 버튼 너비 조절.
                SetTableLayout();

                // 이벤트.
                Create_Events();
			}
			catch
			{
				// Rethrows to OnLoad, which reports the error instead of letting it escape.
				throw;
			}
		}

        /// <summary>
        /// 버튼의 Visible/Text 변경 이벤트를 등록합니다.  
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Runs after SetTableLayout, so the sizing done during load happens before any
                // handler is attached. Handlers are only added here and never removed.
                foreach (KeyValuePair<int, UButton> keyValuePair in m_DictionaryButton)
                {
                    // VisibleChanged covers both showing and hiding a button, which SetTableLayout
                    // turns into restoring or collapsing its column.
                    keyValuePair.Value.VisibleChanged += new EventHandler(this.Button_UserChanged);
                    // TextChanged covers caption edits, including those made through the Text
                    // properties, so the column width follows the new CalcBestSize width.
                    keyValuePair.Value.TextChanged += new EventHandler(this.Button_UserChanged);
                }
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// TableLayout을 재조정 합니다..  
        /// </summary>
        private void SetTableLayout()
        {
            try
            {
                // 실제 크기에 의해 공간을 차지할 버튼 크기.
                int lytWidth = 0;

                // Keys are lytBar column indexes, so each visible button sets the width of its own
                // column and each hidden one zeroes it.
                foreach (KeyValuePair<int, UButton> keyValuePair in m_DictionaryButton)
                {
                    // Visible is the effective value here, so a button with a hidden ancestor
                    // counts as hidden and its column gets width 0.
                    if (!keyValuePair.Value.Visible)
                    {
                        // 버튼이 visible false 일때 Column을 0으로 조정.
                        this.lytBar.ColumnStyles[keyValuePair.Key].Width = 0;
                    }
                    else
                    {
                        // CalcBestSize gives the width the caption and image need. The button is
                        // first set to exactly that width.
                        keyValuePair.Value.Width = keyValuePair.Value.CalcBestSize().Width;
                        // Every visible registered button is forced to 32 high, whatever its
                        // MinSize.
                        keyValuePair.Value.Height = this.m_MinHeightValue;

                        // 버튼 사이즈에 맞게 Width 조정.
                        this.lytBar.ColumnStyles[keyValuePair.Key].Width = keyValuePair.Value.CalcBestSize().Width + 2;

                        // 버튼 최소 Width 값.
                        if (keyValuePair.Value.CalcBestSize().Width < this.m_MinWidthValue)
                        {
                            // Widths below 95 are raised. A best width of 70 gives a 97 column and
                            // a 95 button, while 120 keeps a 122 column and a 120 button. The
                            // extra 2 equals the button's designer margins of 1 on the left and 1
                            // on the right.
                            this.lytBar.ColumnStyles[keyValuePair.Key].Width = this.m_MinWidthValue + 2;
                            keyValuePair.Value.Width = this.m_MinWidthValue;
                        }

                        // Only visible buttons add to lytWidth. With all ten visible and every
                        // caption narrower than 95, it reaches 10 × 97 = 970. The float column
                        // width is turned into an int through ConvertUtil.
                        lytWidth += ConvertUtil.Instance.ToInt32(this.lytBar.ColumnStyles[keyValuePair.Key].Width);
                    }
                }

                // In the designer, the button and column sizes above still apply, but the host's
                // layout is left alone.
                if (base.DesignMode) return;

                // Fills whatever cell hosts the bar, so the parent cell sizes set below become the
                // bar's size.
                this.Dock = DockStyle.Fill;

                // Parent 셀 조정 start
                TableLayoutPanel tlpParent = this.Parent as TableLayoutPanel;
                // Without a TableLayoutPanel parent, nothing outside the bar is resized.
                if (tlpParent == null)
                {
                    return;
                }

                // The parent must define a ColumnStyle at this column index, because the indexer
                // below reads it directly.
                TableLayoutPanelCellPosition cellPosition = tlpParent.GetCellPosition(this);
                int column = cellPosition.Column;

                // Absolute sizing stops the parent column from sharing space by percentage or
                // autosizing to content.
                tlpParent.ColumnStyles[column].SizeType = SizeType.Absolute;

                // Example: ten visible buttons narrower than 95 give lytWidth 970, so the parent
                // column becomes 972 wide.
                tlpParent.ColumnStyles[column].Width = lytWidth + 2;

                // Parent 셀 조정 end

                int lytHeight = this.m_MinHeightValue + 4;
                int row;
                Control child = this;

                // Each pass sets the row holding this bar, or the panel that holds it, to an
                // absolute 36 (32 + 4), then climbs to the enclosing TableLayoutPanel. The loop
                // continues only while the enclosing panel's row holding the inner panel is
                // shorter than 36. It stops when a parent is not a TableLayoutPanel.
                do
                {
                    // The loop test compares the raw Height whatever its SizeType. An outer
                    // Percent row of 50 therefore counts as tall enough and stops the climb, while
                    // one of 20 is changed to absolute 36.
                    cellPosition = tlpParent.GetCellPosition(child);
                    row = cellPosition.Row;

                    // The row is always overwritten, even when it was already taller, so a bar
                    // placed in a tall row shrinks that row to 36.
                    tlpParent.RowStyles[row].SizeType = SizeType.Absolute;
                    tlpParent.RowStyles[row].Height = lytHeight;

                    child = tlpParent;
                    tlpParent = tlpParent.Parent as TableLayoutPanel;

                    // Above the immediate parent, only rows are changed. The columns of outer
                    // panels keep their sizes.
                    if (tlpParent == null)
                    {
                        return;
                    }

                } while (tlpParent.RowStyles[tlpParent.GetCellPosition(child).Row].Height < lytHeight );
            }
            catch
            {
                throw;
            }
        }
        #region Event

        /// <summary>
        /// OnLoad 시 실행 합니다.
        /// </summary>
        /// <param name="e">이벤트 정보</param>
        protected override void OnLoad(EventArgs e)
		{
			try
			{
                // base.OnLoad raises this control's Load event first, so Load handlers can still
                // set positions, visibility, text or HorzAlignment before Control_Init reads them.
                base.OnLoad(e);

                // Runs the whole setup once per load: placement, registration, icons, alignment,
                // sizing and event hooks.
                Control_Init();
			}
			catch ( Exception Err )
			{
                 // Errors from loading or Control_Init go to UMessageBox.NotifyErrorStatus and are
                 // not rethrown to the code that loads the host.
                 UMessageBox.NotifyErrorStatus(Err);
			}
		}

        /// <summary>
        /// Visible/Text 변경 시 실행 합니다.  
        /// </summary>
        /// <param name="sender">개체</param>
        /// <param name="e">이벤트 정보</param>
        private void Button_UserChanged(object sender, EventArgs e)
        {
			try
			{
                // Recomputes every registered column, not just the sender's, and walks the parent
                // chain again, so a single caption change can also resize the host's cells.
                SetTableLayout();
			}
			catch ( Exception Err )
			{
                 // Errors during this resize are reported the same way as at load and are not
                 // rethrown to the code that changed the button.
                 UMessageBox.NotifyErrorStatus(Err);
			}
		}
		

        #endregion
    }
}
