namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Point rates per member level and payment type (PB_PointSetting).</summary>
    public class DLPointSetting : DLTableBase<PointSetting>
    {
        public DLPointSetting()
        {
        }

        public DLPointSetting(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_PointSetting"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "MemberLevel", "PaymentType" }; }
        }

        /// <summary>
        /// The option page hands the whole set of rates of the chosen earning type, every row an
        /// insert: the set replaces the stored one (rates of another type would otherwise stay).
        /// </summary>
        public new List<CommandParameter> GetSaveParam(List<PointSetting> list)
        {
            List<CommandParameter> result = new List<CommandParameter>();
            if (list == null) return result;
            result.Add(new CommandParameter("DELETE FROM `PB_PointSetting`", CommandType.Text));
            result.AddRange(base.GetSaveParam(list));
            return result;
        }

    }
}
