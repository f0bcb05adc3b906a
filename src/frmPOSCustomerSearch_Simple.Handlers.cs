/*
 * Handles keyboard and speech input for a customer search form, and disposes its designer
 * components. F1 to F5 each call RefreshData with exactly one of its five flags set, Enter passes
 * the five checkbox states instead, and Down moves focus to the result grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using POPSRetailAPI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Retail.Util;
using DevExpress.XtraLayout;

namespace Retail.Component.Extend
{
	public partial class frmPOSCustomerSearch_Simple : UForm
	{
		#region Kh?i t?o
  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
   // The components container is released only when disposing is true; base.Dispose runs either
   // way.
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }
		#endregion

		#region Các hàm làm vi?c
  private void txtSearch_KeyDown(object sender, KeyEventArgs e)
  {
   try
   {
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
      // Enter can combine several criteria, taking whichever checkboxes are ticked, in the same
      // order as the F-key flags.
      RefreshData(chkName.Checked, chkIDNO.Checked, chkPhone.Checked, chkMobile.Checked, chkZIP.Checked);
      break;
    }

    if (e.KeyCode == Keys.Down)
    {
     gvSearch.Focus();
     return;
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
    // The recognized result arrives as the sender, is turned into a string and is replayed as
    // keystrokes to the focused control.
    SendKeys.Send(ConvertUtil.Instance.ToString(sender));
   }
   catch (Exception ex)
   {
    UMessageBox.NotifyErrorStatus(ex);
   }
  }
		#endregion
	}
}
