/*
 * Uploads the loaded members to a BioStar server as users. One click handler reads the form
 * options, fetches the server's user list once, and then walks m_MemberList, creating or updating
 * each member with a field set chosen by the checkboxes. A wait form shows progress and the
 * running counts, and its cancellation token stops the run. The button stays disabled until the
 * handler finishes, and the control's components are released on dispose.
 */
using Retail.DataAccess.BusinessFacadeLayer ;
using Retail.Object ;
using Retail.Util; 
using Retail.Component.Base;
using Retail.DataLayer;
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Windows.Forms;
using CYNERIXRetailAPI;
using CYNERIXRetailAPI.BioStar;
using CYNERIXRetailAPI.BioStar.DTOs;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse;
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using System.Dynamic;

namespace Retail.Component.Extend
{
    public partial class ucBioStarUploadMembers : UUserControl
    {
        /// <summary>
        /// Because this is an async void event handler, every exception has to be handled here, and
        /// the finally block re-enables the button on every path out.
        /// </summary>
        private async void BtnUpload_Click(object sender, EventArgs e)
        {
            btnUpload.Enabled = false; 
            try
            {
                this.ValidateBeforeUpload();
                // If the selected value is not a string, this is null, and the user_group_id sent
                // to the server then carries a null id.
                var biostar_usergroup_id = cboUserGroup.EditValue as string; 
                // The picker's time is formatted as it stands, with T and Z copied literally and
                // two fractional-second digits.
                var activeStartDate = ucDateBetween1.StartDateTime.ToString("yyyy-MM-ddTHH:mm:ss.ffZ");
                var activeEndDate = ucDateBetween1.EndDateTime.ToString("yyyy-MM-ddTHH:mm:ss.ffZ");
                var isActive = uToggleSwitch1.IsOn;
                // The radio index maps to the mode: 0 inserts and updates, 1 only inserts, 2 only
                // updates. Any other index sets both flags false, so every member is skipped and
                // none is counted.
                bool doInsert = uRadioButton1.SelectedIndex == 0 || uRadioButton1.SelectedIndex == 1;
                bool doUpdate = uRadioButton1.SelectedIndex == 0 || uRadioButton1.SelectedIndex == 2;

                using ( var frm = new UWaitCancelMessageBox("Loading ..........",1,true))
                {
                    // The task completes when the user closes the wait form, so the await at the
                    // end keeps the using block from disposing the form before it is closed.
                    var tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();
                    frm.FormClosed += (s, args) => tcs.SetResult(true);
                    frm.Show();
                    frm.Width = 600; 
                    // The server's users are fetched once with a very large limit, and each
                    // member's existence is then checked against this in-memory list rather than
                    // by a request per member.
                    var r = await LoginBioStarServer.Instance.API.GetAllUsersAsync(new ListAllUsersV2Request() { Limit = 1000000 }, frm.CancellationToken);

                    var bioStarUsers = r?.UserCollection?.Rows;
                    frm.CancellationToken.ThrowIfCancellationRequested();
                    if ( bioStarUsers == null )
                    {
                        throw new JalvaNiaException("Could not load BioStar users");
                    }
                    var total = this.m_MemberList.Count;
                    int usersCreated = 0 ; 
                    int usersUpdated = 0 ;
                    int failiurs = 0 ;
                    // The total is fixed into the text now and the counts stay as placeholders.
                    // For 5 members the template starts "Total[5] ,Created[{0}]".
                    string titleTemplate = "Total[" + total + "] ,Created[{0}] ,Updated[{1}] ,Failed[{2}]";
                    for ( int i=0;i<total;i++)
                    {
                        frm.CancellationToken.ThrowIfCancellationRequested();
                        try
                        {
                            // An ExpandoObject is used so that name and phone appear in the
                            // request body only when their checkboxes are ticked.
                            dynamic userDynamic = new System.Dynamic.ExpandoObject();
                            userDynamic.user_id = this.m_MemberList[i].Customer_CODE;
                            userDynamic.user_group_id = new { id = biostar_usergroup_id };
                            // This uses the isActive value captured above rather than the toggle's
                            // live state.
                            userDynamic.disabled = !isActive;
                            userDynamic.start_datetime = activeStartDate;
                            userDynamic.expiry_datetime = activeEndDate;
                            if ( this.chkUploadName.Checked )
                            {
                                userDynamic.name = this.m_MemberList[i].Name;
                            }
                            if ( this.chkUploadPhone.Checked)
                            {
                                userDynamic.phone = this.m_MemberList[i].Phone;
                            }

                            // A member is matched by Customer_CODE against user_id. An existing
                            // member in insert-only mode, or a new one in update-only mode, falls
                            // through both branches and is counted neither as done nor as failed.
                            var userExist = bioStarUsers.Any(u => u.user_id == m_MemberList[i].Customer_CODE);
                            if (doInsert && !userExist)
                            {
                                if (chkUploadFingerPrints.Checked)
                                {

                                    // Every local template is sent marked as new, with finger_mask
                                    // set to false.
                                    userDynamic.fingerprint_templates = this.m_MemberList[i].FingerPrintList.Select(f => new { f.template0, f.template1, finger_mask = false, isNew = true }).ToArray();
                                }
                                if (chkUploadAccessGroups.Checked)
                                {
                                    userDynamic.access_groups = cboAccessGroups.Properties.Items.OfType<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(I => I.CheckState == CheckState.Checked)
                                        .Select(I => new { id = I.Value as string }).ToArray();
                                }
                                // Any reply whose message is not "success" (case ignored),
                                // including a null reply, throws here and is counted as a failure
                                // by the catch below.
                                var r1 = await LoginBioStarServer.Instance.API.PostAsync<BS_ResponseBase>("api/users", new { User = userDynamic }, frm.CancellationToken, true);
                                if (r1?.Response?.Message?.ToLower() != "success" )
                                    throw new Exception("Unknown error happend while Insrting");
                                usersCreated++;
                            }
                            else if (doUpdate && userExist)
                            {
                                // This lookup gets no cancellation token, so a cancel is only
                                // noticed after it returns.
                                var user = await LoginBioStarServer.Instance.API.GetSingleUserAsync(m_MemberList[i].Customer_CODE);
                                
                                if (chkUploadFingerPrints.Checked)
                                {

                                    // Only local templates whose template0 and template1 pair is
                                    // not already on the server are kept. These are marked new and
                                    // then joined with the server's templates. Local A and B with
                                    // server B and C send A(new), B and C.
                                    var fingerprint_templates = m_MemberList[i].FingerPrintList.Where(f => user.fingerprint_templates?.Any(ff => ff.template0 == f.template0 && ff.template1 == f.template1) != true).ToList().ConvertAll(FC => (BS_FingerprintTemplate)FC);
                                    fingerprint_templates.ForEach(f => f.isNew = true);
                                    userDynamic.fingerprint_templates = fingerprint_templates.Concat(user.fingerprint_templates ?? Enumerable.Empty<BS_FingerprintTemplate>());
                                }
                                if (chkUploadAccessGroups.Checked)
                                {
                                    userDynamic.access_groups = cboAccessGroups.Properties.Items.OfType<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(I => I.CheckState == CheckState.Checked)
                                        .Select(I => new { id = I.Value as string }).ToArray();
                                }
                                var r1 = await LoginBioStarServer.Instance.API.PutAsync<BS_ResponseBase>("api/users/" + user.user_id, new { User = userDynamic }, frm.CancellationToken, true);
                                if (r1?.Response?.Message?.ToLower() != "success" )
                                    throw new Exception("Unknown error happend while Updating");
                                usersUpdated++ ;
                            }
                        }
                        catch (OperationCanceledException ex)
                        {
                            // A cancel inside a member's work leaves the loop with an
                            // empty-message JalvaNiaException, which the outer handler's
                            // NotifyErrorStatus passes over silently.
                            throw new JalvaNiaException("");
                        }
                        catch (Exception ex)
                        {
                            // Cancelling while a failure is being handled exits the run instead of
                            // logging the failure.
                            frm.CancellationToken.ThrowIfCancellationRequested();
                            failiurs++ ;
                            frm.CancellationToken.ThrowIfCancellationRequested();
                            frm.WriteLine("[" + LoginLanguage.Instance.GetValue("4956") + "]");
                            frm.WriteLine(LoginLanguage.Instance.GetValue("2554") + ": " + this.m_MemberList[i].Name);
                            frm.WriteLine(LoginLanguage.Instance.GetValue("3643") + ": " + this.m_MemberList[i].Customer_CODE);
                            frm.WriteLine("Error Message: " + ex.Message + ex.InnerException?.Message);
                            frm.WriteLine("\n");
                        }
                        // Integer arithmetic: with Maximum1 at 100 and 3 members, the bar reads
                        // 33, 66 and 100. When there are no members the loop never runs, so there
                        // is no division by zero.
                        frm.SetProgressBar1(((i + 1) * frm.Maximum1) / total);

                        frm.SetTitle(string.Format(titleTemplate, usersCreated, usersUpdated, failiurs));
                    }
                    frm.CancellationToken.ThrowIfCancellationRequested();
                    // The form shows the final counts and stays open until the user closes it,
                    // which completes the task awaited next.
                    frm.ProgressCompleted(string.Format(titleTemplate, usersCreated, usersUpdated, failiurs));
                    await tcs.Task;
                }
            }
            catch (OperationCanceledException ex)
            {
            }
            catch (Exception ex )
            {
                // All other errors, such as a validation failure, the load failure above or the
                // empty-message exception from a cancel inside the loop, go to the shared error
                // notifier.
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                btnUpload.Enabled = true; 
            }
        }

        /// <summary>
        /// The designer-managed components are disposed only on an explicit dispose, before the
        /// base control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
