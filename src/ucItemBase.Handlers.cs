/*
 * Handles the item editor's control events and implements its IUserControl members. The item type
 * selection decides whether the inventory, box-conversion and open-price controls can be used.
 * Price and profit-rate edits both call CalProfitValue, with the IsPriceChange and IsRateChange
 * flags keeping one edit from setting off the other. SetBizLayer must come before NewItem or
 * SaveData, because both call into m_BLItem. SetData and NewItem load m_Item into the controls
 * through ReadValueObject, and GetData validates and writes the controls back into m_Item before
 * returning it.
 */
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class ucItemBase : Component.Base.UUserControl, IUserControl
    {
        #region -- 事件 --

        #region -- 商品类型 --

        void cboItemTypeInfo_OnSelectChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty selection returns early and leaves every dependent control as it was.
                if (cboItemTypeInfo.SelectValue == string.Empty)
                {
                    return;
                }

                // The inventory combo is re-enabled first, so choosing any type other than I0107
                // undoes the lock applied below.
                cboInventoryMange.Enabled = true;
                if (cboItemTypeInfo.SelectValue == "I0107")
                {
                    cboInventoryMange.Enabled = false;
                    cboInventoryMange.MovebyValue(ValueCommonUse.NoUse.Value);
                }

                // -- 重置按钮
                btnBoxConvert.Visible = false;
                // The button shows only for type I0100 on an item that is not ReadOnly, in a
                // control that is not read-only, and only when setting A0122 has Field7 equal to
                // "1".
                if (cboItemTypeInfo.SelectValue == "I0100"
                    && m_Item != null && m_Item.RowState != E_RowState.ReadOnly
                    && IsReadOnly == false)
                {
                    BASD bASD = VarObject.g_BasInfo.GetBASD("A0122");// 判断转换计量单位是否启用
                    if (bASD != null && bASD.Field7 == "1")
                    {
                        btnBoxConvert.Visible = true;
                    }
                }

                // Open price is allowed for every type except I0108. For I0108 it is allowed only
                // while A0142's Field7 converts to zero or less, and once disabled the box is also
                // unchecked.
                chkOpenPrice.Enabled = cboItemTypeInfo.SelectValue != "I0108" || ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0142").Field7) <= 0;
                if (!chkOpenPrice.Enabled)
                {
                    chkOpenPrice.Checked = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        // -- 子组件箱计量转换按钮事件
        private void btnBoxConvert_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is converted when no item is loaded or the item is ReadOnly.
                if (m_Item == null || m_Item.RowState == E_RowState.ReadOnly)
                {
                    return;
                }

                // -- 原商品必须为基本商品
                if (cboItemTypeInfo.SelectValue != "I0100")
                {
                    return;
                }

                // -- 由基本商品转为 普通商品
                if (!UMessageBox.QuestionMessage("6354", "6355"))
                {
                    return;
                }

                // -- 设置值然后界面再次赋值
                m_Item.ItemType = "I0105";
                // The object and the combo are both set to I0105 so they agree. From then on the
                // I0100 check above makes later clicks return early.
                cboItemTypeInfo.MoveByValue("I0105");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        // 公共商品方式
        private void cboPublicItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 hides the admin-store box; any other index shows it.
                txtAdminStore.Visible = cboPublicItem.SelectedIndex != 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region -- 判断录入的条码是否已经存在 --

        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Barcode text is ignored until ObjBarcode exists, and it is passed on with
                // surrounding spaces trimmed.
                if (ObjBarcode == null)
                {
                    return;
                }
                ObjBarcode.BarCodeText = txtBarcode.Text.Trim();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region -- 进价和毛利空间事件 --

        /// <summary>
        /// 修改进价文本，影响毛利
        /// </summary>
        private void PriceValue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // If CalProfitValue rewrites a price box while IsRateChange is set, the nested
                // event returns here, and numProfit_TextChanged does the same for IsPriceChange,
                // so the two fields never recompute each other in a loop.
                if (IsRateChange)
                {
                    return;
                }
                IsPriceChange = true;
                CalProfitValue();
                IsPriceChange = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 修改毛利率，影响进价
        /// </summary>
        private void numProfit_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (IsPriceChange)
                {
                    return;
                }
                IsRateChange = true;
                CalProfitValue();
                IsRateChange = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboInRateBracket_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The output bracket takes the same index as the input bracket, which relies on
                // both lists having their entries in the same order. The recalculation then runs
                // as a price change.
                cboOutRateBracket.SelectedIndex = cboInRateBracket.SelectedIndex;
                IsPriceChange = true;
                CalProfitValue();
                IsPriceChange = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        // -- 不管价格
        private void chkOpenPrice_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // A checked open price disables the output price field.
                numOutPrice.Enabled = !chkOpenPrice.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region -- IUserControl 成员 --

        public void SetBizLayer(object objbizlayer)
        {
            // Any object other than a BLItem makes the cast throw.
            m_BLItem = (BLItem)objbizlayer;
        }

        public void ClearData()
        {
            // Initiate resets the controls while the old item is still referenced, and the
            // reference is dropped afterwards.
            Initiate();
            m_Item = null;
        }

        public object GetData()
        {
            SaveValidate();
            WriteValueObject();
            // The same m_Item instance is returned after the control values have been written into
            // it.
            return m_Item;
        }

        public void SetData(object obj)
        {
            ClearData();
            m_Item = (Retail.Object.Item)obj;
            ReadValueObject();
            // A barcode is generated on load only when A0175's Field1 is "1" and the loaded item
            // is ReadOnly.
            if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1" && m_Item.RowState == E_RowState.ReadOnly)
            {
                CreateBarcode();
            }
        }

        public void SaveData()
        {
            // HideRevertCheck runs on the item before the control values are collected and saved
            // through the business layer.
            LoginSystem.Instance.HideRevertCheck(m_Item, true);
            GetData();
            m_BLItem.SaveData(m_Item);
        }

        public bool HideData()
        {
            if (m_Item == null)
            {
                return false;
            }
            // Returns false without changes when no item is loaded or the user declines.
            if (!UMessageBox.DeleteMessage())
            {
                return false;
            }
            // The previous HIDE value is kept so that a failed save restores it, and the bare
            // throw rethrows the original exception.
            var oldHide = m_Item.HIDE;
            m_Item.HIDE = "1";
            try
            {
                SaveData();
            }
            catch
            {
                m_Item.HIDE = oldHide;
                throw;
            }
            return true;
        }

        public void NewItem()
        {
            ClearData();
            m_Item = (Retail.Object.Item)m_BLItem.NewItem();
            ReadValueObject();
            if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
            {
                // The barcode length limit comes from A0175's Field2 and is set before
                // CreateBarcode runs for the new item.
                txtBarcode.MaxLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                CreateBarcode();
            }
            cboItemTypeInfo.Focus();
        }

        public void SetFocus()
        {
            cboItemTypeInfo.Focus();
        }

        public Size ControlSize { get; set; }

        public string Title
        {
            get { return Text; }
        }

        #endregion

        private void expiryAddSall_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the sale expiry option also checks the receiving one, so sale expiry never
            // stays on without receiving expiry.
            if (expiryAddSall.Checked)
            {
                expiryAddReceiving.Checked = true;
            }
        }
        /// <summary>
        /// 设置效期输入是否可用
        /// </summary>
        /// <param name="e"></param>
        public void uTextBeginene(bool e)
        {
            uTextBegin.Enabled = e;
        }

        private void expiryAddReceiving_CheckedChanged(object sender, EventArgs e)
        {
            // -- 取消收货加入过期日时，同时取消销售加入过期日
            if (!expiryAddReceiving.Checked)
            {
                expiryAddSall.Checked = false;
            }
        }

        /// <summary>
        /// 释放组件中使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
