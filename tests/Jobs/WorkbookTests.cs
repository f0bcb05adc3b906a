/*
 * Drives the master-data workbook screens end to end. Each test logs in and opens a menu screen
 * through OpenMenu, exports or templates an .xls file, edits cells with Excel interop in WriteRow,
 * imports the file again and saves, then checks the database with Query. Save returns a task, so
 * Wait pumps window messages until it ends and rethrows its exception. Unchanged round trips are
 * proven by comparing checksum strings, a row count plus a CRC32 sum over the compared columns,
 * taken before and after. Tests that set the A0196 row write its '0||||' value back in a finally
 * block.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Retail.Tests
{
    /// <summary>A6/E12: the member, style-item and voucher workbooks (frmMasterData) read back as they were written.</summary>
    public class WorkbookTests
    {
        internal static DataTable Query(string sql, params object[] namesandvalues)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            // Stepping by two while i + 1 is in range pairs each name with the value after it; an
            // unpaired last name is skipped.
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            return VarDataLayer.Default.GetProc(ref p).Tables[0];
        }

        /// <summary>
        /// Runs a statement whose rows are not read, used here to set and restore PB_BASD rows.
        /// </summary>
        static void Execute(string sql)
        {
            CommandParameter p = new CommandParameter(sql, CommandType.Text);
            VarDataLayer.Default.ExecProc(ref p);
        }

        /// <summary>The workbook screen, without a grid layout saved by an earlier run (the export writes the grid's columns).</summary>
        static System.Windows.Forms.Form OpenMenu(string menuid)
        {
            // A new folder under the temp path for each call, named by a new GUID, so no grid
            // layout saved by an earlier run reaches the export's columns.
            Retail.Component.Base.UForm.LayoutDirectory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "layout-" + Guid.NewGuid().ToString("N"));
            return SalesHistoryTests.OpenMenu(menuid);
        }

        /// <summary>
        /// Waits for the screen's save task while still pumping messages every 50 ms, so the UI
        /// thread keeps handling events during the save; gives up after 60 seconds.
        /// </summary>
        static void Wait(Task task)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!task.IsCompleted && DateTime.Now < end) SalesHistoryTests.Pump(50);
            // A task still running at the limit fails the test with this message instead of
            // hanging it.
            Assert.True(task.IsCompleted, "the save did not finish");
            // GetResult rethrows the task's own exception rather than an AggregateException, which
            // is what lets Assert.ThrowsAny see a refused save.
            task.GetAwaiter().GetResult();
        }

        /// <summary>Writes one row under the workbook's headers (header text -> value).</summary>
        static void WriteRow(string file, int row, params string[] headersandvalues)
        {
            // Headers come from ReadWorkbook, so column lookups use the same names the import
            // reads.
            DataTable headers = frmMasterData.ReadWorkbook(file);
            Excel.Application app = new Excel.Application();
            Excel.Workbook book = app.Workbooks.Open(file);
            // Excel interop counts from 1: sheet 1 is the first sheet, row 1 holds the headers and
            // data starts at row 2.
            Excel.Worksheet sheet = (Excel.Worksheet)book.Worksheets[1];
            for (int i = 0; i + 1 < headersandvalues.Length; i += 2)
            {
                // ReadWorkbook's column names carry '#' where the header text has '.', so the
                // header is mapped the same way; an unknown header gives IndexOf -1, so column 0.
                int column = headers.Columns.IndexOf(headersandvalues[i].Replace(".", "#")) + 1;
                Assert.True(column > 0, "no column " + headersandvalues[i]);
                sheet.Cells[row, column] = headersandvalues[i + 1];
            }
            book.Save();
            // Closed without saving again, since Save has already written the changes; Quit then
            // closes the Excel instance this method started.
            book.Close(false);
            app.Quit();
        }

        /// <summary>A voucher imported under the program's culture (made from the machine's, Thai with its Buddhist calendar too) keeps its issue date as yyyyMMdd, like the others.</summary>
        [Theory]
        [InlineData(null)]
        [InlineData("th-TH")]
        public void ImportedVoucherDateReadsLikeTheOthers(string machine)
        {
            // The thread culture is kept so the finally block can put it back after the th-TH case
            // changes it.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Execute("UPDATE PB_BASD SET Field2 = '1|GV' WHERE BAS_CODE = 'A0196'");
            try
            {
                // With null the machine culture is left as it is, so that case compares against
                // the changed one.
                if (machine != null) Thread.CurrentThread.CurrentCulture = new CultureInfo(machine);
                // SetCulture takes the thread culture just set, so it runs after the change.
                LoginManager.SetCulture();
                SalesHistoryTests.Login();
                // An empty step: the imported row is saved straight away.
                string code = ImportVoucher((form, file) => { });
                DataTable saved = Query("SELECT IssueDate, ExpiryDate FROM PB_Voucher WHERE Voucher_CODE = @c", "@c", code);
                // The row was written as 2026-12-15; under either culture it must be stored as
                // 20261215.
                Assert.Equal("20261215", Convert.ToString(saved.Rows[0]["IssueDate"]));
            }
            finally
            {
                Execute("UPDATE PB_BASD SET Field2 = '0||||' WHERE BAS_CODE = 'A0196'");
                Thread.CurrentThread.CurrentCulture = culture;
                // Clears any default culture for new threads so later tests do not inherit one set
                // during this run.
                CultureInfo.DefaultThreadCurrentCulture = null;
            }
        }

        /// <summary>Imports one voucher row (issued 2026-12-15) in the voucher screen (menu 190208), takes the steps, then saves; returns the voucher's code.</summary>
        static string ImportVoucher(Action<frmMasterData, string> beforeSave)
        {
            // The time to the millisecond keeps codes of separate runs apart; the same code names
            // the temp file.
            string code = "GV" + DateTime.Now.ToString("HHmmssfff");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vouchers-" + code + ".xls");
            using (frmMasterData form = (frmMasterData)OpenMenu("190208"))
            {
                // MakeTemplate writes a workbook with the screen's headers and no rows, so
                // WriteRow can find each column by its header text.
                form.MakeTemplate(file);
                // Headers are looked up through LoginLanguage so they match the screen's language;
                // each is followed by the value written under it in row 2.
                WriteRow(file, 2, LoginLanguage.Instance.GetValue("4090"), code, LoginLanguage.Instance.GetValue("5732"), "G",
                    LoginLanguage.Instance.GetValue("4110"), "2026-12-15", LoginLanguage.Instance.GetValue("4083"), "2027-12-15",
                    LoginLanguage.Instance.GetValue("4091"), "25");
                form.Import(file);
                // beforeSave runs between import and save, which is where
                // ClearedVouchersAreNotSaved clears the imported rows.
                beforeSave(form, file);
                Wait(form.Save());
                form.Close();
            }
            return code;
        }

        /// <summary>Vouchers imported and then cleared by Template are not saved by a later Save.</summary>
        [Fact]
        public void ClearedVouchersAreNotSaved()
        {
            Execute("UPDATE PB_BASD SET Field2 = '1|GV' WHERE BAS_CODE = 'A0196'");
            try
            {
                SalesHistoryTests.Login();
                // The second MakeTemplate, to another file, clears the imported vouchers from the
                // screen before Save runs.
                string code = ImportVoucher((form, file) => form.MakeTemplate(file + ".empty.xls"));
                // A count of zero under the code shows the cleared voucher was not stored.
                Assert.Equal(0, Convert.ToInt32(Query("SELECT COUNT(*) FROM PB_Voucher WHERE Voucher_CODE = @c", "@c", code).Rows[0][0]));
            }
            finally
            {
                Execute("UPDATE PB_BASD SET Field2 = '0||||' WHERE BAS_CODE = 'A0196'");
            }
        }

        /// <summary>
        /// The member workbook exported and imported unchanged changes no member; a row added without
        /// a code gets a new code with its basic points and its address as a shipping address.
        /// </summary>
        [Fact]
        public void MemberWorkbookReimportsAndNumbersANewMember()
        {
            SalesHistoryTests.Login();
            string stamp = DateTime.Now.ToString("HHmmssfff");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "members-" + stamp + ".xls");
            // One-value fingerprint of PB_Member: row count, a colon, and the sum of CRC32 over
            // the joined compared columns, with IFNULL giving 0 on an empty table.
            string before = Convert.ToString(Query("SELECT CONCAT(COUNT(*), ':', IFNULL(SUM(CRC32(CONCAT_WS('|', Member_CODE, Name, FirstName, BasicPoint, ManagerStore))), 0)) FROM PB_Member").Rows[0][0]);
            using (frmMasterData form = (frmMasterData)OpenMenu("190207"))
            {
                // The export is read back to check that a known member is in it before it is
                // imported.
                form.Export(file);
                DataTable exported = frmMasterData.ReadWorkbook(file);
                Assert.Contains(exported.Rows.Cast<DataRow>(), r => Convert.ToString(r[LoginLanguage.Instance.GetValue("2691").Replace(".", "#")]) == "9999999999");
                // Importing the unchanged export and saving must leave the fingerprint equal to
                // the one taken before.
                form.Import(file);
                Wait(form.Save());
                Assert.Equal(before, Convert.ToString(Query("SELECT CONCAT(COUNT(*), ':', IFNULL(SUM(CRC32(CONCAT_WS('|', Member_CODE, Name, FirstName, BasicPoint, ManagerStore))), 0)) FROM PB_Member").Rows[0][0]));

                // Rows.Count + 2 is the first empty row, one for counting from 1 and one for the
                // header row; with 10 members it is row 12.
                WriteRow(file, exported.Rows.Count + 2, LoginLanguage.Instance.GetValue("2693"), "New" + stamp,
                    LoginLanguage.Instance.GetValue("3103"), "150", LoginLanguage.Instance.GetValue("2005"), "1 Road " + stamp);
                form.Import(file);
                Wait(form.Save());
                form.Close();
            }
            // The new member is found by its stamped name, because its code is only given by the
            // save.
            DataTable added = Query("SELECT Member_CODE, BasicPoint FROM PB_Member WHERE Name = @n", "@n", "New" + stamp);
            string code = Convert.ToString(Assert.Single(added.Rows.Cast<DataRow>())["Member_CODE"]);
            Assert.Matches("^[0-9]{8}$", code);
            // a stored member (its customer code, as the member window saves it): the window shows its points part
            Assert.Equal(code, Convert.ToString(Query("SELECT Customer_CODE FROM PB_Member WHERE Member_CODE = @c", "@c", code).Rows[0][0]));
            // The 150 written in the workbook arrives as the basic points.
            Assert.Equal(150m, Convert.ToDecimal(added.Rows[0]["BasicPoint"]));
            // The address column becomes a PB_ShippingAddress row under the new code.
            Assert.Equal("1 Road " + stamp, Convert.ToString(Query("SELECT Address1 FROM PB_ShippingAddress WHERE Customer_CODE = @c", "@c", code).Rows[0][0]));
            // a row without a group gets the general group (A3100), which reads as a word
            Assert.Equal("General", ((System.Collections.Generic.List<Member>)new Retail.BusinessLayer.BLMember().GetData(code)).Single(m => m.Member_CODE == code).UserGroupName);
        }
        /// <summary>A style workbook row naming a parent item that does not exist is refused on save, and nothing of it is stored.</summary>
        [Fact]
        public void StyleWorkbookMemberWithoutItsParentIsNotSaved()
        {
            SalesHistoryTests.Login();
            string stamp = DateTime.Now.ToString("HHmmssfff");
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "styles-orphan-" + stamp + ".xls");
            using (frmMasterData form = (frmMasterData)OpenMenu("190106"))
            {
                form.Export(file);
                // The last pair names as parent a stamped item code that nothing saved, so the
                // row's parent cannot be found.
                WriteRow(file, frmMasterData.ReadWorkbook(file).Rows.Count + 2, LoginLanguage.Instance.GetValue("2642"), "0W" + stamp,
                    LoginLanguage.Instance.GetValue("2645"), "W" + stamp, LoginLanguage.Instance.GetValue("2643"), "W " + stamp,
                    LoginLanguage.Instance.GetValue("6486"), "0X" + stamp);
                form.Import(file);
                // Wait rethrows the save's exception, which ThrowsAny accepts whatever its type.
                Assert.ThrowsAny<Exception>(() => Wait(form.Save()));
                form.Close();
            }
            // No item carries the row's barcode, so nothing of the refused row was stored.
            Assert.Equal(0, Convert.ToInt32(Query("SELECT COUNT(*) FROM PB_Item WHERE Barcode = @b", "@b", "W" + stamp).Rows[0][0]));
        }

            /// <summary>A style item with its members, exported and imported unchanged by the style and the item workbook: no item (its unit, taxes, unit division) and no style member link (its quantity, place) changes.</summary>
        [Fact]
        public void StyleItemWorkbookReimportsUnchanged()
        {
            SalesHistoryTests.Login();
            string stamp = DateTime.Now.ToString("HHmmssfff");
            // A style parent with two colour members is saved first, so the round trip has a known
            // style item to compare.
            Retail.BusinessLayer.BLItem bl = new Retail.BusinessLayer.BLItem();
            Item parent = (Item)bl.NewItem();
            parent.ItemName = "A6 " + stamp;
            parent.Barcode = "A6" + stamp;
            parent.ItemType = "I0107";
            parent.UnitCode = "I2001";
            parent.InRateBracket = parent.OutRateBracket = "T02";
            parent.AdminStore = LoginStore.Instance.Store_CODE;
            parent.StyleCode = "COLOR"; parent.StyleCodeName = "Colour";
            foreach (string colour in new[] { "RED", "BLU" })
            {
                // Each member's code and barcode join the stamp and the colour; ParentsItemSection
                // '1' is what the style workbook must read back.
                Item member = new Item { Item_CODE = "0A6" + stamp + colour, ItemName = "A6 " + colour, Barcode = "A6" + stamp + colour, ItemType = "I0100", OutPrice = "5", AdminStore = parent.AdminStore,
                    UnitCode = "I2002", InRateBracket = "T02", OutRateBracket = "T02", ParentsItemSection = "1" };
                parent.StyleItemList.Add(new SetItem { MemberItemObject = member, DimensionCode1 = colour, MemberPrice = "5", MemberQty = "1", HIDE = "0" });
            }
            bl.SaveData(parent);
            // Item fingerprint, count plus CRC32 sum; IFNULL covers a parent code that is not set.
            const string items = "SELECT CONCAT(COUNT(*), ':', SUM(CRC32(CONCAT_WS('|', Item_CODE, Barcode, ItemName, IFNULL(ParentsItemCode, ''), ItemType, OutPrice)))) FROM PB_Item";
            // Each member's unit, tax brackets and unit division, joined in Item_CODE order, so a
            // change to either member gives a different string.
            const string members = "SELECT GROUP_CONCAT(CONCAT_WS('|', Item_CODE, UnitCode, InRateBracket, OutRateBracket, ParentsItemSection) ORDER BY Item_CODE) FROM PB_Item WHERE ParentsItemCode = @p";
            const string sets = "SELECT CONCAT(COUNT(*), ':', IFNULL(SUM(CRC32(CONCAT_WS('|', Item_CODE, MemberItem, DimensionCode1, MemberPrice, MemberQty, SNO))), 0)) FROM PB_SetItem";
            // All three fingerprints are taken once, before either workbook is round-tripped.
            string before = Convert.ToString(Query(items).Rows[0][0]), setsbefore = Convert.ToString(Query(sets).Rows[0][0]), membersbefore = Convert.ToString(Query(members, "@p", parent.Item_CODE).Rows[0][0]);

            // The style workbook and then the item workbook, both compared with the same starting
            // fingerprints, so a change by either fails.
            foreach (string menu in new[] { "190106", "190105" })
            {
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "styles-" + menu + stamp + ".xls");
                using (frmMasterData form = (frmMasterData)OpenMenu(menu))
                {
                    form.Export(file);
                    form.Import(file);
                    // the style workbook reads its members' unit division back (the item workbook does not export it)
                    if (menu == "190106") Assert.Equal(new[] { "1", "1" }, JobScreens.Field<System.ComponentModel.BindingList<Item>>(form.MasterControl, "m_ItemList")
                        .Where(i => i.Barcode.StartsWith(parent.Barcode) && i.Barcode != parent.Barcode).Select(i => i.ParentsItemSection));
                    Wait(form.Save());
                    form.Close();
                }
                // After each workbook's save, the items, set links and member details must match
                // the starting values.
                Assert.Equal(before, Convert.ToString(Query(items).Rows[0][0]));
                Assert.Equal(setsbefore, Convert.ToString(Query(sets).Rows[0][0]));
                Assert.Equal(membersbefore, Convert.ToString(Query(members, "@p", parent.Item_CODE).Rows[0][0]));
            }
        }
    }
}
