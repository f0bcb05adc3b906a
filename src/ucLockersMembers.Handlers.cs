/*
 * Search and list handlers for locker rentals by member, sale and locker criteria. Each criterion
 * row in lytSearch (member row 0, sale row 1, locker row 2) swaps the editor in column 2 between a
 * text box, a drop-down and a date range according to the chosen search type. RefreshData joins
 * the member, sale and locker WHERE fragments, adds a locker-header filter when LockerH_Code is
 * set, and runs one stored-procedure batch. It then derives each row's rental status and binds the
 * rows to the grid, and GvMemberList_RowStyle colours rows from that status. Apart from ClearData
 * and SetData, the IUserControl methods throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class  ucLockersMembers : UUserControl, IUserControl
    {
        #region  "Private Method"
        /// <summary>
        /// A null EditValue or an unknown enum name makes the parse throw; the catch below reports
        /// it through NotifyErrorStatus and leaves row 0 unchanged.
        /// </summary>
        private void SetMemberControlsVisiblity()
        {
            try
            {
                var enmSearch = (E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboMemberSearch.EditValue.ToString());
                switch (enmSearch)
                {
                    case E_MemberSearch.BizPartnerName:
                    case E_MemberSearch.Code:
                    case E_MemberSearch.ConfirmationNo:
                    case E_MemberSearch.IDCardNo:
                    case E_MemberSearch.LastName:
                    case E_MemberSearch.MemberCardNo:
                    case E_MemberSearch.MobileTelephone:
                    case E_MemberSearch.Name1:
                    case E_MemberSearch.PassportNo:
                    case E_MemberSearch.SplitNo:
                        // Removing the other editor before adding this one keeps a single editor
                        // in cell (2, 0); removing a control that is not in the collection does
                        // nothing.
                        lytSearch.Controls.Remove(cboMemberSearchSelect);
                        lytSearch.Controls.Add(txtMemberSearch, 2, 0);
                        // Each of the ten text criteria sets its own length limit, so switching
                        // criteria never keeps the previous limit; for example, MobileTelephone
                        // allows 10 characters and PassportNo allows 128.
                        switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboMemberSearch.EditValue.ToString()))
                        {
                            case E_MemberSearch.Name1:
                                txtMemberSearch.MaxLength = 18;
                                break;
                            case E_MemberSearch.Code:
                            case E_MemberSearch.ConfirmationNo:
                            case E_MemberSearch.IDCardNo:
                            case E_MemberSearch.LastName:
                                txtMemberSearch.MaxLength = 64;
                                break;
                            case E_MemberSearch.MemberCardNo:
                                txtMemberSearch.MaxLength = 32;
                                break;
                            case E_MemberSearch.PassportNo:
                                txtMemberSearch.MaxLength = 128;
                                break;
                            case E_MemberSearch.MobileTelephone:
                                txtMemberSearch.MaxLength = 10;
                                break;
                            case E_MemberSearch.BizPartnerName:
                                txtMemberSearch.MaxLength = 18;
                                break;
                            case E_MemberSearch.SplitNo:
                                txtMemberSearch.MaxLength = 20;
                                break;
                        }
                        break;
                    case E_MemberSearch.MemberGroup1:
                    case E_MemberSearch.MemberGroup2:
                    case E_MemberSearch.UnitCode:
                    case E_MemberSearch.UserGroup:
                        lytSearch.Controls.Remove(txtMemberSearch);
                        lytSearch.Controls.Add(cboMemberSearchSelect, 2, 0);
                        // Cleared before refilling so that switching, for example, from
                        // MemberGroup1 to MemberGroup2 does not mix the two lists.
                        cboMemberSearchSelect.ClearItems();
                        switch ((E_MemberSearch)Enum.Parse(typeof(E_MemberSearch), cboMemberSearch.EditValue.ToString()))
                        {
                            case E_MemberSearch.MemberGroup2:
                                cboMemberSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A6"));
                                break;
                            case E_MemberSearch.MemberGroup1:
                                cboMemberSearchSelect.AddItems(VarObject.g_BasInfo.GetBASDList("A5"));
                                break;
                            case E_MemberSearch.UnitCode:
                                cboMemberSearchSelect.AddItems<Retail.Object.Member.UnitCodeEntryValue>();
                                break;
                            case E_MemberSearch.UserGroup:
                                SetMemberUserGroup();
                                break;
                        }
                        // Selects the first entry so that a value is chosen as soon as the
                        // criterion changes.
                        cboMemberSearchSelect.SelectedIndex = 0;
                        break;
                    default:
                        // Any other criterion leaves the row-0 editors as they are.
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Same editor swap for the locker row (2, 2), with three editor kinds; each case removes
        /// the other two before adding its own.
        /// </summary>
        private void SetLockersControlsVisbility()
        {
            try
            {
                switch ((E_LockerSearch)Enum.Parse(typeof(E_LockerSearch), cboLockSearch.EditValue.ToString()))
                {
                    case E_LockerSearch.LockerNo:
                    case E_LockerSearch.SplitNo:
                        lytSearch.Controls.Remove(cboLockSearchSelect);
                        lytSearch.Controls.Remove(ucDateBetweenLock);
                        lytSearch.Controls.Add(txtLockSearch, 2, 2);
                        break;
                    case E_LockerSearch.LockerStatus:
                        lytSearch.Controls.Remove(txtLockSearch);
                        lytSearch.Controls.Remove(ucDateBetweenLock);
                        lytSearch.Controls.Add(cboLockSearchSelect, 2, 2);

                        // The status list is cleared and then refilled by SetLockerStatus.
                        cboLockSearchSelect.ClearItems();
                        SetLockerStatus();
                        break;
                    case E_LockerSearch.LockerExpiryDate:
                    case E_LockerSearch.LockerStartDate:
                        lytSearch.Controls.Remove(txtLockSearch);
                        lytSearch.Controls.Remove(cboLockSearchSelect);
                        lytSearch.Controls.Add(ucDateBetweenLock, 2, 2);
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region Condition
        /// <summary>
        /// Only SaleDate uses the date-range editor in (2, 1); every other sale criterion uses the
        /// text box. cboSaleSearchSelect is removed in both branches and never added here.
        /// </summary>
        private void SetSaleControlsVisbility()
        {
            try
            {
                if ((E_LockersSaleSearch)Enum.Parse(typeof(E_LockersSaleSearch), cboSaleSearch.EditValue.ToString()) == E_LockersSaleSearch.SaleDate)
                {
                    lytSearch.Controls.Remove(txtSaleSearch);
                    lytSearch.Controls.Remove(cboSaleSearchSelect);
                    lytSearch.Controls.Add(ucDateBetweenSale, 2, 1);
                }
                else
                {
                    lytSearch.Controls.Remove(ucDateBetweenSale);
                    lytSearch.Controls.Remove(cboSaleSearchSelect);
                    lytSearch.Controls.Add(txtSaleSearch, 2, 1);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion

        #region "Public Function"

        public virtual void RefreshData()
        {
            try
            {
                string c_SQLWhere = string.Empty;
                // The three fragments are joined with single spaces, so an empty fragment only
                // adds extra spaces.
                c_SQLWhere = string.Format("{0} {1} {2}", GetMemberWhereSQL(), GetSaleWhereSQL(), GetLockWhereSQL());
                // An empty locker detail code is passed as "%", and the first argument of the list
                // call is always "%".
                var c_LockerD_Code = string.IsNullOrEmpty(m_LockerD_Code) ? "%" : m_LockerD_Code;
                if (!string.IsNullOrWhiteSpace(LockerH_Code))
                {
                    // Single quotes are doubled inside the literal, so a code of O'B is sent as
                    // 'O''B'.
                    c_SQLWhere = c_SQLWhere + " AND DLOCK.LockerH_Code = '" + LockerH_Code.Replace("'", "''") + "' ";
                }
                List<CommandParameter> listCommand = new List<CommandParameter>();
                DLPOSD dlPOSD = new DLPOSD(base.IAccessLayer);
                listCommand.Add(dlPOSD.sp_POSD_LOCK_GetList("%", c_LockerD_Code, c_SQLWhere, "ORDER BY B.UserGroup, B.Name, A.Member_CODE"));
                CDataLayerBase dataLayerBase = new CDataLayerBase(base.IAccessLayer);
                // GetDataSetProc runs the batch and fills each CommandParameter's DataSet through
                // the ref list.
                dataLayerBase.GetDataSetProc(ref listCommand);

                // The result is located by procedure name; if no entry matches, Find returns null
                // and the next line throws into the catch below.
                CommandParameter commandParameter = listCommand.Find(delegate(CommandParameter p) { return p.CommandText == "sp_PB_POSD_Lock_GetList"; });
                var listPOSD = dlPOSD.FillData(commandParameter.DataSet.Tables[0], false, true, false);
                // The status tests run in order and the first match wins. Example: ReturnCHK "0",
                // Quantity 2, ReturnQuantity 1 and EndDate yesterday give LockExpiry, not Rented.
                // A row whose StartDate is still in the future stays Idle.
                foreach (var posd in listPOSD)
                {
                    // Defaults are set on every row so that only the Rented branch marks a row as
                    // currently rented.
                    posd.POSD_LOCK.IsCurrentlyRented = false;
                    posd.POSD_LOCK.CurrentLockerRentalStatus = E_LockerCurrentPOSDStatus.Idle;//ว่าง
                    if (posd.ReturnCHK == "1")
                    {
                        posd.POSD_LOCK.CurrentLockerRentalStatus = E_LockerCurrentPOSDStatus.LockReturn;
                    }
                    else if (posd.Quantity == posd.ReturnQuantity)
                    {
                        posd.POSD_LOCK.CurrentLockerRentalStatus = E_LockerCurrentPOSDStatus.LockSoldOut;//สินค้าหมดแล้ว
                    }
                    else if (posd.POSD_LOCK.EndDate < DateTime.Now)
                    {
                        posd.POSD_LOCK.CurrentLockerRentalStatus = E_LockerCurrentPOSDStatus.LockExpiry;
                    }
                    else if (posd.POSD_LOCK.StartDate < DateTime.Now)
                    {
                        posd.POSD_LOCK.CurrentLockerRentalStatus = E_LockerCurrentPOSDStatus.Rented;//เช่า
                        posd.POSD_LOCK.IsCurrentlyRented = true;
                    }
                }
                GridMemberList.DataBinding(new BindingList<POSD>(listPOSD));
                // Turning IsRefreshRowStop off lets GvMemberList_RowStyle colour the newly bound
                // rows.
                gvMemberList.IsRefreshRowStop = false;
                gvMemberList.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        public UEmailAttachment SetGetAutoMail(AutoMailLayoutOptionsGroup group)
        {
            try
            {
                // DaysBefore and DaysAfter are converted to int and passed as offsets from today
                // to build the sale date range.
                ucDateBetweenSale.StartDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(group.DaysBefore));
                ucDateBetweenSale.EndDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(group.DaysAfter));
                // OnLoad runs after the dates are set and before RefreshData, so the controls are
                // initialised through Control_Init before the query is built.
                this.OnLoad(null);
                RefreshData();
                // Returns an export preview of the refreshed grid, built with the group's export
                // options.
                return gvMemberList.BuildPreviewDialog(true, group.ExportOptionsGroup.ExportOptionsBase);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region "Event"
        private void btnSearch_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init is skipped in the designer, so it runs only at run time.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void GvMemberList_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)sender;
                if (view.IsValidRowHandle(e.RowHandle))
                {
                    // Negative handles are not data rows, so they have no POSD to colour.
                    if (e.RowHandle < 0)
                    {
                        return;
                    }
                    // No colouring is applied while IsRefreshRowStop is set; RefreshData clears it
                    // after binding.
                    if (gvMemberList.IsRefreshRowStop)
                    {
                        return;
                    }

                    POSD posd;
                    posd = view.GetRow(e.RowHandle) as POSD;
                    if (posd == null)
                    {
                        return;
                    }
                    // Every data row is reset to black text before its background is chosen.
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                    switch (posd.POSD_LOCK.CurrentLockerRentalStatus)
                    {
                        case E_LockerCurrentPOSDStatus.Rented:
                            e.Appearance.BackColor = System.Drawing.Color.LightGreen;//เช่าอยู่
                            break;
                        case E_LockerCurrentPOSDStatus.LockSoldOut:
                            e.Appearance.BackColor = System.Drawing.Color.MediumVioletRed;
                            break;
                        case E_LockerCurrentPOSDStatus.LockReturn:
                            e.Appearance.BackColor = System.Drawing.Color.Red;
                            break;
                        default:
                            // Idle and LockExpiry rows, and any other status, keep the grid's
                            // normal row background.
                            e.Appearance.BackColor = gvMemberList.Appearance.Row.BackColor;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Members

        // public member methods
        public void ClearData()
        {
            try
            {
                // Resets the control through Initiate, then drops the header filter so that the
                // next RefreshData does not restrict by LockerH_Code, and empties the grid.
                Initiate();
                LockerH_Code = null;
                gvMemberList.Clear();
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                ClearData();
                // A non-string argument yields null, which RefreshData treats as no header filter.
                // This method does not query; the grid stays empty until RefreshData runs.
                LockerH_Code = (obj as string);
            }
            catch
            {
                throw;
            }
        }

        public void SetBizLayer(object objbizlayer)
        {
            // The methods from here to SetFocus always throw NotSupportedException, so callers of
            // this control must not call them.
            throw new NotSupportedException();
        }

        public object GetData()
        {
            throw new NotSupportedException();
        }

        public void SaveData()
        {
            throw new NotSupportedException();
        }

        public bool HideData()
        {
            throw new NotSupportedException();
        }

        public void NewItem()
        {
            throw new NotSupportedException();
        }

        public void SetFocus()
        {
            throw new NotSupportedException();
        }

        public Size ControlSize { get; set; }

        // public member properties
        public string Title
        {
            get { return this.Text; }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the container's components before the base class releases its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
