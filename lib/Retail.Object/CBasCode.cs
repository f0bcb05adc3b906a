using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    /// <summary>The settings codes (PB_BASD.BAS_CODE) the sale options read by name.</summary>
    public class CBasCode
    {
        public const string BASCODE_A0161 = "A0161";
        public const string BASCODE_A0162 = "A0162";
        public const string BASCODE_A0202 = "A0202";
    }
}
