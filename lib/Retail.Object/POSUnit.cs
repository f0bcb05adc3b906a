using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class POSUnit : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string MRA_ID { get; set; } = string.Empty;
        public string MRA_PrivateKey { get; set; } = string.Empty;
        public string MRA_PrivateKeyPassword { get; set; } = string.Empty;
        public string MRA_UsePrivateKey { get; set; } = string.Empty;
        /// <summary>The unit fiscalises its bills with the MRA (the store's MRA tab ticks it).</summary>
        public bool MRA_Enabled { get; set; }
        public string POS_CODE { get; set; } = string.Empty;
        public List<POSDevice> POSDeviceList { get; set; } = new List<POSDevice>();
        public E_RowState RowState { get; set; }
        public string Store_CODE { get; set; } = string.Empty;

        // The store's MRA tab binds its grid columns to the unit's general fields: the MRA id, whether a
        // private key is used, and the private key's password.
        public string String1_250 { get { return MRA_ID; } set { MRA_ID = value ?? string.Empty; } }
        public bool Bool1 { get { return MRA_UsePrivateKey == "1"; } set { MRA_UsePrivateKey = value ? "1" : "0"; } }
        public string String3_250 { get { return MRA_PrivateKeyPassword; } set { MRA_PrivateKeyPassword = value ?? string.Empty; } }
    }
}
