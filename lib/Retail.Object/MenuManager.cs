using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class MenuManager
    {
        private string m_TitleFromLang = string.Empty;

        /// <summary>The menu's title in the login language (its LanguageID looked up; the title where the table has no text).</summary>
        public string TitleFromLang
        {
            get { return !string.IsNullOrEmpty(m_TitleFromLang) ? m_TitleFromLang : LoginLanguage.Instance.GetValue(this.LanguageID, this.TitleName); }
            set { m_TitleFromLang = value ?? string.Empty; }
        }
        public string AutoMailSendStrategy { get; set; } = string.Empty;
        public string AutoMailFailCounter { get; set; } = string.Empty;
        public string AutoSucessSentCounter { get; set; } = string.Empty;
        public string ExpansionCode { get; set; } = string.Empty;
        public bool IsParent { get; set; }
        public string LanguageID { get; set; } = string.Empty;
        public string LastFailTime { get; set; } = string.Empty;
        public string LastSendedTime { get; set; } = string.Empty;
        public MenuFormManager m_MenuFormManager { get; set; } = new MenuFormManager();
        public string MenuID { get; set; } = string.Empty;
        public string MenuSection { get; set; } = string.Empty;
        public string ParentsID { get; set; } = string.Empty;
        public string TitleName { get; set; } = string.Empty;
        public string UIClass { get; set; } = string.Empty;
        public string UseManage { get; set; } = string.Empty;
        /// <summary>The logged-in role's right on the menu (RoleMenuControl.UseLevel), filled by BLMenuManager.GetData of a section.</summary>
        public string UseLevel { get; set; } = string.Empty;

        /// <summary>A menu entry is the same entry as another with its MenuID (copies of the menu list compare equal).</summary>
        public override bool Equals(object obj)
        {
            MenuManager other = obj as MenuManager;
            return other != null && string.Equals(this.MenuID, other.MenuID, StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            return (this.MenuID ?? string.Empty).GetHashCode();
        }
    }
}
