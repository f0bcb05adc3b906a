namespace Retail.BusinessLayer
{
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;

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

        /// <summary>A new tax, its dollar sheet without brackets.</summary>
        public override object NewItem()
        {
            Tax tax = (Tax)base.NewItem();
            tax.TaxSheetList = DollarSheet(new List<TaxSheet>());
            return tax;
        }

        /// <summary>The tax codes not hidden, each with its brackets.</summary>
        public override object GetData()
        {
            List<Tax> list = this.GetList(false);
            TableStore sheets = this.Table("PB_TaxSheet", "Tax_Code", "SalesTax");
            foreach (Tax tax in list)
                tax.TaxSheetList = DollarSheet(sheets.SelectList<TaxSheet>("Tax_Code = @t", null, "@t", tax.Tax_Code));
            return list;
        }

        /// <summary>
        /// The dollar sheet the tax screen edits: a row per cent of tax below a dollar, its SalesTax fixed (the
        /// screen finds a row by it, the user types its upper bracket), with the brackets stored for the tax.
        /// </summary>
        private static List<TaxSheet> DollarSheet(List<TaxSheet> stored)
        {
            return Enumerable.Range(0, 100).Select(cent => stored.Find(s => ConvertUtil.Instance.ToDecimal(s.SalesTax) == cent / 100m)
                ?? new TaxSheet { SalesTax = (cent / 100m).ToString("0.00", CultureInfo.InvariantCulture) }).ToList();
        }

        protected override void BeforeSave(Tax item)
        {
            this.EnsureCode(item, this.TableName, "Tax_Code", 3);
        }

        /// <summary>The brackets of the tax (the rows given an upper bracket), replaced as a whole.</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(Tax item)
        {
            CommandParameter clear = new CommandParameter("DELETE FROM PB_TaxSheet WHERE Tax_Code = @t", CommandType.Text);
            clear.AddParameter("@t", item.Tax_Code);
            yield return clear;
            TableStore sheets = this.Table("PB_TaxSheet", "Tax_Code", "SalesTax");
            foreach (TaxSheet sheet in item.TaxSheetList ?? new List<TaxSheet>())
            {
                if (DataMapper.IsDeleteState(sheet) || string.IsNullOrEmpty(sheet.UpperBracket)) continue;
                sheet.Tax_Code = item.Tax_Code;
                yield return sheets.UpsertParameter(sheet);
            }
        }
    }
}
