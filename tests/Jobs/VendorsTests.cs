using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>What the tests of jobs G to P share: login, opening a menu as the main window does, controls by name.</summary>
    internal static class JobScreens
    {
        internal static void Login()
        {
            UMessageBox.Answer = (text, caption, buttons, icon) => buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
            LoginManager.SetLogin(LoginManager.CheckLogin("0001", "1234"), LoginSystem.E_ProgramType.BackOffice);
        }

        internal static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>The menu's screen, opened as the main window opens it (not modal) and shown.</summary>
        internal static Form OpenMenu(string menuid)
        {
            MenuManager menu = MenuOpener.FindMenu(menuid);
            Assert.NotNull(menu);
            Form form = MenuOpener.CreateWindow(MenuOpener.FindType(menu.UIClass), null);
            form.Show();
            Pump(300);
            return form;
        }

        /// <summary>A field of the screen (a control, the record, ...) by name.</summary>
        internal static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        internal static string Stamp()
        {
            return DateTime.Now.ToString("HHmmssfff");
        }

        /// <summary>A new member saved through BLMember, the code its member and customer code; set fills in what else the test needs.</summary>
        internal static Member SaveMember(string code, string name, Action<Member> set = null)
        {
            BLMember bl = new BLMember();
            Member member = (Member)bl.NewItem();
            member.Member_CODE = code;
            member.Customer_CODE = code;
            member.Name = name;
            if (set != null) set(member);
            bl.SaveData(member);
            return member;
        }

        /// <summary>The text (pdftotext with these options) of the pages that print sends to the PDF printer (into ~/PDF).</summary>
        internal static string Printed(Action print, string options = "")
        {
            string folder = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            System.IO.Directory.CreateDirectory(folder);
            string[] before = System.IO.Directory.GetFiles(folder, "*.pdf");
            print();
            for (int i = 0; i < 150; i++)
            {
                foreach (string file in System.IO.Directory.GetFiles(folder, "*.pdf").Except(before))
                {
                    System.Diagnostics.Process pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", options + " \"" + file + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                    string text = pdftotext.StandardOutput.ReadToEnd();
                    if (text.Trim().Length > 0) return text;
                }
                Pump(200);
            }
            return string.Empty;
        }

        /// <summary>Two bills of the customer, saved as the POS saves them.</summary>
        internal static void SaveTwoBills(string code)
        {
            for (int i = 0; i < 2; i++)
                new POSBillStore(Retail.DataLayer.VarDataLayer.Default).SaveBill(new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "V1",
                    HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Customer_CODE = code, Total = "5", Amount = "5", Reg_Employee = "0001" });
        }

        /// <summary>A port of this machine that nothing listens on, for a stand-in server.</summary>
        internal static int FreePort()
        {
            System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Whether Mono takes the left mouse button as held (a press let go in a box sets it off).</summary>
        internal static void MouseHeld(bool held)
        {
            typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("MouseState", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, held ? MouseButtons.Left : MouseButtons.None);
        }

        /// <summary>A left press (0x0201, the button then held) or release (0x0202) handed to the control as a click delivers it.</summary>
        internal static void Mouse(Control control, int message)
        {
            MouseHeld(message == 0x0201);
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { Message.Create(control.Handle, message, (IntPtr)(message == 0x0201 ? 1 : 0), (IntPtr)0x00050005) });
        }
    }

    /// <summary>Jobs H: vendors, opened from the back-office menu as the main window opens them.</summary>
    public class VendorsTests
    {
        /// <summary>H1: the simple people help opened for vendors searches vendors only, not members.</summary>
        [Fact]
        public void VendorHelpSearchesVendors()
        {
            JobScreens.Login();
            using (frmHelpCustomerSearch_Simple help = new frmHelpCustomerSearch_Simple("V"))
            {
                Assert.True(JobScreens.Field<Retail.Component.Base.UCheckBox>(help, "chkVender").Checked);
                Assert.False(JobScreens.Field<Retail.Component.Base.UCheckBox>(help, "chkMember").Checked);
            }
        }

        /// <summary>H1: the vendor window (menu 100045) saves a new vendor with what its base tab holds.</summary>
        [Fact]
        public void VendorWindowSavesANewVendor()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100045"))
            {
                ucVendorBase editor = (ucVendorBase)form.Editors[0];
                JobScreens.Field<Control>(editor, "txtVendorName").Text = "H1 " + stamp;
                JobScreens.Field<Control>(editor, "txtPhone").Text = "555-" + stamp;
                form.SaveRecord();
                form.Close();
            }

            Vendor saved = Assert.Single(((System.Collections.Generic.List<Vendor>)new BLVendor().GetData()).Where(v => v.Name == "H1 " + stamp));
            Assert.Equal("555-" + stamp, saved.Phone);
            Assert.False(string.IsNullOrEmpty(saved.Vendor_CODE));
        }

        /// <summary>
        /// H2: the quick "create vendor" dialog, opened in frmUserControl with the typed name as the
        /// people lookup box opens it, saves the vendor on Save &amp; Close.
        /// </summary>
        [Fact]
        public void QuickVendorDialogSavesTheVendor()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (ucVendorCreateBasicInfo create = new ucVendorCreateBasicInfo("H2 " + stamp))
            using (frmUserControl form = new frmUserControl(create))
            {
                form.Show();
                JobScreens.Pump(300);
                Assert.Equal("H2 " + stamp, create.txtVendorName.Text);
                JobScreens.Field<Retail.Component.Base.UButton>(form, "BtnSaveClose").PerformClick();
                JobScreens.Pump(200);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            Vendor saved = Assert.Single(((System.Collections.Generic.List<Vendor>)new BLVendor().GetData()).Where(v => v.Name == "H2 " + stamp));
            Assert.False(string.IsNullOrEmpty(saved.Vendor_CODE));
        }

        /// <summary>
        /// H2: with the Search option "vendor: add if not exists" (A0199 Field6) on, an unknown name left
        /// in the item window's supplier box (menu 100035) offers the create-vendor dialog; its Save and
        /// new stores the vendor and goes on into the vendor window, and the box takes the vendor.
        /// </summary>
        [Fact]
        public void ItemSupplierBoxCreatesAnUnknownVendor()
        {
            POSPopupTests.EnterProgram();
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            VarObject.g_BasInfo.GetBASD("A0199").Field6 = "1";
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100035"))
            {
                ucCustomerSearch supplier = JobScreens.Field<ucCustomerSearch>(form.Editors.OfType<ucItemBase>().Single(), "ucCustomerSearch1");
                string opened = null;
                POSPopupTests.OnDialog("frmVendor", vendor =>
                {
                    opened = JobScreens.Field<Control>(((frmEditorHost)vendor).Editors[0], "txtVendorName").Text;
                    vendor.Close();
                });
                POSPopupTests.OnDialog("frmUserControl", dialog => POSPopupTests.Click(dialog, "BtnSaveNew"));
                supplier.txtSearch.Text = "H2S " + stamp;
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(supplier.txtSearch, new object[] { EventArgs.Empty });
                JobScreens.Pump(200);

                Vendor saved = Assert.Single(((System.Collections.Generic.List<Vendor>)new BLVendor().GetData()).Where(v => v.Name == "H2S " + stamp));
                Assert.Equal("H2S " + stamp, opened);
                Assert.Equal(saved.Vendor_CODE, supplier.CustomerCode);
                form.Close();
            }
        }

        /// <summary>
        /// H3: the vendor window's commission tab is saved with a new vendor under its code and shown
        /// again when the stored vendor is opened.
        /// </summary>
        [Fact]
        public void VendorCommissionIsSavedAndLoadedBack()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100045"))
            {
                JobScreens.Field<Control>((Control)form.Editors[0], "txtVendorName").Text = "H3 " + stamp;
                ucCustomerCommissionManager commission = form.EditorControls.OfType<ucCustomerCommissionManager>().Single();
                JobScreens.Field<Retail.Component.Base.UCheckBox>(commission, "chkCommission").Checked = true;
                JobScreens.Field<Retail.Component.Base.UNumericUpDown>(commission, "numSaleRate").Value = 7.5m;
                form.SaveRecord();
                // the saved vendor is shown again: its commission tab loads as for a vendor opened from the list
                JobScreens.Pump(200);

                Vendor saved = Assert.Single(((System.Collections.Generic.List<Vendor>)new BLVendor().GetData()).Where(v => v.Name == "H3 " + stamp));
                System.Data.DataTable rows = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_CommissionManager", "Target_CODE")
                    .Select("Target_CODE = @c", null, "@c", saved.Customer_CODE);
                Assert.Equal(7.5m, Convert.ToDecimal(Assert.Single(rows.Rows.Cast<System.Data.DataRow>())["SaleRate"]));

                form.NewRecord();
                JobScreens.Pump(100);
                Assert.Equal(0m, JobScreens.Field<Retail.Component.Base.UNumericUpDown>(commission, "numSaleRate").Value);
                form.SetRecord(saved);
                JobScreens.Pump(200);
                Assert.Equal(7.5m, JobScreens.Field<Retail.Component.Base.UNumericUpDown>(commission, "numSaleRate").Value);
                Assert.True(JobScreens.Field<Retail.Component.Base.UCheckBox>(commission, "chkCommission").Checked);
                form.Close();
            }
        }
    }
}
