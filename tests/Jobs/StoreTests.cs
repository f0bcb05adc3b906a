using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs J: store, company, tax, zip and transport, opened from the back-office menu as the main window opens them.</summary>
    public class StoreTests
    {
        /// <summary>
        /// J3: on the store window's MRA tab (menu 190404) the MRA account is saved encrypted and the
        /// POS unit's MRA id with it; "send test cases" of the unit fiscalises the test invoices on the
        /// MRA stand-in with that account.
        /// </summary>
        [Fact]
        public void StoreMRAAccountIsSavedEncryptedAndItsTestCasesAreFiscalised()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            int port = JobScreens.FreePort();
            using (MRAStandIn.MRAServer server = new MRAStandIn.MRAServer(port))
            {
                server.AddAccount("j3" + stamp, "pw" + stamp, "EBS" + stamp, "100");
                server.Start();
                Environment.SetEnvironmentVariable("RETAIL_MRA_SERVER", server.BaseAddress);

                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
                {
                    Store store = ((List<Store>)new BLStore().GetData()).First(s => s.Store_CODE == "0001");
                    form.SetRecord(store);
                    // the store's tax account number and owner, which the MRA seller carries
                    ucStoreBase storebase = form.Editors.OfType<ucStoreBase>().Single();
                    JobScreens.Field<Control>(storebase, "txtTaxId").Text = "12345678";
                    EmployeesTests.SetName(storebase, "J3 Owner");
                    ucStoreMRA mra = form.Editors.OfType<ucStoreMRA>().Single();
                    JobScreens.Field<Control>(mra, "txtMRA_UserName").Text = "j3" + stamp;
                    JobScreens.Field<Control>(mra, "txtMRA_Password").Text = "pw" + stamp;
                    JobScreens.Field<Control>(mra, "txtMRA_AreaCode").Text = "100";
                    JobScreens.Field<Control>(mra, "txtMRA_BRN").Text = "C07000001";

                    // the unit's MRA id is typed into its grid row
                    UGridView view = JobScreens.Field<UGridView>(mra, "uGridView1");
                    Assert.True(view.RowCount >= 1);
                    int row = Enumerable.Range(0, view.RowCount).First(r => Convert.ToString(view.GetRowCellValue(r, "POSName")) == "POS 01");
                    view.FocusedRowHandle = row;
                    view.SetRowCellValue(row, JobScreens.Field<DevExpress.XtraGrid.Columns.GridColumn>(mra, "colMRAID"), "EBS" + stamp);
                    form.SaveRecord();

                    UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.OK;
                    typeof(ucStoreMRA).GetMethod("RepoSendTestCases_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mra, new object[] { mra, EventArgs.Empty });
                    DateTime end = DateTime.Now.AddSeconds(20);
                    while (server.Fiscalised.Count < 6 && DateTime.Now < end) JobScreens.Pump(50);
                    JobScreens.Pump(300);
                    form.Close();
                }
                Assert.True(server.Fiscalised.Count == 6, "fiscalised " + server.Fiscalised.Count + ": " + UMessageBox.LastText);
            }

            Store saved = ((List<Store>)new BLStore().GetData()).First(s => s.Store_CODE == "0001");
            Assert.Equal("j3" + stamp, saved.MRA_UserName);
            Assert.NotEqual("pw" + stamp, saved.MRA_Password);
            Assert.Equal("pw" + stamp, EncryptUtil.Instance.DecryptString(saved.MRA_Password));
            Assert.Equal("EBS" + stamp, new BLPOSUnit().GetData("0001").First(u => u.POS_CODE == "01").MRA_ID);
        }

        /// <summary>
        /// J3: a stored certificate valid until 2027 shows green on the store's MRA tab, and a POS unit
        /// ticked "MRA Enabled" puts the MRA tax type on the tax editor.
        /// </summary>
        [Fact]
        public void StoreMRATabShowsAValidCertificateGreenAndEnablesTheMRATaxType()
        {
            JobScreens.Login();
            Store store = ((List<Store>)new BLStore().GetData()).First(s => s.Store_CODE == "0001");
            store.MRA_CertExpiaryDate = "15-12-2027 10:15:30";
            new BLStore().SaveData(store);
            POSUnit unit = new BLPOSUnit().GetData("0001").First(u => u.POS_CODE == "01");
            unit.MRA_Enabled = true;
            new BLPOSUnit().SaveData(unit);
            try
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
                {
                    form.SetRecord(store);
                    ucStoreMRA mra = form.Editors.OfType<ucStoreMRA>().Single();
                    Assert.Equal(System.Drawing.Color.Green, JobScreens.Field<DevExpress.XtraEditors.BaseStyleControl>(mra, "lblMRA_CertExpirationDate").Appearance.ForeColor);
                    form.Close();
                }
                JobScreens.Login();
                using (frmTax form = (frmTax)JobScreens.OpenMenu("190113"))
                {
                    Assert.True(JobScreens.Field<Control>(form.TaxScreen, "uLayoutTable5").Visible);
                    form.Close();
                }
            }
            finally
            {
                unit.MRA_Enabled = false;
                new BLPOSUnit().SaveData(unit);
                JobScreens.Login();
            }
        }

        /// <summary>J1: a store's picture, picked on the store window's info tab (menu 190404), is shown again when the store is opened.</summary>
        [Fact]
        public void StorePictureIsShownAgainOnReopen()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
            {
                ucStoreInformationBase info = form.Editors.OfType<ucStoreInformationBase>().Single();
                JobScreens.Field<Control>(info, "txtStoreName").Text = "J1 " + stamp;
                // as pbImage_Click leaves it: the picture, and the picked file in the Tag
                DevExpress.XtraEditors.PictureEdit picture = JobScreens.Field<DevExpress.XtraEditors.PictureEdit>(info, "pbImage");
                System.Drawing.Bitmap logo = new System.Drawing.Bitmap(4, 4);
                logo.SetPixel(0, 0, System.Drawing.Color.Red);
                picture.Image = logo;
                picture.Tag = "logo.png";
                form.SaveRecord();

                form.NewRecord();
                Assert.Null(picture.Image);
                form.SetRecord(((List<Store>)new BLStore().GetData()).Single(s => s.Name == "J1 " + stamp));
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), ((System.Drawing.Bitmap)picture.Image).GetPixel(0, 0).ToArgb());
                form.Close();
            }
        }

        /// <summary>J1: a store with a logo, opened in the store window (menu 190404) and saved with no new picture picked, keeps its logo.</summary>
        [Fact]
        public void StoreLogoIsKeptByAnOrdinarySave()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
            {
                ucStoreInformationBase info = form.Editors.OfType<ucStoreInformationBase>().Single();
                JobScreens.Field<Control>(info, "txtStoreName").Text = "J1 logo " + stamp;
                DevExpress.XtraEditors.PictureEdit picture = JobScreens.Field<DevExpress.XtraEditors.PictureEdit>(info, "pbImage");
                picture.Image = new System.Drawing.Bitmap(4, 4);
                picture.Tag = "logo.png";
                form.SaveRecord();

                form.SetRecord(((List<Store>)new BLStore().GetData()).Single(s => s.Name == "J1 logo " + stamp));
                Assert.NotEqual(E_RowState.DeleteDetail, ((Store)info.GetData()).m_StoreLogo.RowState);
                form.SaveRecord();
                form.Close();
            }
            Assert.NotEmpty(((List<Store>)new BLStore().GetData()).Single(s => s.Name == "J1 logo " + stamp).m_StoreLogo.StoreImage);
        }

        /// <summary>
        /// J1: the login store's logo saved in the store window (menu 190404) is the picture the receipts
        /// print, Image/StoreLogo.bmp beside the program; saved without a logo, no picture is left there.
        /// </summary>
        [Fact]
        public void LoginStoreLogoIsThePictureTheReceiptsPrint()
        {
            JobScreens.Login();
            string file = System.IO.Path.Combine(LoginSystem.Instance.AppPath, "Image", "StoreLogo.bmp");
            bool found = System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(file));
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
            {
                form.SetRecord(((List<Store>)new BLStore().GetData()).Single(s => s.Store_CODE == LoginStore.Instance.Store_CODE));
                DevExpress.XtraEditors.PictureEdit picture = JobScreens.Field<DevExpress.XtraEditors.PictureEdit>(form.Editors.OfType<ucStoreInformationBase>().Single(), "pbImage");
                System.Drawing.Bitmap logo = new System.Drawing.Bitmap(4, 4);
                logo.SetPixel(0, 0, System.Drawing.Color.Red);
                picture.Image = logo;
                picture.Tag = "logo.png";
                form.SaveRecord();
                using (System.Drawing.Bitmap printed = new System.Drawing.Bitmap(file))
                    Assert.Equal(System.Drawing.Color.Red.ToArgb(), printed.GetPixel(0, 0).ToArgb());
                picture.Image = null;
                picture.Tag = "";
                form.SaveRecord();
                form.Close();
            }
            Assert.False(System.IO.File.Exists(file));
            if (!found) System.IO.Directory.Delete(System.IO.Path.GetDirectoryName(file));
        }

        /// <summary>J5: a tax rate typed as 7.5 in the tax code window (menu 190113) is stored and shown as 7.5.</summary>
        [Fact]
        public void TaxRateKeepsItsDecimals()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmTax form = (frmTax)JobScreens.OpenMenu("190113"))
            {
                JobScreens.Field<Control>(form.TaxScreen, "TxtName").Text = "J5 " + stamp;
                DevExpress.XtraEditors.BaseEdit rate = JobScreens.Field<DevExpress.XtraEditors.BaseEdit>(form.TaxScreen, "NumRate");
                rate.Text = "7.5";
                form.SaveTax();
                Assert.Equal("7.50", rate.Text);
                form.Close();
            }
            Tax saved = ((List<Tax>)new BLTax().GetData()).Single(t => t.Name == "J5 " + stamp);
            Assert.Equal(7.5m, ConvertUtil.Instance.ToDecimal(saved.Rate));
        }

        /// <summary>J5: upper brackets typed into two rows of a new tax's dollar sheet are saved and come back on their tax amounts.</summary>
        [Fact]
        public void TaxDollarSheetKeepsItsBrackets()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmTax form = (frmTax)JobScreens.OpenMenu("190113"))
            {
                JobScreens.Field<Control>(form.TaxScreen, "TxtName").Text = "J5 sheet " + stamp;
                UGridView sheet = JobScreens.Field<UGridView>(form.TaxScreen, "gvTaxSheet");
                sheet.SetRowCellValue(1, "UpperBracket", 0.07m);
                sheet.SetRowCellValue(2, "UpperBracket", 0.21m);
                form.SaveTax();
                form.Close();
            }
            Tax saved = ((List<Tax>)new BLTax().GetData()).Single(t => t.Name == "J5 sheet " + stamp);
            Assert.Equal(new[] { "0.01 0.07", "0.02 0.21" }, saved.TaxSheetList.Where(s => s.UpperBracket != "")
                .Select(s => ConvertUtil.Instance.ToDecimal(s.SalesTax).ToString("0.00") + " " + ConvertUtil.Instance.ToDecimal(s.UpperBracket).ToString("0.00")));
        }

        /// <summary>J6: with the nation of the system options set to USA (as seeded), the store window shows the USA address block.</summary>
        [Fact]
        public void USANationShowsTheUSAAddressBlock()
        {
            Retail.DataAccess.CommandParameter set = new Retail.DataAccess.CommandParameter("UPDATE PB_BASD SET Field1 = @v WHERE BAS_CODE = 'A0178'", System.Data.CommandType.Text);
            set.AddParameter("@v", "LA001");
            Retail.DataLayer.VarDataLayer.Default.ExecProc(ref set);
            try
            {
                JobScreens.Login();
                Assert.Equal(E_Language.USA, LoginSystem.Instance.National);
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
                {
                    ucAddressBase address = JobScreens.Field<ucAddressBase>(form.Editors.OfType<ucStoreBase>().Single(), "ucAddressBase1");
                    Assert.StartsWith("ucAddressUSA", address.Controls[0].GetType().Name);
                    form.Close();
                }
            }
            finally
            {
                Retail.DataAccess.CommandParameter reset = new Retail.DataAccess.CommandParameter("UPDATE PB_BASD SET Field1 = 'LA001' WHERE BAS_CODE = 'A0178'", System.Data.CommandType.Text);
                Retail.DataLayer.VarDataLayer.Default.ExecProc(ref reset);
                JobScreens.Login();
            }
        }

        /// <summary>J2: the company window (menu 190405) shows the registered company and saves its contact details.</summary>
        [Fact]
        public void CompanyWindowSavesTheContactDetails()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190405"))
            {
                ucCompanyInfoBase editor = (ucCompanyInfoBase)form.Editors[0];
                Assert.Equal(((Company)new BLCompany().GetData()).BusinessName, JobScreens.Field<Control>(editor, "txtCompanyName").Text);
                JobScreens.Field<Control>(editor, "txtStreet").Text = "J2 street " + stamp;
                JobScreens.Field<Control>(editor, "txtEmail").Text = "j2" + stamp + "@example.com";
                JobScreens.Field<Control>(editor, "txtAccountNo").Text = "TAX" + stamp;
                JobScreens.Field<Control>(JobScreens.Field<Control>(editor, "ucCustomerName1"), "txtFirstName").Text = "Owner" + stamp;
                form.SaveRecord();
                form.Close();
            }
            Company saved = (Company)new BLCompany().GetData();
            Assert.Equal("J2 street " + stamp, saved.Street);
            Assert.Equal("j2" + stamp + "@example.com", saved.ContactEmail);
            // the Tax ID and the owner come back on reopening
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190405"))
            {
                ucCompanyInfoBase editor = (ucCompanyInfoBase)form.Editors[0];
                Assert.Equal("TAX" + stamp, JobScreens.Field<Control>(editor, "txtAccountNo").Text);
                Assert.Equal("Owner" + stamp, JobScreens.Field<Control>(JobScreens.Field<Control>(editor, "ucCustomerName1"), "txtFirstName").Text);
                form.Close();
            }
        }

        /// <summary>J6: the zip code screen (menu 190509) opens in frmUserControl and Save &amp; Close stores the zip code; filled as its labels say, the zip fills a US address block's City and State.</summary>
        [Fact]
        public void ZipScreenSavesANewZipCode()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmUserControl form = (frmUserControl)JobScreens.OpenMenu("190509"))
            {
                ucZip editor = JobScreens.Field<ucZip>(form, "m_UserControl");
                Assert.Equal(new[] { "City", "State" }, new[] { JobScreens.Field<Control>(editor, "uLabel2").Text, JobScreens.Field<Control>(editor, "uLabel3").Text });
                JobScreens.Field<Control>(editor, "TxtZIP").Text = "Z" + stamp;
                JobScreens.Field<Control>(editor, "TxtSIDO").Text = "J6 city";
                JobScreens.Field<Control>(editor, "TxtGUGUN").Text = "J6 state";
                JobScreens.Field<Control>(editor, "TxtDONG").Text = "J6 street";
                JobScreens.Field<UButton>(form, "BtnSaveClose").PerformClick();
                JobScreens.Pump(200);
                Assert.True(form.IsDisposed || !form.Visible, UMessageBox.LastText);
            }
            ZipCode saved = Assert.Single(((System.Collections.IEnumerable)new BLZipCode().GetData("Z" + stamp)).Cast<ZipCode>().Where(z => z.ZIP == "Z" + stamp));
            Assert.Equal("J6 state", saved.GUGUN);
            ucAddressUSA address = new ucAddressUSA();
            address.SetZipCode("Z" + stamp);
            Assert.Equal(new[] { "J6 city", "J6 state" }, new[] { JobScreens.Field<Control>(address, "txtCity").Text, JobScreens.Field<Control>(address, "txtState").Text });
        }

        /// <summary>J6: with the first field of the address order (setting A0110) empty, the zip code screen (menu 190509) still opens.</summary>
        [Fact]
        public void ZipScreenOpensWithAnEmptyAddressOrder()
        {
            JobScreens.Login();
            VarObject.g_BasInfo.GetBASD("A0110").Field1 = "";
            try
            {
                using (frmUserControl form = (frmUserControl)JobScreens.OpenMenu("190509"))
                {
                    Assert.NotNull(JobScreens.Field<ucZip>(form, "m_UserControl"));
                    form.Close();
                }
            }
            finally
            {
                JobScreens.Login();
            }
        }

        /// <summary>J5: the tax code window (menu 190113) saves a new tax code with its rate, and lists it.</summary>
        [Fact]
        public void TaxWindowSavesANewTaxCode()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmTax form = (frmTax)JobScreens.OpenMenu("190113"))
            {
                JobScreens.Field<Control>(form.TaxScreen, "TxtTaxCode").Text = "J5" + stamp;
                JobScreens.Field<Control>(form.TaxScreen, "TxtName").Text = "J5 tax " + stamp;
                JobScreens.Field<UNumericUpDown>(form.TaxScreen, "NumRate").Value = 15m;
                form.SaveTax();
                Assert.Contains("J5" + stamp, JobScreens.Field<ListBox>(form, "lstTax").Items.Cast<object>().Select(o => o.ToString()).FirstOrDefault(t => t.StartsWith("J5" + stamp)) ?? string.Empty);
                form.Close();
            }

            Tax saved = Assert.Single(((List<Tax>)new BLTax().GetData()).Where(t => t.Tax_Code == "J5" + stamp));
            Assert.Equal("J5 tax " + stamp, saved.Name);
            Assert.Equal(15m, decimal.Parse(saved.Rate, System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// J1: in the store window (menu 190404) a store's name is typed once (the base and information
        /// tabs share it); the saved store is listed by its store code and name.
        /// </summary>
        [Fact]
        public void StoreNameTypedOnceAndListedByStoreCode()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
            {
                JobScreens.Field<Control>(form.EditorControls.OfType<ucStoreBase>().Single(), "txtStoreName").Text = "J1 " + stamp;
                form.SaveRecord();
                Store saved = ((List<Store>)new BLStore().GetData()).Single(s => s.Name == "J1 " + stamp);
                Assert.Contains(saved.Store_CODE + "  J1 " + stamp, JobScreens.Field<ListBox>(form, "lstRecords").Items.Cast<object>().Select(o => o.ToString()));
                form.Close();
            }
        }

        /// <summary>
        /// In the store window (menu 190404) the owner, phone, e-mail and a zip picked through the zip help on the
        /// information tab, and a fax on the base tab, are stored for two stores and both tabs show them on reopening.
        /// </summary>
        [Fact]
        public void StoreInformationTabValuesAreStored()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            new BLZipCode().SaveData(new ZipCode { ZIP = "Z" + stamp, SIDO = "J98 city", GUGUN = "J98 state", HIDE = "0" });
            foreach (string code in new[] { "0001", "1000" })
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
                {
                    form.SetRecord(((List<Store>)new BLStore().GetData()).Single(s => s.Store_CODE == code));
                    Control storebase = form.EditorControls.OfType<ucStoreBase>().Single(), info = form.EditorControls.OfType<ucStoreInformationBase>().Single();
                    EmployeesTests.SetName(info, "J98 " + code);
                    JobScreens.Field<Control>(info, "txtPhone").Text = "555" + code;
                    JobScreens.Field<Control>(info, "txtEmail").Text = code + "@j98.example";
                    JobScreens.Field<Control>(storebase, "txtFax").Text = "777" + code;
                    POSPopupTests.OnDialog("frmHelpZip", help =>
                    {
                        POSPopupTests.Find(help, "txtSearch").Text = "Z" + stamp;
                        POSPopupTests.Click(help, "btnSearch");
                        typeof(frmHelpZip).GetMethod("SelectItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(help, null);
                    });
                    UButtonEdit zip = JobScreens.Field<UButtonEdit>(info.Controls.Find("txtZip", true).Single(), "txtSearch");
                    zip.PerformClick(zip.Properties.Buttons[0]);
                    form.SaveRecord();

                    Store saved = ((List<Store>)new BLStore().GetData()).Single(s => s.Store_CODE == code);
                    Assert.Equal(new[] { "J98 " + code, "555" + code, code + "@j98.example", "777" + code, "Z" + stamp, "J98 city", "J98 state" },
                        new[] { saved.CEOName, saved.Phone, saved.Mail, saved.Fax, saved.ZIP, saved.City, saved.State });
                    form.SetRecord(saved);
                    foreach (Control tab in new[] { storebase, info })
                        Assert.Equal(new[] { "555" + code, "777" + code, "Z" + stamp }, new[] { JobScreens.Field<Control>(tab, "txtPhone").Text, JobScreens.Field<Control>(tab, "txtFax").Text, JobScreens.Field<ucAddressBase>(tab, "ucAddressBase1").Zip });
                    form.Close();
                }
            }
        }

        /// <summary>
        /// A new store (menu 190404) and a new role (190402), each saved, renamed and saved again,
        /// are one record each, holding the new name.
        /// </summary>
        [Fact]
        public void NewStoreAndRoleSavedTwiceAreOneRecordEach()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            foreach (string[] window in new[] { new[] { "190404", "txtStoreName" }, new[] { "190402", "txtRoleName" } })
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu(window[0]))
                {
                    Control name = JobScreens.Field<Control>(form.Editors[0], window[1]);
                    name.Text = "J68A " + stamp;
                    form.SaveRecord();
                    name.Text = "J68B " + stamp;
                    form.SaveRecord();
                    form.Close();
                }
            }
            Assert.Equal(new[] { "J68B " + stamp }, ((List<Store>)new BLStore().GetData()).Select(s => s.Name).Where(n => n.EndsWith(stamp)));
            Assert.Equal(new[] { "J68B " + stamp }, ((List<RolePolicy>)new BLRolePolicy().GetData()).Select(r => r.RoleName).Where(n => n.EndsWith(stamp)));
        }

        /// <summary>A store whose hide is refused (its name emptied) is not hidden by the next ordinary save.</summary>
        [Fact]
        public void StoreRefusedHideIsNotSavedLater()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            UMessageBox.Answer = (text, caption, buttons, icon) => DialogResult.Yes;
            try
            {
                using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190404"))
                {
                    Control name = JobScreens.Field<Control>(form.EditorControls.OfType<ucStoreBase>().Single(), "txtStoreName");
                    name.Text = "J9A " + stamp;
                    form.SaveRecord();
                    name.Text = "";
                    Assert.ThrowsAny<Exception>(() => form.DeleteRecord());
                    name.Text = "J9B " + stamp;
                    form.SaveRecord();
                    form.Close();
                }
            }
            finally { UMessageBox.Answer = null; }
            Assert.Equal("0", ((List<Store>)new BLStore().GetData()).Single(s => s.Name == "J9B " + stamp).HIDE);
        }
    }
}
