/*
 * A lookup dialog for customers: it queries them by search text and by four type letters (S, C, M,
 * E), then returns either one chosen Customer or, in multi-select mode, a SelectedList. Callers
 * set the IsUse* flags, IsMultiSelect and, if they want, StoreCode, then call SearchObject,
 * GetSearchCode or SearchObjectAllWithoutDialog. GetSearchList runs the search procedure and fills
 * SearchList, dropping anyone already in SelectedList. In multi-select mode AddItem and RemoveItem
 * move rows between the upper search grid and the lower selected grid. OnLoad wires the events
 * and, for single select, collapses the lower half.
 */
namespace Retail.Component.Extend
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using Retail.Component.Base;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using HorzAlignment = DevExpress.Utils.HorzAlignment;
    using Locations = DevExpress.Utils.Locations;

    /// <summary>
    /// Dialog form kept off the designer toolbox; its upper grid shows search results and its lower
    /// grid collects picks when IsMultiSelect is true.
    /// </summary>
    [ToolboxItem(false)]
    public class frmHelpCustomer : UForm
    {
        private IContainer components;
        /// <summary>
        /// Root table with four rows: search bar, search grid, button strip, selected grid.
        /// Control_Init zeroes rows 2 and 3 for single select.
        /// </summary>
        private ULayoutTable uLayoutTable1;
        private UGridControl gridSearch;
        private UGridView gvSearch;
        private GridBand gridBand1;
        private BandedGridColumn colType;
        private BandedGridColumn colUserGroupName;
        private BandedGridColumn colName;
        private BandedGridColumn colPhone;
        private BandedGridColumn colAddress;
        private BandedGridColumn colNote;
        private BandedGridColumn colCustomer_CODE;
        private BandedGridColumn colRowState;
        private BandedGridColumn colHIDE;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel2;
        private ucCommandBar ucCommandBar1;
        private ULayoutTable object_f6475562_c753_4e30_83b6_a035509369c6;
        private UCheckedComboBox chkcboCustomerType;
        private UTextBox txtSearch;
        private UGridControl gridSelected;
        private UGridView gvSelected;
        private GridBand gridBand2;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private ULayoutTable uLayoutTable3;
        private UButton btnSelect;
        private UButton btnRemove;
        private UGroupBox uGroupBox1;
        private BandedGridColumn colNameAlias;
        private BandedGridColumn bandedGridColumn10;

        /// <summary>
        /// Both lists are created and bound here, so SelectedList is non-null before any search
        /// method runs. The design-mode branch skips this so the designer does not bind data.
        /// </summary>
        public frmHelpCustomer()
        {
            try
            {
                this.InitializeComponent();
                if (base.DesignMode)
                {
                    return;
                }
                this.SearchList = new List<Customer>();
                this.SelectedList = new List<Customer>();
                this.gridSearch.DataBinding(this.SearchList);
                this.gridSelected.DataBinding(this.SelectedList);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Read by SetCustomerType; when true, the "S" item is enabled and checked, so the search
        /// sends "S" instead of "0".
        /// </summary>
        [Browsable(false)]
        public bool IsUseStore
        {
            get;
            set;
        }

        [Browsable(false)]
        public bool IsUseVendor
        {
            get;
            set;
        }

        [Browsable(false)]
        public bool IsUseMember
        {
            get;
            set;
        }

        [Browsable(false)]
        public bool IsUseEmployee
        {
            get;
            set;
        }

        /// <summary>
        /// Chooses between closing on the first pick and collecting picks in the lower grid; it
        /// must be set before the form loads, because Control_Init reads it there.
        /// </summary>
        [Browsable(false)]
        public bool IsMultiSelect
        {
            get;
            set;
        }

        /// <summary>
        /// Single result: SelectItem, SearchObject and GetSearchCode set it; GetSearchCode leaves
        /// it unchanged unless exactly one row comes back.
        /// </summary>
        [Browsable(false)]
        public Customer Customer
        {
            get;
            set;
        }

        /// <summary>
        /// Each search assigns a new list instance, so anything displaying it must bind again
        /// afterwards, as RefreshData and SearchObject do.
        /// </summary>
        [Browsable(false)]
        private List<Customer> SearchList
        {
            get;
            set;
        }

        [Browsable(false)]
        public List<Customer> SelectedList
        {
            get;
            set;
        }

        /// <summary>
        /// An empty or null value is replaced by the logged-in employee's store code when a search
        /// or code lookup runs.
        /// </summary>
        [Browsable(false)]
        public string StoreCode
        {
            get;
            set;
        }

        /// <summary>
        /// Called once per load from Control_Init; calling it again would attach every handler
        /// twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBar1.onSearchEvent += new EventHandler(this.ucBar1_onSearchEvent);
                this.ucCommandBar1.onSaveEvent += new EventHandler(this.ucCommandBar1_onSaveEvent);
                this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
                this.gvSearch.DoubleClick += new EventHandler(this.gvSearch_DoubleClick);
                this.gvSearch.KeyDown += new KeyEventHandler(this.gvSearch_KeyDown);
                this.gvSelected.DoubleClick += new EventHandler(this.gvSelected_DoubleClick);
                this.gvSelected.KeyDown += new KeyEventHandler(this.gvSelected_KeyDown);
                this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
                this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For single select, the button strip and selected grid get zero height, row multi-select
        /// is turned off and the save button is hidden. Enter, double-click or the select button
        /// then closes the form.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.SetCustomerType();
                if (this.IsMultiSelect)
                {
                    return;
                }
                this.uLayoutTable1.RowStyles[2].Height = 0f;
                this.uLayoutTable1.RowStyles[3].Height = 0f;
                this.gvSearch.OptionsSelection.MultiSelect = false;
                this.gvSelected.OptionsSelection.MultiSelect = false;
                this.ucCommandBar1.SaveButton.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The type items start unchecked and disabled, and this only ever enables and checks them.
        /// Calling it more than once, as SearchObject and OnLoad both do, gives the same state. The
        /// item texts are then replaced with localized strings.
        /// </summary>
        private void SetCustomerType()
        {
            try
            {
                Action<string> action = delegate (string p)
                {
                    this.chkcboCustomerType.Properties.Items[p].Enabled = true;
                    this.chkcboCustomerType.Properties.Items[p].CheckState = CheckState.Checked;
                };
                if (this.IsUseStore)
                {
                    action("S");
                }
                if (this.IsUseVendor)
                {
                    action("C");
                }
                if (this.IsUseEmployee)
                {
                    action("E");
                }
                if (this.IsUseMember)
                {
                    action("M");
                }
                this.chkcboCustomerType.Properties.Items["S"].Description = LoginLanguage.Instance.GetValue("3826");
                this.chkcboCustomerType.Properties.Items["C"].Description = LoginLanguage.Instance.GetValue("3827");
                this.chkcboCustomerType.Properties.Items["M"].Description = LoginLanguage.Instance.GetValue("3828");
                this.chkcboCustomerType.Properties.Items["E"].Description = LoginLanguage.Instance.GetValue("3829");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the type letter when its item is checked, else "0". For example, with only Store
        /// and Member checked, the S, C, M, E calls give "S", "0", "M", "0".
        /// </summary>
        private string GetCheckValue(string type)
        {
            try
            {
                string str = "0";
                if (this.chkcboCustomerType.Properties.Items[type].CheckState == CheckState.Checked)
                {
                    str = type;
                }
                return str;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The trimmed text is written back into the box so the user sees what was searched. Focus
        /// moves to the grid only when rows exist; otherwise it stays in the text box for further
        /// typing.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                this.txtSearch.Text = this.txtSearch.Text.Trim();
                string searchText = this.txtSearch.Text;
                this.GetSearchList(searchText);
                // Binding again is required because GetSearchList replaced the SearchList
                // instance.
                this.gridSearch.DataBinding(this.SearchList);
                this.gvSearch.SetFocusedRow = 0;
                if (this.gvSearch.RowCount.Equals(0))
                {
                    return;
                }
                this.gvSearch.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Does nothing when the list is empty or no row has focus. Multi-select moves the selected
        /// rows down; single select closes with OK, and the caller reads Customer.
        /// </summary>
        private void SelectItem()
        {
            try
            {
                if (this.SearchList == null || SearchList.Count == 0)
                {
                    return;
                }
                if (this.gvSearch.FocusedRowHandle < 0)
                {
                    return;
                }
                this.Customer = (Customer)this.gvSearch.GetFocusedRow();
                if (this.IsMultiSelect)
                {
                    this.AddItem();
                    return;
                }
                base.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Moves the selected search rows to the end of SelectedList, then restores focus near
        /// where they were in the search grid.
        /// </summary>
        private void AddItem()
        {
            try
            {
                int[] selectedRows = gvSearch.GetSelectedRows();
                if (selectedRows.Length == 0)
                {
                    return;
                }
                List<Customer> customerList = new List<Customer>();
                for (int i = 0; i < selectedRows.Length; i++)
                {
                    Customer customer = (Customer)this.gvSearch.GetRow(selectedRows[i]);
                    // Only rows whose HIDE is "0" move; other selected rows stay in the search
                    // grid.
                    if (customer.HIDE != "0")
                        continue;
                    customerList.Add(customer);
                }
                // The distance from the last selected handle to the end survives the removal. For
                // example, 10 rows with handles 3 and 4 selected give num 6; after moving,
                // RowCount is 8 and focus goes to 8 - 6 + 1 = 3, the row that followed the block.
                int num = gvSearch.RowCount - selectedRows[selectedRows.Length - 1];
                customerList.ForEach(delegate (Customer p)
                {
                    this.SearchList.Remove(p);
                });
                customerList.ForEach(delegate (Customer p)
                {
                    this.SelectedList.Add(p);
                });
                this.gvSearch.ClearSelection();
                this.gvSearch.RefreshData();
                this.gvSearch.FocusedRowHandle = this.gvSearch.RowCount - num + 1;
                this.gvSearch.SelectRow(this.gvSearch.FocusedRowHandle);
                this.gvSelected.ClearSelection();
                this.gvSelected.RefreshData();
                // New picks are appended, so the last row of the selected grid is the newest one.
                this.gvSelected.FocusedRowHandle = this.gvSelected.RowCount - 1;
                this.gvSelected.SelectRow(this.gvSelected.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Mirror of AddItem. Removed customers are appended to the end of SearchList rather than
        /// returned to their old position, and focus in the search grid goes to the last row.
        /// </summary>
        private void RemoveItem()
        {
            try
            {
                int[] selectedRows = gvSelected.GetSelectedRows();
                if (selectedRows.Length == 0)
                {
                    return;
                }
                List<Customer> customerList = new List<Customer>();
                for (int i = 0; i < selectedRows.Length; i++)
                {
                    Customer customer = (Customer)this.gvSelected.GetRow(selectedRows[i]);
                    if (customer.HIDE != "0")
                        continue;
                    customerList.Add(customer);
                }
                // Same position arithmetic as in AddItem, applied to the selected grid.
                int num = gvSelected.RowCount - selectedRows[selectedRows.Length - 1];
                customerList.ForEach(delegate (Customer p)
                {
                    this.SelectedList.Remove(p);
                });
                customerList.ForEach(delegate (Customer p)
                {
                    this.SearchList.Add(p);
                });
                this.gvSelected.ClearSelection();
                this.gvSelected.RefreshData();
                this.gvSelected.FocusedRowHandle = this.gvSelected.RowCount - num + 1;
                this.gvSelected.SelectRow(this.gvSelected.FocusedRowHandle);
                this.gvSearch.ClearSelection();
                this.gvSearch.RefreshData();
                this.gvSearch.FocusedRowHandle = this.gvSearch.RowCount - 1;
                this.gvSearch.SelectRow(this.gvSearch.FocusedRowHandle);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the search list for the enabled types without showing the form. SetCustomerType
        /// must run first because GetCheckValue reads the check states it sets.
        /// </summary>
        public List<Customer> SearchObjectAllWithoutDialog()
        {
            try
            {
                this.SetCustomerType();
                this.GetSearchList("%");
                return this.SearchList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With non-empty text, if exactly one returned row has HIDE "0", that row becomes Customer
        /// (and is added to SelectedList in multi mode). DialogResult is set and the form is not
        /// shown. Otherwise the text and list are loaded and the dialog opens. Empty text opens the
        /// dialog directly.
        /// </summary>
        public void SearchObject(string searchtext)
        {
            try
            {
                searchtext = searchtext.Trim();
                this.SetCustomerType();
                if (searchtext.Length > 0)
                {
                    this.GetSearchList(searchtext);
                    // For example, three rows of which only one has HIDE "0" count as one match,
                    // so that row is picked automatically.
                    if (this.SearchList.FindAll((Customer p) => p.HIDE.Equals("0")).Count == 1)
                    {
                        this.Customer = this.SearchList.Find((Customer p) => p.HIDE.Equals("0"));
                        if (this.IsMultiSelect)
                        {
                            this.SelectedList.Add(this.Customer);
                        }
                        this.DialogResult = DialogResult.OK;
                        return;
                    }
                    this.txtSearch.Text = searchtext;
                    this.gridSearch.DataBinding(this.SearchList);
                }
                this.ShowDialog();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The four type arguments go in S, C, M, E order. Only the first returned table is mapped
        /// to Customer objects.
        /// </summary>
        private void GetSearchList(string searchtext)
        {
            try
            {
                if (string.IsNullOrEmpty(this.StoreCode))
                {
                    this.StoreCode = LoginEmployee.Instance.Store_CODE;
                }
                DLCustomer dl = new DLCustomer();
                CommandParameter parameter = dl.sp_Customer_Search(StoreCode, searchtext, GetCheckValue("S"), GetCheckValue("C"), GetCheckValue("M"), GetCheckValue("E"));
                new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref parameter);
                this.SearchList = (List<Customer>)dl.FillData(parameter.DataSet.Tables[0]);
                if (this.SelectedList == null || this.SelectedList.Count == 0)
                {
                    return;
                }
                // Any customer whose code is already in SelectedList is removed, so one customer
                // never shows in both grids, even after a new search.
                this.SelectedList.ForEach(delegate (Customer customer)
                {
                    this.SearchList.RemoveAll((Customer p) => p.Customer_CODE == customer.Customer_CODE);
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up a customer by code without showing the form; SearchList is replaced with the
        /// result.
        /// </summary>
        public void GetSearchCode(string customercode)
        {
            try
            {
                this.SetCustomerType();
                if (string.IsNullOrEmpty(this.StoreCode))
                {
                    this.StoreCode = LoginEmployee.Instance.Store_CODE;
                }
                DLCustomer dl = new DLCustomer();
                CommandParameter parameter = dl.sp_Customer_Get(StoreCode, customercode);
                new CDataLayerBase(base.IAccessLayer).GetDataSetProc(ref parameter);
                this.SearchList = (List<Customer>)new DLCustomer().FillData(parameter.DataSet.Tables[0]);
                // Zero or several rows leave Customer at its previous value.
                if (this.SearchList.Count != 1)
                {
                    return;
                }
                this.Customer = this.SearchList[0];
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Errors here are shown through UMessageBox rather than thrown, so a failed init leaves
        /// the form open.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Puts keyboard focus in the grid when a search already loaded rows, for example from
        /// SearchObject, so Enter picks at once.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
                if (this.gvSearch.RowCount > 0)
                {
                    this.gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucBar1_onSearchEvent(object sender, EventArgs e)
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
        /// <summary>
        /// Enter picks the focused or selected rows; Space sends focus back to the search box.
        /// </summary>
        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.SelectItem();
                }
                if (e.KeyCode == Keys.Space)
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter runs the search; the Down arrow moves into the result grid.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.RefreshData();
                }
                if (e.KeyCode == Keys.Down)
                {
                    this.gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter moves the selected rows back to the search grid.
        /// </summary>
        private void gvSelected_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.RemoveItem();
                }
                if (e.KeyCode == Keys.Space)
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSelected_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.RemoveItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Reachable only in multi-select, since Control_Init hides the save button otherwise. It
        /// closes with OK only when at least one customer has been picked.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (this.SelectedList == null || this.SelectedList.Count == 0)
                {
                    return;
                }
                base.DialogResult = DialogResult.OK;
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
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                this.RemoveItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// The components container owns the controls created with it in InitializeComponent, so
        /// disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. Row 0 is 32 px; rows 1 and 3 split the remaining height 50/50; row 2
        /// is a 44 px button strip. The type items are created unchecked and disabled, and
        /// SetCustomerType enables them later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHelpCustomer));
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.gridSelected = new UGridControl(this.components);
            this.gvSelected = new UGridView(this.components);
            this.gridBand2 = new GridBand();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.bandedGridColumn2 = new BandedGridColumn();
            this.bandedGridColumn3 = new BandedGridColumn();
            this.bandedGridColumn4 = new BandedGridColumn();
            this.bandedGridColumn5 = new BandedGridColumn();
            this.bandedGridColumn6 = new BandedGridColumn();
            this.bandedGridColumn7 = new BandedGridColumn();
            this.bandedGridColumn8 = new BandedGridColumn();
            this.bandedGridColumn9 = new BandedGridColumn();
            this.gridSearch = new UGridControl(this.components);
            this.gvSearch = new UGridView(this.components);
            this.gridBand1 = new GridBand();
            this.colType = new BandedGridColumn();
            this.colUserGroupName = new BandedGridColumn();
            this.colName = new BandedGridColumn();
            this.colPhone = new BandedGridColumn();
            this.colAddress = new BandedGridColumn();
            this.colNote = new BandedGridColumn();
            this.colCustomer_CODE = new BandedGridColumn();
            this.colRowState = new BandedGridColumn();
            this.colHIDE = new BandedGridColumn();
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.object_f6475562_c753_4e30_83b6_a035509369c6 = new ULayoutTable(this.components);
            this.chkcboCustomerType = new UCheckedComboBox(this.components);
            this.txtSearch = new UTextBox(this.components);
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.btnSelect = new UButton(this.components);
            this.btnRemove = new UButton(this.components);
            this.colNameAlias = new BandedGridColumn();
            this.bandedGridColumn10 = new BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((ISupportInitialize)this.gridSelected).BeginInit();
            ((ISupportInitialize)this.gvSelected).BeginInit();
            ((ISupportInitialize)this.gridSearch).BeginInit();
            ((ISupportInitialize)this.gvSearch).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            this.ucCommandBar1.SuspendLayout();
            ((ISupportInitialize)this.chkcboCustomerType.Properties).BeginInit();
            ((ISupportInitialize)this.txtSearch.Properties).BeginInit();
            ((ISupportInitialize)this.uGroupBox1).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            base.SuspendLayout();
            this.btnKeyboard.Appearance.Image = (Image)resources.GetObject("btnKeyboard.Appearance.Image");
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.uLayoutTable1.Controls.Add(this.gridSelected, 0, 3);
            this.uLayoutTable1.Controls.Add(this.gridSearch, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 2);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.uLayoutTable1.Size = new Size(0x2cd, 730);
            this.uLayoutTable1.TabIndex = 0x38;
            this.uLayoutTable1.TagExtend = (List<object>)resources.GetObject("uLayoutTable1.TagExtend");
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            this.gridSelected.AllowFocus = true;
            this.gridSelected.Dock = DockStyle.Fill;
            this.gridSelected.GridBackColor = SystemColors.Control;
            this.gridSelected.IsFocusSelect = UGridControl.E_NextFocus.RowBegin;
            this.gridSelected.IsInitiate = false;
            this.gridSelected.LanguageCode = null;
            this.gridSelected.Location = new Point(0, 0x193);
            this.gridSelected.MainView = this.gvSelected;
            this.gridSelected.Margin = new Padding(0);
            this.gridSelected.Name = "gridSelected";
            this.gridSelected.Size = new Size(0x2cd, 0x147);
            this.gridSelected.TabIndex = 8;
            this.gridSelected.TagExtend = (List<object>)resources.GetObject("gridSelected.TagExtend");
            this.gridSelected.TagInfomation1 = null;
            this.gridSelected.TagInfomation2 = null;
            this.gridSelected.ViewCollection.AddRange(new BaseView[] { this.gvSelected });
            this.gvSelected.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSelected.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvSelected.BandPanelRowHeight = 20;
            this.gvSelected.Bands.AddRange(new GridBand[] { this.gridBand2 });
            this.gvSelected.ColumnPanelRowHeight = 30;
            this.gvSelected.Columns.AddRange(new BandedGridColumn[] { this.bandedGridColumn7, this.bandedGridColumn1, this.bandedGridColumn3, this.bandedGridColumn10, this.bandedGridColumn4, this.bandedGridColumn5, this.bandedGridColumn6, this.bandedGridColumn9, this.bandedGridColumn2, this.bandedGridColumn8 });
            this.gvSelected.FooterPanelHeight = 0x19;
            this.gvSelected.GridControl = this.gridSelected;
            this.gvSelected.GridViewName = "gvSelected";
            this.gvSelected.GroupRowHeight = 0x19;
            this.gvSelected.IsAddColumn = true;
            this.gvSelected.IsBandPreview = false;
            this.gvSelected.IsBandShow = false;
            this.gvSelected.IsColumnAutoWidth = true;
            this.gvSelected.IsGroupDelete = false;
            this.gvSelected.IsImportExport = true;
            this.gvSelected.IsNoUseAutoFilterMenu = false;
            this.gvSelected.IsRefreshRowStop = false;
            this.gvSelected.IsRestoreHide = false;
            this.gvSelected.IsShowIndicator = false;
            this.gvSelected.IsUseExcelExportMenu = true;
            this.gvSelected.IsUsePreview = true;
            this.gvSelected.IsUserDefineCustomFilter = false;
            this.gvSelected.IsUseSearchMenu = true;
            this.gvSelected.IsUseSpinButton = false;
            this.gvSelected.Name = "gvSelected";
            this.gvSelected.OptionsLayout.StoreAllOptions = true;
            this.gvSelected.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSelected.OptionsNavigation.UseTabKey = false;
            this.gvSelected.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSelected.OptionsSelection.MultiSelect = true;
            this.gvSelected.OptionsView.ColumnAutoWidth = true;
            this.gvSelected.OptionsView.EnableAppearanceOddRow = true;
            this.gvSelected.OptionsView.ShowBands = false;
            this.gvSelected.OptionsView.ShowDetailButtons = false;
            this.gvSelected.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gvSelected.OptionsView.ShowGroupPanel = false;
            this.gvSelected.OptionsView.ShowIndicator = false;
            this.gvSelected.PreviewFooterLeft = null;
            this.gvSelected.PreviewFooterMiddle = null;
            this.gvSelected.PreviewFooterRight = null;
            this.gvSelected.PreviewHeaderLeft = null;
            this.gvSelected.PreviewHeaderMiddle = null;
            this.gvSelected.PreviewHeaderRight = null;
            this.gvSelected.RowHeight = 0x19;
            this.gvSelected.SelectObject = null;
            this.gvSelected.TagExtend = (List<object>)resources.GetObject("gvSelected.TagExtend");
            this.gvSelected.TagInfomation1 = null;
            this.gvSelected.TagInfomation2 = null;
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            this.gridBand2.Columns.Add(this.bandedGridColumn5);
            this.gridBand2.Columns.Add(this.bandedGridColumn6);
            this.gridBand2.Columns.Add(this.bandedGridColumn7);
            this.gridBand2.Columns.Add(this.bandedGridColumn8);
            this.gridBand2.Columns.Add(this.bandedGridColumn9);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 0x23e;
            this.bandedGridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "타입";
            this.bandedGridColumn1.FieldName = "TypeName";
            this.bandedGridColumn1.ImageIndex = 0x807;
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 60;
            this.bandedGridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "그룹명칭";
            this.bandedGridColumn2.FieldName = "UserGroupName";
            this.bandedGridColumn2.ImageIndex = 0xaa5;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 0x58;
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn3.Caption = "명칭";
            this.bandedGridColumn3.FieldName = "Name";
            this.bandedGridColumn3.ImageIndex = 0x805;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 0x69;
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn4.Caption = "전화번호";
            this.bandedGridColumn4.FieldName = "Phone";
            this.bandedGridColumn4.ImageIndex = 0x7d1;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 0x41;
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn5.Caption = "주소";
            this.bandedGridColumn5.FieldName = "Address";
            this.bandedGridColumn5.ImageIndex = 0x9b9;
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 0x61;
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn6.Caption = "메모";
            this.bandedGridColumn6.FieldName = "Note";
            this.bandedGridColumn6.ImageIndex = 0x6b7;
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 0x9f;
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn7.Caption = "인명번호";
            this.bandedGridColumn7.FieldName = "Customer_CODE";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn8.FieldName = "RowState";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn9.FieldName = "HIDE";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.gridSearch.AllowFocus = true;
            this.gridSearch.Dock = DockStyle.Fill;
            this.gridSearch.GridBackColor = SystemColors.Control;
            this.gridSearch.IsFocusSelect = UGridControl.E_NextFocus.RowBegin;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new Point(0, 0x20);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.Size = new Size(0x2cd, 0x147);
            this.gridSearch.TabIndex = 3;
            this.gridSearch.TagExtend = (List<object>)resources.GetObject("gridSearch.TagExtend");
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.ViewCollection.AddRange(new BaseView[] { this.gvSearch });
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new GridBand[] { this.gridBand1 });
            this.gvSearch.ColumnPanelRowHeight = 30;
            this.gvSearch.Columns.AddRange(new BandedGridColumn[] { this.colCustomer_CODE, this.colType, this.colName, this.colNameAlias, this.colPhone, this.colAddress, this.colNote, this.colHIDE, this.colUserGroupName, this.colRowState });
            this.gvSearch.FooterPanelHeight = 0x19;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 0x19;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsGroupDelete = false;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsNoUseAutoFilterMenu = false;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsSelection.MultiSelect = true;
            this.gvSearch.OptionsView.ColumnAutoWidth = true;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 0x19;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = (List<object>)resources.GetObject("gvSearch.TagExtend");
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colType);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 0x23e;
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colType.Caption = "타입";
            this.colType.FieldName = "TypeName";
            this.colType.ImageIndex = 0x807;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colType.Width = 60;
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colUserGroupName.Caption = "그룹명칭";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 0xaa5;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.Visible = true;
            this.colUserGroupName.Width = 0x58;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colName.Caption = "명칭";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 0x805;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 0x69;
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 0x7d1;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 0x41;
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 0x9b9;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Visible = true;
            this.colAddress.Width = 0x61;
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 0x6b7;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Visible = true;
            this.colNote.Width = 0x9f;
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "인명번호";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 4;
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150f));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150f));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabel2, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 3, 0);
            this.uLayoutTable2.Controls.Add(this.chkcboCustomerType, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtSearch, 2, 0);
            this.uLayoutTable2.Dock = DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new Point(0, 0);
            this.uLayoutTable2.Margin = new Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.uLayoutTable2.Size = new Size(0x2cd, 0x20);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = (List<object>)resources.GetObject("uLayoutTable2.TagExtend");
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.uLabel2.Dock = DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1487";
            this.uLabel2.Location = new Point(0x99, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new Size(0x90, 0x1a);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = (List<object>)resources.GetObject("uLabel2.TagExtend");
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "검색어";
            this.uLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.ucCommandBar1.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.Controls.Add(this.object_f6475562_c753_4e30_83b6_a035509369c6);
            this.ucCommandBar1.DeleteButtonImage = (Image)resources.GetObject("ucCommandBar1.DeleteButtonImage");
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new Point(0x204, 0);
            this.ucCommandBar1.Margin = new Padding(0);
            this.ucCommandBar1.MaximumSize = new Size(0x5f5e100, 0);
            this.ucCommandBar1.MinimumSize = new Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = (Image)resources.GetObject("ucCommandBar1.NewButtonImage");
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = (Image)resources.GetObject("ucCommandBar1.PrintButtonImage");
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = (Image)resources.GetObject("ucCommandBar1.RefreshButtonImage");
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = (Image)resources.GetObject("ucCommandBar1.SaveButtonImage");
            this.ucCommandBar1.SaveButtonLanguageCode = "5100";
            this.ucCommandBar1.SaveButtonText = "선택";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = (Image)resources.GetObject("ucCommandBar1.SearchButtonImage");
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new Size(0xc9, 0x20);
            this.ucCommandBar1.TabIndex = 2;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Text = "";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.CausesValidation = false;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.ColumnCount = 1;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Dock = DockStyle.Fill;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.IsDock = false;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.IsInitiate = true;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Location = new Point(0, 0);
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Margin = new Padding(0);
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Name = "object_f6475562_c753_4e30_83b6_a035509369c6";
            this.object_f6475562_c753_4e30_83b6_a035509369c6.RowCount = 1;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.object_f6475562_c753_4e30_83b6_a035509369c6.Size = new Size(0xc9, 0x20);
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TabIndex = 0;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TagExtend = null;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TagInfomation1 = null;
            this.object_f6475562_c753_4e30_83b6_a035509369c6.TagInfomation2 = null;
            this.chkcboCustomerType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.chkcboCustomerType.EditValue = "";
            this.chkcboCustomerType.IsInitiate = true;
            this.chkcboCustomerType.LanguageCode = null;
            this.chkcboCustomerType.Location = new Point(3, 5);
            this.chkcboCustomerType.Name = "chkcboCustomerType";
            this.chkcboCustomerType.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.chkcboCustomerType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkcboCustomerType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.chkcboCustomerType.Properties.Items.AddRange(new CheckedListBoxItem[] {
            new CheckedListBoxItem("S", "매장(S)", CheckState.Unchecked, false),
            new CheckedListBoxItem("C", "거래처(C)", CheckState.Unchecked, false),
            new CheckedListBoxItem("M", "회원(M)", CheckState.Unchecked, false),
            new CheckedListBoxItem("E", "사원(E)", CheckState.Unchecked, false)});
            this.chkcboCustomerType.Size = new Size(0x90, 0x15);
            this.chkcboCustomerType.TabIndex = 0;
            this.chkcboCustomerType.TabStop = false;
            this.chkcboCustomerType.TagExtend = null;
            this.chkcboCustomerType.TagInfomation1 = null;
            this.chkcboCustomerType.TagInfomation2 = null;
            this.txtSearch.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new Point(0x12f, 5);
            this.txtSearch.MaxLength = 0x40;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.MaxLength = 0x40;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new Size(210, 0x15);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.TagExtend = (List<object>)resources.GetObject("txtSearch.TagExtend");
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = HorzAlignment.Default;
            this.uGroupBox1.CaptionLocation = Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new Point(0, 0x16a);
            this.uGroupBox1.Margin = new Padding(0, 3, 0, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new Size(0x2cd, 0x26);
            this.uGroupBox1.TabIndex = 10;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5f));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120f));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.uLayoutTable3.Controls.Add(this.btnSelect, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnRemove, 2, 0);
            this.uLayoutTable3.Dock = DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new Point(2, 2);
            this.uLayoutTable3.Margin = new Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.uLayoutTable3.Size = new Size(0x2c9, 0x22);
            this.uLayoutTable3.TabIndex = 4;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            this.btnSelect.AllowFocus = false;
            this.btnSelect.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSelect.Appearance.ForeColor = Color.Blue;
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Appearance.Options.UseForeColor = true;
            this.btnSelect.Dock = DockStyle.Fill;
            this.btnSelect.Image = (Image)resources.GetObject("btnSelect.Image");
            this.btnSelect.ImageDefault = null;
            this.btnSelect.ImageDisable = null;
            this.btnSelect.ImageMouseDown = null;
            this.btnSelect.ImageMouseOver = null;
            this.btnSelect.IsInitiate = false;
            this.btnSelect.LanguageCode = "5100";
            this.btnSelect.Location = new Point(1, 0);
            this.btnSelect.Margin = new Padding(1, 0, 1, 0);
            this.btnSelect.MinSize = new Size(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new Size(0x76, 0x22);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.TabStop = false;
            this.btnSelect.TagExtend = null;
            this.btnSelect.TagInfomation1 = null;
            this.btnSelect.TagInfomation2 = null;
            this.btnSelect.Text = "선택";
            this.btnRemove.AllowFocus = false;
            this.btnRemove.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnRemove.Appearance.ForeColor = Color.Red;
            this.btnRemove.Appearance.Options.UseFont = true;
            this.btnRemove.Appearance.Options.UseForeColor = true;
            this.btnRemove.Dock = DockStyle.Fill;
            this.btnRemove.Image = (Image)resources.GetObject("btnRemove.Image");
            this.btnRemove.ImageDefault = null;
            this.btnRemove.ImageDisable = null;
            this.btnRemove.ImageMouseDown = null;
            this.btnRemove.ImageMouseOver = null;
            this.btnRemove.IsInitiate = false;
            this.btnRemove.LanguageCode = "3958";
            this.btnRemove.Location = new Point(0x7e, 0);
            this.btnRemove.Margin = new Padding(1, 0, 1, 0);
            this.btnRemove.MinSize = new Size(0, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(0x76, 0x22);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.TabStop = false;
            this.btnRemove.TagExtend = null;
            this.btnRemove.TagInfomation1 = null;
            this.btnRemove.TagInfomation2 = null;
            this.btnRemove.Text = "취소";
            this.colNameAlias.AppearanceCell.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.colNameAlias.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameAlias.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colNameAlias.Caption = "약칭명";
            this.colNameAlias.FieldName = "NameAlias";
            this.colNameAlias.ImageIndex = 0x191d;
            this.colNameAlias.Name = "colNameAlias";
            this.colNameAlias.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn10.Caption = "약칭명";
            this.bandedGridColumn10.FieldName = "NameAlias";
            this.bandedGridColumn10.ImageIndex = 0x191d;
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            base.Appearance.Font = new Font("Arial", 9f);
            base.Appearance.Options.UseFont = true;
            base.ClientSize = new Size(0x2cd, 730);
            base.Controls.Add(this.uLayoutTable1);
            base.ESCKeyClose = true;
            base.FormLocation = SystemUtil.E_Location.Center;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.LanguageCode = "3821";
            base.LookAndFeel.SkinName = "Office 2007 Blue";
            base.MinimizeBox = false;
            base.MinimumSize = new Size(400, 0x258);
            base.Name = "frmHelpCustomer";
            base.ShowInTaskbar = false;
            this.Text = "인명정보 검색";
            base.Controls.SetChildIndex(this.btnKeyboard, 0);
            base.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((ISupportInitialize)this.gridSelected).EndInit();
            ((ISupportInitialize)this.gvSelected).EndInit();
            ((ISupportInitialize)this.gridSearch).EndInit();
            ((ISupportInitialize)this.gvSearch).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            this.ucCommandBar1.ResumeLayout(false);
            ((ISupportInitialize)this.chkcboCustomerType.Properties).EndInit();
            ((ISupportInitialize)this.txtSearch.Properties).EndInit();
            ((ISupportInitialize)this.uGroupBox1).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
