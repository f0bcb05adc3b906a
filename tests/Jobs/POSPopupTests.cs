using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

// The screens share the program's globals (Login*, message-box answer) and Mono's one WinForms
// message loop: test classes must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Retail.Tests
{
    /// <summary>
    /// Section C, the POS pop-ups: the sale screen and the simple customer search show (issue 7), and
    /// a receipt e-mailed from the receipt preview arrives at the mail server (C4).
    /// </summary>
    public class POSPopupTests
    {
        internal static void Login(LoginSystem.E_ProgramType programtype)
        {
            UMessageBox.Answer = (text, caption, buttons, icon) => buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
            LoginManager.SetLogin(LoginManager.CheckLogin("0001", "1234"), programtype);
            // the screens' await continuations come back through the message loop pumped here
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        internal static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Pumps the message loop until the condition holds (at most the time given).</summary>
        internal static bool WaitFor(Func<bool> condition, int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Pump(50);
            }
            return condition();
        }

        internal static Control Find(Control root, string name)
        {
            Control found = root.Controls.Find(name, true).FirstOrDefault();
            Assert.True(found != null, "no control " + name);
            return found;
        }

        /// <summary>A click as the user gives it (the control's OnClick).</summary>
        internal static void Click(Control root, string name)
        {
            Control control = Find(root, name);
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the action once on the dialog of the type when it shows (while a modal dialog runs).</summary>
        internal static System.Windows.Forms.Timer OnDialog(string typename, Action<Form> action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typename && f.Visible);
                if (form == null) return;
                timer.Stop();
                action(form);
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void SaleScreenAndSimpleCustomerSearchShow()
        {
            Login(LoginSystem.E_ProgramType.POS);
            using (Form host = new Form())
            using (ucPOSMain1 main = new ucPOSMain1())
            using (frmPOSCustomerSearch_Simple search = new frmPOSCustomerSearch_Simple("M"))
            {
                host.Size = new System.Drawing.Size(1024, 768);
                main.Dock = DockStyle.Fill;
                host.Controls.Add(main);
                host.Show();
                search.Show();
                Pump(500);
                Assert.True(main.Visible && search.Visible);
                Assert.True(main.Controls.Count > 0);
                Assert.NotEmpty(search.Controls.Find("btnImgSelect", true));
                search.Close();
                host.Close();
            }
        }

        [Fact]
        public void ReceiptMailedFromThePreviewArrivesWithItsPicture()
        {
            Login(LoginSystem.E_ProgramType.POS);
            POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "C4", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Total = "7.50", Amount = "7.50", Reg_Employee = "0001", Mail = "member@example.com" };
            posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = "C4ITEM", Quantity = "3", SalesPrice = "2.50", Amount = "7.50" });
            posh.POSACList.Add(new POSAC { PaymentType = "PF001", PayAmount = "7.50" });
            new POSBillStore(VarDataLayer.Default).SaveBill(posh);

            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Environment.SetEnvironmentVariable("RETAIL_SMTPHOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("RETAIL_SMTPPORT", port.ToString());
            Environment.SetEnvironmentVariable("RETAIL_MAILFROM", "pos@localhost");
            using (MailStandIn.SmtpServer server = new MailStandIn.SmtpServer(port))
            using (frmPOSReceipt form = new frmPOSReceipt(posh.BillNumber))
            {
                server.Start();
                form.Show();
                Pump(500);
                // the preview shows the bill: its number is on the made receipt
                Assert.NotNull(((ucReceiptLabelLayoutPreview)Find(form, "ucReceipt")).ReceiptLayout);

                OnDialog("frmInputEmail", dialog =>
                {
                    Find(dialog, "txtEmails").Text = "member@example.com";
                    Find(dialog, "txtTitle").Text = "Your receipt";
                    Find(dialog, "txtBody").Text = "Thank you";
                    Click(dialog, "btnSave");
                });
                Click(form, "btnSendMail");
                for (int i = 0; i < 50 && server.Mails.Count == 0; i++) Pump(100);

                MailStandIn.ReceivedMail mail = Assert.Single(server.Mails);
                Assert.Contains("member@example.com", mail.To[0]);
                Assert.Equal("Your receipt", mail.Header("Subject"));
                Assert.Contains(posh.BillNumber + ".jpg", mail.Data);
                form.Close();
            }
        }
    }
}
