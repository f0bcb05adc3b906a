/*
 * Extends Customer with a member's profile and running figures. These cover points, credit and
 * store credit as decimals; visits, totals and a purchase/sale total; company and job details;
 * fingerprints; a memorial day; and a customer type. Some figures come in two forms, such as
 * RemainPoint as a decimal beside RemainPointDecimal and NowPoint as strings. Three nested code
 * lists give the stored values for blood type, entry route and gender.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Member : Customer
    {
        public string AdminEmployeeName { get; set; } = string.Empty;
        public decimal BasicPoint { get; set; }
        public decimal CreditAmount { get; set; }
        /// <summary>
        /// Dates such as LastVisitDate, Reg_Date and WeddingDay are strings, so their format is
        /// whatever the code filling them writes.
        /// </summary>
        public string LastVisitDate { get; set; } = string.Empty;
        public string NowPoint { get; set; } = string.Empty;
        public string OutstandAmount { get; set; } = string.Empty;
        public string PublicCHKName { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public decimal RemainPoint { get; set; }
        public string RemainPointDecimal { get; set; } = string.Empty;
        public decimal RemainStoreCredit { get; set; }
        public string SNO { get; set; } = string.Empty;
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// VisitCount is a decimal like the amounts, not an integer.
        /// </summary>
        public decimal VisitCount { get; set; }
        public string AdminStoreName { get; set; } = string.Empty;
        public string Blood { get; set; } = string.Empty;
        public string CashBillNumber { get; set; } = string.Empty;
        public string CheckMaster { get; set; } = string.Empty;
        public string CompanyDepartment { get; set; } = string.Empty;
        public string CompanyName { get; set; } = string.Empty;
        public string CompanyPosition { get; set; } = string.Empty;
        /// <summary>
        /// Nested objects start as new instances, so reading their members on a fresh Member needs
        /// no null check.
        /// </summary>
        public CustomerMemorialDay CustomerMemorialDay { get; set; } = new CustomerMemorialDay();
        public CustomerType CustomerType { get; set; } = new CustomerType();
        public string DMCHK { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty list, never null on a new Member.
        /// </summary>
        public List<FingerPrint> FingerPrintList { get; set; } = new List<FingerPrint>();
        public string Hobby { get; set; } = string.Empty;
        public string Job { get; set; } = string.Empty;
        public string JoinReason { get; set; } = string.Empty;
        public string ManagerStore { get; set; } = string.Empty;
        public string Member_CODE { get; set; } = string.Empty;
        public string POSID { get; set; } = string.Empty;
        public PurchaseSaleTotal PurchaseSaleTotal { get; set; } = new PurchaseSaleTotal();
        public string RecommenderCode { get; set; } = string.Empty;
        public string RecommenderName { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowStateCompare { get; set; }
        public string Sex { get; set; } = string.Empty;
        public string SingleSection { get; set; } = string.Empty;
        public string SMSCHK { get; set; } = string.Empty;
        public string TaxApply { get; set; } = string.Empty;
        public string WeddingDay { get; set; } = string.Empty;
        /// <summary>
        /// Blood types store the same text as their label: A, B, O and AB.
        /// </summary>
        public class UnitCodeBloodTypeValue
        {
            public static UnitCodeValue A { get; } = new UnitCodeValue("A", "A");
            public static UnitCodeValue B { get; } = new UnitCodeValue("B", "B");
            public static UnitCodeValue O { get; } = new UnitCodeValue("O", "O");
            public static UnitCodeValue AB { get; } = new UnitCodeValue("AB", "AB");
            /// <summary>
            /// Each GetMembers passes its nested class to UnitCode, so a picker can list that
            /// class's values.
            /// </summary>
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeBloodTypeValue>.GetMembers(); }
        }
        /// <summary>
        /// Where the member joined: in store, on the web or by import, stored as "0", "1" and "2".
        /// </summary>
        public class UnitCodeEntryValue
        {
            public static UnitCodeValue Store { get; } = new UnitCodeValue("Code.EntryStore", "0");
            public static UnitCodeValue Web { get; } = new UnitCodeValue("Code.EntryWeb", "1");
            public static UnitCodeValue Import { get; } = new UnitCodeValue("Code.EntryImport", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeEntryValue>.GetMembers(); }
        }
        /// <summary>
        /// Gender stores "M" or "F", while its label is a Code. language id.
        /// </summary>
        public class UnitCodeGenderValue
        {
            public static UnitCodeValue Male { get; } = new UnitCodeValue("Code.Male", "M");
            public static UnitCodeValue Female { get; } = new UnitCodeValue("Code.Female", "F");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeGenderValue>.GetMembers(); }
        }
    }
}
