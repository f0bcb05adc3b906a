/*
 * Runs the data layer against a live database: a vendor is saved, read back and hidden through
 * BLVendor, and an item saved through BLItem is found by a stored procedure that returns two
 * tables. The last test runs fixed SQL texts through DLSqlExcute and
 * VarDataLayer.AccessBackoffice. Each test writes its own rows, so the tests share nothing but the
 * database and its loaded rows, such as customer 0001.
 */
namespace Retail.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Retail.BusinessLayer;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Xunit;

    /// <summary>
    /// The data layer against the MariaDB that db/setup.sh starts and loads (connection: setting
    /// "Retail", else RETAIL_DB, else 127.0.0.1:3306 retail/retail).
    /// </summary>
    public class DataTests
    {
        [Fact]
        public void VendorSavedThroughBLVendorLoadsBackAndHides()
        {
            BLVendor bl = new BLVendor();
            Vendor vendor = (Vendor)bl.NewItem();
            // A random 8-character suffix keeps the name from matching vendors left by earlier
            // runs.
            string name = "Vendor " + Guid.NewGuid().ToString("N").Substring(0, 8);
            vendor.Name = name;
            vendor.Mobile = "555-0100";
            bl.SaveData(vendor);

            Assert.False(string.IsNullOrEmpty(vendor.Vendor_CODE));
            // Single throws unless exactly one vendor carries the code the save assigned.
            Vendor loaded = ((List<Vendor>)bl.GetData()).Single(v => v.Vendor_CODE == vendor.Vendor_CODE);
            Assert.Equal(name, loaded.Name);
            Assert.Equal("555-0100", loaded.Mobile);

            // the second save updates the same row; HIDE = "1" hides it from GetData
            loaded.RowState = E_RowState.Modified;
            loaded.HIDE = "1";
            bl.SaveData(loaded);
            Assert.DoesNotContain((List<Vendor>)bl.GetData(), v => v.Vendor_CODE == vendor.Vendor_CODE);
            // GetByCode still finds the hidden row that GetData leaves out.
            Assert.Equal("1", bl.GetByCode(vendor.Vendor_CODE).HIDE);
        }

        [Fact]
        public void ProcedureWithParametersFillsADataSetOfTwoTables()
        {
            Item item = (Item)new BLItem().NewItem();
            item.ItemName = "Test item";
            item.ItemType = "I0100";
            // The auto barcode is the @Code the procedure searches by, so the item must be saved
            // first.
            item.Barcode = new BLItem().CreateAutoBarcode();
            new BLItem().SaveData(item);

            CommandParameter p = new CommandParameter("sp_PB_Item_GetDataByItem");
            p.AddParameter("@Code", item.Barcode);
            p.AddParameter("@SearchType", "1");
            // GetProc takes the parameter object by ref.
            DataSet ds = new CDataLayerBase(VarDataLayer.AccessBackoffice).GetProc(ref p);

            Assert.Equal(2, ds.Tables.Count);
            Assert.Equal(1, Convert.ToInt32(ds.Tables[0].Rows[0][0]));
            Assert.Equal(item.Item_CODE, ds.Tables[1].Rows[0]["Item_CODE"]);
        }

        [Fact]
        public void GivenSqlTextsRunUnchanged()
        {
            // SearchCustomer.cs: the customer list, read by the quick search
            DataSet customers = new DLSqlExcute().GetSqlData("SELECT Name,Mobile,Mail,Phone,Customer_CODE,TaxID,AdminStore FROM PB_Customer");
            List<Customer_Simple> list = (List<Customer_Simple>)new DLCustomer_Simple().FillDataTempFix(customers.Tables[0]);
            // Customer 0001 "Main Store" comes from the loaded database, not from this test.
            Assert.Contains(list, c => c.Customer_CODE == "0001" && c.Name == "Main Store");

            // ucItemBox.cs: the dbo function, with a quote doubled inside the code
            object sum = VarDataLayer.AccessBackoffice.ExecuteScalar(@"SELECT dbo.fn_GetSumOfQTY_OF_Transaction_ON_Chiled_OF_BoxItem('%','%','" + "no'item".Replace("'", "''") + "',1,'%')");
            // A code with no transactions must give 0 rather than NULL, since Convert.ToInt32
            // throws on DBNull.
            Assert.Equal(0, Convert.ToInt32(sum));
        }
    }
}
