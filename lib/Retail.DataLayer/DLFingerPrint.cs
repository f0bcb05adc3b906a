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

        /// <summary>The writes of a customer's enrolled fingerprints (each inserted or updated on its finger index).</summary>
        public List<CommandParameter> GetSaveParam(string customercode, List<FingerPrint> fingerprints)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            TableStore table = this.Table("PB_FingerPrint", "Customer_CODE", "F_Index");
            foreach (FingerPrint f in fingerprints ?? new List<FingerPrint>())
                list.Add(table.UpsertParameter(f, new Dictionary<string, object> { { "Customer_CODE", customercode } }));
            return list;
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
