namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Style (matrix) items: search by text over the style parents.</summary>
    public class DLStyleItem : CDataLayerBase
    {
        public DLStyleItem()
        {
        }

        public DLStyleItem(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public CommandParameter sp_StyleItem_Search(string searchtext, string storecode)
        {
            return Proc("sp_PB_StyleItem_Search", "@SearchText", searchtext ?? string.Empty, "@Store_CODE", Any(storecode));
        }

        public List<StyleItem> FillData(CommandParameter parameter)
        {
            return DataMapper.ToList<StyleItem>(FirstTable(parameter));
        }

        public List<StyleItem> FillData(DataTable table)
        {
            return DataMapper.ToList<StyleItem>(table);
        }
    }
}
