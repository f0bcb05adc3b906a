/*
 * Lets the user edit one settings record (code "A0224") that controls syncing customers and sales,
 * and save it back to the database. On load, the control takes a copy of the cached record and
 * spreads its numbered string fields over toggles, radio groups, check boxes, numeric boxes and
 * two grids of character-replacement rows. Toggle and radio handlers enable or disable whole
 * option groups. Saving reverses the mapping into the same copy, runs the save procedure, and then
 * copies the saved values into the cached record. The two replacement grids share one set of
 * validation and delete-key handlers.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Linq;
using Retail.Component.Base;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucBioStarSyncOptions : UUserControl
    {
        #region Field

        /// <summary>
        /// Working copy of the settings record. Controls read from it and write back into it, and
        /// it is never the cached instance itself, so unsaved edits stay out of shared state.
        /// </summary>
        private BASD m_BASD;
        /// <summary>
        /// Rows of the name replacement grid. After ReadValueObject this is the list the grid is
        /// bound to, so grid edits land here and WriteValueObject serializes it.
        /// </summary>
        private BindingList<ReplacingC> m_NameReplacingCs = null;
        private BindingList<ReplacingC> m_PhoneReplacingCs = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Only builds the designer controls. Database access and event wiring wait until OnLoad.
        /// </summary>
        public ucBioStarSyncOptions() : base()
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

        #endregion

        #region Service

        /// <summary>
        /// Sets up the control in order: access layer, everything disabled, empty grids, handlers,
        /// then loaded values.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // A failure to get the access layer is only reported, and setup goes on. Loading
                // still works from the cached record, but a later save has no usable access layer.
                try
                {
                    this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.QueryOriginalDataBase);
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }

                // Starts from the "sync off" state. If the loaded Field1 is also false, Toggled
                // never fires and both groups stay disabled, which matches that state.
                this.togSync.IsOn = false;
                this.DisableEnableSubControls(this.grbxCustomerOptions, false);
                this.DisableEnableSubControls(this.grbxItemSalesOptions, false);

                this.m_NameReplacingCs = new BindingList<ReplacingC>();
                this.m_PhoneReplacingCs = new BindingList<ReplacingC>();

                // Gives the grids an empty source until ReadValueObject rebinds them to the parsed
                // lists.
                this.gridNameReplacingCs.DataBinding(new BindingList<ReplacingC>(this.m_NameReplacingCs));
                this.gridPhoneReplacingCs.DataBinding(new BindingList<ReplacingC>(this.m_PhoneReplacingCs));

                // Handlers are hooked before RefrashData so that setting the toggles and radio
                // groups from stored values runs the same enable/disable logic a user change
                // would.
                Create_Events();
                this.RefrashData();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.togSync.Toggled += TogSync_Toggled;
                this.radoCustomerOptions.SelectedIndexChanged += RadoCustomerOptions_SelectedIndexChanged;
                this.togSales.Toggled += TogSales_Toggled;
                this.btnSave.Click += BtnSave_Click;

                this.gvNameReplacingCs.ValidateRow += GvNameReplacingCs_ValidateRow;
                this.gvPhoneReplacingCs.ValidateRow += GvNameReplacingCs_ValidateRow;

                this.gvNameReplacingCs.ValidatingEditor += GvNameReplacingCs_ValidatingEditor;
                this.gvPhoneReplacingCs.ValidatingEditor += GvNameReplacingCs_ValidatingEditor;

                this.gvNameReplacingCs.InvalidRowException += GvNameReplacingCs_InvalidRowException;
                this.gvPhoneReplacingCs.InvalidRowException += GvNameReplacingCs_InvalidRowException;

                this.gvNameReplacingCs.KeyDown += GvNameReplacingCs_KeyDown;
                this.gvPhoneReplacingCs.KeyDown += GvNameReplacingCs_KeyDown;

                this.gridNameReplacingCs.EditorKeyDown += GridNameReplacingCs_EditorKeyDown;
                this.gridPhoneReplacingCs.EditorKeyDown += GridNameReplacingCs_EditorKeyDown;

                this.chkName.CheckedChanged += ChkName_CheckedChanged;
                this.chkName.EnabledChanged += ChkName_CheckedChanged;
                this.chkPhone.CheckedChanged += ChkPhone_CheckedChanged;
                this.chkPhone.EnabledChanged += ChkPhone_CheckedChanged;
            }
            catch
            {
                throw;
            }
        }

        private void RefrashData()
        {
            try
            {
                this.m_BASD = null;
                // Copies the cached record so later edits do not touch the shared instance before
                // a save succeeds. If no record exists, the controls keep the defaults set in
                // Control_Init.
                this.m_BASD = (BASD)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASD("A0224"));
                if(this.m_BASD == null)
                {
                    return;
                }

                // Marks the fresh copy as unchanged. BtnSave_Click switches it to Modified just
                // before saving.
                this.m_BASD.RowState = E_RowState.Original;
                this.ReadValueObject();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Maps record fields to controls. Radio groups take the stored number as an item index,
        /// not as the item value. For example, Field2 "1" selects the second customer item, whose
        /// value string is "7977".
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                this.togSync.IsOn = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field1);
                this.radoCustomerOptions.SelectedIndex = ConvertUtil.Instance.ToInt32(this.m_BASD.Field2);
                this.radoCheckOldCustomers.SelectedIndex = ConvertUtil.Instance.ToInt32(this.m_BASD.Field3);
                this.chkOnlyWithFingerPrint.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field4);
                this.numCustomerActiveDays.EditValue = ConvertUtil.Instance.ToInt32(this.m_BASD.Field5);
                this.numMaxCustomerFaileCount.EditValue = ConvertUtil.Instance.ToInt32(this.m_BASD.Field9);

                this.chkName.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field19);
                this.chkPhone.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field18);

                // Field16 holds the name replacements and Field15 the phone replacements. Each
                // grid is rebound to the newly parsed list, replacing the binding made in
                // Control_Init.
                this.m_NameReplacingCs = new BindingList<ReplacingC>(ReplacingC.StringToList(this.m_BASD.Field16));
                this.gridNameReplacingCs.DataBinding(this.m_NameReplacingCs);

                this.m_PhoneReplacingCs = new BindingList<ReplacingC>(ReplacingC.StringToList(this.m_BASD.Field15));
                this.gridPhoneReplacingCs.DataBinding(this.m_PhoneReplacingCs);

                this.togSales.IsOn = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field10);
                this.radoCheckOldSales.SelectedIndex = ConvertUtil.Instance.ToInt32(this.m_BASD.Field11);
                this.chkCreateUserIfNotExist.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field12);
                this.chkEditUserActiveDate.Checked = ConvertUtil.Instance.ToBoolean(this.m_BASD.Field13);
                this.numMaxSaleFaileCount.EditValue = ConvertUtil.Instance.ToInt32(this.m_BASD.Field14);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Exact reverse of ReadValueObject, field for field. Fields it does not set keep the
        /// values copied in RefrashData.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                this.m_BASD.Field1 = ConvertUtil.Instance.ToBoolString(this.togSync.IsOn);
                // Stores the selected index as text, for example "2" for the third item, so
                // ReadValueObject can turn it back into an index.
                this.m_BASD.Field2 = this.radoCustomerOptions.SelectedIndex.ToString();
                this.m_BASD.Field3 = this.radoCheckOldCustomers.SelectedIndex.ToString();
                this.m_BASD.Field4 = ConvertUtil.Instance.ToBoolString(this.chkOnlyWithFingerPrint.Checked);
                this.m_BASD.Field5 = ConvertUtil.Instance.ToString(this.numCustomerActiveDays.EditValue);
                this.m_BASD.Field9 = ConvertUtil.Instance.ToString(this.numMaxCustomerFaileCount.EditValue);

                this.m_BASD.Field19 = ConvertUtil.Instance.ToBoolString(this.chkName.Checked);
                this.m_BASD.Field18 = ConvertUtil.Instance.ToBoolString(this.chkPhone.Checked);

                this.m_BASD.Field16 = ReplacingC.ListToString (this.m_NameReplacingCs.ToList());
                this.m_BASD.Field15 = ReplacingC.ListToString(this.m_PhoneReplacingCs.ToList());

                this.m_BASD.Field10 = ConvertUtil.Instance.ToBoolString(this.togSales.IsOn);
                this.m_BASD.Field11 = this.radoCheckOldSales.SelectedIndex.ToString();
                this.m_BASD.Field12 = ConvertUtil.Instance.ToBoolString(this.chkCreateUserIfNotExist.Checked);
                this.m_BASD.Field13 = ConvertUtil.Instance.ToBoolString(this.chkEditUserActiveDate.Checked);
                this.m_BASD.Field14 = ConvertUtil.Instance.ToString(this.numMaxSaleFaileCount.EditValue);
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {
        }

        /// <summary>
        /// Recursively sets Enabled on every descendant of the control, but not on the control
        /// itself. The group box frame and caption therefore keep their own state.
        /// </summary>
        private void DisableEnableSubControls(Control control, bool enabled)
        {
            try
            {
                if (control == null)
                {
                    return;
                }
                foreach (Control item in control.Controls)
                {
                    item.Enabled = enabled;
                    DisableEnableSubControls(item, enabled);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Enables or disables each control on the path from child up to and including parent. This
        /// keeps a switch usable inside a group whose other contents were just disabled.
        /// </summary>
        private void DisableEnableControlBetween(Control parent, Control child, bool enabled)
        {
            try
            {
                if (parent == null || child == null)
                {
                    return;
                }

                // Without this check, a child outside parent would walk up through Parent until it
                // reached null and then fail.
                if (!parent.Contains(child))
                {
                    return;
                }

                Control control = child;
                while (control != parent)
                {
                    control.Enabled = enabled;
                    control = control.Parent;
                }

                parent.Enabled = enabled;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips setup in the designer, where loading from the database and access layer
                // should not run.
                if (!base.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void TogSync_Toggled(object sender, EventArgs e)
        {
            try
            {
                // Customer options are usable only when sync is on and the customer radio is not
                // on index 0, the "Disabled" item. Sales options need both sync and the sales
                // toggle on.
                this.DisableEnableSubControls(grbxCustomerOptions, togSync.IsOn && radoCustomerOptions.SelectedIndex != 0);
                this.DisableEnableSubControls(grbxItemSalesOptions, togSync.IsOn && togSales.IsOn);

                // The recursive pass above may have disabled the switches that control each group.
                // This turns them back on so the user can still enable the group.
                if (togSync.IsOn)
                {
                    this.DisableEnableControlBetween(grbxCustomerOptions, radoCustomerOptions, true);
                    this.DisableEnableControlBetween(grbxItemSalesOptions, togSales, true);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void RadoCustomerOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Same rule for the customer group as in TogSync_Toggled, rerun when only the
                // radio changed.
                this.DisableEnableSubControls(grbxCustomerOptions, togSync.IsOn && radoCustomerOptions.SelectedIndex != 0);
                if (togSync.IsOn)
                {
                    this.DisableEnableControlBetween(grbxCustomerOptions, radoCustomerOptions, true);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same rule for the sales group as in TogSync_Toggled, rerun when only togSales changed.
        /// </summary>
        private void TogSales_Toggled(object sender, EventArgs e)
        {
            try
            {
                this.DisableEnableSubControls(grbxItemSalesOptions, togSync.IsOn && togSales.IsOn);
                if (togSync.IsOn)
                {
                    this.DisableEnableControlBetween(grbxItemSalesOptions, togSales, true);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Controls are copied into the record before it is marked Modified and the save
                // parameters are built from it.
                this.SaveValidate();
                this.WriteValueObject();

                this.m_BASD.RowState = E_RowState.Modified;

                CommandParameter commandParameter = new DLBASD().GetSaveParam(this.m_BASD);
                // If the save throws, the catch reports it and the cached record below is left
                // untouched. Only a successful save reaches the copy step.
                new CDataLayerBase(this.IAccessLayer).ExecProc(ref commandParameter);

                BASD bASD = VarObject.g_BasInfo.GetBASD(this.m_BASD.BAS_CODE);
                // Pushes the saved values into the cached record so other code that reads it sees
                // the new settings.
                ObjectUtil.Instance.CopyObjectValue(this.m_BASD, bASD);

                UMessageBox.SaveOKMessage();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region gv

        /// <summary>
        /// Shared by both replacement grids. It checks the focused row rather than e.Row.
        /// </summary>
        private void GvNameReplacingCs_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if(gv == null)
                {
                    return;
                }

                ReplacingC replacingC = (gv.GetFocusedRow() as ReplacingC);
                if(replacingC == null)
                {
                    return;
                }

                // A row passes only when Char is exactly one character and ReplacingChar is null,
                // empty or one character. For example, "-" with "" passes, while "ab" fails, and
                // so does a null Char, since null?.Length is not 1.
                if(replacingC == null || replacingC.Char?.Length != 1 || (replacingC == null || replacingC.ReplacingChar?.Length > 1))
                {
                    // Rejecting the row keeps focus on it. InvalidRowException then stops the grid
                    // from adding its own message on top of the one shown here.
                    e.Valid = false;
                    UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("1923")));
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void GvNameReplacingCs_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }

                if (gv.GetFocusedRow() == null)
                {
                    return;
                }

                // Checks each cell edit as it is committed. Any text longer than one character is
                // refused in either column, before row validation runs.
                string data = ConvertUtil.Instance.ToString(e.Value);
                string colName = gv.FocusedColumn.Name;

                if (data.Length > 1)
                {
                    e.Valid = false;
                    e.ErrorText = "Only one character is allowed.";
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void GvNameReplacingCs_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            try
            {
                // NoAction leaves the user on the invalid row with no grid dialog, since
                // ValidateRow has already shown a message.
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void GvNameReplacingCs_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                // Delete removes the focused data row. Negative handles, such as the new-item row
                // shown at the top, are skipped.
                if (e.KeyCode == Keys.Delete)
                {
                    UGridView gv = sender as UGridView;
                    if (gv == null)
                    {
                        return;
                    }

                    int focusRowHandle = gv.FocusedRowHandle;
                    if (focusRowHandle >= 0)
                    {
                        gv.DeleteRow(focusRowHandle);
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Handles Delete while a cell editor is open, when the view's own KeyDown handler does not
        /// get the key. It reaches the view through the grid's first view.
        /// </summary>
        private void GridNameReplacingCs_EditorKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Delete)
                {
                    UGridControl grid = sender as UGridControl;
                    if (grid == null || grid.Views.Count < 1)
                    {
                        return;
                    }

                    UGridView gv = grid.Views[0] as UGridView;
                    if (gv == null)
                    {
                        return;
                    }

                    int focusRowHandle = gv.FocusedRowHandle;
                    if (focusRowHandle >= 0)
                    {
                        gv.DeleteRow(focusRowHandle);
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ChkName_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The grid is usable only when its check box is both checked and enabled. This
                // handler is also subscribed to EnabledChanged, so the recursive group enabling in
                // DisableEnableSubControls brings the grid back in line with the check box.
                this.gridNameReplacingCs.Enabled = this.chkName.Checked && this.chkName.Enabled;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ChkPhone_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Same rule for the phone grid and its check box.
                this.gridPhoneReplacingCs.Enabled = this.chkPhone.Checked && this.chkPhone.Enabled;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion
    }
}
