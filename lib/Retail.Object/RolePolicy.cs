/*
 * A role with its name and memo, the per-menu access rows (RoleMenuControl) that belong to it, and
 * a RowState for its own pending change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class RolePolicy : IHideField
    {
        public string HIDE { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string RoleID { get; set; } = string.Empty;
        public List<RoleMenuControl> RoleMenuControlList { get; set; } = new List<RoleMenuControl>();
        public string RoleName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
