/*
 * Shows the Z report for one POS on a chosen business date. On load, Control_Init picks the POS
 * and date, and CreateCombo fills the batch combo from a stored procedure. After the form is
 * shown, RefreshData splits the selected combo value into batch number and business date, loads
 * the matching WorkChange data and renders it in the receipt preview. Changing the date rebuilds
 * the combo. Changing the batch only clears the preview until Refresh is pressed. Print sends the
 * already rendered receipt to the printer.
 */
using System;
using Retail.Object;
using Retail.Object.ReceiptFormat;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmZReport : Retail.Component.Base.UForm
    {
        private string m_POSCode;
        /// <summary>
        /// Set by RefreshData from the query result and handed to the preview; it stays null until
        /// the first refresh that reaches the query.
        /// </summary>
        private WorkChange m_WorkChange = null;

        private string m_EndDate;
        /// <summary>
        /// Holds batch number and business date joined by SpliterChar, the same shape as the combo
        /// values, so MovebyValue can match it.
        /// </summary>
        private string m_BatchNumber;

        public frmZReport()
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
        /// Calls the default constructor first, so the controls exist before the fields are stored;
        /// the values are only read later in Control_Init.
        /// </summary>
        public frmZReport(string poscode, string enddate, string hdate, string batchnumber):this()
        {
            try
            {
                this.m_POSCode = poscode;
                this.m_EndDate = enddate;
                // For example, batch "3" and hdate "H" give "3", then the separator, then "H".
                this.m_BatchNumber = batchnumber + LoginSystem.Instance.SpliterChar + hdate;
            }
            catch
            {
                throw;
            }
        }

        #region Control Event Setting
        #region CreateEvents
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Hooked here rather than in the designer code, so none of these handlers exists
                // until OnLoad runs Control_Init.
                dtpDate.TextChanged += new EventHandler(dtpDate_TextChanged);
                cboBatchNumber.SelectedIndexChanged += new EventHandler(cboBatchNumber_SelectedIndexChanged);
                ucReceipt.OnPrintClick += new EventHandler(ucReceipt_OnPrintClick);
                ucReceipt.OnRefreshClick += new EventHandler(ucReceipt_OnRefreshClick);
            }
            catch 
            {
                throw;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // An empty POS code falls back to the POS that is logged in.
                if (string.IsNullOrEmpty(this.m_POSCode))
                {
                    this.m_POSCode = LoginPOS.Instance.POSCode;
                }

                this.ucReceipt.IsShowSendMail = false;

                if (string.IsNullOrEmpty(this.m_EndDate))
                {
                    this.CreateCombo();
                }

                else
                {
                    // The date must be set before CreateCombo, because the batch query reads it;
                    // MovebyValue must come after, once the items exist to select.
                    this.dtpDate.DateTime = BizUtil.Instance.ConvertBillDate(this.m_EndDate);
                    this.CreateCombo();
                    this.cboBatchNumber.MovebyValue(this.m_BatchNumber);
                }                
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                // An empty selection returns early and leaves the preview as it is.
                string Value = ConvertUtil.Instance.ToString(this.cboBatchNumber.EditValue);

                if (Value == string.Empty)
                {
                    return;
                }

                // Expects the value to contain SpliterChar, as CreateCombo builds it: Item[0] is
                // the batch number and Item[1] the business date, which the next call takes date
                // first.
                string[] Item = Value.Split(LoginSystem.Instance.SpliterChar);

                // 해당 조건에 맞는 마감 정보 조회.

                DLWORKChange DLChange = new DLWORKChange();
                CommandParameter cmdParam = DLChange.spView_WorkChange_GetZ(
                    LoginPOS.Instance.StoreCode, this.m_POSCode,
                    Item[1], Item[0]);

                // Runs the command and leaves its results in cmdParam, which FillData then reads
                // into a WorkChange.
                new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref cmdParam);

                this.m_WorkChange = DLChange.FillData(cmdParam);

                // 해당 조건에 맞는 마감 출력.

                this.ucReceipt.MakeReceipt(this.m_WorkChange, UnitCodeReceiptType.ZReport.Value, false, false);

                // Focus moves to the preview after each refresh.
                this.ucReceipt.Focus();                               
            }
            catch
            {
                throw;
            }
        }

        private void CreateCombo()
        {
            try
            {
                // Clearing both the items and the preview keeps a receipt from an earlier date
                // from staying on screen.
                this.cboBatchNumber.ClearItems();
                this.ucReceipt.ClearLayout();

                CommandParameter cmd = new CommandParameter("spView_PB_BatchNumber_GetByDate");
                cmd.AddParameter("@Store_CODE", LoginPOS.Instance.StoreCode);
                cmd.AddParameter("@POS_CODE", this.m_POSCode);
                // The same bill date is given as start and end, so only batches of the chosen day
                // are listed.
                cmd.AddParameter("@StartDate", this.dtpDate.ConvertBillDate());
                cmd.AddParameter("@EndDate", this.dtpDate.ConvertBillDate());

                var ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);

                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    var st = ConvertUtil.Instance.ToDateTime(row["StartTime"]);
                    var et = ConvertUtil.Instance.ToDateTime(row["EndTime"]);

                    // The caption shows the batch number with its start and end times, for example
                    // "[3] : 09:00 ~ 18:00"; the time format follows the current culture.
                    string Caption = String.Format("[{0}] : {1} ~ {2}",
                                        ConvertUtil.Instance.ToString(row["BatchNumber"]),
                                        st.ToShortTimeString(), et.ToShortTimeString());

                    // 콤보박스 Value 항목은 Batch번호와 업무일자만 만들어서 표시.
                    string Value = string.Format("{0}{1}{2}",
                                        ConvertUtil.Instance.ToString(row["BatchNumber"]),
                                        LoginSystem.Instance.SpliterChar,
                                        ConvertUtil.Instance.ToString(row["HDATE"]));

                    // Caption is what the user sees; the value is what RefreshData and MovebyValue
                    // use.
                    this.cboBatchNumber.AddItem(Caption, Value);
                }

                this.cboBatchNumber.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }


        #region Override Method
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // In the designer, Control_Init would query the database, so it is skipped there.
                if (DesignMode == false)
                    Control_Init();
            }
            catch (Exception ex)
            {
                // Errors are reported to the user instead of being thrown, so the form still
                // opens.
                UMessageBox.NotifyErrorStatus(ex); 
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // The receipt loads only after the form is visible, using the selection
                // Control_Init made.
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucReceipt Event
        /// <summary>
        /// ucReceipt_OnRefreshClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucReceipt_OnRefreshClick(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void ucReceipt_OnPrintClick(object sender, EventArgs e)
        {
            try
            {
                // Prints one copy of the receipt already built by RefreshData; no new data is
                // loaded.
                ucReceipt.PrintingMadeReceipt(1);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Events
        void dtpDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Each date change queries the batches again and resets the selection to the first
                // item.
                this.CreateCombo();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void cboBatchNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only clears the preview; the newly selected batch loads when Refresh is clicked.
                this.ucReceipt.ClearLayout();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion
    }
}
