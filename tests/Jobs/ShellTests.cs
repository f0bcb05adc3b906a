using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs A: the back-office menu, the menu picker, the licence and what's-new windows.</summary>
    public class ShellTests
    {
        static void Invoke(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        /// <summary>
        /// frmSelectMenuManagers in multi-select mode, as ucAutoMailMenus opens it: the given menus
        /// are ticked and added; the picked list (the ones already chosen first) is returned.
        /// </summary>
        internal static List<MenuManager> PickMenus(List<MenuManager> chosen, params string[] menuids)
        {
            using (frmSelectMenuManagers form = new frmSelectMenuManagers())
            {
                form.IsMultiSelect = true;
                form.SelectedList = chosen;
                form.Show();
                JobScreens.Pump(200);
                TreeList tree = JobScreens.Field<TreeList>(form, "TreeListM");
                // the menus already chosen are not offered again
                foreach (MenuManager menu in chosen) Assert.Null(tree.FindNodeByFieldValue("MenuID", menu.MenuID));
                foreach (string id in menuids) tree.FindNodeByFieldValue("MenuID", id).Checked = true;
                Invoke(form, "btnSelect_Click", form, EventArgs.Empty);
                // a picked menu leaves the tree
                foreach (string id in menuids) Assert.Null(tree.FindNodeByFieldValue("MenuID", id));
                Invoke(form, "ucCommandBar1_onSaveEvent", form, EventArgs.Empty);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                return form.SelectedList;
            }
        }

        /// <summary>
        /// The main window's menu search on a form of its own: each word is typed in the box in turn,
        /// the shown rows are checked, and the keys are pressed in the box; returns the entry
        /// MenuSelected handed on, null when none was.
        /// </summary>
        static MenuManager SearchMenu(string[] words, Action<TreeList> shown, params Keys[] keys)
        {
            JobScreens.Login();
            using (Form form = new Form())
            {
                ucSearchMainMenu menu = new ucSearchMainMenu();
                MenuManager selected = null;
                menu.MenuSelected += (s, e) => selected = menu.MenuManager;
                form.Controls.Add(menu);
                form.Show();
                UTextBox search = JobScreens.Field<UTextBox>(menu, "txtSearch");
                TreeList tree = JobScreens.Field<TreeList>(menu, "TreeListM");
                Assert.True(tree.Nodes.Count > 0);
                search.Focus();
                foreach (string word in words)
                {
                    menu.SearchObject(word);
                    JobScreens.Pump(400);
                }
                shown(tree);
                foreach (Keys key in keys) search.SendKey(key);
                return selected;
            }
        }

        /// <summary>
        /// A1: typing in the main window's menu search filters the tree to the matching entry under its
        /// branch; Down and Enter pick it and MenuSelected hands the host the menu row with its screen.
        /// </summary>
        [Fact]
        public void MenuSearchPicksTheMatchingEntry()
        {
            MenuManager selected = SearchMenu(new[] { "Options" },
                // the branch and its matching entry are all that is shown
                tree => Assert.Equal(new[] { "190500", "190501" }, Enumerable.Range(0, tree.VisibleNodesCount).Select(i => Convert.ToString(tree.GetNodeByVisibleIndex(i)["MenuID"])).ToArray()),
                Keys.Down, Keys.Return);
            Assert.NotNull(selected);
            Assert.Equal("Retail.Component.Extend.ucOptions", selected.UIClass);
        }

        /// <summary>
        /// A1: after a word with no hits has emptied the tree, a word with hits shows its branch current
        /// as before: the first Enter steps into the branch and the second opens its first hit.
        /// </summary>
        [Fact]
        public void MenuSearchAfterAWordWithNoHitsOpensTheFirstHit()
        {
            MenuManager selected = SearchMenu(new[] { "Zzqx", "Coupon" }, tree => Assert.Equal("190100", Convert.ToString(tree.FocusedNode?["MenuID"])), Keys.Return, Keys.Return);
            Assert.NotNull(selected);
            Assert.Equal("Retail.Main.POS.frmCoupon", selected.UIClass);
        }

        /// <summary>
        /// A1: after a hit deep in the tree was stepped into and the search box emptied, the five groups show
        /// collapsed from the top with one of them focused, so Enter does not open the hidden hit.
        /// </summary>
        [Fact]
        public void MenuSearchEmptiedAfterADeepHitShowsTheGroups()
        {
            MenuManager selected = SearchMenu(new[] { "Zip" }, tree =>
            {
                UTextBox search = tree.Parent.Controls.OfType<UTextBox>().Single();
                search.SendKey(Keys.Return);
                Assert.Equal("190509", Convert.ToString(tree.FocusedNode["MenuID"]));
                search.Text = "";
                JobScreens.Pump(400);
                // the five groups, collapsed, all drawn from the top
                Assert.Equal(5, tree.VisibleNodesCount);
                Assert.Equal(5, tree.Controls.OfType<DataGridView>().Single().DisplayedRowCount(false));
                Assert.True(tree.FocusedNode.IsVisible);
            }, Keys.Return);
            Assert.Null(selected);
        }

        /// <summary>
        /// A1: the main window's menu tree draws the halfwidth Hangul filler (U+FFA0) it pads the names with as
        /// the blank it is: a branch's row looks as it does with the bare name.
        /// </summary>
        [Fact]
        public void MenuTreeDrawsItsFillerBlank()
        {
            JobScreens.Login();
            using (Form form = new Form())
            {
                ucSearchMainMenu menu = new ucSearchMainMenu();
                form.Controls.Add(menu);
                form.Show();
                TreeList tree = JobScreens.Field<TreeList>(menu, "TreeListM");
                DataGridView grid = tree.Controls.OfType<DataGridView>().Single();
                string padded = Convert.ToString(tree.Nodes[0]["MenuName"]);
                Assert.EndsWith("\uFFA0", padded);
                Func<System.Drawing.Bitmap> row = () =>
                {
                    JobScreens.Pump(100);
                    System.Drawing.Rectangle r = grid.GetRowDisplayRectangle(0, false);
                    System.Drawing.Bitmap all = new System.Drawing.Bitmap(grid.Width, grid.Height);
                    grid.DrawToBitmap(all, new System.Drawing.Rectangle(System.Drawing.Point.Empty, grid.Size));
                    return all.Clone(r, all.PixelFormat);
                };
                System.Drawing.Bitmap shown = row();
                tree.Nodes[0]["MenuName"] = padded.TrimEnd('\uFFA0');
                System.Drawing.Bitmap bare = row();
                Assert.Equal(Enumerable.Range(0, bare.Width * bare.Height).Select(i => bare.GetPixel(i % bare.Width, i / bare.Width).ToArgb()),
                    Enumerable.Range(0, shown.Width * shown.Height).Select(i => shown.GetPixel(i % shown.Width, i / shown.Width).ToArgb()));
            }
        }

        /// <summary>
        /// A1: a double click on a group of the main window's menu tree opens it and a second one closes it
        /// (Customers, then Items, with one on its entry Coupons between, which hands on its screen).
        /// </summary>
        [Fact]
        public void MenuTreeDoubleClickOpensAndClosesAGroup()
        {
            MenuManager selected = SearchMenu(new string[0], tree =>
            {
                DataGridView grid = tree.Controls.OfType<DataGridView>().Single();
                List<bool> opened = new List<bool>();
                foreach (string id in new[] { "190200", "190200", "190100", "190110", "190100" })
                {
                    TreeListNode node = tree.FindNodeByFieldValue("MenuID", id);
                    tree.FocusedNode = node;
                    Invoke(grid, "OnDoubleClick", EventArgs.Empty);
                    if (node.HasChildren) opened.Add(node.Expanded);
                }
                Assert.Equal(new[] { true, false, true, false }, opened);
            });
            Assert.NotNull(selected);
            Assert.Equal("Retail.Main.POS.frmCoupon", selected.UIClass);
        }

        /// <summary>A2: the picker offers only reports not chosen yet and returns the chosen ones with those picked.</summary>
        [Fact]
        public void MenuPickerAddsTheTickedReports()
        {
            JobScreens.Login();
            List<MenuManager> chosen = new BLMenuManager().GetData("M").Where(m => m.MenuID == "190304").ToList();
            Assert.Single(chosen);
            List<MenuManager> picked = PickMenus(chosen, "190301");
            Assert.Equal(new[] { "190304", "190301" }, picked.Select(m => m.MenuID).ToArray());
        }

        /// <summary>
        /// A4: against the licence stand-in the licence window (menu 190510) runs in demo mode (no
        /// release button) and shows the product key as a QR code; a release asked for anyway, with a
        /// reason typed in frmReason (which asks for one in words when OK finds none), is refused by the
        /// server and reported in words, and the program goes on.
        /// </summary>
        [Fact]
        public void LicenceReleaseIsRefusedByTheLicenceServer()
        {
            JobScreens.Login();
            int port = JobScreens.FreePort();
            using (LicenceStandIn.LicenceServer server = new LicenceStandIn.LicenceServer(port))
            {
                server.Start();
                Environment.SetEnvironmentVariable("RETAIL_LICENCE_SERVER", server.BaseAddress);
                List<string> messages = new List<string>();
                UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
                // the reason dialog is answered as a user does: a reason typed, OK pressed
                Timer answer = new Timer { Interval = 100 };
                answer.Tick += (s, e) =>
                {
                    frmReason reason = Application.OpenForms.OfType<frmReason>().FirstOrDefault();
                    if (reason == null) return;
                    answer.Stop();
                    // OK with no reason asks for one in words
                    Invoke(reason, "btnOK_Click", reason, EventArgs.Empty);
                    JobScreens.Field<Control>(reason, "txtManual").Text = "moving to a new machine";
                    Invoke(reason, "btnOK_Click", reason, EventArgs.Empty);
                };
                using (Form form = JobScreens.OpenMenu("190510"))
                {
                    JobScreens.Pump(300);
                    Assert.False(JobScreens.Field<UButton>(form, "btnRelease").Visible);
                    // the login read the POS unit's registration (seeded demo row)
                    Assert.Equal("DEMO-0001-01", JobScreens.Field<Control>(form, "txtProductKey").Text);
                    Assert.NotNull(JobScreens.Field<Control>(form, "picQR").BackgroundImage);
                    int refused = server.Refused;
                    answer.Start();
                    Invoke(form, "btnRelease_Click", form, EventArgs.Empty);
                    answer.Stop();
                    Assert.True(server.Refused > refused);
                    Assert.True(form.Visible);
                    form.Close();
                }
                Assert.Equal(3, messages.Count);
                Assert.Equal("Please enter the reason.", messages[1]);
                Assert.Equal("This licence is not active, so it cannot be released.", messages[2]);
            }
            Environment.SetEnvironmentVariable("RETAIL_LICENCE_SERVER", null);
        }

        /// <summary>
        /// A5: without an outside network the What's new window (menu 190511) finds no connection, so it
        /// neither loads nor downloads the news page (Page.html stays as it was) and opens without an error.
        /// </summary>
        [Fact]
        public void WhatsNewOpensOfflineWithoutDownloadingThePage()
        {
            JobScreens.Login();
            List<string> messages = new List<string>();
            UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return DialogResult.OK; };
            string page = System.IO.Path.Combine(Application.StartupPath, "Page.html");
            bool existed = System.IO.File.Exists(page);
            DateTime written = existed ? System.IO.File.GetLastWriteTimeUtc(page) : DateTime.MinValue;
            Assert.False(POPsMiddleEast_Certify.Helper.ActiviationHelper.IsInternetConnected("www.google.com", 3000));
            using (Form form = JobScreens.OpenMenu("190511"))
            {
                Assert.IsType<frmWhatsNew>(form);
                JobScreens.Pump(500);
                Assert.True(form.Visible);
                form.Close();
            }
            Assert.Empty(messages);
            Assert.Equal(existed, System.IO.File.Exists(page));
            if (existed) Assert.Equal(written, System.IO.File.GetLastWriteTimeUtc(page));
        }

        /// <summary>
        /// A3: frmUserControl hosting the auto-mail export-options editor saves the grid layout for the
        /// logged-in employee when shown; Save&amp;New saves the group and starts a new one in the open
        /// dialog, and the dialog then closes with OK. Its attachment box offers the formats the grid writes.
        /// </summary>
        [Fact]
        public void EditorDialogSavesAndStartsANewRecord()
        {
            JobScreens.Login();
            string stamp = "A3" + JobScreens.Stamp();
            ucAutoMailExportOptionsGroup editor = new ucAutoMailExportOptionsGroup(new BLAutoMailExportOptionsGroup());
            using (frmUserControl form = new frmUserControl(editor))
            {
                form.Show();
                JobScreens.Pump(300);
                string folder = System.IO.Path.Combine(new LayoutClass().LayoutLocation, form.Name, LoginEmployee.Instance.Employee_CODE);
                Assert.NotEmpty(System.IO.Directory.GetFiles(folder, "*.xml"));
                Assert.Equal(UComboBoxExportOptions.FormatNames, JobScreens.Field<UComboBoxExportOptions>(editor, "cboAttachmentsType").Properties.Items.Cast<object>().Select(Convert.ToString));
                JobScreens.Field<Control>(editor, "txtName").Text = stamp;
                JobScreens.Field<Control>(editor, "txtEmailRecipents").Text = "boss@localhost";
                JobScreens.Field<Control>(editor, "txtMessageTitel").Text = stamp;
                JobScreens.Field<UButton>(form, "BtnSaveNew").PerformClick();
                JobScreens.Pump(100);
                Assert.True(form.Visible, UMessageBox.LastText);
                Assert.Equal(string.Empty, JobScreens.Field<Control>(editor, "txtName").Text);
                JobScreens.Field<UButton>(form, "BtnClose").PerformClick();
                JobScreens.Pump(100);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Single(((List<AutoMailExportOptionsGroup>)new BLAutoMailExportOptionsGroup().GetData()).Where(g => g.GName == stamp));
        }

        /// <summary>
        /// A6: the single-text input pop-up (frmInputData with ucInputText) refuses an empty text and
        /// returns the typed one with OK.
        /// </summary>
        [Fact]
        public void TextInputPopupReturnsTheTypedText()
        {
            JobScreens.Login();
            List<string> messages = new List<string>();
            UMessageBox.Answer = (text, caption, buttons, icon) => { messages.Add(text); return DialogResult.OK; };
            int step = 0;
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                frmInputData form = Application.OpenForms.OfType<frmInputData>().FirstOrDefault();
                if (form == null) return;
                UTextBox box = JobScreens.Field<UTextBox>(form.Controls.Cast<Control>().SelectMany(Descendants).OfType<Retail.Component.Extend.Common_Control.Input.ucInputText>().Single(), "uTextBox1");
                if (step++ == 0)
                {
                    // confirming with nothing typed is refused and the dialog stays
                    frmInputData.RaiseDoconfirmEvent();
                    return;
                }
                answer.Stop();
                // typed into the box
                box.MaskBox.Text = "  A6 text ";
                frmInputData.RaiseDoconfirmEvent();
            };
            answer.Start();
            string input;
            DialogResult result = frmInputData.ShowOneTxtInput(out input, "2000", "2001", null);
            answer.Stop();
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("A6 text", input.Trim());
            Assert.Single(messages);
        }

        static IEnumerable<Control> Descendants(Control control)
        {
            yield return control;
            foreach (Control child in control.Controls)
                foreach (Control c in Descendants(child)) yield return c;
        }
    }
}
