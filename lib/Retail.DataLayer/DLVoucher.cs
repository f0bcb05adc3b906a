namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Gift cards and coupons (PB_Voucher).</summary>
    public class DLVoucher : DLTableBase<Voucher>
    {
        public DLVoucher()
        {
        }

        public DLVoucher(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Voucher"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Voucher_CODE" }; }
        }

        /// <summary>Whether a voucher code is in use (type "6": by code). Table 0 holds the count.</summary>
        public object GetDataByVoucher(string code, string type)
        {
            CommandParameter p = NewSql("SELECT COUNT(*) AS Cnt FROM PB_Voucher WHERE Voucher_CODE = @Code");
            p.AddParameter("@Code", code ?? string.Empty);
            return this.GetDataSetProc(ref p);
        }

        /// <summary>Vouchers by code, type and status ("%" = any).</summary>
        public List<Voucher> GetDataAll(string vouchercode, string vouchertype, string status)
        {
            return this.Store.SelectList<Voucher>("Voucher_CODE LIKE @v AND IFNULL(VoucherType, '') LIKE @t AND IFNULL(Status, '') LIKE @s", "Voucher_CODE",
                "@v", Any(vouchercode), "@t", Any(vouchertype), "@s", Any(status));
        }

        /// <summary>A coupon to be generated (code "0", as the coupon screen marks it) gets the next free code.</summary>
        protected override void BeforeSave(Voucher item)
        {
            if (item.Voucher_CODE == "0") item.Voucher_CODE = this.Store.NextCode("Voucher_CODE", 8, null);
        }
    }
}
