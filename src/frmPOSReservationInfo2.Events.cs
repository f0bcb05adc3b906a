/*
 * Wires the form's control events after Init_Layout has shaped the form. It also exposes the save
 * type as a property that only this class sets.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Retail.Object;
using SysString = Retail.Util.StringUtil;

namespace Retail.Component.Extend
{
	partial class frmPOSReservationInfo2
	{
		public E_ReservationSaveType ReservationSaveType{get; private set;}

		#region Create Events

		private void Create_Events()
		{
			try
			{
				this.btnSelectWorkOrderMember.Click += new EventHandler(this.btnSelectWorkOrderMember_Click);

				this.calStartDate.DateTimeChanged += new EventHandler(CalStartDate_DateTimeChanged);
				this.calEndDateTime.DateTimeChanged += new System.EventHandler(this.CalEndDateTime_DateTimeChanged);

				this.numCalcPrice.EditValueChanged += new EventHandler(NumPrice_EditValueChanged);
				this.numManualPrice.EditValueChanged += new EventHandler(NumManualPrice_EditValueChanged);
				// The price option handler is attached only if that control is still enabled here.
				// In Sale and returned or closed modes DisableAll has already run, so the handler
				// is never attached.
				if (this.radoPrice.Enabled)
					this.radoPrice.SelectedIndexChanged += new EventHandler(this.RadoPrice_SelectedIndexChanged);
				this.btnAddToTransaction.Click += new EventHandler(BtnAddToTransaction_Click);
				this.btnSaveWithNoRecipt.Click += new EventHandler(BtnSaveWithNoRecipt_Click);
				this.btnOrderAsLayaway.Click += new EventHandler(BtnOrderAsLayaway_Click);

				this.calStartDate.Validating += new System.ComponentModel.CancelEventHandler(this.CalStartDate_Validating);
				// The end time uses the same validation handler as the start time.
				this.calEndDateTime.Validating += new System.ComponentModel.CancelEventHandler(this.CalStartDate_Validating);

				// Grid and receipt preview handlers are attached only in the modes that keep those
				// panels visible.
				if (this.m_ViewMode != E_AppointmntViewType.New && this.m_ViewMode != E_AppointmntViewType.NoReceiptUpdate)
				{
					this.gvPOSH.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(this.gvPOSH_OnFocusedRowChangedEvent);
					this.gvHistory.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(this.gvHistory_OnFocusedRowChangedEvent);
					this.ucReceiptPreview1.OnPrintClick += new System.EventHandler(this.ucReceiptPreview1_OnPrintClick);
					this.ucReceiptPreview1.OnSendMailClick += new System.EventHandler(this.ucReceiptPreview1_OnSendMailClick);
				}

				this.chkIsReoccrence.EditValueChanged += this.ChkIsReoccrence_EditValueChanged;
				this.btnCleareRecurrence.Click += this.BtnCleareRecurrence_Click;
				this.numOccurrences.EditValueChanged += this.NumOccurrences_EditValueChanged;
				this.radoRecurrenceBillMode.SelectedIndexChanged += RadoRecurrenceBillMode_SelectedIndexChanged;
			}
			catch
			{
				throw;
			}
		}

		#endregion
	}
}
