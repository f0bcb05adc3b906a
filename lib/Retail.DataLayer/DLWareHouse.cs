/*
 * Builds the query for a store's warehouses from PB_WareHouse. The command is returned without
 * being run, so the caller executes it and maps the rows, for example through FillData.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Warehouses of stores (PB_WareHouse).</summary>
    public class DLWareHouse : DLTableBase<WareHouse>
    {
        public DLWareHouse()
        {
        }

        public DLWareHouse(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_WareHouse"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Store_CODE", "Warehouse_CODE" }; }
        }

        /// <summary>The warehouses of a store ("%" = all).</summary>
        public CommandParameter Param_Select(string storecode)
        {
            // LIKE lets a "%" store code list every store's warehouses. Rows are ordered by
            // Warehouse_CODE alone, so warehouses of different stores are mixed together.
            CommandParameter p = NewSql("SELECT * FROM PB_WareHouse WHERE Store_CODE LIKE @Store_CODE ORDER BY Warehouse_CODE");
            p.AddParameter("@Store_CODE", Any(storecode));
            return p;
        }
    }
}
