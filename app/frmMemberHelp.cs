using System.Collections.Generic;
using System.Linq;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// Member help (menu 190201): frmHelpMember over the stored members, as its list constructor takes
    /// them; it finds a member by name, phone or mobile.
    /// </summary>
    public class frmMemberHelp : frmHelpMember
    {
        public frmMemberHelp()
            : base(string.Empty, ((List<Member>)new BLMember().GetData()).Select(m => new MemberCompact { Name = m.Name, Phone = m.Phone, Mobile = m.Mobile }).ToList())
        {
        }
    }
}
