/*
 * Shows item master rows in a grid and moves them between an Excel import, the database and an
 * Excel export. LoadDataFromExcel turns each DataTable row into an Item through LoadItemData,
 * rejects bad barcodes, resolves unit and tax names to codes and binds the list; SaveMaster then
 * checks parent links and barcodes against stored items and, on a background task, creates missing
 * categories, runs the insert command per item and writes set-item links for children.
 * MakeExcelFile writes the grid rows to a workbook and moves some members of "I0107" parents to a
 * second sheet. m_ItemList is the shared state: load, clear, bind and save replace it, while save
 * and export read it. MasterItemStoreCode must be set before loading, because LoadItemData reads
 * the store it selects.
 */
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucMasterItem : UUserControl, IMasterData
    {
        /// <summary>
        /// Filled only by the MasterItemStoreCode setter. It stays null when no store in the global
        /// list has that code. LoadItemData reads its warehouse list for every row.
        /// </summary>
        private Store SelectedStore { set; get; }
        /// <summary>
        /// The rows bound to the grid. Each method that changes it builds a new BindingList and
        /// rebinds rather than editing rows in place. SaveMaster and MakeExcelFile read from it.
        /// </summary>
        private BindingList<Item> m_ItemList;
        /// <summary>
        /// Rebuilt on each MakeExcelFile call. It holds the rows that go to the second "Style
        /// Items" sheet rather than the first.
        /// </summary>
        private BindingList<Item> styleItemList;
        /// <summary>
        /// Backing field for MasterItemStoreCode. SaveMaster and LoadItemData copy it into
        /// AdminStore on each row.
        /// </summary>
        private string m_StoreCode;

        /// <summary>
        /// Only the designer controls are built here. Events, combo items, numeric editors and the
        /// empty item list are set up later in OnLoad through Control_Init.
        /// </summary>
        public ucMasterItem()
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
        /// Control_Init sets this to Master when the control loads.
        /// </summary>
        public Retail.Object.E_MasterType MasterType { get; set; }
        /// <summary>
        /// 本舗コード
        /// </summary>
        public string MasterItemStoreCode
        {
            get { return m_StoreCode; }
            set 
            { 
                m_StoreCode = value;
                // Find returns null when no store matches, so an unknown code leaves SelectedStore
                // null. LoadItemData will then fail at the warehouse lookup.
                SelectedStore = VarObject.g_StoreInfo.m_StoreList.Find(S => S.Store_CODE == value);
            }
        }

        #region 標準マスターイメージ Interface
        /// <summary>
        /// Validates the batch first and writes nothing if any child has an unknown parent or a
        /// barcode used by another code. After that it writes each item, and each child's set link,
        /// on a worker thread. Cancellation before or during the writes ends the method quietly
        /// through the OperationCanceledException catch. A validation failure is thrown to the
        /// caller after the finally block closes the progress form.
        /// </summary>
        public async Task SaveMaster(CancellationToken cancellationToken)
        {
            frmProgress frmProgress = null;
            try
            {
                // Every row is stamped with the current admin store before saving. PublicItem is
                // Use only when that store code is "1000", the same rule LoadItemData applies.
                foreach (Item item in m_ItemList)
                {
                    item.AdminStore = ConvertUtil.Instance.ToString(MasterItemStoreCode);
                    item.AdminStoreName = VarObject.g_StoreInfo.GetStoreName(MasterItemStoreCode);
                    item.PublicItem = ConvertUtil.Instance.ToString(MasterItemStoreCode) == "1000" ? Item.UnitCodePublicItem.Use.Value : Item.UnitCodePublicItem.NoUse.Value;
                }
                // The copy lets hidden rows be dropped without touching the bound list. Rows with
                // HIDE "1", such as blank-barcode rows that LoadItemData hides, are not saved.
                List<Item> realist = new List<Item>(m_ItemList);
                realist.RemoveAll(p =>
                {
                    return p.HIDE == "1";
                });
                List<Item> ReturnitemList = new List<Item>();
                DLItem dLItem = new DLItem();
                // The running sequence number for set links. It is reset on each parent row and
                // reloaded from memberCounts before each link is written.
                int count = 0;
                // Maps a parent item code to the next SNO to give that parent's next member. It is
                // empty for a parent that has not been seen yet.
                Dictionary<string, int> memberCounts = new Dictionary<string, int>();
                // Sorting by Item_CODE fixes the order of both the writes and the SNO numbering
                // within each parent.
                List<Item> orderedItems = realist.OrderBy(m => m.Item_CODE).ToList();
                frmProgress = new frmProgress("Saving Data", orderedItems.Count);
                frmProgress.Show();
                // The token is passed to Task.Run as well, so a cancellation raised before the
                // task starts still ends in OperationCanceledException.
                await Task.Run(() =>
                {
                    // "%" is passed for both arguments. The list that comes back is the set of
                    // stored items used in the checks below to find parents and barcodes.
                    CommandParameter cmdParam = dLItem.sp_Item_GetList("%", "%");
                    dLItem.GetDataSetProc(ref cmdParam);
                    List<Item> existingItems = dLItem.FillData(cmdParam) as List<Item>;
                    // A parent row is one whose Item_CODE equals its own ParentsItemCode. Parents
                    // are moved ahead of children, so with sorted rows A (parent A), A1 (parent A)
                    // and B (parent B) the write order becomes A, B, A1. Each parent is then
                    // stored before any child links to it.
                    List<Item> parentItems = orderedItems.Where(m => m.Item_CODE == m.ParentsItemCode).ToList();
                    List<Item> childItems = orderedItems.Except(parentItems).ToList();
                    orderedItems = parentItems;
                    orderedItems.AddRange(childItems);
                    // report collects child codes whose parent was not found. report1 collects
                    // barcodes that clash with other codes, one per line.
                    string report = "", report1 = "";
                    bool notFoundFlag = false;
                    bool foundItemFlag = false;
                    // Only child rows are checked. A parent row's barcode is compared only when a
                    // child's barcode matches it.
                    foreach (Item childItem in childItems)
                    {
                        // A child's parent counts as found if it is in this batch or already among
                        // the stored items fetched above. A row with no parent code (a stored
                        // reservation or subscription item) links to nothing and is not checked.
                        if(!string.IsNullOrWhiteSpace(childItem.ParentsItemCode) && !(parentItems.Any(i => i.Item_CODE == childItem.ParentsItemCode) || existingItems.Any(i => i.Item_CODE == childItem.ParentsItemCode)))
                        {
                            report += childItem.Item_CODE + "\n";
                            notFoundFlag = true;
                        }
                        // A barcode counts as a duplicate only when a different Item_CODE carries
                        // it. A row never collides with itself, and a blank barcode is none.
                        if(!string.IsNullOrWhiteSpace(childItem.Barcode) && (orderedItems.Any(i => i.Barcode == childItem.Barcode && i.Item_CODE!=childItem.Item_CODE) || existingItems.Any(i => i.Barcode == childItem.Barcode && i.Item_CODE != childItem.Item_CODE)))
                        {
                            report1 = report1 + childItem.Barcode + "\n";
                            foundItemFlag = true;
                        }
                    }
                    // Both problem lists go into one exception message, each under its own heading
                    // text. Nothing has been written to the database at this point.
                    if (notFoundFlag || foundItemFlag)
                    {
                        string reportmsg = "";
                        if (notFoundFlag)
                        {
                            reportmsg = LoginLanguage.Instance.GetValue("7597") + "\n"+ report + "\n";
                        }
                        if (foundItemFlag)
                        {
                            reportmsg = reportmsg + LoginLanguage.Instance.GetValue("7598") + "\n"+ report1;
                        }
                        throw new Exception(reportmsg);
                    }
                    cancellationToken.ThrowIfCancellationRequested();
                    for (int i = 0; i < orderedItems.Count; i++)
                    {
                        Item item = orderedItems[i];
                        cancellationToken.ThrowIfCancellationRequested();
                        // Invoke runs synchronously on the UI thread, so the captured i is still
                        // the current index. The value is integer arithmetic: with Maximum 100,
                        // RecordsCount 40 and i 10 it is 10 * 100 / 40 = 25.
                        if (!IsDisposed)
                        {
                            frmProgress.Invoke((MethodInvoker)(() => frmProgress.SetProgress(i * frmProgress.Maximum / frmProgress.RecordsCount)));
                        }
                        // Both are reset for each item. The lookups further down fill itemCode,
                        // which becomes the set link's member code.
                        bool isEditMode = false;
                        string itemCode = string.Empty;

                        // Creates any missing category levels and writes the category codes onto
                        // the item before the insert command is built from it.
                        TryInsertCategories(item);
                        CommandParameter cmdObj = new CommandParameter();
                        Item exiitign;
                        if (isEditMode)
                        {
                            exiitign = (dLItem.GetData(itemCode) as List<Item>).FirstOrDefault();
                            this.UpdateItemDetails(exiitign, item);
                            cmdObj = dLItem.sp_Item_Update(exiitign);

                        }
                        else
                        {
                            cmdObj = dLItem.sp_MasterItem_Insert(item);
                        }
                        // Runs the prepared command, here the master-item insert.
                        new DataLayer.CDataLayerBase().GetDataSetProc(ref cmdObj);
                        // SNO numbering is kept per parent, so the children of each parent take
                        // 0, 1, 2 and so on in list order.
                        if (item.Item_CODE == item.ParentsItemCode)
                        {
                            count = 0;
                        }
                        // The lookup uses the item code with flag "0". The first cell of the first
                        // table greater than zero means a stored item has this code, and itemCode
                        // then defaults to the row's own code.
                        if (!string.IsNullOrWhiteSpace(item.Item_CODE))
                        {
                            isEditMode = Convert.ToDecimal(((dLItem.GetDataByItem(item.Item_CODE, "0", "", "", "") as DataSet).Tables[0].Rows[0].ItemArray[0])) > 0;
                            itemCode = item.Item_CODE;
                        }
                        // If no item has this code, the barcode is looked up with flag "1". When a
                        // second table comes back, its first cell is the code stored under that
                        // barcode, and it replaces itemCode.
                        if (!isEditMode && item.Barcode != string.Empty)
                        {
                            DataSet ds = dLItem.GetDataByItem(item.Barcode, "1", "", "", "") as DataSet; isEditMode = Convert.ToDecimal(ds.Tables[0].Rows[0].ItemArray[0]) > 0;
                            // This evaluates to an empty string when the result has no second
                            // table or that table has no rows, so itemCode keeps its earlier
                            // value.
                            var itemCode1 = ds.Tables.Count > 1 && ds.Tables[1]?.Rows?.Count > 0 ? ds.Tables[1]?.Rows?[0]?[0]?.ToString() : string.Empty;
                            if (!string.IsNullOrWhiteSpace(itemCode1))
                            {
                                itemCode = itemCode1;
                            }
                        }
                        // Only children write set links. Parent rows were handled by the insert
                        // above.
                        if (item.Item_CODE != item.ParentsItemCode)
                        {
                            DLSetItem setItem_DL = new DLSetItem();
                            Object.SetItem setItem = new Object.SetItem();
                            if (!string.IsNullOrWhiteSpace(item.ParentsItemCode))
                            {
                                // Reads the parent's existing set links and picks the one whose
                                // member is this row's Item_CODE, to choose between update and
                                // insert.
                                CommandParameter cmdParam1 = setItem_DL.sp_SetItem_Get(item.ParentsItemCode, string.Empty, string.Empty, string.Empty);
                                setItem_DL.GetDataSetProc(ref cmdParam1);
                                Object.SetItem existingsetItem = (setItem_DL.FillData(cmdParam1) as List<Object.SetItem>).FirstOrDefault(m => m.Item_CODE == item.ParentsItemCode && m.MemberItem == item.Item_CODE);
                                setItem.Item_CODE = item.ParentsItemCode;
                                // The member code is itemCode, which may be the code found under
                                // the same barcode rather than this row's own Item_CODE.
                                setItem.MemberItem = itemCode;
                                setItem.MemberQty = item.MemberQty;
                                // The member price comes from the row's OutPrice.
                                setItem.MemberPrice = item.OutPrice;
                                // The link's sequence number comes from the running count of its
                                // parent. It is incremented only after a link is written.
                                memberCounts.TryGetValue(item.ParentsItemCode, out count);
                                setItem.SNO = count.ToString();
                                if (existingsetItem != null)
                                {
                                    existingsetItem.MemberQty = item.MemberQty;
                                    existingsetItem.MemberPrice = item.OutPrice;
                                    // The update command is built from setItem, which carries the
                                    // new quantity, price and SNO.
                                    cmdObj = setItem_DL.sp_SetItem_Update(setItem);
                                }
                                else
                                {
                                    cmdObj = setItem_DL.sp_SetItem_Insert(setItem);
                                }
                                new DataLayer.CDataLayerBase().GetDataSetProc(ref cmdObj);
                                ++count;
                                // Parent P with children X then Y: X is written with SNO 0 and P
                                // maps to 1, so Y gets SNO 1. A parent that is not in the map
                                // starts at 0, because TryGetValue sets count to 0 for a missing
                                // key.
                                memberCounts[item.ParentsItemCode] = count;
                            }
                        }
                    }
                }, cancellationToken);
                // After the await, execution returns to the UI thread's context, so the grid can
                // be cleared and rebound here.
                gvItemList.Clear();
                // The grid is rebound to ReturnitemList in place of the saved rows.
                m_ItemList = new BindingList<Item>(ReturnitemList);
                gridItemList.DataBinding(m_ItemList);
                frmProgress?.Close();
                // The message code depends on whether ReturnitemList has rows. "1543" is passed as
                // the second code in both branches.
                if (ReturnitemList.Count > 0)
                {
                    UMessageBox.ShowsCode("7289", "1543", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    UMessageBox.ShowsCode("6074", "1543", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (OperationCanceledException)
            {
            }
            finally
            {
                // Runs on every exit path, including a validation exception, so the progress form
                // does not stay open.
                frmProgress?.Close();
            }
        }
        /// <summary>
        /// Copies a field from newData onto the stored item only when its grid column is visible,
        /// so columns that are hidden keep their stored values. For example, when setting "A0112"
        /// is not "1", CheckExtraHeader hides colDESC2 and DESC2 is left unchanged.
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
        /// Binds a new empty list and refreshes the grid. Later saves and exports then work on no
        /// rows.
        /// </summary>
        public void ClearMaster()
        {
            try
            {
                m_ItemList = new BindingList<Item>();
                gridItemList.DataBinding(m_ItemList);
                gridItemList.Refresh();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Converts the sheet rows, drops rows named "Item Name", and rejects the whole batch if
        /// any row in section "0" has a barcode that is not purely letters and digits. It then
        /// resolves unit and tax names to codes, using defaults where a name is unknown, and binds
        /// the result. Any exception leaves the grid on its previous list.
        /// </summary>
        public void LoadDataFromExcel(DataTable table)
        {
            try
            {
                // These are placeholders, overwritten for every row inside the loop below.
                BASD basd = new BASD();
                TaxSalesH taxsalesh = new TaxSalesH();
                new BLItemCategory().GetData();
                List<Item> itemList = LoadItemData(table);
                // Rows whose ItemName is exactly "Item Name" are removed before any checks run.
                itemList = itemList.Where(i => i.ItemName != "Item Name").ToList();
                List<int> index = new List<int>();
                int count = 0;
                // The pattern is anchored at both ends, so a barcode passes only when it is all
                // letters or digits. "AB12" passes, "AB-12" fails, and an empty barcode fails.
                Regex rgx = new Regex("^[a-zA-Z0-9]+$");
                // Collects the positions of failing rows. Only rows whose ParentsItemSection is
                // "0" are checked, so rows in other sections may carry any barcode.
                itemList.ForEach(i =>
                {
                    bool isMatch = rgx.IsMatch(i.Barcode);
                    if (!isMatch && i.ParentsItemSection == "0")
                    {
                        // Inserting at index.Count appends, so the positions stay in ascending
                        // order.
                        index.Insert(index.Count, count);
                    }
                    count++;
                });
                if (index.Count != 0)
                {
                    string message = "some items has unsupported barcode form: ";
                    // The names are listed from last to first. With failing positions 1 and 4, the
                    // message shows row 4's name, then row 1's.
                    for (int d = index.Count - 1; d >= 0; d--)
                    {
                        message = message + "\n" + itemList[index[d]].ItemName;
                    }
                    throw new Exception(message);
                }
                itemList.ForEach(item =>
                {
                    // 単位
                    basd = VarObject.g_BasInfo.GetBASDList("I2").Find(p => p.Name_basd == item.UnitCodeName);
                    // An unknown unit name falls back to the code in Field1 of setting "A0123".
                    // The name is then taken from the "I2" entry with that code, so code and name
                    // stay consistent.
                    if (basd == null)
                    {
                        item.UnitCode = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0123").Field1);
                        item.UnitCodeName = VarObject.g_BasInfo.GetBASDList("I2").Find(p => p.BAS_CODE == item.UnitCode).Name_basd;
                    }
                    else
                    {
                        // A matched unit keeps its code and the canonical name from the "I2" list.
                        item.UnitCode = basd.BAS_CODE;
                        item.UnitCodeName = basd.Name_basd;
                    }
                    // 仕入税
                    taxsalesh = StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesHName == item.InRateBracketName && p.HIDE == "0");
                    // Only tax entries with HIDE "0" are matched by name. Otherwise the code from
                    // setting "A0139" is used, and its name is read back from the tax list.
                    if (taxsalesh == null)
                    {
                        item.InRateBracket = VarObject.g_BasInfo.GetBASD("A0139").Field1;
                        item.InRateBracketName = ConvertUtil.Instance.ToString(StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesH_CODE == item.InRateBracket).TaxSalesHName);
                    }
                    else
                    {
                        item.InRateBracket = taxsalesh.TaxSalesH_CODE;
                        item.InRateBracketName = taxsalesh.TaxSalesHName;
                    }
                    // 売上税
                    taxsalesh = StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesHName == item.OutRateBracketName && p.HIDE == "0");
                    // Same rule for sales tax, with the default taken from setting "A0140".
                    if (taxsalesh == null)
                    {
                        item.OutRateBracket = VarObject.g_BasInfo.GetBASD("A0140").Field1;
                        item.OutRateBracketName = ConvertUtil.Instance.ToString(StoreTax.Instance.TaxSalesHList.Find(p => p.TaxSalesH_CODE == item.OutRateBracket).TaxSalesHName);
                    }
                    else
                    {
                        item.OutRateBracket = taxsalesh.TaxSalesH_CODE;
                        item.OutRateBracketName = taxsalesh.TaxSalesHName;
                    }
                });
                // The grid shows the converted rows, and SaveMaster will later read this same
                // list.
                m_ItemList = new BindingList<Item>(itemList);
                gridItemList.DataBinding(m_ItemList);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Contorol Event
        /// <summary>
        /// Runs once from OnLoad outside design mode. It hooks validation, sets DESC2 and DESC3
        /// visibility, fills both combo editors, assigns numeric editors and starts with an empty
        /// item list.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Add Event
                this.Create_Events();
                //Check Visible        
                this.CheckExtraHeader();
                //Create Combo      
                this.CreateCombo();
                //Number UpDown Set 
                this.SetNumericUpDown();
                // An empty list lets SaveMaster and MakeExcelFile run before any data is loaded.
                m_ItemList = new BindingList<Item>();
                //MasterType
                this.MasterType = Retail.Object.E_MasterType.Master;
             }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Other Function
        /// <summary>
        /// Hooks the grid's ValidatingEditor event to gvItemList_ValidatingEditor.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                gvItemList.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvItemList_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Column visibility matters beyond display, because MakeExcelFile exports visible columns
        /// and UpdateItemDetails copies only visible fields. ImageIndex is set to -1 when a column
        /// is hidden.
        /// </summary>
        private void CheckExtraHeader()
        {
            try
            {
                colDESC2.Visible = VarObject.g_BasInfo.GetBASD("A0112").Field1 == "1" ? true : false;
                colDESC2.ImageIndex = colDESC2.Visible == true ? 2631 : -1;
                colDESC3.Visible = VarObject.g_BasInfo.GetBASD("A0113").Field1 == "1" ? true : false;
                colDESC3.ImageIndex = colDESC3.Visible == true ? 2632 : -1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fills the two shared combo editors. Each entry shows a name and stores a code, so grid
        /// cells hold codes and display names.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                // 単位
                List<BASD> unitelist = new List<BASD>();
                // Only "I2" entries with HIDE "0" become choices. The same editor serves both
                // colUnitCode and colUnitCodeName.
                unitelist = VarObject.g_BasInfo.GetBASDList("I2");
                repositoryItemImageComboBox1.Items.Clear();

                foreach (BASD basd in unitelist)
                {
                    if (basd.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(basd.Name_basd, basd.BAS_CODE));
                    }
                }

                // This sorts the shared tax list in place, so every other reader of
                // StoreTax.Instance.TaxSalesHList sees it in code order as well.
                StoreTax.Instance.TaxSalesHList.Sort(delegate (TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                //売上税
                List<TaxSalesH> OutRateTax = StoreTax.Instance.TaxSalesHList;
                // OutRateTax refers to the same list object, so the combo lists the tax entries in
                // code order.
                OutRateTax.Sort(delegate (TaxSalesH p1, TaxSalesH p2) { return p1.TaxSalesH_CODE.CompareTo(p2.TaxSalesH_CODE); });

                // This editor is shared by the sales tax and cost tax columns, so both offer the
                // same non-hidden tax entries.
                repositoryItemImageComboBox2.Items.Clear();
                foreach (TaxSalesH att_tax in OutRateTax)
                {
                    if (att_tax.HIDE.Equals("0"))
                    {
                        repositoryItemImageComboBox2.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(att_tax.TaxSalesHName, att_tax.TaxSalesH_CODE));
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
                // Quantity uses PNT_1 and prices use PNT_3. InPrice and MSRP share the editor
                // instance created for OutPrice.
                colInventoryQty.ColumnEdit = gvItemList.CreateNumericPoint(Retail.Object.E_NumericPoint.PNT_1);
                colOutPrice.ColumnEdit = gvItemList.CreateNumericPoint(Retail.Object.E_NumericPoint.PNT_3);
                colInPrice.ColumnEdit = colOutPrice.ColumnEdit;
                colMSRP.ColumnEdit = colOutPrice.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ensures the item's large, middle and small category names exist, creating each missing
        /// level with "10000" codes for the levels below it. It also creates the exact large,
        /// middle and small combination if needed, then writes the three level codes and the
        /// combined CategoryCode onto the item. Each new entry's SNO is the count of existing
        /// groups at that level.
        /// </summary>
        private void TryInsertCategories(Item item)
        {
            // Names are matched after trimming and without regard to case, so " shoes" matches
            // "Shoes". The list is not filtered by level, so a name already used at another level
            // counts as found.
            CategoryItem largeCategoryItem = VarObject.g_CategoryInfo.m_CategoryItemList.Where(m => m.CategoryItemName.Trim().Equals(item.LargeCategoryName.Trim(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            ItemCategory itemCategory = null;
            string largeCategoryCode = null;
            string middleCategoryCode = null;
            string smallCategoryCode = null;
            // Counted before any insert, so with 3 existing large groups a new large category gets
            // SNO "3".
            string largeCategorySNO = VarObject.g_CategoryInfo.GetLargeCategoryGroup().Count.ToString();
            if (largeCategoryItem == null)
            {
                BLItemCategory blItemCategory = new BLItemCategory();
                blItemCategory.NewItem(item.LargeCategoryName);
                itemCategory = blItemCategory.NewItem() as ItemCategory;
                largeCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.LargeCategoryName);
                itemCategory.LargeCategory = largeCategoryCode;
                itemCategory.LargeCategorySNO = largeCategorySNO;
                itemCategory.MiddleCategory = "10000";
                itemCategory.MiddleCategorySNO = "0";
                itemCategory.SmallCategory = "10000";
                itemCategory.SmallCategorySNO = "0";
                blItemCategory.SaveData();
            }
            // The code is read back by name on both paths, so later steps use whatever code the
            // category list now holds for this name.
            largeCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.LargeCategoryName);

            CategoryItem middleCategoryItem = VarObject.g_CategoryInfo.m_CategoryItemList.Where(m => m.CategoryItemName.Trim().Equals(item.MiddleCategoryName.Trim(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            // Middle numbering counts only the groups under this large code.
            string middleCategorySNO = VarObject.g_CategoryInfo.GetMiddleCategoryGroup(largeCategoryCode).Count.ToString();
            if (middleCategoryItem == null)
            {
                BLItemCategory blItemCategory = new BLItemCategory();
                blItemCategory.NewItem(item.MiddleCategoryName);
                itemCategory = blItemCategory.NewItem() as ItemCategory;
                middleCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.MiddleCategoryName);
                itemCategory.LargeCategory = largeCategoryCode;
                itemCategory.LargeCategorySNO = largeCategorySNO;
                itemCategory.MiddleCategory = middleCategoryCode;
                itemCategory.MiddleCategorySNO = middleCategorySNO;
                itemCategory.SmallCategory = "10000";
                itemCategory.SmallCategorySNO = "0";
                blItemCategory.SaveData();
            }
            middleCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.MiddleCategoryName);

            CategoryItem smallCategoryItem = VarObject.g_CategoryInfo.m_CategoryItemList.Where(m => m.CategoryItemName.Trim().Equals(item.SmallCategoryName.Trim(), StringComparison.OrdinalIgnoreCase)).FirstOrDefault();
            // Small numbering counts only the groups under this large and middle pair.
            string smallCategorySNO = VarObject.g_CategoryInfo.GetSmallCategoryGroup(largeCategoryCode, middleCategoryCode).Count.ToString();
            // Ensures the large-plus-middle row with small code "10000" exists, even when both
            // names were already known.
            if (VarObject.g_CategoryInfo.m_ItemCategoryList.Where(m => m.LargeCategory == largeCategoryCode && m.MiddleCategory == middleCategoryCode && m.SmallCategory == "10000").FirstOrDefault() == null)
            {
                BLItemCategory blItemCategory = new BLItemCategory();
                itemCategory = blItemCategory.NewItem() as ItemCategory;
                itemCategory.LargeCategory = largeCategoryCode;
                itemCategory.LargeCategorySNO = largeCategorySNO;
                itemCategory.MiddleCategory = middleCategoryCode;
                itemCategory.MiddleCategorySNO = middleCategorySNO;
                itemCategory.SmallCategory = "10000";
                itemCategory.SmallCategorySNO = "0";
                blItemCategory.SaveData();
            }
            if (smallCategoryItem == null)
            {
                BLItemCategory blItemCategory = new BLItemCategory();
                blItemCategory.NewItem(item.SmallCategoryName);
                itemCategory = blItemCategory.NewItem() as ItemCategory;
                smallCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.SmallCategoryName);
                itemCategory.LargeCategory = largeCategoryCode;
                itemCategory.LargeCategorySNO = largeCategorySNO;
                itemCategory.MiddleCategory = middleCategoryCode;
                itemCategory.MiddleCategorySNO = middleCategorySNO;
                itemCategory.SmallCategory = smallCategoryCode;
                itemCategory.SmallCategorySNO = smallCategorySNO;
                blItemCategory.SaveData();
            }
            smallCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.SmallCategoryName);

            // The exact three-level combination gets its own entry when none exists yet.
            itemCategory = VarObject.g_CategoryInfo.m_ItemCategoryList.Where(m => m.LargeCategory == largeCategoryCode && m.MiddleCategory == middleCategoryCode && m.SmallCategory == smallCategoryCode).FirstOrDefault();
            if (itemCategory == null)
            {
                BLItemCategory blItemCategory = new BLItemCategory();
                itemCategory = blItemCategory.NewItem() as ItemCategory;
                itemCategory.LargeCategory = largeCategoryCode;
                itemCategory.MiddleCategory = middleCategoryCode;
                itemCategory.SmallCategory = smallCategoryCode;
                itemCategory.LargeCategorySNO = largeCategorySNO;
                itemCategory.MiddleCategorySNO = middleCategorySNO;
                itemCategory.SmallCategorySNO = smallCategorySNO;
                blItemCategory.SaveData();
            }
            // Read again after a possible save; its CategoryCode becomes the item's CategoryCode
            // below.
            itemCategory = VarObject.g_CategoryInfo.m_ItemCategoryList.Where(m => m.LargeCategory == largeCategoryCode && m.MiddleCategory == middleCategoryCode && m.SmallCategory == smallCategoryCode).FirstOrDefault();
            item.LargeCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.LargeCategoryName);
            item.MiddleCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.MiddleCategoryName);
            item.SmallCategoryCode = VarObject.g_CategoryInfo.GetCategoryItemCode(item.SmallCategoryName);
            item.CategoryCode = itemCategory.CategoryCode;
        }

        /// <summary>
        /// Column headers are looked up through LoginLanguage with numeric keys, so the sheet's
        /// headers must match the current language's texts. A null row gives null.
        /// </summary>
        private Item LoadItemData(DataRow dr)
        {
            try
            {
                if(dr == null)
                {
                    return null;
                }
                var item = new Item();
                string itemType = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("7543"));
                // A blank type defaults to "I0100".
                if(string.IsNullOrWhiteSpace(itemType))
                {
                    itemType = "I0100";
                }
                // A value that does not start with "I0" is treated as a display name and matched
                // against Name_basd. If no name matches, the first entry under BASH_CODE "I0" is
                // used, while ItemTypeName keeps the text as given. A value such as "I0107" is
                // matched as a code instead.
                if (!itemType.StartsWith("I0"))
                {
                    item.ItemType = VarObject.g_BasInfo.GetBASDList().Where(m => m.Name_basd.Trim() == itemType.Trim()).FirstOrDefault()?.BAS_CODE;
                    if(string.IsNullOrWhiteSpace(item.ItemType))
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
                item.ParentsItemCode = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("6486")); //Parents ItemCode
                item.ParentsItemSection = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("7841")); //Item Unit Division
                item.Item_CODE = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2642")); //ItemCode
                item.LargeCategoryName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2549"));  //Large Category Name
                item.MiddleCategoryName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2550"));  //Middle Category Name
                item.SmallCategoryName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3141"));  //Small Category Name
                item.Barcode = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2645")); //Barcode
                // Blank category names become "...", so TryInsertCategories always gets a name to
                // match or create.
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
                // Only an exactly empty barcode is hidden, and only when setting "A0175" has
                // Field1 "0". SaveMaster skips rows with HIDE "1".
                if (item.Barcode == "" && VarObject.g_BasInfo.GetBASD("A0175").Field1 == "0")
                {
                    item.HIDE = "1";
                }
                item.ItemName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2643"), LoginLanguage.Instance.GetValue("2448")); //ItemName
                item.Standard = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2644")); //Standard
                item.UnitCodeName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2633")); //Unit
                // DESC1 is assigned again below from the "7423" column, so that later value is the
                // one kept.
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
                // Both quantities come from the same column. The grid's quantity column is bound
                // to BeginQty.
                item.InventoryQty = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3160")); //Stock Qty Value 
                item.BeginQty = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3160")); //Beginning Qty
                item.OutPrice = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2655")); //OutPrice
                item.OutRateBracketName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2656")); //OutRateBracket
                item.InPrice = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2653")); //Inprice
                item.InRateBracketName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2654")); //InRateBracket
                item.MSRP = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("2658")); //Msrp 
                item.AdminStore = ConvertUtil.Instance.ToString(MasterItemStoreCode);
                item.AdminStoreName = VarObject.g_StoreInfo.GetStoreName(MasterItemStoreCode);
                item.InventoryState = "I1101";
                item.WeightCode = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("4554")); //WeightCode
                // When Field5 of "A0142" is non-zero and equals the trimmed weight-code length,
                // the type becomes "I0108" and overrides the type read above. With Field5 5 and
                // weight code "12345", the row becomes "I0108".
                if (ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0142").Field5) != 0 &&
                    ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0142").Field5) == item.WeightCode.Trim().Length)
                {
                    item.ItemType = "I0108";
                }
                item.PublicItem = ConvertUtil.Instance.ToString(MasterItemStoreCode) == "1000" ? Item.UnitCodePublicItem.Use.Value : Item.UnitCodePublicItem.NoUse.Value;
                item.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                // Requires SelectedStore to be set and to have a basic warehouse, BasicWareHouse
                // "1", whose Store_CODE equals AdminStore. Otherwise this line throws and the
                // whole load fails.
                item.WarehouseCODE = SelectedStore.WareHouseList.Where(p => p.Store_CODE == item.AdminStore && p.BasicWareHouse == "1").FirstOrDefault().Warehouse_CODE;
                item.ManufactureName = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("1917")); //Clothing supplier
                item.MemberQty = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("3494")); //Converted Qty
                item.DESC1 = ConvertUtil.Instance.DataRowFieldValue(dr, LoginLanguage.Instance.GetValue("7423")); // Color
                // Each imported row is marked Inserted.
                item.RowState = E_RowState.Inserted;
                return item;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Builds one Item per table row, in table order, with no filtering. Filtering happens in
        /// LoadDataFromExcel.
        /// </summary>
        private List<Item> LoadItemData(DataTable table)
        {
            try
            {
                List<Item> list = new List<Item>();

                // 各行データクラス作成
                foreach (DataRow dr in table.Rows)
                {
                    Item item = LoadItemData(dr);
                    list.Add(item);
                }
                return list;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads items for the logged-in store, not MasterItemStoreCode, with "%" as the second
        /// argument, and replaces the bound list.
        /// </summary>
        public void BindItems()
        {
            DLItem dLItem = new DLItem();
            CommandParameter cmdParam = dLItem.sp_Item_GetList(LoginStore.Instance.Store_CODE, "%");
            new CDataLayerBase().GetDataSetProc(ref cmdParam);
            List<Item> itemList = dLItem.FillData(cmdParam) as List<Item>;
            m_ItemList = new BindingList<Item>(itemList);
            gridItemList.DataBinding(m_ItemList);
            gridItemList.Refresh();
        }

        #endregion

        #region Override
        /// <summary>
        /// Initialisation is skipped in the designer. Errors from it are reported through
        /// NotifyErrorStatus instead of being thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (DesignMode)
                    return;
                //Contorol Init
                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region Tool Event
        /// <summary>
        /// Returns early when the sender is not a UGridView, no row has focus, or the new value is
        /// null. Exceptions are reported rather than thrown, so editing continues.
        /// </summary>
        private void gvItemList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;
                if (gridview.GetFocusedRow() == null)
                {
                    return;
                }
                if (e.Value == null)
                {
                    return;
                }
                Item item = (Item)gvItemList.GetFocusedRow();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Exports the grid through Excel interop. Visible columns are written, plus
        /// colParentsItemCode and colItem_CODE in all cases, in the Columns collection order, with
        /// a closing number column. When isdata is true, m_ItemList is bound to the grid first, so
        /// the export reflects the list.
        /// </summary>
        public void MakeExcelFile(String filename, bool isdata)
        {
            Microsoft.Office.Interop.Excel.Application excelApp = null;
            try
            {
                if (isdata)
                    gridItemList.DataBinding(m_ItemList);
                Microsoft.Office.Interop.Excel.Workbook excelWorkbook;
                Microsoft.Office.Interop.Excel.Worksheet excelWorksheet;
                // Missing.Value fills the optional interop arguments.
                object oMissiog = System.Reflection.Missing.Value;
                excelApp = new Microsoft.Office.Interop.Excel.Application();
                excelWorkbook = excelApp.Workbooks.Add(oMissiog);
                // Interop sheet indexes start at 1, so this is the workbook's first sheet.
                excelWorksheet = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkbook.Worksheets[1];
                excelWorksheet.Columns.AutoFit();
                excelWorksheet.Rows.AutoFit();
                // "@" is Excel's text format, so codes and barcodes are written as text, not
                // numbers.
                excelWorksheet.Columns.NumberFormat = "@";
                // Header cells are numbered from 1 in the same column order the data loop uses.
                int i = 1;
                foreach (BandedGridColumn column in this.gvItemList.Columns)
                {

                    if (column.Visible ||
                        column.Name == "colParentsItemCode" || column.Name == "colItem_CODE" 
                        )
                    {
                        excelWorksheet.Cells[1, i] = column.Caption;
                        i++;
                    }
                }
                  // i now points one past the last header, so the number column comes last.
                  excelWorksheet.Cells[1, i] = "Item Number";
                 
                // Parent codes that have already received a number from an "I0107" row.
                List<string> parentitemcodworry = new List<string>();
                styleItemList = new BindingList<Item>();
                // Counts "I0107" rows, so the first such row gets 1.
                int parentitemnumber = 0;
                // RowCount and row handles follow the view, so the export uses the grid's current
                // order. Data starts on sheet row 2 below the header.
                for (int rows = 0; rows < gvItemList.RowCount; rows++)
                {
                    int column1 = 1;
                    string itmeType = "";
                    string parentItemCode = "";
                    string barCode = "";
                    bool isfirst = false;
                    foreach (BandedGridColumn column in this.gvItemList.Columns)
                    {

                        if ( column.Visible ||
                            column.Name == "colParentsItemCode" || column.Name== "colItem_CODE")
                        {
                            // Type and parent are found by matching the row's barcode in
                            // m_ItemList, and the first match wins. Every grid row's barcode must
                            // exist in m_ItemList, or ToString on the missing result throws.
                            if (!isfirst)
                            {
                                itmeType = m_ItemList.Where(c => c.Barcode == gvItemList.GetRowCellValue(rows, colBarcode).ToString()).Select(x => x.ItemType).FirstOrDefault().ToString();
                                parentItemCode = m_ItemList.Where(c => c.Barcode == gvItemList.GetRowCellValue(rows, colBarcode).ToString()).Select(x => x.ParentsItemCode).FirstOrDefault().ToString();
                                barCode = gvItemList.GetRowCellValue(rows, colBarcode).ToString();
                                isfirst = true;
                            }
                            // A row stays on the first sheet unless its parent has already been
                            // numbered as an "I0107" set. Even then it stays when another member
                            // of that parent, other than itself, is not of type "I0107". Otherwise
                            // it is collected once for the second sheet under the current parent
                            // number.
                            // A drop-down column (unit, taxes) is written as the name it shows:
                            // the import looks units and taxes up by name.
                            object cellValue = column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ? gvItemList.GetRowCellDisplayText(rows, column) : gvItemList.GetRowCellValue(rows, column);
                            if (!parentitemcodworry.Contains(parentItemCode))
                            {
                                excelWorksheet.Cells[rows + 2, column1] = cellValue;
                                column1++;
                            }
                            else if (m_ItemList.Where(c => c.ParentsItemCode == parentItemCode && c.Barcode!=barCode ).Select(x => x.ItemType).FirstOrDefault().ToString() != "I0107")
                            {
                                // Rows moved to the second sheet leave their row blank on this
                                // sheet, because the target row stays rows + 2.
                                excelWorksheet.Cells[rows + 2, column1] = cellValue;
                                column1++;
                            }
                            else if (styleItemList.Where(x => x.Barcode == barCode).FirstOrDefault() == null)
                            {
                                // The collected row carries the number of the most recently
                                // numbered "I0107" row.
                                Item data = m_ItemList.Where(c => c.Barcode == barCode).FirstOrDefault();
                                data.ParentItemNumber = parentitemnumber;
                                styleItemList.Add(data);
                            }
                        }
                        
                    }
                    // After its values, an "I0107" row gets the next number in the cell after its
                    // last value, and its parent code is recorded. Later rows with that parent
                    // then go through the checks above.
                    if (itmeType == "I0107")
                    {
                        parentitemnumber++;
                        excelWorksheet.Cells[rows + 2, column1] = parentitemnumber;
                        itmeType = "";
                        parentitemcodworry.Add(parentItemCode);
                    }
                }
                // Auto-fit and text format are applied again now that the cells hold data.
                excelWorksheet.Columns.AutoFit();
                excelWorksheet.Rows.AutoFit();
                excelWorksheet.Columns.NumberFormat = "@";
                if (styleItemList.Count > 0)
                {
                    // The new sheet is added after the last one and is the one Add returns.
                    Microsoft.Office.Interop.Excel.Worksheet excelWorksheet2 = (Microsoft.Office.Interop.Excel.Worksheet)excelWorkbook.Sheets.Add(After: excelWorkbook.Sheets[excelWorkbook.Sheets.Count]);
                    // The second sheet uses the same columns as the first, then a closing
                    // parent-number column.
                    excelWorksheet2.Name = "Style Items";
                    excelWorksheet2.Columns.AutoFit();
                    excelWorksheet2.Rows.AutoFit();
                    excelWorksheet2.Columns.NumberFormat = "@";
                    int i2 = 1;
                    foreach (BandedGridColumn column in this.gvItemList.Columns)
                    {

                        if (column.Visible ||
                            column.Name == "colParentsItemCode" || column.Name == "colItem_CODE"
                            )
                        {
                            excelWorksheet2.Cells[1, i2] = column.Caption;
                            i2++;
                        }
                    }
                    excelWorksheet2.Cells[1, i2] = "Parent Item Number";
                    // Data starts on row 2, and columns resets to 1 after each item.
                    int columns = 1;
                    int rows = 2;
                    for (int i1 = 0; i1 < styleItemList.Count; i1++)
                    {
                        Item data = styleItemList[i1];
                        foreach (BandedGridColumn column in this.gvItemList.Columns)
                        {

                            if (column.Visible ||
                                column.Name == "colParentsItemCode" || column.Name == "colItem_CODE"
                                )
                            {
                                string field = column.FieldName;
                                // Values are read by reflection from the column FieldName, so
                                // every exported column's FieldName must be a property of Item
                                // with a non-null value. A drop-down column (unit, taxes) is
                                // written as the name it shows, as on the main sheet.
                                object fieldValue = typeof(Item).GetProperty(field).GetValue(data);
                                string returnData = column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox ? column.ColumnEdit.GetDisplayText(fieldValue) : fieldValue.ToString();
                                excelWorksheet2.Cells[rows, columns] = returnData;
                                columns++;
                            }
                        }
                        // Written in the cell after the last value, under the "Parent Item Number"
                        // header.
                        excelWorksheet2.Cells[rows, columns] = data.ParentItemNumber;
                        columns = 1;
                        rows++;
                    }

                    excelWorksheet2.Columns.AutoFit();
                    excelWorksheet2.Rows.AutoFit();
                    excelWorksheet2.Columns.NumberFormat = "@";
                }
                // Saves in the xlWorkbookNormal format with exclusive access, to the caller's file
                // name.
                excelWorkbook.SaveAs(filename, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, oMissiog, oMissiog, oMissiog, oMissiog, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, oMissiog, oMissiog, oMissiog, oMissiog, oMissiog);
                // Closing with true saves any changes before the workbook closes, and Quit then
                // ends the Excel process.
                excelWorkbook.Close(true, oMissiog, oMissiog);
                excelApp.Quit();
            }
            catch (Exception e)
            {
                String message = e.Message;
                // Alerts are turned off so Quit does not stop on a save prompt. The original
                // exception is then rethrown to the caller.
                if (excelApp != null)
                {
                    excelApp.DisplayAlerts = false;
                    excelApp.Quit();
                }
                throw;
            }
        }
    }
}
