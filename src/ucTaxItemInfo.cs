/*
 * Shows one tax line item as a row of nine text boxes and writes edits back into the bound TMItem.
 * ViewTMItem fills the boxes and binds the item. Once OnLoad has attached the handlers, edits to
 * six of the boxes flow through text_EditValueChanged into that item. A quantity or price edit
 * recomputes amount and tax through SetTax, an amount or tax edit raises OnChangedAmount, and
 * every wired edit then refreshes the item's HIDE flag. IsTax switches the column widths between
 * two layouts, and Clear empties the row, optionally releasing the item first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucTaxItemInfo : UUserControl
    {

        #region 전역변수

        private TMHeader.E_IsTax m_IsTax;
        /// <summary>
        /// The item shared by ViewTMItem, Clear, CheckUsed and the edit handler. When it is null,
        /// the handler creates a fresh TMItem, so an edit always has an item to write into.
        /// </summary>
        private TMItem m_TMItem;

        #endregion

        #region 이벤트처리기

        /// <summary>
        /// Raised from the edit handler after the amount or tax box changes, with the bound TMItem
        /// as sender and null event arguments.
        /// </summary>
        public event EventHandler OnChangedAmount;

        #endregion

        #region 생성자

        public ucTaxItemInfo()
        {
            try
            {
                InitializeComponent();
                // 제외 is the layout that the designer's column widths already match, so SetLayout
                // is not called here.
                m_IsTax = TMHeader.E_IsTax.제외;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 속성

        public TMHeader.E_IsTax IsTax
        {
            get { return m_IsTax; }
            set
            {
                m_IsTax = value;
                // Every set reapplies the column widths, even when the value is unchanged.
                SetLayout(m_IsTax);
            }
        }

        #endregion

        #region PROPERTY

        /// <summary>
        /// Private. ViewTMItem and SetTax store it, and the edit handler reads it when quantity or
        /// price changes.
        /// </summary>
        TMHeader.E_TaxType TaxType { get; set; }

        #endregion

        #region 컨트롤 초기화

        void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only six boxes are wired here, so month, day and memo edits never reach the item. This
        /// is called from OnLoad, and a second call would attach each handler twice.
        /// </summary>
        void Create_Events()
        {
            try
            {
                txtItemName.EditValueChanged += new EventHandler(text_EditValueChanged);
                txtStandard.EditValueChanged += new EventHandler(text_EditValueChanged);
                txtQuantity.EditValueChanged += new EventHandler(text_EditValueChanged);
                txtPrice.EditValueChanged += new EventHandler(text_EditValueChanged);
                txtAmount.EditValueChanged += new EventHandler(text_EditValueChanged);
                txtTax.EditValueChanged += new EventHandler(text_EditValueChanged);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 데이타바인딩 및 화면구성

        // IsTax 설정에 따른 레이아웃 조정
        private void SetLayout(TMHeader.E_IsTax istax)
        {
            try
            {
                // The 제외 widths sum to 617, the control's width. The 별도 widths sum to 550 with the
                // tax column at zero, which hides the tax box and drops it from the tab order. Any
                // other value leaves the layout unchanged.
                switch (istax)
                {
                    case TMHeader.E_IsTax.제외:
                        lytTaxItemInfo.ColumnStyles[0].Width = 22;
                        lytTaxItemInfo.ColumnStyles[1].Width = 23;
                        lytTaxItemInfo.ColumnStyles[2].Width = 125;
                        lytTaxItemInfo.ColumnStyles[3].Width = 73;
                        lytTaxItemInfo.ColumnStyles[4].Width = 33;
                        lytTaxItemInfo.ColumnStyles[5].Width = 78;
                        lytTaxItemInfo.ColumnStyles[6].Width = 103;
                        lytTaxItemInfo.ColumnStyles[7].Width = 98;
                        lytTaxItemInfo.ColumnStyles[8].Width = 62;
                        txtTax.TabStop = true;
                        break;
                    case TMHeader.E_IsTax.별도:
                        lytTaxItemInfo.ColumnStyles[0].Width = 27;
                        lytTaxItemInfo.ColumnStyles[1].Width = 28;
                        lytTaxItemInfo.ColumnStyles[2].Width = 125;
                        lytTaxItemInfo.ColumnStyles[3].Width = 81;
                        lytTaxItemInfo.ColumnStyles[4].Width = 43;
                        lytTaxItemInfo.ColumnStyles[5].Width = 81;
                        lytTaxItemInfo.ColumnStyles[6].Width = 103;
                        lytTaxItemInfo.ColumnStyles[7].Width = 0;
                        lytTaxItemInfo.ColumnStyles[8].Width = 62;
                        txtTax.TabStop = false;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        // 상품정보 바인딩
        public void ViewTMItem(TMItem item, TMHeader.E_TaxType taxtype)
        {
            try
            {
                // A null item is ignored, so the current binding and the box contents stay as they
                // were.
                if (item == null) return;
                item.ConvertPrintFormat();

                // The previous item is let go first, so the handlers do not write these texts into it.
                m_TMItem = null;
                txtItemName.Text = item.ItemName;
                txtStandard.Text = item.Standard;
                // Zero values show as empty boxes. Month, day and memo are not filled here and
                // keep their old text.
                txtQuantity.Text = item.Quantity == @"0" ? "" : item.Quantity;
                txtPrice.Text = item.Price == @"0" ? "" : item.Price;
                txtAmount.Text = item.Amount == @"0" ? "" : item.Amount;
                txtTax.Text = item.Tax == @"0" ? "" : item.Tax;

                // The item is bound after the boxes are filled. When handlers are already
                // attached, those edits go into a newly created item that is then dropped.
                m_TMItem = item;
                TaxType = taxtype;
            }
            catch
            {
                throw;
            }
        }

        // 부가세 계산
        public void SetTax(TMHeader.E_TaxType taxtype)
        {
            try
            {
                // Tax-free lines return after TaxType is stored, so later edits compute no tax and
                // the amount and tax boxes are not touched.
                TaxType = taxtype;

                if (taxtype == TMHeader.E_TaxType.면세) return;

                // 금액 계산
                double price = (ConvertUtil.Instance.ToDouble(txtPrice.Text)*ConvertUtil.Instance.ToDouble(txtQuantity.Text));
                double amount = 0;
                double tax = 0;

                // A zero or negative product clears both boxes. A tax type other than 포함 or 별도
                // leaves amount and tax at zero before rounding.
                if (price > 0)
                {
                    if (taxtype == TMHeader.E_TaxType.포함)
                    {
                        amount = price/1.1;
                        tax = price - amount;
                    }
                    else if (taxtype == TMHeader.E_TaxType.별도)
                    {
                        amount = price;
                        tax = price*1.1 - price;
                    }

                    // These writes can fire the amount and tax handlers, which raise
                    // OnChangedAmount while the caller has not yet stored the new quantity or
                    // price.
                    txtAmount.Text = ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    txtTax.Text = ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                }
                else
                {
                    txtAmount.Text = txtTax.Text = "";
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 클리어

        public void Clear(bool isref)
        {
            try
            {
                // With isref false and handlers attached, the emptied boxes write through into the
                // still-bound item, leaving its fields empty and its HIDE flag at 1. With isref
                // true, the handler's first edit creates a new, unbound TMItem instead.
                if (isref) m_TMItem = null;

                // The chain assigns right to left, so txtStandard is cleared first and txtMonth
                // last.
                txtMonth.Text = txtDay.Text = txtItemName.Text
                    = txtTax.Text = txtAmount.Text = txtQuantity.Text = txtPrice.Text
                        = txtMemo.Text = txtStandard.Text
                            = @"";
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 상품사용여부 체크

        void CheckUsed()
        {
            try
            {
                // Example: an item whose name and standard are empty, and whose quantity, price,
                // amount and tax are each empty or 0, gets HIDE 1. A single non-empty field, such
                // as standard, gives 0.
                if (m_TMItem == null) return;

                // 품목정보가 없으면 상품판매 내용에서 제외한다.
                m_TMItem.HIDE = m_TMItem.ItemName == @"" &&
                                m_TMItem.Standard == @"" &&
                                (m_TMItem.Quantity == @"" || m_TMItem.Quantity == @"0") &&
                                (m_TMItem.Price == @"" || m_TMItem.Price == @"0") &&
                                (m_TMItem.Amount == @"" || m_TMItem.Amount == @"0") &&
                                (m_TMItem.Tax == @"" || m_TMItem.Tax == @"0")
                                    ? "1"
                                    : "0";
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region 이벤트처리

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Handlers are attached here rather than in the constructor, so ViewTMItem called
                // before load fills the boxes without touching any item. A failure is reported
                // through UMessageBox instead of being thrown.
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void text_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_TMItem == null) m_TMItem = new TMItem();

                UTextBox txt = sender as UTextBox;

                // Matches on the Name string set in the designer, so renaming a box there silently
                // stops its edits from reaching the item.
                switch (txt.Name)
                {
                    case @"txtItemName":
                        m_TMItem.ItemName = txt.Text;
                        break;

                    case @"txtStandard":
                        m_TMItem.Standard = txt.Text;
                        break;

                    case @"txtQuantity":
                        // SetTax runs before Quantity is stored, so handlers raised by its amount
                        // and tax writes still see the item's earlier quantity. The price case
                        // below follows the same order.
                        SetTax(TaxType);
                        m_TMItem.Quantity = txtQuantity.Text;
                        break;

                    case @"txtPrice":
                        SetTax(TaxType);
                        m_TMItem.Price = txtPrice.Text;
                        break;

                    case @"txtAmount":
                        m_TMItem.Amount = txtAmount.Text;
                        if (OnChangedAmount != null) OnChangedAmount(m_TMItem, null);
                        break;

                    case @"txtTax":
                        m_TMItem.Tax = txtTax.Text;
                        if (OnChangedAmount != null) OnChangedAmount(m_TMItem, null);
                        break;
                }

                // Runs after every wired edit, so HIDE always follows the latest field values.
                CheckUsed();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion
    }
}
