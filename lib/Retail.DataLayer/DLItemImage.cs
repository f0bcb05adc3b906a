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
            Dictionary<string, ItemImage> byCode = new Dictionary<string, ItemImage>();
            foreach (object image in images)
            {
                // a row of sp_PB_ItemImage_Get (Item_CODE, Image as base64) or an ItemImage made of one
                DataRow row = image as DataRow;
                ItemImage picture = row != null ? DataMapper.ToObject<ItemImage>(row) : image as ItemImage;
                if (picture == null) continue;
                if (!string.IsNullOrEmpty(picture.Item_CODE) && !byCode.ContainsKey(picture.Item_CODE)) byCode.Add(picture.Item_CODE, picture);
            }
            foreach (Item item in items)
            {
                ItemImage picture;
                if (item != null && item.Item_CODE != null && byCode.TryGetValue(item.Item_CODE, out picture))
                    item.ItemImage = picture;
            }
        }
    }
}
