/*
 * One role's access level for one menu, with RowState marking its pending change. UseLevel holds
 * one of the Value strings of UnitCodeUseLevel. EmployeeInfo.GetFunctionLevel reads it and returns
 * NoUse's "0" when the role has no row for the menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class RoleMenuControl : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string MenuID { get; set; } = string.Empty;
        public string RoleID { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        /// <summary>
        /// GetMembers lists NoUse, Read and Modify in declaration order through UnitCode
        /// reflection, and their Code strings are caption language ids.
        /// </summary>
        public class UnitCodeUseLevel
        {
            public static UnitCodeValue NoUse { get; } = new UnitCodeValue("RoleMenu.NoUse", "0");
            public static UnitCodeValue Read { get; } = new UnitCodeValue("RoleMenu.Read", "1");
            public static UnitCodeValue Modify { get; } = new UnitCodeValue("RoleMenu.Modify", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeUseLevel>.GetMembers(); }
        }
        public string UseLevel { get; set; } = string.Empty;


        /// <summary>True where the role of the logged-in employee may use the menu (a use level above none).</summary>
        public static bool IsLogedInEmployeeHasAccessOnMenu(string menuid)
        {
            return LoginEmployee.Instance.HasFunctionRole(menuid);
        }
    }
}
