namespace Retail.BusinessLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Tax codes (PB_Tax) with their amount brackets (PB_TaxSheet), as the tax screen (ucTax) edits them.</summary>
    public class BLTax : BLTableBase<Tax>
    {
        public BLTax()
        {
        }

        public BLTax(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_Tax"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Tax_Code" }; }
        }

        /// <summary>The tax codes not hidden, each with its brackets.</summary>
        public override object GetData()
        {
            List<Tax> list = this.GetList(false);
            TableStore sheets = this.Table("PB_TaxSheet", "Tax_Code", "FromAmount");
            foreach (Tax tax in list)
                tax.TaxSheetList = sheets.SelectList<TaxSheet>("Tax_Code = @t", "CAST(FromAmount AS DECIMAL(18,6))", "@t", tax.Tax_Code);
            return list;
        }

        protected override void BeforeSave(Tax item)
        {
            this.EnsureCode(item, this.TableName, "Tax_Code", 3);
        }

        /// <summary>The brackets of the tax, replaced as a whole.</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(Tax item)
        {
            CommandParameter clear = new CommandParameter("DELETE FROM PB_TaxSheet WHERE Tax_Code = @t", CommandType.Text);
            clear.AddParameter("@t", item.Tax_Code);
            yield return clear;
            TableStore sheets = this.Table("PB_TaxSheet", "Tax_Code", "FromAmount");
            foreach (TaxSheet sheet in item.TaxSheetList ?? new List<TaxSheet>())
            {
                if (DataMapper.IsDeleteState(sheet)) continue;
                sheet.Tax_Code = item.Tax_Code;
                yield return sheets.UpsertParameter(sheet);
            }
        }
    }
}
