namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// The menu (PB_MenuManager): each row a menu entry with its parent, section ("M" back office
    /// menu, ...) and the screen class it opens (UIClass).
    /// </summary>
    public class BLMenuManager : BLTableBase<MenuManager>
    {
        private List<MenuManager> m_List = new List<MenuManager>();

        public BLMenuManager()
        {
        }

        public BLMenuManager(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_MenuManager"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "MenuID" }; }
        }

        protected override string OrderBy
        {
            get { return "ParentsID, SortOrder, MenuID"; }
        }

        /// <summary>The rows the last GetData read.</summary>
        public List<MenuManager> M_List
        {
            get { return this.m_List; }
        }

        /// <summary>
        /// The menu rows of a section, in menu order: those the logged-in employee's role may use
        /// (PB_RoleMenuControl, LoginEmployee.HasFunctionRole) with their parents, each with the role's
        /// UseLevel; screens outside the menu tree (UseManage "1") stay, as parts of the screens opening
        /// them, but keep no parent. "%" gives every row of all sections (lookups and the role editor).
        /// </summary>
        public List<MenuManager> GetData(string menusection)
        {
            this.m_List = this.Store.SelectList<MenuManager>("MenuSection LIKE @s", this.OrderBy,
                "@s", string.IsNullOrEmpty(menusection) ? "%" : menusection);
            if (string.IsNullOrEmpty(menusection) || menusection == "%") return this.m_List;
            List<RoleMenuControl> rights = LoginEmployee.Instance.RolePolicy == null ? new List<RoleMenuControl>() : LoginEmployee.Instance.RolePolicy.RoleMenuControlList;
            foreach (MenuManager menu in this.m_List)
            {
                RoleMenuControl right = rights.Find(p => p.MenuID == menu.MenuID);
                menu.UseLevel = right == null ? RoleMenuControl.UnitCodeUseLevel.NoUse.Value : right.UseLevel;
            }
            List<MenuManager> allowed = this.m_List.FindAll(m => !m.IsParent && (m.UseManage == "1" || LoginEmployee.Instance.HasFunctionRole(m.MenuID)));
            this.m_List = this.m_List.FindAll(m => m.IsParent ? allowed.Exists(c => c.ParentsID == m.MenuID && c.UseManage != "1") : allowed.Contains(m));
            return this.m_List;
        }

        /// <summary>The row of the menu id among those read by GetData, or null.</summary>
        public MenuManager Find_List(string menuid)
        {
            return this.m_List.Find(m => m.MenuID == menuid);
        }

        /// <summary>The menu row of the id, read from the database, or null.</summary>
        public static MenuManager GetMenuManagerByMenuIdStatic(string menuid)
        {
            return new BLMenuManager().GetByCode(menuid);
        }
    }
}
