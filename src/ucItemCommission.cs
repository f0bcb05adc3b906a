/*
 * Edits an item's commission values through five numeric editors and a process-type combo. The
 * host builds the query with GetParamRefresh and then calls SetParamRefresh, which copies the
 * first result row into the editors. SetData attaches the Item, and GetData validates and appends
 * a new ItemCommission built from the editors. ManageSection selects one of two modes, written as
 * "F" when true and "C" when false in both the query parameter and the saved record. In "F" mode
 * ManageSectionDesign hides the process-type row and retitles the group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Resource;
using Retail.DataAccess;

using Retail.Util;

namespace Retail.Component.Extend
{
	/// <summary>
	/// 품목 수수료 편집 사용자 컨트롤
	/// </summary>
    [ToolboxItem(false)]
    public partial class ucItemCommission : UUserControl, IUserControl
    {
        private List<ItemCommission> m_ItemCommisionList;
        /// <summary>
        /// Set only by SetData. It stays null until then, and GetData rejects that case through
        /// SaveValidate.
        /// </summary>
        private Item m_Item;

        public ucItemCommission()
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

        /// <summary>
        /// Create_Events reads this once, during load, to decide whether to wire the combo handler.
        /// Changing it after OnLoad does not add or remove that handler, though ManageSectionDesign
        /// and the read and write paths see the new value.
        /// </summary>
        [Category("UTongProperty")]
        [Description("관리구분")]
        public bool ManageSection { get; set; }

        #region 초기화
        /// <summary>
        /// 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before the combo is filled, so setting SelectedIndex to 0 below
                // can already run the handler and set the editors' initial enabled state.
                Create_Events();
                this.m_ItemCommisionList = new List<ItemCommission>();

                // Items come from the enum type's values, so index positions follow that enum's
                // order. This matters because the handler and WriteValueObject both work with
                // indexes.
                this.cboCommisionProcessType.AddItems<ItemCommission.UnitCodeCommissionProcessTypeValue>();
                this.cboCommisionProcessType.SelectedIndex = 0;

                this.ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Only the "C" mode uses the combo, so in "F" mode the handler is never attached
                // and the editors keep their enabled state.
                if (!ManageSection)
                {
                    this.cboCommisionProcessType.SelectedIndexChanged += new EventHandler(cboCommisionProcessType_SelectedIndexChanged);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 데이타 Write

        /// <summary>
        /// Validati체크
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // SetData must run before GetData, otherwise a UTongException with the localized
                // text for key "2356" is thrown and nothing is written.
                if (this.m_Item == null)
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                
            }
            catch
            {
                throw;
            }
        }

        #region 데이타 쓰기

        /// <summary>
        /// 데이타쓰기
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Every call creates a fresh record and appends it, so calling GetData twice on
                // the same Item adds two entries to ItemCommissionList.
                ItemCommission itemComm = new ItemCommission();

                itemComm.Store_CODE = LoginEmployee.Instance.Store_CODE;
                itemComm.ManageSection = (ManageSection) ? "F" : "C";

                // Values are stored as the editors' EditValue converted to strings, so each editor
                // needs a non-null value here.
                itemComm.FixAmount = this.numFixAmount.EditValue.ToString();		// 수수료금액
                itemComm.SaleRate = this.numSaleRate.EditValue.ToString();          // 수수료가
                itemComm.ProfitRate = this.numProfitRate.EditValue.ToString();		// 수수료이익율
                itemComm.MaxAmount = this.numMaxAmount.EditValue.ToString();			// 최대금액
                itemComm.ExtraAmount = this.numExtraAmount.EditValue.ToString();		// 기타 추가 수수료

                m_Item.ItemCommissionList.Add(itemComm);     
		
                // The combo's index is saved, not its text; for example the third entry is stored
                // as "2". In "F" mode the Item's existing process type is left unchanged.
                if (false == ManageSection)
                    m_Item.CommissionProcessType = this.cboCommisionProcessType.SelectedIndex.ToString();
            }
            catch
            {
                throw;
            }
        }
            
        #endregion

        #endregion

        #region 화면 관리

		#region 데이타 Read
        
        #region 설명
        /// <summary>
        /// 관리구분 싱긍굴별 화면 display
        /// </summary>
        public void ManageSectionDesign()
        {
            try
            {
                if (ManageSection)
                {
                    this.uLabel4.Visible = false;
                    this.cboCommisionProcessType.Visible = false;

                    // Collapsing row 0 to height 0 removes the space of the hidden combo row, and
                    // the else branch restores the designer's 30.
                    this.uLayoutTable1.RowStyles[0].SizeType = SizeType.Absolute;
                    this.uLayoutTable1.RowStyles[0].Height = 0F;

                    this.uGroupBox1.LanguageCode ="6727";
                    this.uGroupBox1.Text = LoginLanguage.Instance.GetValue("6727");

                    this.uLabel4.LanguageCode = "6728";
                    this.uLabel4.Text = LoginLanguage.Instance.GetValue("6728");

                    // "F" mode uses Standard3 and "C" mode uses Standard6 for the three amount
                    // editors. The two rate editors keep their designer setting of Standard0.
                    this.numFixAmount.NumericPoint = this.numExtraAmount.NumericPoint = this.numMaxAmount.NumericPoint = Object.E_NumericPoint.Standard3;
                }
                else
                {
                    this.uLabel4.Visible = true;
                    this.cboCommisionProcessType.Visible = true;

                    this.uLayoutTable1.RowStyles[0].SizeType = SizeType.Absolute;
                    this.uLayoutTable1.RowStyles[0].Height = 30F;

                    this.uGroupBox1.LanguageCode = "3983";
                    this.uGroupBox1.Text = LoginLanguage.Instance.GetValue("3983");

                    this.uLabel4.LanguageCode = "5413";
                    this.uLabel4.Text = LoginLanguage.Instance.GetValue("5413");

                    this.numFixAmount.NumericPoint = this.numExtraAmount.NumericPoint = this.numMaxAmount.NumericPoint = Object.E_NumericPoint.Standard6;                    
                }

                // These calls come after the NumericPoint assignments in both branches, so each
                // amount editor is refreshed with the precision chosen above.
                this.numFixAmount.SetNumericPoint();
                this.numMaxAmount.SetNumericPoint();
                this.numExtraAmount.SetNumericPoint();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 정책 갱신 Param 구성
        /// </summary>
        /// <returns></returns>
        public List<CommandParameter> GetParamRefresh(string itemcode )
        {
            try
            {
                // The base parameters come first and this control's query is appended after them.
                // The command text must stay identical to the one SetParamRefresh searches for.
                List<CommandParameter> listParameter = base.GetParamRefresh();

                CommandParameter cp = new CommandParameter("sp_PB_ItemCommision_Get");
                cp.AddParameter("@Store_CODE", LoginEmployee.Instance.Store_CODE);
                cp.AddParameter("@Item_CODE", itemcode);
                cp.AddParameter("@ManageSection", ManageSection ? "F" : "C");
                listParameter.Add(cp);

                return listParameter;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 정책 갱신 처리
        /// </summary>
        public override void SetParamRefresh()
        {
            try
            {
                // Expects the command added by GetParamRefresh to have been executed and kept in
                // CommandParameterList. Only the first table is read.
                DataTable dt = base.CommandParameterList.Find(p => p.CommandText == "sp_PB_ItemCommision_Get").DataSet.Tables[0];

                // With no rows the editors keep whatever they held before. Otherwise only the
                // first row is used and extra rows are ignored. The combo is not set here; SetData
                // sets it.
                if (dt.Rows.Count > 0)
                {
                    this.numFixAmount.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["FixAmount"]);
                    this.numSaleRate.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["SaleRate"]);                    
                    this.numProfitRate.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["ProfitRate"]);
                    this.numMaxAmount.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["MaxAmount"]);
                    this.numExtraAmount.Text = ConvertUtil.Instance.ToString(dt.Rows[0]["ExtraAmount"]);
                }

                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
                    
        }	
		#endregion

		#endregion

        #region Event

        /// <summary>
        /// 폼 로드 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Initialization is skipped on the designer surface, so combo filling and event
                // wiring only happen at run time.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported through the message box rather than rethrown, so the
                // control still appears.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboCommisionProcessType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only index 2 enables the editors, and all five follow that one flag. For
                // example, choosing index 0 disables the fixed amount, both rates, the maximum and
                // the extra amount together.
                this.numFixAmount.Enabled = this.cboCommisionProcessType.SelectedIndex == 2; //고정금액
                this.numSaleRate.Enabled = this.numExtraAmount.Enabled = this.numFixAmount.Enabled;
                this.numProfitRate.Enabled = this.numMaxAmount.Enabled = this.numFixAmount.Enabled;                
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 

        #region IUserControl 멤버

        public void SetBizLayer(object objbizlayer)
        {
        }

        /// <summary>
        /// 화면의 데이타를 Clear 시킨다
        /// <para>데이타 셋팅시에 사용한다</para>
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Clearing is delegated to the base Initiate, and SetData runs it before a new
                // Item is attached.
                Initiate();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면의 데이타를 추출하여 객체값을 반환
        /// </summary>
        /// <returns>Item 객체를 반환한다</returns>
        public object GetData()
        {
            try
            {
                // Validation runs first, so a missing Item stops the call before any record is
                // appended.
                SaveValidate();
                WriteValueObject();
                return m_Item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 객체값을 화면에 Display 시킨다
        /// </summary>
        /// <param name="obj">Item</param>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // The argument must be an Item, or the cast throws. The editors are not filled
                // from the Item here; their values come from SetParamRefresh.
                this.m_Item = (Item)obj;

                // In "C" mode the stored process type selects the combo entry by value, and that
                // change can run the enable handler.
                if (!this.ManageSection) this.cboCommisionProcessType.MovebyValue(this.m_Item.CommissionProcessType);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이타 쿼리를 수행하고 화면에 Display를 하딘가 아님 validation체크에 대한 처리를 구현
        /// </summary>
        public void SaveData()
        {
            try
            {
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 신규품목 생성
        /// </summary>
        public void NewItem()
        {
            try
            {
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 해당 이름구분의 화면을 Invisible 시킨다
        /// </summary>
        /// <returns>Invisible처리에 대해 성공했는지 정보</returns>
        public bool HideData()
        {
            try
            {
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면의 Focus이벤트
        /// </summary>
        public void SetFocus()
        {
            try
            {
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 폼에 화면을 display 시킬 화면 사이즈를 정의
        /// </summary>
        public Size ControlSize
        {
            // Control_Init assigns this value during load.
            get;
            set;
        }

        /// <summary>
        /// 화면의 Title 관리자
        /// </summary>
        public string Title
        {
            // Returns the control's own Text, so the title follows whatever text the base control
            // holds.
            get { return this.Text; }
        }

        #endregion

    }
}
