namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Set (kit) item links (PB_SetItem): parent item, member item, quantity and price.</summary>
    public class DLSetItem : CDataLayerBase
    {
        public const string TableName = "PB_SetItem";

        public DLSetItem()
        {
        }

        public DLSetItem(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>The members of a set item (store, member item and SNO narrow it when given).</summary>
        public CommandParameter sp_SetItem_Get(string itemcode, string memberitem = "", string storecode = "", string sno = "")
        {
            return Proc("sp_PB_SetItem_Get", "@Item_CODE", Any(itemcode), "@MemberItem", Any(memberitem), "@Store_CODE", Any(storecode), "@SNO", Any(sno));
        }

        public CommandParameter sp_SetItem_Insert(SetItem setitem)
        {
            return this.Table(TableName, "Item_CODE", "MemberItem").InsertParameter(setitem);
        }

        /// <summary>
        /// The imports' update of a member link: its quantity and price where the sheet gives them (a
        /// blank keeps the stored one, as a box's pack quantity, which no sheet carries); the rest of
        /// the link (its place, the style's dimension codes) stays as stored.
        /// </summary>
        public CommandParameter sp_SetItem_Update(SetItem setitem)
        {
            CommandParameter p = NewSql("UPDATE PB_SetItem SET MemberQty = IFNULL(NULLIF(@MemberQty, ''), MemberQty), MemberPrice = IFNULL(NULLIF(@MemberPrice, ''), MemberPrice) WHERE Item_CODE = @Item_CODE AND MemberItem = @MemberItem");
            foreach (string column in new[] { "MemberQty", "MemberPrice", "Item_CODE", "MemberItem" })
                p.AddParameter("@" + column, DataMapper.ToDbValue(DataMapper.GetValue(setitem, column)));
            return p;
        }

        public List<SetItem> FillData(CommandParameter parameter)
        {
            return DataMapper.ToList<SetItem>(FirstTable(parameter));
        }

        public List<SetItem> FillData(DataTable table)
        {
            return DataMapper.ToList<SetItem>(table);
        }
    }
}
