namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>The prices of a promotion (PB_PromotionPrice).</summary>
    public class DLPromotionSubInfo : CDataLayerBase
    {
        public DLPromotionSubInfo()
        {
        }

        public DLPromotionSubInfo(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public CommandParameter sp_PromotionPrice_GetList(string promotioncode)
        {
            return Proc("sp_PB_PromotionPrice_GetList", "@Promotion_CODE", promotioncode ?? string.Empty);
        }

        public List<Retail.Util.PromotionPrice> FillPromotionPrice(DataTable table)
        {
            return DataMapper.ToList<Retail.Util.PromotionPrice>(table);
        }

        /// <summary>Writes the promotion prices as each one's RowState says.</summary>
        public List<CommandParameter> GetSaveParam(List<Retail.Util.PromotionPrice> list)
        {
            List<CommandParameter> result = new List<CommandParameter>();
            if (list == null) return result;
            TableStore store = this.Table("PB_PromotionPrice", "Promotion_CODE", "Item_CODE");
            foreach (Retail.Util.PromotionPrice p in list) result.Add(store.SaveParameter(p));
            return result;
        }
    }
}
