namespace Retail.BusinessLayer
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Reflection;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// Receipt formats (PB_ReceiptFormat: ReceiptCode, ReceiptName, ReceiptType, ReceiptClass = the
    /// layout as XML) and which of them each POS prints per bill type (PB_ReceiptPrintSetting).
    /// GetData loads this POS unit's settings, each with its format, into
    /// LoginDevice.ReceiptPrintSettingList.
    /// </summary>
    public class BLReceiptFormat : BizLayerBase
    {
        public BLReceiptFormat()
        {
        }

        public BLReceiptFormat(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>Reads this POS unit's receipt print settings with their formats into LoginDevice and returns them.</summary>
        public object GetData()
        {
            CommandParameter p = new CommandParameter(
                "SELECT S.*, F.ReceiptName, F.ReceiptType, F.ReceiptClass, F.HIDE FROM PB_ReceiptPrintSetting S "
                + "JOIN PB_ReceiptFormat F ON F.ReceiptCode = S.ReceiptCode "
                + "WHERE S.Store_CODE = @s AND S.POS_CODE = @p AND IFNULL(F.HIDE, '0') <> '1' ORDER BY S.BillType, S.ReceiptCode", CommandType.Text);
            p.AddParameter("@s", LoginPOS.Instance.StoreCode ?? string.Empty);
            p.AddParameter("@p", LoginPOS.Instance.POSCode ?? string.Empty);
            DataSet ds = this.AccessLayer.GetProc(ref p);

            PropertyInfo listproperty = typeof(LoginDevice).GetProperty("ReceiptPrintSettingList");
            if (listproperty == null) return ds.Tables[0];
            Type itemtype = listproperty.PropertyType.IsGenericType ? listproperty.PropertyType.GetGenericArguments()[0] : typeof(object);
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemtype));
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                object setting = Activator.CreateInstance(itemtype);
                DataMapper.Fill(setting, row);
                DataMapper.FillChild(setting, "ReceiptFormat", row);
                list.Add(setting);
            }
            listproperty.SetValue(LoginDevice.Instance, list, null);
            return list;
        }

        /// <summary>The format of a receipt kind (the first not hidden), as a row; null when none.</summary>
        public DataRow GetFormatRow(string receipttype)
        {
            DataTable t = this.Table("PB_ReceiptFormat", "ReceiptCode").Select("ReceiptType = @t AND IFNULL(HIDE, '0') <> '1'", "ReceiptCode", "@t", receipttype ?? string.Empty);
            if (t.Rows.Count > 0) return t.Rows[0];
            // A bill's receipt is asked for by its bill type (POSH.BillType): the format this POS
            // prints for that bill type, else the sale format.
            if (POSH.UnitCodeBillType.GetMembers().Exists(m => m.Value == receipttype))
            {
                CommandParameter p = new CommandParameter(
                    "SELECT F.* FROM PB_ReceiptPrintSetting S JOIN PB_ReceiptFormat F ON F.ReceiptCode = S.ReceiptCode "
                    + "WHERE S.Store_CODE = @s AND S.POS_CODE = @p AND S.BillType = @b AND IFNULL(F.HIDE, '0') <> '1' ORDER BY F.ReceiptCode", CommandType.Text);
                p.AddParameter("@s", LoginPOS.Instance.StoreCode ?? string.Empty);
                p.AddParameter("@p", LoginPOS.Instance.POSCode ?? string.Empty);
                p.AddParameter("@b", receipttype);
                DataSet ds = this.AccessLayer.GetProc(ref p);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) return ds.Tables[0].Rows[0];
                return this.GetFormatRow(Retail.Object.ReceiptFormat.UnitCodeReceiptType.Sale.Value);
            }
            return null;
        }

        /// <summary>Writes a receipt format (its ReceiptCode; a new code when it has none) as its RowState says.</summary>
        public void SaveData(object receiptformat)
        {
            if (receiptformat == null) return;
            TableStore store = this.Table("PB_ReceiptFormat", "ReceiptCode");
            if (string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(receiptformat, "ReceiptCode"))))
                DataMapper.SetValue(receiptformat, "ReceiptCode", store.NextCode("ReceiptCode", 4, null));
            store.Save(receiptformat);
        }
    }
}
