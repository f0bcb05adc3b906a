using System.Collections.Generic;
using System.Linq;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// The start program's rules: the sale screen's function codes change the bill in progress as
    /// their callers expect, a paid bill is saved, and login refuses a wrong password.
    /// </summary>
    public class AppTests
    {
        /// <summary>A bill store over a fixed item list that keeps the bills it is asked to save.</summary>
        class MemoryBillStore : POSBillStore
        {
            /// <summary>
            /// Bills in the order SaveBill received them, for the tests to inspect.
            /// </summary>
            public readonly List<POSH> Saved = new List<POSH>();

            public MemoryBillStore() : base(null) { }

            /// <summary>
            /// Only codes A and B exist, and any other code gives null. Prices are strings, so a
            /// bill with one of each totals 2.50 + 4 = 6.50.
            /// </summary>
            public override Item FindItem(string code)
            {
                if (code == "A") return new Item { Item_CODE = "A", ItemName = "Apple", OutPrice = "2.50" };
                if (code == "B") return new Item { Item_CODE = "B", ItemName = "Bread", OutPrice = "4" };
                return null;
            }

            /// <summary>
            /// Numbers each bill from the count before it is added, so the first save gets "B1" and
            /// the second "B2".
            /// </summary>
            public override void SaveBill(POSH posh)
            {
                posh.BillNumber = "B" + (Saved.Count + 1);
                Saved.Add(posh);
            }
        }

        /// <summary>
        /// The cast to string in the role list needs every public field of POSFunctionCode to be a
        /// static string, or building the role throws. Lines are added A then B, and the tests
        /// expect B, the last one added, to be the selected line.
        /// </summary>
        static POSMainBiz NewBiz(MemoryBillStore store)
        {
            // the employee's role allows every function of the sale screen
            LoginEmployee.Instance = new LoginEmployee { RolePolicy = new RolePolicy { RoleMenuControlList = typeof(POSFunctionCode).GetFields()
                .Select(f => new RoleMenuControl { MenuID = (string)f.GetValue(null), UseLevel = "1" }).ToList() } };
            POSMainBiz biz = new POSMainBiz(null, store);
            biz.SearchCode("A", 0, null);
            biz.SearchCode("B", 0, null);
            return biz;
        }

        /// <summary>
        /// Parses with the invariant culture, so "2.50" reads as 2.5 whatever the machine's decimal
        /// separator is.
        /// </summary>
        static decimal Dec(string text)
        {
            return decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        }

        [Fact]
        public void QuantityChangeOfTheSelectedLineChangesTheTotal()
        {
            POSMainBiz biz = NewBiz(new MemoryBillStore());
            Retail.IPOSMainBiz main = biz;
            // 2.50 for A plus 4 for B.
            Assert.Equal(6.5m, Dec(main.IPOSMainHBiz.POSH.Total));

            // As the grid's quantity button does: the keyed text is the new quantity.
            main.IPOSFunctionBiz.Action("100392", string.Empty, "3");

            Assert.Equal("B", main.IPOSItemBiz.SelectPOSD.Item_CODE);
            Assert.Equal(3m, Dec(main.IPOSItemBiz.SelectPOSD.Quantity));
            // Only B changes: 2.50 + 3 × 4 = 14.50.
            Assert.Equal(14.5m, Dec(main.IPOSMainHBiz.POSH.Total));
        }

        [Fact]
        public void LineCancelRemovesTheSelectedLine()
        {
            POSMainBiz biz = NewBiz(new MemoryBillStore());
            Retail.IPOSMainBiz main = biz;
            // Selecting A first makes the cancel remove A instead of B, which was selected last.
            biz.SelectLine(main.IPOSMainHBiz.POSH.POSDList[0]);

            main.IPOSFunctionBiz.Action("100393");

            Assert.Single(main.IPOSMainHBiz.POSH.POSDList);
            Assert.Equal("B", main.IPOSMainHBiz.POSH.POSDList[0].Item_CODE);
            // What is left is B alone, at 4.
            Assert.Equal(4m, Dec(main.IPOSMainHBiz.POSH.Total));
        }

        [Fact]
        public void LineDiscountInPercentLowersTheTotal()
        {
            POSMainBiz biz = NewBiz(new MemoryBillStore());
            Retail.IPOSMainBiz main = biz;

            main.IPOSInputBoxBiz.InputString = "25%";
            main.IPOSFunctionBiz.Action("100395");

            // The percent applies to the selected line B: 25% of 4 is 1, and the total drops from
            // 6.50 to 5.50.
            Assert.Equal(1m, Dec(main.IPOSItemBiz.SelectPOSD.DiscountAmount));
            Assert.Equal(5.5m, Dec(main.IPOSMainHBiz.POSH.Total));
        }

        [Fact]
        public void BillDiscountAddsToTheLinesOwnDiscounts()
        {
            POSMainBiz biz = NewBiz(new MemoryBillStore());
            Retail.IPOSMainBiz main = biz;
            // A discount of 1 on the selected line B leaves that line worth 3 before the bill
            // discount.
            main.IPOSFunctionBiz.Action("100395", string.Empty, "1");

            main.IPOSFunctionBiz.Action("100413", string.Empty, "1.1");

            // the bill's 1.10 is shared by what is left of the lines (2.50 and 3): 0.50 and 0.60
            Assert.Equal(new[] { 0.5m, 1.6m }, main.IPOSMainHBiz.POSH.POSDList.Select(p => Dec(p.DiscountAmount)).ToArray());
            // B's 1.60 is its own 1 plus its 0.60 share, and the total is 6.50 − 1.00 − 1.10 =
            // 4.40.
            Assert.Equal(4.4m, Dec(main.IPOSMainHBiz.POSH.Total));
        }

        [Fact]
        public void CashPaidInFullSavesTheBillAndStartsANewOne()
        {
            MemoryBillStore store = new MemoryBillStore();
            POSMainBiz biz = NewBiz(store);
            Retail.IPOSMainBiz main = biz;
            bool saved = false;
            main.OnSaveComplete += (s, e) => saved = true;

            // Tendering 10 against a total of 6.50: the payment is recorded at the bill's 6.50 and
            // the 3.50 over it becomes ChangeAmount.
            main.IPOSInputBoxBiz.InputString = "10";
            main.IPOSFunctionBiz.Action("100420");

            Assert.True(saved);
            POSH bill = Assert.Single(store.Saved);
            Assert.Equal(2, bill.POSDList.Count);
            Assert.Equal(6.5m, Dec(Assert.Single(bill.POSACList).PayAmount));
            Assert.Equal(3.5m, Dec(bill.ChangeAmount));
            // After saving, the screen holds a fresh bill with no lines.
            Assert.Empty(main.IPOSMainHBiz.POSH.POSDList);
        }

        [Fact]
        public void StaticActionRunsOnTheRunningSaleScreen()
        {
            POSMainBiz biz = NewBiz(new MemoryBillStore());
            // global:: picks the top-level IPOSMainBiz, not Retail.IPOSMainBiz. Current is static,
            // so the finally block clears it again even when an assertion fails.
            global::IPOSMainBiz.IPOSFunctionBiz.Current = biz;
            try
            {
                // ucPOSMainTopBar2 calls the function codes this way.
                global::IPOSMainBiz.IPOSFunctionBiz.Action("100393");
                Assert.Single(((Retail.IPOSMainBiz)biz).IPOSMainHBiz.POSH.POSDList);
            }
            finally
            {
                global::IPOSMainBiz.IPOSFunctionBiz.Current = null;
            }
        }

        [Fact]
        public void HostFormsHaveTheConstructorsTheScreensCallByName()
        {
            // frmMemberInformation: Activator.CreateInstance(entry.GetType("Retail.Main.POS.frmLoginPopup"), menuId)
            System.Type popup = typeof(POSMainBiz).Assembly.GetType("Retail.Main.POS.frmLoginPopup");
            Assert.NotNull(popup);
            Assert.NotNull(popup.GetConstructor(new[] { typeof(string) }));
            // ucVendorCreateBasicInfo (menu 100045): (vendor code, group); ucItemCreateBasicInfo (100035): (name, barcode, cost, price, category)
            Assert.NotNull(typeof(frmVendor).GetConstructor(new[] { typeof(string), typeof(string) }));
            Assert.NotNull(typeof(frmItem).GetConstructor(new[] { typeof(string), typeof(string), typeof(decimal), typeof(decimal), typeof(string) }));
            // FindType has to resolve the full type name to frmMember.
            Assert.Equal(typeof(frmMember), MenuOpener.FindType("Retail.Main.POS.frmMember"));
        }

        [Fact]
        public void MailServiceSendsThroughTheMailSettings()
        {
            using (MailStandIn.SmtpServer server = AutoMailTests.MailServer())
            {
                server.Start();
                Assert.True(Retail.SystemMenu.Instance.UseMailService);
                Retail.SystemMenu.Instance.MailService_Send("member@example.com", "Receipt", "Thank you", null);
                // Polls up to 50 times at 100 ms, at most about 5 seconds, and stops as soon as a
                // mail has arrived, so a send that completes after MailService_Send returns is
                // still seen.
                for (int i = 0; i < 50 && server.Mails.Count == 0; i++) System.Threading.Thread.Sleep(100);
                MailStandIn.ReceivedMail mail = Assert.Single(server.Mails);
                Assert.Contains("member@example.com", mail.To[0]);
                Assert.Equal("Receipt", mail.Header("Subject"));
            }
        }

        [Fact]
        public void LoginRefusesAWrongPassword()
        {
            Employee employee = new Employee { Employee_CODE = "0001", Name = "Manager" };
            employee.Login.LoginID = "manager";
            // Only the encoded form of "1234" is stored, so CheckLogin has to encode the password
            // it is given before comparing.
            employee.Login.LoginPassword = LoginManager.EncodePassword("1234");
            List<Employee> employees = new List<Employee> { employee };

            // A wrong password, or a code that matches no employee, throws JalvaNiaException.
            Assert.Throws<JalvaNiaException>(() => LoginManager.CheckLogin("0001", "4321", employees));
            Assert.Throws<JalvaNiaException>(() => LoginManager.CheckLogin("0002", "1234", employees));
            Assert.Same(employee, LoginManager.CheckLogin("0001", "1234", employees));
            // The employee is found by its Employee_CODE or by its LoginID, and the plain password
            // is given in both cases.
            Assert.Same(employee, LoginManager.CheckLogin("manager", "1234", employees));
        }
    }
}
