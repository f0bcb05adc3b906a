/*
 * Shows one item's pricing in read-only labels arranged as caption/value pairs in a two-column
 * table. SetData clears every value label, keeps the object only when it is an Item, and fills the
 * labels through ShowItem. SetParamRefresh repaints from that same stored item before the base
 * refresh runs. Cost and sale price are converted to decimal once and used both for the displayed
 * amounts and for the margin. SaveData, SetBizLayer and SetFocus do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Pricing tab of the item window: cost, sale price, list price (MSRP), minimum sale price,
    /// open-price flag and tax brackets of the item, with the margin the sale price leaves over
    /// the cost.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucItemPricing : UUserControl, IUserControl
    {
        /// <summary>
        /// Item currently on display; null after ClearData, or after SetData receives something
        /// that is not an Item, and then ShowItem leaves the labels as they are.
        /// </summary>
        private Item m_Item;

        public ucItemPricing()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The tab only shows the prices; it never writes them back.</summary>
        [Category("JalvaNiaProperty")]
        [Description("Read only")]
        public bool IsReadOnly { get; set; }

        #region Method

        /// <summary>
        /// Margin in percent of the sale price: (sale - cost) / sale * 100; no sale price gives 0.
        /// </summary>
        public static decimal CalculateMargin(decimal inprice, decimal outprice)
        {
            // Guards the division below; a zero sale price would otherwise throw
            // DivideByZeroException.
            if (outprice == 0)
            {
                return 0;
            }
            // Example: cost 80, sale 100 gives (100 - 80) / 100 * 100 = 20.00; cost 120, sale 100
            // gives -20.00. Math.Round with two places uses banker's rounding by default.
            return Math.Round((outprice - inprice) / outprice * 100, 2);
        }

        private void ShowItem()
        {
            if (m_Item == null)
            {
                return;
            }
            // Every amount label uses the decimal-place count and RountType1 from the login
            // session, so all prices round the same way.
            int point = LoginSystem.Instance.AmountPointCount;
            // Converted once so that the margin is computed from exactly the values shown in the
            // cost and sale labels.
            decimal inPrice = ConvertUtil.Instance.ToDecimal(m_Item.InPrice);
            decimal outPrice = ConvertUtil.Instance.ToDecimal(m_Item.OutPrice);

            this.lblItemValue.Text = string.Format("{0}  {1}", ConvertUtil.Instance.ToString(m_Item.Item_CODE), ConvertUtil.Instance.ToString(m_Item.ItemName));
            this.lblInPriceValue.Text = ConvertUtil.Instance.RoundAmount(inPrice, point, LoginSystem.Instance.RountType1);
            this.lblOutPriceValue.Text = ConvertUtil.Instance.RoundAmount(outPrice, point, LoginSystem.Instance.RountType1);
            this.lblMSRPValue.Text = ConvertUtil.Instance.RoundAmount(m_Item.MSRP, point, LoginSystem.Instance.RountType1);
            this.lblMinimumOutPriceValue.Text = ConvertUtil.Instance.RoundAmount(m_Item.MinimumOutPrice, point, LoginSystem.Instance.RountType1);
            // A margin of 20 is shown as "20.00 %".
            this.lblMarginValue.Text = string.Format("{0:0.00} %", CalculateMargin(inPrice, outPrice));
            // Shows "Y" for an open-price item and "N" otherwise.
            this.lblOpenPriceValue.Text = ConvertUtil.Instance.ToBoolean(m_Item.OpenPrice) ? "Y" : "N";
            this.lblInTaxValue.Text = ConvertUtil.Instance.ToString(m_Item.InRateBrackeName);
            this.lblOutTaxValue.Text = ConvertUtil.Instance.ToString(m_Item.OutRateBracketName);
        }

        /// <summary>The tab needs no query of its own; it adds nothing to the shared batch.</summary>
        public List<CommandParameter> GetParamRefresh(string itemcode)
        {
            try
            {
                return base.GetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        public override void SetParamRefresh()
        {
            try
            {
                // The labels are refreshed from the stored item before the base refresh runs.
                ShowItem();
                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region IUserControl

        public void SetBizLayer(object objbizlayer)
        {
        }

        public void ClearData()
        {
            try
            {
                m_Item = null;
                // Only the value labels are emptied; the caption labels keep their text.
                foreach (Label label in new[] { lblItemValue, lblInPriceValue, lblOutPriceValue, lblMSRPValue, lblMinimumOutPriceValue, lblMarginValue, lblOpenPriceValue, lblInTaxValue, lblOutTaxValue })
                {
                    label.Text = string.Empty;
                }
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            return m_Item;
        }

        public void SetData(object obj)
        {
            try
            {
                // Clearing first means a non-Item argument leaves blank labels rather than the
                // previous item's values.
                ClearData();
                m_Item = obj as Item;
                ShowItem();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
        }

        public void NewItem()
        {
            // A new item starts with no stored item and empty labels.
            ClearData();
        }

        public bool HideData()
        {
            // Always allows hiding, since this tab holds no unsaved edits.
            return true;
        }

        public void SetFocus()
        {
        }

        public Size ControlSize { get; set; }

        public string Title
        {
            get { return this.Text; }
        }

        #endregion
    }
}
