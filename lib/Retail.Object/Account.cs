/*
 * Holds one account record: a code, a name and the HIDE flag from IHideField, each starting as an
 * empty string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Account : IHideField
    {
        public string ACCOUNT_CODE { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
    }
}
