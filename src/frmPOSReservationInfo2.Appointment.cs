/*
 * Fills a reservation dialog from a reservation item and an appointment, works out prices from the
 * booked duration, and, when the user confirms, copies the form into the appointment, validates it
 * and saves it. AppointmentSelected runs the confirm path in a fixed order:
 * WriteValueObjectAppointment, then SaveValidateAppintment, then SaveProcess. The fields
 * m_Appointment, m_ReservationItme, m_Customer and m_IPOSMainBiz carry state between these steps,
 * so validation reads what the write step just stored. Saving adds the item to the current
 * transaction, rewrites a line of an existing bill, saves a layaway bill, or writes the
 * appointment straight to the POS data layer.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;
using Retail.Util.Dialogs;
using Retail.DataLayer;
using Retail.DataAccess;
using System.Xml.Serialization;
using Retail.Component.Base;
using System.Linq;
using Retail.DataLayer.DataLayer;
using System.Data;
using Retail.Resource;
using RPSystem_Dev;
using Retail.Util.FastReport;
using Retail.PrintReceipt;
using DevExpress.XtraScheduler.Xml;
using DevExpress.XtraScheduler;
using Retail.Daemon;

namespace Retail.Component.Extend
{
    public partial class frmPOSReservationInfo2 : UForm
    {
        void ChangeTitle()
        {
            try
            {
                // The language code is cleared before the title is assigned, and the title is the
                // reservation item's name, so m_ReservationItme must already be set when this
                // runs.
                ucPOSFormBase1.LanguageCode = "";
                ucPOSFormBase1.TitleText = m_ReservationItme.ItemName;
            }
            catch { throw; }
        }
        /// <summary>
        /// Fills the editable controls from m_Appointment and the read-only labels from
        /// m_ReservationItme. The price-mode choice for an existing appointment reads numCalcPrice,
        /// so that editor must already hold the calculated price before this runs.
        /// </summary>
        private void ViewReservationItemInfo()
        {
            try
            {
                // When the appointment is not priced by time, the calculated-price editor and the
                // price radio are locked, and the radio is forced to index 1 (manual). Every later
                // step that reads radoPrice then uses the manual price.
                if (!ConvertUtil.Instance.ToBoolean(m_Appointment.IsCalcPriceBsedOnTime))
                {
                    numCalcPrice.Enabled = false;
                    radoPrice.SelectedIndex = 1;
                    radoPrice.Enabled = false;

                }
                // A new appointment starts with the item's list price (OutPrice) in the manual
                // price editor.
                if (m_ViewMode == E_AppointmntViewType.New)
                {
                    numManualPrice.EditValue = ConvertUtil.Instance.ToDecimal(m_ReservationItme.OutPrice);

                }
                // For an existing appointment the stored status, memo and saved price are restored
                // instead of the item defaults.
                if (m_ViewMode != E_AppointmntViewType.New)
                {
                    appointmentStatusEdit1.MovebyValue(m_Appointment.TagIndex);
                    txtNote.Text = m_Appointment.D_Memo;
                    numManualPrice.EditValue = ConvertUtil.Instance.ToDecimal(m_Appointment.A_Price);
                    // Index 0 (calculated) is chosen only when the saved price equals the current
                    // calculated price and the appointment is time-priced. For example, calculated
                    // 30 and saved 30 gives 0. A saved price of 25 gives 1, which keeps the saved
                    // amount in the manual editor.
                    radoPrice.SelectedIndex = ConvertUtil.Instance.ToDecimal(numCalcPrice.EditValue) == ConvertUtil.Instance.ToDecimal(numManualPrice.EditValue) && ConvertUtil.Instance.ToBoolean(m_Appointment.IsCalcPriceBsedOnTime) ? 0 : 1;
                    // Any non-zero Type loads the recurrence labels and caps numOccurrences
                    // through ReadReccoranceInfo.
                    if (ConvertUtil.Instance.ToInt32(m_Appointment.Type) != 0)
                    {
                        ReadReccoranceInfo();
                    }
                }

                // values
                lblItemName.Text = m_ReservationItme.ItemName;
                // Amounts are shown rounded to the system's AmountPointCount decimals.
                lblOutPrice.Text = ConvertUtil.Instance.RoundAmount(m_ReservationItme.OutPrice, LoginSystem.Instance.AmountPointCount);
                lblMinPrice.Text = ConvertUtil.Instance.RoundAmount(m_ReservationItme.MinimumOutPrice, LoginSystem.Instance.AmountPointCount);
                chkCalcTimeBaseOnTime.Checked = ConvertUtil.Instance.ToBoolean(m_ReservationItme.IsCalcPriceBsedOnTime);
                lblTimeUnitPrice.Text = ConvertUtil.Instance.RoundAmount(m_ReservationItme.TimeUnitAmount, LoginSystem.Instance.AmountPointCount);
                // Builds the time-unit text from its day, hour and minute parts, skipping zero
                // parts, each written as "value:label " with a trailing space. For example, 0
                // days, 1 hour and 30 minutes gives "1:<hour label> 30:<minute label> ". All parts
                // at zero leave the label empty.
                string s = "";
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.TimeUnitDay) != 0)
                {
                    s += $"{m_ReservationItme.TimeUnitDay}:{LoginLanguage.Instance.GetValue("3298")} ";
                }
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.TimeUnitHoure) != 0)
                {
                    s += $"{m_ReservationItme.TimeUnitHoure}:{LoginLanguage.Instance.GetValue("7914")} ";
                }
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.TimeUnitMinut) != 0)
                {
                    s += $"{m_ReservationItme.TimeUnitMinut}:{LoginLanguage.Instance.GetValue("7913")} ";
                }
                lblTimeUnit.Text = s;
                // Same pattern for the free time unit. It is shown only here, but CalcPrice uses
                // its minute total as the grace allowance.
                string s1 = "";
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.FreeTimeUnitDay) != 0)
                {
                    s1 += $"{m_ReservationItme.FreeTimeUnitDay}:{LoginLanguage.Instance.GetValue("3298")} ";
                }
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.FreeTimeUnitHoure) != 0)
                {
                    s1 += $"{m_ReservationItme.FreeTimeUnitHoure}:{LoginLanguage.Instance.GetValue("7914")} ";
                }
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.FreeTimeUnitMinut) != 0)
                {
                    s1 += $"{m_ReservationItme.FreeTimeUnitMinut}:{LoginLanguage.Instance.GetValue("7913")} ";
                }
                lblFreeTimeUnit.Text = s1;
                // Same pattern for the default period.
                string s2 = "";
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.DefultTimeUnitDay) != 0)
                {
                    s2 += $"{m_ReservationItme.DefultTimeUnitDay}:{LoginLanguage.Instance.GetValue("3298")} ";
                }
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.DefultTimeUnitHoure) != 0)
                {
                    s2 += $"{m_ReservationItme.DefultTimeUnitHoure}:{LoginLanguage.Instance.GetValue("7914")} ";
                }
                if (ConvertUtil.Instance.ToInt32(m_ReservationItme.DefultTimeUnitMinut) != 0)
                {
                    s2 += $"{m_ReservationItme.DefultTimeUnitMinut}:{LoginLanguage.Instance.GetValue("7913")} ";
                }
                lblDefaulPeriod.Text = s2;
                chkCanChangeDefualtPeriod.Checked = ConvertUtil.Instance.ToBoolean(m_ReservationItme.CanChangeDefultTime);
                chkAllowConflicts.Checked = ConvertUtil.Instance.ToBoolean(m_ReservationItme.CanOverLap);
                if (chkAllowConflicts.Checked)
                {
                    // With overlaps allowed, a MaxOverLap of zero shows a localized text instead
                    // of the number, and any other value is shown as stored. With overlaps
                    // disallowed the label shows "-".
                    lblMaxConflicts.Text = ConvertUtil.Instance.ToInt32(m_ReservationItme.MaxOverLap) == 0 ? LoginLanguage.Instance.GetValue("6477") : m_ReservationItme.MaxOverLap;
                }
                else
                {
                    lblMaxConflicts.Text = "-";
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Returns the price for the current start/end pickers. A fixed-price item returns
        /// OutPrice. A time-priced item is charged for each whole time unit, plus one more unit
        /// when the leftover minutes exceed the free time or the booking is shorter than one unit.
        /// </summary>
        Decimal CalcPrice()
        {
            try
            {
                decimal calcPrice;
                if (!ConvertUtil.Instance.ToBoolean(m_ReservationItme.IsCalcPriceBsedOnTime))
                {
                    calcPrice = ConvertUtil.Instance.ToDecimal(m_ReservationItme.OutPrice);
                }
                else
                {
                    int iUnitTotalMinuts = m_ReservationItme.CalcTotalMinutsInTimeUnit();

                    // A zero or negative unit length is rejected here because the division and
                    // modulo below would otherwise fail or give nonsense.
                    if (iUnitTotalMinuts <= 0)
                    {
                        throw new JalvaNiaException("Time Unit must be greater than zerow");
                    }
                    // Duration in minutes between the two pickers; it is negative when the end
                    // precedes the start.
                    int totalMinuts = ConvertUtil.Instance.ToInt32((calEndDateTime.DateTime.Subtract(calStartDate.DateTime).TotalMinutes));

                    // Integer division keeps only whole units. Example: unit 60 min, amount 10,
                    // free time 10 min. A 130-minute booking gives 2 units = 20, and its remainder
                    // of 10 is not above 10, so the price stays 20. A 135-minute booking has
                    // remainder 15, so the price becomes 30. A 30-minute booking gives 0 units,
                    // but 30 < 60 adds one unit, so the price is 10.
                    calcPrice = ConvertUtil.Instance.ToDecimal(m_ReservationItme.TimeUnitAmount) * ConvertUtil.Instance.ToInt32((totalMinuts / iUnitTotalMinuts));
                    int iFreeTimetTotalMinuts = m_ReservationItme.CalcTotalMinutsInFreeTimeUnit();
                    if (totalMinuts % iUnitTotalMinuts > iFreeTimetTotalMinuts || totalMinuts < iUnitTotalMinuts)
                    {
                        calcPrice += ConvertUtil.Instance.ToDecimal(m_ReservationItme.TimeUnitAmount);
                    }
                }
                // For an existing recurring appointment whose bill-mode radio is visible and at
                // index 1, the per-occurrence price is multiplied by the occurrence count in the
                // stored recurrence XML. For example, 20 × 5 gives 100. Index 1 is stored as
                // ReccoranceBillMode "0" by WriteValueObjectAppointment.
                if (!m_IsNew && radoRecurrenceBillMode.Visible && radoRecurrenceBillMode.SelectedIndex == 1 && !string.IsNullOrWhiteSpace(m_Appointment.RecurrenceInfo))
                {
                    var recurrenceInfo = new RecurrenceInfo();
                    recurrenceInfo.FromXml(m_Appointment.RecurrenceInfo);
                    return calcPrice* ConvertUtil.Instance.ToDecimal(recurrenceInfo.OccurrenceCount);

                }
                return calcPrice;

            }
            catch { throw; }
        }
        /// <summary>
        /// Total for all occurrences: numOccurrences times the price the radio selects (calculated
        /// at index 0, manual otherwise). For example, 3 × 25 gives 75. Nothing changes while the
        /// total editor is hidden.
        /// </summary>
        void CalcOccorancePrice()
        {
            try
            {
                if (numOccurrencesPrice.Visible)
                    numOccurrencesPrice.EditValue = ConvertUtil.Instance.ToDecimal(numOccurrences.EditValue)*(radoPrice.SelectedIndex==0? ConvertUtil.Instance.ToDecimal(numCalcPrice.EditValue):ConvertUtil.Instance.ToDecimal(numManualPrice.EditValue));

            }
            catch { throw; }

        }
        /// <summary>
        /// Inverse of CalcPrice: derives an end time from the calculated price. It returns the
        /// current end unchanged when the item is not time-priced or its default period cannot be
        /// changed.
        /// </summary>
        DateTime CalcEndDateTimeBasedOnPrice()
        {
            try
            {
                // if calc price not depend not time
                if (!ConvertUtil.Instance.ToBoolean(m_ReservationItme.IsCalcPriceBsedOnTime))
                {
                    return calEndDateTime.DateTime;
                }
                // if it is allowed for user to change end time 
                if (!ConvertUtil.Instance.ToBoolean(m_ReservationItme.CanChangeDefultTime))
                {
                    return calEndDateTime.DateTime;
                }


                // Number of units is price divided by unit amount. Example: price 30, amount 10,
                // unit 60 min gives 3 units and an end 180 minutes after the start. A zero
                // TimeUnitAmount makes this decimal division throw.
                var nTimeUnits = ConvertUtil.Instance.ToDecimal(numCalcPrice.EditValue) / ConvertUtil.Instance.ToDecimal(m_ReservationItme.TimeUnitAmount);
                int nTotalMinuts = ConvertUtil.Instance.ToInt32(nTimeUnits) * m_ReservationItme.CalcTotalMinutsInTimeUnit();
                return calStartDate.DateTime.AddMinutes(nTotalMinuts);
            }
            catch { throw; }
        }
        /// <summary>
        /// Order matters here. Writing first means validation checks the form's current times and
        /// price. Validating before saving means bad input stops the process before anything is
        /// persisted. DialogResult is set last, so the dialog closes only after a successful save.
        /// Exceptions go to the caller.
        /// </summary>
        void AppointmentSelected(E_ReservationSaveType e_ReservationSaveType)
        {
            try
            {
                // write value to Appointment
                WriteValueObjectAppointment(e_ReservationSaveType);
                // validate appointment time
                SaveValidateAppintment(e_ReservationSaveType);
                // save 
                SaveProcess(e_ReservationSaveType);
                ReservationSaveType = e_ReservationSaveType;
                DialogResult = DialogResult.OK;
            }
            catch { throw; }
        }
        void WriteValueObjectAppointment(E_ReservationSaveType e_ReservationSaveType)
        {
            try
            {
                // Called first, so every field assigned below carries the form's value whatever
                // this call sets.
                m_Appointment.OverRiteData(m_ReservationItme);

                m_Appointment.StartTime = calStartDate.DateTime;
                m_Appointment.EndTime = calEndDateTime.DateTime;
                if (ConvertUtil.Instance.ToInt32(m_Appointment.Type) != 0)
                {
                    // Bill mode is stored inverted against the radio: index 0 becomes "1" and any
                    // other index becomes "0". It is written only for non-zero Type.
                    m_Appointment.ReccoranceBillMode = radoRecurrenceBillMode.SelectedIndex == 0 ? "1" : "0";
                }

                // A Pattern appointment is stored as DayliReccorance. Its RecurrenceInfo is
                // replaced by XML of a PatternReference built from the scheduler appointment's
                // recurrence Id and RecurrenceIndex, so m_SchedUlerAppointment must be set on this
                // path.
                if (m_Appointment.Type == ((int)AppointmentType.Pattern).ToString())
                {
                    m_Appointment.Type = ((int)AppointmentType.DayliReccorance).ToString();
                    PatternReferenceXmlPersistenceHelper recurrenceIdXmlHelper = new PatternReferenceXmlPersistenceHelper(new PatternReference(m_SchedUlerAppointment.RecurrenceInfo.Id, m_SchedUlerAppointment.RecurrenceIndex));
                    m_Appointment.RecurrenceInfo = recurrenceIdXmlHelper.ToXml();
                }
                // No selected status (-1) is stored as an empty string; any other status is stored
                // as its index in text form.
                m_Appointment.TagIndex = appointmentStatusEdit1.SelectedIndex == -1 ? "" : appointmentStatusEdit1.SelectedIndex.ToString();
                // These three fields are cleared on every write, whatever the appointment held
                // before.
                m_Appointment.AllDay = "";
                m_Appointment.ReminderInfo = "";
                m_Appointment.ResourceIDs = "";
                // Same price source as the minimum-price check in SaveValidateAppintment.
                m_Appointment.A_Price = radoPrice.SelectedIndex == 0 ? numCalcPrice.Text : numManualPrice.Text;
                // For a Reccorance appointment with the occurrences-price box checked and bill
                // mode index 1, the stored price becomes the occurrences total instead.
                if (m_Appointment.Type == ((int)AppointmentType.Reccorance).ToString() && chkOccurrencesPrice.Checked && radoRecurrenceBillMode.SelectedIndex == 1)
                {
                    m_Appointment.A_Price = this.numOccurrencesPrice.Text;
                }

                m_Appointment.D_Item_CODE = m_ReservationItme.Item_CODE;
                m_Appointment.D_Memo = this.txtNote.Text;
                m_Appointment.H_Customer_CODE = m_Customer.Customer_CODE;
                m_Appointment.H_MemberName = txtCustomerName.Text;
                m_Appointment.H_PhoneNumber = txtPhone.Text;
                m_Appointment.H_Mobile = txtPhone.Text;
                m_Appointment.H_Mail = txtEmail.Text;
                m_Appointment.H_MailCHK = ConvertUtil.Instance.ToBoolString(chkMailChk.Checked);
                // Store and POS codes come from the logged-in session, not from the item.
                m_Appointment.Store_Code = LoginStore.Instance.Store_CODE;
                m_Appointment.POS_Code = LoginPOS.Instance.POSCode;

            }
            catch { throw; }
        }
        /// <summary>
        /// Checks run in order: minimum price, conflicts, unavailable dates, then authorization.
        /// Each failure throws JalvaNiaException, which stops AppointmentSelected before
        /// SaveProcess. Afterwards the form's customer is copied into m_Customer, and the two
        /// bill-saving types also push it into the transaction header.
        /// </summary>
        void SaveValidateAppintment(E_ReservationSaveType e_ReservationSaveType)
        {
            try
            {
                string sprice = radoPrice.SelectedIndex == 0 ? numCalcPrice.Text : numManualPrice.Text;
                if (ConvertUtil.Instance.ToDecimal(sprice) < ConvertUtil.Instance.ToDecimal(m_ReservationItme.MinimumOutPrice))
                {
                    // Focus goes to the editor that supplied the rejected price. For example, with
                    // a minimum of 20 and a manual price of 15, the manual editor gets focus
                    // before the throw.
                    if (radoPrice.SelectedIndex == 0)
                    {
                        numCalcPrice.Focus();
                    }
                    else
                    {
                        numManualPrice.Focus();

                    }
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7483"));
                }

                string sId;
                // A new appointment passes "x" as its id. An existing one passes the scheduler
                // appointment's Id when it is a string, and null otherwise because of the "as"
                // cast.
                if (m_ViewMode == E_AppointmntViewType.New)
                {
                    sId = "x";
                }
                else
                {
                    sId = m_SchedUlerAppointment?.Id as string;
                }

                // The conflict check also receives the current transaction's line list, the
                // new-appointment flag and m_POSD_SNO.
                if (m_dLAppointment.IsConflict(m_Appointment, m_IPOSMainBiz.IPOSMainHBiz.POSH.POSDList, m_ViewMode == E_AppointmntViewType.New, m_POSD_SNO, sId))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7903"));
                }
                // Overlap test between the booking and each unavailable range: it matches when
                // start < range end and end > range start, so touching ranges pass. For example,
                // 10:00–11:00 against 11:00–12:00 is allowed, while 10:30–12:00 is blocked.
                if (m_ReservationItme.UnAvilableDates.Any(UD=> m_Appointment.StartTime< ConvertUtil.Instance.ToDateTime(UD.EndDateTime)&& m_Appointment.EndTime> ConvertUtil.Instance.ToDateTime(UD.StartDateTime)))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7932"));
                }

                bool isAutharized = m_ReservationItme.AutharizedEmployees_List.Any(emp=>emp.Employee_CODE==LoginEmployee.Instance.Employee_CODE);
                // RoleAction is called when the type is "1" and the employee is listed, or the
                // type is "0" and the employee is not listed. It receives the list and type from
                // m_OrginalReservationItme rather than from m_ReservationItme.
                if ((m_ReservationItme.AutharizationType == "1" && isAutharized)|| (m_ReservationItme.AutharizationType == "0" && !isAutharized))
                {
                   this.m_IPOSMainBiz.IPOSMainFormBiz.RoleAction("100715", m_OrginalReservationItme.AutharizedEmployees_List, m_OrginalReservationItme.AutharizationType);
                }

                  
                
                    // prepare customer
                    m_Customer.Name = txtCustomerName.Text;
                    // The customer object is refreshed from the form for every save type, before
                    // the switch below.
                    m_Customer.Phone = txtPhone.Text;
                    m_Customer.Mail = txtEmail.Text;
                    m_Customer.MAILCHK = ConvertUtil.Instance.ToBoolString(chkMailChk.Checked);
                    m_Customer.Mobile = txtPhone.Text;
                
                // Only SaveBill and OrderAsLayaway touch the transaction header. SaveWithNoReceipt
                // does nothing here, and AddToTransaction matches no case.
                switch (e_ReservationSaveType)
                {
                    case E_ReservationSaveType.SaveBill:
                    case E_ReservationSaveType.OrderAsLayaway:
                        if (!(m_ViewMode == E_AppointmntViewType.New && e_ReservationSaveType == E_ReservationSaveType.AddToTransaction))
                        {
                            // When the transaction has lines or an original header exists, and
                            // m_BillNumber differs from the original's bill number, action
                            // "100410" runs. A null original header yields a null bill number for
                            // this comparison.
                            if (m_IPOSMainBiz.IPOSMainHBiz.POSH.POSDList.Count != 0 || m_IPOSMainBiz.IPOSMainHBiz.POSHOriginal != null)
                            {
                                if (m_BillNumber != m_IPOSMainBiz.IPOSMainHBiz.POSHOriginal?.BillNumber)
                                {
                                    m_IPOSMainBiz.IPOSFunctionBiz.Action("100410");
                                }

                            }
                        }
                        if (!CustomerInfoSamePOSH())
                        {
                            // Declining the question throws an exception with an empty message,
                            // which aborts the whole save before the header is changed.
                            if (!UMessageBox.QuestionMessageFree("Do you want to changhe customer info for the transaction", "customer info changed"))
                            {
                                    throw new JalvaNiaException("");
                            }
                        }
                        // change customer  in pos header
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.Customer = (Customer)ObjectUtil.Instance.CopyObject(m_Customer);
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE = m_Customer.Customer_CODE;
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.MemberName = m_Customer.Name;
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.PhoneNumber = m_Customer.Phone;
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.Mail = m_Customer.Mail;
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.MailChk = m_Customer.MAILCHK;
                        m_IPOSMainBiz.IPOSMainHBiz.POSH.Mobile = m_Customer.Mobile;

                        // Raise event to refreash Customer Data
                        m_IPOSMainBiz.IPOSCustomerBiz.RaiseCustomerChange();

                        break;
                    case E_ReservationSaveType.SaveWithNoReceipt:
                        break;

                }

            }
            catch { throw; }
        }

        /// <summary>
        /// Returns true when the header still holds the general member with no name and no phone.
        /// Otherwise it returns true only if the customer code, name, phone, email and mail-check
        /// flag all match the form. Comparisons are exact string equality, so an empty text box
        /// against a null header field counts as a change.
        /// </summary>
        bool CustomerInfoSamePOSH()
        {
            try
            {
                
                if(m_IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == LoginSystem.Instance.GeneralMemberCode
                    && string.IsNullOrEmpty(m_IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) && string.IsNullOrEmpty(m_IPOSMainBiz.IPOSMainHBiz.POSH.PhoneNumber))
                {
                    return true;
                }
                if (m_Customer.Customer_CODE != m_IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE)
                {
                    return false;
                }
                if (txtCustomerName.Text != m_IPOSMainBiz.IPOSMainHBiz.POSH.MemberName)
                {
                    return false;
                }
                if (txtPhone.Text != m_IPOSMainBiz.IPOSMainHBiz.POSH.PhoneNumber)
                {
                    return false;
                }
                if (txtEmail.Text != m_IPOSMainBiz.IPOSMainHBiz.POSH.Mail)
                {
                    return false;
                }

                if (chkMailChk.Checked != ConvertUtil.Instance.ToBoolean(m_IPOSMainBiz.IPOSMainHBiz.POSH.MailChk))
                {
                    return false;
                }
                return true;
            }
            catch { throw; }

        }
        /// <summary>
        /// For SaveBill, AddToTransaction and OrderAsLayaway, attaches the appointment to the item,
        /// then adds the item to the transaction (New, NoReceiptUpdate) or rewrites the matching
        /// bill line (OrderUpdate). OrderAsLayaway then also saves a layaway bill.
        /// SaveWithNoReceipt writes the appointment straight to the database.
        /// </summary>
        void SaveProcess(E_ReservationSaveType e_ReservationSaveType)
        {
            try
            {
                switch (e_ReservationSaveType)
                {
                    case E_ReservationSaveType.SaveBill:
                    case E_ReservationSaveType.AddToTransaction:
                    case E_ReservationSaveType.OrderAsLayaway:
                        //------------------------------------
                        // pass data to Item ==> can in pos main 
                        m_ReservationItme.SelectedAppointment = m_Appointment;
                        // In NoReceiptUpdate mode with an existing scheduler Id, the appointment
                        // is flagged ToBeDeleted before it is passed on.
                        if (this.m_ViewMode == E_AppointmntViewType.NoReceiptUpdate && m_SchedUlerAppointment.Id!=null)
                        {
                            m_Appointment.ToBeDeleted = true;
                        }
                        //------------------------------------
                        //Pattern
                        if (ConvertUtil.Instance.ToInt32(m_Appointment.Type) != (int)AppointmentType.Normal
                                  && ConvertUtil.Instance.ToInt32(m_Appointment.Type) != (int)AppointmentType.Reccorance
                                  && string.IsNullOrWhiteSpace(m_Appointment.ReccoranceFirstLink_ID))
                        {

                            // Types other than Normal and Reccorance with no first-link id take
                            // their pattern origin from the scheduler row's Store_Code, POS_Code
                            // and UniqueID columns, so m_SchedUlerAppointment_DataRow must hold
                            // those columns.
                            m_Appointment.Pattern_Store_Code = m_SchedUlerAppointment_DataRow["Store_Code"].ToString();
                            m_Appointment.Pattern_POS_Code = m_SchedUlerAppointment_DataRow["POS_Code"].ToString();
                            m_Appointment.Pattern_UniqueID = m_SchedUlerAppointment_DataRow["UniqueID"].ToString();

                        }
                        //------------------------------------
                        switch (m_ViewMode)
                        {
                            case E_AppointmntViewType.NoReceiptUpdate:
                            case E_AppointmntViewType.New:
                                // Passes the item that now carries SelectedAppointment, so the
                                // added line can pick up the appointment.
                                m_IPOSMainBiz.IPOSItemBiz.SearchCode(this.m_ReservationItme.Item_CODE, 0, this.m_ReservationItme);
                                break;
                           
                            case E_AppointmntViewType.OrderUpdate:
                                // When the loaded original bill is not m_BillNumber, that bill is
                                // read by number and loaded first. A layaway bill loads in the
                                // current POS mode, an order bill loads in PrepareOrder mode, and
                                // any other bill type throws.
                                if(m_IPOSMainBiz.IPOSMainHBiz.POSHOriginal?.BillNumber != this.m_BillNumber)
                                {
                                    DLPOSH dbPOSH = new DLPOSH() { AccessLayer = this.IAccessLayer };
                                    var cp = dbPOSH.spView_POSH_Get("", "", "", "", "", this.m_BillNumber);
                                    new CDataLayerBase(IAccessLayer).GetDataSetProc(ref cp);
                                    var posh = (POSH)dbPOSH.FillData(cp);
                                    if(posh.BillType == POSH.UnitCodeBillType.LayAway.Value)
                                    {
                                        m_IPOSMainBiz.IPOSMainHBiz.SearchBill(LoginPOS.Instance.POSMode, posh);
                                    }
                                    else if (posh.BillType == POSH.UnitCodeBillType.Order.Value)
                                    {
                                        m_IPOSMainBiz.IPOSMainHBiz.SearchBill(LoginPOS.E_POSMode.PrepareOrder, posh);
                                    }
                                    else
                                    {
                                        throw new JalvaNiaException("Not Valid Bill Type");
                                    }
                                }

                                // The line to update must match both SNO and item code; when none
                                // matches, a localized error is thrown.
                                POSD posd = m_IPOSMainBiz.IPOSMainHBiz.POSH.POSDList.FirstOrDefault(d => d.SNO == this.m_POSD_SNO && d.Item_CODE==this.m_Appointment.D_Item_CODE);
                                if (posd == null)
                                {
                                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7935"));
                                }
                                // convert Appointment to POSD_Reserv
                                posd.POSD_Reserv = m_Appointment.ConvertToPOSD_Reserv();

                                // The list, store and sale prices of the line all take the
                                // appointment's price, with the three sale-side prices rounded.
                                // ModifyPOSH runs only after every line field is set.
                                posd.Item.OutPrice = m_Appointment.A_Price;
                                posd.Item.OutPricedecimal = ConvertUtil.Instance.ToDecimal(m_Appointment.A_Price);
                                posd.Item.StoreOutPrice = m_Appointment.A_Price;
                                posd.DefaultPrice = ConvertUtil.Instance.RoundAmount(m_Appointment.A_Price);
                                posd.SalesPrice = ConvertUtil.Instance.RoundAmount(m_Appointment.A_Price);
                                posd.SalesFullPrice = ConvertUtil.Instance.RoundAmount(m_Appointment.A_Price);
                                posd.Memo = m_Appointment.D_Memo;
                                posd.IsVATCheck = false;
                                m_IPOSMainBiz.IPOSMainHBiz.ModifyPOSH();
                                break;
                        }
                        if (e_ReservationSaveType == E_ReservationSaveType.OrderAsLayaway)
                        {
                            try
                            {
                                // Already in Layaway mode, the bill is saved directly. Otherwise
                                // RunCodeInDiffrentMode runs the save in Layaway mode.
                                if(LoginPOS.Instance.POSMode==LoginPOS.E_POSMode.Layaway)
                                {
                                    m_IPOSMainBiz.IPOSMainHBiz.SaveLayawayBill();
                                }
                                else
                                {

                                // The lambda captures this variable and it is passed by ref, so a
                                // value assigned to it inside RunCodeInDiffrentMode is the one the
                                // lambda uses when it is invoked.
                                IPOSMainBiz IPOSMainBiz_Copy = null;
                                    m_IPOSMainBiz.IPOSMainFormBiz.RunCodeInDiffrentMode(LoginPOS.E_POSMode.Layaway, ref IPOSMainBiz_Copy, () =>
                                    {
                                        IPOSMainBiz_Copy.IPOSMainHBiz.SaveLayawayBill();
                                    });
                                }

                            }
                            catch
                            {
                                // Any failure during the layaway save clears everything through
                                // RaiseClearAll before the exception continues to the caller.
                                m_IPOSMainBiz.RaiseClearAll();
                                throw;
                            }
                        }
                        break;
                    case E_ReservationSaveType.SaveWithNoReceipt:
                        try
                        {
                            // The data layer is switched to AccessPOS only for this save. The
                            // finally block restores IAccessLayer even when SaveData or the daemon
                            // call throws.
                            m_dLAppointment.AccessLayer = VarDataLayer.AccessPOS;
                            m_dLAppointment.SaveData(m_Appointment);
                            VarDemon.Instance.DemonForceExcute();
                        }
                        catch
                        {
                            throw;
                        }
                        finally
                        {
                            m_dLAppointment.AccessLayer = IAccessLayer;

                        }
                        break;
                }

            }
            catch { throw; }
        }
        /// <summary>
        /// Parses the stored recurrence XML into the recurrence labels; with no XML nothing
        /// changes. Times come from the pickers and dates from the recurrence.
        /// </summary>
        void ReadReccoranceInfo()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(m_Appointment.RecurrenceInfo))
                {
                    var recurrenceInfo = new RecurrenceInfo();
                    recurrenceInfo.FromXml(m_Appointment.RecurrenceInfo);
                    lblRType.Text = LoginLanguage.Instance.CustomLanguage.GetRecurrenceTypeLang(recurrenceInfo.Type);
                    lblRStartTime.Text = calStartDate.DateTime.ToString("HH:mm:ss");
                    lblREndTime.Text = calEndDateTime.DateTime.ToString("HH:mm:ss");
                    lblRStartDate.Text = recurrenceInfo.Start.ToString("yyyy-MM-dd");
                    lblREndDate.Text = recurrenceInfo.End.ToString("yyyy-MM-dd");
                    lblROccurrenceCount.Text = recurrenceInfo.OccurrenceCount.ToString();
                    lblRPeriodicity.Text = recurrenceInfo.Periodicity.ToString();

                    // Every type-specific field starts as "-". Daily and Weekly fill weekdays,
                    // Monthly adds week of month and day number, Yearly adds the month as well,
                    // and any other type keeps "-".
                    lblRWeekDays.Text = "-";
                    lblRDayNumber.Text = "-";
                    lblRWeekOfMonth.Text = "-";
                    lblRMonth.Text = "-";
                    switch (recurrenceInfo.Type)
                    {

                        case RecurrenceType.Daily:
                        case RecurrenceType.Weekly:
                            lblRWeekDays.Text = recurrenceInfo.WeekDays.ToString();
                            break;
                        case RecurrenceType.Monthly:
                            lblRWeekDays.Text = recurrenceInfo.WeekDays.ToString();
                            lblRWeekOfMonth.Text = recurrenceInfo.WeekOfMonth.ToString();
                            lblRDayNumber.Text = recurrenceInfo.DayNumber.ToString();
                            break;
                        case RecurrenceType.Yearly:
                            lblRWeekDays.Text = recurrenceInfo.WeekDays.ToString();
                            lblRDayNumber.Text = recurrenceInfo.DayNumber.ToString();
                            lblRWeekOfMonth.Text = recurrenceInfo.WeekOfMonth.ToString();
                            lblRMonth.Text = recurrenceInfo.Month.ToString();
                            break;
                    }

                    // The occurrences editor cannot exceed the recurrence's own occurrence count.
                    numOccurrences.Properties.MaxValue = recurrenceInfo.OccurrenceCount;
                }
            }

            catch { throw; }
        }
        /// <summary>
        /// Control_Init runs only outside the designer, after base.OnLoad. Errors are shown with
        /// NotifyErrorStatus instead of propagating.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (DesignMode == false)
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
        /// The body is empty, so invoking this handler has no effect.
        /// </summary>
        private void startDatePic_ValueChanged(object sender, EventArgs e)
        {

        }
    }




}
