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
        public string POS_CODE { get; set; } = string.Empty;
        public List<POSDevice> POSDeviceList { get; set; } = new List<POSDevice>();
        public E_RowState RowState { get; set; }
        public string Store_CODE { get; set; } = string.Empty;
    }
}
