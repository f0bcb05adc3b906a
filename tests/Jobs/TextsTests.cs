using System;
using System.Linq;
using System.Windows.Forms;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>The texts the screens show: the message ids of the code have words in the language table.</summary>
    public class TextsTests
    {
        /// <summary>
        /// Saving a member with no name in the member window (menu 100197) refuses it with message 1923,
        /// which the logged-in employee's language table words.
        /// </summary>
        [Fact]
        public void EmptyMemberNameIsRefusedInWords()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Exception refused = Record.Exception(() => form.SaveRecord());
                form.Close();
                Assert.Equal("Please enter the required value.", Assert.IsType<UTongException>(refused).Message);
            }
        }

        /// <summary>
        /// The vendor window (menu 100045) shows its drop-down items in the employee's language: the designer's
        /// Korean item of language id 2295 (its ImageIndex) reads "Not used".
        /// </summary>
        [Fact]
        public void VendorDropDownItemsShowTheirLanguageText()
        {
            JobScreens.Login();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100045"))
            {
                Retail.Component.Base.UComboBox contract = form.EditorControls.OfType<Retail.Component.Extend.ucVendorExtends>().Single()
                    .Controls.Find("cboInContractSection", true).OfType<Retail.Component.Base.UComboBox>().Single();
                form.Close();
                Assert.Equal("Not used", contract.Properties.Items[0].Description);
            }
        }

        /// <summary>
        /// The help box of an option page (menu 190501) words the field entered: the scale page's code value
        /// digits (help id 3515).
        /// </summary>
        [Fact]
        public void OptionPageHelpBoxShowsWords()
        {
            JobScreens.Login();
            using (Form form = JobScreens.OpenMenu("190501"))
            {
                Retail.Component.Extend.ucOptions options = SettingsTests.Editor<Retail.Component.Extend.ucOptions>(form);
                Control scale = JobScreens.Field<Control>(options, "ucOptionItemScale1");
                JobScreens.Field<DevExpress.XtraTab.XtraTabControl>(options, "uTabControl1").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)scale.Parent;
                JobScreens.Field<Control>(scale, "numericCodeGuNo").Focus();
                JobScreens.Pump(200);
                string help = JobScreens.Field<Control>(JobScreens.Field<Control>(scale, "ucMessageInformation1"), "lblTagInformation").Text;
                form.Close();
                Assert.StartsWith("The number of digits", help);
            }
        }

        /// <summary>
        /// Tab pages and tree-list columns show the text of their language id (their ImageIndex): the closing
        /// cash counter's first tab reads "Cash Calculator", the function finder's name column "Function Name".
        /// </summary>
        [Fact]
        public void TabPagesAndTreeColumnsShowTheirLanguageText()
        {
            JobScreens.Login();
            using (Retail.Component.Extend.ucPOSCashCalculator counter = new Retail.Component.Extend.ucPOSCashCalculator())
            using (Retail.Component.Extend.frmHelpFunction finder = new Retail.Component.Extend.frmHelpFunction())
            {
                Assert.Equal("Cash Calculator", JobScreens.Field<Retail.Component.Base.UTabControl>(counter, "uTabControl1").TabPages[0].Text);
                Assert.Equal("Function Name", JobScreens.Field<DevExpress.XtraTreeList.Columns.TreeListColumn>(finder, "colMenuName").Caption);
            }
        }

        /// <summary>
        /// The locker rentals' member search box (menu 190211) words the search types it lists by their enum
        /// names: "AccountNo" reads "Account No.", "Member_CODE" (the table's id "Member_Code") "Member Code".
        /// </summary>
        [Fact]
        public void LockerSearchTypesShowWords()
        {
            JobScreens.Login();
            using (Form form = JobScreens.OpenMenu("190211"))
            {
                Retail.Component.Base.UComboBox search = form.Controls.Find("cboMemberSearch", true).OfType<Retail.Component.Base.UComboBox>().Single();
                System.Collections.Generic.Dictionary<string, string> items = search.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>()
                    .ToDictionary(i => i.Value.ToString(), i => i.Description);
                form.Close();
                Assert.Equal("Account No.", items["AccountNo"]);
                Assert.Equal("Member Code", items["Member_CODE"]);
            }
        }
    }
}
