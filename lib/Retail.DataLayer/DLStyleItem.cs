/*
 * Searches style parents by text. FillData then builds StyleItem objects from two result tables:
 * the styles, and the style values shared out to each style by StyleCode. The search command has
 * to run before its CommandParameter is passed to FillData.
 */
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

        /// <summary>The styles (table 0), each with its values (table 1, matched on StyleCode).</summary>
        public List<StyleItem> FillData(CommandParameter parameter)
        {
            List<StyleItem> styles = DataMapper.ToList<StyleItem>(FirstTable(parameter));
            // When there is no second table, the styles come back with their value lists as the
            // object made them.
            if (parameter == null || parameter.DataSet == null || parameter.DataSet.Tables.Count < 2) return styles;
            List<StyleCategoryBracket> values = DataMapper.ToList<StyleCategoryBracket>(parameter.DataSet.Tables[1]);
            foreach (StyleItem style in styles)
                style.StyleCategoryBracketList = values.FindAll(v => v.StyleCode == style.StyleCode);
            return styles;
        }

        public List<StyleItem> FillData(DataTable table)
        {
            return DataMapper.ToList<StyleItem>(table);
        }
    }
}
