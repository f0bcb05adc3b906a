/*
 * Exercises reservation items and bookings across the item editor window, the POS reservation
 * dialog, the sale screen, the reservations scheduler and the reservations report. Items come from
 * NewRoom, which saves a one-hour item priced 20 through BLItem after an optional callback has
 * changed it. Some bookings are written straight through DLAppointment, and others come from the
 * dialog's save, add-to-transaction or layaway buttons. Results are read back from PB_Appointment,
 * PB_Item and PB_ReservationUnavailableDate with parameterised queries, or from the scheduler's
 * appointment storage. Message boxes are caught through the static UMessageBox.Answer, which tests
 * that set it put back, because the hook is shared with the tests that follow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Section N, reservations: a reservation item saved as the item master saves it is booked in the
    /// POS reservation dialog (on the sale screen's business object) for a walk-in customer and saved
    /// without a receipt (N1, N4).
    /// </summary>
    public class ReservationTests
    {
        [Fact]
        public void ReservationSavedWithoutReceiptIsStored()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string stamp = DateTime.Now.ToString("HHmmssfff");
            // Item_CODE is only known after NewRoom's save; the assertion shows the save gave the
            // item one.
            Reservation room = NewRoom("Room " + stamp);
            Assert.False(string.IsNullOrEmpty(room.Item_CODE));

            // The dialog works on a sale screen's Biz object, so a screen is created for the
            // logged-in employee and closed after the dialog.
            using (frmPOS pos = frmPOS.Create(LoginEmployee.Instance))
            using (frmPOSReservationInfo2 form = new frmPOSReservationInfo2(room.Item_CODE, pos.Biz, true, null, null))
            {
                form.Show();
                POSPopupTests.Pump(800);
                // no member chosen in the search: a walk-in customer keyed in by hand
                POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => dialog.Close());
                POSPopupTests.Click(form, "btnSelectWorkOrderMember");
                POSPopupTests.Pump(300);
                POSPopupTests.Find(form, "txtCustomerName").Text = "Walk in " + stamp;
                POSPopupTests.Find(form, "txtPhone").Text = "558" + stamp;
                POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                POSPopupTests.Pump(300);
                // An OK DialogResult is how the dialog reports a completed save.
                Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
                form.Close();
                pos.Close();
            }

            CommandParameter p = new CommandParameter("SELECT D_Item_CODE, H_PhoneNumber, A_Price FROM PB_Appointment WHERE H_MemberName = @n", CommandType.Text);
            p.AddParameter("@n", "Walk in " + stamp);
            DataTable rows = VarDataLayer.Default.GetProc(ref p).Tables[0];
            // The appointment is found by the walk-in's time-stamped name, and Single fails if the
            // save stored none or more than one.
            DataRow row = Assert.Single(rows.Rows.Cast<DataRow>());
            Assert.Equal(room.Item_CODE, Convert.ToString(row["D_Item_CODE"]));
            Assert.Equal("558" + stamp, Convert.ToString(row["H_PhoneNumber"]));
            // Price 20 is NewRoom's OutPrice for its single one-hour unit; it is read with the
            // invariant culture so the decimal separator does not depend on the machine.
            Assert.Equal(20m, Convert.ToDecimal(row["A_Price"], System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>N0: the reservation item window (menu 190112) lists a saved reservation item and opens it again with its values.</summary>
        [Fact]
        public void ReservationItemWindowReopensASavedItem()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190112"))
            {
                // Editors[0] is the item editor; its boxes are looked up by field name and filled
                // in.
                System.Windows.Forms.Control editor = (System.Windows.Forms.Control)form.Editors[0];
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtItemName").Text = "N0 " + stamp;
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtBarcode").Text = "88" + stamp;
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtPrice").Text = "18";
                form.SaveRecord();
                // SaveRecord stores the item and NewRecord clears the editor, so the values read
                // after SetRecord can only come from the saved record.
                form.NewRecord();
                // The list entry is found by the time-stamped name; Single fails if it is missing
                // or listed twice.
                object listed = JobScreens.Field<System.Windows.Forms.ListBox>(form, "lstRecords").Items.Cast<object>().Single(o => o.ToString().Contains("N0 " + stamp));
                // Each list entry carries its record in a Record property, read by reflection and
                // handed to SetRecord to open it again.
                form.SetRecord(listed.GetType().GetProperty("Record").GetValue(listed, null));
                Assert.Equal("N0 " + stamp, JobScreens.Field<System.Windows.Forms.Control>(editor, "txtItemName").Text);
                // The price box text is parsed with the invariant culture and compared as the
                // number 18.
                Assert.Equal(18m, decimal.Parse(JobScreens.Field<System.Windows.Forms.Control>(editor, "txtPrice").Text, System.Globalization.CultureInfo.InvariantCulture));
                form.Close();
            }
        }

        /// <summary>
        /// N2, N4: two unavailable ranges typed into a new reservation item's grid, each ended by Enter, are accepted and saved
        /// with it; a third typed with its start only is dropped by Escape, so the grid lets Save have the focus and nothing half is stored.
        /// </summary>
        [Fact]
        public void TypedUnavailableDatesAreKept()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            string code;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190112"))
            {
                System.Windows.Forms.Control editor = (System.Windows.Forms.Control)form.Editors[0];
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtItemName").Text = "N4 " + stamp;
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtBarcode").Text = "84" + stamp;
                // The unavailable-date grid belongs to the ucReservationItemExtend editor among
                // the host's editors.
                UGridView view = JobScreens.Field<UGridView>(form.Editors.OfType<ucReservationItemExtend>().Single(), "gvUnAvilableDates");
                // Each prefix takes "1" for the start and "3" for the end: "2030-05-0" gives
                // 2030-05-01 to 2030-05-03, and "2030-06-0" gives 2030-06-01 to 2030-06-03.
                foreach (string day in new[] { "2030-05-0", "2030-06-0" })
                {
                    // Tab leaves the start cell for the end, and Enter on the end commits the row.
                    ItemsTests.Press(ItemsTests.TypeInNewRow(view, "StartDateTime", day + "1").MaskBox, System.Windows.Forms.Keys.Tab);
                    ItemsTests.Press(ItemsTests.TypeInNewRow(view, "EndDateTime", day + "3").MaskBox, System.Windows.Forms.Keys.Enter);
                }
                // Text 4609 is the refusal the start-after-end test expects. It must not be the
                // last message here, so neither typed range was refused.
                Assert.NotEqual(LoginLanguage.Instance.GetValue("4609"), UMessageBox.LastText);
                // The third row gets a start and no end.
                ItemsTests.Press(ItemsTests.TypeInNewRow(view, "StartDateTime", "2030-07-01").MaskBox, System.Windows.Forms.Keys.Tab);
                // A WM_KEYDOWN (0x100) for Escape is built for the grid's inner control.
                // PreProcessMessage must return false, leaving the key unhandled before dispatch,
                // and then the message is passed to WndProc by reflection as the window would
                // receive it.
                System.Windows.Forms.Message m = System.Windows.Forms.Message.Create(view.GridControl.Controls[0].Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Escape, IntPtr.Zero);
                Assert.False(view.GridControl.Controls[0].PreProcessMessage(ref m));
                typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(view.GridControl.Controls[0], new object[] { m });
                JobScreens.Field<System.Windows.Forms.Control>(form, "btnSave").Focus();
                // Once Save has the focus, the grid must no longer contain it.
                Assert.False(view.GridControl.ContainsFocus);
                form.SaveRecord();
                // The item code is taken from the saved record and used to read its ranges back.
                code = ((Reservation)form.Record).Item_CODE;
                form.Close();
            }
            CommandParameter p = new CommandParameter("SELECT StartDateTime, EndDateTime FROM PB_ReservationUnavailableDate WHERE Item_CODE = @c ORDER BY StartDateTime", CommandType.Text);
            p.AddParameter("@c", code);
            // Four dates in start order, two per range: May 1 to 3 and June 1 to 3. The July row
            // that had only a start must not be among them.
            Assert.Equal(new[] { new DateTime(2030, 5, 1), new DateTime(2030, 5, 3), new DateTime(2030, 6, 1), new DateTime(2030, 6, 3) },
                VarDataLayer.Default.GetProc(ref p).Tables[0].Rows.Cast<DataRow>().SelectMany(r => new[] { DateTime.Parse(Convert.ToString(r[0])), DateTime.Parse(Convert.ToString(r[1])) }));
        }

        /// <summary>An end before its start left by a left press on another row shows its message once; the open editor keeps the keys, and a corrected end typed there is kept.</summary>
        [Fact]
        public void RefusedEndLeftByALeftPressShowsOnceAndKeepsTheKeys()
        {
            JobScreens.Login();
            int shown = 0;
            // The current hook is kept so the finally block can put it back even if the press
            // throws.
            Func<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult> answer = UMessageBox.Answer;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190112"))
            {
                UGridView view = JobScreens.Field<UGridView>(form.Editors.OfType<ucReservationItemExtend>().Single(), "gvUnAvilableDates");
                foreach (string day in new[] { "2030-05-0", "2030-06-0" })
                {
                    ItemsTests.Press(ItemsTests.TypeInNewRow(view, "StartDateTime", day + "1").MaskBox, Keys.Tab);
                    ItemsTests.Press(ItemsTests.TypeInNewRow(view, "EndDateTime", day + "3").MaskBox, Keys.Enter);
                }
                // The editor opens on the first range's end cell.
                view.FocusedRowHandle = 0;
                view.FocusedColumn = view.Columns["EndDateTime"];
                view.ShowEditor();
                TextEdit editor = (TextEdit)view.ActiveEditor;
                // 2030-04-01 is before the first range's start of 2030-05-01, so this end is
                // earlier than its start.
                editor.MaskBox.Text = "2030-04-01";
                // Every box is counted and answered OK, so none stays open.
                UMessageBox.Answer = (text, caption, buttons, icon) => { shown++; return DialogResult.OK; };
                try
                {
                    // a left press on the second row's start (the new item row on top), as Mono delivers it
                    DataGridView host = (DataGridView)view.GridControl.Controls[0];
                    // The point lies 5 pixels inside the cell's top-left corner, taken from the
                    // cell's full display rectangle.
                    Rectangle cell = host.GetCellDisplayRectangle(host.Columns["startDate"].Index, 2, false);
                    // The lParam packs y in the high word and x in the low word. For a cell at
                    // (100, 40), the point (105, 45) gives (45 << 16) | 105.
                    IntPtr at = (IntPtr)(((cell.Y + 5) << 16) | (cell.X + 5));
                    System.Reflection.MethodInfo wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    // A WM_LBUTTONDOWN (0x201) with the left-button flag, then a WM_LBUTTONUP
                    // (0x202), both sent to the grid's inner control through WndProc.
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                }
                finally { UMessageBox.Answer = answer; }
                // The press and the release both reach the grid, yet the message is shown once.
                Assert.Equal(1, shown);
                // The same editor must still be active and hold the focus, so it keeps the keys
                // typed next.
                Assert.Same(editor, view.ActiveEditor);
                Assert.True(editor.ContainsFocus);
                // The corrected end comes after the first range's May 1 start and is committed
                // with Enter in the same editor.
                editor.MaskBox.Text = "2030-05-04";
                ItemsTests.Press(editor.MaskBox, Keys.Enter);
                // EndDateTime is kept as text, so it is parsed before it is compared.
                Assert.Equal(new DateTime(2030, 5, 4), DateTime.Parse(((SartEndDateTime)view.GetRow(0)).EndDateTime));
                form.Close();
            }
        }

        /// <summary>A new reservation item of an hour at 20, saved as the item window saves it; set fills in what else the test needs.</summary>
        internal static Reservation NewRoom(string name, Action<Reservation> set = null)
        {
            Reservation room = new Reservation { ItemName = name, OutPrice = "20", TimeUnitAmount = "1", TimeUnitHoure = "1", TimeUnitMinut = "0", TimeUnitDay = "0" };
            // The callback runs before SaveData, so whatever it changes is saved. Callers read
            // Item_CODE from the same object after the save.
            if (set != null) set(room);
            new Retail.BusinessLayer.BLItem().SaveData(room);
            return room;
        }

        /// <summary>The reservation dialog of a new booking of the item, shown, for a walk-in keyed in by name.</summary>
        static frmPOSReservationInfo2 NewBooking(frmPOS pos, Reservation room, string name)
        {
            // The third argument is true and the last two are null, as in the tests that build the
            // dialog themselves. The caller owns the returned form and disposes it.
            frmPOSReservationInfo2 form = new frmPOSReservationInfo2(room.Item_CODE, pos.Biz, true, null, null);
            form.Show();
            // Pumped for 500 ms after Show so the dialog has loaded before the name is typed.
            POSPopupTests.Pump(500);
            POSPopupTests.Find(form, "txtCustomerName").Text = name;
            return form;
        }

        /// <summary>N6: the times a reservation item can't be booked are stored with it; a booking on one of them is refused.</summary>
        [Fact]
        public void BookingOnAnUnavailableDateIsRefused()
        {
            string stamp = JobScreens.Stamp();
            // Three days ahead, so the booking below falls in the future.
            DateTime day = DateTime.Today.AddDays(3);
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Shut " + stamp, r =>
                {
                    // The first range, from day minus 7 to day minus 6, does not touch the
                    // booking. The second, from day to day plus 1, holds the 10:00 booking made
                    // below.
                    r.UnAvilableDates.Add(new SartEndDateTime { StartDateTime = day.AddDays(-7).ToString(), EndDateTime = day.AddDays(-6).ToString() });
                    r.UnAvilableDates.Add(new SartEndDateTime { StartDateTime = day.ToString(), EndDateTime = day.AddDays(1).ToString() });
                });
                // Every message is recorded and answered OK, so the refusal does not block the
                // test.
                UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return System.Windows.Forms.DialogResult.OK; };
                using (frmPOSReservationInfo2 form = NewBooking(pos, room, "Shut " + stamp))
                {
                    ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime = day.AddHours(10);
                    POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                    // Any result other than OK means the save was refused and nothing was booked.
                    Assert.NotEqual(System.Windows.Forms.DialogResult.OK, form.DialogResult);
                }
                pos.Close();
            }
            // The hook is cleared before the assertion, and the recorded messages must include
            // text 7932.
            UMessageBox.Answer = null;
            Assert.Contains(LoginLanguage.Instance.GetValue("7932"), messages);
        }

        /// <summary>N4: a booking made daily over three days is saved as a recurring one and shows on each of the three days in the scheduler.</summary>
        [Fact]
        public void DailyBookingShowsOnEachDay()
        {
            string stamp = JobScreens.Stamp();
            // Ten days ahead, so all three days of the series are in the future.
            DateTime day = DateTime.Today.AddDays(10);
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Daily " + stamp);
                using (frmPOSReservationInfo2 form = NewBooking(pos, room, "Daily " + stamp))
                {
                    ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime = day.AddHours(10);
                    ((UMonthCalender)POSPopupTests.Find(form, "calEndDateTime")).DateTime = day.AddDays(2).AddHours(11);
                    // Registered before the check box is ticked; the recurrence dialog is
                    // confirmed with its first image button and no changes.
                    POSPopupTests.OnDialog("frmPOSReservationReoccurenceInfo2", dialog => POSPopupTests.Click(dialog, "uposImageButton1"));
                    ((UCheckBox)POSPopupTests.Find(form, "chkIsReoccrence")).Checked = true;
                    POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                    Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
                }
                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    // The week shown starts at day, and the query below covers day to day plus 7,
                    // which holds all three occurrences.
                    window.ShowWeek(day);
                    window.Scheduler.FilterItems(room.Item_CODE);
                    DevExpress.XtraScheduler.AppointmentBaseCollection shown = window.Scheduler.DataStorage.Appointments.GetAppointments(new DevExpress.XtraScheduler.TimeInterval(day, day.AddDays(7)));
                    // One appointment for each of the three days, and no more.
                    Assert.Equal(new[] { day, day.AddDays(1), day.AddDays(2) }, shown.Select(a => a.Start.Date).ToArray());
                    window.Close();
                }
                pos.Close();
            }
        }

        /// <summary>N1: one day of a daily booking over three days, opened from the scheduler and moved to another hour, is saved and shown in its place; the other two days stay.</summary>
        [Fact]
        public void OneOccurrenceMovedToAnotherHourIsShownInItsPlace()
        {
            string stamp = JobScreens.Stamp();
            DateTime day = DateTime.Today.AddDays(10);
            // For example, a Wednesday (3) moves back by 1 − 3 = −2 days. A Sunday (0) moves
            // forward by 1 day to the next Monday.
            day = day.AddDays(1 - (int)day.DayOfWeek);   // a Monday: the three days stand in the week shown
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
            // Set before the sale screen opens; the messages must stay empty, so moving an
            // occurrence raises no box at all.
            UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return System.Windows.Forms.DialogResult.OK; };
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Series " + stamp);
                // The rule runs from 10:00 on day to 11:00 two days later and ends by that date.
                DevExpress.XtraScheduler.RecurrenceInfo rule = new DevExpress.XtraScheduler.RecurrenceInfo(day.AddHours(10), day.AddDays(2).AddHours(11)) { Range = DevExpress.XtraScheduler.RecurrenceRange.EndByDate };
                // Stored with Type "2", the rule's XML and the series end as a yyyyMMddHHmmss
                // string, the same shape the overlap test uses for its series.
                new DLAppointment().SaveData(new Appointment { D_Item_CODE = room.Item_CODE, Store_Code = LoginEmployee.Instance.Store_CODE, H_MemberName = "Series " + stamp, StartTime = day.AddHours(10), EndTime = day.AddHours(11),
                    Type = "2", RecurrenceInfo = rule.ToXml(), EndTimeRecurrence = day.AddDays(2).AddHours(11).ToString("yyyyMMddHHmmss") });
                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    window.ShowWeek(day);
                    window.Scheduler.FilterItems(room.Item_CODE);
                    // Index [1] is taken as the middle day's occurrence, the same start order the
                    // final check relies on.
                    window.Scheduler.SelectedAppointments.Add(window.Scheduler.DataStorage.Appointments.GetAppointments(new DevExpress.XtraScheduler.TimeInterval(day, day.AddDays(7)))[1]);
                    POSPopupTests.OnDialog("frmPOSReservationInfo2", form =>
                    {
                        ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime = day.AddDays(1).AddHours(14);
                        ((UMonthCalender)POSPopupTests.Find(form, "calEndDateTime")).DateTime = day.AddDays(1).AddHours(15);
                        POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                        form.Close();
                    });
                    // Open shows the dialog for the selected occurrence, which the handler above
                    // moves and saves.
                    POSPopupTests.Click(window, "btnOpen");
                    DevExpress.XtraScheduler.AppointmentBaseCollection shown = window.Scheduler.DataStorage.Appointments.GetAppointments(new DevExpress.XtraScheduler.TimeInterval(day, day.AddDays(7)));
                    // Only the middle day moved; the first and third occurrences keep their 10:00
                    // start.
                    Assert.Equal(new[] { day.AddHours(10), day.AddDays(1).AddHours(14), day.AddDays(2).AddHours(10) }, shown.Select(a => a.Start).ToArray());
                    window.Close();
                }
                pos.Close();
            }
            UMessageBox.Answer = null;
            Assert.Empty(messages);
        }

        /// <summary>N1: a start typed after the end is refused once with src's message; the focus stays in the start box, where the date typed right is saved.</summary>
        [Fact]
        public void StartAfterEndIsRefusedOnceAndTypedRight()
        {
            string stamp = JobScreens.Stamp();
            // Twenty days ahead at 10:00, the start that is finally saved.
            DateTime day = DateTime.Today.AddDays(20).AddHours(10);
            int shown = 0;
            bool kept;
            string refusal;
            Func<string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon, System.Windows.Forms.DialogResult> answer = UMessageBox.Answer;
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                // CanChangeDefultTime "1" is set here, as in the layaway test that types its own
                // times.
                Reservation room = NewRoom("Typed " + stamp, r => r.CanChangeDefultTime = "1");
                using (frmPOSReservationInfo2 form = NewBooking(pos, room, "Typed " + stamp))
                {
                    UMonthCalender start = (UMonthCalender)POSPopupTests.Find(form, "calStartDate"), end = (UMonthCalender)POSPopupTests.Find(form, "calEndDateTime");
                    end.DateTime = day.AddHours(1);
                    // The start is 10:00 the next day, 23 hours after the 11:00 end, so the start
                    // falls after the end.
                    start.DateTime = day.AddDays(1);
                    start.MaskBox.Focus();
                    // With no hook, real message boxes are shown, and the timer below closes them.
                    UMessageBox.Answer = null;
                    // each box is closed; at a third (the dialog stuck) the start is put right, which lets the focus go
                    System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
                    closer.Tick += (s, e) =>
                    {
                        foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                        {
                            // shown counts every box seen and must end at 1. The start is only put
                            // right at the third box, when the refusal repeats.
                            if (++shown == 3) start.DateTime = day;
                            box.Close();
                        }
                    };
                    closer.Start();
                    // a click in the end box
                    typeof(System.Windows.Forms.Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(end.MaskBox, new object[] { System.Windows.Forms.Message.Create(end.MaskBox.Handle, 0x201, (IntPtr)1, (IntPtr)0x00050005) });
                    POSPopupTests.Pump(300);
                    closer.Stop();
                    // Focus and the last message text are read before anything below can change
                    // them.
                    kept = start.MaskBox.Focused;
                    refusal = UMessageBox.LastText;
                    // no refusal is left as the last message for the tests after, and boxes are answered as before
                    UMessageBox.Answer = (text, caption, buttons, icon) => System.Windows.Forms.DialogResult.OK;
                    // An empty message shown through the OK hook leaves UMessageBox.LastText empty
                    // before the saved hook is restored.
                    UMessageBox.Show(string.Empty, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
                    UMessageBox.Answer = answer;
                    // The right start is typed in yyyy-MM-dd HH:mm form straight into the start
                    // box.
                    start.MaskBox.Text = day.ToString("yyyy-MM-dd HH:mm");
                    // Save is focused before it is clicked, so the start box loses the focus
                    // holding the corrected text.
                    POSPopupTests.Find(form, "btnSaveWithNoRecipt").Focus();
                    POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                    Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
                }
                pos.Close();
            }
            // One refusal box with text 4609, focus kept in the start box, and the stored start
            // equal to the corrected 10:00 on day.
            Assert.Equal(1, shown);
            Assert.Equal(LoginLanguage.Instance.GetValue("4609"), refusal);
            Assert.True(kept);
            CommandParameter p = new CommandParameter("SELECT StartTime FROM PB_Appointment WHERE H_MemberName = @n", CommandType.Text);
            p.AddParameter("@n", "Typed " + stamp);
            Assert.Equal(day, Convert.ToDateTime(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0]));
        }

        /// <summary>N1, N4: an item letting 2 bookings overlap takes a second at the same hour and refuses a third; one letting none refuses a booking on a daily booking's second day.</summary>
        [Fact]
        public void OverlapsFollowTheItemsRuleAndEveryOccurrence()
        {
            string stamp = JobScreens.Stamp();
            // Twelve days ahead at 10:00.
            DateTime day = DateTime.Today.AddDays(12).AddHours(10);
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<System.Windows.Forms.DialogResult> results = new System.Collections.Generic.List<System.Windows.Forms.DialogResult>();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return System.Windows.Forms.DialogResult.OK; };
                // The shared item lets bookings overlap, up to 2 at once; the single item keeps
                // NewRoom's defaults.
                Reservation shared = NewRoom("Shared " + stamp, r => { r.CanOverLap = "1"; r.MaxOverLap = "2"; });
                Reservation single = NewRoom("Single " + stamp);
                // A daily series on the single item, 10:00 to 11:00 from day through day plus 2.
                new DLAppointment().SaveData(new Appointment { D_Item_CODE = single.Item_CODE, Store_Code = LoginEmployee.Instance.Store_CODE, H_MemberName = "Series " + stamp, StartTime = day, EndTime = day.AddHours(1), Type = "2",
                    RecurrenceInfo = new DevExpress.XtraScheduler.RecurrenceInfo(day, day.AddDays(2).AddHours(1)) { Range = DevExpress.XtraScheduler.RecurrenceRange.EndByDate }.ToXml(), EndTimeRecurrence = day.AddDays(2).AddHours(1).ToString("yyyyMMddHHmmss") });
                // Three one-hour bookings of the shared item at the same hour, then one of the
                // single item at 10:00 on the series' second day.
                foreach (Tuple<Reservation, DateTime> booking in new[] { Tuple.Create(shared, day), Tuple.Create(shared, day), Tuple.Create(shared, day), Tuple.Create(single, day.AddDays(1)) })
                    using (frmPOSReservationInfo2 form = NewBooking(pos, booking.Item1, "Overlap " + stamp))
                    {
                        ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime = booking.Item2;
                        ((UMonthCalender)POSPopupTests.Find(form, "calEndDateTime")).DateTime = booking.Item2.AddHours(1);
                        POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                        // A refused dialog stays open with DialogResult None and is disposed by
                        // the using block.
                        results.Add(form.DialogResult);
                    }
                pos.Close();
            }
            UMessageBox.Answer = null;
            // The first two shared bookings are saved; the third shared booking and the
            // single-item booking are refused.
            Assert.Equal(new[] { System.Windows.Forms.DialogResult.OK, System.Windows.Forms.DialogResult.OK, System.Windows.Forms.DialogResult.None, System.Windows.Forms.DialogResult.None }, results.ToArray());
            // Each refusal shows text 7903, so exactly two messages are recorded.
            Assert.Equal(new[] { LoginLanguage.Instance.GetValue("7903"), LoginLanguage.Instance.GetValue("7903") }, messages.ToArray());
        }

        /// <summary>The bookings on the bill in progress count: a third line of a Max-2 item at one hour is refused, as is a second of an item without overlap.</summary>
        [Fact]
        public void BookingsOnTheBillInProgressCount()
        {
            string stamp = JobScreens.Stamp();
            // Thirteen days ahead at 10:00; nothing is saved, and the bookings only go on the open
            // bill.
            DateTime day = DateTime.Today.AddDays(13).AddHours(10);
            System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return System.Windows.Forms.DialogResult.OK; };
                Reservation shared = NewRoom("Bill shared " + stamp, r => { r.CanOverLap = "1"; r.MaxOverLap = "2"; });
                Reservation single = NewRoom("Bill single " + stamp);
                // Five scans: the shared item three times and the single item twice, each for the
                // same hour.
                foreach (Reservation room in new[] { shared, shared, shared, single, single })
                {
                    // A fresh handler is registered before each scan, since each scan opens its
                    // own dialog.
                    POSPopupTests.OnDialog("frmPOSReservationInfo2", form =>
                    {
                        POSPopupTests.Find(form, "txtCustomerName").Text = "Bill " + stamp;
                        ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime = day;
                        ((UMonthCalender)POSPopupTests.Find(form, "calEndDateTime")).DateTime = day.AddHours(1);
                        POSPopupTests.Click(form, "btnAddToTransaction");
                        // A refused booking leaves the dialog visible, so it is closed here before
                        // the next scan.
                        if (form.Visible) form.Close();
                    });
                    POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), room.Item_CODE);
                }
                // Two lines of the shared item and one of the single item reach the bill; the
                // third shared and second single bookings were refused.
                Assert.Equal(new[] { shared.Item_CODE, shared.Item_CODE, single.Item_CODE }, pos.Biz.POSH.POSDList.Select(d => d.Item_CODE).ToArray());
                pos.Close();
            }
            UMessageBox.Answer = null;
            Assert.Equal(new[] { LoginLanguage.Instance.GetValue("7903"), LoginLanguage.Instance.GetValue("7903") }, messages.ToArray());
        }

        /// <summary>N1: "Manual Price" chosen in the reservation dialog of an item priced by time takes the price typed in.</summary>
        [Fact]
        public void ManualPriceIsTheBookingsPrice()
        {
            string stamp = JobScreens.Stamp();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                // The item is priced by time with a unit amount of 30.
                Reservation room = NewRoom("Timed " + stamp, r => { r.IsCalcPriceBsedOnTime = "1"; r.TimeUnitAmount = "30"; });
                using (frmPOSReservationInfo2 form = NewBooking(pos, room, "Timed " + stamp))
                {
                    System.Windows.Forms.Control price = POSPopupTests.Find(form, "radoPrice");
                    // a click on the second item, "Manual Price"
                    typeof(System.Windows.Forms.Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(price, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 8, price.Height * 3 / 4, 0) });
                    ((UNumericUpDown)POSPopupTests.Find(form, "numManualPrice")).EditValue = 25m;
                    POSPopupTests.Click(form, "btnSaveWithNoRecipt");
                }
                pos.Close();
            }
            CommandParameter p = new CommandParameter("SELECT A_Price FROM PB_Appointment WHERE H_MemberName = @n", CommandType.Text);
            p.AddParameter("@n", "Timed " + stamp);
            Assert.Equal(25m, Convert.ToDecimal(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0], System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>N2: with Monday set as the first day in the scheduler settings, the week shown starts on Monday and holds its Sunday booking.</summary>
        [Fact]
        public void MondayFirstWeekHoldsItsBookings()
        {
            string stamp = JobScreens.Stamp();
            // (7 − weekday) % 7 days ahead. For a Wednesday (3) that is 4 days; on a Sunday (0) it
            // is 0, today.
            DateTime sunday = DateTime.Today.AddDays((7 - (int)DateTime.Today.DayOfWeek) % 7);
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Week " + stamp);
                // A one-hour booking at 9:00 on that Sunday.
                new DLAppointment().SaveData(new Appointment { D_Item_CODE = room.Item_CODE, Store_Code = LoginEmployee.Instance.Store_CODE, H_MemberName = "Week " + stamp, StartTime = sunday.AddHours(9), EndTime = sunday.AddHours(10) });
                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    POSPopupTests.Pump(300);
                    // Registered before the Settings button opens the dialog; Monday is applied to
                    // the current view and the dialog is closed.
                    POSPopupTests.OnDialog("frmPOSReservationSchedulerSettings", dialog =>
                    {
                        ((DevExpress.XtraEditors.RadioGroup)POSPopupTests.Find(dialog, "radoGroupFirsDayOfWeek")).EditValue = "4599"; // Monday
                        POSPopupTests.Click(dialog, "btnApplyCurrentView");
                        dialog.Close();
                    });
                    POSPopupTests.Click(window, "btnSettings");
                    window.Scheduler.FilterItems(room.Item_CODE);
                    // The visible week starts on Monday, and the Sunday booking lands at its end,
                    // so the filtered storage holds exactly one appointment.
                    Assert.Equal(DayOfWeek.Monday, window.Scheduler.VisibleInterval.Start.DayOfWeek);
                    Assert.Single(window.Scheduler.DataStorage.Appointments.Items);
                    window.Close();
                }
                pos.Close();
            }
        }

        /// <summary>A work start and a visible end typed and applied straight from the box (the Apply key takes no focus) are the scheduler's.</summary>
        [Fact]
        public void SchedulerSettingsKeepTimesTypedAndApplied()
        {
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    POSPopupTests.Pump(300);
                    POSPopupTests.OnDialog("frmPOSReservationSchedulerSettings", dialog =>
                    {
                        // Two times, each typed into its box and applied on its own.
                        foreach (Tuple<string, string> typed in new[] { Tuple.Create("workTimeStart", "07:30"), Tuple.Create("visibileTimeEnd", "21:00") })
                        {
                            System.Windows.Forms.TextBox box = ((DevExpress.XtraEditors.TimeEdit)POSPopupTests.Find(dialog, typed.Item1)).MaskBox;
                            // The box is focused and its text set directly; Apply is clicked while
                            // the box still holds the focus.
                            box.Focus();
                            box.Text = typed.Item2;
                            POSPopupTests.Click(dialog, "btnApplyOnAllViews");
                        }
                        dialog.Close();
                    });
                    POSPopupTests.Click(window, "btnSettings");
                    // The scheduler's work start and visible end must equal the typed times.
                    Assert.Equal(new TimeSpan(7, 30, 0), window.Scheduler.DayView.WorkTime.Start);
                    Assert.Equal(new TimeSpan(21, 0, 0), window.Scheduler.DayView.VisibleTime.End);
                    window.Close();
                }
                pos.Close();
            }
        }

        /// <summary>
        /// N1: a reservation item keyed in on the sale screen opens the reservation dialog; "add to
        /// transaction" puts the booking on the bill, and the paid bill stores its appointment.
        /// </summary>
        [Fact]
        public void SellingAReservationItemBooksItOnThePaidBill()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            string stamp = DateTime.Now.ToString("HHmmssfff");
            // The item is priced 15 for this test.
            Reservation room = NewRoom("Court " + stamp, r => r.OutPrice = "15");

            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                // Registered before the scan, which opens the reservation dialog. The nested
                // handler closes the customer search that the member button opens.
                POSPopupTests.OnDialog("frmPOSReservationInfo2", form =>
                {
                    POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => dialog.Close());
                    POSPopupTests.Click(form, "btnSelectWorkOrderMember");
                    POSPopupTests.Pump(300);
                    POSPopupTests.Find(form, "txtCustomerName").Text = "Guest " + stamp;
                    POSPopupTests.Find(form, "txtPhone").Text = "559" + stamp;
                    POSPopupTests.Click(form, "btnAddToTransaction");
                });
                // The item code is scanned into the sale screen's barcode box.
                POSTests.Scan(POSPopupTests.Find(pos, "txtBarcode"), room.Item_CODE);
                POSD line = Assert.Single(pos.Biz.POSH.POSDList);
                // The line carries the booking in POSD_Reserv.
                Assert.NotNull(line.POSD_Reserv);
                POSTests.PayCash(() => pos.Biz.Action(POSFunctionCode.PayCash));
                // Paying cash clears the lines from the bill.
                Assert.Empty(pos.Biz.POSH.POSDList);
                pos.Close();
            }

            // The join reads the item type of the booked item next to the appointment's bill
            // number.
            CommandParameter p = new CommandParameter("SELECT A.BillNumber, I.ItemType FROM PB_Appointment A JOIN PB_Item I ON I.Item_CODE = A.D_Item_CODE WHERE A.H_MemberName = @n", CommandType.Text);
            p.AddParameter("@n", "Guest " + stamp);
            DataRow row = Assert.Single(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows.Cast<DataRow>());
            // A non-empty bill number shows the appointment was stored with the paid bill.
            Assert.False(string.IsNullOrEmpty(Convert.ToString(row["BillNumber"])));
            Assert.Equal("I0110", Convert.ToString(row["ItemType"]));
        }

        /// <summary>
        /// N2, N3, N5: a booking of the week shows in the sale screen's reservations scheduler; chosen
        /// there, the delete dialog's cancel button cancels it; the reservations report shows it under
        /// its item.
        /// </summary>
        [Fact]
        public void BookingShowsInTheSchedulerAndIsCancelledThere()
        {
            string stamp = DateTime.Now.ToString("HHmmssfff");
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Hall " + stamp, r => r.OutPrice = "30");
                // A one-hour booking at 10:00 today, written directly.
                Appointment booking = new Appointment { D_Item_CODE = room.Item_CODE, Store_Code = LoginEmployee.Instance.Store_CODE, H_MemberName = "Booker " + stamp, StartTime = DateTime.Today.AddHours(10), EndTime = DateTime.Today.AddHours(11) };
                new DLAppointment().SaveData(booking);

                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    POSPopupTests.Pump(300);
                    ucPOSReservationScheduler scheduler = window.Scheduler;
                    scheduler.FilterItems(room.Item_CODE);
                    // The filter leaves only this item's single appointment, whose subject holds
                    // the booker's name.
                    DevExpress.XtraScheduler.Appointment shown = Assert.Single(scheduler.DataStorage.Appointments.Items);
                    Assert.Contains("Booker " + stamp, shown.Subject);
                    scheduler.SelectedAppointments.Add(shown);
                    // The delete-type dialog that Delete opens is answered with its
                    // cancel-reservation button.
                    POSPopupTests.OnDialog("frmPOSReservationDeleteType", dialog => POSPopupTests.Click(dialog, "btnCancelReservation"));
                    POSPopupTests.Click(window, "btnDelete");
                    window.Close();
                }
                pos.Close();
            }
            CommandParameter p = new CommandParameter("SELECT A_IsCanceled FROM PB_Appointment WHERE H_MemberName = @n", CommandType.Text);
            p.AddParameter("@n", "Booker " + stamp);
            // Cancelling sets A_IsCanceled to "1".
            Assert.Equal("1", Convert.ToString(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0]));

            using (frmReservationsReport report = new frmReservationsReport())
            {
                report.Show();
                ucPOSReservationScheduler scheduler = (ucPOSReservationScheduler)POSPopupTests.Find(report, "ucPOSReservationScheduler1");
                // The report covers today to tomorrow, and RefresReporthData loads it.
                scheduler.SetStartDate(DateTime.Today);
                scheduler.SetEndDate(DateTime.Today.AddDays(1));
                scheduler.RefresReporthData();
                // the report's item box (Enter) narrows it to the booking's item
                POSTests.Scan(POSPopupTests.Find(report, "txtItemCode"), Convert.ToString(scheduler.Schedule.Select("H_MemberName = 'Booker " + stamp + "'")[0]["D_Item_CODE"]));
                // The cancelled booking still shows in the report, alone once it is narrowed to
                // its item.
                Assert.Single(scheduler.DataStorage.Appointments.Items);
                report.Close();
            }
        }

        /// <summary>The report's From box emptied (it reads 0001-01-01) and Refresh leave the calendar drawable; a From typed then shows its week.</summary>
        [Fact]
        public void EmptiedFromOnTheReportLeavesTheCalendarUsable()
        {
            JobScreens.Login();
            using (Form report = JobScreens.OpenMenu("190307"))
            {
                DateEdit from = (DateEdit)POSPopupTests.Find(report, "mcStart");
                ucPOSReservationScheduler scheduler = (ucPOSReservationScheduler)POSPopupTests.Find(report, "ucPOSReservationScheduler1");
                // A null EditValue empties the From box.
                from.EditValue = null;
                POSPopupTests.Click(report, "btnRefresh");
                // DrawToBitmap must not throw with the emptied date; the bitmap is disposed at
                // once.
                using (Bitmap shot = new Bitmap(scheduler.Width, scheduler.Height)) scheduler.DrawToBitmap(shot, scheduler.ClientRectangle);
                from.DateTime = new DateTime(2026, 11, 4);
                POSPopupTests.Click(report, "btnRefresh");
                // After 2026-11-04 is typed and refreshed, the visible interval must contain that
                // day.
                Assert.True(scheduler.VisibleInterval.Contains(new DateTime(2026, 11, 4)));
                report.Close();
            }
        }

        /// <summary>
        /// N1: "order as layaway" puts the booking on an open layaway bill; opened again from the
        /// sale screen's scheduler, the dialog shows the booking's start and end and that bill with its
        /// balance due.
        /// </summary>
        [Fact]
        public void LayawayBookingReopensWithItsTimesAndOpenBill()
        {
            string stamp = DateTime.Now.ToString("HHmmssfff");
            // shownStart and shownEnd start at DateTime.MinValue, so they only match if the
            // handler reads the reopened dialog.
            DateTime start = DateTime.Today.AddHours(8), end = DateTime.Today.AddHours(10), shownStart = DateTime.MinValue, shownEnd = DateTime.MinValue;
            System.Collections.Generic.List<POSH> bills = null;
            // "change the bill's customer to the booking's?" is answered yes
            UMessageBox.Answer = (text, caption, buttons, icon) => buttons == System.Windows.Forms.MessageBoxButtons.YesNo ? System.Windows.Forms.DialogResult.Yes : System.Windows.Forms.DialogResult.OK;
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Studio " + stamp, r => { r.OutPrice = "25"; r.CanChangeDefultTime = "1"; });
                using (frmPOSReservationInfo2 form = new frmPOSReservationInfo2(room.Item_CODE, pos.Biz, true, null, null))
                {
                    form.Show();
                    POSPopupTests.Pump(500);
                    POSPopupTests.OnDialog("frmPOSCustomerSearch", dialog => dialog.Close());
                    POSPopupTests.Click(form, "btnSelectWorkOrderMember");
                    POSPopupTests.Pump(300);
                    POSPopupTests.Find(form, "txtCustomerName").Text = "Layaway " + stamp;
                    ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime = start;
                    ((UMonthCalender)POSPopupTests.Find(form, "calEndDateTime")).DateTime = end;
                    // The layaway button saves the booking on a layaway bill, and the dialog
                    // closes with OK.
                    POSPopupTests.Click(form, "btnOrderAsLayaway");
                    Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
                }
                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    POSPopupTests.Pump(300);
                    window.Scheduler.FilterItems(room.Item_CODE);
                    // Single fails if the item has no booking, or more than one.
                    window.Scheduler.SelectedAppointments.Add(Assert.Single(window.Scheduler.DataStorage.Appointments.Items));
                    POSPopupTests.OnDialog("frmPOSReservationInfo2", form =>
                    {
                        shownStart = ((UMonthCalender)POSPopupTests.Find(form, "calStartDate")).DateTime;
                        shownEnd = ((UMonthCalender)POSPopupTests.Find(form, "calEndDateTime")).DateTime;
                        // The 'as' cast gives null for any other data source, and then the Single
                        // check fails.
                        bills = ((UGridControl)POSPopupTests.Find(form, "gridPOSH")).DataSource as System.Collections.Generic.List<POSH>;
                        form.Close();
                    });
                    POSPopupTests.Click(window, "btnOpen");
                    window.Close();
                }
                pos.Close();
            }
            UMessageBox.Answer = null;
            Assert.Equal(start, shownStart);
            Assert.Equal(end, shownEnd);
            POSH bill = Assert.Single(bills);
            // The bill shown is a layaway bill with status text 5414.
            Assert.Equal(POSH.UnitCodeBillType.LayAway.Value, bill.BillType);
            Assert.Equal(LoginLanguage.Instance.GetValue("5414"), bill.StatusName);
        }

        /// <summary>N1: a booking saved without a receipt, opened again from the sale screen's scheduler, goes on the bill by "add to transaction".</summary>
        [Fact]
        public void NoReceiptBookingReopenedIsAddedToTheBill()
        {
            string stamp = JobScreens.Stamp();
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Booth " + stamp);
                // A booking at 9:00 today, written straight to the store with no bill.
                new DLAppointment().SaveData(new Appointment { D_Item_CODE = room.Item_CODE, Store_Code = LoginEmployee.Instance.Store_CODE, H_MemberName = "Booth " + stamp, StartTime = DateTime.Today.AddHours(9), EndTime = DateTime.Today.AddHours(10) });
                using (frmPOSReservations window = new frmPOSReservations(pos.Biz))
                {
                    window.Show();
                    POSPopupTests.Pump(300);
                    window.Scheduler.FilterItems(room.Item_CODE);
                    window.Scheduler.SelectedAppointments.Add(Assert.Single(window.Scheduler.DataStorage.Appointments.Items));
                    // Add to transaction, in the reopened dialog, puts the booking on the sale
                    // screen's bill.
                    POSPopupTests.OnDialog("frmPOSReservationInfo2", form => POSPopupTests.Click(form, "btnAddToTransaction"));
                    POSPopupTests.Click(window, "btnOpen");
                    window.Close();
                }
                POSD line = Assert.Single(pos.Biz.POSH.POSDList);
                Assert.Equal(room.Item_CODE, line.Item_CODE);
                // The line's appointment is flagged ToBeDeleted.
                Assert.True(line.POSD_Reserv.Appointment.ToBeDeleted);
                pos.Close();
            }
        }

        /// <summary>
        /// N1: a fresh bill is the general member's, so a new booking takes a walk-in's name at once and
        /// orders it as layaway without asking to change the bill's customer.
        /// </summary>
        [Fact]
        public void NewBookingOnAFreshBillTakesAWalkInName()
        {
            string stamp = DateTime.Now.ToString("HHmmssfff");
            int questions = 0;
            bool enabled;
            System.Windows.Forms.DialogResult result;
            // Every question is counted and answered No; the count must stay 0.
            UMessageBox.Answer = (text, caption, buttons, icon) => { questions++; return System.Windows.Forms.DialogResult.No; };
            // Set before the sale screen opens and cleared afterwards.
            Environment.SetEnvironmentVariable("RETAIL_GENERALMEMBERCODE", "9999999999");
            using (frmPOS pos = POSTests.OpenSaleScreen())
            {
                Reservation room = NewRoom("Desk " + stamp, r => r.OutPrice = "15");
                using (frmPOSReservationInfo2 form = new frmPOSReservationInfo2(room.Item_CODE, pos.Biz, true, null, null))
                {
                    form.Show();
                    POSPopupTests.Pump(500);
                    // Read before any text is typed, to see that the name box is enabled at once.
                    enabled = POSPopupTests.Find(form, "txtCustomerName").Enabled;
                    POSPopupTests.Find(form, "txtCustomerName").Text = "Walk in " + stamp;
                    POSPopupTests.Click(form, "btnOrderAsLayaway");
                    result = form.DialogResult;
                }
                pos.Close();
            }
            UMessageBox.Answer = null;
            Environment.SetEnvironmentVariable("RETAIL_GENERALMEMBERCODE", null);
            // The login runs again after the variable is cleared, so later tests start from a
            // session without it.
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            Assert.True(enabled);
            Assert.Equal(System.Windows.Forms.DialogResult.OK, result);
            Assert.Equal(0, questions);
        }

        /// <summary>A reservation item saved with the second tax bracket keeps it when opened again and saved.</summary>
        [Fact]
        public void ReservationItemKeepsItsTaxBracket()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190112"))
            {
                System.Windows.Forms.Control editor = (System.Windows.Forms.Control)form.Editors[0];
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtItemName").Text = "N9 " + stamp;
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtBarcode").Text = "89" + stamp;
                JobScreens.Field<System.Windows.Forms.Control>(editor, "txtPrice").Text = "18";
                // The second tax bracket, T02, is chosen before the first save.
                JobScreens.Field<UComboBox>(editor, "cboOutRateBracket").EditValue = "T02";
                form.SaveRecord();
                form.NewRecord();
                object listed = JobScreens.Field<System.Windows.Forms.ListBox>(form, "lstRecords").Items.Cast<object>().Single(o => o.ToString().Contains("N9 " + stamp));
                form.SetRecord(listed.GetType().GetProperty("Record").GetValue(listed, null));
                // The item is reopened and saved again without its bracket being touched.
                form.SaveRecord();
                form.Close();
            }

            CommandParameter p = new CommandParameter("SELECT OutRateBracket FROM PB_Item WHERE ItemName = @n", CommandType.Text);
            p.AddParameter("@n", "N9 " + stamp);
            // The bracket stored after the second save is still T02.
            Assert.Equal("T02", Convert.ToString(VarDataLayer.Default.GetProc(ref p).Tables[0].Rows[0][0]));
        }

        /// <summary>N4: with "End after" chosen, the count typed in the recurrence dialog stays when the pattern is changed to weekly, and is the one returned.</summary>
        [Fact]
        public void OccurrenceCountStaysWhenThePatternChanges()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            DateTime day = DateTime.Today.AddDays(30).AddHours(10);
            DevExpress.XtraScheduler.RecurrenceInfo rule;
            using (frmPOSReservationReoccurenceInfo2 frm = new frmPOSReservationReoccurenceInfo2())
            {
                // Registered before GetRecurrenceInfo, so the handler is in place if that call
                // shows the dialog.
                POSPopupTests.OnDialog("frmPOSReservationReoccurenceInfo2", dialog =>
                {
                    ((URadioButton)POSPopupTests.Find(dialog, "radoRangeType")).SelectedIndex = 1;
                    ((UNumericUpDown)POSPopupTests.Find(dialog, "numOccurrences")).EditValue = 5;
                    ((URadioButton)POSPopupTests.Find(dialog, "radoPattern")).SelectedIndex = 1;
                    POSPopupTests.Click(dialog, "uposImageButton1");
                });
                // The rule is built for a 10:00 start thirty days ahead, with an end two days and
                // one hour later.
                rule = frm.GetRecurrenceInfo(day, day.AddDays(2).AddHours(1));
            }
            Assert.Equal(DevExpress.XtraScheduler.RecurrenceRange.OccurrenceCount, rule.Range);
            // The rule ends after a number of occurrences, and that number is the 5 typed.
            Assert.Equal(5, rule.OccurrenceCount);
        }
    }
}
