using System;
using System.Data;
using System.Linq;
using System.Threading;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Daemon;
using Retail.Main.POS;
using Retail.Object;
using Retail.Util;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// M3/M6: a member written and a subscription item (I0109) sold are queued by the database triggers, and the
    /// background job carries both out to the BioStar stand-in as the sync options say.
    /// </summary>
    public class BioStarSyncTests
    {
        /// <summary>
        /// Runs a text query and returns its first table; arguments after the SQL come as
        /// name/value pairs.
        /// </summary>
        static DataTable Query(string sql, params object[] namesandvalues)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            // Pairs are read two at a time, so a trailing name without a value is ignored: ("@a",
            // x, "@p", y) adds @a and @p.
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            return VarDataLayer.Default.GetProc(ref p).Tables[0];
        }

        static void Execute(string sql, params object[] namesandvalues)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            VarDataLayer.Default.ExecProc(ref p);
        }

        [Fact]
        public void ChangedMemberAndSoldAccessItemAreSyncedToTheServer()
        {
            string address = BioStarTests.ServerAddress();
            // The server address, user and encrypted password are stored before the login below,
            // so the program reads them there.
            Execute("UPDATE PB_BASD SET Field1 = @a, Field2 = 'admin', Field3 = @p, Field4 = '1' WHERE BAS_CODE = 'A0223'", "@a", address, "@p", EncryptUtil.Instance.EncryptString("secret"));
            // A0224 Field1 '1' switches sync on; the finally block switches it off again even when
            // an assertion fails.
            Execute("UPDATE PB_BASD SET Field1 = '1', Field2 = '1', Field10 = '1', Field12 = '1', Field19 = '1', Field9 = '3', Field14 = '3' WHERE BAS_CODE = 'A0224'");
            try
            {
                SalesHistoryTests.Login();
                // The time stamp keeps this run's group, member and item names apart from earlier
                // runs on the same server.
                string stamp = DateTime.Now.ToString("HHmmssfff");
                var api = LoginBioStarServer.Instance;
                Assert.True(api.CheckLogin(1, CancellationToken.None).GetAwaiter().GetResult());
                api.API.PostAsync<object>("api/access_groups", new { AccessGroup = new { name = "M6 " + stamp } }, CancellationToken.None).GetAwaiter().GetResult();
                // The group's id is looked up by its unique name; First throws if the POST did not
                // create it.
                string group = api.API.ListAGs(CancellationToken.None).GetAwaiter().GetResult().Rows.First(g => g.name == "M6 " + stamp).id;

                Member member = (Member)new BLMember().NewItem();
                member.Name = "M6 " + stamp;
                new BLMember().SaveData(member);

                BLItem bl = new BLItem();
                Item item = (Item)bl.NewItem();
                item.ItemName = "M6 pass " + stamp;
                item.Barcode = "M6" + stamp;
                item.ItemType = "I0109";
                item.OutPrice = "10";
                item.AdminStore = LoginStore.Instance.Store_CODE;
                bl.SaveData(item);
                // Links the item to the group by id, so selling the item should put the member in
                // that group on the server.
                Execute("UPDATE PB_Item SET BioStarAGs_SeparatedComa = @g WHERE Item_CODE = @i", "@g", group, "@i", item.Item_CODE);
                POSH posh = new POSH { Store_CODE = LoginStore.Instance.Store_CODE, POS_CODE = "M6", HDATE = DateTime.Today.ToString("yyyyMMdd"), BillType = "10", Customer_CODE = member.Member_CODE, Total = "10", Amount = "10", Reg_Employee = "0001" };
                posh.POSDList.Add(new POSD { SNO = 1, Item_CODE = item.Item_CODE, Quantity = "1", SalesPrice = "10", Amount = "10" });
                // The BillNumber set on the bill here is used below to find the access row this
                // bill queued.
                new POSBillStore(VarDataLayer.Default).SaveBill(posh);

                // Processes the queue once, synchronously, so the rows checked below are already
                // final.
                BioStarSyncJob.Run();

                DataTable user = Query("SELECT OperationSuccess FROM PB_BioStarUserSync WHERE Customer_Code = @c", "@c", member.Member_CODE);
                Assert.Equal(1, user.Rows.Count);
                // Exactly one user row is queued for this member, and OperationSuccess "1" marks
                // it done.
                Assert.Equal("1", Convert.ToString(user.Rows[0][0]));
                DataTable access = Query("SELECT OperationSuccess, Effacted_AccessGroupsIDs_SeparatedComa FROM PB_BioStarAccess WHERE BillNumber = @b", "@b", posh.BillNumber);
                Assert.Equal("1", Convert.ToString(access.Rows[0][0]));
                var server = api.API.GetSingleUserAsync(member.Member_CODE).GetAwaiter().GetResult();
                Assert.Equal("M6 " + stamp, server.name);
                // The server user carries the group sold with the item.
                Assert.Contains(server.access_groups, g => g.id == group);
            }
            finally
            {
                Execute("UPDATE PB_BASD SET Field1 = '0' WHERE BAS_CODE = 'A0224'");
                SalesHistoryTests.Login();
            }
        }
    }
}
