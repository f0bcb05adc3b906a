/*
 * Finds items in two steps: LoadItems fetches the whole item list for one store through the data
 * layer, and FilterItems narrows it in memory. All but the last SearchObject overload pass fixed
 * defaults into that last one, which runs the search and then either returns the hits or opens the
 * form. While the form is open, m_ItemList holds the current hits in the same order as the grid
 * rows. SelectItems reads the chosen rows back by index, and a new search from the text box or
 * Search button rebuilds both the list and the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Item picker. SearchObject finds the store's visible items whose code, barcode or name
    /// holds the search text ("%" or empty lists all), narrowed by the type, category and
    /// warehouse properties. One hit comes back at once; more open the list to choose from (one
    /// row, or several where multiselect). Cancelling gives an empty list, never null.
    /// </summary>
    public partial class frmHelpItemSelect : Retail.Component.Base.UForm
    {
        #region Field

        /// <summary>Search by code, barcode or name.</summary>
        public const int SearchTypeAll = 0;
        /// <summary>Search by name.</summary>
        public const int SearchTypeName = 1;
        /// <summary>Search by barcode.</summary>
        public const int SearchTypeBarcode = 2;

        private readonly bool m_IsPOS;
        private readonly bool m_UseKeyboard;
        /// <summary>
        /// The grid is filled from this list in order, so grid row index N is the item at position
        /// N here. SelectItems depends on that match.
        /// </summary>
        private List<Item> m_ItemList = new List<Item>();
        /// <summary>
        /// Filled by SelectItems just before the dialog closes with OK. It is reset at the start of
        /// each SearchObject call so earlier picks never leak into a later result.
        /// </summary>
        private List<Item> m_SelectedList = new List<Item>();

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent has to run before Create_Events, because the handlers are attached
        /// to controls it creates.
        /// </summary>
        public frmHelpItemSelect(bool ispos, bool usekeyboard)
        {
            try
            {
                InitializeComponent();
                m_IsPOS = ispos;
                m_UseKeyboard = usekeyboard;
                // Empty filters make Matches pass every item, so a fresh form filters only on
                // hidden state and search text.
                this.ItemTpye = string.Empty;
                this.LargeCategoryCode = string.Empty;
                this.MiddleCategoryCode = string.Empty;
                this.SmallCategoryCode = string.Empty;
                this.WarehouseCode = string.Empty;
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Property

        [System.ComponentModel.Browsable(false)]
        public IAccessLayer AccessLayer { get; set; }

        /// <summary>Item type code to keep; empty keeps every type.</summary>
        public string ItemTpye { get; set; }

        public string LargeCategoryCode { get; set; }

        public string MiddleCategoryCode { get; set; }

        public string SmallCategoryCode { get; set; }

        public string WarehouseCode { get; set; }

        #endregion

        #region SearchObject

        public List<Item> SearchObject(bool multiselect, string searchtext)
        {
            // Searches the logged-in store (empty store code), matches code, barcode or name by
            // substring, always offers the dialog, and leaves hidden items out.
            return SearchObject(string.Empty, multiselect, SearchTypeAll, searchtext, true, false, false);
        }

        public List<Item> SearchObject(string storecode, bool multiselect, string searchtext)
        {
            return SearchObject(storecode, multiselect, SearchTypeAll, searchtext, true, false, false);
        }

        public List<Item> SearchObject(string storecode, bool multiselect, string searchtext, bool exactmatch, bool showdialog)
        {
            // Note that the argument order changes here: exactmatch and showdialog move to
            // different positions in the full overload.
            return SearchObject(storecode, multiselect, SearchTypeAll, searchtext, showdialog, false, exactmatch);
        }

        /// <summary>isbarcode true searches the barcode only.</summary>
        public List<Item> SearchObject(string storecode, bool multiselect, bool isbarcode, string searchtext, bool showdialog, bool includehide, bool exactmatch)
        {
            return SearchObject(storecode, multiselect, isbarcode ? SearchTypeBarcode : SearchTypeAll, searchtext, showdialog, includehide, exactmatch);
        }

        /// <summary>
        /// Searches and, where showdialog is set and the hits are not exactly one, lets the user
        /// choose. searchtype: 0 code/barcode/name, 1 name, 2 barcode. exactmatch compares code and
        /// barcode whole instead of looking for the text inside them.
        /// </summary>
        public List<Item> SearchObject(string storecode, bool multiselect, int searchtype, string searchtext, bool showdialog, bool includehide, bool exactmatch)
        {
            try
            {
                // For example, a storecode of "%" or null is replaced by the logged-in employee's
                // store before loading.
                if (string.IsNullOrEmpty(storecode) || storecode == "%")
                {
                    storecode = LoginEmployee.Instance.Store_CODE;
                }
                // The filters run before the dialog decision, so the dialog only ever shows
                // filtered hits.
                m_ItemList = FilterItems(LoadItems(storecode), searchtype, searchtext, includehide, exactmatch);
                m_SelectedList = new List<Item>();

                // With showdialog off, zero hits give an empty list. With showdialog on, zero hits
                // still open the form with an empty grid so the user can search again.
                if (!showdialog || m_ItemList.Count == 1)
                {
                    return new List<Item>(m_ItemList);
                }

                // The box shows the trimmed search text, except that a lone "%" is shown as an
                // empty box.
                this.txtSearch.Text = ConvertUtil.Instance.ToString(searchtext).Trim() == "%" ? string.Empty : ConvertUtil.Instance.ToString(searchtext).Trim();
                this.gridItem.MultiSelect = multiselect;
                ShowItems();
                // The Close button, and Esc through CancelButton, set DialogResult.Cancel. Any
                // result other than OK yields a new empty list.
                if (this.ShowDialog(this.Owner) != DialogResult.OK)
                {
                    return new List<Item>();
                }
                return m_SelectedList;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Method

        private void Create_Events()
        {
            try
            {
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                this.btnSearch.Click += new EventHandler(btnSearch_Click);
                // A double-click on the grid goes through the same path as the Select button.
                this.gridItem.DoubleClick += new EventHandler(btnSelect_Click);
                this.gridItem.KeyDown += new KeyEventHandler(gridItem_KeyDown);
                this.btnSelect.Click += new EventHandler(btnSelect_Click);
                this.btnClose.Click += new EventHandler(btnClose_Click);
            }
            catch
            {
                throw;
            }
        }

        private List<Item> LoadItems(string storecode)
        {
            // When no AccessLayer has been set, both data objects use their parameterless
            // constructors.
            DLItem dlItem = this.AccessLayer == null ? new DLItem() : new DLItem(this.AccessLayer);
            CommandParameter command = dlItem.sp_Item_GetList(storecode, "%");
            CDataLayerBase dataLayer = this.AccessLayer == null ? new CDataLayerBase() : new CDataLayerBase(this.AccessLayer);
            dataLayer.GetDataSetProc(ref command);
            // A null result from FillData becomes an empty list, so FilterItems always gets a list
            // to call FindAll on.
            return (List<Item>)dlItem.FillData(command) ?? new List<Item>();
        }

        /// <summary>Keeps the items that pass the property filters and match the text.</summary>
        public List<Item> FilterItems(List<Item> items, int searchtype, string searchtext, bool includehide, bool exactmatch)
        {
            string text = ConvertUtil.Instance.ToString(searchtext).Trim();
            // Only the exact text "%" means "all". A "%" inside other text, such as "ab%", is
            // searched for literally.
            bool all = text.Length == 0 || text == "%";
            return items.FindAll(item =>
            {
                // Unless includehide is set, an item passes only when its HIDE value converts to
                // the string "0".
                if (!includehide && !ConvertUtil.Instance.ToString(item.HIDE).Equals("0")) return false;
                if (!Matches(this.ItemTpye, item.ItemType)) return false;
                if (!Matches(this.LargeCategoryCode, item.LargeCategoryCode)) return false;
                if (!Matches(this.MiddleCategoryCode, item.MiddleCategoryCode)) return false;
                if (!Matches(this.SmallCategoryCode, item.SmallCategoryCode)) return false;
                if (!Matches(this.WarehouseCode, item.WarehouseCODE)) return false;
                // The property filters above still apply when the search text is empty or "%".
                if (all) return true;

                string code = ConvertUtil.Instance.ToString(item.Item_CODE);
                string barcode = ConvertUtil.Instance.ToString(item.Barcode);
                string name = ConvertUtil.Instance.ToString(item.ItemName);
                // Any searchtype other than 1 or 2 falls through to the default, combined search.
                switch (searchtype)
                {
                    case SearchTypeName:
                        return Contains(name, text);
                    case SearchTypeBarcode:
                        return exactmatch ? string.Equals(barcode, text, StringComparison.OrdinalIgnoreCase) : Contains(barcode, text);
                    default:
                        // An exact search ignores the name. For text "123", code "123" matches,
                        // but code "A123" matches only in the substring branch below.
                        if (exactmatch)
                        {
                            return string.Equals(code, text, StringComparison.OrdinalIgnoreCase)
                                || string.Equals(barcode, text, StringComparison.OrdinalIgnoreCase);
                        }
                        return Contains(code, text) || Contains(barcode, text) || Contains(name, text);
                }
            });
        }

        /// <summary>
        /// Compares the whole value, ignoring case. For example, a filter of "a01" keeps "A01" but
        /// not "A011". An empty or "%" filter keeps everything.
        /// </summary>
        private static bool Matches(string filter, object value)
        {
            if (string.IsNullOrEmpty(filter) || filter == "%")
            {
                return true;
            }
            return string.Equals(filter, ConvertUtil.Instance.ToString(value), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// FilterItems never reaches this with empty text, because the "all" case returns first.
        /// </summary>
        private static bool Contains(string value, string text)
        {
            return value.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private void ShowItems()
        {
            // Rows are added in m_ItemList order, which keeps row index and list index the same.
            this.gridItem.Rows.Clear();
            foreach (Item item in m_ItemList)
            {
                this.gridItem.Rows.Add(ConvertUtil.Instance.ToString(item.Item_CODE),
                    ConvertUtil.Instance.ToString(item.Barcode),
                    ConvertUtil.Instance.ToString(item.ItemName),
                    ConvertUtil.Instance.ToString(item.OutPrice));
            }
        }

        private void RefreshData()
        {
            // A search from inside the form always uses the logged-in store, the combined
            // substring search, and no hidden items. It does not reuse the store code, search type
            // or exactmatch given to SearchObject.
            m_ItemList = FilterItems(LoadItems(LoginEmployee.Instance.Store_CODE), SearchTypeAll, this.txtSearch.Text, false, false);
            ShowItems();
            // Focus moves to the grid only when it has rows, so that pressing Enter next selects a
            // row instead of searching again.
            if (this.gridItem.Rows.Count > 0)
            {
                this.gridItem.Focus();
            }
        }

        private void SelectItems()
        {
            m_SelectedList = new List<Item>();
            foreach (DataGridViewRow row in this.gridItem.Rows)
            {
                // The bounds check skips any row index that has no matching item in m_ItemList.
                if (row.Selected && row.Index < m_ItemList.Count)
                {
                    m_SelectedList.Add(m_ItemList[row.Index]);
                }
            }
            // When no row is marked as selected, the current row is used instead. This covers
            // double-click or Enter on a row without a highlight.
            if (m_SelectedList.Count == 0 && this.gridItem.CurrentRow != null && this.gridItem.CurrentRow.Index < m_ItemList.Count)
            {
                m_SelectedList.Add(m_ItemList[this.gridItem.CurrentRow.Index]);
            }
            // With nothing to return, the form stays open and DialogResult is left unset.
            if (m_SelectedList.Count == 0)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region Event

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in the search box re-runs the search with the box's current text.
                if (e.KeyCode == Keys.Enter)
                {
                    RefreshData();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gridItem_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    SelectItems();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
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

        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                SelectItems();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // SearchObject treats this as cancellation and returns an empty list.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion
    }
}
