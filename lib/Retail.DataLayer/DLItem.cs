namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Items (PB_Item): the list and single-item procedures and the item row writes.</summary>
    public class DLItem : CDataLayerBase
    {
        public const string TableName = "PB_Item";

        public DLItem()
        {
        }

        public DLItem(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>Items of a store ("%" = all) with the given code ("%" = all).</summary>
        public CommandParameter sp_Item_GetList(string storecode, string itemcode)
        {
            return this.sp_Item_GetList(storecode, itemcode, "%", "%", "%", "%", "%", "", "", "%", "%", "%", false);
        }

        /// <summary>
        /// Item search: store, item code, barcode, large/middle/small category, vendor, search option
        /// ("0" code/barcode, "1" name, anything else both), search text, item type, parent item,
        /// HIDE, and whether hidden items are left out. Empty or "%" means "any".
        /// </summary>
        public CommandParameter sp_Item_GetList(string storecode, string itemcode, string barcode, string largecategory, string middlecategory,
            string smallcategory, string vendorcode, string searchoption, string searchtext, string itemtype, string parentsitemcode, string hide, bool activeonly)
        {
            return Proc("sp_PB_Item_GetList",
                "@Store_CODE", Any(storecode), "@Item_CODE", Any(itemcode), "@Barcode", Any(barcode),
                "@LargeCategoryCode", Any(largecategory), "@MiddleCategoryCode", Any(middlecategory), "@SmallCategoryCode", Any(smallcategory),
                "@Vendor_CODE", Any(vendorcode), "@SearchOption", searchoption ?? string.Empty, "@SearchText", searchtext ?? string.Empty,
                "@ItemType", Any(itemtype), "@ParentsItemCode", Any(parentsitemcode), "@HIDE", Any(hide), "@ActiveOnly", activeonly ? "1" : "0");
        }

        /// <summary>One item of a store, with its stock.</summary>
        public CommandParameter sp_Item_Get(string storecode, string itemcode)
        {
            return Proc("sp_PB_Item_Get", "@Store_CODE", Any(storecode), "@Item_CODE", itemcode ?? string.Empty);
        }

        /// <summary>
        /// Whether a code is in use: type "0" item code, "1" barcode. Table 0 holds the count; table 1
        /// the item codes found.
        /// </summary>
        public object GetDataByItem(string code, string type, string storecode = "", string option1 = "", string option2 = "")
        {
            CommandParameter p = Proc("sp_PB_Item_GetDataByItem", "@Code", code ?? string.Empty, "@SearchType", type ?? "0", "@Store_CODE", Any(storecode));
            return this.GetDataSetProc(ref p);
        }

        /// <summary>The items with this code ("%" = all).</summary>
        public object GetData(string itemcode)
        {
            CommandParameter p = this.sp_Item_GetList("%", itemcode);
            this.GetDataSetProc(ref p);
            return this.FillData(p);
        }

        public CommandParameter sp_Item_Update(Item item)
        {
            return this.Table(TableName, "Item_CODE").UpsertParameter(item);
        }

        /// <summary>
        /// What an item sheet carries, each with the columns the import derives from it (a code's name,
        /// a category name's codes).
        /// </summary>
        private static readonly string[][] SheetColumns =
        {
            new[] { "ItemName" }, new[] { "Barcode" }, new[] { "Standard" }, new[] { "DESC1" }, new[] { "DESC2" }, new[] { "DESC3" }, new[] { "BeginQty" },
            new[] { "ManufactureName" }, new[] { "MemberQty" }, new[] { "ParentsItemCode" }, new[] { "WeightCode" }, new[] { "OutPrice" }, new[] { "InPrice" }, new[] { "MSRP" },
            new[] { "ItemType", "ItemTypeName" }, new[] { "UnitCode", "UnitCodeName" }, new[] { "InRateBracket", "InRateBracketName" }, new[] { "OutRateBracket", "OutRateBracketName" },
            new[] { "LargeCategoryName", "LargeCategoryCode", "CategoryCode" }, new[] { "MiddleCategoryName", "MiddleCategoryCode", "CategoryCode" }, new[] { "SmallCategoryName", "SmallCategoryCode", "CategoryCode" },
        };

        /// <summary>
        /// The master-data import's write, for new and changed rows alike: a row without a code is
        /// the stored item of its barcode, else takes the next free code; a row whose code is stored
        /// changes only in what the sheet changed (with what the import derives from it), so the
        /// import's own stamps (store, employee, warehouse) and what the sheet left empty (a blank
        /// cell, a column not exported, a blank category the import names "...") stay as stored.
        /// </summary>
        public CommandParameter sp_MasterItem_Insert(Item item)
        {
            TableStore store = this.Table(TableName, "Item_CODE");
            DataTable stored = store.Select(string.IsNullOrWhiteSpace(item.Item_CODE) ? "Barcode = @barcode AND @barcode <> ''" : "Item_CODE = @code", null,
                "@code", item.Item_CODE ?? string.Empty, "@barcode", item.Barcode ?? string.Empty);
            if (string.IsNullOrWhiteSpace(item.Item_CODE)) item.Item_CODE = stored.Rows.Count > 0 ? System.Convert.ToString(stored.Rows[0]["Item_CODE"]) : store.NextCode("Item_CODE", 8, null);
            if (stored.Rows.Count == 0) return store.UpsertParameter(item);
            CommandParameter p = NewSql(string.Empty);
            List<string> sets = new List<string> { "Item_CODE = @Item_CODE" };
            foreach (string column in SheetColumns.Where(g => SheetChanged(item, stored.Rows[0], g[0])).SelectMany(g => g).Distinct())
            {
                sets.Add(column + " = @" + column);
                p.AddParameter("@" + column, DataMapper.ToDbValue(DataMapper.GetValue(item, column)));
            }
            p.CommandText = "UPDATE PB_Item SET " + string.Join(", ", sets) + " WHERE Item_CODE = @Item_CODE";
            p.AddParameter("@Item_CODE", item.Item_CODE);
            return p;
        }

        /// <summary>Whether the sheet holds a value of the column other than the stored one (numbers compared as numbers).</summary>
        private static bool SheetChanged(Item item, DataRow stored, string column)
        {
            string value = System.Convert.ToString(DataMapper.GetValue(item, column)).Trim(), old = System.Convert.ToString(stored[column], CultureInfo.InvariantCulture).Trim();
            decimal a, b;
            if (value.Length == 0 || value == "...") return false;
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out a)
                && decimal.TryParse(old, NumberStyles.Number, CultureInfo.InvariantCulture, out b)) return a != b;
            return value != old;
        }

        /// <summary>Writes the item as its RowState says.</summary>
        public CommandParameter GetSaveParam(Item item)
        {
            return this.Table(TableName, "Item_CODE").SaveParameter(item);
        }

        /// <summary>The items read; one item (sp_PB_Item_Get) comes with what its tabs list (styles and their members, sets, packs, aliases, serials of the store).</summary>
        public List<Item> FillData(CommandParameter parameter)
        {
            List<Item> items = DataMapper.ToList<Item>(FirstTable(parameter));
            if (parameter.CommandText != "sp_PB_Item_Get") return items;
            Retail.BusinessLayer.BLItem bl = new Retail.BusinessLayer.BLItem(this.AccessLayer);
            string storecode = System.Convert.ToString(parameter.GetParameter("@Store_CODE"));
            bl.LoadStyles(items, storecode);
            bl.LoadChildren(items, storecode);
            return items;
        }

        public List<Item> FillData(DataTable table)
        {
            return DataMapper.ToList<Item>(table);
        }

        public Item FillData(DataRow row)
        {
            return DataMapper.ToObject<Item>(row);
        }
    }
}
