/*
 * Handles input for a customer search form. Keys pressed in the search box start a refresh, with
 * the F-keys forcing a single criterion and Enter using the ticked checkboxes. Down moves focus to
 * the results grid. A speech event replays recognized text as keystrokes. Errors in either handler
 * go to UMessageBox.NotifyErrorStatus instead of propagating.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmHelpCustomerSearch : UForm
    {
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F1–F5 each pass exactly one true flag, in the argument order name, ID number,
                // phone, mobile, ZIP, ignoring the checkboxes.
                switch (e.KeyCode)
                {
                    case Keys.F1:
                        RefreshData(true, false, false, false, false);
                        break;
                    case Keys.F2:
                        RefreshData(false, true, false, false, false);
                        break;
                    case Keys.F3:
                        RefreshData(false, false, true, false, false);
                        break;
                    case Keys.F4:
                        RefreshData(false, false, false, true, false);
                        break;
                    case Keys.F5:
                        RefreshData(false, false, false, false, true);
                        break;
                    case Keys.Enter:
                        // Uses whatever the checkboxes currently hold, so all five may be false.
                        RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
                        break;
                    default:
                        break;
                }
                // Down falls to the default case above, so it is handled here and only moves focus
                // into the grid.
                if (e.KeyCode == Keys.Down)
                {
                    gvSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Speech_OnRecognizedMember(object sender, EventArgs e)
        {
            try
            {
                // The sender carries the recognized value; it is typed into whichever control has
                // focus, and SendKeys treats characters such as + ^ % ~ and braces as key codes.
                SendKeys.Send(ConvertUtil.Instance.ToString(sender));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
