/*
 * A lookup dialog for zip code records, driven from outside through SearchObject. SearchObject
 * queries the business layer with the given text and returns a match directly when exactly one
 * visible record comes back (or at once when the login national setting is Japan); otherwise it
 * fills the grid and shows the form modally. Picking a row by double-click or Enter stores it in
 * m_ZipCode and sets DialogResult to OK, which ends the modal loop so SearchObject can return it.
 * The grid's new, modify and delete commands share m_BLZipCode and require the login store check
 * in CheckPermission; delete hides a record rather than removing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmHelpZip : Retail.Component.Base.UForm
    {
        #region ===== Member & AccessLayer =====
        /// <summary>
        /// Business layer used for searches and saves; rebuilt on each search and created on demand
        /// before editing if no search has run yet.
        /// </summary>
        private Retail.BusinessLayer.BLZipCode m_BLZipCode;
        /// <summary>
        /// Record chosen by SelectItem and returned by SearchObject; the modify and delete handlers
        /// also reuse it for the row being changed.
        /// </summary>
        private Retail.Object.ZipCode m_ZipCode;

        /// <summary>
        /// 데이터 통신하는 주체를 변경할 경우 적으면됨. 기본은 MainAccessLayer
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public Retail.DataAccess.IAccessLayer AccessLayer { get; set; }
        #endregion

        #region ===== Member & AccessLayer =====

        public frmHelpZip()
        {
            try
            {
                // InitializeComponent must run first, because Create_Events attaches handlers to
                // the controls it creates.
                InitializeComponent();
                Create_Events();

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화 시 반드시 선처리 해야하는 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //===== Form 설정
                this.Width = 600;
                // The form takes the full working-area height of the primary screen, so the grid
                // shows as many rows as fit.
                this.Height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height;

                CheckNationalAddressHeader();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 이벤트 연결
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.Shown += new EventHandler(frmHelpZip_Shown);
                this.ucCommandBar1.onNewEvent += new EventHandler(ucBar1_onNewEvent);
                this.ucCommandBar1.onSearchEvent += new EventHandler(ucBar1_onSearchEvent);

                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                this.gvSearch.DoubleClick += new EventHandler(gvSearch_DoubleClick);
                this.gvSearch.KeyDown += new KeyEventHandler(gvSearch_KeyDown);
                this.gvSearch.OnNewClick += new EventHandler(gvSearch_mnuNew_Click);
                this.gvSearch.OnModifyClick += new EventHandler(gvSearch_mnuModify_Click);
                this.gvSearch.OnDeleteClick += new EventHandler(gvSearch_mnuDelete_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 새로고침 함수
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Uses the AccessLayer property when it is set, otherwise the business layer's
                // parameterless constructor.
                if (AccessLayer != null) m_BLZipCode = new Retail.BusinessLayer.BLZipCode(AccessLayer);
                else m_BLZipCode = new Retail.BusinessLayer.BLZipCode();

                gridSearch.DataBinding(m_BLZipCode.GetData(txtSearch.Text.Trim()));

                // Focus moves to row 0 before the empty check, but the grid itself is focused only
                // when the search returned rows.
                gvSearch.SetFocusedRow = 0;
                if (gvSearch.RowCount.Equals(0)) return;

                gvSearch.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택함수
        /// </summary>
        private void SelectItem()
        {
            try
            {
                // A negative handle is not a data row, so nothing is selected and the dialog stays
                // open.
                if (gvSearch.RowCount.Equals(0)) return;
                if (gvSearch.FocusedRowHandle < 0) return;

                m_ZipCode = (Retail.Object.ZipCode)gvSearch.GetFocusedRow();
                // Setting DialogResult on a modal form closes it, which lets SearchObject continue
                // and return m_ZipCode.
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 국가별 주소 체계에 따른 컬럼 변환
        /// </summary>
        private void CheckNationalAddressHeader()
        {
            try
            {
                // For Japan the band keeps only SIDO, GUGUN and ZIP, in that order; RI, BUNJI and
                // DONG leave the band and are kept out of the column customization list.
                if (LoginSystem.Instance.National == E_Language.JAPAN)
                {
                    this.gridBand1.Columns.Clear();

                    this.gridBand1.Columns.Add(this.colSIDO);
                    this.gridBand1.Columns.Add(this.colGUGUN); 
                    this.gridBand1.Columns.Add(this.colZIP);

                    this.colRI.OptionsColumn.ShowInCustomizationForm = false;
                    this.colBUNJI.OptionsColumn.ShowInCustomizationForm = false;
                    this.colDONG.OptionsColumn.ShowInCustomizationForm = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 권한 체크
        /// </summary>
        /// <returns></returns>
        private bool CheckPermission()
        {
            try
            {
                // Only the store whose code is "1000" may add, edit or hide zip codes; any other
                // store gets error message code 3107 and the action stops.
                if (VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000") == false)
                {
                    UMessageBox.ErrorMessage("3107");
                    return false;
                }

                return true;
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// 우편번호 등록 또는 수정
        /// </summary>
        /// <param name="zipcode">수정할 우편번호 정보</param>
        private void NewOrModify(Retail.Object.ZipCode zipcode)
        {
            try
            {
                if (this.CheckPermission() == false) return;

                Retail.Component.Extend.ucZip uc = new Retail.Component.Extend.ucZip(zipcode);
                uc.IsInitiate = false;
                // Built here when the editor opens before any search, with the same AccessLayer
                // choice as RefreshData, so the editor always receives a business layer.
                if (this.m_BLZipCode == null) this.m_BLZipCode = (AccessLayer != null) ? new Retail.BusinessLayer.BLZipCode(AccessLayer) : new Retail.BusinessLayer.BLZipCode();
                uc.SetBizLayer(this.m_BLZipCode);

                // Form 생성 ===========
                using (Retail.Component.Extend.frmUserControl frm = new frmUserControl(uc))
                {
                    frm.ShowDialog(this);

                    // The grid is re-queried only when the editor closes with OK; a cancelled edit
                    // leaves the current rows as they are.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        // 화면 새로고침
                        this.RefreshData();
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ===== 외부 사용 Method =====

        /// <summary>
        /// 검색 함수
        /// </summary>
        /// <param name="searchtext">검색글자</param>
        /// <returns></returns>
        public object SearchObject(string searchtext)
        {
            try
            {
                if (AccessLayer != null) m_BLZipCode = new Retail.BusinessLayer.BLZipCode(AccessLayer);
                else m_BLZipCode = new Retail.BusinessLayer.BLZipCode();

                // Blank or whitespace-only text skips the query and shows the dialog with an empty
                // grid.
                if (searchtext.Trim().Length > 0)
                {
                    List<Retail.Object.ZipCode> zips = (List<Retail.Object.ZipCode>)m_BLZipCode.GetData(searchtext);

                    // Drops every record whose HIDE is not "0", so the later checks work only on
                    // visible records.
                    zips.RemoveAll(p => p.HIDE.Equals("0") == false); // 숨긴 데이터 삭제

                    // Example: a search returning two visible records and one hidden one leaves
                    // two, so the dialog opens; with one left it is returned without showing the
                    // form. Under Japan, Find returns the first remaining record, or null if none
                    // remain.
                    if ((zips.FindAll(p => p.HIDE.Equals("0") == true).Count).Equals(1) ||
                        LoginSystem.Instance.National == E_Language.JAPAN)
                        return zips.Find(p => p.HIDE.Equals("0") == true);

                    // The trimmed text is put back in the search box so a later RefreshData
                    // repeats the same query.
                    this.txtSearch.Text = searchtext.Trim();
                    this.gridSearch.DataBinding(zips);
                }

                base.ShowDialog();
                
                // Closing by Escape or any route other than SelectItem returns null instead of a
                // stale m_ZipCode.
                if (this.DialogResult != DialogResult.OK) return null;
                return m_ZipCode;
            }
            catch 
            {
                throw;
            }
        }
        #endregion

        #region ===== Event =====

        private void frmHelpZip_Shown(object sender, EventArgs e)
        {
            try
            {
                // When SearchObject pre-filled the grid, focus starts on the rows; otherwise the
                // user starts typing in the search box.
                if (gvSearch.RowCount.Equals(0)) this.txtSearch.Focus();
                else gvSearch.Focus();
            }
            catch (System.Exception ex)
            {
                // Event handlers report errors through NotifyErrorStatus, while the private
                // helpers they call rethrow, so exceptions end here.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.NewOrModify(null);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a focused data row, store permission and the user's confirmation, checked
                // in that order.
                if (this.gvSearch.FocusedRowHandle < 0) return;
                if (this.CheckPermission() == false) return;
                if (UMessageBox.DeleteMessage() == false) return;

                this.m_ZipCode = (Retail.Object.ZipCode)this.gvSearch.GetFocusedRow();
                // Deleting is a soft delete: HIDE becomes "1" and the row is saved as modified, so
                // SearchObject filters it out later.
                this.m_ZipCode.HIDE = "1";
                this.m_ZipCode.RowState = E_RowState.Modified;
                this.m_BLZipCode.SaveData(this.m_ZipCode);

                // m_ZipCode is cleared so the hidden record is not held as the current selection.
                this.gvSearch.ReLoadData(); this.m_ZipCode = null;
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gvSearch.FocusedRowHandle < 0) return;

                this.m_ZipCode = (Retail.Object.ZipCode)this.gvSearch.GetFocusedRow();
                // The record handed to the editor is marked visible and modified, so editing a
                // hidden record makes it visible again.
                this.m_ZipCode.HIDE = "0";
                this.m_ZipCode.RowState = E_RowState.Modified;
                this.NewOrModify(m_ZipCode);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                this.NewOrModify(null);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter picks the focused row; Space sends focus back to the search box for a new
                // query.
                if (e.KeyCode == Keys.Return) this.SelectItem();
                if (e.KeyCode == Keys.Space) this.txtSearch.Focus();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                this.SelectItem();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter runs the search; the Down arrow moves focus into the results grid.
                if (e.KeyCode == Keys.Return) RefreshData();    // 검색
                if (e.KeyCode == Keys.Down) this.gvSearch.Focus();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
