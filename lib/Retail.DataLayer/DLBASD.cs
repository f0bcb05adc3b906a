namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Settings and basic codes (PB_BASD rows of the PB_BASH groups), keyed by BAS_CODE = BASH_CODE + BASD_CODE.</summary>
    public class DLBASD : DLTableBase<BASD>
    {
        public DLBASD()
        {
        }

        public DLBASD(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_BASD"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "BAS_CODE" }; }
        }

        /// <summary>The write of one settings row (inserted or updated on its code).</summary>
        public CommandParameter sp_BASD_Update(BASD basd)
        {
            this.BeforeSave(basd);
            return this.Store.UpsertParameter(basd);
        }

        /// <summary>The write of one settings row (inserted or updated on its code).</summary>
        public new CommandParameter GetSaveParam(BASD basd)
        {
            this.BeforeSave(basd);
            return this.Store.UpsertParameter(basd);
        }

        /// <summary>BAS_CODE is the group code followed by the row code.</summary>
        protected override void BeforeSave(BASD item)
        {
            if (string.IsNullOrEmpty(item.BAS_CODE)) item.BAS_CODE = item.BASH_CODE + item.BASD_CODE;
        }

        /// <summary>The settings rows of a group ("%" = all).</summary>
        public List<BASD> GetData(string bashcode)
        {
            return this.Store.SelectBy<BASD>("BASH_CODE, BASD_CODE", "BASH_CODE", Any(bashcode));
        }
    }
}
