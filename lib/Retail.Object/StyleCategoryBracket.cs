/*
 * One dimension row of a style (StyleCode), with its dimension code and name, level, SNO, and its
 * barcode, name and standard section strings. CheckSelect is a selection flag. The Reg_ fields
 * record who registered the row and when, and the employee's name is kept beside the code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class StyleCategoryBracket : IHideField
    {
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        public string StyleCode { get; set; } = string.Empty;
        public string DimensionCode { get; set; } = string.Empty;
        public string DimensionName { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public int Level { get; set; }
        public string BarcodeSection { get; set; } = string.Empty;
        public bool CheckSelect { get; set; }
        public string NameSection { get; set; } = string.Empty;
        public string StandardSection { get; set; } = string.Empty;
    }
}
