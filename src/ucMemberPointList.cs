using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucMemberPointList : UUserControl
    {
        /// <summary>
        /// This holds the rows from the last SetParamRefresh and is the list bound to the grid.
        /// </summary>
        private List<POINT> m_Pointist;	// Class Model 형태의 객체 리스트 (예:List<MyModel>)
        private Member m_Member;        // Class Model 형태의 객체 (예:MyModel)

        #region Public Properties

        /// <summary>
        /// When true, the grid shows points. When false, it shows amounts.
        /// </summary>
        public bool PointMode { get; set; }
        #endregion Public Properties

        #region Constructor
        public ucMemberPointList()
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

        #endregion Constructor

        #region Private Methods
        private void Control_Init()
        {
            try
            {
                // 이벤트 위임
                Create_Events();

                //화면 내용 Clear
                this.ClearData();

                // 구분자 콤보박스 설정
                SetImageComboBox();

                // 컬럼명 복원용 설정;
                SetGridColumTitle();

                // 합계
                GroupSummary();

                // 화면 사이즈 재조정
                this.ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.gvMemberPointList.DoubleClick += gvMemberPointList_DoubleClick;
            }
            catch
            {
                throw;
            }
        }

        // 구분자 콤보박스 설정
        private void SetImageComboBox()
        {
            try
            {
                this.repositoryItemImageComboBox1.Items.Clear();
                // The item values are the strings "0" and "1". They match CreateCHK only if that
                // field holds the same string values.
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5066"), "0"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5067"), "1"));
            }
            catch
            {
                throw;
            }
        }
        private void SetGridColumTitle()
        {
            try
            {
                // PointMode is read only here and in GroupSummary, and both run once from OnLoad.
                // Set PointMode before the control loads, because changing it afterwards does not
                // update the captions, editors or totals.
                if (PointMode)
                {
                    // The ImageIndex is given the same number as the language key used for the
                    // caption just below. In point mode these are 2466 and 5351, and in amount
                    // mode 5062 and 5063, which are the designer's defaults.
                    this.colUpPoint.ImageIndex = 2466;
                    this.colUpPoint.Caption = LoginLanguage.Instance.GetValue("2466");
                    this.colDownPoint.ImageIndex = 5351;
                    this.colDownPoint.Caption = LoginLanguage.Instance.GetValue("5351");

                    this.colUpPoint.ColumnEdit = gvMemberPointList.CreateNumericPoint(E_NumericPoint.Numeric3, false, false);
                    // Both amount columns share one editor instance, so a change to its settings
                    // affects both columns.
                    this.colDownPoint.ColumnEdit = this.colUpPoint.ColumnEdit;
                }
                else
                {
                    this.colUpPoint.ImageIndex = 5062;
                    this.colUpPoint.Caption = LoginLanguage.Instance.GetValue("5062");
                    this.colDownPoint.ImageIndex = 5063;
                    this.colDownPoint.Caption = LoginLanguage.Instance.GetValue("5063");

                    this.colUpPoint.ColumnEdit = gvMemberPointList.CreateNumericPoint(E_NumericPoint.Numeric2, false, false);
                    this.colDownPoint.ColumnEdit = this.colUpPoint.ColumnEdit;
                }

               
            }
            catch
            {
                throw;
            }
        }
        private void GroupSummary()
        {
            try
            {
                // 기본 그룹화 정보를 저장해 놓는다.
                DevExpress.XtraGrid.GridGroupSummaryItemCollection gridGroup = new DevExpress.XtraGrid.GridGroupSummaryItemCollection(this.gvMemberPointList);
                if (PointMode)
                {
                    // The footer format is picked by PointMode, separately from the column editor
                    // chosen in SetGridColumTitle. string.Format("{{0:{0}}}", X) yields "{0:X}";
                    // for example, if AmountPoint is "N0", the pattern is "{0:N0}".
                    this.gvMemberPointList.ShowGrandTotal(this.colUpPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                    this.gvMemberPointList.ShowGrandTotal(this.colDownPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                }
                else
                {
                    this.gvMemberPointList.ShowGrandTotal(this.colUpPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                    this.gvMemberPointList.ShowGrandTotal(this.colDownPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.MemberPoint));
                }
                
                
                this.gvMemberPointList.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
                // gridGroup was created with no items, so this clears any group summaries. The
                // grand totals added above are not part of this collection.
                this.gvMemberPointList.GroupSummary.Assign(gridGroup);
            }
            catch
            {
                throw;
            }
        }
        private void ReadValueObject()
        {

        }
        #endregion Private Methods

        #region Public Methods

        #region 오버라이드 함수

        /// <summary>
        /// 조회시 사용되는 파라메터를 지정합니다.
        /// 메뉴얼 모드에서(AutoParam == false) 호출되는 함수입니다.
        /// </summary>
        /// <returns> 조회를 위한 Parameter List </returns>
        public List<CommandParameter> GetParamRefresh(string membercode, string billsection, string startdate, string enddate)
        {
            try
            {
                // The list starts from GetParamInit, and the point query parameter is added to it.
                List<CommandParameter> list = this.GetParamInit();
                //1. 사용되는 파라메타를 가져옵니다.
                CommandParameter item = new DLPOINT().sp_POINT_Get(membercode, billsection, startdate, enddate);
                //2. 가져온 파라메터를 SP에 맞게 List에 저장합니다.
                list.Add(item);
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 조회후, 조건에 맞는 데이터를 CommandParameterList에서 찾고,
        /// 찾은 데이터로 BizLayer를 생성하고 실행합니다.
        /// 메뉴얼 모드에서(AutoParam == false) 호출되는 함수입니다.
        /// </summary>
        public override void SetParamRefresh()
        {
            try
            {
                //리스트에서 현재 조건에 맞는 파라메터를 찾아 옵니다. 
                CommandParameter param = base.CommandParameterList.Find(p => p.CommandText == "sp_PB_POINT_Get");
                //찾아온 파라메터로 Biz Object를 생성합니다.
                DLPOINT dl = new DLPOINT();
                //Biz Object를 실행 합니다.
                //IList는 List<Class> 상위 데이터로 필요에 따라 Cast 하셔도 됩니다.
                m_Pointist = (List<POINT>)dl.FillData(param);

                //불필요 이벤트 처리 방지
                this.gvMemberPointList.IsRefreshRowStop = true;

                this.gridMemberPointList.DataBinding(m_Pointist);

                this.gvMemberPointList.IsRefreshRowStop = false;

                // 조회 후 가장 처음 행에 대한 이벤트 처리
                this.gvMemberPointList.SetFocusedRow = 0;

                // 이 함수는 가급적 마지막에서 실행 시킵니다.
                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // This skips initialisation in the designer, where the language and system
                // settings are not loaded.
                if (this.DesignMode)
                    return;

                Control_Init();
            }
            catch (Exception er)
            {
                // Errors during load are shown to the user and not rethrown, so the host keeps
                // running with a partly initialised control.
                UMessageBox.NotifyErrorStatus(er);
            }
        }
        private void gvMemberPointList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                
            }
            catch (Exception er)
            {
                UMessageBox.NotifyErrorStatus(er);
            }
        }
        #endregion 오버라이드 함수

        #region IUControl 멤버

        /// <summary>
        /// BizLayer 하드 코딩을 줄이기 위해 사용되지 않는 성격입니다.
        /// 메뉴얼 모드일때만 사용합니다.
        /// </summary>
        /// <param name="objbizlayer">BizLayer의 Object입니다. 사용하시려면 Cast 하여 사용하시면 됩니다.</param>
        public void SetBizLayer(object objbizlayer) { }

        /// <summary>
        /// 컨트롤 초기화 시, 자원 반환 등 실행 됩니다.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // 초기화 함수
                this.Initiate();

                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면에 넘어온 Object를 컨트롤에 뿌려 줍니다.
        /// </summary>
        /// <param name="obj">BizLayer의 리턴형 타입</param>
        public void SetData(object obj)
        {
            try
            {
                // Clearing comes first, so the screen is reset even when obj is null. An obj that
                // is not a Member throws an InvalidCastException.
                this.ClearData();
				
                //컨트롤의 상태를 바인딩 합니다.---------------------------------------------

                m_Member = (Member)obj;
				
                // With no member, ReadValueObject is skipped.
                if (m_Member == null) return;

                ReadValueObject();

            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
        }

        /// <summary>
        ///  해당 컨트롤의 크기를 반환 합니다.
        /// </summary>
        public Size ControlSize { get; set; }

        /// <summary>
        /// 해당 컨트롤의 타이틀을 반환합니다.
        /// </summary>
        public string Title { get { return this.Text; } }

        #endregion
        #endregion Public Methods
    }
}
