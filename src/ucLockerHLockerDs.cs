/*
 * Edits the locker detail rows (LockerD) of one LockerH header in a banded grid. The header in
 * m_LockerH is shared state: SetData or NewItem installs it and binds its LockerDs list, GetData
 * copies the grid rows back into it, and SaveData passes it to m_BLLockerH. Clicking the grid's
 * new-item row opens a multi-select dialog whose picks are merged in, skipping any Item_CODE
 * already present. The Delete key or the grid's delete command removes the focused row after a
 * confirmation prompt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Filter;
using DevExpress.XtraGrid.Filter.Helpers;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucLockerHLockerDs : UUserControl, IUserControl
    {
        #region Fields

        /// <summary>
        /// Business layer created in Control_Init and replaceable through SetBizLayer; NewItem and
        /// SaveData both depend on it being set.
        /// </summary>
        private BLLockerH m_BLLockerH;
        /// <summary>
        /// Header being edited; null after ClearData until SetData assigns it, and its LockerDs
        /// list is rebound to the grid after every add or delete.
        /// </summary>
        private LockerH m_LockerH;

        #endregion

        #region Constructors

        public ucLockerHLockerDs()
        {
            try
            {
                InitializeComponent();

                // In the designer only the layout is built, so no business layer is created, no
                // events are wired and no new item is requested.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                // Events are wired before Control_Init, so they are already attached when NewItem
                // binds the first data.
                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Private Methods

        private void Create_Events()
        {
            try
            {
                this.gvLockerDList.KeyDown += new KeyEventHandler(gvLockerDList_KeyDown);
                this.gvLockerDList.Click += new EventHandler(gvLockerDList_Click);
                this.gvLockerDList.OnDeleteClick += new EventHandler(gvLockerDList_OnDeleteClick);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                this.m_BLLockerH = new BLLockerH();
                // ClearData then NewItem leaves the control holding a fresh header in Insert state
                // rather than null.
                ClearData();
                NewItem();

                // Sets the ControlSize property declared further down, which hides any inherited
                // member of that name; the designer size of 652x315 is not affected.
                this.ControlSize = new System.Drawing.Size(520, 315);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Read Value Lockers
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                //Read Lockers Detail
                gridLockerDList.DataBinding(new BindingList<LockerD>(m_LockerH.LockerDs));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Write Data to LockerH
        /// </summary>
        private void WriteValueObject()
        {
            //전표 상세 데이터 (LockerDs)
            try
            {
                // LockerDs is replaced with a new list and refilled from the view's data source,
                // which must be a BindingList<LockerD> or the cast throws.
                m_LockerH.LockerDs = new List<LockerD>();
                m_LockerH.LockerDs.AddRange(((BindingList<LockerD>)gvLockerDList.DataSource).ToArray());


            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save Validate
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Stops GetData and SaveData with a localized message when no header is loaded,
                // before WriteValueObject would dereference it.
                if (this.m_LockerH == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Delete Select Lockers
        /// </summary>
        private void LockerD_Delete()
        {
            // Returns without change when no data row is focused (negative handle), the focused
            // row is null, or the user declines the confirmation.
            try
            {
                //check data
                if (this.gvLockerDList.FocusedRowHandle < 0)
                    return;

                LockerD deleteRow = (LockerD)this.gvLockerDList.GetFocusedRow();
                if (deleteRow == null)
                    return;

                if (!UMessageBox.DeleteMessage())
                    return;

                // The row leaves the header's list itself, then a fresh BindingList is bound so
                // the grid shows the shortened list.
                this.m_LockerH.LockerDs.Remove(deleteRow);

                this.gridLockerDList.DataBinding(new BindingList<LockerD>(m_LockerH.LockerDs));
                this.gvLockerDList.ReLoadData();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Select Lockers(Multi)
        /// </summary>
        private List<LockerD> LockerD_Search(string searchtext)
        {
            //Search Lockers
            try
            {
                // The dialog is disposed when the block ends; it receives the header's store code
                // and multi-select mode, and its DialogResult is read after SearchObject returns,
                // so anything but OK yields null.
                using (frmSelectLockerDs subForm = new frmSelectLockerDs())
                {
                     subForm.StoreCode = m_LockerH.LockerH_Store_CODE;
                    subForm.IsMultiSelect = true;
                    subForm.SearchObject(searchtext);
                    if (subForm.DialogResult != System.Windows.Forms.DialogResult.OK)
                        return null;
                 

                    return subForm.SelectedList;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Add Selected Lockers then Grid Data Binding
        /// </summary>
        private void Lockers_Modify(List<LockerD> selectedLockers)
        {
            try
            {
                //클릭시 추가
                if (selectedLockers == null)
                    return ;


                foreach (var locker in selectedLockers)
                {
                    // A selected locker is added only if no existing row has the same Item_CODE.
                    // Example: rows A and B, selection B and C, result A, B, C. A code repeated
                    // within the selection is also added once, because the first copy is already
                    // in the list when the second is checked.
                    if (m_LockerH.LockerDs.FindAll(p => p.Item_CODE == locker.Item_CODE).Count.Equals(0))
                    {
                        m_LockerH.LockerDs.Add(locker);
                    }
                }

                gridLockerDList.DataBinding(new BindingList<LockerD>(m_LockerH.LockerDs));
                // After rebinding, focus goes to the first row.
                gvLockerDList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Events

        #region Event - gvLockerDList
        /// <summary>
        /// KeyDown Event - gvLockerDList
        /// </summary>
        private void gvLockerDList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Errors here and in the other handlers are shown through NotifyErrorStatus
                // instead of propagating, unlike the methods they call, which rethrow.
                UGridView item = sender as UGridView;
                if (item == null)
                    return;

                //check data
                if (item.FocusedRowHandle < 0)
                    return;

                // Delete acts only when a data row is focused; other keys are ignored.
                if (e.KeyCode == Keys.Delete)
                {
                    this.LockerD_Delete();
                }

            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// Click Event - gvLockerDList
        /// </summary>
        private void gvLockerDList_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens until a header with a detail list is loaded.
                if (this.m_LockerH?.LockerDs == null) return;

                UGridView item = sender as UGridView;
                if (item == null)
                    return;

                //Check NewItemRow
                if (item.FocusedRowHandle != item.NewItemRow)
                    return;

                // Focus is moved off the new-item row before the dialog opens.
                item.FocusedRowHandle = item.InvalidRow;

                List<LockerD> selectedLockers = this.LockerD_Search(string.Empty);

                Lockers_Modify(selectedLockers);
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        /// <summary>
        /// Delete Click Event - gvLockerDList
        /// </summary>
        private void gvLockerDList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                LockerD_Delete();
            }
            catch (Exception err)
            {
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        /// Set Biz Layer
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // Anything other than a BLLockerH throws InvalidCastException here.
                this.m_BLLockerH = (BLLockerH)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clear Data
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();

                // After this, GetData and SaveData fail validation until SetData or NewItem
                // supplies a header.
                this.m_LockerH = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get Data
        /// </summary>
        public object GetData()
        {
            try
            {
                //check vaildity
                SaveValidate();
                // Validation runs first so a missing header is reported before any rows are
                // written back.
                WriteValueObject();

                return this.m_LockerH;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set Data
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // The cast throws InvalidCastException if obj is not a LockerH; ReadValueObject
                // then binds its detail list.
                this.m_LockerH = (LockerH)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save Data
        /// </summary>
        public void SaveData()
        {
            try
            {
                // The return value is ignored; the call is made to validate and to copy the grid
                // rows into m_LockerH.LockerDs before it is saved.
                GetData();
                this.m_BLLockerH.SaveData(this.m_LockerH);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// NewItem
        /// </summary>
        public void NewItem()
        {
            try
            {
                this.m_LockerH = (LockerH)this.m_BLLockerH.NewItem();
                // RowState is set to Insert before SetData; SetData's ClearData nulls the field,
                // but obj still holds the same instance and is reassigned.
                this.m_LockerH.RowState = E_RowState.Insert;
                SetData(this.m_LockerH);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// HIDE Data
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (m_LockerH == null)
                    return false;

                if (!UMessageBox.DeleteMessage())
                    return false;

                // The header is marked with HIDE "1" and saved in full through SaveData; false
                // means no header or a declined prompt, while save errors propagate.
                m_LockerH.HIDE = "1";

                SaveData();
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set Focus
        /// </summary>
        public void SetFocus()
        {

        }

        /// <summary>
        /// ControlSize
        /// </summary>
        public new Size ControlSize { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        public string Title { get { return this.Text; } }

        #endregion
    }
}
