namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>
    /// Style dimension groups: sp_DimensionGroup_Get returns the style values of a style parent
    /// (table 0) and the member item matching the chosen styles (table 1).
    /// </summary>
    public class DLStyleCategoryBracket : CDataLayerBase
    {
        public DLStyleCategoryBracket()
        {
        }

        public DLStyleCategoryBracket(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public CommandParameter sp_DimensionGroup_Get(string storecode, string itemcode, string style1, string style2, string style3)
        {
            return Proc("sp_PB_DimensionGroup_Get", "@Store_CODE", Any(storecode), "@Item_CODE", itemcode ?? string.Empty,
                "@StyleCode", style1 ?? string.Empty, "@StyleCode2", style2 ?? string.Empty, "@StyleCode3", style3 ?? string.Empty);
        }

        public List<StyleCategoryBracket> FillData(DataTable table)
        {
            return DataMapper.ToList<StyleCategoryBracket>(table);
        }
    }
}
