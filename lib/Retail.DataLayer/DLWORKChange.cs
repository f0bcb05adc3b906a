namespace Retail.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>
    /// Shift closes (PB_WorkChange) and the cash counted per employee (PB_EmployeeChangeTotal):
    /// the Z report of one batch and the ZZ reports of a day.
    /// </summary>
    public class DLWORKChange : CDataLayerBase
    {
        public DLWORKChange()
        {
        }

        public DLWORKChange(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>One close of a POS: business date (yyyyMMdd) and batch number.</summary>
        public CommandParameter spView_WorkChange_GetZ(string storecode, string poscode, string hdate, string batchnumber)
        {
            return Proc("spView_PB_WorkChange_GetZ", "@Store_CODE", Any(storecode), "@POS_CODE", Any(poscode), "@HDATE", hdate ?? string.Empty, "@BatchNumber", batchnumber ?? string.Empty);
        }

        /// <summary>The day closes confirmed on a date (yyyyMMdd): Confirm_Date and Confirm_Employee(Name) per row.</summary>
        public CommandParameter spView_WorkChangeList_GetZZByDate(string storecode, string hdate)
        {
            return Proc("spView_PB_WorkChangeList_GetZZByDate", "@Store_CODE", Any(storecode), "@HDATE", hdate ?? string.Empty);
        }

        /// <summary>The counted cash per employee of one day close (confirming employee, confirm date).</summary>
        public CommandParameter spView_WorkChangeList_GetZZ(string storecode, string employeecode, string confirmdate)
        {
            return Proc("spView_PB_WorkChangeList_GetZZ", "@Store_CODE", Any(storecode), "@Confirm_Employee", employeecode ?? string.Empty, "@Confirm_Date", confirmdate ?? string.Empty);
        }

        /// <summary>The day close totals, with the counted cash list given as XML.</summary>
        public CommandParameter spView_WorkChange_GetZZ(string storecode, string employeecode, string confirmdate, string employeechangetotalxml)
        {
            return Proc("spView_PB_WorkChange_GetZZ", "@Store_CODE", Any(storecode), "@Confirm_Employee", employeecode ?? string.Empty,
                "@Confirm_Date", confirmdate ?? string.Empty, "@EmployeeChangeTotalXml", employeechangetotalxml ?? string.Empty);
        }

        /// <summary>
        /// Closes a batch of the POS: the bills saved since its last batch with their cash and card
        /// payments (of the payment type codes given), and the cash counted, confirmed by the
        /// employee. Table 0 is the batch as spView_WorkChange_GetZ gives it.
        /// </summary>
        public CommandParameter sp_WorkChange_Close(string storecode, string poscode, string hdate, string employeecode, decimal countedcash, string cashtype, string cardtype)
        {
            return Proc("sp_PB_WorkChange_Close", "@Store_CODE", storecode ?? string.Empty, "@POS_CODE", poscode ?? string.Empty, "@HDATE", hdate ?? string.Empty,
                "@Employee_CODE", employeecode ?? string.Empty, "@CountedCashAmount", countedcash, "@CashType", cashtype ?? string.Empty, "@CardType", cardtype ?? string.Empty);
        }

        /// <summary>
        /// After spView_WorkChangeList_GetZZ: the counted cash rows grouped per POS
        /// (List of EmployeeChangeTotalGroup). After the other procedures: the close (WorkChange) of
        /// the first row, or null.
        /// </summary>
        public dynamic FillData(CommandParameter parameter)
        {
            DataTable table = FirstTable(parameter);
            if (parameter != null && string.Equals(parameter.CommandText, "spView_PB_WorkChangeList_GetZZ", StringComparison.OrdinalIgnoreCase))
            {
                List<EmployeeChangeTotalGroup> groups = new List<EmployeeChangeTotalGroup>();
                Dictionary<string, EmployeeChangeTotalGroup> byPOS = new Dictionary<string, EmployeeChangeTotalGroup>();
                foreach (DataRow row in table.Rows)
                {
                    // the ZZ report groups the closings by terminal (POS_CODE, POSName, POSCount)
                    string pos = table.Columns.Contains("POS_CODE") ? Convert.ToString(row["POS_CODE"]) : string.Empty;
                    EmployeeChangeTotalGroup group;
                    if (!byPOS.TryGetValue(pos, out group))
                    {
                        group = DataMapper.ToObject<EmployeeChangeTotalGroup>(row);
                        if (group.EmployeeChangeTotalList == null) group.EmployeeChangeTotalList = new List<EmployeeChangeTotal>();
                        byPOS.Add(pos, group);
                        groups.Add(group);
                    }
                    EmployeeChangeTotal total = DataMapper.ToObject<EmployeeChangeTotal>(row);
                    group.EmployeeChangeTotalList.Add(total);
                    group.POSCount = group.EmployeeChangeTotalList.Count;
                    if (total.EndDateTime > group.EndDateTime) group.EndDateTime = total.EndDateTime;
                }
                return groups;
            }
            if (table.Rows.Count == 0) return null;
            return DataMapper.ToObject<WorkChange>(table.Rows[0]);
        }

        public List<WorkChange> FillData(DataTable table)
        {
            return DataMapper.ToList<WorkChange>(table);
        }
    }
}
