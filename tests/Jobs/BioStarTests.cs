using System;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Section M, BioStar: the hub (frmBioStar) logs in through its login dialog to the BioStar
    /// stand-in, and a member searched and uploaded on its upload page appears on the server (M1-M3).
    /// </summary>
    public class BioStarTests
    {
        [Fact]
        public void MemberUploadedFromTheHubAppearsOnTheBioStarServer()
        {
            UploadMember();
        }

        private static void UploadMember()
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.BackOffice);
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string address = "http://127.0.0.1:" + port + "/";

            string code = "BS" + DateTime.Now.ToString("HHmmssfff");
            BLMember blmember = new BLMember();
            Member member = (Member)blmember.NewItem();
            member.Member_CODE = code;
            member.Customer_CODE = code;
            member.Name = "Bio " + code;
            member.Phone = "77" + code.Substring(2);
            blmember.SaveData(member);

            using (BioStarStandIn.BioStarServer server = new BioStarStandIn.BioStarServer(port, "admin", "secret"))
            {
                server.Start();
                // the server settings are entered and saved in the login dialog the hub opens
                POSPopupTests.OnDialog("frmBioStarLogin", dialog =>
                {
                    POSPopupTests.Find(dialog, "txtIP").Text = address;
                    POSPopupTests.Find(dialog, "txtUserID").Text = "admin";
                    POSPopupTests.Find(dialog, "txtPasswod").Text = "secret";
                    ((UToggleSwitch)POSPopupTests.Find(dialog, "togIsActive")).IsOn = true;
                    POSPopupTests.Click(dialog, "btnSave");
                });
                using (frmBioStar form = new frmBioStar())
                {
                    form.Show();
                    // logged in once the hub's login (stored settings or the dialog) has run
                    Assert.True(POSPopupTests.WaitFor(() => Retail.Object.LoginBioStarServer.APIServerOptions.Address == address, 15000), "not logged in");
                    POSPopupTests.Pump(4000);
                    ucBioStarUploadMembers upload = (ucBioStarUploadMembers)POSPopupTests.Find(form, "ucBioStarUploadMembers1");

                    ((UComboBox)POSPopupTests.Find(upload, "cboSearch")).MovebyValue("Phone");
                    ((UCheckBox)POSPopupTests.Find(upload, "chkOnlyWithFingerPrint")).Checked = false;
                    POSPopupTests.Find(upload, "txtSearch").Text = member.Phone;
                    POSPopupTests.Click(upload, "btnSearch");
                    POSPopupTests.Pump(500);
                    DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)((UGridControl)POSPopupTests.Find(upload, "GridMemberList")).MainView;
                    Assert.Equal(1, grid.RowCount);

                    // the user groups of the server
                    UComboBox groups = (UComboBox)POSPopupTests.Find(upload, "cboUserGroup");
                    POSPopupTests.Click(upload, "btnRefresh");
                    Assert.True(POSPopupTests.WaitFor(() => groups.Properties.Items.Count > 0, 15000), "no user groups; last message: " + UMessageBox.LastText);
                    // the summary box of the upload stays until the user closes it (closing it
                    // earlier cancels the upload): closed once the server has the member
                    CYNERIXRetailAPI.BioStar.BioStarAPI check = new CYNERIXRetailAPI.BioStar.BioStarAPI();
                    check.Config("admin", "secret", address);
                    Func<bool> uploaded = () => { try { return check.GetSingleUserAsync(code).Result != null; } catch { return false; } };
                    bool closed = false;
                    POSPopupTests.OnDialog("UWaitCancelMessageBox", box => { POSPopupTests.WaitFor(uploaded, 15000); POSPopupTests.Pump(500); box.Close(); closed = true; });
                    POSPopupTests.Click(upload, "btnUpload");
                    POSPopupTests.WaitFor(() => closed, 20000);
                    POSPopupTests.Pump(500);
                    form.Close();
                }

                CYNERIXRetailAPI.BioStar.BioStarAPI api = new CYNERIXRetailAPI.BioStar.BioStarAPI();
                api.Config("admin", "secret", address);
                var user = api.GetSingleUserAsync(code).Result;
                Assert.True(user != null, "not uploaded; last message: " + UMessageBox.LastText);
                Assert.Equal("Bio " + code, user.name);
            }
        }
    }
}
