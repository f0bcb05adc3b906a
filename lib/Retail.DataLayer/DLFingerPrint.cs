namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Fingerprint templates of customers (PB_FingerPrint).</summary>
    public class DLFingerPrint : CDataLayerBase
    {
        public DLFingerPrint()
        {
        }

        public DLFingerPrint(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>Fingerprint rows of a customer ("%" = all) with the given HIDE, without the image column.</summary>
        public CommandParameter sp_FingerPrint_GetWithNoImages(string customercode, string hide)
        {
            return Proc("sp_PB_FingerPrint_GetWithNoImages", "@Customer_CODE", Any(customercode), "@HIDE", Any(hide));
        }

        public List<FingerPrint> FillData(DataTable table)
        {
            return DataMapper.ToList<FingerPrint>(table);
        }

        /// <summary>Hands each member the fingerprint rows of its code (FingerPrintList).</summary>
        public void Merge(List<Member> members, List<FingerPrint> fingerprints)
        {
            if (members == null || fingerprints == null) return;
            foreach (Member m in members)
            {
                List<FingerPrint> own = fingerprints.FindAll(f => string.Equals(System.Convert.ToString(DataMapper.GetValue(f, "Customer_CODE")), m.Member_CODE));
                DataMapper.SetValue(m, "FingerPrintList", own);
            }
        }
    }
}
