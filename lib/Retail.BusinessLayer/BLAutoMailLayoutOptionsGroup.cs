/*
 * Stores the layout option groups of the automatic mails and their report menus. The menus are
 * kept in PB_AutoMailGroupMenu, one row per group and menu, and each row also holds the mail job's
 * send time and counters. Saving a group first deletes the rows of menus no longer listed, then
 * inserts or reorders the listed ones. The mail job writes its counters back through
 * SaveMenuCounters, while GetData and GetMenus read each group's menus, joined with the menu
 * table, in the saved order.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Layout option groups of the automatic mails (PB_AutoMailLayoutOptionsGroup).</summary>
    public class BLAutoMailLayoutOptionsGroup : BLTableBase<AutoMailLayoutOptionsGroup>
    {
        public BLAutoMailLayoutOptionsGroup()
        {
        }

        public BLAutoMailLayoutOptionsGroup(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_AutoMailLayoutOptionsGroup"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Group_Code" }; }
        }

        protected override void BeforeSave(AutoMailLayoutOptionsGroup item)
        {
            // Group_Code is filled through EnsureCode, with a length argument of 4, before the row
            // is written. The menu rows built below use the same item.Group_Code.
            this.EnsureCode(item, this.TableName, "Group_Code", 4);
        }

        /// <summary>The group's report menus (PB_AutoMailGroupMenu) follow its list, in list order: one still listed keeps its stored send time and counters, a new one is added unsent.</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(AutoMailLayoutOptionsGroup item)
        {
            // FIND_IN_SET returns 0 when MenuID is absent from the comma-joined list @ms, so only
            // menus dropped from the list lose their row. A null or empty list deletes every menu
            // row of the group.
            CommandParameter delete = new CommandParameter("DELETE FROM `PB_AutoMailGroupMenu` WHERE `Group_Code` = @g AND FIND_IN_SET(`MenuID`, @ms) = 0", System.Data.CommandType.Text);
            delete.AddParameter("@g", item.Group_Code);
            delete.AddParameter("@ms", item.MenuManagers == null ? string.Empty : string.Join(",", item.MenuManagers.Where(m => m != null).Select(m => m.MenuID)));
            yield return delete;
            if (item.MenuManagers == null) yield break;
            // The counter advances only for menus actually written, so SortOrder has no gaps: the
            // list [A, null, B] gives A 0 and B 1.
            int order = 0;
            foreach (MenuManager menu in item.MenuManagers)
            {
                if (menu == null || string.IsNullOrEmpty(menu.MenuID)) continue;
                // On a duplicate key only SortOrder changes, so a kept menu holds its send time
                // and counters. A new row starts with empty times and zero counters. A menu listed
                // twice ends with its later position.
                CommandParameter insert = new CommandParameter(
                    "INSERT INTO `PB_AutoMailGroupMenu` (`Group_Code`, `MenuID`, `SortOrder`, `LastSendedTime`, `AutoMailFailCounter`, `AutoSucessSentCounter`, `LastFailTime`) " +
                    "VALUES (@g, @m, @o, '', '0', '0', '') ON DUPLICATE KEY UPDATE `SortOrder` = @o",
                    System.Data.CommandType.Text);
                insert.AddParameter("@g", item.Group_Code);
                insert.AddParameter("@m", menu.MenuID);
                insert.AddParameter("@o", order++);
                yield return insert;
            }
        }

        /// <summary>Writes the send time and counters of the group's report menus given (the mail job's).</summary>
        public void SaveMenuCounters(string groupcode, IEnumerable<MenuManager> menus)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            // The menus argument must not be null. All updates run together through Exec, and a
            // menu with no row in the group updates nothing.
            foreach (MenuManager menu in menus)
            {
                CommandParameter update = new CommandParameter(
                    "UPDATE `PB_AutoMailGroupMenu` SET `LastSendedTime` = @ls, `AutoMailFailCounter` = @fc, `AutoSucessSentCounter` = @sc, `LastFailTime` = @lf " +
                    "WHERE `Group_Code` = @g AND `MenuID` = @m",
                    System.Data.CommandType.Text);
                update.AddParameter("@g", groupcode);
                update.AddParameter("@m", menu.MenuID);
                update.AddParameter("@ls", menu.LastSendedTime ?? string.Empty);
                // Empty counters are written as "0" and null times as empty text, the same values
                // a new menu row starts with.
                update.AddParameter("@fc", string.IsNullOrEmpty(menu.AutoMailFailCounter) ? "0" : menu.AutoMailFailCounter);
                update.AddParameter("@sc", string.IsNullOrEmpty(menu.AutoSucessSentCounter) ? "0" : menu.AutoSucessSentCounter);
                update.AddParameter("@lf", menu.LastFailTime ?? string.Empty);
                list.Add(update);
            }
            this.Exec(list);
        }

        /// <summary>The groups not hidden, each with its report menus (the menu rows with the group's counters).</summary>
        public override object GetData()
        {
            List<AutoMailLayoutOptionsGroup> list = this.GetList(false);
            // Runs one menu query for each group.
            foreach (AutoMailLayoutOptionsGroup group in list) group.MenuManagers = this.GetMenus(group.Group_Code);
            return list;
        }

        /// <summary>The report menus of a group, in its order.</summary>
        public List<MenuManager> GetMenus(string groupcode)
        {
            // The inner JOIN drops group rows whose menu no longer exists in PB_MenuManager. The
            // send time and counters come from the group row, so a menu in two groups shows each
            // group's own values.
            CommandParameter p = new CommandParameter(
                "SELECT m.`MenuID`, m.`ParentsID`, m.`MenuSection`, m.`LanguageID`, m.`TitleName`, m.`UIClass`, m.`UseManage`, m.`IsParent`, m.`ExpansionCode`, " +
                "g.`LastSendedTime`, g.`AutoMailFailCounter`, g.`AutoSucessSentCounter`, g.`LastFailTime` " +
                "FROM `PB_AutoMailGroupMenu` g JOIN `PB_MenuManager` m ON m.`MenuID` = g.`MenuID` WHERE g.`Group_Code` = @g ORDER BY g.`SortOrder`",
                System.Data.CommandType.Text);
            p.AddParameter("@g", groupcode ?? string.Empty);
            System.Data.DataSet ds = this.AccessLayer.GetProc(ref p);
            // When no table comes back, the result is an empty list.
            return ds.Tables.Count == 0 ? new List<MenuManager>() : DataMapper.ToList<MenuManager>(ds.Tables[0]);
        }
    }
}
