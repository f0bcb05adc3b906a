/*
 * Imports item rows from a spreadsheet table into a banded grid, saves them to the database as
 * items, categories and set-member links, and exports the grid back to an Excel workbook.
 * LoadDataFromExcel turns each DataRow into an Item with LoadItemData, rejects bad barcodes,
 * resolves unit and tax names to codes and binds the list. SaveMaster later stamps the chosen
 * store on every row, checks parent codes and barcode clashes, and on a worker thread creates
 * missing categories through TryInsertCategories before inserting each row. MakeExcelFile writes
 * the visible columns to a first sheet and moves some member rows to a second sheet. m_ItemList is
 * the shared list that all of these read or replace, and MasterItemStoreCode must be set before
 * loading because LoadItemData reads the warehouses of the store it selects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Excel = Microsoft.Office.Interop.Excel;

using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucMasterStyleItem : UUserControl, IMasterData
    {
        #region ▶ Private Members

        /// <summary>
        /// The list bound to the grid. Load, clear, bind and save each replace it with a new
        /// BindingList rather than editing it, and SaveMaster and MakeExcelFile read whatever list
        /// is current. Control_Init starts it empty; before OnLoad runs it is null.
        /// </summary>
        private BindingList<Item> m_ItemList = null;
        /// <summary>
        /// Filled by MakeExcelFile with the rows it moves to the "Style Items" sheet; rebuilt from
        /// empty on each export.
        /// </summary>
        private BindingList<Item> styleItemList = null;
        public bool IsStyleItem;
        /// <summary>
        /// The store whose Store_CODE matches MasterItemStoreCode, looked up in that property's
        /// setter; null when no store in the global list matches.
        /// </summary>
        private Store SelectedStore { get; set; }
        /// <summary>
        /// Backing value for MasterItemStoreCode, returned as given even when no store matched it.
        /// </summary>
        private string m_StoreCode = null;
        #endregion

        #region ▶ Constructor / Destructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ucMasterStyleItem()
        {
            try
            {
                // Creates the grid, its single band, the columns and the two combo editors; combo
                // items, numeric editors and the event hook are added later by Control_Init from
                // OnLoad.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ IMasterData 멤버

        /// <summary>
        /// Set to HQ by Control_Init.
        /// </summary>
        public E_MasterType MasterType
        {
            get;
            set;
        }

        public string MasterItemStoreCode
        {
            get
            {
                return m_StoreCode;
            }
            set
            {
                m_StoreCode = value;

                // Setting the code also resolves SelectedStore with List.Find, which gives null
                // for an unknown code while the code itself is still stored.
                SelectedStore = VarObject.g_StoreInfo.m_StoreList.Find(p => p.Store_CODE == value);
            }
        }

        /// <summary>
        /// Saves every non-hidden row of m_ItemList. Validation and all database writes run inside
        /// Task.Run, with a progress form updated through Invoke; a failed check throws one message
        /// listing every offending item code and barcode before anything is written. Cancelling
        /// through the token ends the method quietly, any other exception reaches the caller, and
        /// the progress form is closed in every case.
        /// </summary>
        public async Task SaveMaster(CancellationToken cancellationToken)
        {
            frmProgress frmProgress = null;

            try
            {
                // Every row, hidden ones included, is stamped with the current store code and
                // name, so MasterItemStoreCode has to hold the target store before saving.
                foreach (var item in m_ItemList)
                {
                    item.AdminStore = ConvertUtil.Instance.ToString(MasterItemStoreCode);
                    item.AdminStoreName = VarObject.g_StoreInfo.GetStoreName(MasterItemStoreCode);
                    // PublicItem is Use only when the store code is exactly "1000"; any other
                    // code, an empty one included, gives NoUse. LoadItemData applies the same
                    // rule.
                    item.PublicItem = ConvertUtil.Instance.ToString(MasterItemStoreCode) == "1000" ? Item.UnitCodePublicItem.Use.Value : Item.UnitCodePublicItem.NoUse.Value;
                }

                // Works on a copy so rows marked HIDE "1" (LoadItemData sets this for an empty
                // barcode when setting A0175 is "0") stay in m_ItemList but are never checked or
                // saved.
                var filteredItems = new List<Item>(m_ItemList); // Create a copy of m_ItemList
                filteredItems.RemoveAll(p => p.HIDE == "1"); // Remove items with "1" from the copied list
                var ReturnitemList = new List<Item>();

                var dLItem = new DLItem(); 


                int count = 0;
                // Sorting by Item_CODE fixes the order of the rows before parents are moved to the
                // front inside the task.
                var orderedItems = filteredItems 
                    .OrderBy(m => m.Item_CODE)
                    .ToList();

                // The form is created and shown on the calling thread; the worker only touches it
                // through Invoke.
                frmProgress = new frmProgress("Saving Data", filteredItems.Count);
                frmProgress.Show();

                await Task.Run(() =>
                {
                    // Reads the stored item list with "%" for both filters; BindItems makes the
                    // same call with the login store as first argument. The result serves only as
                    // the reference for the parent and barcode checks.
                    CommandParameter listCmd = dLItem.sp_Item_GetList("%", "%");
                    dLItem.GetDataSetProc(ref listCmd);
                    var savedItems = dLItem.FillData(listCmd) as List<Item>;

                    // Rows whose Item_CODE equals their own ParentsItemCode count as parents and
                    // are moved ahead of all other rows, keeping Item_CODE order within each
                    // group, so a parent is written before any member that points at it. Example:
                    // sorted rows A (parent A), B (parent A), C (parent blank), D (parent D)
                    // become A, D, B, C.
                    var parentItems = orderedItems.Where(m => m.Item_CODE == m.ParentsItemCode).ToList();
                    var notParentItems = orderedItems.Except(parentItems).ToList();
                    orderedItems = parentItems;
                    orderedItems.AddRange(notParentItems);


                    string NotFoundITemsb = "";
                    string NotAdded = "";
                    bool NotFoundErrorb = false;
                    bool validationError = false;
                    // Only non-parent rows are checked. A member fails the parent test when its
                    // ParentsItemCode is not blank yet names neither a parent row in this batch
                    // nor a saved item; a blank ParentsItemCode passes. Failing codes and barcodes
                    // are gathered one per line, so all problems are reported together.
                    foreach (var childItem in notParentItems)
                    {
                        // Check if parentItems contains any item with the same parent item 
                        if (!string.IsNullOrWhiteSpace(childItem.ParentsItemCode) && !parentItems.Any(i => i.Item_CODE == childItem.ParentsItemCode) && !savedItems.Any(i => i.Item_CODE == childItem.ParentsItemCode))
                        {
                            NotFoundITemsb = NotFoundITemsb + childItem.Item_CODE + "\n";
                            NotFoundErrorb = true;
                        }

                        // Barcode clash test: the same barcode on a different Item_CODE, either in
                        // this batch or in the saved items. An empty barcode is none and is not checked.
                        if (!string.IsNullOrWhiteSpace(childItem.Barcode) && (orderedItems.Any(i => i.Barcode == childItem.Barcode && i.Item_CODE != childItem.Item_CODE)
                            || savedItems.Any(i => i.Barcode == childItem.Barcode && i.Item_CODE != childItem.Item_CODE)))
                        {
                            NotAdded = NotAdded + childItem.Barcode + "\n";
                            validationError = true;
                        }
                    }

                    // The message built here is thrown, so the loop below does not run when these
                    // checks fail.
                    if (NotFoundErrorb || validationError)
                    {
                        // When both checks fail, one message carries both parts, the parent-code
                        // list first and the barcode list after it, each headed by a text from
                        // LoginLanguage.
                        string sb = "";
                        if (NotFoundErrorb)
                        {
                            sb = LoginLanguage.Instance.GetValue("7597") + "\n" + NotFoundITemsb + "\n";
                        }
                        if (validationError)
                        {
                            sb = sb + LoginLanguage.Instance.GetValue("7598") + "\n" + NotAdded;
                        }
                        // Thrown inside the task, this surfaces at the await and is rethrown to
                        // the caller by the catch block.
                        throw new Exception(sb);
                    }

                    // Cancellation is checked once before the first write and again at the top of
                    // each row, so rows already written stay written when the token fires.
                    cancellationToken.ThrowIfCancellationRequested();

                    for (int i = 0; i < orderedItems.Count; i++)
                    {
                        var item = orderedItems[i];

                        cancellationToken.ThrowIfCancellationRequested();

                        // Progress is posted only while this control is not disposed; Invoke runs
                        // the delegate on the form's thread and waits for it, so i still holds the
                        // current row.
                        if (IsDisposed == false)
                        {
                            frmProgress.Invoke((MethodInvoker)delegate ()
                            {
                                // Multiplying before dividing keeps integer precision: with
                                // Maximum 100 and RecordsCount 40, row 10 gives 1000 / 40 = 25. An
                                // empty batch never enters the loop, so no division happens for
                                // it.
                                frmProgress.SetProgress(i * frmProgress.Maximum / frmProgress.RecordsCount);
                            });
                        }

                        bool isExists = false;
                        string itemCode = string.Empty;

                        // Makes sure the item's large, middle and small categories exist and
                        // writes their codes and the CategoryCode onto the item before the insert
                        // command is built from it.
                        TryInsertCategories(item);

                        CommandParameter cmd = new CommandParameter();

                        if (isExists)
                        {
                            Item updateItem = (dLItem.GetData(itemCode) as List<Item>).FirstOrDefault();
                            UpdateItemDetails(updateItem, item);
                            cmd = dLItem.sp_Item_Update(updateItem);
                        }
                        else
                        {
                            cmd = dLItem.sp_MasterItem_Insert(item);
                        }

                        new CDataLayerBase().GetDataSetProc(ref cmd);

                        // After the write the item is looked up by its code with flag "0"; a first
                        // cell above zero in the first table counts as found, and itemCode then
                        // takes the row's own code for the set link.
                        if (!string.IsNullOrWhiteSpace(item.Item_CODE))
                        {
                            DataSet ds = dLItem.GetDataByItem(item.Item_CODE, "0") as DataSet;
                            isExists = Convert.ToDecimal(ds.Tables[0].Rows[0].ItemArray[0]) > 0;
                            itemCode = item.Item_CODE;
                        }

                        // Kondisi item exist
                        if (!isExists && item.Barcode != string.Empty)
                        {
                            // For a row not found by code, the lookup is repeated by barcode with
                            // flag "1". When a second table with a row comes back, its first cell
                            // replaces itemCode, so the set link names the stored item that
                            // carries this barcode.
                            DataSet ds = dLItem.GetDataByItem(item.Barcode, "1") as DataSet;
                            isExists = Convert.ToDecimal(ds.Tables[0].Rows[0].ItemArray[0]) > 0;
                            string foundItemCode = string.Empty;
                            if (ds.Tables.Count > 1 && ds.Tables[1]?.Rows?.Count > 0)
                            {
                                foundItemCode = ds.Tables[1]?.Rows?[0]?[0]?.ToString(); // Item Code
                            }
                            if (!string.IsNullOrWhiteSpace(foundItemCode))
                            {
                                itemCode = foundItemCode;
                            }
                        }

                        // count numbers members in SNO. Every parent resets it, but since all
                        // parents come before all members it is 0 at the first member and then
                        // rises across all members in order: with parents A and D, members B and C
                        // of A and E of D, the SNO values are 0, 1 and 2.
                        if (item.Item_CODE == item.ParentsItemCode)
                        {
                            count = 0;
                        }

                        // Proses detail set item
                        if (item.Item_CODE != item.ParentsItemCode)
                        {
                            DLSetItem dLSetItem = new DLSetItem();
                            SetItem setItem = new SetItem();

                            // 세트아이템을 위한건지 모르니 체크해준다.
                            if (!string.IsNullOrWhiteSpace(item.ParentsItemCode))
                            {
                                // Reads the existing links of the parent and picks the one for
                                // this member, matched by the row's own Item_CODE.
                                CommandParameter cmdParameter = dLSetItem.sp_SetItem_Get(item.ParentsItemCode);
                                dLSetItem.GetDataSetProc(ref cmdParameter);
                                SetItem selectItem = (dLSetItem.FillData(cmdParameter) as List<SetItem>).FirstOrDefault(m => m.Item_CODE == item.ParentsItemCode && m.MemberItem == item.Item_CODE);

                                // The link carries the parent code, the member code found above,
                                // the row's MemberQty, its OutPrice as member price, and the
                                // running count as SNO.
                                setItem.Item_CODE = item.ParentsItemCode;
                                setItem.MemberItem = itemCode;
                                setItem.MemberQty = item.MemberQty;
                                setItem.MemberPrice = item.OutPrice;
                                setItem.SNO = count.ToString();
                                // An existing link for this parent and member takes the update
                                // procedure; otherwise a new link is inserted. Either way count
                                // advances only for rows that have a parent code.
                                if (selectItem != null)
                                {
                                    selectItem.MemberQty = item.MemberQty;
                                    selectItem.MemberPrice = item.OutPrice;
                                    cmd = dLSetItem.sp_SetItem_Update(setItem);
                                }
                                else
                                {
                                    cmd = dLSetItem.sp_SetItem_Insert(setItem);
                                }
                                new CDataLayerBase().GetDataSetProc(ref cmd);
                                count++;
                            }
                        }
                    }
                }, cancellationToken);

                // After the await the code continues on the caller's context, so when SaveMaster
                // is called from the UI thread the grid is rebound directly.
                gvItemList.Clear();
                m_ItemList = new BindingList<Item>(ReturnitemList);
                gridItemList.DataBinding(m_ItemList); 
                frmProgress?.Close();

                if (ReturnitemList.Count > 0)
                {
                    UMessageBox.ShowsCode("7289", "1543", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    UMessageBox.ShowsCode("6074", "1543", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                // Cancellation, including the TaskCanceledException raised when the token is
                // already cancelled as Task.Run starts, returns without rebinding the grid or
                // showing a message.
                if (ex is OperationCanceledException)
                {
                    // Operation was canceled
                    return;
                }
                throw;
            }
            finally
            {
                frmProgress?.Close();
            }
        }

        /// <summary>
        /// Copies a value from newData onto item only for columns that are visible, so hidden
        /// columns keep their stored values. colDESC2 and colDESC3 follow settings A0112 and A0113
        /// through CheckExtraHeader, while colAdminStore and colUnitCodeName are never made visible
        /// in this code, so those two fields are copied only if something shows their columns.
        /// </summary>
        private void UpdateItemDetails(Item item, Item newData)
        {
            if (colOutPrice.Visible)
            {
                item.OutPrice = newData.OutPrice;
            }

            if (colInPrice.Visible)
            {
                item.InPrice = newData.InPrice;
            }

            if (colDESC1.Visible)
            {
                item.DESC1 = newData.DESC1;
            }

            if (colDESC2.Visible)
            {
                item.DESC2 = newData.DESC2;
            }

            if (colDESC3.Visible)
            {
                item.DESC3 = newData.DESC3;
            }

            if (colUnitCode.Visible)
            {

                item.UnitCode = newData.UnitCode;
            }

            if (colUnitCodeName.Visible)
            {
                item.UnitCodeName = newData.UnitCodeName;

            }

            if (colBarcode.Visible)
            {
                item.Barcode = newData.Barcode;
            }

            if (colAdminStore.Visible)
            {
                item.AdminStore = newData.AdminStore;
            }
            if (colItemName.Visible)
            {
                item.ItemName = newData.ItemName;
            }

            if (colInRateBracket.Visible)
            {
                item.InRateBracket = newData.InRateBracket;
            }

            if (colOutRateBracket.Visible)
            {
                item.OutRateBracket = newData.OutRateBracket;
            }



        }



        /// <summary>
        /// Replaces the bound list with a new empty one instead of clearing it, so any earlier
        /// reference to the old list keeps its rows.
        /// </summary>
        public void ClearMaster()
        {
            try
            {
                m_ItemList = new BindingList<Item>();

                gridItemList.DataBinding(m_ItemList);
                this.gridItemList.Refresh();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns a spreadsheet table into items and binds them for review; nothing is saved here.
        /// Any failure, the barcode check included, leaves the previous list bound because
        /// m_ItemList is only replaced at the end.
        /// </summary>
        public void LoadDataFromExcel(DataTable table)
        {
            try
            {
                BASD basd = new BASD();
                TaxSalesH taxsalesh = new TaxSalesH();

                new BLItemCategory().GetData();

                List<Item> itemList = LoadItemData(table);
                // A row whose item name reads exactly "Item Name" is dropped before any check.
                itemList = itemList.Where(i => i.ItemName != "Item Name").ToList();

                List<int> index = new List<int>();

                var count = 0;
                // Anchored at both ends, so a barcode passes only if it is all letters or digits.
                // "AB12" passes; "AB-12" fails. A null barcode makes IsMatch throw.
                Regex rgx = new Regex("^[a-zA-Z0-9]+$");

                // Positions are counted in itemList after the name filter, so they index itemList
                // directly. Only rows whose ParentsItemSection is "0" are rejected for a bad
                // barcode; rows with any other value pass whatever their barcode holds. Inserting
                // at index.Count appends.
                itemList.ForEach(i =>
                {
                    bool result = rgx.IsMatch(i.Barcode);

                    if (result == false && i.ParentsItemSection == "0")
                    {
                        index.Insert(index.Count, count);
                    }

                    count++;
                });

                if(index.Count != 0)
                {
                    string message = "some items has unsupported barcode form: ";
                    // Walks the failing positions backwards, so names appear in reverse row order:
                    // failures at positions 1 and 4 list the name at 4 first.
                    for (int i = index.Count - 1; i >= 0; i--)
                    {
                        message += "\n"+itemList[index[i]].ItemName;
                    }
                    throw new Exception(message);
                }

                // 기본단위 설정
                itemList.ForEach(item =>
                {
                    // The unit is matched by exact name within the "I2" list; an unmatched or
                    // blank name falls back to the code held in setting A0123 Field1 and that
                    // code's name in the same list.
                    basd = VarObject.g_BasInfo.GetBASDList("I2").Find(p => p.Name_basd == item.UnitCodeName);

                    if (basd == null)
                    {
                        item.UnitCode = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0123").Field1); // EA
                        item.UnitCodeName = VarObject.g_BasInfo.GetBASDList("I2").Find(p => p.BAS_CODE == item.UnitCode).Name_basd;
                    }
                    else
                    {
                        item.UnitCode = basd.BAS_CODE;
                        item.UnitCodeName = basd.Name_basd;
                    }

                    // Purchase tax is matched by exact name among entries with HIDE "0"; without a
                    // match the code from setting A0139 Field1 is used and its name looked up by
                    // code, hidden entries included. Sales tax follows the same rule with setting
                    // A0140.
                    taxsalesh = StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesHName == item.InRateBracketName && p.HIDE == "0");

                    if (taxsalesh == null)
                    {
                        item.InRateBracket = VarObject.g_BasInfo.GetBASD("A0139").Field1; // None
                        item.InRateBracketName = ConvertUtil.Instance.ToString(StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesH_CODE == item.InRateBracket).TaxSalesHName);
                    }
                    else
                    {
                        item.InRateBracket = taxsalesh.TaxSalesH_CODE;
                        item.InRateBracketName = taxsalesh.TaxSalesHName;
                    }

                    taxsalesh = StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesHName == item.OutRateBracketName && p.HIDE == "0");

                    if (taxsalesh == null)
                    {
                        item.OutRateBracket = VarObject.g_BasInfo.GetBASD("A0140").Field1; // None
                        item.OutRateBracketName = ConvertUtil.Instance.ToString(StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesH_CODE == item.OutRateBracket).TaxSalesHName);
                    }
                    else
                    {
                        item.OutRateBracket = taxsalesh.TaxSalesH_CODE;
                        item.OutRateBracketName = taxsalesh.TaxSalesHName;
                    }
                });

                // The new list replaces the bound one only after every row has been resolved.
                m_ItemList = new BindingList<Item>(itemList);

                gridItemList.DataBinding(m_ItemList);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Builds the category tree the item needs: large, then middle under large, then small
        /// under both. Names are matched trimmed and case-insensitively across the whole
        /// category-name list, so a name already used at another level counts as existing. Each
        /// missing level is saved as a row whose lower levels carry the code "10000" with SNO "0",
        /// and codes are read back from VarObject.g_CategoryInfo by name after each save.
        /// LoadItemData turns blank names into "...", so the Trim calls get no blank from the
        /// spreadsheet.
        /// </summary>
        private void TryInsertCategories(Item item)
        {
            CategoryItem largeCategory = VarObject.g_CategoryInfo.m_CategoryItemList
                .Where(m => m.CategoryItemName.Trim().Equals(item.LargeCategoryName.Trim(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();

            ItemCategory ItemCategory = null;

            string largeCatCode = null;
            string midCatCode = null;
            string smallCatCode = null;

            // SNO values are taken as the current group count before any insert: with three large
            // groups already present, a new large category gets "3".
            string largeCategorySNO = VarObject.g_CategoryInfo.GetLargeCategoryGroup().Count.ToString();

            if (largeCategory == null)
            {
                var obj = new BLItemCategory();
                // NewItem is called with the name and then without it; the row from the second
                // call gets the code that GetCategoryItemCode returns for that name.
                obj.NewItem(item.LargeCategoryName);
                ItemCategory = obj.NewItem() as ItemCategory;
                largeCatCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.LargeCategoryName);
                ItemCategory.LargeCategory = largeCatCode;
                ItemCategory.LargeCategorySNO = largeCategorySNO;
                ItemCategory.MiddleCategory = "10000";
                ItemCategory.MiddleCategorySNO = "0";
                ItemCategory.SmallCategory = "10000";
                ItemCategory.SmallCategorySNO = "0";

                obj.SaveData();

                ItemCategory = null;
            }

            largeCatCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.LargeCategoryName);

            CategoryItem midCategory = VarObject.g_CategoryInfo.m_CategoryItemList
                .Where(m => m.CategoryItemName.Trim().Equals(item.MiddleCategoryName.Trim(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();

            string midCategorySNO = VarObject.g_CategoryInfo.GetMiddleCategoryGroup(largeCatCode).Count.ToString();

            if (midCategory == null)
            {
                var obj = new BLItemCategory();
                obj.NewItem(item.MiddleCategoryName);
                ItemCategory = obj.NewItem() as ItemCategory;
                midCatCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.MiddleCategoryName);
                ItemCategory.LargeCategory = largeCatCode;
                ItemCategory.LargeCategorySNO = largeCategorySNO;
                ItemCategory.MiddleCategory = midCatCode;
                ItemCategory.MiddleCategorySNO = midCategorySNO;
                ItemCategory.SmallCategory = "10000";
                ItemCategory.SmallCategorySNO = "0";

                obj.SaveData();

                ItemCategory = null;
            }

            midCatCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.MiddleCategoryName);

            CategoryItem smallCategory = VarObject.g_CategoryInfo.m_CategoryItemList
                .Where(m => m.CategoryItemName.Trim().Equals(item.SmallCategoryName.Trim(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();

            var smallCategorySNO = VarObject.g_CategoryInfo.GetSmallCategoryGroup(largeCatCode, midCatCode).Count.ToString();

            // Makes sure the large-plus-middle row with small code "10000" exists even when the
            // middle name already existed, so each middle level has its own placeholder row before
            // a small category is added under it.
            if (VarObject.g_CategoryInfo.m_ItemCategoryList.Where(m => m.LargeCategory == largeCatCode && m.MiddleCategory == midCatCode && m.SmallCategory == "10000").FirstOrDefault() == null)
            {
                var obj = new BLItemCategory();
                ItemCategory = obj.NewItem() as ItemCategory;
                ItemCategory.LargeCategory = largeCatCode;
                ItemCategory.LargeCategorySNO = largeCategorySNO;
                ItemCategory.MiddleCategory = midCatCode;
                ItemCategory.MiddleCategorySNO = midCategorySNO;
                ItemCategory.SmallCategory = "10000";
                ItemCategory.SmallCategorySNO = "0";

                obj.SaveData();

                ItemCategory = null;
            }

            if (smallCategory == null)
            {
                var obj = new BLItemCategory();
                obj.NewItem(item.SmallCategoryName);
                ItemCategory = obj.NewItem() as ItemCategory;
                smallCatCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.SmallCategoryName);
                ItemCategory.LargeCategory = largeCatCode;
                ItemCategory.LargeCategorySNO = largeCategorySNO;
                ItemCategory.MiddleCategory = midCatCode;
                ItemCategory.MiddleCategorySNO = midCategorySNO;
                ItemCategory.SmallCategory = smallCatCode;
                ItemCategory.SmallCategorySNO = smallCategorySNO;

                obj.SaveData();

                ItemCategory = null;
            }

            smallCatCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.SmallCategoryName);

            ItemCategory = VarObject.g_CategoryInfo.m_ItemCategoryList
                .Where(m => m.LargeCategory == largeCatCode && m.MiddleCategory == midCatCode && m.SmallCategory == smallCatCode).FirstOrDefault();

            // The exact large, middle and small combination is created when missing, even if all
            // three names already existed under other parents.
            if (ItemCategory == null)
            {
                var obj = new BLItemCategory();
                ItemCategory = obj.NewItem() as ItemCategory;
                ItemCategory.LargeCategory = largeCatCode;
                ItemCategory.MiddleCategory = midCatCode;
                ItemCategory.SmallCategory = smallCatCode;
                ItemCategory.LargeCategorySNO = largeCategorySNO;
                ItemCategory.MiddleCategorySNO = midCategorySNO;
                ItemCategory.SmallCategorySNO = smallCategorySNO;

                obj.SaveData();

                ItemCategory = null;
            }

            // Read again after any save; CategoryCode is taken from this row without a null check,
            // so the saved row has to be present in m_ItemCategoryList by now.
            ItemCategory = VarObject.g_CategoryInfo.m_ItemCategoryList
              .Where(m => m.LargeCategory == largeCatCode && m.MiddleCategory == midCatCode && m.SmallCategory == smallCatCode).FirstOrDefault();

            // The item's three level codes are looked up by name once more rather than taken from
            // the local variables.
            item.LargeCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.LargeCategoryName);
            item.MiddleCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.MiddleCategoryName);
            item.SmallCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.SmallCategoryName);
            item.CategoryCode = ItemCategory.CategoryCode;
        }
        #endregion

        #region ▶ Properties

        /// <summary>
        /// Writes the grid to an Excel workbook through COM automation, so Excel must be installed.
        /// Row 1 holds the visible column captions plus an "Item Number" header, and each grid row
        /// goes to sheet row index + 2. Rows that belong to a parent already numbered on the first
        /// sheet go to a second "Style Items" sheet instead, tagged with that parent's number. When
        /// isdata is true the grid is first rebound to m_ItemList.
        /// </summary>
        public void MakeExcelFile(string filename, bool isdata)
        {
            int rows = 0;
            Excel.Application oXL = null;

            try
            {
                if (isdata)
                {
                    gridItemList.DataBinding(m_ItemList);
                }

                Excel.Workbook oWB;
                Excel.Worksheet oSheet;

                object oMissing = System.Reflection.Missing.Value;

                //Excel 열기

                oXL = new Excel.Application();
                oWB = oXL.Workbooks.Add(oMissing);
                oSheet = (Excel.Worksheet)oWB.Worksheets[1];
                oSheet.Columns.AutoFit();
                oSheet.Rows.AutoFit();
                // Text format "@" is set on every column before writing, so codes and barcodes are
                // stored as typed text and not turned into numbers; it is set again after the last
                // write.
                oSheet.Columns.NumberFormat = "@";
                int index = 1;
                foreach (BandedGridColumn item in gvItemList.Columns)
                {
                    if (item.Visible)
                    {
                        oSheet.Cells[1, index] = item.Caption;
                        index++;
                    }
                }
                // With 20 visible columns the captions fill columns 1 to 20 and "Item Number" goes
                // in 21, where each I0107 row gets its number.
                oSheet.Cells[1, index] = "Item Number";

                var parentItems = new List<string>();
                styleItemList = new BindingList<Item>();
                var parentItemNumber = 0;
                // RowCount and GetRowCellValue follow the grid's visible row order, so filtering
                // or sorting in the grid changes what is exported and in which order.
                for (rows = 0; rows < gvItemList.RowCount; rows++)
                {
                    var index2 = 1;
                    var itemType = "";
                    var parentItemCode = "";
                    var barCode = "";
                    var firstRow = false;

                    foreach (BandedGridColumn col in gvItemList.Columns)
                    {
                        if (col.Visible)
                        {
                            if (!firstRow)
                            {
                                // Type and parent code come from the first m_ItemList entry with
                                // this row's barcode, read once per row on its first visible
                                // column; rows are matched to items by barcode, not by position.
                                itemType = m_ItemList.Where(c => c.Barcode == gvItemList.GetRowCellValue(rows, colBarcode).ToString())
                                    .Select(x => x.ItemType).FirstOrDefault().ToString();
                                parentItemCode = m_ItemList.Where(c => c.Barcode == gvItemList.GetRowCellValue(rows, colBarcode).ToString())
                                    .Select(x => x.ParentsItemCode).FirstOrDefault().ToString();
                                barCode = gvItemList.GetRowCellValue(rows, colBarcode).ToString();
                                firstRow = true;
                            }

                            // A drop-down column (unit, taxes) is written as the name it shows:
                            // the import looks units and taxes up by name.
                            object cellValue = col.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ? gvItemList.GetRowCellDisplayText(rows, col) : gvItemList.GetRowCellValue(rows, col);
                            // A row is written to the first sheet unless its parent was already
                            // opened by an I0107 row. For such a row the first other item with the
                            // same parent decides: if it is not of type I0107 the row is written
                            // normally, else the row is added once to styleItemList with the
                            // current parent number and its first-sheet row stays empty. Example:
                            // P (I0107, parent X), then M1 and M2 with parent X: P is written and
                            // numbered 1, M1 and M2 go to the second sheet with 1, provided P is
                            // the first item with parent X in m_ItemList.
                            if (!parentItems.Contains(parentItemCode))
                            {
                                oSheet.Cells[rows + 2, index2] = cellValue;
                                index2++;
                            }
                            else
                            {
                                if (m_ItemList.Where(c => c.ParentsItemCode == parentItemCode && c.Barcode != barCode).Select(x => x.ItemType).FirstOrDefault().ToString() != "I0107")
                                {
                                    oSheet.Cells[rows + 2, index2] = cellValue;
                                    index2++;
                                }
                                else if (styleItemList.Where(x => x.Barcode == barCode).FirstOrDefault() == null)
                                {
                                    var styleItem = m_ItemList.Where(c => c.Barcode == barCode).FirstOrDefault();
                                    styleItem.ParentItemNumber = parentItemNumber;
                                    styleItemList.Add(styleItem);
                                }
                            }
                        }
                    }

                    // Parent numbers start at 1 and rise by one for each I0107 row; the number
                    // goes right after the row's last written cell, and the row's parent code
                    // opens the group for the rows that follow.
                    if (itemType == "I0107")
                    {
                        parentItemNumber++;
                        oSheet.Cells[rows + 2, index2] = parentItemNumber;
                        itemType = "";
                        parentItems.Add(parentItemCode);
                    }
                }

                oSheet.Columns.AutoFit();
                oSheet.Rows.AutoFit();
                oSheet.Columns.NumberFormat = "@";

                if (styleItemList.Count > 0)
                {
                    // 워크시트를 추가한다.
                    Excel.Worksheet oSheet2 = (Excel.Worksheet)oWB.Sheets.Add(After: oWB.Sheets[oWB.Sheets.Count]);
                    // The second sheet, added after the last existing one, repeats the visible
                    // captions and adds a "Parent Item Number" column that points back to the Item
                    // Number on the first sheet.
                    oSheet2.Name = "Style Items";
                    oSheet2.Columns.AutoFit();
                    oSheet2.Rows.AutoFit();
                    oSheet2.Columns.NumberFormat = "@";

                    int Columns_count2 = 1;
                    foreach (BandedGridColumn col in gvItemList.Columns)
                    {
                        if (col.Visible)
                        {
                            oSheet2.Cells[1, Columns_count2] = col.Caption;
                            Columns_count2++;
                        }
                    }
                    oSheet2.Cells[1, Columns_count2] = "Parent Item Number";
                    int rows_count2 = 2;
                    Columns_count2 = 1;

                    for (int rowj = 0; rowj < styleItemList.Count; rowj++)
                    {
                        var value = styleItemList[rowj];
                        foreach (BandedGridColumn col in gvItemList.Columns)
                        {
                            if (col.Visible)
                            {
                                string ColsName = col.FieldName;
                                // Values are read by reflection using the column FieldName. Every
                                // visible column must name a real Item property whose value is not
                                // null. A drop-down column (unit, taxes) is written as the name it
                                // shows, as on the main sheet.
                                object Val = typeof(Item).GetProperty(ColsName).GetValue(value);
                                string To_Stirng_Val = col.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ? col.ColumnEdit.GetDisplayText(Val) : Val.ToString();
                                oSheet2.Cells[rows_count2, Columns_count2] = To_Stirng_Val;
                                Columns_count2++;
                            }
                        }
                        oSheet2.Cells[rows_count2, Columns_count2] = value.ParentItemNumber;
                        Columns_count2 = 1;
                        rows_count2++;
                    }

                    oSheet2.Columns.AutoFit();
                    oSheet2.Rows.AutoFit();
                    oSheet2.Columns.NumberFormat = "@";
                }

                // Saved in the xlWorkbookNormal format with exclusive access; Close is told to
                // save changes and Excel is then quit.
                oWB.SaveAs(filename, Excel.XlFileFormat.xlWorkbookNormal, oMissing,
                oMissing, oMissing, oMissing, Excel.XlSaveAsAccessMode.xlExclusive,
                oMissing, oMissing, oMissing, oMissing, oMissing);
                oWB.Close(true, oMissing, oMissing);
                oXL.Quit();

            }
            catch (Exception ex)
            {
                // On failure, alerts are turned off so Quit does not stop on a save prompt, and
                // the exception goes on to the caller.
                string error = ex.Message;
                if (oXL != null)
                {
                    oXL.DisplayAlerts = false;
                    oXL.Quit();
                }
                throw;
            }
        }

        #endregion

        #region ▶ Member functions

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Runs the ValidatingEditor hook, DESC2/DESC3 visibility, combo contents and
                // numeric editors, then sets a new empty m_ItemList and the HQ master type. The
                // combos are filled here so unit and tax codes display as names once rows are
                // bound.
                Create_Events();
                CheckExtraHeader();
                CreateCombo();
                SetNumericUpDown();

                m_ItemList = new BindingList<Item>();
                MasterType = E_MasterType.HQ;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 변경
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.gvItemList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvItemList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// DESC2, DESC3 설정
        /// </summary>
        private void CheckExtraHeader()
        {
            try
            {
                // DESC2 and DESC3 show only when settings A0112 and A0113 have Field1 "1", the
                // same flags that make LoadItemData read those cells; a hidden column also loses
                // its header image (index -1).
                colDESC2.Visible = VarObject.g_BasInfo.GetBASD("A0112").Field1 == ("1");
                colDESC2.ImageIndex = (colDESC2.Visible == true) ? 2631 : -1;
                colDESC3.Visible = VarObject.g_BasInfo.GetBASD("A0113").Field1 == ("1");
                colDESC3.ImageIndex = (colDESC3.Visible == true) ? 2632 : -1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 세금 % 콤보박스 설정
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                List<BASD> basList = new List<BASD>();
                // The unit combo lists non-hidden "I2" entries, showing Name_basd and storing
                // BAS_CODE, so unit cells hold codes while MakeExcelFile writes their names. Both
                // unit columns share this editor.
                basList = VarObject.g_BasInfo.GetBASDList("I2");
                repositoryItemImageComboBox1.Items.Clear();
                foreach (var item in basList)
                {
                    if (item.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                                                                    item.Name_basd
                                                                    , item.BAS_CODE));
                    }
                }
                // Sorts StoreTax's shared TaxSalesHList in place by code, so every other user of
                // that list sees the new order; both tax columns share the second combo, filled
                // with non-hidden taxes in that order.
                StoreTax.Instance.TaxSalesHList.Sort(delegate (TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });
                List<TaxSalesH> listTaxSalesH = StoreTax.Instance.TaxSalesHList;
                listTaxSalesH.Sort(delegate (TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                repositoryItemImageComboBox2.Items.Clear();
                foreach (var taxCombo in listTaxSalesH)
                {
                    if (taxCombo.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(
                                                                taxCombo.TaxSalesHName, taxCombo.TaxSalesH_CODE));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetNumericUpDown()
        {
            try
            {
                // OutPrice, InPrice and MSRP share one numeric editor instance; the quantity
                // column gets its own.
                colInventoryQty.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint._2, false);
                colOutPrice.ColumnEdit = gvItemList.CreateNumericPoint(E_NumericPoint._4, false);
                colInPrice.ColumnEdit = colOutPrice.ColumnEdit;
                colMSRP.ColumnEdit = colOutPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one Item from a spreadsheet row. Cells are found by header text from
        /// LoginLanguage, so the sheet headers must match the current language's captions; "Parents
        /// Item Section" is the one literal header. Category, unit and tax names are kept as text
        /// here and resolved later by LoadDataFromExcel and TryInsertCategories.
        /// </summary>
        private Item LoadItemData(DataRow dr)
        {
            try
            {
                if (dr == null)
                {
                    return null;
                }

                var item = new Item();

                var itemType = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("7543"));

                // A blank type becomes "I0100". Text starting with "I0" is treated as a code and
                // both code and name are looked up by it, so an unknown code leaves both null;
                // other text is treated as a display name, falling back to the first entry whose
                // BASH_CODE is "I0" when no name matches, and the typed text is kept as
                // ItemTypeName.
                if (string.IsNullOrWhiteSpace(itemType))
                {
                    itemType = "I0100";
                }

                if (!itemType.StartsWith("I0"))
                {
                    item.ItemType = VarObject.g_BasInfo.GetBASDList().Where(m => m.Name_basd.Trim() == itemType.Trim()).FirstOrDefault()?.BAS_CODE;

                    if (string.IsNullOrWhiteSpace(item.ItemType))
                    {
                        item.ItemType = VarObject.g_BasInfo.GetBASDList().Where(m => m.BASH_CODE.Trim() == "I0").FirstOrDefault()?.BAS_CODE;
                    }

                    item.ItemTypeName = itemType;
                }
                else
                {
                    item.ItemType = VarObject.g_BasInfo.GetBASDList().Where(m => m.BAS_CODE.Trim() == itemType.Trim()).FirstOrDefault()?.BAS_CODE;
                    item.ItemTypeName = VarObject.g_BasInfo.GetBASDList().Where(m => m.BAS_CODE.Trim() == itemType.Trim()).FirstOrDefault()?.Name_basd;
                }

                item.ParentsItemCode = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6486"));
                item.ParentsItemSection = ConvertUtil.Instance.DataRowFieldValue(dr, "Parents Item Section");
                item.Item_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2642"));

                item.LargeCategoryName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2549"));
                item.MiddleCategoryName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2550"));
                item.SmallCategoryName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3141"));
                item.Barcode = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2645"));

                // Blank category names become "..." so every item has three names for
                // TryInsertCategories to match or create.
                if (string.IsNullOrWhiteSpace(item.LargeCategoryName))
                {
                    item.LargeCategoryName = "...";
                }

                if (string.IsNullOrWhiteSpace(item.MiddleCategoryName))
                {
                    item.MiddleCategoryName = "...";
                }

                if (string.IsNullOrWhiteSpace(item.SmallCategoryName))
                {
                    item.SmallCategoryName = "...";
                }

                // Only an exactly empty barcode counts here; when setting A0175 Field1 is "0" the
                // row is marked HIDE "1" and SaveMaster leaves it out.
                if (item.Barcode == ""
                    && VarObject.g_BasInfo.GetBASD("A0175").Field1 == "0")
                {
                    item.HIDE = "1";
                }

                item.ItemName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2643"), LoginLanguage.Instance.GetValue("2448"));
                item.Standard = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2644"));

                item.UnitCodeName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2633"));

                // Each extra description is read only when its setting has Field1 "1".
                if (VarObject.g_BasInfo.GetBASD("A0111").Field1.Equals("1"))
                {
                    item.DESC1 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2630"));
                }

                if (VarObject.g_BasInfo.GetBASD("A0112").Field1.Equals("1"))
                {
                    item.DESC2 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2631"));
                }

                if (VarObject.g_BasInfo.GetBASD("A0113").Field1.Equals("1"))
                {
                    item.DESC3 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2632"));
                }

                // The same cell fills InventoryQty and BeginQty; the grid shows BeginQty.
                item.InventoryQty = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3160"));
                item.BeginQty = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3160"));
                item.OutPrice = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2655"));


                item.OutRateBracketName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2656"));
                item.InPrice = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2653"));
                item.InRateBracketName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2654"));
                item.MSRP = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2658"));

                item.AdminStore = ConvertUtil.Instance.ToString(MasterItemStoreCode);
                item.AdminStoreName = VarObject.g_StoreInfo.GetStoreName(MasterItemStoreCode);

                item.InventoryState = "I1101"; // S2(I1101) : %
                item.WeightCode = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("4554"));

                // The setting's Field5 gives a length; a nonzero length equal to the trimmed
                // weight code's length replaces the type chosen above. Example: Field5 "5" and
                // weight code " 12345 " give length 5, so the type becomes I0108.
                if (ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0142").Field5) != 0
                    && ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0142").Field5) == item.WeightCode.Trim().Length)
                {
                    item.ItemType = "I0108"; //WEIGHT TYPE ITEM
                }

                item.PublicItem = ConvertUtil.Instance.ToString(MasterItemStoreCode) == "1000" ? Item.UnitCodePublicItem.Use.Value : Item.UnitCodePublicItem.NoUse.Value;
                // The registering employee is the logged-in one.
                item.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                // Needs SelectedStore from MasterItemStoreCode and a warehouse of that store with
                // BasicWareHouse "1"; without either the property read throws and the whole load
                // stops.
                item.WarehouseCODE = SelectedStore.WareHouseList.Find(p => p.Store_CODE == item.AdminStore && p.BasicWareHouse == "1").Warehouse_CODE;
                item.ManufactureName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("1917"));

                // MemberQty is the grid's Converted Qty column; SaveMaster copies it into the
                // set-member link.
                item.MemberQty = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3494"));
                // DESC1 is set from the key "7423" header whatever setting A0111 says, replacing
                // any value read above.
                item.DESC1 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("7423"));


                // Marks the row as new.
                item.RowState = E_RowState.Inserted;

                return item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// One Item per DataRow in table order, so positions in the list match the table's row
        /// order.
        /// </summary>
        private List<Item> LoadItemData(DataTable table)
        {
            try
            {
                var itemList = new List<Item>();

                foreach (DataRow dr in table.Rows)
                {
                    var item = LoadItemData(dr);
                    itemList.Add(item);
                }

                return itemList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the items of the logged-in store, not of MasterItemStoreCode, and binds them in
        /// place of the current list.
        /// </summary>
        public void BindItems()
        {
            try
            {
                DLItem dLItem = new DLItem();

                CommandParameter cmd = dLItem.sp_Item_GetList(LoginStore.Instance.Store_CODE, "%");

                new CDataLayerBase().GetDataSetProc(ref cmd);

                List<Item> lists = dLItem.FillData(cmd) as List<Item>;
                m_ItemList = new BindingList<Item>(lists);

                gridItemList.DataBinding(m_ItemList);
                this.gridItemList.Refresh();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ Override functions

        /// <summary>
        /// OnLoad 이벤트
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Control_Init runs only outside the designer; errors are shown through UMessageBox
            // instead of thrown, so a failed setup leaves the control loaded with m_ItemList
            // possibly still null.
            try
            {
                base.OnLoad(e);

                if (!DesignMode)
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

        #region ▶ Event

        private void gvItemList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                var ucGridView = sender as UGridView;

                if (ucGridView == null)
                {
                    return;
                }

                if (ucGridView.GetFocusedRow() == null)
                {
                    return;
                }

                if (e.Value == null)
                {
                    return;
                }

                var item = (Item)gvItemList.GetFocusedRow();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
