/*
 * Runs the option settings screen. A navigation bar on the left picks one of sixteen tab pages on
 * the right, and because the tab headers are hidden, the bar and SelectTab are the only ways to
 * change page. Each page holds one option child control, and all of them share a single List<BASD>
 * passed in through SetData. SetData clears the screen, stores the list and hands it to every
 * child; GetData has every child write back, saves the list plus extra child commands in one
 * data-layer execution, then updates the global BASD cache and the login language names.
 * Control_Init runs on load outside the designer and wires the link handler, so navigation depends
 * on it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Component.Base;
using Retail.Component.Base.Form;
using Retail.Object;
using DevExpress.XtraNavBar;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    /// <summary>
    /// UI : Name (MMP000102)
    /// Desc : Option (Option)
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucOptions : Retail.Component.Base.UUserControl, IUserControl
    {
        #region declaration

        /// <summary>
        /// Business layer object, created in Control_Init and replaceable through SetBizLayer.
        /// </summary>
        BLOption m_BLOption;

        /// <summary>
        /// Shared option rows that every child page reads and writes. It is null after ClearData
        /// until SetData assigns the caller's list, which is cast and not copied, so the children's
        /// edits land in the caller's own objects.
        /// </summary>
        List<BASD> m_BasDList;

        #endregion

        #region constructor

        /// <summary>
        /// 
        /// </summary>
        public ucOptions()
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

        #endregion

        #region Control Init Method

        /// <summary>
        /// Control Init 
        /// </summary>
        private void Control_Init()
        {
            // Order matters here: the handler is attached before any click can arrive, and the
            // first link and first page are selected together so the bar and the tabs agree. The
            // scroll loop afterwards casts each page's first control to UUserControl and uses its
            // DesignSize height as the minimum scroll height, so each page must keep its option
            // control as its first child.
            try
            {
                // 이벤트를 생성한다.
                Create_Events();

                // BizLayer를 설정한다.
                m_BLOption = new BLOption();

                // 네비게이션바 첫번째 내용 선택하도록
                uNavBar1.SelectedLink = this.navBarItem1.Links[0];

                // 탭 첫번째 선택 하도록
                uTabControl1.SelectedTabPage = this.xtraTabPage1;

                // ControlSize is set in code here, not in the designer, and is exposed through the
                // public ControlSize property.
                ControlSize = new System.Drawing.Size(630, 334);

                // a page taller than its tab scrolls
                foreach (DevExpress.XtraTab.XtraTabPage page in uTabControl1.TabPages) { page.AutoScroll = true; page.AutoScrollMinSize = new System.Drawing.Size(0, ((UUserControl)page.Controls[0]).DesignSize.Height); }
                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control내 각 Object에 대한 Event를 생성한다.
        /// </summary>
        private void Create_Events()
        {
            // Clicking a link does nothing to the tabs until this subscription runs from
            // Control_Init.
            try
            {
                // Navigation Bar Link Click
                this.uNavBar1.LinkClicked += new NavBarLinkEventHandler(uNavBar1_LinkClicked);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region User Function

        /// <summary>
        /// 시스템에서 DB로 가져온 데이타를 각 컨트롤에서 읽어서 화면에 표시하는 함수.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Every child receives the same list reference.
                ucOptionBase1.SetData(m_BasDList);
                ucOptionPrefixNumberInstitution1.SetData(m_BasDList);

                ucOptionReason1.SetData(m_BasDList);

                ucOptionSystem1.SetData(m_BasDList);

                ucOptionItemBase1.SetData(m_BasDList);
                ucOptionItemTax1.SetData(m_BasDList);
                ucOptionItemScale1.SetData(m_BasDList);

                ucOptionMemberBase1.SetData(m_BasDList);

                ucOptionStyleSetting1.SetData(m_BasDList);

                ucOptionWorkBase1.SetData(m_BasDList);

                ucOptionOrder1.SetData(m_BasDList);
                ucOptionOrder2.SetData(m_BasDList);
                ucOptionSales1.SetData(m_BasDList);

                ucOptionGiftCard1.SetData(m_BasDList);
                ucOptionSearch1.SetData(m_BasDList);

                // The member point page needs extra data before it binds. Its refresh parameters
                // are gathered, run through GetDataSetProc by reference, then SetParamRefresh is
                // called, and only after that does SetData bind the list.
                List<CommandParameter> commandParams = new List<CommandParameter>();
                //새로고침에 용도 사업자 리스트
                commandParams.AddRange(ucOptionMemberPoint1.GetParamRefresh());
                Retail.DataLayer.CDataLayerBase cdataLayer = new Retail.DataLayer.CDataLayerBase();
                cdataLayer.GetDataSetProc(ref commandParams);
                ucOptionMemberPoint1.SetParamRefresh();


                ucOptionMemberPoint1.SetData(m_BasDList);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 각 컨트롤에서 값을 읽어서 DB로 저장하기 위해 시스템 배열변수에 그 값을 저장하는 함수.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Children push their edited values first, so the list and the child save commands
                // built below reflect the screen.
                ucOptionBase1.GetData();
                ucOptionPrefixNumberInstitution1.GetData();
                ucOptionReason1.GetData();
                ucOptionSystem1.GetData();

                ucOptionItemBase1.GetData();
                ucOptionItemTax1.GetData();
                ucOptionItemScale1.GetData();

                ucOptionMemberBase1.GetData();

                ucOptionStyleSetting1.GetData();

                ucOptionWorkBase1.GetData();

                ucOptionOrder1.GetData();
                ucOptionOrder2.GetData();
                ucOptionSales1.GetData();

                ucOptionGiftCard1.GetData();
                ucOptionSearch1.GetData();

                ucOptionMemberPoint1.GetData();

                Retail.DataLayer.DLBASD DLBasd = new Retail.DataLayer.DLBASD();
                List<CommandParameter> cmdList = new List<CommandParameter>();

                // 1) Relation table 저장명령어 확인
                m_BasDList.ForEach(p =>
                {
                    // Every row is marked Attach before GetSaveParam, whatever state it had, so
                    // GetSaveParam sees one row state for the whole list.
                    p.RowState = E_RowState.Attach;
                });
                // Commands from the BASD list and from three children (base, item base, member
                // point) go into one list and run in a single ExecProc call. The other pages
                // contribute only through the BASD rows.
                cmdList.AddRange(DLBasd.GetSaveParam(m_BasDList));

                // 2) Relation comboBox 저장명령어 확인
                cmdList.AddRange(ucOptionBase1.GetParamSave());

                // 3) map 저장명령어 확인
                cmdList.AddRange(ucOptionItemBase1.GetParamSave());

                //4) Grid 저장명령어 확인 
                cmdList.AddRange(ucOptionMemberPoint1.GetParamSave());

                // 명령어 실행
                Retail.DataLayer.CDataLayerBase DLBase = new Retail.DataLayer.CDataLayerBase();
                // If this call throws, the cache copy, the language update and the SetParamSave
                // calls below are all skipped, and the exception propagates to the caller.
                DLBase.ExecProc(ref cmdList);

                DLBasd.SetSaveParam(m_BasDList);

                m_BasDList.ForEach(p =>
                {
                    // Each saved row's values are copied into the cached BASD with the same
                    // BAS_CODE, so later reads from VarObject.g_BasInfo return the saved values.
                    BASD basd = VarObject.g_BasInfo.GetBASD(p.BAS_CODE);
                    ObjectUtil.Instance.CopyObjectValue(p, basd);
                });

                // 로그인 언어 명칭 갱신
                string[] languageCodes = new string[] { "A0111", "A0112", "A0113", "A0183", "A0184", "A0185", "A0186", "A0187", "A0188", "A0189", "A0190", "A0191", "A0203", "A0204", "A0205" };
                // Each listed code is looked up in the refreshed cache, and its Name_basd is
                // stored in LoginLanguage under its Name. This must follow the cache copy above to
                // pick up the new values.
                foreach (string code in languageCodes)
                {
                    BASD languageBasd = VarObject.g_BasInfo.GetBASD(code);
                    LoginLanguage.Instance.SetValue(languageBasd.Name, languageBasd.Name_basd);
                }

                // The children's post-save hooks run only after ExecProc returns, in the same
                // order their commands were added.
                ucOptionBase1.SetParamSave();
                ucOptionItemBase1.SetParamSave();
                ucOptionMemberPoint1.SetParamSave();
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {

        }

        #endregion

        #region Event

        #region LoadEvent

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // The DesignMode check keeps Control_Init, with its business layer creation and
                // selection, from running in the designer. Any exception during init is shown
                // through UMessageBox instead of escaping OnLoad.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Control Event

        /// <summary>
        /// Navigator Bar에서 각 탭으로 이동해야 할때 이벤트 발생. Navigator Bar Class만의 독특한 Hint라는 속성으로 탭을 이동한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uNavBar1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            try
            {
                // The page is chosen by each item's Hint, not by its position. For example,
                // "Search And Report Option" sits fourth in the Basic Setting group but has Hint
                // "15", so it selects xtraTabPage15. An unknown hint leaves the current page in
                // place.
                switch (e.Link.Item.Hint)
                {
                    case "1":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
                        break;
                    case "2":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage2;
                        break;
                    case "3":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage3;
                        break;
                    case "4":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage4;
                        break;
                    case "5":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage5;
                        break;
                    case "6":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage6;
                        break;
                    case "7":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage7;
                        break;
                    case "8":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage8;
                        break;
                    case "9":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage9;
                        break;
                    case "10":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage10;
                        break;
                    case "11":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage11;
                        break;
                    case "12":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage12;
                        break;
                    case "13":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage13;
                        break;
                    case "14":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage14;
                        break;
                    case "15":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage15;
                        break;
                    case "16":
                        this.uTabControl1.SelectedTabPage = this.xtraTabPage16;
                        break;
                    default:
                        break;

                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion

        #region IUserController Member

        /// <summary>
        /// Business Layer를 설정한다.
        /// </summary>
        /// <param name="objbizlayer">Object</param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws InvalidCastException for any object that is not a BLOption; a
                // null argument passes the cast and replaces the existing layer.
                m_BLOption = (BLOption)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 각객체를 초기화
        /// </summary>
        public void ClearData()
        {
            try
            {
                // 화면을 초기화한다.
                Initiate();

                // Value Object 초기화
                m_BasDList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GetData
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // GetData writes the screen to the database as a side effect, not just returning
                // values. The returned list is the same instance given to SetData.
                SaveValidate();
                WriteValueObject();

                return m_BasDList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 비즈니스로직에서 보내온 오브젝를 바인딩한다.
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                // Clearing first sets m_BasDList to null, then obj is cast. A non-List<BASD>
                // argument throws InvalidCastException before any child is filled.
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
        /// SaveData
        /// </summary>
        public void SaveData()
        {
            try
            {
                GetData();

                WriteValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Form Hide 처리시 필요한 함수 구현
        /// </summary>
        /// <returns>Clear여부 bool값</returns>
        public bool HideData()
        {
            try
            {
                // Always returns true.
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NewItem
        /// </summary>
        public void NewItem()
        {
            
        }

        /// <summary>
        /// SetFocus
        /// </summary>
        public void SetFocus()
        {
            // Focus goes to the navigation bar, since with tab headers hidden it is the control
            // users switch pages with.
            try
            {
                // 우선 화면에 포커스를 준다.
                this.uNavBar1.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 상단 group아래 control들이 각 page별로 나누어진 내용을
        /// tab을 선택하면 볼 수 있도록 하기 위하여 다음과 같이 숫자로 tab을 선택한다.
        /// </summary>
        /// <param name="navindex"></param>
        /// <param name="link"></param>
        public void SelectTab(int navindex, int link)
        {
            // navindex indexes both uNavBar1.Items and TabPages, whose orders line up: Items holds
            // navBarItem1 to navBarItem12 then 13 to 16, and the pages run 1 to 16. For example,
            // SelectTab(14, 0) selects navBarItem15's only link and xtraTabPage15. An out-of-range
            // index is caught and shown through UMessageBox.
            try
            {
                // 첫번째 Item을 읽어들인다.
                NavBarItem navItem = this.uNavBar1.Items[navindex];

                // 첫번째 링크를 선택하도록 한다.
                this.uNavBar1.SelectedLink = navItem.Links[link];

                // 첫번째 tab 선택
                this.uTabControl1.SelectedTabPage = this.uTabControl1.TabPages[navindex];
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Set to 630 by 334 by Control_Init on load.
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// Title mirrors the control's Text.
        /// </summary>
        public string Title => Text;

        #endregion
    }
}
