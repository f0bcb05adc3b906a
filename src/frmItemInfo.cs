/*
 * Shows one item's details on a tab control whose pages each host an item user control. The form
 * is built with an item code. On load it subscribes to item-type changes from the base-info
 * control. Once shown, it replaces the stored code with the item's parent code, then fetches the
 * item together with pricing, inventory and commission data in one batched stored-procedure call
 * and passes the first item row to every page control. Exceptions from the overridden form events
 * and the handler are reported through UMessageBox instead of propagating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Component.Base;




namespace Retail.Component.Extend
{
    public partial class frmItemInfo :  UForm
    {
        /// <summary>
        /// Holds the code passed to the constructor until GetParentItem overwrites it with
        /// ParentsItemCode, so RefreshData loads the parent item rather than the code given.
        /// </summary>
        private string m_ItemCode = string.Empty;

        /// <summary>
        /// Private so callers must use the item-code constructor, which chains here so the controls
        /// exist before the code is stored.
        /// </summary>
        private frmItemInfo()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        public frmItemInfo(string itemcode) : this()
        {
            try
            {
                this.m_ItemCode = itemcode;
            }
            catch { throw; }
        }


        private void Create_Events()
        {
            try
            {
                this.ucItemBase1.OnItemTypeChange += new EventHandler(ucItemBase1_OnItemTypeChange);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();
            }
            catch { throw; }
        }



        private void GetParentItem()
        {
            try
            {
                DLItem oDL = new DLItem();
                var iniParams = oDL.sp_Item_GetList(LoginEmployee.Instance.Store_CODE,this.m_ItemCode);
                CDataLayerBase oBaseObj = new CDataLayerBase();

                oBaseObj.GetDataSetProc(ref iniParams);

                List<Retail.Object.Item> lstTemp = (List<Retail.Object.Item>)oDL.FillData(iniParams);
                // With no matching row, the dialog result is set to Cancel before the localized
                // exception is thrown; OnShown catches it and shows the error.
                if (lstTemp.Count == 0)
                {

                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));                  
                }



                // Only the first returned row is used.
                this.m_ItemCode = lstTemp[0].ParentsItemCode;

                

            }
            catch { throw; }
        }


        /// <summary>
        /// The tab control is initiated first, then the item query and the parameter sets from the
        /// pricing, inventory and commission controls are combined into one list and executed
        /// together through the ref call.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                this.TabBase.Initiate();

               
                List<CommandParameter> lstCmdParams = new List<CommandParameter>();

                DLItem oDL = new DLItem();

                lstCmdParams.Add(oDL.sp_Item_Get(LoginEmployee.Instance.Store_CODE,this.m_ItemCode));
                lstCmdParams.AddRange(this.ucItemPricing1.GetParamRefresh(this.m_ItemCode));
                lstCmdParams.AddRange(this.ucItemInventory1.GetParamRefresh(this.m_ItemCode));
                lstCmdParams.AddRange(this.ucItemCommission1.GetParamRefresh(this.m_ItemCode));

                CDataLayerBase oBaseObj = new CDataLayerBase(IAccessLayer);

                oBaseObj.GetDataSetProc(ref lstCmdParams);

                // The item result is located by its command text among the batched parameters,
                // since the other controls' commands share the same list.
                CommandParameter iniParamItem = lstCmdParams.Find(p => p.CommandText == "sp_PB_Item_Get");

                List<Retail.Object.Item> lstTemp = (List<Retail.Object.Item>)oDL.FillData(iniParamItem);

                // With no item row, the page controls keep whatever state Initiate left, and no
                // message is shown.
                if (lstTemp.Count == 0)
                {
                    
                    return;
                }

                this.ucItemBase1.SetData(lstTemp[0]);
                this.ucItemExtend1.SetData(lstTemp[0]);
                this.ucItemBox1.SetData(lstTemp[0]);
                this.ucItemKit1.SetData(lstTemp[0]);
                this.ucItemSerial1.SetData(lstTemp[0]);
                this.ucItemWeight1.SetData(lstTemp[0]);
                this.ucItemMatrix1.SetData(lstTemp[0]);
                this.ucItemPricing1.SetData(lstTemp[0]);
                // For the three controls that contributed parameters to the batch, SetParamRefresh
                // follows SetData.
                this.ucItemPricing1.SetParamRefresh();

                this.ucItemInventory1.SetData(lstTemp[0]);
                this.ucItemInventory1.SetParamRefresh();

                this.ucItemCommission1.SetData(lstTemp[0]);
                this.ucItemCommission1.SetParamRefresh();

            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Events are wired only at run time, not in the designer.
                if (!DesignMode)
                {
                    Control_Init();

                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                base.OnShown(e);
                             
                // Must run before RefreshData because it changes m_ItemCode; if it throws, the
                // refresh and focus are skipped, and the cursor is still reset in finally.
                GetParentItem();

                RefreshData();

                ucItemBase1.Focus();

            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void ucItemBase1_OnItemTypeChange(object sender, EventArgs e)
        {
            try
            {
                UComboBox oControl = (UComboBox)sender;
                if (oControl == null)
                {
                    return;
                }

                // A cleared combo leaves tab visibility unchanged.
                if (oControl.EditValue == null)
                {
                    return;
                }

                string sItemType = ConvertUtil.Instance.ToString(oControl.EditValue);

                // All five type pages are hidden first so an earlier type's page never stays
                // visible; for example, "I0102" then shows only KitInfo, and a code not listed
                // leaves all five hidden.
                this.SerialInfo.PageVisible = this.KitInfo.PageVisible = this.BoxInfo.PageVisible = this.WeightInfo.PageVisible = this.MatrixInfo.PageVisible = false;
                
                

                switch (sItemType)
                {
                     case "I0101":
                        this.SerialInfo.PageVisible = true;
                         break;
                     case "I0102":
                         this.KitInfo.PageVisible = true;
                         break;
                     case "I0105":
                         this.BoxInfo.PageVisible = true;
                         break;
                     case "I0108":
                         this.WeightInfo.PageVisible = true;
                         break;
                     case "I0107":
                         this.MatrixInfo.PageVisible = true;
                         break;


                }



             }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

      
    }
}
