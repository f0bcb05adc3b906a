/*
 * Runs one layout of the POS sales screen: the item grid, message and barcode lines, numeric pad,
 * payment info, an item picture with a customer button, and a menu panel with two function-button
 * tabs. When OnLoad runs with ControlMode set to Header1, it subscribes to events on IPOSMainBiz.
 * A grid row change refreshes the item picture, and customer, header and clear-all events refresh
 * the customer button. The button's Tag holds the current customer code. SetCustomer and
 * ClearCustomer write it, and btnCustomer_Click reads it to choose a function action.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Data;

using Retail.Object;
using Retail.Util;
using Retail.DataAccess;
using Retail.BusinessLayer.CommonBiz;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// [ POS매장 메인폼 ]
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMain9 : ucPOSMainBase
    {
        #region 생성자
        /// <summary>
        /// [ 생성자 ]
        /// </summary>
        public ucPOSMain9()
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
        #endregion

        #region 우측 매뉴 화면 이동
        /// <summary>
        /// [ 1.우측 매뉴 화면 이동 ]
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                // Read before the menu panel is removed, so the left panel can take the width the
                // menu had on the right; at the designer size pnlMenu fills Panel2 at 294 px, so
                // the new splitter position is 294.
                int widthTemp = splPanel2.Panel2.Width;

                // After the move, splPanel2 shows only its sales panel across the full width, and
                // splPanel1 shows both panels with the menu on the left.
                splPanel2.Panel2.Controls.Remove(pnlMenu);
                splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                splPanel1.Panel1.Controls.Add(pnlMenu);
                splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;

                //Dock Fill 이상하게 작동하여 아래구문 넣음.
                splPanel1.SplitterPosition = widthTemp;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Logic Start
        #region Event Create
        /// <summary>
        /// [ Event Create ]
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // IPOSMainBiz and each of the sub-objects used here must already be set when this
                // runs; a null one throws, and OnLoad's catch reports it.
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                IPOSMainBiz.IPOSCustomerBiz.OnCustomerChange += new EventHandler(IPOSCustomerBiz_OnCustomerChange);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);

                picItemImage.MouseDown += new MouseEventHandler(picItemImage_MouseDown);
                btnCustomer.Click += new EventHandler(btnCustomer_Click);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control Init
        /// <summary>
        /// [ Control Init ]
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Only Header1 mode subscribes to events; in any other mode the picture and
                // customer button are never updated by this class.
                if (ControlMode != E_ControlMode.Header1) return;

                Create_Events();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ClearCustomer
        /// <summary>
        /// [ ClearCustomer ]
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
                // Resets to the no-customer state: the localized text for key 3045, which is also
                // the button's designer LanguageCode, red text and an empty Tag. The empty Tag is
                // what makes a click run the search action.
                btnCustomer.Text = LoginLanguage.Instance.GetValue("3045");
                btnCustomer.Tag = string.Empty;
                btnCustomer.ForeColor = Color.Red;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetCustomer
        /// <summary>
        /// [ SetCustomer ]
        /// </summary>
        private void SetCustomer()
        {
            try
            {
                // Clears first, so each early return below leaves the button in the no-customer
                // state.
                ClearCustomer();

                if (IPOSMainBiz.IPOSMainHBiz.POSH == null) return;
                // A general-member sale with no member name stays cleared and keeps an empty Tag.
                // If a MemberName is set, the name is shown in blue and the general code goes into
                // Tag, so a click runs action 100583.
                if (ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty && IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == LoginSystem.Instance.GeneralMemberCode) return;

                // MemberName wins; Customer.Name is used only when MemberName converts to an empty
                // string.
                btnCustomer.Text = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty ? ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name) : ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                btnCustomer.Tag = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE);
                btnCustomer.ForeColor = Color.Blue;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        #region Event
        #region Form OnLoad
        /// <summary>
        /// [ Form OnLoad ]
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first, and the DesignMode check keeps the designer from
                // touching runtime business objects.
                base.OnLoad(e);
                if (DesignMode) return;

                Control_Init();
            }
            catch (Exception ex)
            {
                // Load failures are reported as a notification instead of propagating out of
                // OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region picItemImage_MouseDown
        /// <summary>
        /// [ picItemImage_MouseDown ]
        /// </summary>
        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // A right click does nothing, and so does any click while no picture is shown;
                // other buttons open the viewer as a modal dialog.
                if (e.Button == MouseButtons.Right) return;
                if (picItemImage.Image == null) return;

                // Tag carries the item name set by the row-change handler; the using block
                // disposes the viewer once the dialog closes.
                using (frmImageViewer frm = new frmImageViewer(picItemImage.Image, ConvertUtil.Instance.ToString(picItemImage.Tag)))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSGridViewBiz_OnGridViewRowChangePress
        /// <summary>
        /// [ IPOSGridViewBiz_OnGridViewRowChangePress ]
        /// </summary>
        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // The old image is detached before it is disposed, so the control never holds a
                // disposed image. It is also cleared when the new row has no image, so the
                // previous item's picture is not left on screen.
                Image oldImage = picItemImage.Image;
                picItemImage.Image = null;
                if (oldImage != null) oldImage.Dispose();

                // With no selected row, or a selected item without ItemImage, the picture stays
                // empty.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null) return;
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null) return;

                picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);
                picItemImage.Tag = IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region btnCustomer_Click
        /// <summary>
        /// [ btnCustomer_Click ]
        /// </summary>
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // The Tag picks the action: empty runs 100383, the general member code runs
                // 100583, and any other customer code runs 100401.
                string code = ConvertUtil.Instance.ToString(btnCustomer.Tag);

                if (code == string.Empty)
                {
                    IPOSMainBiz.IPOSFunctionBiz.Action("100383");
                    return;
                }

                if (code == LoginSystem.Instance.GeneralMemberCode)
                {
                    IPOSMainBiz.IPOSFunctionBiz.Action("100583"); // 일반회원
                }
                else
                {
                    IPOSMainBiz.IPOSFunctionBiz.Action("100401");
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSCustomerBiz_OnCustomerChage
        /// <summary>
        /// [ IPOSCustomerBiz_OnCustomerChage ]
        /// </summary>
        private void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e)
        {
            try
            {
                // Customer changes and header changes both go through SetCustomer, so the button
                // always reflects the current POSH.
                SetCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMainHBiz_OnChangePOSH
        /// <summary>
        /// [ IPOSMainHBiz_OnChangePOSH ]
        /// </summary>
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                SetCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMainBiz_OnClearAll
        /// <summary>
        /// [ IPOSMainBiz_OnClearAll ]
        /// </summary>
        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Returns the picture and customer button to their start state when the whole sale
                // is cleared.
                picItemImage.Image = null;
                ClearCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion
    }
}
