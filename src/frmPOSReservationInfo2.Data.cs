/*
 * Queries order, detail, payment and history data for the reservation's linked bill and shapes the
 * rows for display. Each query method builds a stored-procedure command, runs it through a
 * data-layer object and fills business objects. It then formats dates, status names and amounts.
 * m_BillType is shared state: it goes to the detail query and decides rental formatting, the
 * due-date format, history filtering and whether Set_Layaway adds item rows. ToAmount turns zero
 * into an empty string, so zero amounts show blank.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraScheduler;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using SysConvert = Retail.Util.ConvertUtil;
using Retail.DataLayer;
using Retail.Object.Rental;
using SysString = Retail.Util.StringUtil;
using SysObject = Retail.Util.ObjectUtil;
using SysBiz = Retail.Util.BizUtil;


namespace Retail.Component.Extend
{
    public partial class frmPOSReservationInfo2 : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Starting bill type; Control_Init replaces it with the layaway bill type.
        /// </summary>
        private string m_BillType = "14";



        #region PublicMethods

        #region GetOrderList

        /// <summary> 주문내역조회 </summary>
        public List<Retail.Object.POSH> GetSearchedOrderList(string storecode, DateTime startdate, DateTime enddate, string status, string membername,string searchmode)
        {
            try
            {
                DLPOSH postSale = new DLPOSH();
                // The procedure is filtered by store code and by the link id set in the
                // constructor.
                CommandParameter cmd = new CommandParameter("sp_PB_POSH_GetOrderList_FOR_ReservatinInfo");
                cmd.AddParameter("@Store_CODE", storecode);
                cmd.AddParameter("@Link_ID", m_Link_ID);

                postSale.GetDataSetProc(ref cmd);

                List<Retail.Object.POSH> posh = postSale.FillData(cmd.DataSet.Tables[0]);

                // Bill type "10" rows get the same label as the fallback. Otherwise status "0"
                // with a positive total and status "9" each get their own label.
                posh.ForEach(P => {
                    if (P.BillType == "10")
                        P.StatusName = LoginLanguage.Instance.GetValue("5415");
                    else
                    {
                        if (P.Status == "0" && ConvertUtil.Instance.ToDecimal(P.Total) > 0)
                            P.StatusName = LoginLanguage.Instance.GetValue("5414");
                        else if (P.Status == "9")
                            P.StatusName = LoginLanguage.Instance.GetValue("3597");
                        else
                            P.StatusName = LoginLanguage.Instance.GetValue("5415");
                    }

                    P.FORMAT_HDATE =BizUtil.Instance.ConvertBillDateShort(P.HDATE);
                    // The due date is formatted to the minute for the rental bill type and to the
                    // day otherwise; OrderLeftDays then parses this formatted string.
                    P.SaleDueDate =DateUtil.Instance.GetFormatString( DateUtil.Instance.ToDateTime( P.SaleDueDate), this.m_BillType == POSH.UnitCodeBillType.Rental.Value ? DateUtil.DateTimeFormat.DATETIME_MIN : DateUtil.DateTimeFormat.DATETIME_DAY);

                    // Remaining amount is total minus tendered, shown blank when zero. For
                    // example, a total of 100 with 60 tendered gives 40.
                    P.OrderLeftAmount = ToAmount(ConvertUtil.Instance.ToDecimal(P.Total) - ConvertUtil.Instance.ToDecimal(P.TenderAmount));

                    // Days left are counted from midnight today, so a due date two days after
                    // today gives 2 and a past due date gives a negative number.
                    P.OrderLeftDays =DateUtil.Instance.ToDateTime(P.SaleDueDate).Subtract(DateUtil.Instance.ToDateTime(DateTime.Now.ToShortDateString())).Days;
                });

                return posh;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region GetDetail

        /// <summary> 주문내역 상세조회 </summary>
        public DataTableCollection LoadDetailData(string link_id)
        {
            try
            {
                // Returns every table the procedure yields for the given link and the current
                // m_BillType.
                CommandParameter cmd = new CommandParameter("sp_PB_POSD_GetOrderItemList");
                cmd.AddParameter("@LINK_ID", link_id);
                cmd.AddParameter("@BillType", m_BillType);
                DLPOSD posd = new DLPOSD();
                posd.GetDataSetProc(ref cmd);

                return cmd.DataSet.Tables;
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 주문내역 상세조회 </summary>
        public List<POSD> GetBindingPOSDList(DataTable table)
        {
            try
            {
                List<POSD> posds = new DLPOSD().FillData(table, false, false, false);
                List<POSD> result = new List<POSD>();
                // Rows are merged by item code: the first row of an item is kept, and later rows
                // add their quantity, amount and tax into it. A pickup row counts toward
                // SaleQuantity and any other row toward OddQuantity. For example, a pickup row of
                // 1 and then a non-pickup row of 2 for one item give Quantity 3, SaleQuantity 1
                // and OddQuantity 2.
                foreach (POSD posd in posds)
                {
                    POSD d = result.Find(D => D.Item_CODE == posd.Item_CODE);

                    if (d == null)
                    {
                        if (this.CheckPickupQuantity(posd))
                            posd.SaleQuantity = posd.Quantity;
                        else
                            posd.OddQuantity = posd.Quantity;

                        result.Add(posd);
                    }
                    else
                    {
                        // Quantities are rounded to the system's quantity precision on each
                        // addition. Amount and tax go through ToAmount, so a zero sum becomes
                        // blank.
                        d.Quantity = SysConvert.Instance.RoundAmount(SysConvert.Instance.ToDecimal(d.Quantity) + SysConvert.Instance.ToDecimal(posd.Quantity), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);

                        if (this.CheckPickupQuantity(posd))
                        {
                            d.SaleQuantity = SysConvert.Instance.RoundAmount(SysConvert.Instance.ToDecimal(d.SaleQuantity) + SysConvert.Instance.ToDecimal(posd.Quantity), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        }
                        else
                        {
                            d.OddQuantity = SysConvert.Instance.RoundAmount(SysConvert.Instance.ToDecimal(d.OddQuantity) + SysConvert.Instance.ToDecimal(posd.Quantity), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                        }

                        d.Amount = ToAmount(ConvertUtil.Instance.ToDecimal(d.Amount) + ConvertUtil.Instance.ToDecimal(posd.Amount));
                        d.Tax = ToAmount(ConvertUtil.Instance.ToDecimal(d.Tax) + ConvertUtil.Instance.ToDecimal(posd.Tax));
                    }
                }

                // Rental bills also get a rental type name and rental and return dates formatted
                // to the minute; each row is read through its Rental object here.
                if (this.m_BillType == POSH.UnitCodeBillType.Rental.Value)
                {
                    result.ForEach(P =>
                    {
                        P.Rental.RentalTypeName = UnitCode<Retail.Object.Rental.UnitCodeRentalType>.Name(P.Rental.RentalType);
                        P.Rental.RentalDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.Rental.RentalDate), DateUtil.DateTimeFormat.DATETIME_MIN);
                        P.Rental.ReturnDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.Rental.ReturnDate), DateUtil.DateTimeFormat.DATETIME_MIN);
                    });
                }

                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary> 주문결제내역 상세조회 </summary>
        public List<POSAC> GetBindingPOSACList(DataTable table)
        {
            try
            {
                List<POSAC> posacs = new DLPOSAC().FillData(table);

                // Each payment row gets a date formatted to the minute and localized currency and
                // payment type names looked up from their base info codes.
                posacs.ForEach(AC =>
                {
                    AC.HDATE1 = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(AC.HDATE1), DateUtil.DateTimeFormat.DATETIME_MIN);
                    AC.CurrencyName = LoginLanguage.Instance.GetValue(VarObject.g_BasInfo.GetBASD(AC.CurrencyBAS).Name);
                    AC.PaymentTypeName = LoginLanguage.Instance.GetValue(VarObject.g_BasInfo.GetBASD(AC.PaymentType).Name);
                });

                return posacs;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        /// <summary> 주문 History 목록 조회 </summary>
        public List<POSH> GetBindingHistoryList(DataTable table)
        {
            try
            {
                List<POSH> result = new DLPOSH().FillData(table);

                result.ForEach(P =>
                {
                    P.FORMAT_HDATE = BizUtil.Instance.ConvertBillDateShort(P.HDATE);
                    P.SaleDate = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.SaleDate), DateUtil.DateTimeFormat.DATETIME_MIN);
                    P.Reg_Date = DateUtil.Instance.GetFormatString(DateUtil.Instance.ToDateTime(P.Reg_Date), DateUtil.DateTimeFormat.DATETIME_MIN);

                    // Left amount is total minus deposit, and for bill type "10" it is also minus
                    // tendered. For example, a total of 100 with 30 deposit and 70 tendered leaves
                    // 0, which shows blank.
                    decimal leftAmount = ConvertUtil.Instance.ToDecimal(P.Total) - ConvertUtil.Instance.ToDecimal(P.Deposit);


                    if (P.BillType == "10")
                        leftAmount -= ConvertUtil.Instance.ToDecimal(P.TenderAmount);

                    P.OrderLeftAmount = this.ToAmount(leftAmount);

                    // For the rental bill type, rows with ReturnCHK "1" take a separate localized
                    // bill type label.
                    if (this.m_BillType == POSH.UnitCodeBillType.Rental.Value)
                        P.BillTypeName = P.ReturnCHK == "1" ? LoginLanguage.Instance.GetValue("6299") : P.BillTypeName;
                });


                // Drops rows of the current bill type whose total is zero; rows of other bill
                // types stay even with a zero total.
                result.RemoveAll(P =>
                {
                    return this.m_BillType.Equals(P.BillType) && ConvertUtil.Instance.ToDecimal(P.Total) == 0;
                });
                return result;
            }
            catch
            {
                throw;
            }
        }

        #region Hanlde Bill

        /// <summary> 주문정보 조회 </summary>
        public POSH Get_POSH(string billnumber)
        {
            try
            {
                DLPOSH posh = new DLPOSH();
                // Looks up a bill by bill number only, with the other filters left empty, and
                // casts the filled result to a single POSH.
                var cmd = posh.spView_POSH_Get("", "", "", "", "", billnumber);
                posh.GetDataSetProc(ref cmd);

                return (POSH)posh.FillData(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary> Layaway 정보를 설정합니다. </summary>
        private void Set_Layaway(POSH posh)
        {
            try
            {
                // Appends reversing layaway rows to the bill's own list. First comes one deposit
                // row with SNO 0 and the negated deposit (50 becomes -50), then one row per detail
                // line with its quantity negated.
                List<Layaway> layways = posh.LayawayList;
                Layaway layway;

                layway = new Layaway(); // 보증금.
                layway.SNO = 0;
                layway.Deposit = ToAmount(ConvertUtil.Instance.ToDecimal(posh.Deposit) * -1);
                layway.RowState = E_RowState.Created;
                layways.Add(layway);



                // For bill type "18" only the deposit row is added.
                if (this.m_BillType.Equals("18")) return;

                foreach (POSD posd in posh.POSDList)
                {
                    layway = new Layaway();
                    // The row is added before its fields are set; the list holds the same object,
                    // so the later assignments still show in the list.
                    layways.Add(layway);
                    layway.SNO = posd.SNO;
                    layway.Warehouse_CODE = posd.Warehouse_CODE;
                    layway.Item_CODE = posd.Item_CODE;
                    layway.Quantity = SysConvert.Instance.RoundAmount(SysConvert.Instance.ToDecimal(posd.Quantity) * -1, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                    layway.RowState = E_RowState.Created;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary> Rental 정보를 설정합니다. </summary>
        private void Set_Rental(List<POSD> posdlist)
        {
            try
            {
                // A null list is ignored, and detail rows without rental data are skipped.
                if (posdlist == null) return;

                foreach (POSD posd in posdlist)
                {
                    if (posd.Rental == null)
                        continue;

                    // Each rental gets status "9" and a return date of now, to the second.
                    posd.Rental.Status = "9";
                    posd.Rental.ReturnDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                    // Rental row 상태복구
                    posd.Rental.RowState = E_RowState.Read;
                    posd.Rental.RowState = E_RowState.Created;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region PrivateMethods

        private string ToAmount(object amount)
        {
            try
            {
                // Zero becomes an empty string; any other value is rounded to the system's amount
                // precision.
                if (ConvertUtil.Instance.ToDecimal(amount).Equals(decimal.Zero))
                    return string.Empty;

                return SysConvert.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch
            {
                throw;
            }
        }

        private bool CheckPickupQuantity(POSD posd)
        {
            try
            {
                // Sale bills, and rental lines with an empty rental type, count toward
                // SaleQuantity in GetBindingPOSDList; every other line counts toward OddQuantity.
                if (posd.BillType == POSH.UnitCodeBillType.SaleBasic.Value)
                    return true;

                if (posd.BillType == POSH.UnitCodeBillType.Rental.Value && posd.Rental.RentalType == "")
                    return true;

                return false;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #endregion
    }
}
