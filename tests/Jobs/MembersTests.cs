using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Main.POS;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>Jobs G: members, opened from the back-office menu as the main window opens them.</summary>
    public class MembersTests
    {
        /// <summary>G1: the member window (menu 100197) saves a new member with what its tabs hold.</summary>
        [Fact]
        public void MemberWindowSavesANewMember()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                Control memberbase = (Control)form.Editors[0];
                EmployeesTests.SetName(memberbase, "G1 " + stamp);
                JobScreens.Field<Control>(memberbase, "txtPhone").Text = "555" + stamp;
                form.SaveRecord();
                form.Close();
            }

            Member saved = Assert.Single(((List<Member>)new BLMember().GetData()).Where(m => m.Name == "G1 " + stamp));
            Assert.Equal("555" + stamp, saved.Phone);
            Assert.False(string.IsNullOrEmpty(saved.Member_CODE));
        }

        /// <summary>
        /// G2: in the member window a stored member's points tab adds points through its "new" dialog;
        /// the point movement is stored and the tab's accumulated total grows by it.
        /// </summary>
        [Fact]
        public void MemberPointsTabAddsPoints()
        {
            JobScreens.Login();
            string stamp = JobScreens.Stamp();
            BLMember blmember = new BLMember();
            Member member = (Member)blmember.NewItem();
            member.Member_CODE = "G2" + stamp;
            member.Customer_CODE = "G2" + stamp;
            member.Name = "G2 " + stamp;
            blmember.SaveData(member);

            using (frmEditorHost form = (frmEditorHost)JobScreens.OpenMenu("100197"))
            {
                form.SetRecord(((List<Member>)blmember.GetData()).Single(m => m.Member_CODE == "G2" + stamp));
                ucMemberPoint points = form.Editors.OfType<ucMemberPoint>().Single();
                decimal before = Retail.Util.ConvertUtil.Instance.ToDecimal(JobScreens.Field<Retail.Component.Base.UNumericUpDown>(points, "numAccumulatePoint").EditValue);
                POSPopupTests.OnDialog("frmNewMemberPoint", dialog =>
                {
                    JobScreens.Field<Retail.Component.Base.UNumericUpDown>(dialog, "numPoint").Value = 25m;
                    POSPopupTests.Click(dialog, "btnSave");
                });
                POSPopupTests.Click(points, "btnNew");
                JobScreens.Pump(200);
                Assert.Equal(before + 25m, Retail.Util.ConvertUtil.Instance.ToDecimal(JobScreens.Field<Retail.Component.Base.UNumericUpDown>(points, "numAccumulatePoint").EditValue));
                form.Close();
            }

            List<POINT> moves = new Retail.DataLayer.TableStore(Retail.DataLayer.VarDataLayer.Default, "PB_POINT", "Customer_CODE")
                .SelectList<POINT>("Customer_CODE = @c", null, "@c", "G2" + stamp);
            Assert.Equal(25m, Retail.Util.ConvertUtil.Instance.ToDecimal(Assert.Single(moves).UpPoint));
        }
    }
}
