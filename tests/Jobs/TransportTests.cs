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
    /// <summary>Job J7: delivery trucks, opened from the back-office menu as the main window opens them.</summary>
    public class TransportTests
    {
        /// <summary>
        /// J7: the transportation window (menu 190406) saves a truck (saved twice: one row), lists it and
        /// shows it again from the list; the zip code searches leave the truck out.
        /// </summary>
        [Fact]
        public void TransportationWindowSavesListsAndReopensATruck()
        {
            JobScreens.Login();
            string name = "J7 truck " + JobScreens.Stamp();
            using (frmTransportation form = (frmTransportation)JobScreens.OpenMenu("190406"))
            {
                ucTransportation editor = (ucTransportation)form.Editors[0];
                JobScreens.Field<Control>(editor, "TxtTransName").Text = name;
                JobScreens.Field<UCheckBox>(editor, "uCheckBox1").Checked = true;
                JobScreens.Field<UNumericUpDown>(editor, "NumFee").Value = 12m;
                form.SaveRecord();
                form.SaveRecord();

                form.NewRecord();
                object listed = JobScreens.Field<ListBox>(form, "lstRecords").Items.Cast<object>().Single(o => o.ToString().Contains(name));
                form.SetRecord(listed.GetType().GetProperty("Record").GetValue(listed, null));
                Assert.Equal(name, JobScreens.Field<Control>(editor, "TxtTransName").Text);
                Assert.True(JobScreens.Field<UCheckBox>(editor, "uCheckBox1").Checked);
                Assert.Equal(12m, JobScreens.Field<UNumericUpDown>(editor, "NumFee").Value);
                form.Close();
            }
            Assert.Single(((List<ZipCode>)new BLZipCode().GetData()).Where(z => z.TransName == name));
            Assert.DoesNotContain((List<ZipCode>)new BLZipCode().GetData(string.Empty), z => z.TransName == name);
        }
    }
}
