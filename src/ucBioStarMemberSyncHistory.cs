/*
 * Shows BioStar member sync records in a grid and lets the user reload, delete or reset them.
 * OnLoad calls Control_Init, which gets the data-access layer, attaches the button and combo
 * handlers, creates the business object and fills the date combo. RefreshData builds filter values
 * from the customer search box and the date controls, asks the business object for matching
 * records and binds them to the grid. DeleteSelectedRows and ResetSelectedRows change the selected
 * grid rows in place, save them, then call RefreshData so the grid shows the stored state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Retail.Object;
using Retail.DataAccess;
using Retail.BusinessLayer;
using Retail.Util;
using DevExpress.Utils;
using DevExpress.Data;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucBioStarMemberSyncHistory : Retail.Component.Base.UUserControl
    {        
        #region Declare variables
        
        /// <summary>
        /// Created in Control_Init from IAccessLayer; every load, delete and reset goes through it.
        /// </summary>
        private BLBioStarUserSync m_BLBioStarUserSync;        
        /// <summary>
        /// Replaced on each refresh; the grid is bound to a BindingList wrapped around it.
        /// </summary>
        private List<BioStarUserSync> m_BioStarUserSyncList;
        #endregion
        public ucBioStarMemberSyncHistory()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        private void Control_Init()
        {
            try
            {
                #region set data access

                // A failure to get the access layer is only reported, and setup carries on with
                // whatever IAccessLayer then holds.
                try
                {
                    this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.RetailStandardAccess);
                }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
                #endregion

                // Handlers are attached before SetCombos, so the handler already sees the first
                // combo selection.
                Create_Events();
                m_BLBioStarUserSync = new BLBioStarUserSync(IAccessLayer);
                m_BioStarUserSyncList = new List<BioStarUserSync>();
                SetCombos();

            }
            catch { throw; }
        }
        private void Create_Events()
        {
            try
            {              
                btnRefresh.Click += BtnRefresh_Click;
                btnDelete.Click += BtnDelete_Click;
                btnResetFaileCounter.Click += BtnResetFaileCounter_Click;

                cboDate.SelectedIndexChanged += CboDate_SelectedIndexChanged;
            }
            catch { throw; }
        }
        private void SetCombos()
        {
            try
            {
                cboDate.Properties.Items.Clear();
                cboDate.Properties.Items.Add(new ImageComboBoxItem("<All>", ""));
                cboDate.Properties.Items.Add(new ImageComboBoxItem("Creation Date", "C"));

                // Index 0 is "<All>", so the date range starts out disabled through
                // CboDate_SelectedIndexChanged.
                cboDate.SelectedIndex = 0;


            }
            catch { throw; }
        }

        private void RefreshData()
        {
            try
            {
                // "%" is sent for each filter the screen doesn't set; only the customer code can
                // come from the user.
                string customerCode = "%";
                string customerName = "%";
                string customerPhone = "%";
                string generationType = "%";
                string notes = "%";

                // The default yyyyMMdd range is used when the combo isn't on "Creation Date", e.g.
                // with "<All>" selected.
                string startDate = "19500101";
                string endDate = "20500101";
                if (!String.IsNullOrWhiteSpace(ucCustomerSearch_Customer.CustomerCode))
                {
                    customerCode = ucCustomerSearch_Customer.CustomerCode;
                }
                // "C" is the value of the "Creation Date" item, so only that choice sends the
                // picked range to the query.
                if ((cboDate.EditValue as string) == "C")
                {
                    startDate = ucDateBetween1.StartDate;
                    endDate = DateUtil.Instance.GetDateOfLastSecondInDayFormat(ucDateBetween1.EndDateTime);
                }

                m_BioStarUserSyncList = m_BLBioStarUserSync.GetViewData(customerCode,customerName,customerPhone,generationType,notes,startDate,endDate);               

                gridLogs.DataBinding(new BindingList<BioStarUserSync>(m_BioStarUserSyncList));
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void DeleteSelectedRows()
        {
            try
            {
                int[] rowindexList = gvLogs.GetSelectedRows();
                // Nothing happens with no selection or when the user declines the delete prompt.
                if (rowindexList.Length == 0) return;
                if (!UMessageBox.DeleteMessage()) return;
                List<BioStarUserSync> arrDis = new List<BioStarUserSync>();
                for (int i = 0; i < rowindexList.Length; i++)
                {
                    BioStarUserSync Dis = gvLogs.GetRow(rowindexList[i]) as BioStarUserSync;
                    // Selected rows that don't cast to BioStarUserSync are skipped.
                    if (Dis != null)
                    {
                        Dis.RowState = E_RowState.Deleted;
                        arrDis.Add(Dis);

                    }
                }

                // Rows go out marked Deleted through SaveDataDisableSyncTriger rather than
                // SaveData.
                m_BLBioStarUserSync.SaveDataDisableSyncTriger(arrDis);
                RefreshData();
            }
            catch { throw; }
        }
        /// <summary>
        /// Exceptions aren't caught here; BtnResetFaileCounter_Click reports them.
        /// </summary>
        private void ResetSelectedRows()
        {
            int[] rowindexList = gvLogs.GetSelectedRows();
            if (rowindexList.Length == 0) return;
            if (!UMessageBox.QuestionMessage("2076","5110")) return;
           
            List<BioStarUserSync> arrDis = new List<BioStarUserSync>();
            for (int i = 0; i < rowindexList.Length; i++)
            {
                BioStarUserSync Dis = gvLogs.GetRow(rowindexList[i]) as BioStarUserSync;
                // Only rows with a nonzero counter are saved; selecting three rows where one has a
                // counter of 0 sends two.
                if (Dis != null && Dis.FaileCounter != 0)
                {
                    Dis.RowState = E_RowState.Modified;
                    Dis.FaileCounter = 0;

                    if(!Dis.OperationSuccess)
                    {
                        Dis.OperationFinished = false;
                    }
                    // The row is marked not finished, whether or not OperationSuccess is set.
                    Dis.OperationFinished = false;                   
                    arrDis.Add(Dis);

                }
            }

            m_BLBioStarUserSync.SaveData(arrDis);
            RefreshData();
         
        }

      
      
        #region event
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Setup runs only at run time, so the designer never asks for an access layer.
                if (!DesignMode)
                {
                    Control_Init();                  
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteSelectedRows();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        private void BtnResetFaileCounter_Click(object sender, EventArgs e)
        {
            try
            {
                ResetSelectedRows();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        private void CboDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The date range is usable only for "Creation Date" at index 1.
                ucDateBetween1.Enabled = cboDate.SelectedIndex > 0;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion
    
    }
}
