/*
 * Extends Customer with employee fields for pay, discount limits, level, role, store and language
 * as strings, plus Login, POSWorkDisplay and RolePolicy objects. Every string declared here starts
 * empty and each nested object is created per instance, so a new Employee has no null members
 * among those declared here. UnitCodeEmployeeStatus supplies the status codes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Employee : Customer
    {
        /// <summary>
        /// Each ...Name property sits beside a code property of the same stem, such as PayType,
        /// HolidayPayType and EmployeeLevel. Nothing here keeps a pair in step, so setting one
        /// leaves the other as it was.
        /// </summary>
        public string HolidayPayTypeName { get; set; } = string.Empty;
        public string PayTypeName { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Store_CODEName { get; set; } = string.Empty;
        public string DiscountLimit { get; set; } = string.Empty;
        public string DiscountType { get; set; } = string.Empty;
        public string DisplayCode { get; set; } = string.Empty;
        public string Employee_CODE { get; set; } = string.Empty;
        public string EmployeeLevel { get; set; } = string.Empty;
        public string EmployeeLevelName { get; set; } = string.Empty;
        public string HolidayPayType { get; set; } = string.Empty;
        public string JoinDate { get; set; } = string.Empty;
        public EmployeeLogin Login { get; set; } = new EmployeeLogin();
        public string PayBasic { get; set; } = string.Empty;
        public string PayType { get; set; } = string.Empty;
        public POSWorkDisplay POSWorkDisplay { get; set; } = new POSWorkDisplay();
        public string ResignDate { get; set; } = string.Empty;
        public string RoleID { get; set; } = string.Empty;
        public string RoleName { get; set; } = string.Empty;
        public RolePolicy RolePolicy { get; set; } = new RolePolicy();
        public string StatusName { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string UseLanguage { get; set; } = string.Empty;
        public string UseLanguageField { get; set; } = string.Empty;
        public string UseLanguageName { get; set; } = string.Empty;
        public string WorkDisplayLocation { get; set; } = string.Empty;
        public class UnitCodeEmployeeStatus
        {
            /// <summary>
            /// These static get-only properties are built once per type, so every caller shares the
            /// same instances. The codes are strings and are not consecutive: Retired is "9", not
            /// "2".
            /// </summary>
            public static UnitCodeValue Working { get; } = new UnitCodeValue("Code.Working", "0");
            public static UnitCodeValue Leave { get; } = new UnitCodeValue("Code.Leave", "1");
            public static UnitCodeValue Retired { get; } = new UnitCodeValue("Code.Retired", "9");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeEmployeeStatus>.GetMembers(); }
        }
    }
}
