using System;
using System.Data;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Xunit;

namespace Retail.Tests
{
    /// <summary>L3: an enrolled fingerprint is kept with the member when the member is saved.</summary>
    public class FingerPrintTests
    {
        [Fact]
        public void MemberSaveKeepsItsEnrolledFingerprint()
        {
            SalesHistoryTests.Login();
            BLMember bl = new BLMember();
            Member member = (Member)bl.NewItem();
            member.Name = "L3 " + DateTime.Now.ToString("HHmmssfff");
            member.FingerPrintList.Add(new FingerPrint { F_Index = "0", template0 = "T0", template1 = "T1", Quality0 = "80", Quality1 = "81", RowState = E_RowState.Insert });
            bl.SaveData(member);

            CommandParameter p = new CommandParameter("SELECT template0, Quality1 FROM PB_FingerPrint WHERE Customer_CODE = @c AND F_Index = '0'", CommandType.Text);
            p.AddParameter("@c", member.Member_CODE);
            DataTable saved = VarDataLayer.Default.GetProc(ref p).Tables[0];
            Assert.Equal("T0", Convert.ToString(saved.Rows[0]["template0"]));
            Assert.Equal("81", Convert.ToString(saved.Rows[0]["Quality1"]));
        }
    }
}
