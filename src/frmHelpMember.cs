/*
 * Member lookup dialog with two modes picked by the constructor. In single-select mode the caller
 * passes a list of MemberCompact. The search box filters that list by exact name, phone or mobile
 * match and shows the result in gvMember. The focused row is tracked in m_Member, and Enter or a
 * double-click sets DialogResult to OK so the caller can read GetMember. In multi-select mode a
 * second view, gvSearchMembers, adds a check column and loads every member from BLMember; the
 * checked rows are gathered into MemberExtListGet on Enter or when the form closes. The Shown
 * handler docks the window to the right edge of the screen at full working-area height.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.BusinessLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    public partial class frmHelpMember : UForm
    {
        /// <summary>
        /// Created only in Control_Init, so it stays null for a form built with the bool
        /// constructor; RefreshDataMembers creates its own BLMember instead.
        /// </summary>
        private BLMember m_BLMember = null;

        /// <summary>
        /// Row currently focused in gvMember, kept up to date by gvMember_OnFocusedRowChangedEvent
        /// and null when no data row has focus; SelectItem reads it and GetMember returns it.
        /// </summary>
        private MemberCompact m_Member = null;
        /// <summary>
        /// Decides where Shown puts keyboard focus: the grid when true, the search box when false;
        /// it stays false for the bool constructor.
        /// </summary>
        private bool m_IsGetList = false;
        /// <summary>
        /// Full list that RefreshData filters; searches bind a filtered copy and never replace this
        /// list, so each new search starts from every member passed in.
        /// </summary>
        public List<MemberCompact> m_memberList = null;

        #region 각 도움말별 설정

        // 도움말 회원검색
        private UGridView gvSearchMembers;
        // 검색 회원 리스트
        private List<Member> m_MemberList = null;

        /// <summary>
        /// Result of a multi-select; null until SelectItems gets past its guards.
        /// </summary>
        private List<MemberExt> m_MemberExtList = null;

        /// <summary>
        /// Chooses between SelectItems and SelectItem in frmHelpMember_FormClosing.
        /// </summary>
        private bool m_IsMultiSelect = false;
        #endregion

        #region 초기화
        /// <summary>
        /// Chains to ("", null), so the search text is empty and the list is replaced by an empty
        /// one.
        /// </summary>
        public frmHelpMember()
            : this("") { }
        public frmHelpMember(string searchtext)
            : this(searchtext, null) { }
        /// <summary>
        /// InitializeComponent must run first because Create_Events subscribes to controls it
        /// creates and Control_Init writes into them; with the order reversed those fields would
        /// still be null.
        /// </summary>
        public frmHelpMember(string searchtext, List<MemberCompact> memberlist)
        {
            try
            {
                InitializeComponent();
                Create_Events();
                Control_Init(searchtext, memberlist);
            }
            catch
            {
                // Rethrows with the original stack so the caller that creates the form sees the
                // failure.
                throw;
            }
        }

        /// <summary>
        /// Multi-select path skips Create_Events and Control_Init, so m_memberList stays null and
        /// the single-select handlers, including the New button, are not attached.
        /// </summary>
        public frmHelpMember(bool isMultiSelect)
        {
            m_IsMultiSelect = isMultiSelect;
            InitializeComponent();
            InitItemExt();
        }

        private void Control_Init(string searchtext, List<MemberCompact> memberlist)
        {
            try
            {
                m_BLMember = new BLMember();
                // searchtext must not be null, because Trim is called on it; the parameterless
                // chain passes an empty string.
                txtSearch.Text = searchtext.Trim();

                // Gives RefreshData a list to call FindAll on when the caller passed none.
                if (memberlist == null)
                {
                    memberlist = new List<MemberCompact>();
                }

                m_memberList = memberlist;
                // Shows every passed-in member before any search has run.
                gridMember.DataBinding(m_memberList);

                if (memberlist != null)
                {
                    // memberlist is non-null here, so Shown will focus the grid rather than the
                    // search box.
                    m_IsGetList = true;
                }

                if (memberlist == null)
                {
                    RefreshData();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Wires the single-select handlers; InitItemExt does the same job for the multi-select
        /// view.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.Shown += new EventHandler(frmHelpMember_Shown);

                ucCommandBar1.onNewEvent += new EventHandler(ucBar1_onNewEvent);
                ucCommandBar1.onSearchEvent += new EventHandler(ucBar1_onSearchEvent);
                txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);

                // Keeps m_Member in step with the focused row; SelectItem refuses to close while
                // m_Member is null.
                gvMember.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvMember_OnFocusedRowChangedEvent);
                gvMember.DoubleClick += new EventHandler(gvMember_DoubleClick);
                gvMember.KeyDown += new KeyEventHandler(gvMember_KeyDown);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 함수

        /// <summary>
        /// Runs three exact, case-sensitive matches of the trimmed text against Name, Phone and
        /// Mobile, then merges them in that order. Every member's Name, Phone and Mobile must be
        /// non-null, since Equals is called on each.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                List<MemberCompact> searchResult = new List<MemberCompact>();

                List<MemberCompact> nameSearchResult = m_memberList.FindAll(p => p.Name.Equals(txtSearch.Text.Trim())); // 이름 검색
                List<MemberCompact> phoneSearchResult = m_memberList.FindAll(p => p.Phone.Equals(txtSearch.Text.Trim())); // 유선전화번호 검색
                List<MemberCompact> mobileSearchResult = m_memberList.FindAll(p => p.Mobile.Equals(txtSearch.Text.Trim())); // 전화번호 검색

                // Contains skips members already added, so a member whose phone and mobile both
                // equal the text is listed once, in the position of its phone match.
                nameSearchResult.ForEach(member => { if (!searchResult.Contains(member)) searchResult.Add(member); });
                phoneSearchResult.ForEach(member => { if (!searchResult.Contains(member)) searchResult.Add(member); });
                mobileSearchResult.ForEach(member => { if (!searchResult.Contains(member)) searchResult.Add(member); });

                // Binds only the filtered copy; m_memberList itself is left unchanged.
                gridMember.DataBinding(searchResult);
                gvMember.SetFocusedRow = 0;

                if (gvMember.RowCount < 0)
                    return;

                // Moves keyboard focus to the grid so the next Enter goes to gvMember_KeyDown and
                // selects.
                gvMember.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Closes the dialog with OK for the focused row. Setting DialogResult on a modal form
        /// closes it, and the caller then reads GetMember.
        /// </summary>
        private void SelectItem()
        {
            try
            {
                if (m_Member == null)
                    return;

                if (gvMember.FocusedRowHandle < 0)
                    return;

                // Re-reads the focused row so the value returned matches what the grid shows at
                // the moment of selection.
                m_Member = (MemberCompact)gvMember.GetFocusedRow();

                DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 확장 리스트 뷰
        /// <summary>
        /// 확장된 회원 리스트
        /// </summary>
        public List<MemberExt> MemberExtListGet
        {
            get { return m_MemberExtList; }
        }

        /// <summary>
        /// Walks every data row from 0 to DataRowCount - 1 and collects the MemberExt rows whose
        /// Member_Check value prints as "True", which is what a boolean true gives. With no rows or
        /// no focused row it returns early and m_MemberExtList keeps its previous value.
        /// </summary>
        private void SelectItems()
        {
            try
            {
                if (gvSearchMembers.RowCount.Equals(0))
                    return;
                if (gvSearchMembers.FocusedRowHandle < 0)
                    return;

                List<MemberExt> chkList = new List<MemberExt>();

                for (int i = 0; i < gvSearchMembers.DataRowCount; i++)
                {
                    // Field name must match chkSelect.FieldName set in CreateGridView.
                    object itemresult = gvSearchMembers.GetRowCellValue(i, "Member_Check");

                    if (itemresult != null)
                    {
                        MemberExt itemget = gvSearchMembers.GetRow(i) as MemberExt;
                        if (itemresult.ToString().Equals("True"))
                        {
                            chkList.Add(itemget);
                        }                            
                    }

                }

                // Replaced even when nothing is checked, giving the caller an empty list rather
                // than null.
                m_MemberExtList = chkList;
                DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// CreateGridView must run before the subscriptions below, because gvSearchMembers is null
        /// until it is built.
        /// </summary>
        private void InitItemExt()
        {
            CreateGridView();

            this.Shown += new EventHandler(frmHelpMember_Shown);
            ucCommandBar1.onSearchEvent += new EventHandler(ucCommandBar1_onSearchItemsEvent);
            txtSearch.KeyDown += new KeyEventHandler(txtSearchItems_KeyDown);
            gvSearchMembers.DoubleClick += new EventHandler(gvSearchItems_DoubleClick);
            gvSearchMembers.KeyDown += new KeyEventHandler(gvSearchItems_KeyDown);
            // FormClosing is wired only here, so a form built through the other constructors does
            // not run SelectItem when it closes.
            FormClosing += new FormClosingEventHandler(frmHelpMember_FormClosing);
        }

        /// <summary>
        /// Commits the selection however the window is closed. In multi-select mode focus leaves
        /// the grid before the check values are read, the same step gvSearchItems_KeyDown takes
        /// before SelectItems. Errors are reported rather than thrown, so closing still proceeds.
        /// </summary>
        private void frmHelpMember_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (m_IsMultiSelect == true)
                {
                    // 한글 버그
                    txtSearch.Focus();
                    SelectItems();
                }
                else
                {
                    SelectItem();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Search button reloads the full member set into the check-box view.
        /// </summary>
        private void ucCommandBar1_onSearchItemsEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshDataMembers();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter reloads the members and Down arrow hands focus to the check-box grid.
        /// </summary>
        private void txtSearchItems_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                    RefreshDataMembers();
                if (e.KeyCode == Keys.Down)
                    gvSearchMembers.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter commits the checked rows and closes; Space returns focus to the search box.
        /// </summary>
        private void gvSearchItems_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    txtSearch.Focus();
                    SelectItems();
                }
                    
                if (e.KeyCode == Keys.Space)
                    txtSearch.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearchItems_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads members through BLMember.GetData without reading the search box. If the result is
        /// not a List&lt;Member&gt;, the 'as' cast gives null and the grid is left as it was.
        /// </summary>
        private void RefreshDataMembers()
        {
            try
            {
                m_MemberList = new BLMember().GetData("") as List<Member>;

                if (m_MemberList == null)
                    return;

                List<MemberExt> extList = new List<MemberExt>();
                MemberExt ext;

                // Wraps each Member as an unchecked MemberExt carrying only Name, Member_CODE,
                // Phone and Mobile.
                foreach (Member item in m_MemberList)
                {
                    ext = new MemberExt();
                    ext.Member_Check = false;
                    ext.Name = item.Name;
                    ext.Member_CODE= item.Member_CODE;
                    ext.Phone = item.Phone;
                    ext.Mobile = item.Mobile;
                    extList.Add(ext);
                }

                // Switches the shared grid control to the check-box view; it stays on this view
                // for the rest of the form's life.
                gridMember.MainView = gvSearchMembers;
                gridMember.DataBinding(extList);
                gvSearchMembers.SetFocusedRow = 0;
                // With zero rows, focus stays in the search box.
                if (gvSearchMembers.RowCount.Equals(0))
                    return;
                gvSearchMembers.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a second view on the same gridMember, copies gvMember's settings into it without
        /// events through Assign, and inserts a Boolean check column at the front of gridBand1.
        /// </summary>
        private void CreateGridView()
        {
            try
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpMember));
                // 항목검색
                this.gvSearchMembers = new Retail.Component.Base.UGridView(this.components);
                this.gvSearchMembers.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 638, 216, 248);
                this.gvSearchMembers.FooterPanelHeight = 25;
                this.gvSearchMembers.GridControl = this.gridMember;
                this.gvSearchMembers.GridViewName = "gvSearchMembers";
                this.gvSearchMembers.GroupRowHeight = 25;
                this.gvSearchMembers.IsAddColumn = true;
                this.gvSearchMembers.IsBandShow = false;
                this.gvSearchMembers.IsColumnAutoWidth = true;
                this.gvSearchMembers.IsImportExport = true;
                this.gvSearchMembers.IsRestoreHide = false;
                this.gvSearchMembers.IsShowIndicator = false;
                this.gvSearchMembers.IsRefreshRowStop = false;
                this.gvSearchMembers.IsUseExcelExportMenu = true;
                this.gvSearchMembers.IsUsePreview = true;
                this.gvSearchMembers.IsUserDefineCustomFilter = false;
                this.gvSearchMembers.IsUseSearchMenu = true;
                this.gvSearchMembers.Name = "gvSearchMembers";
                this.gvSearchMembers.OptionsLayout.StoreAllOptions = true;
                this.gvSearchMembers.OptionsMenu.ShowGroupSummaryEditorItem = true;
                this.gvSearchMembers.OptionsNavigation.EnterMoveNextColumn = true;
                this.gvSearchMembers.OptionsNavigation.UseTabKey = false;
                this.gvSearchMembers.OptionsSelection.EnableAppearanceFocusedCell = false;
                this.gvSearchMembers.OptionsView.ColumnAutoWidth = true;
                this.gvSearchMembers.OptionsView.EnableAppearanceOddRow = true;
                this.gvSearchMembers.OptionsView.ShowBands = false;
                this.gvSearchMembers.OptionsView.ShowDetailButtons = false;
                this.gvSearchMembers.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
                this.gvSearchMembers.OptionsView.ShowGroupPanel = false;
                this.gvSearchMembers.OptionsView.ShowIndicator = false;
                this.gvSearchMembers.RowHeight = 25;
                this.gvSearchMembers.SelectObject = null;
                this.gvSearchMembers.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSearchMembers.TagExtend")));
                this.gvSearchMembers.TagInfomation1 = null;
                this.gvSearchMembers.TagInfomation2 = null;
                this.gvSearchMembers.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});

                //회원 선택 체크 컬럼 적용
                BandedGridColumn chkSelect = new BandedGridColumn();
                chkSelect.AppearanceHeader.Options.UseTextOptions = true;
                chkSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                chkSelect.Caption = "Check";
                chkSelect.ColumnEdit = this.repositoryItemCheckEdit1;
                // SelectItems reads the check state by this field name.
                chkSelect.FieldName = "Member_Check";
                chkSelect.Name = "Member_Check";
                chkSelect.Visible = true;
                chkSelect.VisibleIndex = 0;
                chkSelect.MinWidth = 20;
                chkSelect.ImageIndex = 4655;
                chkSelect.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
                gvSearchMembers.Assign(gvMember, false);
                this.gridBand1.Columns.Insert(0, chkSelect);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 프로퍼티
        /// <summary>
        /// Returns the last focused row even when the dialog was cancelled, so callers should check
        /// for DialogResult.OK first.
        /// </summary>
        public MemberCompact GetMember
        {
            get { return m_Member; }
        }

        #endregion
        #region 이벤트

        /// <summary>
        /// Puts focus on the grid or the search box according to m_IsGetList, then pins the window
        /// to the top right. For example, a working area 1920 pixels wide gives Left = 1920 - 600 =
        /// 1320. The height comes from the primary screen, while the horizontal position comes from
        /// the screen the form is on.
        /// </summary>
        private void frmHelpMember_Shown(object sender, EventArgs e)
        {
            try
            {
                // 한글 버그
                if (m_IsGetList)
                {
                    gvMember.Focus();
                }

                if (!m_IsGetList)
                {
                    txtSearch.Focus();
                }

                this.Top = 0;

                // 전체 너비
                this.Width = 600;

                //x 위치 값 조정
                this.Left = Screen.FromControl(this).WorkingArea.Width - this.Width;

                // 전체 높이
                this.Height = Screen.PrimaryScreen.WorkingArea.Height;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the member editor modally, owned by this dialog; the grid is not reloaded
        /// afterwards.
        /// </summary>
        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                ucMemberBase member = new ucMemberBase();
                member.NewItem();
                frmUserControl lfrm = new frmUserControl(member);
                lfrm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// m_Member is cleared first, so a negative row handle (no data row focused) leaves it
        /// null, and SelectItem then does nothing.
        /// </summary>
        private void gvMember_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                m_Member = null;

                //포커스 이동마다 자료 지정
                UGridView grid = sender as UGridView;

                if (grid == null)
                    return;

                if (grid.FocusedRowHandle < 0)
                    return;

                m_Member = (MemberCompact)grid.GetFocusedRow();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter selects the focused member and Space sends focus back to the search box for a new
        /// query.
        /// </summary>
        private void gvMember_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                    SelectItem();
                if (e.KeyCode == Keys.Space)
                    txtSearch.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMember_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter runs the filter and Down arrow moves into the result grid.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                    RefreshData();
                if (e.KeyCode == Keys.Down)
                    gvMember.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
