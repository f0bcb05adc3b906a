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

        public CommandParameter sp_SetItem_Update(SetItem setitem)
        {
            return this.Table(TableName, "Item_CODE", "MemberItem").UpsertParameter(setitem);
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
