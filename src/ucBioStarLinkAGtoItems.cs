/*
 * Edits which BioStar access groups each item in PB_Item is linked to, keeping the links as a
 * comma-separated list of group ids on the item row. RefreshData loads the groups from the BioStar
 * server and the linked items from the database, and builds two views of the same links that must
 * stay in step: per item, its group ids (m_Item_Object_List), and per group, its items (each
 * AG_Object's items_dic). Focusing a group in the left grid makes it m_AGObjec and shows its
 * items. The search panel lists items that AddSelectedItems links to that group, and
 * RemoveSelectedItems unlinks them. SaveData writes every item's list back, then the save handler
 * reloads everything.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using POPSRetailAPI.BioStar.DTOs.RequestResponse;
using POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Resource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Biostar AG 와 아이템 사이 연결 관리
    /// </summary>
    [ToolboxItem(true)]
    public class ucBioStarLinkAGtoItems : UUserControl
    {
        /// <summary>
        /// Item-side view of the links: one item row and the group ids read from or written to its
        /// comma-separated column.
        /// </summary>
        class Item_Object
        {
            public string Item_code { get; set; }
            public string Name { get; set; }

            /// <summary>
            /// Built by splitting on commas, so "3,7" gives ["3","7"]; SaveData joins it back with
            /// commas in the same order. Ids here need not match any group the server returned, and
            /// such ids are kept and written back unchanged.
            /// </summary>
            public List<string> AGsCodes { get; set; }
        }

        /// <summary>
        /// Group-side view of the links, bound as a row of the access group grid through AG_ID and
        /// AG_Name.
        /// </summary>
        class AG_Object
        {
            public string AG_ID { get; set; }
            public string AG_Name { get; set; }

            /// <summary>
            /// Maps item code to item name for the items linked to this group. The linked-items
            /// grid binds this dictionary directly and shows Key and Value as its columns. Keys are
            /// unique, so an item appears once per group.
            /// </summary>
            public Dictionary<string, string> items_dic { get; set; }
        }
        /// <summary>
        /// Holds every item that has a non-null group column, plus items linked during this
        /// session; SaveData issues one UPDATE per entry. Null until the first RefreshData
        /// completes.
        /// </summary>
        List<Item_Object> m_Item_Object_List;
        /// <summary>
        /// Rebuilt on each refresh; the objects here are the same ones the access group grid shows,
        /// so edits made through m_AGObjec land in them.
        /// </summary>
        List<AG_Object> m_AG_Object_List;

        /// <summary>
        /// The access group focused in the left grid, or null when no group row is focused; Add and
        /// Remove return at once while it is null.
        /// </summary>
        AG_Object m_AGObjec;


        #region 생성자 및 초기 설정

        /// <summary>
        /// Only builds the designer controls; the access layer and event wiring wait until OnLoad
        /// so that they are skipped in the designer.
        /// </summary>
        public ucBioStarLinkAGtoItems()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }//try-catch
        }

        /// <summary>
        /// Runs once per load at run time. A failure to get the access layer is reported, but the
        /// event handlers are still wired, so later database calls fail inside their handlers and
        /// are reported there.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                try
                {
                    IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.POS);

                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }//try-catch

                Create_Events();
            }
            catch
            {
                throw;
            }//try-catch
        }// End Create_Control()

        /// <summary>
        /// Must run once only; calling it again would attach each handler a second time and, for
        /// example, run a save twice per click.
        /// </summary>
        void Create_Events()
        {
            try
            {
                btnRefreshItems.Click += BtnRefreshItems_Click;
                gvAccessGroup.FocusedRowChanged += GvAccessGroup_FocusedRowChanged;

                gvAGItems.KeyDown += gvAGItems_KeyDown;
                gvAGItems.OnDeleteClick += gvAGItems_OnDeleteClick;

                btnSave.Click += BtnSave_Click;
                btnSerachItems.Click += BtnSerachItems_Click;
                btnSelectItems.Click += BtnSelectItems_Click;

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Methods


        /// <summary>
        /// Rebuilds both views of the links from their sources, discarding unsaved edits. Save
        /// stays disabled while loading and is re-enabled only at the end, so after a failure it
        /// remains disabled until a later refresh succeeds. This also keeps SaveData from running
        /// before m_Item_Object_List exists.
        /// </summary>
        private async Task RefreshData()
        {
            try
            {
                this.btnSave.Enabled = false;
                // Runs the server call behind a wait dialog whose callback receives a cancellation
                // token that is passed on to ListAGs.
                BS_Collection<BS_AG> AGs = await UWaitCancelMessageBox.ShowRunAsync((System.Threading.CancellationToken ct) =>
                {
                    return LoginBioStarServer.Instance.API.ListAGs(ct);
                }, this.ParentForm, "Loading .....", false);

                // A null result or null row collection is treated as a load failure, leaving the
                // previous lists and grids as they were.
                if (AGs?.Rows == null)
                {
                    throw new UTongException("Failed to load AGs");
                }

                // 1. 현재 AG 정보로 새 AG_Object 목록 생성
                var newAGDict = new Dictionary<string, AG_Object>();
                foreach (var d in AGs.Rows)
                {
                    // Keyed by group id; if the server returns the same id twice, the later row
                    // replaces the earlier one.
                    newAGDict[d.id] = new AG_Object
                    {
                        AG_ID = d.id,
                        AG_Name = d.name,
                        items_dic = new Dictionary<string, string>() // Will be filled later
                    };
                }
                // 2. 아이템 데이터 재조회
                var sqlRes = new DLSqlExcute(IAccessLayer).GetSqlData("SELECT Item_Code,ItemName,BioStarAGs_SeparatedComa FROM PB_Item WHERE BioStarAGs_SeparatedComa is not null");
                // Only rows whose group column is not null are read, so items never linked are
                // absent from m_Item_Object_List until AddSelectedItems adds them.
                DataTable Item_Dt = sqlRes.Tables[0];

                m_Item_Object_List = new List<Item_Object>();
                foreach (DataRow dr in Item_Dt.Rows)
                {
                    var Item_Object = new Item_Object
                    {
                        Item_code = dr["Item_Code"].ToString(),
                        Name = dr["ItemName"].ToString(),
                        AGsCodes = dr["BioStarAGs_SeparatedComa"].ToString().Split(',').ToList()
                    };
                    m_Item_Object_List.Add(Item_Object);
                }
                // 3. 아이템을 각 AG의 items_dic에 반영 (정합성 유지)
                foreach (var item in m_Item_Object_List)
                {
                    // Group ids with no matching server group are skipped here, so they appear in
                    // no grid, yet they stay in AGsCodes. For item A with "3,9" and server groups
                    // 3 and 7, A shows only under group 3.
                    foreach (var ag_id in item.AGsCodes)
                    {
                        if (newAGDict.ContainsKey(ag_id))
                        {
                            // Indexer assignment means a repeated id in one item's list, such as
                            // "3,3", adds the item only once.
                            newAGDict[ag_id].items_dic[item.Item_code] = item.Name;
                        }
                    }
                }
                // 4. 최종 AG_Object 리스트 갱신
                this.m_AG_Object_List = newAGDict.Values.ToList();
                // The flag is raised only for the duration of the bind and cleared right after it.
                this.gvAccessGroup.IsRefreshRowStop = true;
                this.gridAccessGroups.DataBinding(this.m_AG_Object_List);
                this.gvAccessGroup.IsRefreshRowStop = false;

                this.btnSave.Enabled = true;
            }
            catch
            {
                throw;
            }

        }


        /// <summary>
        /// Links each row selected in the search grid to the focused group, updating both views so
        /// they stay consistent. Rows are cast to Item, so the search grid must be bound to Item
        /// objects, as BtnSerachItems_Click does.
        /// </summary>
        void AddSelectedItems()
        {
            try
            {
                if (m_AGObjec == null)
                {
                    return;
                }
                int[] selectedRows = this.gvItemList.GetSelectedRows();
                if (selectedRows.Length == 0)
                {
                    return; // No selected rows
                }
                for (int i = 0; i < selectedRows.Length; i++)
                {
                    Item itemSeleted = (Item)this.gvItemList.GetRow(selectedRows[i]);
                    // Already-linked items are left as they are, so selecting them again changes
                    // nothing in the dictionary.
                    if (!m_AGObjec.items_dic.ContainsKey(itemSeleted.Item_CODE))
                    {
                        m_AGObjec.items_dic[itemSeleted.Item_CODE] = itemSeleted.ItemName;
                    }

                    // Check if the item already exists
                    var existingItem = m_Item_Object_List.FirstOrDefault(I => I.Item_code == itemSeleted.Item_CODE);
                    // An item not yet in the list was never linked before; it is added with this
                    // group as its only id so that SaveData will write it.
                    if (existingItem != null)
                    {
                        if (!existingItem.AGsCodes.Contains(m_AGObjec.AG_ID))
                        {
                            existingItem.AGsCodes.Add(m_AGObjec.AG_ID);
                        }
                    }
                    else
                    {
                        // Add new item
                        existingItem = new Item_Object
                        {
                            Item_code = itemSeleted.Item_CODE,
                            Name = itemSeleted.ItemName,
                            AGsCodes = new List<string> { m_AGObjec.AG_ID }
                        };
                        m_Item_Object_List.Add(existingItem);
                    }
                }
                // Rebinding the same dictionary is needed because a plain dictionary raises no
                // change notification for the grid.
                this.gridAGItems.DataBinding(m_AGObjec.items_dic);
                this.gvAGItems.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Unlinks the rows selected in the linked-items grid from the focused group after the user
        /// confirms. Each row is a KeyValuePair because that grid is bound to items_dic, and the
        /// key is the item code.
        /// </summary>
        void RemoveSelectedItems()
        {
            try
            {
                if (m_AGObjec == null)
                {
                    return;
                }
                int[] selectedRows = this.gvAGItems.GetSelectedRows();
                if (selectedRows.Length == 0)
                {
                    return; // No selected rows
                }


                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }


                for (int i = 0; i < selectedRows.Length; i++)
                {
                    // Row handles were taken before any removal, and the grid is rebound only
                    // after the loop finishes.
                    KeyValuePair<string, string> itemKeyValue = (KeyValuePair<string, string>)this.gvAGItems.GetRow(selectedRows[i]);


                    m_AGObjec.items_dic.Remove(itemKeyValue.Key);

                    // The item keeps its entry even when this was its last group; SaveData then
                    // writes an empty string for it, since joining an empty list gives "". First
                    // expects the item to be in the list, which holds for any item shown in
                    // items_dic, because both views are filled together.
                    m_Item_Object_List.First(io => io.Item_code == itemKeyValue.Key).AGsCodes.Remove(m_AGObjec.AG_ID);

                }

                this.gridAGItems.DataBinding(m_AGObjec.items_dic);
                this.gvAGItems.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes every item in m_Item_Object_List, changed or not, as one UPDATE each, handed to
        /// PutSqlData as a list. Single quotes in values are doubled for the SQL literal: code A'1
        /// with ids ["3","7"] gives SET ... = '3,7' WHERE Item_Code = 'A''1'. A null item code is
        /// written as empty.
        /// </summary>
        void SaveData()
        {
            try
            {


                DLSqlExcute dLExcute = new DLSqlExcute(IAccessLayer);
                dLExcute.PutSqlData(
                                m_Item_Object_List.Select(item => "UPDATE PB_Item SET BioStarAGs_SeparatedComa = '" + string.Join(",", item.AGsCodes).Replace("'", "''") + "' WHERE Item_Code = '" + (item.Item_code ?? "").Replace("'", "''") + "'").ToList()
                                );

                UMessageBox.SaveOKMessage();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Control_Init is skipped in design mode so the designer never asks for an access layer;
        /// any error is shown rather than thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    Control_Init();
                }//if
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }//try-catch
        }


        /// <summary>
        /// async void because it is an event handler; exceptions from RefreshData are caught here
        /// and shown to the user.
        /// </summary>
        private async void BtnRefreshItems_Click(object sender, EventArgs e)
        {
            try
            {

                await RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enables the linked-items grid and the add button only while a group is focused, and
        /// shows that group's items_dic. The add button starts disabled in the designer, so nothing
        /// can be added before a group is focused.
        /// </summary>
        private void GvAccessGroup_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                m_AGObjec = gvAccessGroup.GetFocusedRow() as AG_Object;
                if (m_AGObjec == null)
                {
                    gridAGItems.Enabled = btnSelectItems.Enabled = false;
                    return;
                }
                else
                {
                    gridAGItems.Enabled = btnSelectItems.Enabled = true;
                }
                this.gridAGItems.DataBinding(m_AGObjec.items_dic);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Delete acts only when a row is focused; a negative handle means no data row has focus.
        /// </summary>
        private void gvAGItems_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null)
                {
                    return;
                }
                if (grid.FocusedRowHandle < 0)
                {
                    return;
                }

                if (e.KeyCode == Keys.Delete)
                {
                    this.RemoveSelectedItems();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvAGItems_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.RemoveSelectedItems();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Fills the search grid with items from sp_Item_GetList, filtered by the chosen categories
        /// and the search text. It then keeps only rows whose HIDE is "0" and whose ItemType equals
        /// "I0109".
        /// </summary>
        private void BtnSerachItems_Click(object sender, EventArgs e)
        {
            try
            {
                DLItem dLItem = new DLItem(IAccessLayer);

                CommandParameter pm = dLItem.sp_Item_GetList("%", "%", "%", ucItemCategory1.LargeCategoryCode, ucItemCategory1.MiddleCategoryCode, ucItemCategory1.SmallCategoryCode, "", "1", this.txtSearchText.Text, "", "", "", false);

                var sqlr = new CDataLayerBase(IAccessLayer).GetDataSetProc(ref pm);
                var itemList = (List<Item>)dLItem.FillData(pm);
                itemList.RemoveAll(p => !p.HIDE.Equals("0"));
                itemList.RemoveAll(p => !p.ItemType.Equals("I0109"));

                this.gridItemList.DataBinding(new BindingList<Item>(itemList));
                // Focus goes to the first row of the new list.
                this.gvItemList.SetFocusedRow = 0;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnSelectItems_Click(object sender, EventArgs e)
        {
            try
            {
                AddSelectedItems();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Saves first, then reloads, so both views are rebuilt from what was written and from the
        /// current server groups. If SaveData throws, the reload is skipped and the edits stay on
        /// screen.
        /// </summary>
        private async void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveData();
                await RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer-created components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three panels (access groups, items linked to the focused group, and the item
        /// search), with Refresh and Save above them and the add button between the middle and
        /// search panels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBioStarLinkAGtoItems));
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.btnRefreshItems = new Retail.Component.Base.UButton();
            this.btnSave = new Retail.Component.Base.UButton();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.gridAccessGroups = new Retail.Component.Base.UGridControl();
            this.gvAccessGroup = new Retail.Component.Base.UGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.gridAGItems = new Retail.Component.Base.UGridControl();
            this.gvAGItems = new Retail.Component.Base.UGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.gridItemList = new Retail.Component.Base.UGridControl();
            this.gvItemList = new Retail.Component.Base.UGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracketName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPricedecimal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUnitCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRentalSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPublicItem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStyleCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialMultiSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmallCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPeriodCircle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colParentsItemSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracketName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPricedecimal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPromotionCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRPdecimal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMiddleCategoryName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufactureName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLargeCategory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCodeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colManufacture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryManageName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryStateName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInventoryManage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInRateBracket = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEBTSectionName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountUseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountUse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEBTSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCategoryCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcodeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ucItemCategory1 = new ucItemCategory();
            this.uLayoutTableCategory = new Retail.Component.Base.ULayoutTable();
            this.txtSearchText = new Retail.Component.Base.UTextBox();
            this.btnSerachItems = new Retail.Component.Base.UButton();
            this.btnSelectItems = new Retail.Component.Base.UButton();
            this.uLayoutTable4.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccessGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccessGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAGItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAGItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.ucItemCategory1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLayoutTable1, 0, 1);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable4.Size = new System.Drawing.Size(800, 700);
            this.uLayoutTable4.TabIndex = 7;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable2.Controls.Add(this.btnRefreshItems, 2, 0);
            this.uLayoutTable2.Controls.Add(this.btnSave, 3, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(794, 37);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnRefreshItems
            // 
            this.btnRefreshItems.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefreshItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefreshItems.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshItems.Image")));
            this.btnRefreshItems.ImageDefault = null;
            this.btnRefreshItems.ImageDisable = null;
            this.btnRefreshItems.ImageMouseDown = null;
            this.btnRefreshItems.ImageMouseOver = null;
            this.btnRefreshItems.IsInitiate = false;
            this.btnRefreshItems.LanguageCode = "5057";
            this.btnRefreshItems.Location = new System.Drawing.Point(597, 3);
            this.btnRefreshItems.MinSize = new System.Drawing.Size(0, 0);
            this.btnRefreshItems.Name = "btnRefreshItems";
            this.btnRefreshItems.NoUseUserDefineChange = false;
            this.btnRefreshItems.Size = new System.Drawing.Size(94, 31);
            this.btnRefreshItems.TabIndex = 1;
            this.btnRefreshItems.TagExtend = null;
            this.btnRefreshItems.TagInfomation1 = null;
            this.btnRefreshItems.TagInfomation2 = null;
            this.btnRefreshItems.Text = "Refresh";
            this.btnRefreshItems.UserDefineChangeable = false;
            // 
            // btnSave
            // 
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Enabled = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "2161";
            this.btnSave.Location = new System.Drawing.Point(697, 3);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(94, 31);
            this.btnSave.TabIndex = 0;
            this.btnSave.TagExtend = null;
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "Save";
            this.btnSave.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 3, 0);
            this.uLayoutTable1.Controls.Add(this.btnSelectItems, 2, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 46);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(794, 651);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Controls.Add(this.gridAccessGroups);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = false;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uLayoutTable1.SetRowSpan(this.uGroupBox1, 3);
            this.uGroupBox1.Size = new System.Drawing.Size(245, 645);
            this.uGroupBox1.TabIndex = 4;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Access Groups";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // gridAccessGroups
            // 
            this.gridAccessGroups.AllowFocus = true;
            this.gridAccessGroups.CurrentColor = System.Drawing.Color.Empty;
            this.gridAccessGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccessGroups.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAccessGroups.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NoUse;
            this.gridAccessGroups.IsInitiate = true;
            this.gridAccessGroups.IsNoSaveRestoreLayout = false;
            this.gridAccessGroups.LanguageCode = null;
            this.gridAccessGroups.Location = new System.Drawing.Point(2, 21);
            this.gridAccessGroups.MainView = this.gvAccessGroup;
            this.gridAccessGroups.Margin = new System.Windows.Forms.Padding(0);
            this.gridAccessGroups.Name = "gridAccessGroups";
            this.gridAccessGroups.NoUseUserDefineChange = false;
            this.gridAccessGroups.Size = new System.Drawing.Size(241, 622);
            this.gridAccessGroups.TabIndex = 2;
            this.gridAccessGroups.TagExtend = null;
            this.gridAccessGroups.TagInfomation1 = null;
            this.gridAccessGroups.TagInfomation2 = null;
            this.gridAccessGroups.UserDefineChangeable = false;
            this.gridAccessGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAccessGroup});
            // 
            // gvAccessGroup
            // 
            this.gvAccessGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAccessGroup.BandPanelRowHeight = 20;
            this.gvAccessGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvAccessGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvAccessGroup.ColumnPanelRowHeight = 30;
            this.gvAccessGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colName,
            this.colID});
            this.gvAccessGroup.CurrentColor = System.Drawing.Color.Empty;
            this.gvAccessGroup.EnableMnuNew = false;
            this.gvAccessGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvAccessGroup.FooterPanelHeight = 25;
            this.gvAccessGroup.GridControl = this.gridAccessGroups;
            this.gvAccessGroup.GridViewName = "gvAccessGroup";
            this.gvAccessGroup.GroupRowHeight = 25;
            this.gvAccessGroup.IsAddColumn = false;
            this.gvAccessGroup.IsBandPreview = false;
            this.gvAccessGroup.IsBandShow = false;
            this.gvAccessGroup.IsColumnAutoWidth = true;
            this.gvAccessGroup.IsGroupDelete = false;
            this.gvAccessGroup.IsImportExport = true;
            this.gvAccessGroup.IsNoUseAutoFilterMenu = false;
            this.gvAccessGroup.IsRefreshRowStop = false;
            this.gvAccessGroup.IsRestoreHide = false;
            this.gvAccessGroup.IsShowIndicator = false;
            this.gvAccessGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvAccessGroup.IsUseExcelExportMenu = true;
            this.gvAccessGroup.IsUsePreview = true;
            this.gvAccessGroup.IsUserDefineCustomFilter = false;
            this.gvAccessGroup.IsUseSearchMenu = true;
            this.gvAccessGroup.IsUseSpinButton = false;
            this.gvAccessGroup.LanguageCode = null;
            this.gvAccessGroup.Name = "gvAccessGroup";
            this.gvAccessGroup.NoUseUserDefineChange = false;
            this.gvAccessGroup.OptionsLayout.StoreAllOptions = true;
            this.gvAccessGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAccessGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAccessGroup.OptionsNavigation.UseTabKey = false;
            this.gvAccessGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAccessGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvAccessGroup.OptionsView.ShowBands = false;
            this.gvAccessGroup.OptionsView.ShowDetailButtons = false;
            this.gvAccessGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAccessGroup.OptionsView.ShowGroupPanel = false;
            this.gvAccessGroup.OptionsView.ShowIndicator = false;
            this.gvAccessGroup.PreviewFooterLeft = null;
            this.gvAccessGroup.PreviewFooterMiddle = null;
            this.gvAccessGroup.PreviewFooterRight = null;
            this.gvAccessGroup.PreviewHeaderLeft = null;
            this.gvAccessGroup.PreviewHeaderMiddle = null;
            this.gvAccessGroup.PreviewHeaderRight = null;
            this.gvAccessGroup.RowHeight = 25;
            this.gvAccessGroup.SelectObject = null;
            this.gvAccessGroup.TagExtend = null;
            this.gvAccessGroup.TagInfomation1 = null;
            this.gvAccessGroup.TagInfomation2 = null;
            this.gvAccessGroup.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 75;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "Name";
            this.colName.FieldName = "AG_Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "AG_ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colID.Visible = true;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.gridAGItems);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = false;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(254, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uLayoutTable1.SetRowSpan(this.uGroupBox2, 3);
            this.uGroupBox2.Size = new System.Drawing.Size(245, 645);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Items Binded With the Access Group";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // gridAGItems
            // 
            this.gridAGItems.AllowFocus = true;
            this.gridAGItems.CurrentColor = System.Drawing.Color.Empty;
            this.gridAGItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAGItems.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridAGItems.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NoUse;
            this.gridAGItems.IsInitiate = true;
            this.gridAGItems.IsNoSaveRestoreLayout = false;
            this.gridAGItems.LanguageCode = null;
            this.gridAGItems.Location = new System.Drawing.Point(2, 21);
            this.gridAGItems.MainView = this.gvAGItems;
            this.gridAGItems.Margin = new System.Windows.Forms.Padding(0);
            this.gridAGItems.Name = "gridAGItems";
            this.gridAGItems.NoUseUserDefineChange = false;
            this.gridAGItems.Size = new System.Drawing.Size(241, 622);
            this.gridAGItems.TabIndex = 3;
            this.gridAGItems.TagExtend = null;
            this.gridAGItems.TagInfomation1 = null;
            this.gridAGItems.TagInfomation2 = null;
            this.gridAGItems.UserDefineChangeable = false;
            this.gridAGItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAGItems});
            // 
            // gvAGItems
            // 
            this.gvAGItems.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAGItems.BandPanelRowHeight = 20;
            this.gvAGItems.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvAGItems.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvAGItems.ColumnPanelRowHeight = 30;
            this.gvAGItems.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colItemName,
            this.colItem_code});
            this.gvAGItems.CurrentColor = System.Drawing.Color.Empty;
            this.gvAGItems.EnableMnuNew = false;
            this.gvAGItems.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gvAGItems.FooterPanelHeight = 25;
            this.gvAGItems.GridControl = this.gridAGItems;
            this.gvAGItems.GridViewName = "gvAGItems";
            this.gvAGItems.GroupRowHeight = 25;
            this.gvAGItems.IsAddColumn = false;
            this.gvAGItems.IsBandPreview = false;
            this.gvAGItems.IsBandShow = false;
            this.gvAGItems.IsColumnAutoWidth = true;
            this.gvAGItems.IsGroupDelete = false;
            this.gvAGItems.IsImportExport = true;
            this.gvAGItems.IsNoUseAutoFilterMenu = false;
            this.gvAGItems.IsRefreshRowStop = false;
            this.gvAGItems.IsRestoreHide = false;
            this.gvAGItems.IsShowIndicator = false;
            this.gvAGItems.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvAGItems.IsUseExcelExportMenu = true;
            this.gvAGItems.IsUsePreview = true;
            this.gvAGItems.IsUserDefineCustomFilter = false;
            this.gvAGItems.IsUseSearchMenu = true;
            this.gvAGItems.IsUseSpinButton = false;
            this.gvAGItems.LanguageCode = null;
            this.gvAGItems.Name = "gvAGItems";
            this.gvAGItems.NoUseUserDefineChange = false;
            this.gvAGItems.OptionsLayout.StoreAllOptions = true;
            this.gvAGItems.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvAGItems.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAGItems.OptionsNavigation.UseTabKey = false;
            this.gvAGItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAGItems.OptionsSelection.MultiSelect = true;
            this.gvAGItems.OptionsView.EnableAppearanceOddRow = true;
            this.gvAGItems.OptionsView.ShowBands = false;
            this.gvAGItems.OptionsView.ShowDetailButtons = false;
            this.gvAGItems.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvAGItems.OptionsView.ShowGroupPanel = false;
            this.gvAGItems.OptionsView.ShowIndicator = false;
            this.gvAGItems.PreviewFooterLeft = null;
            this.gvAGItems.PreviewFooterMiddle = null;
            this.gvAGItems.PreviewFooterRight = null;
            this.gvAGItems.PreviewHeaderLeft = null;
            this.gvAGItems.PreviewHeaderMiddle = null;
            this.gvAGItems.PreviewHeaderRight = null;
            this.gvAGItems.RowHeight = 25;
            this.gvAGItems.SelectObject = null;
            this.gvAGItems.TagExtend = null;
            this.gvAGItems.TagInfomation1 = null;
            this.gvAGItems.TagInfomation2 = null;
            this.gvAGItems.UserDefineChangeable = false;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colItemName);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 75;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.Caption = "Name";
            this.colItemName.FieldName = "Value";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.Visible = true;
            // 
            // colItem_code
            // 
            this.colItem_code.Caption = "Item_Code";
            this.colItem_code.FieldName = "Key";
            this.colItem_code.Name = "colItem_code";
            this.colItem_code.OptionsColumn.AllowEdit = false;
            this.colItem_code.Visible = true;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable3);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = false;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(545, 3);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uLayoutTable1.SetRowSpan(this.uGroupBox3, 3);
            this.uGroupBox3.Size = new System.Drawing.Size(246, 645);
            this.uGroupBox3.TabIndex = 6;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "SearchItems";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.uLayoutTable3.Controls.Add(this.gridItemList, 0, 2);
            this.uLayoutTable3.Controls.Add(this.ucItemCategory1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.txtSearchText, 0, 1);
            this.uLayoutTable3.Controls.Add(this.btnSerachItems, 1, 1);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = false;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 3;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(242, 622);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // gridItemList
            // 
            this.gridItemList.AllowFocus = true;
            this.uLayoutTable3.SetColumnSpan(this.gridItemList, 2);
            this.gridItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gridItemList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridItemList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridItemList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridItemList.IsInitiate = false;
            this.gridItemList.IsNoSaveRestoreLayout = false;
            this.gridItemList.LanguageCode = null;
            this.gridItemList.Location = new System.Drawing.Point(0, 60);
            this.gridItemList.MainView = this.gvItemList;
            this.gridItemList.Margin = new System.Windows.Forms.Padding(0);
            this.gridItemList.Name = "gridItemList";
            this.gridItemList.NoUseUserDefineChange = false;
            this.gridItemList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridItemList.Size = new System.Drawing.Size(242, 562);
            this.gridItemList.TabIndex = 4;
            this.gridItemList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridItemList.TagExtend")));
            this.gridItemList.TagInfomation1 = null;
            this.gridItemList.TagInfomation2 = null;
            this.gridItemList.UserDefineChangeable = false;
            this.gridItemList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemList});
            // 
            // gvItemList
            // 
            this.gvItemList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvItemList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvItemList.BandPanelRowHeight = 20;
            this.gvItemList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gvItemList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvItemList.ColumnPanelRowHeight = 30;
            this.gvItemList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn2,
            this.colCategoryCode,
            this.colParentsItemSection,
            this.colAdminStore,
            this.colPublicItem,
            this.colItemType,
            this.bandedGridColumn1,
            this.colStandard,
            this.colBarcode,
            this.colUnitCode,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colManufacture,
            this.colMadein,
            this.colEBTSection,
            this.colRentalSection,
            this.colSerialMultiSection,
            this.colPeriodCircle,
            this.colOutPricedecimal,
            this.colOutRateBracket,
            this.colMSRPdecimal,
            this.colInPricedecimal,
            this.colInRateBracket,
            this.colDiscountUse,
            this.colPromotionCode,
            this.colPromotionValue,
            this.colInventoryState,
            this.colInventoryManage,
            this.colBarcodeType,
            this.colMessageCode,
            this.colStyleCode,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colLargeCategory,
            this.colLargeCategoryName,
            this.colMiddleCategoryName,
            this.colSmallCategoryName,
            this.colAdminStoreName,
            this.colPublicItemName,
            this.colItemTypeName,
            this.colUnitCodeName,
            this.colManufactureName,
            this.colEBTSectionName,
            this.colRentalSectionName,
            this.colSerialMultiSectionName,
            this.colOutRateBracketName,
            this.colInRateBracketName,
            this.colDiscountUseName,
            this.colPromotionName,
            this.colInventoryStateName,
            this.colInventoryManageName,
            this.colBarcodeTypeName,
            this.colMessageCodeName,
            this.colStyleCodeName,
            this.colInventoryQty,
            this.colRowState,
            this.colInQty});
            this.gvItemList.CurrentColor = System.Drawing.Color.Empty;
            this.gvItemList.CustomizationFormBounds = new System.Drawing.Rectangle(808, 390, 216, 248);
            this.gvItemList.EnableMnuNew = false;
            this.gvItemList.FooterPanelHeight = 30;
            this.gvItemList.GridControl = this.gridItemList;
            this.gvItemList.GridViewName = "gvItemList";
            this.gvItemList.GroupRowHeight = 30;
            this.gvItemList.IsAddColumn = true;
            this.gvItemList.IsBandPreview = false;
            this.gvItemList.IsBandShow = false;
            this.gvItemList.IsColumnAutoWidth = true;
            this.gvItemList.IsGroupDelete = false;
            this.gvItemList.IsImportExport = true;
            this.gvItemList.IsNoUseAutoFilterMenu = false;
            this.gvItemList.IsRefreshRowStop = false;
            this.gvItemList.IsRestoreHide = false;
            this.gvItemList.IsShowIndicator = false;
            this.gvItemList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvItemList.IsUseExcelExportMenu = true;
            this.gvItemList.IsUsePreview = true;
            this.gvItemList.IsUserDefineCustomFilter = false;
            this.gvItemList.IsUseSearchMenu = true;
            this.gvItemList.IsUseSpinButton = false;
            this.gvItemList.LanguageCode = null;
            this.gvItemList.Name = "gvItemList";
            this.gvItemList.NoUseUserDefineChange = false;
            this.gvItemList.OptionsLayout.StoreAllOptions = true;
            this.gvItemList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvItemList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvItemList.OptionsNavigation.UseTabKey = false;
            this.gvItemList.OptionsSelection.MultiSelect = true;
            this.gvItemList.OptionsView.EnableAppearanceOddRow = true;
            this.gvItemList.OptionsView.ShowBands = false;
            this.gvItemList.OptionsView.ShowDetailButtons = false;
            this.gvItemList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvItemList.OptionsView.ShowGroupPanel = false;
            this.gvItemList.OptionsView.ShowIndicator = false;
            this.gvItemList.PreviewFooterLeft = null;
            this.gvItemList.PreviewFooterMiddle = null;
            this.gvItemList.PreviewFooterRight = null;
            this.gvItemList.PreviewHeaderLeft = null;
            this.gvItemList.PreviewHeaderMiddle = null;
            this.gvItemList.PreviewHeaderRight = null;
            this.gvItemList.RowHeight = 30;
            this.gvItemList.SelectObject = null;
            this.gvItemList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvItemList.TagExtend")));
            this.gvItemList.TagInfomation1 = null;
            this.gvItemList.TagInfomation2 = null;
            this.gvItemList.UserDefineChangeable = false;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand1";
            this.gridBand3.Columns.Add(this.bandedGridColumn1);
            this.gridBand3.Columns.Add(this.colLargeCategoryName);
            this.gridBand3.Columns.Add(this.colBarcode);
            this.gridBand3.Columns.Add(this.colItemTypeName);
            this.gridBand3.Columns.Add(this.colStandard);
            this.gridBand3.Columns.Add(this.colUnitCodeName);
            this.gridBand3.Columns.Add(this.colInRateBracketName);
            this.gridBand3.Columns.Add(this.colInPricedecimal);
            this.gridBand3.Columns.Add(this.colUnitCode);
            this.gridBand3.Columns.Add(this.colSerialMultiSection);
            this.gridBand3.Columns.Add(this.colRowState);
            this.gridBand3.Columns.Add(this.colRentalSectionName);
            this.gridBand3.Columns.Add(this.colRentalSection);
            this.gridBand3.Columns.Add(this.colReg_Employee);
            this.gridBand3.Columns.Add(this.colReg_Date);
            this.gridBand3.Columns.Add(this.colPublicItemName);
            this.gridBand3.Columns.Add(this.colPublicItem);
            this.gridBand3.Columns.Add(this.colStyleCode);
            this.gridBand3.Columns.Add(this.colStyleCodeName);
            this.gridBand3.Columns.Add(this.colSerialMultiSectionName);
            this.gridBand3.Columns.Add(this.colPromotionValue);
            this.gridBand3.Columns.Add(this.colPromotionName);
            this.gridBand3.Columns.Add(this.colSmallCategoryName);
            this.gridBand3.Columns.Add(this.colPeriodCircle);
            this.gridBand3.Columns.Add(this.colParentsItemSection);
            this.gridBand3.Columns.Add(this.colOutRateBracketName);
            this.gridBand3.Columns.Add(this.colOutPricedecimal);
            this.gridBand3.Columns.Add(this.colInQty);
            this.gridBand3.Columns.Add(this.colPromotionCode);
            this.gridBand3.Columns.Add(this.colMSRPdecimal);
            this.gridBand3.Columns.Add(this.colMiddleCategoryName);
            this.gridBand3.Columns.Add(this.colOutRateBracket);
            this.gridBand3.Columns.Add(this.colManufactureName);
            this.gridBand3.Columns.Add(this.colLargeCategory);
            this.gridBand3.Columns.Add(this.colMessageCode);
            this.gridBand3.Columns.Add(this.colMessageCodeName);
            this.gridBand3.Columns.Add(this.colManufacture);
            this.gridBand3.Columns.Add(this.colMadein);
            this.gridBand3.Columns.Add(this.bandedGridColumn2);
            this.gridBand3.Columns.Add(this.colInventoryState);
            this.gridBand3.Columns.Add(this.colItemType);
            this.gridBand3.Columns.Add(this.colInventoryQty);
            this.gridBand3.Columns.Add(this.colInventoryManageName);
            this.gridBand3.Columns.Add(this.colInventoryStateName);
            this.gridBand3.Columns.Add(this.colInventoryManage);
            this.gridBand3.Columns.Add(this.colInRateBracket);
            this.gridBand3.Columns.Add(this.colHIDE);
            this.gridBand3.Columns.Add(this.colEBTSectionName);
            this.gridBand3.Columns.Add(this.colDiscountUseName);
            this.gridBand3.Columns.Add(this.colDiscountUse);
            this.gridBand3.Columns.Add(this.colEBTSection);
            this.gridBand3.Columns.Add(this.colDESC3);
            this.gridBand3.Columns.Add(this.colDESC2);
            this.gridBand3.Columns.Add(this.colDESC1);
            this.gridBand3.Columns.Add(this.colCategoryCode);
            this.gridBand3.Columns.Add(this.colBarcodeTypeName);
            this.gridBand3.Columns.Add(this.colBarcodeType);
            this.gridBand3.Columns.Add(this.colAdminStoreName);
            this.gridBand3.Columns.Add(this.colAdminStore);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 256;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.FieldName = "ItemName";
            this.bandedGridColumn1.ImageIndex = 2643;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 146;
            // 
            // colLargeCategoryName
            // 
            this.colLargeCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategoryName.FieldName = "LargeCategoryName";
            this.colLargeCategoryName.ImageIndex = 2549;
            this.colLargeCategoryName.Name = "colLargeCategoryName";
            this.colLargeCategoryName.OptionsColumn.AllowEdit = false;
            this.colLargeCategoryName.OptionsColumn.AllowFocus = false;
            this.colLargeCategoryName.Visible = true;
            this.colLargeCategoryName.Width = 110;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.Width = 124;
            // 
            // colItemTypeName
            // 
            this.colItemTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemTypeName.FieldName = "ItemTypeName";
            this.colItemTypeName.ImageIndex = 2646;
            this.colItemTypeName.Name = "colItemTypeName";
            this.colItemTypeName.OptionsColumn.AllowEdit = false;
            this.colItemTypeName.OptionsColumn.AllowFocus = false;
            this.colItemTypeName.Width = 59;
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.FieldName = "Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.Width = 115;
            // 
            // colUnitCodeName
            // 
            this.colUnitCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCodeName.FieldName = "UnitCodeName";
            this.colUnitCodeName.ImageIndex = 2648;
            this.colUnitCodeName.Name = "colUnitCodeName";
            this.colUnitCodeName.OptionsColumn.AllowEdit = false;
            this.colUnitCodeName.OptionsColumn.AllowFocus = false;
            this.colUnitCodeName.Width = 98;
            // 
            // colInRateBracketName
            // 
            this.colInRateBracketName.AppearanceCell.Options.UseTextOptions = true;
            this.colInRateBracketName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInRateBracketName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInRateBracketName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInRateBracketName.FieldName = "InRateBracketName";
            this.colInRateBracketName.ImageIndex = 2654;
            this.colInRateBracketName.Name = "colInRateBracketName";
            this.colInRateBracketName.OptionsColumn.AllowEdit = false;
            this.colInRateBracketName.OptionsColumn.AllowFocus = false;
            this.colInRateBracketName.Width = 79;
            // 
            // colInPricedecimal
            // 
            this.colInPricedecimal.AppearanceCell.Options.UseTextOptions = true;
            this.colInPricedecimal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPricedecimal.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPricedecimal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPricedecimal.FieldName = "InPricedecimal";
            this.colInPricedecimal.ImageIndex = 2653;
            this.colInPricedecimal.Name = "colInPricedecimal";
            this.colInPricedecimal.OptionsColumn.AllowEdit = false;
            this.colInPricedecimal.OptionsColumn.AllowFocus = false;
            this.colInPricedecimal.Width = 104;
            // 
            // colUnitCode
            // 
            this.colUnitCode.AppearanceCell.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUnitCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUnitCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUnitCode.FieldName = "UnitCode";
            this.colUnitCode.Name = "colUnitCode";
            this.colUnitCode.OptionsColumn.AllowEdit = false;
            // 
            // colSerialMultiSection
            // 
            this.colSerialMultiSection.AppearanceCell.Options.UseTextOptions = true;
            this.colSerialMultiSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSerialMultiSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialMultiSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialMultiSection.FieldName = "SerialMultiSection";
            this.colSerialMultiSection.Name = "colSerialMultiSection";
            this.colSerialMultiSection.OptionsColumn.AllowEdit = false;
            this.colSerialMultiSection.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colRentalSectionName
            // 
            this.colRentalSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colRentalSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRentalSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalSectionName.FieldName = "RentalSectionName";
            this.colRentalSectionName.ImageIndex = 3143;
            this.colRentalSectionName.Name = "colRentalSectionName";
            this.colRentalSectionName.OptionsColumn.AllowEdit = false;
            this.colRentalSectionName.OptionsColumn.AllowFocus = false;
            // 
            // colRentalSection
            // 
            this.colRentalSection.AppearanceCell.Options.UseTextOptions = true;
            this.colRentalSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRentalSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colRentalSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRentalSection.FieldName = "RentalSection";
            this.colRentalSection.Name = "colRentalSection";
            this.colRentalSection.OptionsColumn.AllowEdit = false;
            this.colRentalSection.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colPublicItemName
            // 
            this.colPublicItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicItemName.FieldName = "PublicItemName";
            this.colPublicItemName.ImageIndex = 2588;
            this.colPublicItemName.Name = "colPublicItemName";
            this.colPublicItemName.OptionsColumn.AllowEdit = false;
            this.colPublicItemName.OptionsColumn.AllowFocus = false;
            // 
            // colPublicItem
            // 
            this.colPublicItem.AppearanceCell.Options.UseTextOptions = true;
            this.colPublicItem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPublicItem.AppearanceHeader.Options.UseTextOptions = true;
            this.colPublicItem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPublicItem.FieldName = "PublicItem";
            this.colPublicItem.Name = "colPublicItem";
            this.colPublicItem.OptionsColumn.AllowEdit = false;
            // 
            // colStyleCode
            // 
            this.colStyleCode.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStyleCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCode.FieldName = "StyleCode";
            this.colStyleCode.Name = "colStyleCode";
            this.colStyleCode.OptionsColumn.AllowEdit = false;
            this.colStyleCode.OptionsColumn.AllowFocus = false;
            // 
            // colStyleCodeName
            // 
            this.colStyleCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colStyleCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStyleCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colStyleCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStyleCodeName.FieldName = "StyleCodeName";
            this.colStyleCodeName.ImageIndex = 3147;
            this.colStyleCodeName.Name = "colStyleCodeName";
            this.colStyleCodeName.OptionsColumn.AllowEdit = false;
            this.colStyleCodeName.OptionsColumn.AllowFocus = false;
            // 
            // colSerialMultiSectionName
            // 
            this.colSerialMultiSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colSerialMultiSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSerialMultiSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialMultiSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialMultiSectionName.FieldName = "SerialMultiSectionName";
            this.colSerialMultiSectionName.ImageIndex = 3144;
            this.colSerialMultiSectionName.Name = "colSerialMultiSectionName";
            this.colSerialMultiSectionName.OptionsColumn.AllowEdit = false;
            this.colSerialMultiSectionName.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionValue
            // 
            this.colPromotionValue.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionValue.FieldName = "PromotionValue";
            this.colPromotionValue.Name = "colPromotionValue";
            this.colPromotionValue.OptionsColumn.AllowEdit = false;
            this.colPromotionValue.OptionsColumn.AllowFocus = false;
            // 
            // colPromotionName
            // 
            this.colPromotionName.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionName.FieldName = "PromotionName";
            this.colPromotionName.Name = "colPromotionName";
            this.colPromotionName.OptionsColumn.AllowEdit = false;
            this.colPromotionName.OptionsColumn.AllowFocus = false;
            // 
            // colSmallCategoryName
            // 
            this.colSmallCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSmallCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colSmallCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSmallCategoryName.FieldName = "SmallCategoryName";
            this.colSmallCategoryName.ImageIndex = 3141;
            this.colSmallCategoryName.Name = "colSmallCategoryName";
            this.colSmallCategoryName.OptionsColumn.AllowEdit = false;
            this.colSmallCategoryName.OptionsColumn.AllowFocus = false;
            // 
            // colPeriodCircle
            // 
            this.colPeriodCircle.AppearanceCell.Options.UseTextOptions = true;
            this.colPeriodCircle.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPeriodCircle.AppearanceHeader.Options.UseTextOptions = true;
            this.colPeriodCircle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPeriodCircle.FieldName = "PeriodCircle";
            this.colPeriodCircle.Name = "colPeriodCircle";
            this.colPeriodCircle.OptionsColumn.AllowEdit = false;
            this.colPeriodCircle.OptionsColumn.AllowFocus = false;
            // 
            // colParentsItemSection
            // 
            this.colParentsItemSection.AppearanceCell.Options.UseTextOptions = true;
            this.colParentsItemSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colParentsItemSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colParentsItemSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colParentsItemSection.FieldName = "ParentsItemSection";
            this.colParentsItemSection.Name = "colParentsItemSection";
            this.colParentsItemSection.OptionsColumn.AllowEdit = false;
            // 
            // colOutRateBracketName
            // 
            this.colOutRateBracketName.AppearanceCell.Options.UseTextOptions = true;
            this.colOutRateBracketName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOutRateBracketName.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracketName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracketName.FieldName = "OutRateBracketName";
            this.colOutRateBracketName.ImageIndex = 2656;
            this.colOutRateBracketName.Name = "colOutRateBracketName";
            this.colOutRateBracketName.OptionsColumn.AllowEdit = false;
            this.colOutRateBracketName.OptionsColumn.AllowFocus = false;
            this.colOutRateBracketName.Width = 69;
            // 
            // colOutPricedecimal
            // 
            this.colOutPricedecimal.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPricedecimal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPricedecimal.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPricedecimal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPricedecimal.FieldName = "OutPricedecimal";
            this.colOutPricedecimal.ImageIndex = 2655;
            this.colOutPricedecimal.Name = "colOutPricedecimal";
            this.colOutPricedecimal.OptionsColumn.AllowEdit = false;
            this.colOutPricedecimal.OptionsColumn.AllowFocus = false;
            this.colOutPricedecimal.Width = 150;
            // 
            // colInQty
            // 
            this.colInQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInQty.FieldName = "InQty";
            this.colInQty.ImageIndex = 2449;
            this.colInQty.Name = "colInQty";
            this.colInQty.Width = 71;
            // 
            // colPromotionCode
            // 
            this.colPromotionCode.AppearanceCell.Options.UseTextOptions = true;
            this.colPromotionCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPromotionCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromotionCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPromotionCode.FieldName = "PromotionCode";
            this.colPromotionCode.Name = "colPromotionCode";
            this.colPromotionCode.OptionsColumn.AllowEdit = false;
            this.colPromotionCode.OptionsColumn.AllowFocus = false;
            this.colPromotionCode.Width = 20;
            // 
            // colMSRPdecimal
            // 
            this.colMSRPdecimal.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRPdecimal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRPdecimal.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRPdecimal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRPdecimal.FieldName = "MSRPdecimal";
            this.colMSRPdecimal.ImageIndex = 2658;
            this.colMSRPdecimal.Name = "colMSRPdecimal";
            this.colMSRPdecimal.OptionsColumn.AllowEdit = false;
            this.colMSRPdecimal.OptionsColumn.AllowFocus = false;
            this.colMSRPdecimal.Width = 142;
            // 
            // colMiddleCategoryName
            // 
            this.colMiddleCategoryName.AppearanceCell.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMiddleCategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiddleCategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiddleCategoryName.FieldName = "MiddleCategoryName";
            this.colMiddleCategoryName.ImageIndex = 2550;
            this.colMiddleCategoryName.Name = "colMiddleCategoryName";
            this.colMiddleCategoryName.OptionsColumn.AllowEdit = false;
            this.colMiddleCategoryName.OptionsColumn.AllowFocus = false;
            this.colMiddleCategoryName.Width = 41;
            // 
            // colOutRateBracket
            // 
            this.colOutRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colOutRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutRateBracket.FieldName = "OutRateBracket";
            this.colOutRateBracket.Name = "colOutRateBracket";
            this.colOutRateBracket.OptionsColumn.AllowEdit = false;
            this.colOutRateBracket.OptionsColumn.AllowFocus = false;
            this.colOutRateBracket.Width = 41;
            // 
            // colManufactureName
            // 
            this.colManufactureName.AppearanceCell.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufactureName.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufactureName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufactureName.FieldName = "ManufactureName";
            this.colManufactureName.ImageIndex = 2650;
            this.colManufactureName.Name = "colManufactureName";
            this.colManufactureName.OptionsColumn.AllowEdit = false;
            this.colManufactureName.OptionsColumn.AllowFocus = false;
            this.colManufactureName.Width = 20;
            // 
            // colLargeCategory
            // 
            this.colLargeCategory.AppearanceCell.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLargeCategory.AppearanceHeader.Options.UseTextOptions = true;
            this.colLargeCategory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLargeCategory.FieldName = "LargeCategory";
            this.colLargeCategory.Name = "colLargeCategory";
            this.colLargeCategory.OptionsColumn.AllowEdit = false;
            this.colLargeCategory.OptionsColumn.AllowFocus = false;
            this.colLargeCategory.Width = 41;
            // 
            // colMessageCode
            // 
            this.colMessageCode.AppearanceCell.Options.UseTextOptions = true;
            this.colMessageCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMessageCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageCode.FieldName = "MessageCode";
            this.colMessageCode.Name = "colMessageCode";
            this.colMessageCode.OptionsColumn.AllowEdit = false;
            this.colMessageCode.OptionsColumn.AllowFocus = false;
            this.colMessageCode.Width = 41;
            // 
            // colMessageCodeName
            // 
            this.colMessageCodeName.AppearanceCell.Options.UseTextOptions = true;
            this.colMessageCodeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMessageCodeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageCodeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageCodeName.FieldName = "MessageCodeName";
            this.colMessageCodeName.ImageIndex = 2934;
            this.colMessageCodeName.Name = "colMessageCodeName";
            this.colMessageCodeName.OptionsColumn.AllowEdit = false;
            this.colMessageCodeName.OptionsColumn.AllowFocus = false;
            this.colMessageCodeName.Width = 41;
            // 
            // colManufacture
            // 
            this.colManufacture.AppearanceCell.Options.UseTextOptions = true;
            this.colManufacture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colManufacture.AppearanceHeader.Options.UseTextOptions = true;
            this.colManufacture.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colManufacture.FieldName = "Manufacture";
            this.colManufacture.Name = "colManufacture";
            this.colManufacture.OptionsColumn.AllowEdit = false;
            this.colManufacture.Width = 41;
            // 
            // colMadein
            // 
            this.colMadein.AppearanceCell.Options.UseTextOptions = true;
            this.colMadein.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadein.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadein.FieldName = "Madein";
            this.colMadein.ImageIndex = 3186;
            this.colMadein.Name = "colMadein";
            this.colMadein.OptionsColumn.AllowEdit = false;
            this.colMadein.OptionsColumn.AllowFocus = false;
            this.colMadein.Width = 41;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.FieldName = "Item_CODE";
            this.bandedGridColumn2.ImageIndex = 2642;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.Width = 41;
            // 
            // colInventoryState
            // 
            this.colInventoryState.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryState.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryState.FieldName = "InventoryState";
            this.colInventoryState.Name = "colInventoryState";
            this.colInventoryState.OptionsColumn.AllowEdit = false;
            this.colInventoryState.OptionsColumn.AllowFocus = false;
            this.colInventoryState.Width = 41;
            // 
            // colItemType
            // 
            this.colItemType.AppearanceCell.Options.UseTextOptions = true;
            this.colItemType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemType.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.OptionsColumn.AllowEdit = false;
            this.colItemType.Width = 41;
            // 
            // colInventoryQty
            // 
            this.colInventoryQty.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInventoryQty.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryQty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryQty.FieldName = "InventoryQty";
            this.colInventoryQty.ImageIndex = 2651;
            this.colInventoryQty.Name = "colInventoryQty";
            this.colInventoryQty.OptionsColumn.AllowEdit = false;
            this.colInventoryQty.OptionsColumn.AllowFocus = false;
            this.colInventoryQty.Width = 41;
            // 
            // colInventoryManageName
            // 
            this.colInventoryManageName.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryManageName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryManageName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryManageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryManageName.FieldName = "InventoryManageName";
            this.colInventoryManageName.ImageIndex = 2744;
            this.colInventoryManageName.Name = "colInventoryManageName";
            this.colInventoryManageName.OptionsColumn.AllowEdit = false;
            this.colInventoryManageName.OptionsColumn.AllowFocus = false;
            this.colInventoryManageName.Width = 41;
            // 
            // colInventoryStateName
            // 
            this.colInventoryStateName.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryStateName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryStateName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryStateName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryStateName.FieldName = "InventoryStateName";
            this.colInventoryStateName.ImageIndex = 1972;
            this.colInventoryStateName.Name = "colInventoryStateName";
            this.colInventoryStateName.OptionsColumn.AllowEdit = false;
            this.colInventoryStateName.OptionsColumn.AllowFocus = false;
            this.colInventoryStateName.Width = 41;
            // 
            // colInventoryManage
            // 
            this.colInventoryManage.AppearanceCell.Options.UseTextOptions = true;
            this.colInventoryManage.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInventoryManage.AppearanceHeader.Options.UseTextOptions = true;
            this.colInventoryManage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInventoryManage.FieldName = "InventoryManage";
            this.colInventoryManage.Name = "colInventoryManage";
            this.colInventoryManage.OptionsColumn.AllowEdit = false;
            this.colInventoryManage.OptionsColumn.AllowFocus = false;
            this.colInventoryManage.Width = 41;
            // 
            // colInRateBracket
            // 
            this.colInRateBracket.AppearanceCell.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInRateBracket.AppearanceHeader.Options.UseTextOptions = true;
            this.colInRateBracket.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInRateBracket.FieldName = "InRateBracket";
            this.colInRateBracket.Name = "colInRateBracket";
            this.colInRateBracket.OptionsColumn.AllowEdit = false;
            this.colInRateBracket.OptionsColumn.AllowFocus = false;
            this.colInRateBracket.Width = 41;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            this.colHIDE.Width = 41;
            // 
            // colEBTSectionName
            // 
            this.colEBTSectionName.AppearanceCell.Options.UseTextOptions = true;
            this.colEBTSectionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEBTSectionName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEBTSectionName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEBTSectionName.FieldName = "EBTSectionName";
            this.colEBTSectionName.ImageIndex = 3142;
            this.colEBTSectionName.Name = "colEBTSectionName";
            this.colEBTSectionName.OptionsColumn.AllowEdit = false;
            this.colEBTSectionName.OptionsColumn.AllowFocus = false;
            this.colEBTSectionName.Width = 41;
            // 
            // colDiscountUseName
            // 
            this.colDiscountUseName.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountUseName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDiscountUseName.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountUseName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountUseName.FieldName = "DiscountUseName";
            this.colDiscountUseName.ImageIndex = 3187;
            this.colDiscountUseName.Name = "colDiscountUseName";
            this.colDiscountUseName.OptionsColumn.AllowEdit = false;
            this.colDiscountUseName.OptionsColumn.AllowFocus = false;
            this.colDiscountUseName.Width = 41;
            // 
            // colDiscountUse
            // 
            this.colDiscountUse.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDiscountUse.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountUse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountUse.FieldName = "DiscountUse";
            this.colDiscountUse.Name = "colDiscountUse";
            this.colDiscountUse.OptionsColumn.AllowEdit = false;
            this.colDiscountUse.OptionsColumn.AllowFocus = false;
            this.colDiscountUse.Width = 41;
            // 
            // colEBTSection
            // 
            this.colEBTSection.AppearanceCell.Options.UseTextOptions = true;
            this.colEBTSection.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colEBTSection.AppearanceHeader.Options.UseTextOptions = true;
            this.colEBTSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEBTSection.FieldName = "EBTSection";
            this.colEBTSection.Name = "colEBTSection";
            this.colEBTSection.OptionsColumn.AllowEdit = false;
            this.colEBTSection.OptionsColumn.AllowFocus = false;
            this.colEBTSection.Width = 41;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "Desc3";
            this.colDESC3.FieldName = "DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.Width = 41;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "Desc2";
            this.colDESC2.FieldName = "DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.Width = 41;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "Desc1";
            this.colDESC1.FieldName = "DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.Width = 41;
            // 
            // colCategoryCode
            // 
            this.colCategoryCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colCategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCategoryCode.FieldName = "CategoryCode";
            this.colCategoryCode.Name = "colCategoryCode";
            this.colCategoryCode.OptionsColumn.AllowEdit = false;
            this.colCategoryCode.Width = 41;
            // 
            // colBarcodeTypeName
            // 
            this.colBarcodeTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcodeTypeName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcodeTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcodeTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcodeTypeName.FieldName = "BarcodeTypeName";
            this.colBarcodeTypeName.ImageIndex = 3146;
            this.colBarcodeTypeName.Name = "colBarcodeTypeName";
            this.colBarcodeTypeName.OptionsColumn.AllowEdit = false;
            this.colBarcodeTypeName.OptionsColumn.AllowFocus = false;
            this.colBarcodeTypeName.Width = 60;
            // 
            // colBarcodeType
            // 
            this.colBarcodeType.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcodeType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcodeType.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcodeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcodeType.FieldName = "BarcodeType";
            this.colBarcodeType.Name = "colBarcodeType";
            this.colBarcodeType.OptionsColumn.AllowEdit = false;
            this.colBarcodeType.OptionsColumn.AllowFocus = false;
            this.colBarcodeType.Width = 41;
            // 
            // colAdminStoreName
            // 
            this.colAdminStoreName.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStoreName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStoreName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStoreName.FieldName = "AdminStoreName";
            this.colAdminStoreName.ImageIndex = 2583;
            this.colAdminStoreName.Name = "colAdminStoreName";
            this.colAdminStoreName.OptionsColumn.AllowEdit = false;
            this.colAdminStoreName.OptionsColumn.AllowFocus = false;
            this.colAdminStoreName.Width = 41;
            // 
            // colAdminStore
            // 
            this.colAdminStore.AppearanceCell.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAdminStore.AppearanceHeader.Options.UseTextOptions = true;
            this.colAdminStore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAdminStore.FieldName = "AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            this.colAdminStore.Width = 69;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.uLayoutTable3.SetColumnSpan(this.ucItemCategory1, 2);
            this.ucItemCategory1.Controls.Add(this.uLayoutTableCategory);
            this.ucItemCategory1.DesingType = ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = true;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = true;
            this.ucItemCategory1.LabelWidth = "0";
            this.ucItemCategory1.LanguageCode = "2548";
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 0);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(242, 30);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 1;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            this.ucItemCategory1.ViewSection = null;
            // 
            // uLayoutTableCategory
            // 
            this.uLayoutTableCategory.CausesValidation = false;
            this.uLayoutTableCategory.ColumnCount = 4;
            this.uLayoutTableCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTableCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTableCategory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTableCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCategory.IsDock = false;
            this.uLayoutTableCategory.IsInitiate = true;
            this.uLayoutTableCategory.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCategory.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTableCategory.Name = "uLayoutTableCategory";
            this.uLayoutTableCategory.RowCount = 1;
            this.uLayoutTableCategory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTableCategory.Size = new System.Drawing.Size(242, 30);
            this.uLayoutTableCategory.TabIndex = 0;
            this.uLayoutTableCategory.TagExtend = null;
            this.uLayoutTableCategory.TagInfomation1 = null;
            this.uLayoutTableCategory.TagInfomation2 = null;
            // 
            // txtSearchText
            // 
            this.txtSearchText.ArrowKeyFocusNoUse = false;
            this.txtSearchText.DateTimeMask = false;
            this.txtSearchText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearchText.EnterNextFocus = false;
            this.txtSearchText.FocusColor = System.Drawing.Color.Empty;
            this.txtSearchText.IsInitiate = false;
            this.txtSearchText.IsNoUseFocusBorder = false;
            this.txtSearchText.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearchText.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearchText.LanguageCode = null;
            this.txtSearchText.Location = new System.Drawing.Point(3, 33);
            this.txtSearchText.MaxLength = 0;
            this.txtSearchText.Name = "txtSearchText";
            this.txtSearchText.NoUseFocusSet = false;
            this.txtSearchText.PasswordChar = '\0';
            this.txtSearchText.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtSearchText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearchText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearchText.ReadOnly = false;
            this.txtSearchText.Size = new System.Drawing.Size(196, 20);
            this.txtSearchText.TabIndex = 2;
            this.txtSearchText.TagExtend = null;
            this.txtSearchText.TagInfomation1 = null;
            this.txtSearchText.TagInfomation2 = null;
            this.txtSearchText.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // btnSerachItems
            // 
            this.btnSerachItems.CurrentColor = System.Drawing.Color.Empty;
            this.btnSerachItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSerachItems.Image = ((System.Drawing.Image)(resources.GetObject("btnSerachItems.Image")));
            this.btnSerachItems.ImageDefault = null;
            this.btnSerachItems.ImageDisable = null;
            this.btnSerachItems.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSerachItems.ImageMouseDown = null;
            this.btnSerachItems.ImageMouseOver = null;
            this.btnSerachItems.IsInitiate = false;
            this.btnSerachItems.LanguageCode = null;
            this.btnSerachItems.Location = new System.Drawing.Point(205, 33);
            this.btnSerachItems.MinSize = new System.Drawing.Size(0, 0);
            this.btnSerachItems.Name = "btnSerachItems";
            this.btnSerachItems.NoUseUserDefineChange = false;
            this.btnSerachItems.Size = new System.Drawing.Size(34, 24);
            this.btnSerachItems.TabIndex = 3;
            this.btnSerachItems.TagExtend = null;
            this.btnSerachItems.TagInfomation1 = null;
            this.btnSerachItems.TagInfomation2 = null;
            this.btnSerachItems.UserDefineChangeable = false;
            // 
            // btnSelectItems
            // 
            this.btnSelectItems.CurrentColor = System.Drawing.Color.Empty;
            this.btnSelectItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectItems.Enabled = false;
            this.btnSelectItems.ImageDefault = null;
            this.btnSelectItems.ImageDisable = null;
            this.btnSelectItems.ImageMouseDown = null;
            this.btnSelectItems.ImageMouseOver = null;
            this.btnSelectItems.IsInitiate = false;
            this.btnSelectItems.LanguageCode = null;
            this.btnSelectItems.Location = new System.Drawing.Point(505, 308);
            this.btnSelectItems.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelectItems.Name = "btnSelectItems";
            this.btnSelectItems.NoUseUserDefineChange = false;
            this.btnSelectItems.Size = new System.Drawing.Size(34, 34);
            this.btnSelectItems.TabIndex = 7;
            this.btnSelectItems.TagExtend = null;
            this.btnSelectItems.TagInfomation1 = null;
            this.btnSelectItems.TagInfomation2 = null;
            this.btnSelectItems.Text = "<<";
            this.btnSelectItems.UserDefineChangeable = false;
            // 
            // ucBioStarLinkAGtoItems
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable4);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucBioStarLinkAGtoItems";
            this.Size = new System.Drawing.Size(800, 700);
            this.uLayoutTable4.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccessGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccessGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAGItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAGItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ucItemCategory1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        /// <summary>
        /// Starts disabled in the designer; RefreshData enables it after a successful load.
        /// </summary>
        private Retail.Component.Base.UButton btnSave;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGridControl gridAccessGroups;
        private Retail.Component.Base.UGridView gvAccessGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colID;
        private Retail.Component.Base.UButton btnRefreshItems;
        private Retail.Component.Base.UGridControl gridAGItems;
        private Retail.Component.Base.UGridView gvAGItems;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        /// <summary>
        /// Bound to field "Value" of the dictionary entries, which is the item name.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        /// <summary>
        /// Bound to field "Key", the item code that RemoveSelectedItems uses.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_code;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private ucItemCategory ucItemCategory1;
        private Retail.Component.Base.ULayoutTable uLayoutTableCategory;
        private Retail.Component.Base.UTextBox txtSearchText;
        private Retail.Component.Base.UButton btnSerachItems;
        private Retail.Component.Base.UGridControl gridItemList;
        /// <summary>
        /// Multi-select is on, so one add can link many items at once.
        /// </summary>
        private Retail.Component.Base.UGridView gvItemList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInRateBracketName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPricedecimal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUnitCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialMultiSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRentalSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPublicItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStyleCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialMultiSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmallCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriodCircle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colParentsItemSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracketName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPricedecimal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPromotionCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRPdecimal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMiddleCategoryName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufactureName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLargeCategory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageCodeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colManufacture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMadein;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryQty;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryManageName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryStateName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInventoryManage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInRateBracket;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEBTSectionName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountUseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountUse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEBTSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCategoryCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcodeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStoreName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Starts disabled in the designer; the focus handler toggles it.
        /// </summary>
        private Retail.Component.Base.UButton btnSelectItems;

        #endregion

    }
}
