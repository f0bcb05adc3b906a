namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Layout option groups of the automatic mails (PB_AutoMailLayoutOptionsGroup).</summary>
    public class BLAutoMailLayoutOptionsGroup : BLTableBase<AutoMailLayoutOptionsGroup>
    {
        public BLAutoMailLayoutOptionsGroup()
        {
        }

        public BLAutoMailLayoutOptionsGroup(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_AutoMailLayoutOptionsGroup"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Group_Code" }; }
        }

        protected override void BeforeSave(AutoMailLayoutOptionsGroup item)
        {
            this.EnsureCode(item, this.TableName, "Group_Code", 4);
        }
    }
}
