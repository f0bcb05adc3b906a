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

    }
}
