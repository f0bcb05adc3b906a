using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>B2: the sale-screen layouts that have no barcode box or use the two-line top bar, started as frmPOS starts them.</summary>
    public class SaleLayoutsTests
    {
        static frmPOS Open(Type layout, params POSMainControl[] parts)
        {
            POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            LoginDevice.Instance.IsPrintCheck = false;
            frmPOS pos = new frmPOS((ucPOSMainBase)Activator.CreateInstance(layout), new POSMainControlLayout { MainAssembly = layout.FullName, MainControlList = parts.ToList() }, new List<POSWorkDisplay>());
            pos.WindowState = FormWindowState.Normal;
            pos.Show();
            POSPopupTests.Pump(600);
            return pos;
        }

        /// <summary>Main8 has no barcode box: the keys of a keyboard scanner, then Enter, ring the item up.</summary>
        [Fact]
        public void Main8SellsATypedBarcode()
        {
            using (frmPOS pos = Open(typeof(ucPOSMain8)))
            {
                BLItem bl = new BLItem();
                Item item = (Item)bl.NewItem();
                item.ItemName = "Main8 item";
                item.Barcode = "79" + DateTime.Now.ToString("HHmmssfff");
                item.ItemType = "I0100";
                item.OutPrice = "4";
                item.OutRateBracket = "T01";
                item.AdminStore = LoginStore.Instance.Store_CODE;
                bl.SaveData(item);
                MethodInfo press = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                foreach (char key in item.Barcode + "\r") press.Invoke(pos, new object[] { new KeyPressEventArgs(key) });
                Assert.Equal(new[] { item.Item_CODE }, pos.Biz.POSH.POSDList.Select(d => d.Item_CODE).ToArray());
                Assert.Equal(string.Empty, pos.Biz.InputString);
            }
        }

        /// <summary>The two-line top bar of the Skin layouts shows the POS and the employee in its left part, the buttons right of it.</summary>
        [Fact]
        public void SkinWideTopBarShowsPOSAndEmployee()
        {
            using (frmPOS pos = Open(typeof(ucPOSMainSkinWide)))
            {
                POSPopupTests.Pump(1200);
                Control bar = POSPopupTests.Find(pos, "ucPOSMainTopBarTwoLine1");
                Control left = POSPopupTests.Find(bar, "ltbLeft"), right = POSPopupTests.Find(bar, "ltbRight");
                Assert.True(left.Right <= right.Left);
                Control employee = POSPopupTests.Find(bar, "lblEmployeeName");
                Assert.Contains(LoginEmployee.Instance.Name, employee.Text);
                Assert.True(employee.Right <= left.Width);
            }
        }

        /// <summary>The payment panels of Main12 (PaymentInfo4) and NewSmall (put on SkinWide by its layout) count the pieces on the bill.</summary>
        [Fact]
        public void PaymentPanelsCountThePiecesSold()
        {
            POSMainControl newsmall = new POSMainControl { ControlType = E_ControlType.uPOSPayment, ControlName = "ucPOSMainPaymentInfo11", ControlAssembly = typeof(ucPOSMainPaymentInfoNewSmall).FullName };
            foreach (Func<frmPOS> open in new Func<frmPOS>[] { () => Open(typeof(ucPOSMain12)), () => Open(typeof(ucPOSMainSkinWide), newsmall) })
                using (frmPOS pos = open())
                {
                    pos.Biz.AddItem(new Item { Item_CODE = "X", OutPrice = "2" }, 3, null);
                    Control panel = POSTests.AllControls(pos).Single(c => c is ucPOSMainPaymentInfo4 || c is ucPOSMainPaymentInfoNewSmall);
                    Assert.Equal(3m, Retail.Util.ConvertUtil.Instance.ToDecimal(POSPopupTests.Find(panel, "lblItemQty").Text));
                    pos.Biz.RaiseClearAll();
                }
        }

            /// <summary>The general member of the setting: 100583 puts it on the bill, and the customer button then sends 100583 again.</summary>
        [Fact]
        public void GeneralMemberButtonSetsTheGeneralMember()
        {
            Environment.SetEnvironmentVariable("RETAIL_GENERALMEMBERCODE", "9999999999");
            try
            {
                using (frmPOS pos = Open(typeof(ucPOSMain4)))
                {
                    Assert.Equal("9999999999", LoginSystem.Instance.GeneralMemberCode);
                    pos.Biz.Action("100583");
                    Assert.Equal("9999999999", pos.Biz.POSH.Customer_CODE);
                    Assert.Equal("General member", pos.Biz.POSH.MemberName);
                    Assert.Equal(LoginSystem.Instance.GeneralMemberCode, POSPopupTests.Find(pos, "btnCustomer").Tag);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("RETAIL_GENERALMEMBERCODE", null);
                POSPopupTests.Login(LoginSystem.E_ProgramType.POS);
            }
        }
    }
}
