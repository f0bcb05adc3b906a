namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>The POS start-up steps that read this unit's settings from the database.</summary>
    public static class BLPOSSplash
    {
        /// <summary>
        /// (Re)reads the devices of this POS unit (PB_POSDevice of LoginPOS's store and POS) into
        /// LoginDevice, so changed device settings take effect without a restart. The splash form,
        /// when given, has its Text set to the step.
        /// </summary>
        public static void LoginDevice_Splash(object splash)
        {
            System.Windows.Forms.Control form = splash as System.Windows.Forms.Control;
            if (form != null) form.Text = "Device";
            string store = LoginPOS.Instance.StoreCode;
            string pos = LoginPOS.Instance.POSCode;
            List<POSDevice> devices = new DLPOSDevice(VarDataLayer.AccessPOS).GetData(store, pos);
            DataMapper.SetValue(LoginDevice.Instance, "POSDeviceList", devices);
            DataMapper.SetValue(LoginDevice.Instance, "POSDevices", devices);
        }
    }
}
