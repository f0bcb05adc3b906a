/*
 * Exercises the product's clients of outside services against servers run inside the test process
 * on loopback ports: the BioStar user API, the licence server, a TCP connection check and the MRA
 * fiscalisation API. The licence and MRA clients are pointed at their local servers through the
 * RETAIL_LICENCE_SERVER and RETAIL_MRA_SERVER environment variables, set before the client is
 * used, while the BioStar client takes its address in Config. Each server is started before use
 * and disposed at the end of its using block.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CYNERIXRetailAPI.BioStar;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using CYNERIXRetailAPI.MRA;
using CYNERIXRetailAPI.MRA.Models;
using POPsMiddleEast_Certify.Helper;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Retail.Tests
{
    /// <summary>The product's clients of outside servers, against the stand-ins started in-process.</summary>
    public class OutsideTests
    {
        [Fact]
        public void MemberUploadedThroughTheClientAppearsOnTheBioStarServer()
        {
            // FreePort gives a loopback port with no listener, for the server to bind.
            int port = JobScreens.FreePort();
            using (var server = new BioStarStandIn.BioStarServer(port, "admin", "secret"))
            {
                server.Start();
                var api = new BioStarAPI();
                api.Config("admin", "wrong", "127.0.0.1:" + port);
                // A wrong password must fail login before the right one is tried on the same
                // client.
                Assert.False(api.LoginAsync(1).Result);

                // Config is called again on the same client to replace the credentials.
                api.Config("admin", "secret", "127.0.0.1:" + port);
                Assert.True(api.LoginAsync(3).Result);

                // The body ucBioStarUploadMembers posts for a new member.
                dynamic user = new ExpandoObject();
                user.user_id = "C000123";
                user.user_group_id = new { id = "1" };
                user.disabled = false;
                user.start_datetime = "2026-01-01T00:00:00.00Z";
                user.expiry_datetime = "2030-12-31T23:59:00.00Z";
                user.name = "Member One";
                user.fingerprint_templates = new[] { new { template0 = Convert.ToBase64String(new byte[] { 1, 2, 3, 4 }), template1 = Convert.ToBase64String(new byte[] { 1, 2, 3, 5 }), finger_mask = false, isNew = true } };
                // The user is wrapped in an object with a User property, the body shape posted for
                // a new member.
                var created = api.PostAsync<BS_ResponseBase>("api/users", new { User = (object)user }, CancellationToken.None, true).Result;
                Assert.Equal("success", created.Response.Message.ToLower());

                // A large limit so the listing is not cut short before the new user.
                var all = api.GetAllUsersAsync(new ListAllUsersV2Request { Limit = 1000000 }, CancellationToken.None).Result;
                Assert.Contains(all.UserCollection.Rows, u => u.user_id == "C000123" && u.name == "Member One");
                var single = api.GetSingleUserAsync("C000123").Result;
                // The fingerprint template comes back as the same Base64 text that was sent.
                Assert.Equal(Convert.ToBase64String(new byte[] { 1, 2, 3, 4 }), single.fingerprint_templates.Single().template0);

                // The update sends only the name; reading the user again must show the new name.
                var updated = api.PutAsync<BS_ResponseBase>("api/users/C000123", new { User = new { name = "Member Renamed" } }, CancellationToken.None, true).Result;
                Assert.Equal("success", updated.Response.Message.ToLower());
                Assert.Equal("Member Renamed", api.GetSingleUserAsync("C000123").Result.name);
            }
        }

        [Fact]
        public void LicenceServerRefusesSoTheProgramStaysInDemoMode()
        {
            int port = JobScreens.FreePort();
            using (var server = new LicenceStandIn.LicenceServer(port))
            {
                server.Start();
                // Set before IsDemo so the licence client contacts the local server.
                Environment.SetEnvironmentVariable("RETAIL_LICENCE_SERVER", "http://127.0.0.1:" + port + "/");
                Assert.True(ActiviationHelper.IsDemo());
                Assert.False(ActiviationHelper.Release(true, "test").Item1);
                // At least one refused request shows the client really asked the server.
                Assert.True(server.Refused >= 1);
            }
        }

        [Fact]
        public void ConnectionCheckOpensARealConnection()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // True while the listener is open and false once it is stopped, so the check must open
            // a real connection.
            Assert.True(ActiviationHelper.IsInternetConnected("127.0.0.1:" + port, 3000));
            listener.Stop();
            Assert.False(ActiviationHelper.IsInternetConnected("127.0.0.1:" + port, 3000));
        }

        [Fact]
        public void MraTestInvoicesAreFiscalisedOnlyWithTheRightAccount()
        {
            int port = JobScreens.FreePort();
            using (var server = new MRAStandIn.MRAServer(port))
            {
                // The account the server accepts, matched field by field by the good provider
                // below.
                server.AddAccount("till1", "pw", "EBS-1", "100");
                server.Start();
                Environment.SetEnvironmentVariable("RETAIL_MRA_SERVER", "http://127.0.0.1:" + port + "/");
                var seller = new Seller { Name = "Shop", TradeName = "Shop", TAN = "12345678", BRN = "C07000001", BusinessAddress = "Port Louis", BusinessPhoneNo = "2000000", EBSCounterNo = "01", CashierID = "E01" };

                var good = new MRA_Test_ServiceProvider { UserName = "till1", Password = "pw", MRAID = "EBS-1", Areacode = "100", POS_Code = "01" };
                // An empty result means no test case failed; the server then holds six fiscalised
                // invoices.
                Assert.Empty(new MRA_TestCases(good, seller).SendAllTestCases(CancellationToken.None).Result);
                Assert.Equal(6, server.Fiscalised.Count);

                var wrong = new MRA_Test_ServiceProvider { UserName = "till1", Password = "nope", MRAID = "EBS-1", Areacode = "100", POS_Code = "01" };
                // With the wrong password failures come back and the count stays at six, so
                // nothing more was fiscalised.
                Assert.NotEmpty(new MRA_TestCases(wrong, seller).SendAllTestCases(CancellationToken.None).Result);
                Assert.Equal(6, server.Fiscalised.Count);
            }
        }
    }
}
