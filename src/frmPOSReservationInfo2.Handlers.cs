/*
 * Event handlers for a reservation form keep the customer fields, start and end times, calculated
 * and manual prices and recurrence settings consistent with one another. Date changes recompute
 * the calculated price through CalcPrice, while a price edit moves the end time through
 * CalcEndDateTimeBasedOnPrice. Each side detaches the other's handler while it writes, so the two
 * do not trigger each other in a loop. The recurrence checkbox stores the dialog's result in
 * m_Appointment and keeps the prior enabled states in fields so that unchecking can restore them.
 * Each handler reports exceptions through UMessageBox.NotifyErrorStatus rather than letting them
 * escape.
 */
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Xml;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmPOSReservationInfo2 : UForm
    {
        #region CnotrolsEventHendelers

        private void btnSelectWorkOrderMember_Click(object sender, EventArgs e)
        {
            try
            {
                m_Customer = m_IPOSMainBiz.IPOSMainFormBiz.SearchCustomer("", "S", "C", "M", "E", false);
                // A null result means no customer was picked, so a blank Customer clears the
                // fields below and the name box is unlocked for manual entry.
                if (m_Customer == null)
                {
                    m_Customer = new Customer();
                    txtCustomerName.Enabled = true;
                }
                else
                {
                    // A found customer's name comes from the record and stays read-only.
                    txtCustomerName.Enabled = false;
                }
                txtCustomerName.Text = m_Customer.Name;
                txtPhone.Text = m_Customer.Phone;
                txtEmail.Text = m_Customer.Mail;
                // MAILCHK is held as a non-boolean value and converted for the checkbox.
                chkMailChk.Checked = ConvertUtil.Instance.ToBoolean(m_Customer.MAILCHK);
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void CalStartDate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // When the default time cannot be changed, the view mode is New, OrderUpdate or
                // NoReceiptUpdate, and the end editor is disabled, the end time is derived from
                // the start, so the ordering check is skipped.
                if (!ConvertUtil.Instance.ToBoolean(m_Appointment.CanChangeDefultTime))
                    if (m_ViewMode == E_AppointmntViewType.New ||
                        m_ViewMode == E_AppointmntViewType.OrderUpdate ||
                        m_ViewMode == E_AppointmntViewType.NoReceiptUpdate)
                        if (calEndDateTime.Enabled == false)
                            return;
                // e.Cancel is set before the throw so focus still stays in the start editor after
                // the catch shows the localized message.
                if (calStartDate.DateTime > calEndDateTime.DateTime)
                {
                    e.Cancel = true;
                    throw new UTongException(LoginLanguage.Instance.GetValue("4609"));
                }
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void CalEndDateTime_DateTimeChanged(object sender, EventArgs e)
        {
            try
            {
                // Detached so that writing the computed price does not run
                // NumPrice_EditValueChanged, which would recompute the end time from the price;
                // finally reattaches it even if CalcPrice throws.
                numCalcPrice.EditValueChanged -= NumPrice_EditValueChanged;
                numCalcPrice.EditValue = CalcPrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
            finally
            {
                numCalcPrice.EditValueChanged += NumPrice_EditValueChanged;
            }
        }

        private void CalStartDate_DateTimeChanged(object sender, EventArgs e)
        {
            try
            {
                // Under the same locked-time condition as in validation, the end is start plus the
                // default unit's total minutes; for example, a 10:00 start with 90 minutes gives
                // 11:30. This write also raises CalEndDateTime_DateTimeChanged, which recomputes
                // the price.
                if (!ConvertUtil.Instance.ToBoolean(m_Appointment.CanChangeDefultTime))
                    if (m_ViewMode == E_AppointmntViewType.New ||
                        m_ViewMode == E_AppointmntViewType.OrderUpdate ||
                        m_ViewMode == E_AppointmntViewType.NoReceiptUpdate)
                        if (calEndDateTime.Enabled == false)
                            calEndDateTime.DateTime = calStartDate.DateTime.AddMinutes(m_Appointment.CalcTotalMinutsInDefultTimeUnit());

                // Detached for the same reason as in the end-time handler, so the recomputed price
                // does not push the end time back.
                numCalcPrice.EditValueChanged -= NumPrice_EditValueChanged;
                numCalcPrice.EditValue = CalcPrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
            finally
            {
                numCalcPrice.EditValueChanged += NumPrice_EditValueChanged;
            }
        }

        private void NumPrice_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Price edits move the end time only while the start is editable, which is not the
                // case once recurrence is accepted.
                if (!calStartDate.Enabled)
                    return;
                // Detached so that setting the end time does not recompute the price and overwrite
                // the value just entered.
                calEndDateTime.DateTimeChanged -= CalEndDateTime_DateTimeChanged;
                calEndDateTime.DateTime = CalcEndDateTimeBasedOnPrice();
                CalcOccorancePrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
            finally
            {
                calEndDateTime.DateTimeChanged += CalEndDateTime_DateTimeChanged;
            }
        }

        private void NumManualPrice_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                CalcOccorancePrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void RadoPrice_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Selection 0 uses the calculated price, editable only while dates are editable,
                // and selection 1 uses the manual price.
                numCalcPrice.Enabled = radoPrice.SelectedIndex == 0 && calStartDate.Enabled;
                numManualPrice.Enabled = radoPrice.SelectedIndex == 1;
                CalcOccorancePrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void NumOccurrences_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                CalcOccorancePrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void RadoRecurrenceBillMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The occurrence count and per-occurrence price controls appear only for bill mode
                // selection 1.
                numOccurrences.Visible = numOccurrencesPrice.Visible = ucPOSInputOccurrencesPrice.Visible = chkOccurrencesPrice.Visible = radoRecurrenceBillMode.SelectedIndex == 1;
                CalcOccorancePrice();
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void ChkIsReoccrence_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkIsReoccrence.Checked)
                {
                    using (frmPOSReservationReoccurenceInfo2 frm = new frmPOSReservationReoccurenceInfo2())
                    {
                        // An existing recurrence is reloaded; otherwise the dialog is seeded with
                        // the current start and end.
                        if (!string.IsNullOrWhiteSpace(m_Appointment.RecurrenceInfo))
                            frm.GetRecurrenceInfo(m_Appointment.RecurrenceInfo);
                        else
                            frm.GetRecurrenceInfo(calStartDate.DateTime, calEndDateTime.DateTime);
                        // Only an OK result applies the recurrence; any other result reverts the
                        // checkbox.
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            // The recurrence is stored as XML with local-time dates.
                            m_Appointment.RecurrenceInfo = new RecurrenceInfoXmlPersistenceHelper(frm.m_RecurrenceInfo, DateSavingType.LocalTime).ToXml();
                            m_Appointment.Type = ((int)E_ReccoranceType.Accept).ToString();
                            grbxReoccurenceInof.Visible = btnCleareRecurrence.Visible = radoRecurrenceBillMode.Visible = true;
                            radoRecurrenceBillMode.SelectedIndex = 0;
                            calStartDate.DateTime = frm.m_RecurrenceInfo.Start;
                            // The end keeps the recurrence's start date but takes the clock time
                            // from the dialog's EndTime, so a start at 09:00 with an end time of
                            // 17:30 gives 17:30 on the same day.
                            calEndDateTime.DateTime = new DateTime(frm.m_RecurrenceInfo.Start.Year, frm.m_RecurrenceInfo.Start.Month,
                                frm.m_RecurrenceInfo.Start.Day, frm.EndTime.Hour, frm.EndTime.Minute, frm.EndTime.Second);
                            // The enabled states are remembered before being forced off, so the
                            // unchecked branch can restore exactly what was there.
                            m_BeforeReccoranceCalStartDateEnabled = calStartDate.Enabled;
                            m_BeforeReccoranceCalEndDateTimeEnabled = calEndDateTime.Enabled;
                            m_BeforeReccoranceNumCalcPriceEnabled = numCalcPrice.Enabled;
                            calEndDateTime.Enabled = numCalcPrice.Enabled = calStartDate.Enabled = false;
                            ReadReccoranceInfo();
                            // The occurrence count is capped at the recurrence's OccurrenceCount
                            // and starts at 1 before the price is recomputed.
                            numOccurrences.Properties.MaxValue = frm.m_RecurrenceInfo.OccurrenceCount;
                            numOccurrences.EditValue = 1;
                            CalcOccorancePrice();
                            // The recurrence bounds are kept as yyyyMMddHHmmss strings on the
                            // appointment.
                            m_Appointment.StartTimeRecurrence = DateUtil.Instance.GetFormatString(frm.m_RecurrenceInfo.Start, DateUtil.DateTimeFormat.yyyyMMddHHmmss);
                            m_Appointment.EndTimeRecurrence = DateUtil.Instance.GetFormatString(frm.m_RecurrenceInfo.End, DateUtil.DateTimeFormat.yyyyMMddHHmmss);
                            // Recurring reservations cannot be added to a transaction or ordered
                            // as a layaway.
                            btnAddToTransaction.Visible = btnOrderAsLayaway.Visible = false;
                        }
                        else
                        {
                            // Reverting the checkbox with the handler detached stops the unchecked
                            // branch from running and clearing recurrence state that was never
                            // set.
                            chkIsReoccrence.EditValueChanged -= ChkIsReoccrence_EditValueChanged;
                            chkIsReoccrence.Checked = false;
                            chkIsReoccrence.EditValueChanged += ChkIsReoccrence_EditValueChanged;
                        }
                    }
                }
                else
                {
                    // Unchecking clears the recurrence data, hides its controls and restores the
                    // enabled states saved when a recurrence was accepted.
                    m_Appointment.RecurrenceInfo = "";
                    m_Appointment.Type = ((int)E_ReccoranceType.None).ToString();
                    grbxReoccurenceInof.Visible = btnCleareRecurrence.Visible = numOccurrences.Visible = radoRecurrenceBillMode.Visible = numOccurrencesPrice.Visible = ucPOSInputOccurrencesPrice.Visible = chkOccurrencesPrice.Visible = false;
                    calStartDate.Enabled = m_BeforeReccoranceCalStartDateEnabled;
                    calEndDateTime.Enabled = m_BeforeReccoranceCalEndDateTimeEnabled;
                    numCalcPrice.Enabled = m_BeforeReccoranceNumCalcPriceEnabled;
                    m_Appointment.StartTimeRecurrence = "";
                    m_Appointment.EndTimeRecurrence = "";
                    btnAddToTransaction.Visible = btnOrderAsLayaway.Visible = true;
                }
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void BtnCleareRecurrence_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting Checked raises EditValueChanged, so the unchecked branch of the
                // recurrence handler does the actual clearing.
                chkIsReoccrence.Checked = false;
            }
            catch (Exception exc)
            {

                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void BtnAddToTransaction_Click(object sender, EventArgs e)
        {
            try
            {
                // The three save buttons differ only in the E_ReservationSaveType passed to
                // AppointmentSelected.
                AppointmentSelected(E_ReservationSaveType.AddToTransaction);
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void BtnSaveWithNoRecipt_Click(object sender, EventArgs e)
        {
            try
            {
                AppointmentSelected(E_ReservationSaveType.SaveWithNoReceipt);
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }

        private void BtnOrderAsLayaway_Click(object sender, EventArgs e)
        {
            try
            {
                AppointmentSelected(E_ReservationSaveType.OrderAsLayaway);
            }
            catch (Exception exc)
            {
                UMessageBox.NotifyErrorStatus(exc);
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer path
            // where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
