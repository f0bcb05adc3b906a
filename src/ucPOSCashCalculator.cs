/*
 * Counts the cash in a POS drawer through two grids: one lists per-denomination counts for the
 * currently selected currency, the other lists one total per currency. OnLoad, outside design
 * mode, wires the handlers and builds CashierCashList from the "CB" BASD entries, then filters the
 * count grid to the login default currency. The host must call BindingCurrencyWorkClose to supply
 * CurrencyWorkCloseList before counts are edited or cleared, because ModifyCurrencySum and
 * ClearCurrencyWorkClose work on that list. Editing a count recomputes the row amount and the
 * currency total; typing a total directly zeroes that currency's counts. Every change then raises
 * OnChangeCash.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;
using Retail.Resource;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSCashCalculator : UUserControl
    {
        #region Contructor & Event Regist
        /// <summary>
        /// Only the designer layout is built here; handlers and data rows are created later in
        /// OnLoad, and only outside design mode.
        /// </summary>
        public ucPOSCashCalculator()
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

        #region Event

        /// <summary>
        /// Raised by the currency button with null sender and args; a handler picks a currency by
        /// setting SelectedCurrencyBAS, and if it sets nothing the current currency stays.
        /// </summary>
        public event EventHandler OnSelectCurrency;

        /// <summary>
        /// Raised after any change to counts or totals, always with null sender and args, so
        /// handlers read CashierCashList or their own currency list directly.
        /// </summary>
        public event EventHandler OnChangeCash;

        #endregion

        #endregion

        #region Property
        /// <summary>
        /// 영업마감여부를 설정합니다.
        /// </summary>
        [Category("UTongProperty"), Description("영업마감=true, 근무마감/기타=false")]
        public bool IsWorkEnd { get; set; }

        /// <summary>
        /// 선택한 화폐BAS를 반환합니다.
        /// 화폐국가를 선택하는 이벤트핸들러가 없으면 기본화폐가 설정됩니다.
        /// </summary>
        [Browsable(false)]
        public string SelectedCurrencyBAS { get; set; }

        /// <summary>
        /// POS마감내역에 적용될 현금을 표현하는 자료를 생성합니다.
        /// </summary>
        [Browsable(false)]
        public List<CasherCash> CashierCashList { get; set; }

        /// <summary>
        /// POS마감내역에 적용될 현금을 표현하는 자료를 생성합니다.
        /// </summary>
        private List<CurrencyWorkClose> CurrencyWorkCloseList { get; set; }
        #endregion

        #region Control Method

        /// <summary>
        /// 해당 콘트롤의 이벤트 핸들러를 생성합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // The list is replaced with an empty one so CreateCashierCash appends its rows
                // from a clean start.
                this.CashierCashList = new List<CasherCash>();
                this.CreateCashierCash();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 해당 콘트롤의 이벤트 핸들러를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnCurrencyType.Click += new EventHandler(this.btnCurrencyType_Click);
                this.btnCurrencyClear.Click += new EventHandler(this.btnCurrencyClear_Click);
                this.btnOtherCurrencyClear.Click += new EventHandler(this.btnOtherCurrencyClear_Click);
                // ValidatingEditor fires before the edited value is committed to the row, so both
                // handlers read the new value from e.Value.
                this.gvCash.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvCash_ValidatingEditor);
                this.gvOtherCash.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvOtherCash_ValidatingEditor);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// POS마감내역의 초기화를 진행합니다.
        /// </summary>
        public void BindingCurrencyWorkClose(List<CurrencyWorkClose> currencylist)
        {
            try
            {
                // The caller's list object itself is kept, so rows added below and totals written
                // later are visible through the caller's reference.
                this.CurrencyWorkCloseList = currencylist;

                // A null argument leaves the list null and the totals grid unbound.
                if (this.CurrencyWorkCloseList == null) return;

                // An empty list is seeded with one row per "CA" BASD entry; a non-empty list is
                // bound as given.
                if (this.CurrencyWorkCloseList.Count < 1)
                {
                    VarObject.g_BasInfo.GetBASDList("CA").ForEach(B =>
                    {
                        this.CurrencyWorkCloseList.Add(
                            new CurrencyWorkClose()
                            {
                                CurrencyBAS = B.BAS_CODE,
                                CurrencyBASName = B.Name_basd
                            });
                    });

                }

                gridOtherCash.DataBinding(new BindingList<Retail.Object.CurrencyWorkClose>(this.CurrencyWorkCloseList));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// POS마감내역을 초기화합니다.
        /// </summary>
        public void ClearCurrencyWorkClose()
        {
            try
            {
                // Every currency is reset, not only the displayed one; values are stored as the
                // string "0".
                this.CashierCashList.ForEach(p =>
                {
                    p.InputQuantity = "0";
                    p.Amount = "0";
                });
                this.gvCash.RefreshData();

                this.CurrencyWorkCloseList.ForEach(p =>
                {
                    p.InputCurrencyAmount = "0";
                    p.InputBasicAmount = "0";
                });
                this.gvOtherCash.RefreshData();

                // A single notification follows the reset of both grids.
                this.RaiseOnChangeCashEvent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 현재 선택된 화폐의 계산기 정보를 초기화합니다.
        /// </summary>
        public void ClearCashierCash()
        {
            try
            {
                // The Tag holds the BAS code written by ChangeCurrency; it is empty until a
                // currency has been chosen, and then nothing is cleared.
                string bascode = ConvertUtil.Instance.ToString(this.btnCurrencyType.Tag);
                if (bascode == string.Empty) return;

                // Only denominations of the displayed currency are zeroed.
                this.CashierCashList.FindAll(p => p.CurrencyNational == bascode).ForEach(
                    p =>
                    {
                        p.InputQuantity = "0";
                        p.Amount = "0";
                    });
                this.gvCash.RefreshData();

                // Any row of the currency serves as the key for ModifyCurrencySum, which re-adds
                // all of its rows and so writes a total of 0.
                CasherCash cashercash = this.CashierCashList.Find(p => p.CurrencyNational == bascode);
                if (cashercash == null) return;

                this.ModifyCurrencySum(cashercash);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화폐를 변경합니다.
        /// </summary>
        /// <param name="bascode">현재 선택된 BAS코드</param>
        public void ChangeCurrency(string bascode)
        {
            try
            {
                BASD basd = VarObject.g_BasInfo.GetBASD(bascode);
                // The button shows Name_basd with Field2 in parentheses, while Tag keeps the code
                // that ClearCashierCash reads back.
                this.btnCurrencyType.Text = string.Format("{0}({1})", basd.Name_basd, basd.Field2);
                this.btnCurrencyType.Tag = bascode;

                // Rows of other currencies stay in CashierCashList and keep their counts; they are
                // only hidden by this filter.
                this.gvCash.RowFiltering("CurrencyNational", string.Format("[CurrencyNational] = '{0}'", bascode));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Local Method

        /// <summary>
        /// POS마감내역을 생성합니다.
        /// </summary>
        private void CreateCashierCash()
        {
            try
            {
                this.colAmount.ColumnEdit = this.gvCash.CreateNumericPoint(E_NumericPoint.SollarPoint, true, false);
                this.colInputCurrencyAmount.ColumnEdit = this.gvOtherCash.CreateNumericPoint(E_NumericPoint.SollarPoint, true, false);

                // Sorted ascending by Field3 read as a decimal, the same value stored as
                // SetAmount; e.g. "1000", "500", "10000" become 500, 1000, 10000, and since the
                // grid sorts by SNO descending the largest denomination is listed first.
                List<BASD> list = VarObject.g_BasInfo.GetBASDList("CB");
                list.Sort((p1, p2) => ConvertUtil.Instance.ToDecimal(p1.Field3).CompareTo(ConvertUtil.Instance.ToDecimal(p2.Field3)));
                
                int count = 0;
                foreach (BASD basd in list)
                {
                    // Entries whose HIDE is not "0", or whose Field1 is not exactly five
                    // characters, are skipped.
                    if (basd.HIDE != "0") continue;
                    if (basd.Field1.Length != 5) continue;

                    // count rises only for kept entries, so SNO runs 1..n without gaps across all
                    // currencies together.
                    ++count;
                    CasherCash cash = new CasherCash();
                    cash.Store_CODE = LoginPOS.Instance.StoreCode;
                    cash.POS_CODE = LoginPOS.Instance.POSCode;
                    // HDATE and INO come from the work-end or employee-change record chosen by
                    // IsWorkEnd, or "" when that record is absent.
                    cash.HDATE = this.GetCashierCashInfo("H");
                    cash.INO = this.GetCashierCashInfo("I");
                    cash.CurrencyCode = basd.BAS_CODE;
                    cash.CurrencyCodeName = basd.Field2;
                    cash.SNO = count;
                    cash.CurrencyNational = basd.Field1;
                    // The rate is Field3 of the BASD entry of the owning currency, looked up by
                    // the denomination's Field1.
                    cash.ApplyCurrencyRate = VarObject.g_BasInfo.GetBASD(cash.CurrencyNational).Field3;
                    cash.SetAmount = basd.Field3;
                    this.CashierCashList.Add(cash);
                }

                this.gridCash.DataBinding(new BindingList<Retail.Object.CasherCash>(this.CashierCashList));

                // Shows the login default currency first, which also sets the Tag that
                // ClearCashierCash depends on.
                this.ChangeCurrency(LoginSystem.Instance.DefaultCurrencyBAS);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Improvement

        /// <summary>
        /// CurrencyTable의 Sum값을 갱신합니다.
        /// </summary>
        /// <param name="cashercash">선택한 화폐에 대한 Row자료</param>
        private void ModifyCurrencySum(CasherCash cashercash)
        {
            try
            {
                // Example: 3 pieces of SetAmount 1000 and 2 of 5000 give 13000 in the foreign
                // currency; with rate 1.2 InputBasicAmount becomes 15600.
                decimal cashSum = 0;
                
                //같은 외국환에 대한 화폐들의 금액을 모두 합한다.
                this.CashierCashList.FindAll(p => p.CurrencyNational == cashercash.CurrencyNational).ForEach(p => cashSum += (ConvertUtil.Instance.ToDecimal(p.InputQuantity) * ConvertUtil.Instance.ToDecimal(p.SetAmount)));

                // A CurrencyWorkClose row with CurrencyBAS equal to the denomination's
                // CurrencyNational must exist in the bound list.
                CurrencyWorkClose currencyWorkClose = this.CurrencyWorkCloseList.Find(p => p.CurrencyBAS == cashercash.CurrencyNational);
                currencyWorkClose.InputCurrencyAmount = cashSum.ToString();
                // The rate is taken from the edited denomination, so every denomination of one
                // currency is expected to carry the same rate.
                currencyWorkClose.ApplyCurrencyRate = cashercash.ApplyCurrencyRate;
                cashSum *= ConvertUtil.Instance.ToDecimal(cashercash.ApplyCurrencyRate);
                currencyWorkClose.InputBasicAmount = cashSum.ToString();

                this.gvOtherCash.RefreshData();
                this.RaiseOnChangeCashEvent();
            }
            catch
            {
                throw;
            }
        }

        #region Event

        /// <summary>
        /// OnChangeCash이벤트일 발생합니다.
        /// </summary>
        private void RaiseOnChangeCashEvent()
        {
            try
            {
                // The delegate is read inline; with no subscribers nothing is raised.
                if (this.OnChangeCash != null) this.OnChangeCash(null, null);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 기타

        /// <summary>
        /// 영업마감여부에 따라 조건처리를 합니다.
        /// </summary>
        private string GetCashierCashInfo(string type)
        {
            // When the record that IsWorkEnd selects is missing, both "H" and "I" yield an empty
            // string.
            if (this.IsWorkEnd && LoginPOS.Instance.WorkEnd == null) return "";
            if (!this.IsWorkEnd && LoginPOS.Instance.EmployeeChange == null) return "";

            if (type == "H")
                return this.IsWorkEnd == true ? LoginPOS.Instance.WorkEnd.HDATE : LoginPOS.Instance.EmployeeChange.HDATE;
            else if (type == "I")
                return this.IsWorkEnd == true ? LoginPOS.Instance.WorkEnd.INO : LoginPOS.Instance.EmployeeChange.INO;
            // Any type other than "H" or "I" yields an empty string.
            return "";
        }
        #endregion
        #endregion

        #region Component

        /// <summary>
        /// 콘트롤 로드 이벤트입니다.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // DesignMode keeps the designer from creating rows and wiring handlers.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through UMessageBox and not rethrown, as in every event
                // handler below, while the public methods rethrow to their callers.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        /// <summary>
        /// 화폐변경.
        /// 화폐선택이벤트핸들러가 있으면 이벤트핸들러에서 지정한 화폐국가를 변경합니다.
        /// 화폐선택이벤트핸들러가 없으면 화폐를 변경하지 않습니다.
        /// </summary>
        private void btnCurrencyType_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before raising so a code left from an earlier click cannot be applied
                // when no handler sets one.
                this.SelectedCurrencyBAS = "";

                if (this.OnSelectCurrency != null) this.OnSelectCurrency(null, null);

                if (String.IsNullOrEmpty(this.SelectedCurrencyBAS)) return;

                this.ChangeCurrency(SelectedCurrencyBAS);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 현재 선택된 화폐의 계산기 정보를 초기화합니다.
        /// </summary>
        private void btnCurrencyClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.ClearCashierCash();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// POS마감내역을 초기화합니다.
        /// </summary>
        private void btnOtherCurrencyClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.ClearCurrencyWorkClose();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 현재 POS에 보유하고 있는 화폐 정보를 수정합니다.
        /// </summary>
        private void gvCash_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so editing there changes nothing.
                if (this.gvCash.FocusedRowHandle < 0) return;
                CasherCash cashercash = this.gvCash.GetFocusedRow() as CasherCash;
                if (cashercash == null) return;

                //금액을 합산한다.
                decimal result = ConvertUtil.Instance.ToDecimal(e.Value) * ConvertUtil.Instance.ToDecimal(cashercash.SetAmount) * ConvertUtil.Instance.ToDecimal(cashercash.ApplyCurrencyRate);
                
                // Amount is count × SetAmount × rate, e.g. 4 × 500 × 1.5 = 3000 in base currency,
                // while ModifyCurrencySum's foreign total leaves the rate out.
                cashercash.Amount = result.ToString();
                // The count is written before ModifyCurrencySum because that sum reads
                // InputQuantity from the rows and the grid has not yet stored e.Value.
                cashercash.InputQuantity = ConvertUtil.Instance.ToString(e.Value);
                
                this.ModifyCurrencySum(cashercash);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 현재 POS에 보유하고 있는 화폐 정보를 수정합니다.
        /// </summary>
        private void gvOtherCash_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (this.gvOtherCash.FocusedRowHandle < 0) return;
                CurrencyWorkClose currencyWorkClose = this.gvOtherCash.GetFocusedRow() as CurrencyWorkClose;
                if (currencyWorkClose == null) return;
                    
                // The typed value becomes the foreign-currency total directly, bypassing the
                // denomination counts.
                currencyWorkClose.InputCurrencyAmount = ConvertUtil.Instance.ToString(e.Value);
                // Rows seeded from "CA" carry no rate, so it is loaded from BASD Field3 on first
                // edit.
                if (String.IsNullOrEmpty(currencyWorkClose.ApplyCurrencyRate)) currencyWorkClose.ApplyCurrencyRate = VarObject.g_BasInfo.GetBASD(currencyWorkClose.CurrencyBAS).Field3;
                // Example: 200 typed with rate 1300 gives InputBasicAmount 260000.
                decimal result =  ConvertUtil.Instance.ToDecimal(e.Value) * ConvertUtil.Instance.ToDecimal(currencyWorkClose.ApplyCurrencyRate);
                currencyWorkClose.InputBasicAmount = result.ToString();

                // The typed total replaces the count-based one, so that currency's counts are
                // zeroed and given the same rate for later count edits.
                this.CashierCashList.FindAll(p => p.CurrencyNational == currencyWorkClose.CurrencyBAS).ForEach(
                p =>
                {
                    p.InputQuantity = "0";
                    p.Amount = "0";
                    p.ApplyCurrencyRate = currencyWorkClose.ApplyCurrencyRate;
                });
                this.gvCash.RefreshData();
                this.RaiseOnChangeCashEvent();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
