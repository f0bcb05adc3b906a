namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Export option groups of the automatic mails (PB_AutoMailExportOptionsGroup).</summary>
    public class BLAutoMailExportOptionsGroup : BLTableBase<AutoMailExportOptionsGroup>
    {
        public BLAutoMailExportOptionsGroup()
        {
        }

        public BLAutoMailExportOptionsGroup(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_AutoMailExportOptionsGroup"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "OptionsGroup_Code" }; }
        }

        protected override void BeforeSave(AutoMailExportOptionsGroup item)
        {
            this.EnsureCode(item, this.TableName, "OptionsGroup_Code", 4);
        }
    }
}
