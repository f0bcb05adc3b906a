/*
 * A settings header: its code, title and description text, the BASF field descriptions it owns,
 * and a row state. The field list starts empty, not null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class BASH : IHideField
    {
        public string Description_Name { get; set; } = string.Empty;
        public List<BASF> m_ListBasF { get; set; } = new List<BASF>();
        public string Title_Name { get; set; } = string.Empty;
        public string BASH_CODE { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
