using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs Q: the auto-mail window (menu 190505): a group's definition and the report menus it sends.</summary>
    public class AutoMailTests
    {
        static AutoMailExportOptionsGroup NewExportGroup(string name)
        {
            BLAutoMailExportOptionsGroup bl = new BLAutoMailExportOptionsGroup();
            AutoMailExportOptionsGroup group = (AutoMailExportOptionsGroup)bl.NewItem();
            group.GName = name;
            group.EmailRecipients = "boss@localhost";
            group.Title = name;
            group.ExportOptions_Type = E_UGridExportOptions.Pdf;
            group.ExportOptionsBase = new DevExpress.XtraPrinting.PdfExportOptions { Compressed = false };
            bl.SaveData(group);
            return group;
        }

        static AutoMailLayoutOptionsGroup Stored(string code)
        {
            return ((List<AutoMailLayoutOptionsGroup>)new BLAutoMailLayoutOptionsGroup().GetData()).Single(g => g.Group_Code == code);
        }

        /// <summary>A mail stand-in (not started yet) on a free port, where the mail settings (RETAIL_SMTP*) send.</summary>
        internal static MailStandIn.SmtpServer MailServer()
        {
            int port = JobScreens.FreePort();
            Environment.SetEnvironmentVariable("RETAIL_SMTPHOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("RETAIL_SMTPPORT", port.ToString());
            Environment.SetEnvironmentVariable("RETAIL_MAILFROM", "pos@localhost");
            return new MailStandIn.SmtpServer(port);
        }

        /// <summary>
        /// Q1: a new group is saved with its name, day range and the export-options group chosen in
        /// the definition, whose attachment settings (PDF, not compressed) come back as they were saved.
        /// </summary>
        [Fact]
        public void AutoMailDefinitionIsSavedWithItsExportOptionsGroup()
        {
            JobScreens.Login();
            string stamp = "Q1" + JobScreens.Stamp();
            AutoMailExportOptionsGroup export = NewExportGroup(stamp);
            AutoMailLayoutOptionsGroup record;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                ucAutoMailManageBase definition = form.Editors.OfType<ucAutoMailManageBase>().Single();
                JobScreens.Field<UComboBox>(definition, "cboExportOptinsGroup").MovebyValue(export.OptionsGroup_Code);
                JobScreens.Field<Control>(definition, "txtName").Text = stamp;
                JobScreens.Field<UNumericUpDown>(definition, "numDayseAfter").Value = 0;
                JobScreens.Field<UNumericUpDown>(definition, "numDaysBefore").Value = -7;
                form.SaveRecord();
                record = (AutoMailLayoutOptionsGroup)form.Record;
                form.Close();
            }
            AutoMailLayoutOptionsGroup saved = Stored(record.Group_Code);
            Assert.Equal(stamp, saved.GName);
            Assert.Equal(export.OptionsGroup_Code, saved.OptionsGroup_Code);
            Assert.Equal("-7", saved.DaysBefore);
            AutoMailExportOptionsGroup exportback = ((List<AutoMailExportOptionsGroup>)new BLAutoMailExportOptionsGroup().GetData()).Single(g => g.OptionsGroup_Code == export.OptionsGroup_Code);
            Assert.False(((DevExpress.XtraPrinting.PdfExportOptions)exportback.ExportOptionsBase).Compressed);
        }

        /// <summary>
        /// Q2: the report menus picked in frmSelectMenuManagers become the group's menus; saved, the
        /// group comes back with them in order and their counters.
        /// </summary>
        [Fact]
        public void PickedReportMenusAreSavedWithTheGroup()
        {
            JobScreens.Login();
            string stamp = "Q2" + JobScreens.Stamp();
            AutoMailExportOptionsGroup export = NewExportGroup(stamp);
            List<MenuManager> picked = ShellTests.PickMenus(new List<MenuManager>(), "190301", "190211");
            AutoMailLayoutOptionsGroup record;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                ucAutoMailManageBase definition = form.Editors.OfType<ucAutoMailManageBase>().Single();
                JobScreens.Field<UComboBox>(definition, "cboExportOptinsGroup").MovebyValue(export.OptionsGroup_Code);
                JobScreens.Field<Control>(definition, "txtName").Text = stamp;
                ucAutoMailMenus menus = form.Editors.OfType<ucAutoMailMenus>().Single();
                // as the search button does with the picker's result
                typeof(ucAutoMailMenus).GetMethod("Menus_Modify", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menus, new object[] { picked });
                form.SaveRecord();
                record = (AutoMailLayoutOptionsGroup)form.Record;
                form.Close();
            }
            AutoMailLayoutOptionsGroup saved = Stored(record.Group_Code);
            Assert.Equal(new[] { "190211", "190301" }, saved.MenuManagers.Select(m => m.MenuID).ToArray());
            Assert.All(saved.MenuManagers, m => Assert.Equal("0", m.AutoMailFailCounter));
            // the grid's name column shows the menu's title
            Assert.Equal("Sales transactions", saved.MenuManagers[1].TitleFromLang);
        }

        /// <summary>
        /// Q2: "Edit Layout" creates a mailable report menu's UIClass from the start program without
        /// arguments, as a UForm; every report the picker offers must be such a window, and one
        /// the auto mail can send: a due group with all of them mails each.
        /// </summary>
        [Fact]
        public void MailableReportsOpenAsWindowsOfTheStartProgram()
        {
            JobScreens.Login();
            List<MenuManager> reports = new BLMenuManager().GetData("M").Where(m => !string.IsNullOrWhiteSpace(m.UIClass) && !string.IsNullOrWhiteSpace(m.AutoMailSendStrategy) && m.AutoMailSendStrategy != "0").ToList();
            Assert.Contains(reports, m => m.MenuID == "190211");
            foreach (MenuManager m in reports)
            {
                using (UForm form = Activator.CreateInstance(typeof(frmAutoMail).Assembly.GetType(m.UIClass), null) as UForm)
                    Assert.NotNull(form);
            }
            string stamp = "Q5" + JobScreens.Stamp();
            BLAutoMailLayoutOptionsGroup bl = new BLAutoMailLayoutOptionsGroup();
            AutoMailLayoutOptionsGroup group = (AutoMailLayoutOptionsGroup)bl.NewItem();
            group.GName = stamp;
            group.OptionsGroup_Code = NewExportGroup(stamp).OptionsGroup_Code;
            group.MenuManagers = ShellTests.PickMenus(new List<MenuManager>(), reports.Select(m => m.MenuID).ToArray());
            bl.SaveData(group);
            using (MailStandIn.SmtpServer server = MailServer())
            {
                server.Start();
                AutoMailSender.SendDue(DateTime.Now);
            }
            Assert.Equal(group.MenuManagers.Select(m => m.MenuID), Stored(group.Group_Code).MenuManagers.Where(m => m.AutoSucessSentCounter == "1").Select(m => m.MenuID));
        }

        /// <summary>
        /// Q2: a group that is due sends its report menu (the bill list of "Sales transactions") to
        /// the mail server with the attachment in its group's format (a PDF of its rows), and its sent
        /// counter and last-sent time are written; right after, it is not due again.
        /// </summary>
        [Fact]
        public void DueGroupMailsItsReportAndCountsIt()
        {
            JobScreens.Login();
            string stamp = "Q3" + JobScreens.Stamp();
            AutoMailExportOptionsGroup export = NewExportGroup(stamp);
            JobScreens.SaveTwoBills(stamp);
            BLAutoMailLayoutOptionsGroup bl = new BLAutoMailLayoutOptionsGroup();
            AutoMailLayoutOptionsGroup group = (AutoMailLayoutOptionsGroup)bl.NewItem();
            group.GName = stamp;
            group.OptionsGroup_Code = export.OptionsGroup_Code;
            group.DaysBefore = "-7";
            group.DaysAfter = "0";
            group.MenuManagers = ShellTests.PickMenus(new List<MenuManager>(), "190301");
            bl.SaveData(group);

            using (MailStandIn.SmtpServer server = MailServer())
            {
                server.Start();
                AutoMailSender.SendDue(DateTime.Now);
                AutoMailSender.SendDue(DateTime.Now);
                MailStandIn.ReceivedMail mail = Assert.Single(server.Mails.Where(m => m.Header("Subject") == stamp));
                Assert.Contains("boss@localhost", mail.To[0]);
                // the attachment (base64 after its part's headers) is the group's PDF with the report's rows
                string part = mail.Data.Substring(mail.Data.IndexOf(".pdf"));
                part = part.Substring(part.IndexOf("\r\n\r\n") + 4);
                string pdf = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllBytes(pdf, Convert.FromBase64String(part.Substring(0, part.IndexOf("--")).Replace("\r\n", "")));
                System.Diagnostics.Process text = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", pdf + " -") { UseShellExecute = false, RedirectStandardOutput = true });
                Assert.Contains("Sale", text.StandardOutput.ReadToEnd());
            }
            MenuManager sent = Stored(group.Group_Code).MenuManagers.Single();
            Assert.Equal("1", sent.AutoSucessSentCounter);
            Assert.False(string.IsNullOrEmpty(sent.LastSendedTime));
        }

        /// <summary>Q1: a group whose day range lies ahead (before 3, after 7) shows its before-days when opened again.</summary>
        [Fact]
        public void GroupOpenedAgainShowsItsBeforeDays()
        {
            JobScreens.Login();
            string stamp = "Q1B" + JobScreens.Stamp();
            AutoMailExportOptionsGroup export = NewExportGroup(stamp);
            AutoMailLayoutOptionsGroup record;
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                ucAutoMailManageBase definition = form.Editors.OfType<ucAutoMailManageBase>().Single();
                JobScreens.Field<UComboBox>(definition, "cboExportOptinsGroup").MovebyValue(export.OptionsGroup_Code);
                JobScreens.Field<Control>(definition, "txtName").Text = stamp;
                JobScreens.Field<UNumericUpDown>(definition, "numDayseAfter").Value = 7;
                JobScreens.Field<UNumericUpDown>(definition, "numDaysBefore").Value = 3;
                form.SaveRecord();
                record = (AutoMailLayoutOptionsGroup)form.Record;
                form.Close();
            }
            Assert.Equal("3", Stored(record.Group_Code).DaysBefore);
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                form.SetRecord(Stored(record.Group_Code));
                ucAutoMailManageBase definition = form.Editors.OfType<ucAutoMailManageBase>().Single();
                Assert.Equal(3m, JobScreens.Field<UNumericUpDown>(definition, "numDaysBefore").Value);
                Assert.Equal(7m, JobScreens.Field<UNumericUpDown>(definition, "numDayseAfter").Value);
                form.Close();
            }
        }

        /// <summary>The member subscriptions report (menu 190213) built for a group covers the group's sale period.</summary>
        [Fact]
        public void SubscriptionMembersReportTakesTheGroupsPeriod()
        {
            JobScreens.Login();
            AutoMailLayoutOptionsGroup group = (AutoMailLayoutOptionsGroup)new BLAutoMailLayoutOptionsGroup().NewItem();
            group.ExportOptionsGroup = NewExportGroup("Q9" + JobScreens.Stamp());
            group.DaysBefore = "-7";
            group.DaysAfter = "0";
            using (ucSubscriptionMembers report = new ucSubscriptionMembers())
            {
                report.SetGetAutoMail(group);
                ucDateBetween dates = JobScreens.Field<ucDateBetween>(report, "ucDateBetweenSale");
                Assert.Equal(new[] { Retail.Util.DateUtil.Instance.GetNowDateString(-7), Retail.Util.DateUtil.Instance.GetNowDateString(0) }, new[] { dates.StartDate, dates.EndDate });
            }
        }

        /// <summary>
        /// Q2: the bill list mailed for a group is built from a window never shown, yet its amount
        /// columns are formatted and each group counts its rows once, as on screen.
        /// </summary>
        [Fact]
        public void MailedBillListHasTheColumnSetupOfTheScreen()
        {
            JobScreens.Login();
            string stamp = "Q8" + JobScreens.Stamp();
            BLAutoMailLayoutOptionsGroup bl = new BLAutoMailLayoutOptionsGroup();
            AutoMailLayoutOptionsGroup group = (AutoMailLayoutOptionsGroup)bl.NewItem();
            group.GName = stamp;
            group.OptionsGroup_Code = NewExportGroup(stamp).OptionsGroup_Code;
            group.DaysBefore = "-7";
            group.DaysAfter = "0";
            bl.SaveData(group);
            using (frmSalesHistory form = new frmSalesHistory())
            {
                form.GetAutoMail(Stored(group.Group_Code));
                UGridView grid = form.POSHList.gvList;
                Assert.NotNull(grid.Columns.ColumnByName("colItemAmount").ColumnEdit);
                Assert.Single(grid.GroupSummary.Where(s => s.SummaryType == DevExpress.Data.SummaryItemType.Count && string.IsNullOrEmpty(s.FieldName)));
            }
        }

        /// <summary>
        /// Q2: a group saved again in its window still open after the job mailed its
        /// reports (name edited, a report added, one removed) keeps the stored send time and counter
        /// of the report still listed, so the job then mails only the added one.
        /// </summary>
        [Fact]
        public void GroupSavedAgainAfterTheJobMailsOnlyItsNewReport()
        {
            JobScreens.Login();
            string stamp = "Q6" + JobScreens.Stamp();
            AutoMailExportOptionsGroup export = NewExportGroup(stamp);
            MethodInfo modify = typeof(ucAutoMailMenus).GetMethod("Menus_Modify", BindingFlags.Instance | BindingFlags.NonPublic);
            AutoMailLayoutOptionsGroup record;
            using (MailStandIn.SmtpServer server = MailServer())
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                server.Start();
                ucAutoMailManageBase definition = form.Editors.OfType<ucAutoMailManageBase>().Single();
                JobScreens.Field<UComboBox>(definition, "cboExportOptinsGroup").MovebyValue(export.OptionsGroup_Code);
                JobScreens.Field<Control>(definition, "txtName").Text = stamp;
                ucAutoMailMenus menus = form.Editors.OfType<ucAutoMailMenus>().Single();
                modify.Invoke(menus, new object[] { ShellTests.PickMenus(new List<MenuManager>(), "190301", "190213") });
                form.SaveRecord();
                AutoMailSender.SendDue(DateTime.Now);
                record = (AutoMailLayoutOptionsGroup)form.Record;
                JobScreens.Field<Control>(definition, "txtName").Text = stamp + " 2";
                modify.Invoke(menus, new object[] { ShellTests.PickMenus(record.MenuManagers.Where(m => m.MenuID == "190301").ToList(), "190211") });
                form.SaveRecord();
                AutoMailSender.SendDue(DateTime.Now);
                Assert.Equal(3, server.Mails.Count(m => m.Header("Subject") == stamp));
                form.Close();
            }
            AutoMailLayoutOptionsGroup saved = Stored(record.Group_Code);
            Assert.Equal(stamp + " 2", saved.GName);
            Assert.Equal(new[] { "190301", "190211" }, saved.MenuManagers.Select(m => m.MenuID).ToArray());
        }

        /// <summary>A name left in the definition's Customer box opens the simple people help, which shows each member's Mobile Phone and Card No. as saved.</summary>
        [Fact]
        public void CustomerHelpShowsTheMembersMobileAndCardNo()
        {
            JobScreens.Login();
            string stamp = "Q7" + JobScreens.Stamp();
            foreach (string suffix in new[] { "A", "B" }) JobScreens.SaveMember(stamp + suffix, "Q7 " + stamp + " " + suffix, m => { m.Mobile = "010" + suffix + stamp; m.IDNO = "ID" + suffix + stamp; });
            List<string> shown = new List<string>();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                ucCustomerSearch_Simple customer = JobScreens.Field<ucCustomerSearch_Simple>(form.Editors.OfType<ucAutoMailManageBase>().Single(), "ucCustomerSearch_Cuustomer");
                POSPopupTests.OnDialog("frmHelpCustomerSearch_Simple", dialog =>
                {
                    DataGridView host = (DataGridView)JobScreens.Field<UGridView>(dialog, "gvSearch").GridControl.Controls[0];
                    foreach (DataGridViewRow row in host.Rows) shown.Add(row.Cells["colMobile"].FormattedValue + " " + row.Cells["colIDNO"].FormattedValue);
                    dialog.Close();
                });
                customer.txtSearch.Text = "Q7 " + stamp;
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(customer.txtSearch, new object[] { EventArgs.Empty });
                form.Close();
            }
            Assert.Equal(new[] { "010A" + stamp + " IDA" + stamp, "010B" + stamp + " IDB" + stamp }, shown);
        }

        /// <summary>New, Save, Delete, Close, Export options and the message lie side by side in the command panel, each taking the click at its middle.</summary>
        [Fact]
        public void CommandButtonsLieSideBySide()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                Control panel = POSPopupTests.Find(form, "pnlCommand");
                foreach (string name in new[] { "btnNew", "btnSave", "btnDelete", "btnClose", "btnExportOptions", "lblMessage" })
                {
                    Control control = POSPopupTests.Find(panel, name);
                    Assert.True(control.Right <= panel.ClientSize.Width, name);
                    Assert.Equal(name, panel.GetChildAtPoint(new System.Drawing.Point(control.Left + control.Width / 2, control.Top + control.Height / 2)).Name);
                }
                form.Close();
            }
        }

        /// <summary>
        /// Q1: a store saved in this session, picked in the definition's store box, gives
        /// the POS box that store's units.
        /// </summary>
        [Fact]
        public void PickedStoreListsItsPOSUnits()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            new BLPOSUnit().SaveData(new POSUnit { Store_CODE = stamp, POS_CODE = "01", POSName = "Q4 " + stamp });
            BLStore bl = new BLStore();
            Store store = (Store)bl.NewItem();
            store.Store_CODE = stamp;
            store.Name = "Q4 " + stamp;
            bl.SaveData(store);
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190505"))
            {
                ucAutoMailManageBase definition = form.Editors.OfType<ucAutoMailManageBase>().Single();
                JobScreens.Field<ucCustomerSearch_Simple>(definition, "ucStoreSearch").SetObjectValue(stamp, store.Name);
                UComboBox pos = JobScreens.Field<UComboBox>(JobScreens.Field<ucQuickFindPOS>(definition, "ucQuickFindPOS1"), "cboPOSUnit");
                Assert.Contains(pos.Properties.Items.Cast<object>(), i => i.ToString() == "Q4 " + stamp);
                form.Close();
            }
        }
    }
}
