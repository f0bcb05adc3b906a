namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Role policies (PB_RolePolicy) and the menu rights of each role (PB_RoleMenuControl).</summary>
    public class BLRolePolicy : BLTableBase<RolePolicy>
    {
        public BLRolePolicy()
        {
        }

        public BLRolePolicy(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_RolePolicy"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "RoleID" }; }
        }

        /// <summary>
        /// A new role: a menu right (level "0", none) for every menu and function, so the role screen
        /// finds a right for each node of its trees.
        /// </summary>
        public override object NewItem()
        {
            RolePolicy policy = NewObject<RolePolicy>();
            foreach (MenuManager menu in new BLMenuManager(this.AccessLayer).GetData("%"))
            {
                RoleMenuControl control = (RoleMenuControl)this.NewItem(policy.RoleID);
                control.MenuID = menu.MenuID;
                control.UseLevel = "0";
                policy.RoleMenuControlList.Add(control);
            }
            return policy;
        }

        /// <summary>A blank menu right of the role.</summary>
        public object NewItem(string roleid)
        {
            RoleMenuControl control = NewObject<RoleMenuControl>();
            control.RoleID = roleid;
            return control;
        }

        /// <summary>The role policies not hidden, each with its menu rights.</summary>
        public override object GetData()
        {
            List<RolePolicy> list = this.GetList(false);
            TableStore rights = this.Table("PB_RoleMenuControl", "RoleID", "MenuID");
            foreach (RolePolicy policy in list)
                policy.RoleMenuControlList = rights.SelectList<RoleMenuControl>("RoleID = @r", "MenuID", "@r", policy.RoleID);
            return list;
        }

        protected override void BeforeSave(RolePolicy item)
        {
            this.EnsureCode(item, this.TableName, "RoleID", 3);
        }

        /// <summary>The menu rights of the role, replaced as a whole.</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(RolePolicy item)
        {
            CommandParameter clear = new CommandParameter("DELETE FROM PB_RoleMenuControl WHERE RoleID = @r", CommandType.Text);
            clear.AddParameter("@r", item.RoleID);
            yield return clear;
            TableStore rights = this.Table("PB_RoleMenuControl", "RoleID", "MenuID");
            foreach (RoleMenuControl control in item.RoleMenuControlList ?? new List<RoleMenuControl>())
            {
                if (DataMapper.IsDeleteState(control)) continue;
                control.RoleID = item.RoleID;
                yield return rights.UpsertParameter(control);
            }
        }
    }
}
