/*
 * Lists orders in a banded grid and, for the focused order, fills three tabbed grids (items,
 * payments and history bills) and previews a receipt that can be printed or emailed. LoadBillData
 * sets the grid footers first and then binds the order list. Focusing an order clears the preview,
 * loads that order's detail tables by LINK_ID, switches to the history tab and focuses a history
 * row. Focusing a history row fetches the full bill by its number into m_selectedPOSH and renders
 * its receipt. The print and mail handlers read that shared field and do nothing until both it and
 * a receipt layout exist.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Component.Extend
{
    public partial class frmPOSReservationInfo2:UForm
    {
        #region 参数

        /// <summary>
        /// Full bill for the focused history row, set by gvHistory_OnFocusedRowChangedEvent and
        /// read by the print and mail handlers; it becomes null when the lookup by bill number
        /// finds nothing, which makes both handlers return early.
        /// </summary>
        POSH m_selectedPOSH;
        Reservation m_ReservationItme;
        Reservation m_OrginalReservationItme;
        Appointment m_Appointment;
        DLAppointment m_dLAppointment;
        Customer m_Customer;
        /// <summary>
        /// Used here only for the function-role check that runs before a receipt is printed.
        /// </summary>
        IPOSMainBiz m_IPOSMainBiz;
        E_AppointmntViewType m_ViewMode;
        /// <summary>
        /// True only when the view mode is New; every other mode counts as an existing appointment.
        /// </summary>
        bool m_IsNew { get { return m_ViewMode == E_AppointmntViewType.New; } }
        DevExpress.XtraScheduler.Appointment m_SchedUlerAppointment;
        DataRow m_SchedUlerAppointment_DataRow;
        string m_Link_ID;
        /// <summary>
        /// Bill number that the order-focus handler looks for among the history rows; when no row
        /// matches, the first (newest) history row is focused instead.
        /// </summary>
        string m_BillNumber;
        int m_POSD_SNO;
        bool m_BeforeReccoranceCalStartDateEnabled = false;
        bool m_BeforeReccoranceCalEndDateTimeEnabled = false;
        bool m_BeforeReccoranceNumCalcPriceEnabled = false;
        #endregion

        #region controls

        IContainer components;
        BandedGridColumn colAdminStore;
        ucComboBasInfo ucComboBasInfo1;
        ucPOSFormBase ucPOSFormBase1;
        ULayoutTable TopTpl;
        ULayoutTable tplRight;
        UGridControl gridPOSH;
        UGridView gvPOSH;
        GridBand gridBand1;
        BandedGridColumn colPOS_CODE;
        BandedGridColumn colSaleDate;
        BandedGridColumn colItemAmount;
        BandedGridColumn colVoucherAmount;
        BandedGridColumn colTenderAmount;
        BandedGridColumn colShipAmount;
        BandedGridColumn colFORMAT_HDATE;
        BandedGridColumn colMemberName;
        BandedGridColumn colStatusName;
        BandedGridColumn colTotal;
        BandedGridColumn colEmployeeName;
        BandedGridColumn colDeposit;
        BandedGridColumn colOrderLeftDays;
        BandedGridColumn colSaleDueDate;
        BandedGridColumn colReg_Date;
        BandedGridColumn colNote;
        BandedGridColumn colMobile;
        BandedGridColumn colPhone;
        BandedGridColumn colEMail;
        BandedGridColumn colOrderLeftAmount;
        BandedGridColumn colPOSHDATE;
        BandedGridColumn colStoreName;
        BandedGridColumn colStatus;
        ucReceiptLabelLayoutPreview ucReceiptPreview1;
        ULayoutTable uLayoutTable1;
        ULayoutTable uLayoutTable2;
        UTabControl tabMainControl;
        XtraTabPage tabHistory;
        UGridControl gridHistory;
        UGridView gvHistory;
        GridBand gridBand4;
        BandedGridColumn colHistoryHDATE;
        BandedGridColumn colHistoryFORMAT_HDATE;
        BandedGridColumn colHistoryBillTypeName;
        BandedGridColumn colHistoryMemberName;
        BandedGridColumn colHistoryItemAmount;
        BandedGridColumn colHistoryTenderAmount;
        BandedGridColumn colHistoryOrderLeftAmount;
        BandedGridColumn colHistoryPOSName;
        BandedGridColumn colHistorySaleDate;
        BandedGridColumn colHistoryReg_Date;
        BandedGridColumn colHistoryReg_EmployeeName;
        BandedGridColumn colHistoryNote;
        BandedGridColumn colHistoryMobile;
        BandedGridColumn colHistoryPhone;
        BandedGridColumn colHistoryEMail;
        BandedGridColumn colHistoryBillType;
        DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        XtraTabPage tabPayment;
        UGridControl gridPOSAC;
        UGridView gvPOSAC;
        GridBand gridBand3;
        BandedGridColumn colHDATE1;
        BandedGridColumn colPaymentTypeName;
        BandedGridColumn colPayAmount;
        BandedGridColumn colHDATE;
        BandedGridColumn colBillType;
        BandedGridColumn colPaymentType;
        BandedGridColumn colApplyCurrencyRate;
        BandedGridColumn colCurrencyAmount;
        BandedGridColumn colTax1;
        BandedGridColumn colCardName;
        BandedGridColumn colCurrencyName;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        XtraTabPage tabItem;
        UGridControl gridPOSD;
        UGridView gvPOSD;
        GridBand gridBand2;
        BandedGridColumn colBarcode;
        BandedGridColumn colItemName;
        BandedGridColumn colStandard;
        BandedGridColumn colUnitCodeName;
        BandedGridColumn colShippingStatus;
        BandedGridColumn colSalesPrice;
        BandedGridColumn colQuantity;
        BandedGridColumn colDESC3;
        BandedGridColumn colDESC2;
        BandedGridColumn colDESC1;
        BandedGridColumn colMadein;
        BandedGridColumn colMemo;
        BandedGridColumn colItemType;
        BandedGridColumn colCommissionAmount;
        BandedGridColumn colSaleQuantity;
        BandedGridColumn colOddQuantity;
        BandedGridColumn colAmount;
        BandedGridColumn colTax;
        BandedGridColumn colSalesDate;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        UPanel pnlLeft;
        ucPOSNumericPad ucPOSNumericPad1;
        UGroupBox pnlMain;
        ULayoutTable uLayoutTable3;
        UButton btnSaveWithNoRecipt;
        UButton btnAddToTransaction;
        UButton btnOrderAsLayaway;
        UGroupBox uGroupBox2;
        UMemoBox txtNote;
        ucPOSInputBase ucPOSInputBase6;
        UMonthCalender calStartDate;
        URadioButton radoPrice;
        UNumericUpDown numManualPrice;
        ucPOSInputBase ucPOSInputBase9;
        UCheckBox chkIsReoccrence;
        UGroupBox grbxReoccurenceInof;
        UGroupBox De;
        ULayoutTable uLayoutTable4;
        ULayoutTable uLayoutTable10;
        ULabel uLabel7;
        ULabel lblMaxConflicts;
        UCheckBox chkAllowConflicts;
        ULayoutTable uLayoutTable9;
        ULabel uLabel4;
        ULabel lblDefaulPeriod;
        ULayoutTable uLayoutTable8;
        ULabel uLabel5;
        ULabel lblFreeTimeUnit;
        ULayoutTable uLayoutTable7;
        ULabel ulbl;
        ULabel lblTimeUnit;
        UCheckBox chkCanChangeDefualtPeriod;
        ULayoutTable uLayoutTable6;
        ULabel uLabel3;
        ULabel lblTimeUnitPrice;
        ULayoutTable uLayoutTable5;
        ULabel uLabel1;
        ULabel lblOutPrice;
        ULabel uLabel2;
        ULabel lblMinPrice;
        ULayoutTable uLayoutTable11;
        ULabel uLabel6;
        ULabel lblItemName;
        UCheckBox chkCalcTimeBaseOnTime;
        UMonthCalender calEndDateTime;
        UNumericUpDown numCalcPrice;
        ucPOSInputBase ucPOSInputBase5;
        ucPOSInputBase ucPOSInputBase7;
        ucPOSInputBase ucPOSInputBase3;
        ucPOSInputBase ucPOSInputBase4;
        UGroupBox uGroupBox1;
        UCheckBox chkMailChk;
        UPOSImageButton btnSelectWorkOrderMember;
        UTextBox txtEmail;
        ucPOSInputBase ucPOSInputBase8;
        UTextBox txtPhone;
        UTextBox txtCustomerName;
        ucPOSInputBase ucPOSInputBase2;
        ucPOSInputBase ucPOSInputBase1;
        UComboBox appointmentStatusEdit1;
        UButton btnCleareRecurrence;
        ULayoutTable uLayoutTable12;
        ULabel uLabel16;
        ULabel uLabel15;
        ULabel uLabel14;
        ULabel lblllll;
        ULabel uLabel12;
        ULabel uLabel11;
        ULabel uLabel10;
        ULabel uLabel9;
        ULabel uLabel8;
        ULabel uLabel17;
        ULabel lblRMonth;
        ULabel lblRWeekOfMonth;
        ULabel lblRDayNumber;
        ULabel lblRWeekDays;
        ULabel lblRPeriodicity;
        ULabel lblREndDate;
        ULabel lblRStartDate;
        ULabel lblREndTime;
        ULabel lblRStartTime;
        ULabel lblRType;
        ULabel uLabel13;
        ULabel lblROccurrenceCount;
        UNumericUpDown numOccurrencesPrice;
        ucPOSInputBase ucPOSInputOccurrencesPrice;
        UCheckBox chkOccurrencesPrice;
        UNumericUpDown numOccurrences;
        URadioButton radoRecurrenceBillMode;
        #endregion

        #region function

        /// <summary>
        /// Configures the number editors and footer summaries for the item, payment and history
        /// grids; it only sets display options and binds no data.
        /// </summary>
        void SetGridGrandTotal()
        {
            try
            {
                //单据列表
                gvPOSH.OptionsView.ShowFooter = false;
                // One numeric editor built with quantity precision is shared by the three quantity
                // columns, so all three display the same number of decimals.
                colQuantity.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.POINT_QUANTITY, true, false);
                colSaleQuantity.ColumnEdit = colQuantity.ColumnEdit;
                colOddQuantity.ColumnEdit = colQuantity.ColumnEdit;
                // Amount and tax share an editor built with tender precision, separate from the
                // quantity editor.
                colAmount.ColumnEdit = gvPOSD.CreateNumericPoint(E_NumericPoint.POINT_TENDER, true, false);
                colTax.ColumnEdit = colAmount.ColumnEdit;
                gvPOSD.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Adds a row-count summary to each group, shown in the group footer only while
                // that group is expanded.
                gvPOSD.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");
                gvPOSD.OptionsView.ShowFooter = true;

                // The doubled braces in string.Format are escapes, so a precision setting X yields
                // the display format {0:X} for the grand total.
                gvPOSD.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                gvPOSD.ShowGrandTotal(colSaleQuantity, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                gvPOSD.ShowGrandTotal(colOddQuantity, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
                gvPOSD.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                // Tax uses the amount precision setting, like the amount column above it.
                gvPOSD.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);

                //付款信息
                colPayAmount.ColumnEdit = gvPOSAC.CreateNumericPoint(E_NumericPoint.POINT_TENDER, true, false);
                colCurrencyAmount.ColumnEdit = colPayAmount.ColumnEdit;
                colTax1.ColumnEdit = colPayAmount.ColumnEdit;
                gvPOSAC.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvPOSAC.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");
                gvPOSAC.OptionsView.ShowFooter = true;
                gvPOSAC.ShowGrandTotal(colPayAmount, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvPOSAC.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                gvPOSAC.ShowGrandTotal(colTax1, DevExpress.Data.SummaryItemType.Sum,
                                 string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);

                //历史单据
                colHistoryItemAmount.ColumnEdit = gvHistory.CreateNumericPoint(E_NumericPoint.POINT_TENDER, true, false);
                colHistoryTenderAmount.ColumnEdit = colHistoryItemAmount.ColumnEdit;
                gvHistory.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvHistory.GroupSummary.Add(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");
                gvHistory.OptionsView.ShowFooter = true;
                gvHistory.ShowGrandTotal(colHistoryTenderAmount, DevExpress.Data.SummaryItemType.Sum,
                              string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint), true);
                // The HDATE footer shows a count of history rows rather than a sum, formatted with
                // the quantity setting.
                gvHistory.ShowGrandTotal(colHistoryHDATE, DevExpress.Data.SummaryItemType.Count,
                             string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPointCount), true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets up the footers, then binds the order list; focusing a row in that list drives the
        /// loading of every other grid.
        /// </summary>
        void LoadBillData()
        {
            try
            {
                // Footer and editor setup runs before binding, so the first rows shown already use
                // the configured formats.
                SetGridGrandTotal();

                // The refresh flag is raised only for the duration of the bind and lowered
                // immediately afterwards.
                gvPOSH.IsRefreshRowStop = true;
                // The date range from 1950 to 2150 spans practically any sale date, so filtering
                // comes from the remaining literal arguments.
                gridPOSH.DataBinding(GetSearchedOrderList("1000",new DateTime(1950,1,1), new DateTime(2150,1,1), "3", "", "0"));
                gvPOSH.IsRefreshRowStop = false;
                // Focus is reassigned only when the bound grid already has row handle 0; any other
                // focused handle is left as it is.
                if (gvPOSH.FocusedRowHandle == 0)
                {
                    gvPOSH.SetFocusedRow = 0;
                }
            }
            catch
            {
                throw;
            }
        }
        void FillOrderInfo(POSH posh)
        {

        }

        /// <summary>
        /// Fetches the detail tables for one order and binds them by position: table 0 to the items
        /// grid, table 1 to payments and table 2 to history.
        /// </summary>
        void LoadDataDetail(string link_id)
        {
            try
            {
                DataTableCollection dsSource = LoadDetailData(link_id);
                //明细
                if (dsSource.Count > 0)
                {
                    gridPOSD.DataBinding(GetBindingPOSDList(dsSource[0]));
                }
                //付款信息
                if (dsSource.Count > 1)
                {
                    gridPOSAC.DataBinding(GetBindingPOSACList(dsSource[1]));
                }
                //历史单据
                if (dsSource.Count > 2)
                {
                    // History bills are sorted newest SaleDate first, so row 0 is always the
                    // latest bill.
                    gridHistory.DataBinding(GetBindingHistoryList(dsSource[2]).OrderByDescending(H => H.SaleDate).ToList());
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 清除明细信息
        /// </summary>
        void ClearDetail()
        {
            try
            {
                // Only the receipt preview is cleared; the three detail grids keep their rows
                // until LoadDataDetail rebinds them.
                ucReceiptPreview1.ClearLayout();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region event
        /// <summary>
        /// Runs when the focused order changes: it resets the preview, loads that order's details
        /// and selects a history bill, whose focus change then rebuilds the receipt.
        /// </summary>
        private void gvPOSH_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                //清除明细
                ClearDetail();
                // The focused row is read from the sending view, so this handler works for
                // whichever UGridView raised the event.
                POSH focusedPOSH = (POSH)((UGridView)sender).GetFocusedRow();
                // With no focused order, the method leaves the cleared preview and the previous
                // detail grids in place.
                if (focusedPOSH == null)
                {
                    return;
                }
                // The history grid's refresh flag stays raised while its data is replaced and the
                // tab switches; the catch block also lowers it, so an error cannot leave it stuck.
                gvHistory.IsRefreshRowStop = true;
                FillOrderInfo(focusedPOSH);

                LoadDataDetail(focusedPOSH.LINK_ID);
                //默认切换到历史记录
                tabMainControl.SelectedTabPage = tabHistory;

                gvHistory.IsRefreshRowStop = false;
                // Linear search for the history row whose BillNumber equals m_BillNumber. For
                // example, if the third row (n = 2) matches, it is focused; if nothing matches,
                // targetRow stays 0 and the newest bill is focused.
                int targetRow = 0;
                for (int n = 0; n < gvHistory.RowCount; n++)
                {
                    if ((gvHistory.GetRow(n) as POSH).BillNumber == m_BillNumber)
                    {
                        targetRow = n;
                        break;
                    }
                }
                gvHistory.SetFocusedRow = targetRow;
            }
            catch (Exception ex)
            {
                gvHistory.IsRefreshRowStop = false;
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The grid row supplies only the bill number and bill type; the full bill used for the
        /// receipt, printing and mail is fetched again by that number.
        /// </summary>
        private void gvHistory_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                POSH focusedPOSH = (POSH)((UGridView)sender).GetFocusedRow();
                if(focusedPOSH == null)
                {
                    return;
                }
                // This assignment happens before the null check, so an unknown bill number clears
                // m_selectedPOSH and leaves the previous receipt still drawn in the preview.
                m_selectedPOSH = Get_POSH(focusedPOSH.BillNumber);
                if(m_selectedPOSH == null)
                {
                    return;
                }
                ucReceiptPreview1.MakeReceipt(m_selectedPOSH, focusedPOSH.BillType,false,true);
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Async void event handler: every error, including a failed role check, is caught here and
        /// shown, and the finally block runs on every path, including the early return.
        /// </summary>
        private async void ucReceiptPreview1_OnPrintClick(object sender, EventArgs e)
        {
            try
            {
                if (ucReceiptPreview1.ReceiptLayout == null || m_selectedPOSH == null)
                {
                    return;
                }
                // Refresh and Print stay disabled while printing runs, which blocks a second print
                // or a refresh from starting mid-job.
                ucReceiptPreview1.btnRefresh.Enabled = false;
                ucReceiptPreview1.btnPrint.Enabled = false;
                // The role check runs before any printing, so a denied role ends up in the catch
                // block with nothing printed.
                m_IPOSMainBiz.IPOSFunctionBiz.CheckFunctionRole("100601");
                // Printing runs on a thread-pool thread, and the await brings control back before
                // the finally block re-enables the buttons.
                await Task.Run(() =>
                {
                    return ucReceiptPreview1.PrintingMadeReceipt(1);
                });
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                ucReceiptPreview1.btnRefresh.Enabled = true;
                ucReceiptPreview1.btnPrint.Enabled = true;
            }
        }

        /// <summary>
        /// Asks for recipients, saves the current receipt as a JPEG named after the bill number,
        /// and mails it as an attachment. The outer try always re-enables the button, and the inner
        /// finally always closes the wait box.
        /// </summary>
        private void ucReceiptPreview1_OnSendMailClick(object sender, EventArgs e)
        {
            try
            {
                if (ucReceiptPreview1.ReceiptLayout == null || m_selectedPOSH == null)
                {
                    return;
                }
                ucReceiptPreview1.btnSendMail.Enabled = false;
                try
                {
                    string Emails = "";
                    string EmailTitle = "";
                    string EmailBody = "";
                    // Addresses, title and body are read from the dialog before its result is
                    // checked; on any result other than OK the method returns and sends nothing.
                    using (frmInputEmail frm = new frmInputEmail(m_selectedPOSH.Mail))
                    {
                        frm.ShowDialog(this);
                        Emails = frm.Emails;
                        EmailTitle = frm.EmailTitle;
                        EmailBody = frm.EmailBody;
                        if (frm.DialogResult != DialogResult.OK)
                        {
                            return;
                        }
                    }
                    // Blank or whitespace-only recipients raise a localized error that the outer
                    // catch shows as a status message.
                    if (string.IsNullOrWhiteSpace(Emails))
                    {
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6248"));
                    }
                    UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("6249"),true,false);
                    // The image folder is created on first use, so Save below does not fail on a
                    // missing directory.
                    System.IO.DirectoryInfo Folder = new System.IO.DirectoryInfo(LoginSystem.Instance.SendMailImage);
                    if (Folder.Exists == false)
                    {
                        Folder.Create();
                    }
                    System.Drawing.Image R_image = ucReceiptPreview1.GetReceitpImage();
                    
                    // Without a receipt image the method returns silently; the finally blocks
                    // still close the wait box and re-enable the button.
                    if (R_image == null)
                    { return; }

                    // The folder setting and the bill number are joined without a separator, so
                    // the setting must end in one: a folder setting Mail\ and bill B001 give
                    // Mail\B001.jpg.
                    string filePath = string.Format("{0}{1}.jpg", LoginSystem.Instance.SendMailImage, m_selectedPOSH.BillNumber);
                    // Any earlier file for the same bill is deleted first, so each send attaches a
                    // freshly saved image.
                    if (System.IO.File.Exists(filePath))
                    {
                        System.IO.File.Delete(filePath);
                    }
                    R_image.Save(filePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                    // The image is disposed once it is written to disk; from then on the mail
                    // service works only from the saved file path.
                    R_image.Dispose();
                    SystemMenu.Instance.MailService_Send(Emails, EmailTitle, EmailBody, filePath);

                    UMessageBox.OKInfomationMessage("1074", "1851");
                }
                catch
                {
                    throw;
                }
                finally
                {
                    // Close runs on every exit path, including a cancelled dialog or a blank
                    // address, where the wait box was never shown.
                    UWaitMessageBoxThread.Close(true);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                ucReceiptPreview1.btnSendMail.Enabled = true;
            }
        }
        #endregion


    }
}
