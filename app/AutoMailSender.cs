using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Daemon;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// The auto mail, a background job of VarDemon: each auto-mail group whose schedule falls due
    /// sends each of its report menus to its export group's recipients, the menu's report (its
    /// window, with the layout "Edit Layout" saved for the group) building the attachment. A sent
    /// mail counts and sets the last-sent time; a failed one counts and is tried again on the next
    /// runs, after AfterFaileTimes failures only once WaiteHoursAfterFaileTimes hours have passed.
    /// </summary>
    public static class AutoMailSender
    {
        public const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>Registers the job with VarDemon.</summary>
        public static void Register()
        {
            VarDemon.Instance.Register("AutoMail", () => SendDue(DateTime.Now));
        }

        /// <summary>Sends the group menus due at the time given and writes their counters.</summary>
        public static void SendDue(DateTime now)
        {
            List<AutoMailExportOptionsGroup> exports = (List<AutoMailExportOptionsGroup>)new BLAutoMailExportOptionsGroup().GetData();
            BLAutoMailLayoutOptionsGroup bl = new BLAutoMailLayoutOptionsGroup();
            foreach (AutoMailLayoutOptionsGroup group in (List<AutoMailLayoutOptionsGroup>)bl.GetData())
            {
                group.ExportOptionsGroup = exports.FirstOrDefault(e => e.OptionsGroup_Code == group.OptionsGroup_Code);
                if (group.ExportOptionsGroup == null) continue;
                List<MenuManager> due = group.MenuManagers.Where(m => IsDue(group, m, now)).ToList();
                if (due.Count == 0) continue;
                foreach (MenuManager menu in due)
                {
                    try
                    {
                        Send(group, menu);
                        menu.LastSendedTime = now.ToString(TimeFormat, CultureInfo.InvariantCulture);
                        menu.AutoSucessSentCounter = (Number(menu.AutoSucessSentCounter) + 1).ToString();
                        menu.AutoMailFailCounter = "0";
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Trace.WriteLine("Auto mail " + group.Group_Code + "/" + menu.MenuID + ": " + ex);
                        menu.LastFailTime = now.ToString(TimeFormat, CultureInfo.InvariantCulture);
                        menu.AutoMailFailCounter = (Number(menu.AutoMailFailCounter) + 1).ToString();
                    }
                }
                bl.SaveMenuCounters(group.Group_Code, due);
            }
        }

        /// <summary>
        /// Due: a failed menu again while it failed fewer than AfterFaileTimes times, else once the
        /// wait after the failures is over; a sent one when its schedule (weekly) has come round.
        /// </summary>
        public static bool IsDue(AutoMailLayoutOptionsGroup group, MenuManager menu, DateTime now)
        {
            if (Number(menu.AutoMailFailCounter) > 0)
            {
                if (Number(menu.AutoMailFailCounter) < Number(group.AfterFaileTimes)) return true;
                return now >= Time(menu.LastFailTime).AddHours(Number(group.WaiteHoursAfterFaileTimes));
            }
            return now >= Time(menu.LastSendedTime).AddDays(7);
        }

        /// <summary>The menu's report built for the group and mailed with the group's title and body.</summary>
        private static void Send(AutoMailLayoutOptionsGroup group, MenuManager menu)
        {
            Type type = typeof(AutoMailSender).Assembly.GetType(menu.UIClass);
            if (type == null) throw new JalvaNiaException("Not Registered Form! " + menu.UIClass);
            using (UForm form = (UForm)Activator.CreateInstance(type))
            {
                form.AutoMailGroup = group.Group_Code;
                form.RestoreLayout();
                object report = form is frmHostControl ? (object)((frmHostControl)form).HostedControl : form;
                MethodInfo build = report.GetType().GetMethod("GetAutoMail") ?? report.GetType().GetMethod("SetGetAutoMail");
                if (build == null) throw new JalvaNiaException("The report can't be mailed: " + menu.MenuID);
                UGridEmailAttachment attachment = (UGridEmailAttachment)build.Invoke(report, new object[] { group });
                AutoMailExportOptionsGroup export = group.ExportOptionsGroup;
                SystemMenu.Instance.MailService_Send(export.EmailRecipients, export.Title, export.Body, attachment.FilePath);
            }
        }

        private static int Number(string text)
        {
            int value;
            return int.TryParse(text, out value) ? value : 0;
        }

        private static DateTime Time(string text)
        {
            DateTime value;
            return DateTime.TryParseExact(text, TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : DateTime.MinValue;
        }
    }
}
