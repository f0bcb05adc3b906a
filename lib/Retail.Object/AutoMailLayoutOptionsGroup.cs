/*
 * Holds the layout side of an automatic mail: the customer, employee, store, vendor and POS it is
 * for, the day and retry fields, the menus, and one nested export setting. Every string starts
 * empty, and the two reference members start as new objects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class AutoMailLayoutOptionsGroup : IHideField
    {
        public string AfterFaileTimes { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string Customer_Text { get; set; } = string.Empty;
        public string DaysAfter { get; set; } = string.Empty;
        public string DaysBefore { get; set; } = string.Empty;
        public string Employee_Code { get; set; } = string.Empty;
        public string Employee_Text { get; set; } = string.Empty;
        /// <summary>
        /// Each layout builds its own export group, so two layouts never share one unless a caller
        /// assigns the same object to both.
        /// </summary>
        public AutoMailExportOptionsGroup ExportOptionsGroup { get; set; } = new AutoMailExportOptionsGroup();
        public string GName { get; set; } = string.Empty;
        public string Group_Code { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public List<MenuManager> MenuManagers { get; set; } = new List<MenuManager>();
        public string OptionsGroup_Code { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string Store_Code { get; set; } = string.Empty;
        public string Store_Text { get; set; } = string.Empty;
        public string Vendor_Code { get; set; } = string.Empty;
        public string Vendor_Text { get; set; } = string.Empty;
        public string WaiteHoursAfterFaileTimes { get; set; } = string.Empty;
    }
}
