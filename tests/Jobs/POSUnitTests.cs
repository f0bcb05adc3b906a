using System;
using System.Linq;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>L1/L2: the POS unit window (menu 190407) makes a new unit and keeps its devices.</summary>
    public class POSUnitTests
    {
        /// <summary>The POS unit window with a new unit of the code given, on the device page the user picks by its nav item.</summary>
        static frmPOSUnit NewUnitOnPage(string code, string navitem)
        {
            JobScreens.Login();
            frmPOSUnit form = (frmPOSUnit)JobScreens.OpenMenu("190407");
            form.NewUnit(code, "POS " + code);
            var nav = JobScreens.Field<DevExpress.XtraNavBar.NavBarControl>(form.Devices, "uNavBar1");
            nav.SelectedLink = JobScreens.Field<DevExpress.XtraNavBar.NavBarItem>(form.Devices, navitem).Links[0];
            JobScreens.Pump(300);
            return form;
        }

        static POSUnit SavedUnit(string code)
        {
            return new BLPOSUnit().GetData(LoginStore.Instance.Store_CODE).Single(u => u.POS_CODE == code);
        }

        /// <summary>The saved unit opened again in a new POS unit window.</summary>
        static frmPOSUnit Reopen(string code)
        {
            frmPOSUnit form = (frmPOSUnit)JobScreens.OpenMenu("190407");
            form.OpenUnit(SavedUnit(code));
            return form;
        }

        /// <summary>
        /// The unit's device of the setting type given, its serial settings stored straight in the table, then the unit
        /// reopened and saved without the port dialog: the serial settings the device then holds.
        /// </summary>
        static string SavedAgainWithStoredPort(string code, string settingtype, PortProperty port)
        {
            Retail.DataAccess.CommandParameter update = new Retail.DataAccess.CommandParameter(
                "UPDATE PB_POSDevice SET PortProperty = @p WHERE Store_CODE = @s AND POS_CODE = @c AND SettingType = @t", System.Data.CommandType.Text);
            update.AddParameter("@p", Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), port).ToString());
            update.AddParameter("@s", LoginStore.Instance.Store_CODE);
            update.AddParameter("@c", code);
            update.AddParameter("@t", settingtype);
            Retail.DataLayer.VarDataLayer.Default.ExecProc(ref update);
            using (frmPOSUnit form = Reopen(code))
            {
                form.SaveUnit();
                form.Close();
            }
            PortProperty stored = Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(PortProperty), SavedUnit(code).POSDeviceList.Single(d => d.SettingType == settingtype).PortProperty);
            return string.Join(" ", stored.BaudRate, stored.Parity, stored.DataBits, stored.StopBits, stored.FlowControl);
        }

        /// <summary>L1: a new unit keeps its receipt printer on a port, named in words, and shows its model when reopened.</summary>
        [Fact]
        public void NewPOSUnitKeepsItsReceiptPrinter()
        {
            string code = "U" + DateTime.Now.ToString("mmss");
            using (frmPOSUnit form = NewUnitOnPage(code, "navBarItemReceipt"))
            {
                var receipt = JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSDevicePortReceipt");
                JobScreens.Field<UComboBox>(receipt, "cboModel").MovebyValue("P1001");
                var port = JobScreens.Field<DevExpress.XtraEditors.ImageComboBoxEdit>(receipt, "cboPort");
                port.SelectedIndex = 0;
                form.SaveUnit();
                form.Close();
            }
            POSDevice printer = SavedUnit(code).POSDeviceList.Single(d => d.SettingType == "B00");
            Assert.Equal("P1001", printer.ModelCode);
            Assert.False(string.IsNullOrEmpty(printer.Port));
            Assert.Equal("Receipt Printer", printer.DeviceName);
            using (frmPOSUnit form = Reopen(code))
            {
                object model = JobScreens.Field<UComboBox>(JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSDevicePortReceipt"), "cboModel").EditValue;
                form.Close();
                Assert.Equal("P1001", model);
            }
        }

        /// <summary>
        /// L2: a card VAN picked on the credit card page shows the card terminal (CAT) settings down to its last row;
        /// they (Debug / On / Yes among them) are saved and shown again with the unit.
        /// </summary>
        [Fact]
        public void CardVanKeepsItsTerminalSettings()
        {
            string code = "V" + DateTime.Now.ToString("mmss");
            using (frmPOSUnit form = NewUnitOnPage(code, "navBarItemSignPad"))
            {
                JobScreens.Field<UComboBox>(form.Devices, "cboVanCompany").MovebyValue("PD103");
                JobScreens.Pump(300);
                Assert.True(JobScreens.Field<UGroupBox>(form.Devices, "uGroupBox17").Visible);
                var cat = JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSCATPort");
                Assert.True(JobScreens.Field<UComboBox>(cat, "cboLogSwitch").Bottom <= cat.Height);
                JobScreens.Field<UComboBox>(cat, "cboVAN").MovebyValue("VN001");
                JobScreens.Field<System.Windows.Forms.Control>(cat, "txtTerminalID").Text = "T-01";
                foreach (string[] pick in new[] { new[] { "cboLogLevel", "PK002" }, new[] { "cboLogSwitch", "PL002" }, new[] { "cboSignCapture", "PN002" } })
                    JobScreens.Field<UComboBox>(cat, pick[0]).MovebyValue(pick[1]);
                form.SaveUnit();
                form.Close();
            }
            using (frmPOSUnit form = Reopen(code))
            {
                var cat = JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSCATPort");
                string shown = JobScreens.Field<UComboBox>(form.Devices, "cboVanCompany").EditValue + " " + JobScreens.Field<UComboBox>(cat, "cboVAN").EditValue
                    + " " + JobScreens.Field<System.Windows.Forms.Control>(cat, "txtTerminalID").Text
                    + " " + string.Join(" ", new[] { "cboLogLevel", "cboLogSwitch", "cboSignCapture" }.Select(n => JobScreens.Field<UComboBox>(cat, n).EditValue));
                form.Close();
                Assert.Equal("PD103 VN001 T-01 PK002 PL002 PN002", shown);
            }
        }

        /// <summary>L2: a card terminal's stored serial settings stay when its unit is reopened and saved without the port dialog.</summary>
        [Fact]
        public void CardTerminalKeepsItsSerialSettingsWhenSavedAgain()
        {
            string code = "W" + DateTime.Now.ToString("mmss");
            using (frmPOSUnit form = NewUnitOnPage(code, "navBarItemSignPad"))
            {
                JobScreens.Field<UComboBox>(form.Devices, "cboVanCompany").MovebyValue("PD103");
                JobScreens.Pump(300);
                JobScreens.Field<UComboBox>(JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSCATPort"), "cboVAN").MovebyValue("VN001");
                form.SaveUnit();
                form.Close();
            }
            POSDevice cat = SavedUnit(code).POSDeviceList.Single(d => d.ModelCode == "VN001");
            Assert.Equal("9600 N 8 1 None", SavedAgainWithStoredPort(code, cat.SettingType, new PortProperty { BaudRate = "9600", Parity = "N", DataBits = "8", StopBits = "1", FlowControl = "None" }));
        }

        /// <summary>L1: a receipt printer on a serial port keeps its stored serial settings when its unit is reopened and saved without the port dialog.</summary>
        [Fact]
        public void SerialReceiptPrinterKeepsItsSettingsWhenSavedAgain()
        {
            string code = "X" + DateTime.Now.ToString("mmss");
            using (frmPOSUnit form = NewUnitOnPage(code, "navBarItemReceipt"))
            {
                var receipt = JobScreens.Field<System.Windows.Forms.Control>(form.Devices, "ucPOSDevicePortReceipt");
                JobScreens.Field<UComboBox>(receipt, "cboModel").MovebyValue("P1001");
                JobScreens.Field<DevExpress.XtraEditors.ImageComboBoxEdit>(receipt, "cboPort").Text = "Com1";
                form.SaveUnit();
                form.Close();
            }
            Assert.Equal("19200 E 7 2 None", SavedAgainWithStoredPort(code, "B00", new PortProperty { BaudRate = "19200", Parity = "E", DataBits = "7", StopBits = "2", FlowControl = "None" }));
            Assert.Equal("Com1", SavedUnit(code).POSDeviceList.Single(d => d.SettingType == "B00").Port);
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
