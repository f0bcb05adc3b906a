/*
 * Checks that fingerprints attached to a member survive saving, both through BLMember directly and
 * through the member editor window (menu 100197) with its fingerprint dialog, and that the
 * fingerprint reader choice is remembered. Each test logs in, stores a member under a time-stamped
 * code, and drives dialogs by registering a handler with POSPopupTests.OnDialog before the click
 * that opens them. Results are read back from PB_FingerPrint by customer code. A deleted finger is
 * expected to stay as a row with HIDE set, not to be removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>L3: an enrolled fingerprint is kept with the member when the member is saved.</summary>
    public class FingerPrintTests
    {
        [Fact]
        public void MemberSaveKeepsItsEnrolledFingerprint()
        {
            SalesHistoryTests.Login();
            BLMember bl = new BLMember();
            Member member = (Member)bl.NewItem();
            member.Name = "L3 " + DateTime.Now.ToString("HHmmssfff");
            // The finger is marked Insert, and the query below expects its row under the member's
            // code with index 0.
            member.FingerPrintList.Add(new FingerPrint { F_Index = "0", template0 = "T0", template1 = "T1", Quality0 = "80", Quality1 = "81", RowState = E_RowState.Insert });
            bl.SaveData(member);

            // Reading template0 and Quality1 takes one value from each pair, so a save that mixed
            // up template0 with template1 or Quality0 with Quality1 would fail one of the asserts.
            CommandParameter p = new CommandParameter("SELECT template0, Quality1 FROM PB_FingerPrint WHERE Customer_CODE = @c AND F_Index = '0'", CommandType.Text);
            p.AddParameter("@c", member.Member_CODE);
            // If no row was saved, Rows[0] throws and the test fails before its asserts.
            DataTable saved = VarDataLayer.Default.GetProc(ref p).Tables[0];
            Assert.Equal("T0", Convert.ToString(saved.Rows[0]["template0"]));
            Assert.Equal("81", Convert.ToString(saved.Rows[0]["Quality1"]));
        }

        /// <summary>53.2: a member saved with a new finger, its name changed and saved again, keeps the new name (the finger is not inserted twice).</summary>
        [Fact]
        public void SecondSaveOfAMemberWithANewFingerKeepsTheChange()
        {
            JobScreens.Login();
            // The returned member object is saved a second time, so its finger still has whatever
            // state the first save left. Only the name read back through GetByCode is checked.
            Member member = JobScreens.SaveMember("L3" + JobScreens.Stamp(), "53.2", m => m.FingerPrintList.Add(new FingerPrint { F_Index = "0", template0 = "T0", RowState = E_RowState.Insert }));
            member.Name = "53.2 changed";
            new BLMember().SaveData(member);
            Assert.Equal("53.2 changed", new BLMember().GetByCode(member.Member_CODE).Name);
        }

        /// <summary>
        /// L3: a member stored with two fingers, reopened in the member window (menu 100197), lists them in
        /// its fingerprint dialog; a third finger added there is saved with the member under the next index.
        /// </summary>
        [Fact]
        public void ReopenedMemberListsItsFingersAndSavesAThird()
        {
            JobScreens.Login();
            string code = "L3" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "L3 " + code, m => m.FingerPrintList.AddRange(new[] { "0", "1" }.Select(i => new FingerPrint { F_Index = i, template0 = "T" + i, RowState = E_RowState.Insert })));
            // Starting at -1 makes the test fail at the count assert if the dialog never opens.
            int listed = -1;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Member_CODE == code));
                // The handler is registered here but runs only when the click on btnFingerPrint
                // further down opens the dialog.
                POSPopupTests.OnDialog("frmInputFingerPrint", dialog =>
                {
                    // m_FingerPrintListCopy is the dialog's own list, so its count shows what the
                    // dialog loaded from the reopened member.
                    listed = JobScreens.Field<List<FingerPrint>>(dialog, "m_FingerPrintListCopy").Count;
                    POSPopupTests.Click(dialog, "btnNew");
                    // A template is set directly on the dialog's current finger in place of a scan
                    // from a reader.
                    JobScreens.Field<FingerPrint>(dialog, "m_FingerPrint").template0 = "T2";
                    POSPopupTests.Click(dialog, "btnAddFinger");
                    POSPopupTests.Click(dialog, "btnOK");
                });
                POSPopupTests.Click((Control)form.Editors[0], "btnFingerPrint");
                // Saving through the form must carry the list confirmed with OK in the dialog back
                // into the member.
                form.SaveRecord();
                form.Close();
            }

            Assert.Equal(2, listed);
            // The list is ordered by F_Index, so saved[2] is the finger with the highest index.
            List<FingerPrint> saved = new TableStore(VarDataLayer.Default, "PB_FingerPrint", "Customer_CODE", "F_Index").SelectList<FingerPrint>("Customer_CODE = @c", "F_Index", "@c", code);
            Assert.Equal(new[] { "T0", "T1", "T2" }, saved.Select(f => f.template0));
            // The new finger takes the index after 0 and 1.
            Assert.Equal("2", saved[2].F_Index);
        }

        /// <summary>
        /// L3: a finger deleted in the fingerprint dialog (Delete, OK) and the member saved stays deleted:
        /// its row is stored hidden and the dialog opened again lists only the other finger.
        /// </summary>
        [Fact]
        public void DeletedFingerStaysDeletedAfterSave()
        {
            JobScreens.Login();
            string code = "L3" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "L3 " + code, m => m.FingerPrintList.AddRange(new[] { "0", "1" }.Select(i => new FingerPrint { F_Index = i, template0 = "T" + i, HIDE = "0", RowState = E_RowState.Insert })));
            int listed = -1;
            // Pass 0 deletes a finger and saves. Pass 1 only reopens the dialog to count the
            // visible fingers, so listed ends up holding the count from pass 1.
            for (int pass = 0; pass < 2; pass++)
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
                {
                    form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Member_CODE == code));
                    bool delete = pass == 0;
                    POSPopupTests.OnDialog("frmInputFingerPrint", dialog =>
                    {
                        // Only rows with HIDE "0" are counted, because a hidden finger can still
                        // be in the copied list.
                        listed = JobScreens.Field<List<FingerPrint>>(dialog, "m_FingerPrintListCopy").Count(f => f.HIDE == "0");
                        if (delete) POSPopupTests.Click(dialog, "btnDelete");
                        POSPopupTests.Click(dialog, "btnOK");
                    });
                    POSPopupTests.Click((Control)form.Editors[0], "btnFingerPrint");
                    // Pass 1 does not save, so it cannot change the stored rows.
                    if (delete) form.SaveRecord();
                    form.Close();
                }

            Assert.Equal(1, listed);
            List<FingerPrint> saved = new TableStore(VarDataLayer.Default, "PB_FingerPrint", "Customer_CODE", "F_Index").SelectList<FingerPrint>("Customer_CODE = @c", "F_Index", "@c", code);
            // In F_Index order, finger 0, which was focused by default, is hidden and finger 1 is
            // still visible.
            Assert.Equal(new[] { "1", "0" }, saved.Select(f => f.HIDE));
        }

        /// <summary>
        /// In the fingerprint dialog a click on finger 1's row indicator (the row header) focuses finger 1,
        /// so Delete (Yes) and the member saved hide finger 1, not finger 0 that was focused before.
        /// </summary>
        [Fact]
        public void ClickOnARowIndicatorFocusesThatFingerForDelete()
        {
            JobScreens.Login();
            string code = "L3" + JobScreens.Stamp();
            JobScreens.SaveMember(code, "L3 " + code, m => m.FingerPrintList.AddRange(new[] { "0", "1" }.Select(i => new FingerPrint { F_Index = i, template0 = "T" + i, HIDE = "0", RowState = E_RowState.Insert })));
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)new BLMember().GetData()).Single(m => m.Member_CODE == code));
                POSPopupTests.OnDialog("frmInputFingerPrint", dialog =>
                {
                    // The grid control's first child is taken as the DataGridView whose row header
                    // is clicked.
                    DataGridView host = (DataGridView)JobScreens.Field<DevExpress.XtraGrid.GridControl>(dialog, "uGridControl1").Controls[0];
                    // WndProc is protected, so it is reached through reflection and the grid
                    // handles the mouse messages as if they were real input, without moving the
                    // cursor.
                    System.Reflection.MethodInfo wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                    // lParam holds y in its high 16 bits and x in its low bits. The shift binds
                    // tighter than the OR. For a row top of 30 and a header width of 40 it is (35
                    // << 16) | 20 = 2293780, a point in row 1's indicator.
                    IntPtr at = (IntPtr)((host.GetRowDisplayRectangle(1, false).Y + 5) << 16 | host.RowHeadersWidth / 2);
                    // 0x201 and 0x202 are the Win32 left button down and up messages. wParam 1
                    // marks the left button as pressed during the down message.
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x201, (IntPtr)1, at) });
                    wndProc.Invoke(host, new object[] { Message.Create(host.Handle, 0x202, IntPtr.Zero, at) });
                    POSPopupTests.Click(dialog, "btnDelete");
                    POSPopupTests.Click(dialog, "btnOK");
                });
                POSPopupTests.Click((Control)form.Editors[0], "btnFingerPrint");
                form.SaveRecord();
                form.Close();
            }

            List<FingerPrint> saved = new TableStore(VarDataLayer.Default, "PB_FingerPrint", "Customer_CODE", "F_Index").SelectList<FingerPrint>("Customer_CODE = @c", "F_Index", "@c", code);
            // Finger 0 is still visible and finger 1 is hidden, so the delete followed the click.
            Assert.Equal(new[] { "0", "1" }, saved.Select(f => f.HIDE));
        }

        /// <summary>L3: the reader chosen in the fingerprint dialog's Device Setting (saved there) is chosen when it opens again.</summary>
        [Fact]
        public void ReaderChosenInDeviceSettingIsThereAgain()
        {
            JobScreens.Login();
            // Stored reader settings are cleared first, so the choice read later can only come
            // from this test's save.
            CommandParameter clear = new CommandParameter("DELETE FROM PB_POSDevice WHERE SettingType IN ('', 'F00')", CommandType.Text);
            VarDataLayer.Default.ExecProc(ref clear);
            string chosen = null;
            POSPopupTests.OnDialog("frmSelectFingerPrintDevice", dialog =>
            {
                // Setting EditValue directly stands in for picking the reader from the list.
                JobScreens.Field<Retail.Component.Base.UComboBox>(dialog, "cboFingerPrintDeviceGroup").EditValue = "BD100";
                POSPopupTests.Click(dialog, "btnSave");
                // Closing after the save lets the SelectDevice call below return.
                dialog.Close();
            });
            Retail.Component.Extend.frmSelectFingerPrintDevice.SelectDevice(null);
            // A second handler reads the reader that the reopened dialog preselects.
            POSPopupTests.OnDialog("frmSelectFingerPrintDevice", dialog =>
            {
                chosen = Convert.ToString(JobScreens.Field<Retail.Component.Base.UComboBox>(dialog, "cboFingerPrintDeviceGroup").EditValue);
                dialog.Close();
            });
            Retail.Component.Extend.frmSelectFingerPrintDevice.SelectDevice(null);
            Assert.Equal("BD100", chosen);
        }
    }
}
