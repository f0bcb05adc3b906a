/*
 * A user control that lists items in a grid with a Select checkbox column and reads the weighing
 * scale model, connection type and address from its header fields. SetData clears the grid and
 * binds the caller's List<ItemBindingData> directly, so ticks and department edits made in the
 * grid land in those same objects, which GetSelectedItems and GetData return. On load outside
 * design mode it hooks the grid's editor validation and key events, applies the amount format and
 * loads the allowed department values that the validation checks against.
 */
using DevExpress.XtraEditors.Controls;
using Encrypt;
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Component.Extend.WeightScales
{
    public partial class ucWeightSync : UserControl
    {
        /// <summary>
        /// The list bound to the grid. It stays null until SetData runs, so GetSelectedItems needs
        /// SetData to have been called first.
        /// </summary>
        List<ItemBindingData> items = null;
        public WeightScaleModel? WeightScaleModel
        {
            get
            {
                // Returns null when nothing is chosen. Otherwise EditValue is converted to an int
                // and cast to the enum, so the designer's single item with value "0" gives
                // WeightScaleModel 0.
                if (cboWeighScale.SelectedIndex < 0)
                {
                    return null;
                }
                return (WeightScaleModel)ConvertUtil.Instance.ToInt32(cboWeighScale.EditValue);
            }
        }

        public ConnectMethod? ConnectMethod
        {
            get
            {
                if (cboConnectMethod.SelectedIndex < 0)
                {
                    return null;
                }
                // The same conversion as WeightScaleModel, applied to the connection type combo.
                return (ConnectMethod)ConvertUtil.Instance.ToInt32(cboConnectMethod.EditValue);
            }
        }

        public string Address => txtIP.Text.Trim();

        public ucWeightSync()
        {
            InitializeComponent();
        }


        private void Create_Events()
        {
            try
            {
                gvList.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvList_ValidatingEditor);
                gvList.KeyDown += new KeyEventHandler(gvList_KeyDown);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The allowed Department values, filled by GetDepartments during load. While this list is
        /// empty, every Department edit is reverted.
        /// </summary>
        List<string> departments=new List<string>();
        private void gvList_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvList.GetFocusedRow() == null) { return; }

                ItemBindingData focusRow = (ItemBindingData)gvList.GetFocusedRow();
                if (focusRow == null || gvList.FocusedColumn == null) { return; }

                // Only Department edits are checked. A value missing from departments is replaced
                // by the editor's previous value, so the cell quietly keeps its old department and
                // no validation error is raised. For example, if departments holds A and B and the
                // user types C, the cell goes back to what it was.
                if (gvList.FocusedColumn.FieldName == colDepartment.FieldName && !departments.Any(m => (m== ConvertUtil.Instance.ToString(e.Value))))
                {
                    e.Value = ConvertUtil.Instance.ToString(gvList.ActiveEditor.OldEditValue);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Runs once from OnLoad. GetDepartments must have filled the list before the user edits a
        /// Department cell.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                FormatColumns();
                GetDepartments();
            }
            catch
            {
                throw;
            }
        }


        private void GetDepartments() {
            try {
                List<BASD> list=VarObject.g_BasInfo.GetBASDList();
                departments = new List<string>();
                // Takes Field2, Field3 and Field4 of the base-data row with this code as the
                // allowed departments. If the row is absent, the list stays empty.
                BASD deptRow = list.Find(p => p.BAS_CODE == "A0142");
                if (deptRow != null)
                {
                    departments.Add(deptRow.Field2);
                    departments.Add(deptRow.Field3);
                    departments.Add(deptRow.Field4);
                }
            } catch { throw; }
        }

        private void FormatColumns()
        {
            try
            {
                // Amount, OutPrice and StoreOutPrice use the login's amount format string for both
                // display and group rows, so all three show the same number of decimals.
                colAmount.DisplayFormat.FormatType = colAmount.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colAmount.DisplayFormat.FormatString = colAmount.GroupFormat.FormatString = LoginSystem.Instance.AmountPoint;
                colOutPrice.DisplayFormat.FormatType = colOutPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colOutPrice.DisplayFormat.FormatString = colOutPrice.GroupFormat.FormatString = LoginSystem.Instance.AmountPoint;
                colStoreOutPrice.DisplayFormat.FormatType = colStoreOutPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colStoreOutPrice.DisplayFormat.FormatString = colStoreOutPrice.GroupFormat.FormatString = LoginSystem.Instance.AmountPoint;
            }
            catch { throw; }
        }


        /// <summary>
        /// set database into control
        /// </summary>
        /// <param name="obj">object contain data need to fill to control</param>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // The reference is kept, not copied. A non-list argument throws
                // InvalidCastException, and null leaves the grid with no data source.
                items = (List<ItemBindingData>)obj;
                BindItems();
            }
            catch { throw; }
        }
        /// <summary>
        /// get data items
        /// </summary>
        public List<ItemBindingData> GetData()
        {
            return items;
        }

        private void BindItems()
        {
            try
            {
                gridList.DataSource = items;
                gvList.SetFocusedRow = 0;
            }
            catch { throw; }
        }

        public void ClearData()
        {
            try
            {
                gridList.DataClear();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get selected items
        /// </summary>
        public List<ItemBindingData> GetSelectedItems()
        {
            try
            {
                // Filters the bound list by each item's Select flag, which the grid's checkbox
                // column writes.
                return items.Where(m => m.Select).ToList();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Get All items
        /// </summary>
        public List<ItemBindingData> GetAllData()
        {
            try
            {
                // After SetData, this is the same list that GetData returns.
                return (List<ItemBindingData>)gridList.DataSource;
            }
            catch
            {
                throw;
            }
        }

        public void ToggleEnableColumns(bool enable)
        {
            try
            {
                // Barcode is read-only in the designer. This switches its editing and focus on or
                // off together.
                colBarcode.OptionsColumn.AllowEdit =
                colBarcode.OptionsColumn.AllowFocus = enable;
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipped at design time so that the base-data lookup and the login format are not
                // touched.
                if (DesignMode) { return; }
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        private void gvList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null) { return; }

                // A negative handle means no data row is focused, so there is nothing to copy.
                if (gridView.FocusedRowHandle < 0) { return; }

                if (e.KeyCode == Keys.F4)
                {
                    // F4 fills down. The focused Select value is written to every row handle from
                    // the focused one to the last. With 10 rows and handle 3 ticked, handles 3 to
                    // 9 become ticked.
                    if (gvList.FocusedColumn == colSelect || gvList.FocusedColumn == colSelect)
                    {
                        object value = gridView.GetFocusedRowCellValue(gvList.FocusedColumn);
                        for (int i = gridView.FocusedRowHandle; i < gridView.RowCount; i++)
                        {
                            gridView.SetRowCellValue(i, gvList.FocusedColumn, value);
                        }
                        gridView.RefreshData();
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are shown to the user here instead of being rethrown, unlike the other
                // methods.
                UMessageBox.NotifyErrorStatus(ex); ;
            }
        }
    }
}
