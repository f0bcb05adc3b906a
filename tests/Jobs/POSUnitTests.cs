using System;
using System.Linq;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>L1/L2: the POS unit window (menu 190407) makes a new unit and keeps its receipt printer on a port.</summary>
    public class POSUnitTests
    {
        [Fact]
        public void NewPOSUnitKeepsItsReceiptPrinter()
        {
            JobScreens.Login();
            string code = "U" + DateTime.Now.ToString("mmss");
            using (frmPOSUnit form = (frmPOSUnit)JobScreens.OpenMenu("190407"))
            {
                form.NewUnit(code, "POS " + code);
                // the user picks the receipt printer page
                var nav = JobScreens.Field<DevExpress.XtraNavBar.NavBarControl>(form.Devices, "uNavBar1");
                nav.SelectedLink = JobScreens.Field<DevExpress.XtraNavBar.NavBarItem>(form.Devices, "navBarItemReceipt").Links[0];
                JobScreens.Pump(300);
                var receipt = JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSDevicePortReceipt");
                JobScreens.Field<UComboBox>(receipt, "cboModel").MovebyValue("P1001");
                var port = JobScreens.Field<DevExpress.XtraEditors.ImageComboBoxEdit>(receipt, "cboPort");
                port.SelectedIndex = 0;
                form.SaveUnit();
                form.Close();
            }
            POSUnit unit = new BLPOSUnit().GetData(LoginStore.Instance.Store_CODE).Single(u => u.POS_CODE == code);
            POSDevice printer = unit.POSDeviceList.Single(d => d.SettingType == "B00");
            Assert.Equal("P1001", printer.ModelCode);
            Assert.False(string.IsNullOrEmpty(printer.Port));
        }

        /// <summary>L2: the Port Setting button follows the port just picked: a serial port has settings, USB none.</summary>
        [Fact]
        public void PortSettingFollowsThePortPicked()
        {
            JobScreens.Login();
            using (frmPOSUnit form = (frmPOSUnit)JobScreens.OpenMenu("190407"))
            {
                var nav = JobScreens.Field<DevExpress.XtraNavBar.NavBarControl>(form.Devices, "uNavBar1");
                nav.SelectedLink = JobScreens.Field<DevExpress.XtraNavBar.NavBarItem>(form.Devices, "navBarItemReceipt").Links[0];
                JobScreens.Pump(300);
                var receipt = JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSDevicePortReceipt");
                var port = JobScreens.Field<DevExpress.XtraEditors.ImageComboBoxEdit>(receipt, "cboPort");
                var setting = JobScreens.Field<System.Windows.Forms.Control>(receipt, "btnPortSetting");
                port.Text = "Com2";
                Assert.True(setting.Enabled);
                port.Text = "USB";
                Assert.False(setting.Enabled);
                form.Close();
            }
        }
    }
}
