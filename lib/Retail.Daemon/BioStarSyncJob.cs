using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using CYNERIXRetailAPI.BioStar;
using CYNERIXRetailAPI.BioStar.DTOs;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Daemon
{
    /// <summary>
    /// The background job that carries the queued BioStar operations out to the BioStar server: the
    /// database triggers queue a user operation (PB_BioStarUserSync) when a member is written and an
    /// access operation (PB_BioStarAccess) when a subscription item (I0109) is sold. The sync options (A0224) say
    /// what is carried: Field1 sync on, Field2 members (0 = not), Field18/19 phone and name sent
    /// (Field15/16 the characters replaced in them), Field4 members with fingerprints only, Field5 the
    /// active days of a new user (and, Field13, of a sale's buyer),
    /// Field9 the failures after which a member operation is given up (finished without success; the
    /// histories' reset of the fail counter reopens it), Field10 sales, Field12 a
    /// buyer unknown to the server is created, Field14 the failures after which a sale is given up.
    /// </summary>
    public static class BioStarSyncJob
    {
        public const string Name = "BioStarSync";

        private static int s_Running;

        /// <summary>
        /// Registers the job with the program's background jobs: each turn starts a run on a worker
        /// thread (the server calls must not hold the window thread), unless one is still running.
        /// </summary>
        public static void Register()
        {
            VarDemon.Instance.Register(Name, () =>
            {
                if (Interlocked.Exchange(ref s_Running, 1) == 1) return;
                System.Threading.Tasks.Task.Run(() =>
                {
                    try { Run(); }
                    finally { s_Running = 0; }
                });
            });
        }

        /// <summary>Carries every open operation out once (the options permitting).</summary>
        public static void Run()
        {
            BASD options = VarObject.g_BasInfo.GetBASD("A0224");
            if (!ConvertUtil.Instance.ToBoolean(options.Field1)) return;
            if (!LoginBioStarServer.Instance.CheckLogin(1, CancellationToken.None).GetAwaiter().GetResult()) return;

            if (ConvertUtil.Instance.ToInt32(options.Field2) != 0)
            {
                BLBioStarUserSync users = new BLBioStarUserSync();
                foreach (BioStarUserSync op in users.GetList(true).Where(o => !o.OperationFinished && !o.OperationCancelled))
                {
                    op.LastErrorMessage = Try(() => SendUser(op.Customer_Code, options, null, false));
                    op.OperationFinished = op.OperationSuccess = op.LastErrorMessage == null;
                    if (op.LastErrorMessage != null)
                    {
                        op.LastFaileDate = DateTime.Now;
                        op.OperationFinished = ++op.FaileCounter >= ConvertUtil.Instance.ToInt32(options.Field9) && ConvertUtil.Instance.ToInt32(options.Field9) > 0;
                    }
                    op.RowState = E_RowState.Modified;
                    users.SaveDataDisableSyncTriger(op);
                }
            }
            if (ConvertUtil.Instance.ToBoolean(options.Field10))
            {
                BLBioStarAccess sales = new BLBioStarAccess();
                foreach (BioStarAccess op in sales.GetList(true).Where(o => !o.OperationFinished && !o.OperationCancelled))
                {
                    List<string> groups = (op.AccessGroupsIDs_SeparatedComa_ToBeEffacted ?? string.Empty).Split(',').Select(g => g.Trim()).Where(g => g.Length > 0).ToList();
                    op.LastErrorMessage = Try(() => SendUser(op.Customer_Code, options, groups, op.OperationType == "Remove"));
                    op.OperationFinished = op.OperationSuccess = op.LastErrorMessage == null;
                    if (op.LastErrorMessage == null) op.Effacted_AccessGroupsIDs_SeparatedComa = string.Join(",", groups);
                    else
                    {
                        op.LastFaileDate = DateTime.Now;
                        op.OperationFinished = ++op.FaileCounter >= ConvertUtil.Instance.ToInt32(options.Field14) && ConvertUtil.Instance.ToInt32(options.Field14) > 0;
                    }
                    op.RowState = E_RowState.Modified;
                    sales.SaveDataDisableSyncTriger(op);
                }
            }
        }

        /// <summary>The text with the characters of the option's list (ReplacingC, Field16 names, Field15 phones) replaced.</summary>
        static string Replace(string text, string pairs)
        {
            foreach (ReplacingC r in ReplacingC.StringToList(pairs))
                if (!string.IsNullOrEmpty(r.Char)) text = text.Replace(r.Char, r.ReplacingChar ?? string.Empty);
            return text;
        }

        /// <summary>The error of the action; null where it went through.</summary>
        static string Try(Action action)
        {
            try
            {
                action();
                return null;
            }
            catch (Exception ex)
            {
                return ex.GetBaseException().Message;
            }
        }

        /// <summary>
        /// The member as a user of the server (created where unknown, for a sale only where the options
        /// say so), with the access groups given added (or, removing, taken away).
        /// </summary>
        static void SendUser(string membercode, BASD options, List<string> groups, bool removing)
        {
            if (string.IsNullOrWhiteSpace(membercode)) throw new InvalidOperationException("The operation has no member.");
            CommandParameter p = new CommandParameter("SELECT Name, Phone FROM PB_Customer WHERE Customer_CODE = @c", CommandType.Text);
            p.AddParameter("@c", membercode);
            DataTable customer = VarDataLayer.Default.GetProc(ref p).Tables[0];
            if (customer.Rows.Count == 0) throw new InvalidOperationException("No member " + membercode + ".");

            BioStarAPI api = LoginBioStarServer.Instance.API;
            BS_User user = api.GetSingleUserAsync(membercode).GetAwaiter().GetResult();
            if (user == null && groups != null && !ConvertUtil.Instance.ToBoolean(options.Field12))
                throw new InvalidOperationException("The member " + membercode + " is not a user of the BioStar server.");
            // a member operation: Field2 1 creates and updates the user, 2 only creates, 3 only updates;
            // Field4 carries only members with fingerprints; the fingerprints go as the upload page sends them
            List<FingerPrint> fingers = new List<FingerPrint>();
            if (groups == null)
            {
                int mode = ConvertUtil.Instance.ToInt32(options.Field2);
                if (mode == 2 && user != null || mode == 3 && user == null) return;
                DLFingerPrint dl = new DLFingerPrint();
                CommandParameter fp = dl.sp_FingerPrint_GetWithNoImages(membercode, "0");
                fingers = dl.FillData(VarDataLayer.Default.GetProc(ref fp).Tables[0]);
                if (fingers.Count == 0 && ConvertUtil.Instance.ToBoolean(options.Field4)) return;
            }

            IDictionary<string, object> body = new System.Dynamic.ExpandoObject();
            body["user_id"] = membercode;
            if (groups == null || user == null)
            {
                if (ConvertUtil.Instance.ToBoolean(options.Field19)) body["name"] = Replace(Convert.ToString(customer.Rows[0]["Name"]), options.Field16);
                if (ConvertUtil.Instance.ToBoolean(options.Field18)) body["phone"] = Replace(Convert.ToString(customer.Rows[0]["Phone"]), options.Field15);
            }
            List<BS_FingerprintTemplate> held = user == null || user.fingerprint_templates == null ? new List<BS_FingerprintTemplate>() : user.fingerprint_templates;
            List<BS_FingerprintTemplate> added = fingers.Where(f => !held.Any(h => h.template0 == f.template0 && h.template1 == f.template1)).Select(f => (BS_FingerprintTemplate)f).ToList();
            added.ForEach(f => f.isNew = true);
            if (added.Count > 0) body["fingerprint_templates"] = added.Concat(held).ToArray();
            // the active period, Field5 days from now: of a member made a user, and of a sale's buyer where Field13 says so
            int days = ConvertUtil.Instance.ToInt32(options.Field5);
            if (days > 0 && (user == null || groups != null && !removing && ConvertUtil.Instance.ToBoolean(options.Field13)))
            {
                body["start_datetime"] = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss.ffZ");
                body["expiry_datetime"] = DateTime.Now.AddDays(days).ToString("yyyy-MM-ddTHH:mm:ss.ffZ");
            }
            if (groups != null)
            {
                List<string> have = user == null || user.access_groups == null ? new List<string>() : user.access_groups.Select(g => g.id).ToList();
                body["access_groups"] = (removing ? have.Except(groups) : have.Union(groups)).Select(id => new { id = id }).ToArray();
            }
            BS_ResponseBase reply = user == null
                ? api.PostAsync<BS_ResponseBase>("api/users", new { User = body }, CancellationToken.None, true).GetAwaiter().GetResult()
                : api.PutAsync<BS_ResponseBase>("api/users/" + Uri.EscapeDataString(membercode), new { User = body }, CancellationToken.None, true).GetAwaiter().GetResult();
            if (reply == null || reply.Response == null || !string.Equals(reply.Response.Message, "success", StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException("The BioStar server refused the member " + membercode + ".");
        }
    }
}
