/*
 * Sets up the reservation dialog for one reservation item, either as a new appointment or as an
 * existing scheduler appointment. The constructor loads the reservation item and an appointment
 * object. It then picks a view mode from the appointment and its scheduler row. Control_Init reads
 * that mode to shape the layout, fill the date and customer fields and decide whether bill data
 * loads. Every Init step reads m_ViewMode, m_Appointment and m_ReservationItme, so Control_Init
 * has to run after construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.Object;
using SysString = Retail.Util.StringUtil;
using SysObject = Retail.Util.ObjectUtil;
using SysBiz = Retail.Util.BizUtil;
using Retail.Util;

namespace Retail.Component.Extend
{
	public partial class frmPOSReservationInfo2
	{
		#region Constructor

		/// <summary>
		/// The public constructor chains here, so the designer controls exist before any field is
		/// set.
		/// </summary>
		private frmPOSReservationInfo2()
		{
			try
			{
				this.InitializeComponent();
			}
			catch
			{
				throw;
			}
		}


		public frmPOSReservationInfo2(string itemCode, IPOSMainBiz pOSMainBiz, bool isNew, DataRow SchedulerDataRow, DevExpress.XtraScheduler.Appointment schedUlerAppointment) : this()
		{
			try
			{
				this.IAccessLayer = LoginPOS.Instance.GetAccessLayer((LoginPOS.E_AccessLayerState.DisposeCheck));

				DLReservation dlReservation = new DLReservation();
				dlReservation.AccessLayer = this.IAccessLayer;
				// Loads the reservations for the item code and keeps the first whose Item_CODE
				// matches exactly. m_ReservationItme is a copy that later steps overwrite, so
				// m_OrginalReservationItme stays as it was loaded.
				this.m_OrginalReservationItme = (dlReservation.GetData("%",itemCode, true, "%" ) as List<Reservation>).FirstOrDefault(r=>r.Item_CODE == itemCode);
				this.m_ReservationItme = ObjectUtil.Instance.CopyObject( this.m_OrginalReservationItme) as Reservation ;

				// If no reservation matches, construction ends with a localized error.
				if(this.m_OrginalReservationItme==null)
					throw new Retail.Object.JalvaNiaException(LoginLanguage.Instance.GetValue("4388"));  //No information match criteria, please check !!!


				this.m_IPOSMainBiz = pOSMainBiz;
				this.m_SchedUlerAppointment = schedUlerAppointment;
				this.m_SchedUlerAppointment_DataRow = SchedulerDataRow;
				this.m_dLAppointment = new DLAppointment();
				this.m_dLAppointment.AccessLayer = this.IAccessLayer;

				if (isNew)
				{
					this.m_ViewMode = E_AppointmntViewType.New;
					this.m_Appointment = new Retail.Object.Appointment();
					this.m_Appointment.OverRiteData( this.m_ReservationItme);
					this.m_Appointment.RowState = E_RowState.Created;

				}
				else
				{

					// Editing needs both the scheduler row and its appointment, and throws if
					// either is null.
					if (SchedulerDataRow == null || schedUlerAppointment==null)
					{
						throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7935")); // here must be POSD record not null !!
					}

					Retail.Object.Appointment appointment_org;
					// Builds the appointment from the scheduler row's columns that carry the R_
					// prefix, then works on a copy of it.
					appointment_org = this.m_dLAppointment.FillData(SchedulerDataRow,"R_") as Retail.Object.Appointment;
					this.m_Appointment = ObjectUtil.Instance.CopyObject(appointment_org) as Retail.Object.Appointment;

					// An occurrence with no Id of its own takes its data from the scheduler
					// appointment and ends marked Created. Any other existing appointment is
					// marked Updated.
					if (schedUlerAppointment.Type == AppointmentType.Occurrence && schedUlerAppointment.Id==null)
					{
						this.m_Appointment.OverRiteData(schedUlerAppointment);
						this.m_Appointment.RowState = E_RowState.Read;
						this.m_Appointment.RowState = E_RowState.Created;

					}
					else
                        this.m_Appointment.RowState = E_RowState.Updated;
					// Updates the working reservation copy from the appointment; Init_DateTime
					// later reads its start and end times.
					this.m_ReservationItme .OverRiteData(this.m_Appointment);

					// View mode is chosen in this order: no-receipt first, then canceled or
					// H_Status "3", then latest bill type "10", then layaway or order. Any other
					// bill type throws. For example, a canceled appointment whose row has bill
					// type "10" still gets ReturndSale_OrForceClosedOrder.
					if (this.m_Appointment.IsNoReceipt)
					{
						m_ViewMode = E_AppointmntViewType.NoReceiptUpdate;
					}
					else if(ConvertUtil.Instance.ToBoolean(this.m_Appointment.A_IsCanceled)  || SchedulerDataRow["H_Status"].ToString() == "3")
					{
						this.m_ViewMode = E_AppointmntViewType.ReturndSale_OrForceClosedOrder;
					}			
					else if (SchedulerDataRow["H_LatestBillType"].ToString() == "10")
					{
						this.m_ViewMode = E_AppointmntViewType.Sale;
					}
					else if (SchedulerDataRow["H_LatestBillType"].ToString() == POSH.UnitCodeBillType.LayAway.Value || SchedulerDataRow["H_LatestBillType"].ToString() == POSH.UnitCodeBillType.Order.Value)
					{
						m_ViewMode = E_AppointmntViewType.OrderUpdate;
					}
					else
					{
						throw new JalvaNiaException("Not Implimented BillType");
					}

					// The bill link, bill number and detail row number are read from the row only
					// when the appointment has a receipt.
					if (!this.m_Appointment.IsNoReceipt)
					{
						this.m_Link_ID =  SchedulerDataRow["H_LINK_ID"].ToString();
						this.m_BillNumber = SchedulerDataRow["H_LatestBillNumber"].ToString();
						this.m_POSD_SNO = ConvertUtil.Instance.ToInt32( SchedulerDataRow["SNO"].ToString());
					}

				}

			}
			catch
			{
				throw;
			}
		}


		#endregion

		#region Control Init

		private void Control_Init()
		{
			try
			{
				//Order by default
				this.m_BillType = POSH.UnitCodeBillType.LayAway.Value;

				this.appointmentStatusEdit1.SelectedIndex = 0;

				this.Init_Layout();

				// Init Customer information
				this.m_Customer = new Customer();

				// Create_Events runs after Init_Layout, so handlers that depend on a control's
				// enabled state see the final layout. It runs before Init_DateTime, so setting the
				// dates raises the DateTimeChanged handlers.
				this.Create_Events();

				//initialise Datetime(Start time and End time)
				this.Init_DateTime();

				//Init customer information (Name, Phone# , Emal, Mail-SMS confirm)
				this.Init_CustomerInfo();

				ChangeTitle();

				ViewReservationItemInfo();

				// Bill data loads only in Sale, OrderUpdate and returned or closed modes, which
				// are the modes that keep the right-hand panels visible.
				if (this.m_ViewMode != E_AppointmntViewType.New && this.m_ViewMode != E_AppointmntViewType.NoReceiptUpdate)
				{
					this.LoadBillData();
				}

			}
			catch
			{
				throw;
			}
		}
			
		/// <summary>
		/// Shapes the form by view mode, then locks the recurrence settings for any mode that is
		/// not New.
		/// </summary>
		private void Init_Layout()
		{
			try
			{

				switch (this.m_ViewMode)
				{
					case E_AppointmntViewType.New:
					case E_AppointmntViewType.NoReceiptUpdate:
						// Modes without a receipt hide the right-hand panels and shrink the form
						// by everything beyond the first column. For example, a 900-pixel table
						// with a 600-pixel first column narrows the form by 300.
						float f = this.TopTpl.ColumnStyles[0].Width;
						int reduceWidth = this.TopTpl.Width - ConvertUtil.Instance.ToInt32(f);
						this.ucReceiptPreview1.Visible = this.tabMainControl.Visible = this.tplRight.Visible = false;
						this.TopTpl.ColumnStyles[1] = new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0);
						this.Width = this.Width - reduceWidth ;
						break;
					case E_AppointmntViewType.OrderUpdate:
						this.btnSaveWithNoRecipt.Visible = false;
						this.btnAddToTransaction.Text = "Edit Transaction";
						break;
					case E_AppointmntViewType.Sale:
					case E_AppointmntViewType.ReturndSale_OrForceClosedOrder:
						this.DisableAll();
						break;
				}

				if (LoginPOS.Instance.POSMode != LoginPOS.E_POSMode.OFF)
				{
					this.btnAddToTransaction.Appearance.BackColor = this.btnOrderAsLayaway.Appearance.BackColor;
					this.btnAddToTransaction.ForeColor = System.Drawing.Color.Black;
				}

				// Recurrence cannot be changed once an appointment exists. A nonzero appointment
				// Type shows the recurrence group with the check box set.
				if (m_ViewMode != E_AppointmntViewType.New)
				{
					this.chkIsReoccrence.Enabled = false;
					this.btnCleareRecurrence.Visible = false;
					this.radoRecurrenceBillMode.Enabled = false;

					if (ConvertUtil.Instance.ToInt32(this.m_Appointment.Type) != 0)
					{
						this.chkIsReoccrence.CheckedChanged -= ChkIsReoccrence_EditValueChanged;
						this.chkIsReoccrence.Checked = true;
						this.chkIsReoccrence.CheckedChanged += ChkIsReoccrence_EditValueChanged;

						this.grbxReoccurenceInof.Visible = this.radoRecurrenceBillMode.Visible = true;

						// A recurrence bill mode of 0 selects the second option and locks the
						// start, end and calculated price editors.
						if (ConvertUtil.Instance.ToInt32(this.m_Appointment.ReccoranceBillMode) == 0)
						{
							this.radoRecurrenceBillMode.SelectedIndex = 1;
							this.calEndDateTime.Enabled = this.numCalcPrice.Enabled = this.calStartDate.Enabled = false;
						}
						else
						{
							this.radoRecurrenceBillMode.SelectedIndex = 0;
						}
					}

				}
				
			}
			catch
			{
				throw;
			}
		}		
			
		/// <summary>
		/// Makes the form read-only for completed sales and for canceled or closed orders.
		/// </summary>
		private void DisableAll()
		{
			try
			{
				this.btnOrderAsLayaway.Visible = this.btnSaveWithNoRecipt.Visible = false;
				this.btnAddToTransaction.Visible = this.chkIsReoccrence.Enabled = this.numManualPrice.Enabled = this.numCalcPrice.Enabled = this.radoPrice.Enabled = this.appointmentStatusEdit1.Enabled = this.calEndDateTime.Enabled = this.calStartDate.Enabled = this.chkMailChk.Enabled = this.txtEmail.Enabled = this.txtPhone.Enabled = this.btnSelectWorkOrderMember.Enabled = this.txtCustomerName.Enabled = false;
				this.chkIsReoccrence.Enabled = this.btnCleareRecurrence.Enabled = this.radoRecurrenceBillMode.Enabled = this.chkOccurrencesPrice.Enabled =  this.numOccurrences.Enabled = this.numOccurrencesPrice.Enabled = false;
				this.txtNote.Properties.ReadOnly = true;
			}
			catch
			{
				throw;
			}
		}




		private void Init_DateTime()
		{
			try
			{

				// When the item forbids changing its default length, the end time is locked and
				// follows from the start.
				if (!ConvertUtil.Instance.ToBoolean(this.m_ReservationItme.CanChangeDefultTime))
				{
					this.calEndDateTime.Enabled = false;
				}

				if (this.m_ViewMode == E_AppointmntViewType.New)
				{
					DateTime sd = DateTime.Now;
					DateTime ed = sd.AddMinutes(this.m_ReservationItme.CalcTotalMinutsInDefultTimeUnit());

					if (this.m_SchedUlerAppointment != null)
					{
						sd = this.m_SchedUlerAppointment.Start;
						ed = this.m_SchedUlerAppointment.End;
					}

					this.calStartDate.DateTime = sd;

			
					// The scheduler's end time is kept only when the length may change; otherwise
					// the end is start plus the default length. For example, a 60-minute default
					// with a 10:00–10:30 slot gives 10:00–11:00.
					if (ConvertUtil.Instance.ToBoolean(this.m_ReservationItme.CanChangeDefultTime))
					{
						this.calEndDateTime.DateTime = ed;
					}
					else
					{
						this.calEndDateTime.DateTime = sd.AddMinutes(this.m_ReservationItme.CalcTotalMinutsInDefultTimeUnit());
					}
				}
				else
				{
					// Existing appointments show the times copied into the reservation item in the
					// constructor.
					this.calStartDate.DateTime = this.m_ReservationItme.StartDate;
					this.calEndDateTime.DateTime = this.m_ReservationItme.EndDate;
				}

			}
			catch
			{
				throw;
			}		
		}

		private void Init_CustomerInfo()
		{
			try
			{
				// New appointments take the customer from the current POS header; existing ones
				// take it from the appointment's H_ fields.
				if (this.m_ViewMode == E_AppointmntViewType.New)
				{
					this.m_Customer.Customer_CODE = this.m_IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE;
					this.txtCustomerName.Text = this.m_IPOSMainBiz.IPOSMainHBiz.POSH.MemberName;
					this.txtPhone.Text = this.m_IPOSMainBiz.IPOSMainHBiz.POSH.PhoneNumber;
					this.txtEmail.Text = this.m_IPOSMainBiz.IPOSMainHBiz.POSH.Mail;
					this.chkMailChk.Checked = ConvertUtil.Instance.ToBoolean(this.m_IPOSMainBiz.IPOSMainHBiz.POSH.MailChk);
				}
				else
				{
					
					this.m_Customer.Customer_CODE = this.m_Appointment.H_Customer_CODE;
					this.txtCustomerName.Text = this.m_Appointment.H_MemberName;
					this.txtPhone.Text = this.m_Appointment.H_PhoneNumber;
					this.txtEmail.Text = this.m_Appointment.H_Mail;
					this.chkMailChk.Checked = ConvertUtil.Instance.ToBoolean(this.m_Appointment.H_MailCHK);
				}

				// The name stays editable only for the general member code, so any specific
				// customer keeps the stored name.
				if (!ConvertUtil.Instance.ToString( this.m_Customer.Customer_CODE).Equals(LoginSystem.Instance.GeneralMemberCode))
				{
					this.txtCustomerName.Enabled = false;
				}

			}
			catch
			{
				throw;
			}
		}


		#endregion

	}
}
