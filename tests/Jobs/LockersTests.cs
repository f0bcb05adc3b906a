using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs O and P: locker and subscription types, opened from the back-office menu as the main window opens them.</summary>
    public class LockersTests
    {
        static decimal Dec(string text)
        {
            return decimal.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>O1: the locker type window (menu 190210) saves a new locker type with its price and rental days.</summary>
        [Fact]
        public void LockerTypeWindowSavesANewLockerType()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190210"))
            {
                Control lockerbase = (Control)form.Editors[0];
                JobScreens.Field<Control>(lockerbase, "txtName").Text = "O1 " + stamp;
                JobScreens.Field<UNumericUpDown>(lockerbase, "numPrice").Value = 12.5m;
                JobScreens.Field<UNumericUpDown>(lockerbase, "numPeriod").Value = 30m;
                form.SaveRecord();
                form.Close();
            }

            LockerH saved = Assert.Single(((List<LockerH>)new BLLockerH().GetData()).Where(l => l.LockerH_Name == "O1 " + stamp));
            Assert.Equal(12.5m, Dec(saved.LockerH_Price));
            Assert.Equal(30m, Dec(saved.LockerH_Period_ByDay));
        }

        /// <summary>P1: the subscription type window (menu 190212) saves a new subscription type with its period and price.</summary>
        [Fact]
        public void SubscriptionTypeWindowSavesANewSubscriptionType()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("190212"))
            {
                Control subscriptionbase = (Control)form.Editors[0];
                JobScreens.Field<Control>(subscriptionbase, "txtName").Text = "P1 " + stamp;
                JobScreens.Field<Control>(subscriptionbase, "txtBarcode").Text = "P1" + stamp;
                JobScreens.Field<UNumericUpDown>(subscriptionbase, "numPrice").Value = 40m;
                JobScreens.Field<UNumericUpDown>(subscriptionbase, "numPeriod").Value = 90m;
                form.SaveRecord();
                form.Close();
            }

            Subscription saved = Assert.Single(((List<Subscription>)new BLSubscription().GetData()).Where(s => s.ItemName == "P1 " + stamp));
            Assert.Equal(40m, Dec(saved.OutPrice));
            Assert.Equal(90m, Dec(saved.Period_ByDay));
        }
    }
}
