using System;
using System.Linq;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// Manager approval: another employee logs in for one function (menu id) without changing who is
    /// logged in. After OK, FunctionLevel is the approver's use level of that menu ("1" = may use it,
    /// "" when the role has no row for it) and FunctionCode the approver's role id.
    /// frmMemberInformation opens it by name from the entry assembly with the menu id.
    /// </summary>
    public class frmLoginPopup : frmLogin
    {
        private readonly string m_FunctionMenuID;

        public frmLoginPopup()
            : this(string.Empty)
        {
        }

        public frmLoginPopup(string menuid)
            : base(LoginLanguage.Instance.GetValue("4013", "Manager approval"), null)
        {
            m_FunctionMenuID = menuid ?? string.Empty;
            this.m_MenuID = m_FunctionMenuID;
            this.FillGlobals = false;
            this.Name = "frmLoginPopup";
            this.FunctionLevel = string.Empty;
            this.FunctionCode = string.Empty;
        }

        /// <summary>The menu id the approval is for.</summary>
        public string FunctionMenuID
        {
            get { return m_FunctionMenuID; }
        }

        protected override bool DoLogin()
        {
            if (!base.DoLogin()) return false;
            Employee approver = this.LoginEmployeeObject;
            RolePolicy policy = approver.RolePolicy;
            if (policy == null || policy.RoleMenuControlList.Count == 0)
            {
                policy = LoginManager.FindRolePolicy(approver.RoleID);
                approver.RolePolicy = policy;
            }
            RoleMenuControl control = policy == null ? null : policy.RoleMenuControlList.FirstOrDefault(p => p.MenuID == m_FunctionMenuID);
            this.FunctionLevel = control == null ? string.Empty : control.UseLevel;
            this.FunctionCode = approver.RoleID;
            return true;
        }
    }
}
