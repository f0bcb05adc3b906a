/*
 * Reads and searches the item message table, leaving out rows whose HIDE flag is '1'. Saving goes
 * through the shared table base, with MessageCode passed to EnsureCode for each message before it
 * is written.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Item messages (PB_ItemMessage) shown when an item is sold.</summary>
    public class BLItemMessage : BLTableBase<ItemMessage>
    {
        public BLItemMessage()
        {
        }

        public BLItemMessage(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_ItemMessage"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "MessageCode" }; }
        }

        /// <summary>Messages whose code or name holds the text.</summary>
        public List<ItemMessage> GetSearchData(string searchtext)
        {
            // A null search text becomes empty, so the pattern is '%%' and every message that is
            // not hidden matches. The one @t parameter feeds both LIKE tests, and results come
            // back ordered by MessageCode.
            return this.Store.SelectList<ItemMessage>("IFNULL(HIDE, '0') <> '1' AND (MessageCode LIKE CONCAT('%', @t, '%') OR MessageName LIKE CONCAT('%', @t, '%'))",
                "MessageCode", "@t", searchtext ?? string.Empty);
        }

        protected override void BeforeSave(ItemMessage item)
        {
            this.EnsureCode(item, this.TableName, "MessageCode", 4);
        }
    }
}
