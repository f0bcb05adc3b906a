/*
 * Reads and writes member point movements in PB_POINT, where each row is keyed by member code and
 * serial number. The base table class handles the row writes. BeforeSave fills in a missing serial
 * number, store and employee on each item. sp_POINT_Get only builds the procedure call.
 */
namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Member point movements (PB_POINT).</summary>
    public class DLPOINT : DLTableBase<POINT>
    {
        public DLPOINT()
        {
        }

        public DLPOINT(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_POINT"; }
        }

        /// <summary>
        /// The key pairs a member with a serial number, so SNO counts within one member, and
        /// BeforeSave numbers new rows within Customer_CODE.
        /// </summary>
        protected override string[] KeyColumns
        {
            get { return new[] { "Customer_CODE", "SNO" }; }
        }

        /// <summary>Point movements of a member: bill section ("%" = all) and date range (yyyyMMdd).</summary>
        public CommandParameter sp_POINT_Get(string membercode, string billsection, string startdate, string enddate)
        {
            // The member and section filters go through Any, while the dates only have null turned
            // into an empty string.
            return Proc("sp_PB_POINT_Get", "@Customer_CODE", Any(membercode), "@BillSection", Any(billsection), "@StartDate", startdate ?? string.Empty, "@EndDate", enddate ?? string.Empty);
        }

        protected override void BeforeSave(POINT item)
        {
            object sno = DataMapper.GetValue(item, "SNO");
            // A null, empty or "0" SNO counts as unassigned and takes the next code among this
            // member's rows. A set SNO such as 5 is kept as it is.
            if (sno == null || System.Convert.ToString(sno) == string.Empty || System.Convert.ToString(sno) == "0")
                DataMapper.SetValue(item, "SNO", this.Store.NextCode("SNO", 1, "Customer_CODE = @c", "@c", item.Customer_CODE));
            // the entry is the login store's and employee's (the point and credit lists show them)
            if (string.IsNullOrEmpty(item.Store_CODE)) item.Store_CODE = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
            if (string.IsNullOrEmpty(item.Reg_Employee)) item.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
        }
    }
}
