using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class ItemAlias : IHideField
    {
        public string Reg_Date { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string AliasCode { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Item_CODE { get; set; } = string.Empty;
        private E_RowState m_RowState;
        /// <summary>A row not yet saved (Inserted) stays so when its alias is typed (Modified): Delete removes it.</summary>
        public E_RowState RowState
        {
            get { return m_RowState; }
            set { if (m_RowState != E_RowState.Inserted || value != E_RowState.Modified) m_RowState = value; }
        }
        public string SerialNo { get; set; } = string.Empty;
    }
}
