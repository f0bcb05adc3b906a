using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>The attachment formats of an export (the names UComboBoxExportOptions offers).</summary>
    public enum E_UGridExportOptions
    {
        Xlsx, Xls, Csv, Text, Pdf, Rtf, Mht, Image, Xps,
    }
}
