/*
 * Provides a modal customer lookup. It queries customers through DLPOSMain on the back-office
 * access layer, lists them in a banded grid, shows the focused customer's details in labels, and
 * returns the chosen row in m_Customer with DialogResult.OK. A caller either opens the form and
 * lets the user search, or calls SearchCustomer: that runs the query first and opens the form only
 * when the text is empty or more than one customer matches. The nine option check boxes are loaded
 * from an INI section named after the form during construction and written back on close. When
 * CustomerType is not ALL, searches are limited to one customer type code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.DataLayer;
using System.Data.SqlClient;
using Retail.Util;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using Retail.DataAccess;
using DevExpress.XtraEditors.Popup;

namespace Retail.Component.Extend
{
    public partial class frmHelpCustomerSearch : UForm
    {
        #region Member variables
        /// <summary>
        /// 검색하기 전 텍스트
        /// </summary>
        private string searchName = "";

        /// <summary>
        /// DataLayer
        /// </summary>
        private DLPOSMain m_DLPOSMain;

        // 타입
        /// <summary>
        /// 타입
        /// </summary>
        private String Type = "A";

        /// <summary>
        /// 고객
        /// </summary>
        public Customer m_Customer;
        #endregion

        #region Controls
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private ULayoutTable uLayoutTable1;
        private ULayoutSplit uLayoutSplit1;
        private ULayoutTable uLayoutTable2;
        /// <summary>
        /// Page index 0 sets an alphabetic IME and index 1 sets Hangul in
        /// uTabControl1_SelectedPageChanged. Index 2 takes the employee's IME and is selected each
        /// time a customer row gets focus.
        /// </summary>
        private UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ucPOSMainKeyBordPadEnglish ucPOSMainKeyBordPadEnglish1;
        private UGroupBox pnlMain;
        private UGroupBox uGroupBox1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// xtraTabPage2 holds this keypad. Control_Init makes the page visible and selects it only
        /// when base setting A0178 has Field1 equal to "LA100".
        /// </summary>
        private ucPOSMainKeyBordPadKorea ucPOSMainKeyBordPadKorea1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private UPanel uPanel1;
        private UButtonDropDown btnSearchOption;
        /// <summary>
        /// Control_Init attaches this popup to barManager1 and gives it a fixed size: the option
        /// button's width minus 4, and a height of 288.
        /// </summary>
        private UPopupContainer popSearchOption;
        private ULayoutTable uLayoutTable3;
        /// <summary>
        /// chkName through chkZIP choose which customer fields the search text is matched against.
        /// They are passed to RefreshData as "1"/"0" strings.
        /// </summary>
        private UCheckBox chkName;
        private UCheckBox chkIDNO;
        private UCheckBox chkPhone;
        private UCheckBox chkMobile;
        private UCheckBox chkZIP;
        /// <summary>
        /// chkEmployee through chkStore choose customer types. When CustomerType is ALL, each
        /// checked box contributes its Tag string as a type code. All nine boxes round-trip through
        /// the INI file.
        /// </summary>
        private UCheckBox chkEmployee;
        private UCheckBox chkMember;
        private UCheckBox chkVender;
        private UCheckBox chkStore;
        private ULayoutTable uLayoutTable5;
        private UButton btnDown;
        /// <summary>
        /// The grid is always bound to a List&lt;Customer&gt;, so every focused row is cast back to
        /// Customer.
        /// </summary>
        private UGridControl gridSearch;
        private UGridView gvSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        /// <summary>
        /// SetNumericUpDown gives the RemainPoint, DEPOSIT, RemainStoreCredit, CreditAmount and
        /// VisitCount columns numeric editors with the system's decimal settings.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameAlias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainStoreCredit;
        /// <summary>
        /// btnUp and btnDown page the grid with MovePrevPage and MoveNextPage instead of moving one
        /// row at a time.
        /// </summary>
        private UButton btnUp;
        private UGroupBox uGroupBox2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ULayoutTable uLayoutTable4;
        private ucCommandBar ucCommandBar1;
        /// <summary>
        /// The tab control sets the text box's IME mode, and both search paths read the box's
        /// trimmed text.
        /// </summary>
        private UTextBox txtSearch;
        private ULabel uLabel1;
        private ULayoutTable uLayoutTable6;
        private ULabel uLabel9;
        private ULabel uLabel8;
        private ULabel uLabel7;
        private ULabel uLabel6;
        private ULabel uLabel5;
        private ULabel uLabel4;
        private ULabel uLabel3;
        private ULabel uLabel2;
        /// <summary>
        /// ReadValueObject fills these eight value labels from m_Customer, and ClearCustomer blanks
        /// them.
        /// </summary>
        private ULabel lblNote;
        private ULabel lblRemainPoint;
        private ULabel lblRemainStoreCredit;
        private ULabel lblVisitCount;
        private ULabel lblLastVisitDate;
        private ULabel lblMail;
        private ULabel lblAddress;
        private ULabel lblName;
        #endregion

        #region Constructors
        /// <summary>
        /// frmHelpCustomerSearch 생성자
        /// </summary>
        public frmHelpCustomerSearch()
        {
            try
            {
                // InitializeComponent has to come first, because Control_Init hooks events on the
                // designer controls and loads INI values into the check boxes.
                InitializeComponent();

                // Control_Init also sets IAccessLayer and creates m_DLPOSMain. Any exception it
                // raises reaches the caller, because the catch only rethrows.
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 고객으로 검색창을 조회합니다.
        /// </summary>
        public frmHelpCustomerSearch(Customer customer)
            : this()
        {
            try
            {
                // With a null customer the grid stays empty, so OnShown later puts focus in the
                // search box.
                if (customer == null)
                {
                    return;
                }

                // DataBinding takes a list, so the single customer is wrapped in one and appears
                // as the only grid row.
                List<Customer> listCustomer = new List<Customer>();
                listCustomer.Add(customer);
                this.gridSearch.DataBinding(listCustomer);

                if (this.gvSearch.RowCount.Equals(0))
                {
                    return;
                }

                // Focusing row 0 means OnShown sees RowCount 1 and moves focus into the grid,
                // ready for Enter to select.
                this.gvSearch.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 타입에 맞는 검색창을 조회합니다.
        /// </summary>
        public frmHelpCustomerSearch(string sType)
        {
            try
            {
                // Only an empty string keeps the default "A". A null sType is not equal to
                // string.Empty, so it replaces the default as well.
                if (sType != string.Empty)
                {
                    Type = sType;
                }

                // Type is set before InitializeComponent and Control_Init, so the saved options
                // are read with the new Type value.
                InitializeComponent();

                // This constructor does not chain to the parameterless one, so it repeats the same
                // two initialisation calls itself.
                Control_Init();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// 검색 키워드를 설정합니다.
        /// </summary>
        public string Keyword
        {
            set;
            get;
        }

        /// <summary>
        /// 고객 유형을 설정합니다.
        /// </summary>
        public E_CustomerType CustomerType
        {
            // Any value other than ALL makes OnLoad disable the option button. It also makes
            // SetSearchOptionByType ignore the type check boxes and send a single fixed type code.
            set;
            get;
        }

        /// <summary>
        /// 고객 그룹을 설정합니다.
        /// </summary>
        public string UserGroup
        {
            // When this converts to an empty string, FillteringUserGroup keeps every customer.
            // Otherwise only customers whose UserGroup exactly equals it remain.
            set;
            get;
        }
        #endregion

        #region Control Event
        /// <summary>
        /// 시작 이벤트를 실행합니다.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // ReadINIFile has already run in the constructor, so the type boxes still hold
                // their saved values. Disabling the button only stops the user from changing them,
                // and SetSearchOptionByType does not read them in this case.
                if (CustomerType != E_CustomerType.ALL)
                    // 다른 사용자구분에서 가져온 경우에는 체크박스 값을 가져오지 않는다
                    btnSearchOption.Enabled = false;

                // 음성인식서버 연결
                if (LoginDevice.Instance.CheckSpeechState(SpeechProcess.MemberSearch))
                {
                    // The member-search speech handler is attached only when the speech state
                    // check passes. OnClosed detaches it under the same check.
                    LoginDevice.Instance.Speech.OnRecognizedMember += Speech_OnRecognizedMember;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 화면이 보여진 후에 발생합니다.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Rows already exist here when the Customer constructor bound one, or when
                // SearchCustomer bound several matches before calling ShowDialog.
                if (this.gvSearch.RowCount.Equals(0))
                {
                    txtSearch.Focus();
                }
                else
                {
                    this.gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// On Closed event
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            try
            {
                // base.OnClosed runs first, and the speech handler is detached before the options
                // are saved.
                base.OnClosed(e);

                if (LoginDevice.Instance.CheckSpeechState(SpeechProcess.MemberSearch))
                {
                    LoginDevice.Instance.Speech.OnRecognizedMember -= Speech_OnRecognizedMember;
                }

                // All nine check box states are saved. After a search with CustomerType not ALL,
                // this includes chkName forced to true by SetSearchOptionByType.
                WriteINIFile();
            }
            catch (Exception ex)
            {
                // Errors during closing are reported instead of rethrown, so the form still
                // finishes closing.
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        /// <summary>
        ///  SelectedPageChanged 발생 시
        /// </summary>
        private void uTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // Each page index maps to an input mode for txtSearch. Any index other than 0, 1
                // or 2 leaves the IME mode unchanged.
                switch (uTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        txtSearch.ImeMode = ImeMode.Alpha;
                        break;
                    case 1:
                        txtSearch.ImeMode = ImeMode.Hangul;
                        break;
                    case 2:
                        txtSearch.ImeMode = LoginEmployee.Instance.GetImeModeOfUser();
                        break;
                }

                // Focus returns to txtSearch after every page change, including the change to page
                // 2 made in gvSearch_OnFocusedRowChangedEvent.
                txtSearch.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회 버튼이 눌러지면 발생합니다.
        /// </summary>
        private void ucCommandBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Only the five field boxes are passed here. The four type boxes are read later,
                // in SetSearchOptionByType.
                RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장 버튼이 눌려지면 발생합니다.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // The save command acts as "choose this customer": it closes the dialog with OK
                // when a customer row is focused.
                this.SelectCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        /// <summary>
        /// 키보드의 키가 눌러지면 발생합니다.
        /// </summary>
        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter selects the focused customer the same way as a double click or the save
                // command.
                if (e.KeyCode == Keys.Return)
                {
                    this.SelectCustomer();
                }

                // 스페이스바로 바로 focus
                if (e.KeyCode == Keys.Space)
                {
                    // Space returns to the search box so a new query can be typed without the
                    // mouse.
                    txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 더블클릭하면 발생합니다.
        /// </summary>
        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.SelectCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회한 그리드의 로우 포커스가 변경되면 발생합니다.
        /// </summary>
        private void gvSearch_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Clearing first means that if the cast throws because the row is not a Customer,
                // m_Customer stays null and the handler reports the error.
                m_Customer = null;

                m_Customer = (Customer)this.gvSearch.GetFocusedRow();

                if (m_Customer == null)
                {
                    return;
                }

                // When this changes the page, uTabControl1_SelectedPageChanged moves focus to
                // txtSearch. RefreshData calls gvSearch.Focus afterwards to take focus back to the
                // grid.
                uTabControl1.SelectedTabPageIndex = 2;


                // The labels are refreshed from the newly focused customer on every row change.
                ReadValueObject();                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 페이지 위로 움직이기 버튼 이벤트
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                // Paging keeps the focused-row event flow, so the detail labels follow the new
                // focused row.
                this.gvSearch.MovePrevPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 페이지 아래로 움직이기 버튼 이벤트
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                this.gvSearch.MoveNextPage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Private Methond
        /// <summary>
        /// 폼 컨트롤 초기화메서드
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Initiate(this);
                // Create Event
                Create_Events();

                //백오피스
                this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.ToBackOffice);

                //데이터레이어
                m_DLPOSMain = new DLPOSMain(this.IAccessLayer);

                //ini 파일 읽기
                this.ReadINIFile();
                // This runs after ReadINIFile and only sets column editors, so the two calls do
                // not depend on each other.
                SetNumericUpDown();

                // 옵션 팝업 초기값 지정
                popSearchOption.Manager = barManager1;
                // The popup is sized relative to the button at construction time, so later
                // resizing of the button does not resize the popup.
                popSearchOption.Width = btnSearchOption.Width - 4;
                popSearchOption.Height = 288;                

                // 입력 한글 Text 처리하기 BASE 설정 가져오기
                if (VarObject.g_BasInfo.GetBASD("A0178").Field1.Equals("LA100"))
                {
                    // Create_Events has already hooked SelectedPageChanged, so selecting this page
                    // also switches txtSearch to Hangul input.
                    xtraTabPage2.PageVisible = true;
                    uTabControl1.SelectedTabPage = xtraTabPage2;
                }
                
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Create Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //Command Bar
                this.ucCommandBar1.onSearchEvent += new System.EventHandler(ucCommandBar1_onSearchEvent);
                // Handlers are added with +=, so a second call would run each handler twice per
                // event. Each constructor path calls Control_Init exactly once.
                this.ucCommandBar1.onSaveEvent += new System.EventHandler(ucCommandBar1_onSaveEvent);

                //텍스트박스 검색
                this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSearch_KeyDown);

                //그리드
                this.gvSearch.DoubleClick += new System.EventHandler(gvSearch_DoubleClick);
                // Key and double-click handlers on the view both end in SelectCustomer.
                this.gvSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(gvSearch_KeyDown);
                this.gvSearch.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvSearch_OnFocusedRowChangedEvent);

                // tabControl1
                this.uTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(uTabControl1_SelectedPageChanged);

                // The paging buttons move the grid one page at a time.
                btnUp.Click += new EventHandler(btnUp_Click);
                btnDown.Click += new EventHandler(btnDown_Click);
            }
            catch
            {
                throw;
            }
        }        

        /// <summary>
        /// 그리드에 숫자 포멧 컨트롤 달아주기
        /// </summary>
        private void SetNumericUpDown()
        {
            try
            {
                colVisitCount.ColumnEdit = this.gvSearch.CreateNumericPoint(E_NumericPoint.QTY);
                colDEPOSIT.ColumnEdit = this.gvSearch.CreateNumericPoint(E_NumericPoint.AMT);
                // The three amount columns share the single AMT editor instance created for
                // DEPOSIT.
                colRemainStoreCredit.ColumnEdit = colDEPOSIT.ColumnEdit;
                colCreditAmount.ColumnEdit = colDEPOSIT.ColumnEdit;
                // Remaining points use the MPOINT format, matching the member point precision used
                // for lblRemainPoint.
                colRemainPoint.ColumnEdit = this.gvSearch.CreateNumericPoint(E_NumericPoint.MPOINT);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 고객관리에 컨트롤 초기화
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
                // Only the eight detail labels are cleared; the grid and m_Customer are left
                // unchanged.
                lblName.Text = "";
                lblAddress.Text = "";
                lblMail.Text = "";
                lblVisitCount.Text = "";
                lblLastVisitDate.Text = "";
                lblRemainStoreCredit.Text = "";
                lblRemainPoint.Text = "";
                lblNote.Text = "";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 에러 001 수정. customer object값 읽어오기
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Clearing first keeps stale text from staying visible if one of the reads below
                // throws partway through.
                this.ClearCustomer();

                // Name, Address and Mail are trimmed, so a null value in any of them throws. Note
                // is assigned without trimming and may be null.
                lblName.Text = m_Customer.Name.Trim();
                lblAddress.Text = m_Customer.Address.Trim();
                lblMail.Text = m_Customer.Mail.Trim();
                // CustomerSaleTotal is read only when IAccessLayer is
                // VarDataLayer.AccessBackoffice. Otherwise the amounts show "0" formatted with the
                // configured decimals, and the last visit date is blank.
                if (this.IAccessLayer != VarDataLayer.AccessBackoffice)
                {
                    lblRemainStoreCredit.Text = ConvertUtil.Instance.RoundAmount(
                                                            "0", LoginSystem.Instance.AmountPointCount,
                                                            LoginSystem.Instance.RountType1);
                    // Points are formatted with MemberPointCount decimals and rounding type 0,
                    // while the amount and count use RountType1.
                    lblRemainPoint.Text = ConvertUtil.Instance.RoundAmount(
                                                            "0", LoginSystem.Instance.MemberPointCount, 0);
                    lblVisitCount.Text = ConvertUtil.Instance.RoundAmount(
                                                            "0", LoginSystem.Instance.QuantityPointCount,
                                                            LoginSystem.Instance.RountType1);
                    lblLastVisitDate.Text = "";
                }
                else
                {
                    lblRemainStoreCredit.Text = ConvertUtil.Instance.RoundAmount(
                                                            m_Customer.CustomerSaleTotal.RemainStoreCredit,
                                                            LoginSystem.Instance.AmountPointCount,
                                                            LoginSystem.Instance.RountType1);
                    lblRemainPoint.Text = ConvertUtil.Instance.RoundAmount(
                                                            m_Customer.CustomerSaleTotal.RemainPoint,
                                                            LoginSystem.Instance.MemberPointCount, 0);
                    lblVisitCount.Text = ConvertUtil.Instance.RoundAmount(
                                                            m_Customer.CustomerSaleTotal.VisitCount,
                                                            LoginSystem.Instance.QuantityPointCount,
                                                            LoginSystem.Instance.RountType1);
                    // LastVisitDate is shown exactly as the string stored on the sale total, with
                    // no date formatting.
                    lblLastVisitDate.Text = m_Customer.CustomerSaleTotal.LastVisitDate;
                }
                lblNote.Text = m_Customer.Note;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// INI정보읽기
        /// </summary>
        private void ReadINIFile()
        {
            try
            {
                //파일이 존재하지 않으면 리턴한다
                if (FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile) == string.Empty)
                {
                    return;
                }

                // Keys are read from the section named this.Name. ConvertUtil.ToBoolean is the
                // counterpart of the ToBoolString calls in WriteINIFile.
                this.chkStore.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "StoreCheck", LoginSystem.Instance.ConfigFile));
                this.chkVender.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "VendorCheck", LoginSystem.Instance.ConfigFile));
                this.chkMember.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MemberCheck", LoginSystem.Instance.ConfigFile));
                this.chkEmployee.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "EmployeeCheck", LoginSystem.Instance.ConfigFile));
                this.chkName.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "NameCheck", LoginSystem.Instance.ConfigFile));
                this.chkIDNO.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "IDNOCheck", LoginSystem.Instance.ConfigFile));
                this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "PhoneCheck", LoginSystem.Instance.ConfigFile));
                this.chkMobile.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "MobileCheck", LoginSystem.Instance.ConfigFile));
                this.chkZIP.Checked = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.Name, "ZIPCheck", LoginSystem.Instance.ConfigFile));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// INI정보 쓰기
        /// </summary>
        private void WriteINIFile()
        {
            try
            {
                // All nine keys are rewritten on every close, so StoreCheck is non-empty from then
                // on and ReadINIFile will load the saved set next time.
                FileUtil.Instance.WriteIniFile(this.Name, "StoreCheck", ConvertUtil.Instance.ToBoolString(this.chkStore.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "VendorCheck", ConvertUtil.Instance.ToBoolString(this.chkVender.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "MemberCheck", ConvertUtil.Instance.ToBoolString(this.chkMember.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "EmployeeCheck", ConvertUtil.Instance.ToBoolString(this.chkEmployee.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "NameCheck", ConvertUtil.Instance.ToBoolString(this.chkName.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "IDNOCheck", ConvertUtil.Instance.ToBoolString(this.chkIDNO.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "PhoneCheck", ConvertUtil.Instance.ToBoolString(this.chkPhone.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "MobileCheck", ConvertUtil.Instance.ToBoolString(this.chkMobile.Checked), LoginSystem.Instance.ConfigFile);
                FileUtil.Instance.WriteIniFile(this.Name, "ZIPCheck", ConvertUtil.Instance.ToBoolString(this.chkZIP.Checked), LoginSystem.Instance.ConfigFile);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 검색 새로고침
        /// </summary>
        private void RefreshData(bool chkname, bool chkidno, bool chkphone, bool chkmobile, bool chkzip)
        {
            try
            {
                //컨트롤 초기화
                this.ClearCustomer();

                // The out arguments are passed by name in the order store, employee, vendor,
                // member. SearchCustomer takes them as store, vendor, member, employee, so keep
                // the names matched rather than the positions.
                string storeType, vendorType, memberType, employeeType;
                this.SetSearchOptionByType(out storeType, out employeeType, out vendorType, out memberType);

                string sShortKey;
                if (this.txtSearch.Text.Trim().Length > 0)
                {
                    // The short search key is derived by the data layer from the trimmed text.
                    // Empty text sends an empty key and empty text to SearchCustomer.
                    sShortKey = m_DLPOSMain.GetSearchShortString(this.txtSearch.Text.Trim());
                }
                else
                {
                    sShortKey = "";
                }

                //검색
                List<Customer> search_Customer_List = m_DLPOSMain.SearchCustomer(
                                                                                 LoginEmployee.Instance.Store_CODE,
                                                                                 sShortKey,
                                                                                 this.txtSearch.Text.Trim(),
                                                                                 storeType, vendorType, memberType, employeeType,
                                                                                 ConvertUtil.Instance.ToBoolString(chkname),
                                                                                 ConvertUtil.Instance.ToBoolString(chkidno),
                                                                                 ConvertUtil.Instance.ToBoolString(chkphone),
                                                                                 ConvertUtil.Instance.ToBoolString(chkmobile),
                                                                                 ConvertUtil.Instance.ToBoolString(chkzip),
                                                                                 true,
                                                                                 false, 999999999);
               
                // The list is filtered in place before binding, so customers from another user
                // group never reach the grid.
                this.FillteringUserGroup(search_Customer_List);

                // Rebinding replaces the previous results. The detail labels were already cleared
                // at the start of this method.
                this.gridSearch.DataBinding(search_Customer_List);

                //포커스 설정
                if (this.gvSearch.RowCount.Equals(0))
                {
                    return;
                }

                // Focusing the first row and the grid lets Enter select immediately. It also
                // raises the focused-row handling that fills the labels.
                this.gvSearch.SetFocusedRow = 0;
                this.gvSearch.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Produces the four type codes for the search. With CustomerType ALL, each comes from a
        /// checked type box's Tag, or is "" when the box is unchecked. Otherwise one fixed code is
        /// set: VENDOR gives vendorType "C", for example, and the other three stay "". The else
        /// branch also forces chkName on.
        /// </summary>
        private void SetSearchOptionByType(out string storeType, out string employeeType, out string vendorType, out string memberType)
        {
            try
            {
                // 고객 전체
                if (this.CustomerType == E_CustomerType.ALL)
                {
                    storeType = this.chkStore.Checked ? ConvertUtil.Instance.ToString(this.chkStore.Tag) : "";
                    employeeType = this.chkEmployee.Checked ? ConvertUtil.Instance.ToString(this.chkEmployee.Tag) : "";
                    vendorType = this.chkVender.Checked ? ConvertUtil.Instance.ToString(this.chkVender.Tag) : "";
                    memberType = this.chkMember.Checked ? ConvertUtil.Instance.ToString(this.chkMember.Tag) : "";
                }
                else
                {
                    // All four codes start empty, so a CustomerType outside the four listed values
                    // searches with no type code. chkName is forced on only after RefreshData's
                    // caller has already read it, so the change applies from the next search and
                    // to the saved INI.
                    storeType = employeeType = vendorType = memberType = "";

                    if (CustomerType == E_CustomerType.STORE)
                    {
                        storeType = "S";
                    }
                    else if (CustomerType == E_CustomerType.EMPLOYEE)
                    {
                        employeeType = "E";
                    }
                    else if (CustomerType == E_CustomerType.VENDOR)
                    {
                        vendorType = "C";
                    }
                    else if (CustomerType == E_CustomerType.MEMBER)
                    {
                        memberType = "M";
                    }

                    // 거래처 타 메뉴에서 가져온 경우 이름으로 검색한다
                    this.chkName.Checked = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 고객 선택
        /// </summary>
        private void SelectCustomer()
        {
            try
            {
                //로우 확인
                if (this.gvSearch.RowCount.Equals(0))
                {
                    // With no rows the dialog stays open and m_Customer is not touched.
                    return;
                }

                //선택 확인
                if (this.gvSearch.FocusedRowHandle < 0)
                {
                    // A negative handle means no data row is focused, for example a group row or
                    // no focus at all.
                    return;
                }

                //선택된 로우
                m_Customer = (Customer)this.gvSearch.GetFocusedRow();

                if (m_Customer == null)
                {
                    return;
                }

                // When the form was opened with ShowDialog, setting DialogResult closes it, and
                // SearchCustomer then returns m_Customer.
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 유저그룹으로 필터링
        /// </summary>
        /// <param name="customerlist"></param>
        private void FillteringUserGroup(List<Customer> customerlist)
        {
            try
            {
                // An empty or unset UserGroup turns filtering off.
                if (ConvertUtil.Instance.ToString(UserGroup) == "") return;

                // 다른 그룹의 고객은 출력되지 않도록한다
                if (customerlist == null || customerlist.Count == 0) return;

                // The list is modified in place with an exact, case-sensitive comparison. With
                // UserGroup "A", a customer whose group is "a" or null is removed.
                customerlist.RemoveAll(C => C.UserGroup != UserGroup);

            }
            catch
            {
                throw;
            }
        }

        #region 변경된 부분
        /// <summary>
        ///  SearchValueChanged
        /// </summary>
        public Customer SearchCustomer(string text, string store, string vendor, string member, string employee, bool isidno, bool exactSearch = false)
        {
            try
            {
                // A null text throws here, before any query runs.
                text = text.Trim();
                if (text != "")
                {
                    string keyword;
                    // An exact search sends an empty short key, so only the full text is passed
                    // for matching.
                    if (exactSearch)
                    {
                        keyword = "";
                    }
                    else
                    {
                        keyword = m_DLPOSMain.GetSearchShortString(text);
                    }

                    // The name flag is always sent as "1" and IDNO follows isidno. The boolean
                    // argument is true only when isidno is false and the search is not exact.
                    // Example: isidno false and exactSearch false give "1", "0" and true. isidno
                    // true gives "1", "1" and false.
                    bool chkname = !isidno;

                    List<Customer> search_Customer_List = m_DLPOSMain.SearchCustomer(LoginEmployee.Instance.Store_CODE
                                                                         , keyword, text, store, vendor, member, employee, "1", ConvertUtil.Instance.ToBoolString(isidno),
                                                                        "0", "0", "0",
                                                                        chkname && !exactSearch, false, 999999999);

                    // Group filtering runs before counting, so customers from other groups do not
                    // count as matches.
                    FillteringUserGroup(search_Customer_List);

                    // No match returns null without ever showing the form.
                    if (search_Customer_List.Count == 0)
                    {
                        return null;
                    }

                    // A single match is returned directly, so the caller gets a customer without
                    // any user interaction.
                    if (search_Customer_List.Count == 1)
                    {
                        return search_Customer_List[0];
                    }

                    // With two or more matches, the query text and results are preloaded. OnShown
                    // then sees rows and focuses the grid.
                    txtSearch.Text = text;
                    gridSearch.DataBinding(search_Customer_List);
                }

                // Empty text skips the query and opens an empty form, where OnShown focuses the
                // search box.
                this.ShowDialog();

                // Closing without SelectCustomer leaves DialogResult other than OK, and null is
                // returned.
                if (this.DialogResult != System.Windows.Forms.DialogResult.OK)
                {
                    return null;
                }

                // SelectCustomer sets m_Customer from the focused row just before it sets OK, so
                // the returned value is that row's customer.
                return m_Customer;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion
    }
}
