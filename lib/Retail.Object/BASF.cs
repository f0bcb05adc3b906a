/*
 * One field description in BASH.m_ListBasF: its number, name, data type and length, all held as
 * text that starts empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class BASF
    {
        public string BASF_NO { get; set; } = string.Empty;
        public string DataLength { get; set; } = string.Empty;
        public string DataType { get; set; } = string.Empty;
        public string Field_Name { get; set; } = string.Empty;
    }
}
