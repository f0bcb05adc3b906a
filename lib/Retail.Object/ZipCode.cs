using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ZipCode : IHideField
    {
        public string CmdParam { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string SEQ { get; set; } = string.Empty;
        public string BUNJI { get; set; } = string.Empty;
        public string Delivery_EMPCharge { get; set; } = string.Empty;
        public string Delivery_Fee { get; set; } = string.Empty;
        public string DONG { get; set; } = string.Empty;
        public string GUGUN { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        /// <summary>A delivery truck (ucTransportation) is a row of the empty ZIP: whether it is in use ("1"/"0").</summary>
        public string InUse { get; set; } = string.Empty;
        public string RI { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string SIDO { get; set; } = string.Empty;
        /// <summary>The row's number among the rows of its ZIP (the key with ZIP: the trucks share the empty ZIP).</summary>
        public string SNO { get; set; } = string.Empty;
        /// <summary>A truck's name; its daily capacity is the editor's NumFee, kept in Delivery_Fee.</summary>
        public string TransName { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
    }
}
