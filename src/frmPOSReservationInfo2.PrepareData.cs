/*
 * Fills the display fields of a reservation header (status name, dates, unpaid amount, days left),
 * and tests whether a detail line matches the stored serial number and appointment item code.
 */
using System;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmPOSReservationInfo2 : Base.UForm
    {
        void PrepareData(POSH P)
        {
            // BillType "10" is tested first, so it overrides any status; the final else reuses the
            // same text key.
            if (P.BillType == "10")
            {
                P.StatusName = LoginLanguage.Instance.GetValue("5415");
            }
            else if (P.Status == "0" && ConvertUtil.Instance.ToDecimal(P.Total) > 0)
            {
                P.StatusName = LoginLanguage.Instance.GetValue("5414");
            }
            else if (P.Status == "9")
            {
                P.StatusName = LoginLanguage.Instance.GetValue("3597");
            }
            else
            {
                P.StatusName = LoginLanguage.Instance.GetValue("5415");
            }

            P.FORMAT_HDATE = BizUtil.Instance.ConvertBillDateShort(P.HDATE);
            P.SaleDueDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.SaleDueDate),
                m_BillType == POSH.UnitCodeBillType.Rental.Value ? DateUtil.DateTimeFormat.YYYYMMDD : DateUtil.DateTimeFormat.YYYYMMDDHHMM);
            // Total 100 with TenderAmount 30 gives 70.
            P.OrderLeftAmount = ToAmount(ConvertUtil.Instance.ToDecimal(P.Total) - ConvertUtil.Instance.ToDecimal(P.TenderAmount));
            // Measured from today's midnight and truncated: due tomorrow 18:00 gives 1, overdue
            // gives a negative value.
            P.OrderLeftDays = (DateUtil.Instance.ToDateTime(P.SaleDueDate) - DateUtil.Instance.ToDateTime(DateTime.Now.ToShortDateString())).Days;
        }

        bool Match(POSD d)
        {
            return d.SNO == m_POSD_SNO && d.Item_CODE == m_Appointment.D_Item_CODE;
        }
    }
}
