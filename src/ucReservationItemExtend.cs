/*
 * Edits the extended settings of one reservation: a discount flag, a no refund or replace flag, an
 * overlap flag with an optional maximum count, and a grid of unavailable start and end date
 * ranges. Control_Init runs once, from OnLoad or SetData, whichever comes first. It wires the
 * handlers, creates the business layer, fills the overlap combo and starts a new item. SetData and
 * NewItem load a reservation and ReadValueObject copies its values into the controls. GetData
 * validates and writes them back, and SaveData and HideData send the result through the business
 * layer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucReservationItemExtend : UUserControl, IUserControl
    {
        #region Variable

        /// <summary>
        /// Creates new reservations and saves them. It is assigned in Control_Init, which also
        /// replaces any layer given earlier through SetBizLayer.
        /// </summary>
        BLReservation m_BLReservation;
        /// <summary>
        /// The reservation being edited. It is null after ClearData until SetData or NewItem
        /// assigns one, and SaveValidate rejects a null value.
        /// </summary>
        Retail.Object.Reservation m_Reservation;
        /// <summary>
        /// Makes Control_Init run only once. A second run would attach every handler twice and add
        /// both combo items again.
        /// </summary>
        private bool IsLoaded = false;
        #endregion
        #region Constructor

        /// <summary>
        /// Only builds the controls from InitializeComponent; data setup waits for OnLoad or
        /// SetData.
        /// </summary>
        public ucReservationItemExtend()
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

        // create events
        private void Create_Events()
        {
            try
            {
                // unavailable dates
                gvUnAvilableDates.InitNewRow += new InitNewRowEventHandler(gvUnAvailableDates_InitNewRow);
                // Cell edits are checked in ValidatingEditor and whole rows in ValidateRow.
                // InvalidRowException then keeps the grid's own error dialog from appearing.
                gvUnAvilableDates.ValidateRow += new ValidateRowEventHandler(gvUnAvailableDates_ValidateRow);
                gvUnAvilableDates.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvUnAvailableDates_ValidatingEditor);
                gvUnAvilableDates.InvalidRowException += new InvalidRowExceptionEventHandler(GvUnAvilableDates_InvalidRowException);
                gvUnAvilableDates.KeyDown += new KeyEventHandler(gvUnAvailableDates_KeyDown);
                gvUnAvilableDates.OnDeleteClick += new EventHandler(gvUnAvailableDates_OnDeleteClick);
                // Overlap
                CheckBoxOverlap.CheckedChanged += new EventHandler(CheckBoxOverlapCheckedChange);
                // Switching between unlimited and set max shows or hides the limit box and sets
                // its value.
                uMaxOverLap.SelectedValueChanged += new EventHandler(uComboBox1SelectedValueChange);

            }
            catch
            {
                throw;
            }
        }
        // init control
        private void Control_Init()
        {
            try
            {
                // Events are wired before ClearData and NewItem so the check box and combo changes
                // made by ReadValueObject go through their handlers.
                Create_Events();
                m_BLReservation = new BLReservation();      
                // Item order matters: index 0 is "unlimited" and index 1 is "setMax".
                // ReadValueObject selects by index and the handlers compare by value.
                uMaxOverLap.AddItem(LoginLanguage.Instance.GetValue("6477"), "unlimited");  //  Unlimitted
                uMaxOverLap.AddItem(LoginLanguage.Instance.GetValue("7904"), "setMax");  //  Set Max
                ClearData();
                // Leaves the control holding a fresh reservation, so m_Reservation is not null
                // once init finishes.
                NewItem();
                // This is the size reported through ControlSize, not the size set in
                // InitializeComponent.
                ControlSize = new Size(650, 500);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///  Xoa Une
        /// </summary>
        private void DeleteUnavaibledate()
        {
            // A negative handle means no data row is focused, or the new item row at the top is
            // focused. Both are skipped.
            if (gvUnAvilableDates.FocusedRowHandle < 0)
            {
                return;
            }
            // Removes the object from the reservation's own list. ReLoadData then refreshes the
            // grid bound to it.
            Retail.Object.SartEndDateTime unavailabledate = (Retail.Object.SartEndDateTime)gvUnAvilableDates.GetFocusedRow();
            m_Reservation.UnAvilableDates.Remove(unavailabledate);
            gvUnAvilableDates.ReLoadData();
        }

        // doc du lieu tu object
        private void ReadValueObject()
        {
            try
            {
                // BindingList wraps the reservation's list without copying it. Grid additions and
                // removals therefore change m_Reservation.UnAvilableDates directly, and
                // ValidateDates counts duplicates in that same list.
                gridUnAvailableDates.DataBinding(new BindingList<Retail.Object.SartEndDateTime>(m_Reservation.UnAvilableDates));
                CheckBoxApplyDiscount.Checked = ConvertUtil.Instance.ToBoolean(m_Reservation.DiscountUse);
                CheckBoxRefundReplace.Checked = ConvertUtil.Instance.ToBoolean(m_Reservation.NotRefund);
                CheckBoxOverlap.Checked = ConvertUtil.Instance.ToBoolean(m_Reservation.CanOverLap);
                // MaxOverLap is held as a string and converted to an integer for the numeric box.
                txtOverLapLimit.EditValue = ConvertUtil.Instance.ToInt32(m_Reservation.MaxOverLap);

                var overlapValue = m_Reservation.MaxOverLap;
                // An empty string selects "unlimited". Any other value selects "setMax" only when
                // it is above 0. For example, "0" or "-2" selects "unlimited".
                if (overlapValue == "")
                {
                    uMaxOverLap.SelectedIndex = 0;
                }
                else
                {
                    // > 0 is setmax
                    if (ConvertUtil.Instance.ToDecimal(overlapValue) > 0)
                    {
                        uMaxOverLap.SelectedIndex = 1;
                    }
                    else
                    {
                        uMaxOverLap.SelectedIndex = 0;
                    }
                }        

            }
            catch
            {
                throw;
            }
        }

        // ghi du lieu vao object
        private void WriteValueObject()
        {
            try
            {
                // Writes the three flags in the forms that ReadValueObject converts back with
                // ToBoolean.
                m_Reservation.DiscountUse = ConvertUtil.Instance.ToBoolString(CheckBoxApplyDiscount.Checked);
                m_Reservation.NotRefund = ConvertUtil.Instance.ToBoolean(CheckBoxRefundReplace.Checked);
                m_Reservation.CanOverLap = ConvertUtil.Instance.ToBoolString(CheckBoxOverlap.Checked);
                // Goes through decimal and back to string. When unlimited is chosen, the combo
                // handler has already set the text to "0", so "0" is stored and reads back as
                // unlimited. A limit of 3 is stored as "3" and reads back as set max.
                m_Reservation.MaxOverLap = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(txtOverLapLimit.Text));

            }
            catch
            {
                throw;
            }
        }

        // kiem tra data co hop le khong
        private void SaveValidate()
        {
            try
            {
                if (m_Reservation == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356")); //  No selected object.
                }
                // hien thi up downbox
                uLabel1.Visible = uMaxOverLap.Visible = CheckBoxOverlap.Checked;
                // The limit is enforced only when overlap is checked and set max is chosen. A
                // limit of 0 then moves focus to the box and throws.
                if (CheckBoxOverlap.Checked && uMaxOverLap.EditValue as string == "setMax")
                {
                    // neu uportmax = set max
                    if (ConvertUtil.Instance.ToInt32(txtOverLapLimit.EditValue) < 1)
                    {
                        txtOverLapLimit.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7933")); //  Overlap max times cannot be less than 1.
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        // validator dates
        private bool ValidateDates(string startDate, string endDateTime)
        {
            try
            {
                // A blank side returns false with no message. The editor handler skips this call
                // while the other side is still blank.
                if (string.IsNullOrWhiteSpace(startDate) || string.IsNullOrWhiteSpace(endDateTime))
                {
                    return false;
                }

                // Both values are parsed before comparing, so an equal start and end passes and
                // only a start later than the end fails.
                if (ConvertUtil.Instance.ToDateTime(startDate) > ConvertUtil.Instance.ToDateTime(endDateTime))
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("4609"))); //  The end date-time cannot be less than the start date.
                    return false;
                }

                // The count runs over the bound list, which already holds the row being checked,
                // so one match is allowed. The strings are compared as stored, not as parsed
                // dates.
                if (m_Reservation.UnAvilableDates.Count(UD => UD.StartDateTime == startDate && UD.EndDateTime == endDateTime) > 1)
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("1925"))); //  Date custom unavailable existed
                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // DesignMode is checked so init and the business layer call do not run inside the
                // form designer.
                if (!IsLoaded && !DesignMode)Control_Init();
                IsLoaded = true;
            }
            catch
            {
                throw;
            }
        }

        void gvUnAvailableDates_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                {
                    return;
                }
                if (view.FocusedRowHandle < 0)
                {
                    return;
                }
                switch (e.KeyCode)
                {
                    // Delete removes the focused data row at once; DeleteUnavaibledate does not
                    // ask for confirmation.
                    case Keys.Delete:
                        DeleteUnavaibledate();
                        break;
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// DeleteUnavaibledate does its own focused row check, so this handler needs none.
        /// </summary>
        void gvUnAvailableDates_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteUnavaibledate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Nothing is filled in on a new row, so ValidateRow rejects it until both dates are
        /// entered.
        /// </summary>
        private void gvUnAvailableDates_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvUnAvailableDates_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                {
                    return;
                }
                if (view.GetFocusedRow() == null)
                {
                    return;
                }
                // Reads through gvUnAvilableDates, the view this handler is attached to, rather
                // than through the sender.
                Retail.Object.SartEndDateTime unavaibledate = (Retail.Object.SartEndDateTime)gvUnAvilableDates.GetFocusedRow();
                if (unavaibledate == null)
                {
                    return;
                }
                // Branches on the column Name values "startDate" and "endDate" set in
                // InitializeComponent. A renamed column would fall into the default branch.
                switch (view.FocusedColumn.Name)
                {
                    case "startDate":
                        {
                            // Until the end date exists, a new start is accepted unchecked.
                            // ValidateRow catches an incomplete row later.
                            if (string.IsNullOrWhiteSpace(unavaibledate.EndDateTime))
                            {
                                break;
                            }

                            // e.Value is the new, uncommitted start. It is checked against the end
                            // already stored in the row.
                            e.Valid = ValidateDates(e.Value?.ToString(), unavaibledate.EndDateTime);

                            break;
                        }
                    case "endDate":
                        {
                            if (string.IsNullOrWhiteSpace(unavaibledate.StartDateTime))
                            {
                                break;
                            }
                            e.Valid = ValidateDates(unavaibledate.StartDateTime, e.Value?.ToString());
                            break;
                        }
                    default:
                        {
                            // Any other column rejects a blank value.
                            if (string.IsNullOrWhiteSpace(ConvertUtil.Instance.ToString(e.Value)))
                            {
                                e.Valid = false;
                                break;
                            }
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvUnAvailableDates_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                if (!(sender is UGridView))
                {
                    return;
                }
                // Uses the focused row. A row with either date blank is rejected with no message,
                // and otherwise the full date check runs.
                Retail.Object.SartEndDateTime unavaibledate = (Retail.Object.SartEndDateTime)gvUnAvilableDates.GetFocusedRow();
                if (unavaibledate == null)
                {
                    return;
                }
                // start
                if (string.IsNullOrWhiteSpace(unavaibledate.StartDateTime) || string.IsNullOrWhiteSpace(unavaibledate.EndDateTime))
                {
                    e.Valid = false;
                    return;
                }

                e.Valid = ValidateDates(unavaibledate.StartDateTime, unavaibledate.EndDateTime);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void GvUnAvilableDates_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            try
            {
                // NoAction suppresses the grid's own error dialog and keeps focus on the invalid
                // row. ValidateDates has already shown its message where one applies.
                e.ExceptionMode = ExceptionMode.NoAction;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void uComboBox1SelectedValueChange(object sender, EventArgs e)
        {
            // Choosing set max turns a limit of 0 into 1, so a default that SaveValidate would
            // reject is never shown. Any other choice resets the text to "0" and hides and
            // disables the box.
            if (((UComboBox)sender).EditValue as string == "setMax")
            {
                if (ConvertUtil.Instance.ToInt32(txtOverLapLimit.EditValue) == 0)
                {
                    txtOverLapLimit.EditValue = 1;
                }

                txtOverLapLimit.POSEditable = E_POSEditable.Editable;
                txtOverLapLimit.Enabled = true;
                txtOverLapLimit.Visible = true;
            }
            else
            {
                txtOverLapLimit.Text = "0";
                txtOverLapLimit.POSEditable = E_POSEditable.Disable;
                txtOverLapLimit.Enabled = false;
                txtOverLapLimit.Visible = false;
            }
        }
        private void CheckBoxOverlapCheckedChange(object sender, EventArgs e)
        {
            // The combo and its label follow the check box. The limit box shows only when overlap
            // is checked and set max is chosen. Hiding does not reset the stored limit.
            uLabel1.Visible = uMaxOverLap.Visible = CheckBoxOverlap.Checked;
            txtOverLapLimit.Visible = CheckBoxOverlap.Checked && (uMaxOverLap.EditValue as string == "setMax");
            // set gia tri mac dinh
            if (txtOverLapLimit.Visible && ConvertUtil.Instance.ToInt32(txtOverLapLimit.EditValue) == 0)
            {
                txtOverLapLimit.EditValue = 1;
            }
        }
        #endregion

        #region IUControl Members

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A value of any other type throws on the cast. If Control_Init runs later, it
                // replaces this layer.
                m_BLReservation = (BLReservation)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        public void ClearData()
        {
            try
            {
                // Afterwards m_Reservation is null, so GetData and SaveData fail until SetData or
                // NewItem assigns a reservation.
                Initiate();
                //Clear data
                m_Reservation = null;
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                // Validation runs first, so a rejected limit leaves the object unchanged.
                SaveValidate();
                WriteValueObject();
                return m_Reservation;
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                // Handles SetData being called before the control is loaded. OnLoad then skips
                // init because IsLoaded is already set.
                if (!IsLoaded)
                {
                    Control_Init();
                    IsLoaded = true;
                }
                ClearData();
                // The cast throws for objects that are not a Reservation.
                m_Reservation = (Retail.Object.Reservation)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // Runs before GetData, so it happens even when validation then throws.
                LoginSystem.Instance.HideRevertCheck(m_Reservation, true);
                GetData();
                m_BLReservation.SaveData(m_Reservation);
            }
            catch
            {
                throw;
            }
        }

        public bool HideData()
        {
            try
            {
                if (m_Reservation == null)
                {
                    return false;
                }
                // If the user declines the confirmation, the method returns false with nothing
                // changed.
                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }
                // The old HIDE value is restored if the save fails, so the object stays as it was
                // and the exception still reaches the caller.
                var previousHide = m_Reservation.HIDE;
                m_Reservation.HIDE = "1";
                try
                {
                    SaveData();
                }
                catch
                {
                    m_Reservation.HIDE = previousHide;
                    throw;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
            try
            {
                ClearData();
                // Needs m_BLReservation, which Control_Init creates before it first calls this
                // method.
                m_Reservation = (Retail.Object.Reservation)m_BLReservation.NewItem();
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
        }

        public Size ControlSize { get; set; }

        public string Title
        {
            // Returns the control's own Text.
            get { return Text; }
        }

        #endregion
    }
}
