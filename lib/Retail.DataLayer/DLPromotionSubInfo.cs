/*
 * Reads and writes promotions (PB_Promotion) and their price rows (PB_PromotionPrice). Both write
 * paths share PriceStore's key of promotion code, target section, target code and sale quantity.
 * GetSaveParam turns each price into one write according to its own row state. SavePromotion
 * upserts the header and then replaces the promotion's whole price set in one batch.
 */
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
            // A null list gives no writes rather than an error.
            if (list == null) return result;
            TableStore store = PriceStore();
            // Each item yields exactly one write, which SaveParameter chooses from its RowState.
            foreach (Retail.Util.PromotionPrice p in list) result.Add(store.SaveParameter(p));
            return result;
        }

        private TableStore PriceStore()
        {
            // Because sale quantity is part of the key, one target can hold several price rows at
            // different quantities.
            return this.Table("PB_PromotionPrice", "PromotionCode", "ItemTargetSection", "TargetCode", "SaleQuantity");
        }

        /// <summary>The promotions not hidden (PB_Promotion), newest code first.</summary>
        public List<Promotion> GetPromotionList()
        {
            // A null or empty HIDE counts as '0', so only rows with HIDE exactly '1' are left out.
            return this.Table("PB_Promotion", "PromotionCode").SelectList<Promotion>("IFNULL(NULLIF(HIDE, ''), '0') <> '1'", "PromotionCode DESC");
        }

        /// <summary>
        /// Saves a promotion with its price rows in one transaction: a new promotion (no code) takes
        /// the next code; the price rows it had are replaced by PromotionPriceList.
        /// </summary>
        public int SavePromotion(Promotion promotion)
        {
            TableStore header = this.Table("PB_Promotion", "PromotionCode");
            // A whitespace-only code counts as none. The new code is written back into the
            // promotion, so the caller can read it after the save.
            if (string.IsNullOrWhiteSpace(promotion.PromotionCode)) promotion.PromotionCode = header.NextCode("PromotionCode", 6, null);
            List<CommandParameter> list = new List<CommandParameter> { header.UpsertParameter(promotion) };
            // Clearing the stored prices before the upserts makes any price dropped from the list
            // disappear from the table. The clear runs after the header write in the same batch.
            CommandParameter clear = NewSql("DELETE FROM PB_PromotionPrice WHERE PromotionCode = @code");
            clear.AddParameter("@code", promotion.PromotionCode);
            list.Add(clear);
            TableStore prices = PriceStore();
            if (promotion.PromotionPriceList != null)
            {
                foreach (Retail.Util.PromotionPrice p in promotion.PromotionPriceList)
                {
                    // Null and deleted entries are skipped, and since the old rows were already
                    // cleared, skipping an entry removes it.
                    if (p == null || DataMapper.IsDeleteState(p)) continue;
                    // Every price is tied to the header's code, which for a new promotion was only
                    // just assigned above.
                    p.PromotionCode = promotion.PromotionCode;
                    list.Add(prices.UpsertParameter(p));
                }
            }
            return this.ExecAll(list);
        }
    }
}
