namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.Object;

    /// <summary>Devices of the POS units (PB_POSDevice): one row per setting type.</summary>
    public class DLPOSDevice : DLTableBase<POSDevice>
    {
        public DLPOSDevice()
        {
        }

        public DLPOSDevice(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_POSDevice"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Store_CODE", "POS_CODE", "SettingType" }; }
        }

        /// <summary>The device of the given setting type on a POS unit, or null.</summary>
        public POSDevice GetDataIfExists(string storecode, string poscode, string settingtype)
        {
            List<POSDevice> list = this.Store.SelectBy<POSDevice>(null, "Store_CODE", storecode, "POS_CODE", poscode, "SettingType", settingtype);
            return list.Count > 0 ? list[0] : null;
        }

        public List<POSDevice> GetData(string storecode, string poscode)
        {
            return this.Store.SelectBy<POSDevice>("SettingType", "Store_CODE", Any(storecode), "POS_CODE", Any(poscode));
        }

        /// <summary>A device saved without its keys (the fingerprint dialog's first setting) is the login POS unit's fingerprint reader.</summary>
        protected override void BeforeSave(POSDevice item)
        {
            if (string.IsNullOrEmpty(item.Store_CODE)) item.Store_CODE = LoginStore.Instance.Store_CODE;
            if (string.IsNullOrEmpty(item.POS_CODE)) item.POS_CODE = LoginPOS.Instance.POSCode;
            if (string.IsNullOrEmpty(item.SettingType)) item.SettingType = E_POSDevice.F00.ToString();
        }
    }
}
