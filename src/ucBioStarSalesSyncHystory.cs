/*
 * Shows a filterable grid of BioStar access log rows and lets the user delete the selected rows or
 * reset their fail counters. OnLoad calls Control_Init outside design mode, which gets an access
 * layer, attaches the handlers, creates the business object and fills the combos. RefreshData
 * turns the filter controls into wildcard or date-range strings, fetches rows through
 * m_BLBioStarAccess and binds them to gridLogs. Delete and reset both read the grid's current
 * selection, save the changed rows through the same business object, then call RefreshData so the
 * grid shows the stored state.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// BioStar Sync History 
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucBioStarSalesSyncHystory : Retail.Component.Base.UUserControl
    {
        // Business Object 
        private BLBioStarAccess m_BLBioStarAccess;

        /// <summary>
        /// Holds the rows from the last fetch. Each RefreshData replaces it, and the grid is bound
        /// to a new BindingList over it.
        /// </summary>
        private List<BioStarAccess> m_BioStarAccessList;


        # region Control init

        /// <summary>
        /// Only the designer layout is built here. Data and event setup wait for OnLoad so they do
        /// not run in design mode.
        /// </summary>
        public ucBioStarSalesSyncHystory()
        {
            try
            {
                InitializeComponent();
            }
            catch (System.Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Control init 
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Access Layer Set 
                try
                {
                    // If getting the clone access layer fails, the error is shown and setup
                    // carries on. BLBioStarAccess is then built with whatever IAccessLayer holds
                    // at that point.
                    IAccessLayer = Retail.Object.LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.Clone);
                }
                catch (System.Exception error)
                {
                    UMessageBox.NotifyErrorStatus(error);
                }

                // Events Create 
                Create_Events();


                // Business Object 
                m_BLBioStarAccess = new BLBioStarAccess(IAccessLayer);


                // Local Member Object Init
                m_BioStarAccessList = new List<BioStarAccess>();


                // Combos
                SetCombos();

            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Events Create 
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Create_Events is called once, from Control_Init. Calling it again would attach
                // every handler twice, so each click would run twice.
                btnRefresh.Click += new System.EventHandler(this.BtnRefresh_Click);
                btnDelete.Click += BtnDelete_Click;
                btnResetFaileCounter.Click += BtnResetFaileCounter_Click;


                cboDate.SelectedIndexChanged += CboDate_SelectedIndexChanged;
                cboStoreCODE.SelectedIndexChanged += CboStoreCODE_SelectedIndexChanged;

            }
            catch (System.Exception)
            {
                throw;
            }
        }





        /// <summary>
        /// 콤보 컨트롤 설정 처리
        /// </summary>
        private void SetCombos()
        {
            try
            {
                // Date filter
                cboDate.Properties.Items.Clear();
                // The values "", "S" and "C" are what RefreshData compares cboDate.EditValue
                // against. The empty value means no date filter.
                cboDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("<All>", ""));
                cboDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Scheduled Date", "S"));
                cboDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Creation Date", "C"));
                // The handlers are already attached, so this selection runs
                // CboDate_SelectedIndexChanged, which disables the date range for "<All>".
                cboDate.SelectedIndex = 0;



                // Stores
                cboStoreCODE.Properties.Items.Clear();
                // The "<All>" entry has an empty value, which RefreshData turns into the "%" store
                // wildcard.
                cboStoreCODE.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("<All>", ""));

                // POS SET Store List

                if (VarObject.g_StoreInfo.m_StoreList.Count > 0)
                {
                    VarObject.g_StoreInfo.m_StoreList.ForEach(
                        p => 
                        {
                            // Only stores whose HIDE is "0" are offered.
                            if(p.HIDE =="0")
                            cboStoreCODE.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.Name, p.Store_CODE)); 
                        }
                        );

                    // The selection is made only when the store list has entries. With no stores,
                    // EditValue is not a string and RefreshData falls back to "%".
                    cboStoreCODE.SelectedIndex = 0;
                }
 

            }
            catch (System.Exception)
            {
                throw;
            }
        }




        /// <summary>
        /// RefreshData 
        /// </summary>
        private void RefreshData()
        {
            try
            {

                #region Check and Set parameters values 

                // "%" is passed for every filter the user leaves empty. tag_ID, pause_Code,
                // generationType, tag_Type, operationType and acessType are never changed below,
                // so they are always "%".
                string customerCode = "%";
                string receiptNumber = "%";
                string store_CODE = "%";
                string pOS_CODE = "%";
                string item_Code = "%";
                string tag_ID = "%";

                string pause_Code = "%";
                string generationType = "%";
                string tag_Type  = "%";
                string operationType = "%";
                string acessType = "%";
 
                // These are wide fixed yyyyMMdd bounds. Each pair keeps them unless cboDate
                // selects that pair's date type.
                string trans_StartDate_SingleValue  = "19500101"; 
                string trans_EndDate_SingleValue    = "20500101";

                string opSche_StartDate_SingleValue = "19500101";
                string opSche_EndDate_SingleValue   = "20500101";

                if (string.IsNullOrWhiteSpace(this.ucCustomerSearch_Customer.CustomerCode) == false)
                {
                    customerCode = this.ucCustomerSearch_Customer.CustomerCode;
                }

                if (string.IsNullOrWhiteSpace(this.txtReceipt.Text) == false)
                {
                    receiptNumber = this.txtReceipt.Text;
                }

                // The "as string" cast gives null for a non-string or missing EditValue, so an
                // empty selection keeps "%".
                if (string.IsNullOrWhiteSpace(this.cboStoreCODE.EditValue as string) == false)
                {
                    store_CODE = this.cboStoreCODE.EditValue as string;
                }

                if (string.IsNullOrWhiteSpace(this.ucQuickFindPOS1.POSUnitCode) == false)
                {
                    pOS_CODE = this.ucQuickFindPOS1.POSUnitCode;
                }

                // With no item chosen, pItem is null and "?." yields null, so item_Code stays "%".
                if (string.IsNullOrWhiteSpace(this.ucItemSearch1.pItem?.Item_CODE) == false)
                {
                    item_Code = this.ucItemSearch1.pItem?.Item_CODE;
                }



                // At most one date pair is narrowed: "C" sets the trans_ pair and "S" sets the
                // opSche_ pair. "<All>" leaves both at their defaults.
                if ((this.cboDate.EditValue as string) == "C")
                {
                    trans_StartDate_SingleValue = this.ucDateBetween1.StartDate;
                    // The start uses the StartDate string as is. The end goes through
                    // GetDateOfLastSecondInDayFormat on EndDateTime.
                    trans_EndDate_SingleValue = DateUtil.Instance.GetDateOfLastSecondInDayFormat(this.ucDateBetween1.EndDateTime);

                }
                else if ((this.cboDate.EditValue as string) == "S")
                {
                    opSche_StartDate_SingleValue = this.ucDateBetween1.StartDate;
                    opSche_EndDate_SingleValue = DateUtil.Instance.GetDateOfLastSecondInDayFormat(this.ucDateBetween1.EndDateTime);
                }
                  
                #endregion


                // All fifteen arguments are strings passed by position. The compiler cannot catch
                // a swap, so their order must match GetViewData's parameters exactly.
                this.m_BioStarAccessList = this.m_BLBioStarAccess.GetViewData(
                        customerCode,
                        receiptNumber,
                        store_CODE,
                        pOS_CODE,
                        item_Code,
                        tag_ID,
                        pause_Code,
                        generationType,
                        tag_Type, 
                        operationType,
                        acessType, 
                        trans_StartDate_SingleValue,
                        trans_EndDate_SingleValue,
                        opSche_StartDate_SingleValue,
                        opSche_EndDate_SingleValue
                    ); // Business layer data get
 
                gridLogs.DataBinding(new System.ComponentModel.BindingList<BioStarAccess>(this.m_BioStarAccessList));

            }
            catch (System.Exception ex)
            {
                // Errors are reported here, not rethrown. Callers such as DeleteSelectedRows and
                // ResetSelectedRows therefore carry on even when the refresh fails.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void DeleteSelectedRows()
        {
            try
            { 
                // These are row handles in the view, and several can be selected because
                // MultiSelect is on.
                int[] selectRows = gvLogs.GetSelectedRows();

                if (selectRows.Length == 0)
                {
                    return;
                }

                // The confirmation is asked only when at least one row is selected.
                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                List<BioStarAccess> deleteItems = new List<BioStarAccess>();

                for (int i = 0; i < selectRows.Length; i++)
                {
                    // The "as" cast gives null for a handle that is not a data row, and such
                    // handles are skipped.
                    var item = gvLogs.GetRow(selectRows[i]) as BioStarAccess;


                    if (!(item is null))
                    {
                        // The Delete row state is what tells SaveDataDisableSyncTriger to remove
                        // this row.
                        item.RowState = E_RowState.Delete;
                        deleteItems.Add(item); 
                    }
                    
                }

                // If no selected handle gave a data row, an empty list is still passed here.
                this.m_BLBioStarAccess.SaveDataDisableSyncTriger(deleteItems);
                RefreshData();
            }
            catch (System.Exception)
            {
                // The exception is rethrown to BtnDelete_Click, which reports it.
                throw;
            }
        }

        /// <summary>
        /// Reset Selected Rows 
        /// </summary>
        private void ResetSelectedRows()
        {
                // Unlike DeleteSelectedRows there is no try block here. Exceptions go straight to
                // BtnResetFaileCounter_Click.
                int[] selectRows = gvLogs.GetSelectedRows();

                if (selectRows.Length == 0)
                {
                    return;
                }

                if (!UMessageBox.QuestionMessage("2076","5110"))
                {
                    return;
                }

                List<BioStarAccess> resetItems = new List<BioStarAccess>();

                for (int i = 0; i < selectRows.Length; i++)
                {
                    var item = gvLogs.GetRow(selectRows[i]) as BioStarAccess;


                    if (!(item is null))
                    {

                      // Rows whose counter is already zero are left out. For example, selecting
                      // rows with counters 2, 0 and 5 sends two rows to SaveData.
                      if(item.FaileCounter != 0)
                        {
                            
                        item.RowState = E_RowState.Update;
                        item.FaileCounter = 0;
                            // Rows whose operation did not succeed also get OperationFinished
                            // cleared. Successful rows keep their finished flag.
                            if(item.OperationSuccess == false)
                            {
                                item.OperationFinished = false;
                            }

                        resetItems.Add(item); 

                            
                        }



                    }

                }

                // Resets are saved with SaveData and an Update row state, while deletes use
                // SaveDataDisableSyncTriger.
                this.m_BLBioStarAccess.SaveData(resetItems);
                // The refresh re-reads from storage, so the grid shows the saved values rather
                // than the objects changed above.
                RefreshData();

        }
        #endregion


       


        # region form load/iv control

        /// <summary>
        /// Load  
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // This keeps the access layer and data calls from running inside the designer.
                if (!this.DesignMode)
                {
                    // 1. Controls' events initiate
                    this.Control_Init();
                }

            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

 
        #endregion

        #region event button
        /// <summary>
        /// 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();

            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteSelectedRows();
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Reset Selected Rows 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnResetFaileCounter_Click(object sender, EventArgs e)
        { 
            try
            {
                ResetSelectedRows();
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        private void CboDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is "<All>", so the date range is enabled only when a specific date type
                // is chosen.
                this.ucDateBetween1.Enabled = cboDate.SelectedIndex > 0 ? true : false;
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void CboStoreCODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The chosen store code limits ucQuickFindPOS1. "<All>" gives an empty value, so
                // the POS finder gets "".
                if (string.IsNullOrWhiteSpace(this.cboStoreCODE.EditValue as string) == false)
                {
                 this.ucQuickFindPOS1.StoreCode = this.cboStoreCODE.EditValue as string;
                }
                else
                {
                    this.ucQuickFindPOS1.StoreCode = "";
                }
            }
            catch (System.Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
