namespace Retail.DataLayer
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>
    /// Item pictures (PB_ItemImage), merged into the items they belong to. The rows are ItemImage
    /// objects of the class the screens declare (found by name, see DataMapper.FindType).
    /// </summary>
    public class DLItemImage : CDataLayerBase
    {
        public DLItemImage()
        {
        }

        public DLItemImage(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public CommandParameter sp_ItemImage_Get(string itemcode = "%")
        {
            return Proc("sp_PB_ItemImage_Get", "@Item_CODE", Any(itemcode));
        }

        /// <summary>A List of ItemImage of the rows.</summary>
        public dynamic FillData(DataTable table)
        {
            return DataMapper.ToListOf("ItemImage", table);
        }

        public dynamic FillData(CommandParameter parameter)
        {
            return DataMapper.ToListOf("ItemImage", FirstTable(parameter));
        }

        /// <summary>Sets each item's ItemImage to the picture of its row (matched on Item_CODE).</summary>
        public void Merge(List<Item> items, IEnumerable images)
        {
            if (items == null || images == null) return;
            Dictionary<string, object> byCode = new Dictionary<string, object>();
            foreach (object image in images)
            {
                DataRow row = image as DataRow;
                string code = System.Convert.ToString(row != null ? row["Item_CODE"] : DataMapper.GetValue(image, "Item_CODE"));
                object picture = row != null ? row["ItemImage"] : DataMapper.GetValue(image, "ItemImage") ?? DataMapper.GetValue(image, "Image");
                if (!string.IsNullOrEmpty(code) && !byCode.ContainsKey(code)) byCode.Add(code, picture);
            }
            foreach (Item item in items)
            {
                object picture;
                if (item != null && item.Item_CODE != null && byCode.TryGetValue(item.Item_CODE, out picture))
                    DataMapper.SetValue(item, "ItemImage", picture);
            }
        }
    }
}
