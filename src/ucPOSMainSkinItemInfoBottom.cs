/*
 * A point-of-sale screen skin whose designer half lays out a line grid, message, barcode, numeric
 * pad, payment info, an item picture, a customer button and a menu panel, and whose code half
 * keeps the picture and button in step with the business layer. On load outside the designer, and
 * only in Run mode, it subscribes to row-change, customer-change, header-change and clear-all
 * events. Those handlers redraw the item image or the customer button, and a click on the button
 * dispatches one of three function actions chosen by the button's Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Retail.Util;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainSkinItemInfoBottom : Retail.Component.Extend.ucPOSMainBase
    {
        #region ucPOSMainSkinItemInfoBottom
        /// <summary>
        /// The catch rethrows unchanged, so a failure while building child controls reaches the
        /// caller as is.
        /// </summary>
        public ucPOSMainSkinItemInfoBottom()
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
        #endregion

        #region MoveLeftUser
        /// <summary>
        /// Moves the menu panel from the right split into the empty left panel of the outer split.
        /// The width is read before the panel is removed and the right side hidden, so it still
        /// matches the menu's on-screen width. With the designer sizes (1024 wide, splitter at 725)
        /// that is about 294, which becomes splPanel1's splitter position.
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                //Move User Panel
                int width = this.splPanel2.Panel2.Width;

                this.splPanel2.Panel2.Controls.Remove(this.pnlMenu);
                this.splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;

                this.splPanel1.Panel1.Controls.Add(this.pnlMenu);
                this.splPanel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                this.splPanel1.SplitterPosition = width;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Create_Events
        /// <summary>
        /// Needs base.IPOSMainBiz and its sub-objects in place before load. A null here propagates
        /// through Control_Init to OnLoad, which reports it. Each call adds another set of
        /// handlers, so it must run once.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                base.IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                base.IPOSMainBiz.IPOSCustomerBiz.OnCustomerChange += new EventHandler(IPOSCustomerBiz_OnCustomerChange);
                base.IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                base.IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);
                this.btnCustomer.Click += new EventHandler(btnCustomer_Click);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Control_Init
        private void Control_Init()
        {
            try
            {
                // In any mode other than Run, such as the Button mode the designer gives the child
                // controls, no events are wired and the control stays static.
                if (this.ControlMode != Retail.Object.E_ControlMode.Run) { return; }
                this.Create_Events();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ClearCustomer
        /// <summary>
        /// The no-customer state is the localized text for code "3045", an empty Tag and red text.
        /// The empty Tag is what makes a click run action "100383".
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
                this.btnCustomer.Text = Retail.Object.LoginLanguage.Instance.GetValue("3045");
                this.btnCustomer.Tag = string.Empty;
                this.btnCustomer.ForeColor = Color.Red;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SetCustomer
        /// <summary>
        /// Clearing first means every early return leaves the button in the no-customer state.
        /// </summary>
        private void SetCustomer()
        {
            try
            {
                this.ClearCustomer();

                // A sale header with no member name and the general member code is treated as no
                // customer.
                if (base.IPOSMainBiz.IPOSMainHBiz.POSH == null) { return; }
                if (ConvertUtil.Instance.ToString(base.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty
                    && base.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == Retail.Object.LoginSystem.Instance.GeneralMemberCode) { return; }

                // The member name wins; when it is empty the linked customer's name is shown. A
                // member name on the general code still shows, and its Tag then routes a click to
                // "100583".
                this.btnCustomer.Text = ConvertUtil.Instance.ToString(base.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty ? ConvertUtil.Instance.ToString(base.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name) : ConvertUtil.Instance.ToString(base.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                this.btnCustomer.Tag = ConvertUtil.Instance.ToString(base.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE);
                this.btnCustomer.ForeColor = Color.Blue;

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Form Event

        #region OnLoad
        /// <summary>
        /// The DesignMode check keeps the designer from touching the business layer. Errors are
        /// reported through NotifyErrorStatus instead of being thrown from load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    this.Control_Init();
                }

            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion

        #region Picture Event

        #region picItemImage_MouseDown
        /// <summary>
        /// Right clicks and an empty picture are ignored. The viewer gets the image and the item
        /// name kept in Tag, and is disposed once its modal dialog closes.
        /// </summary>
        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right) { return; }
                if (this.picItemImage.Image == null) { return; }

                using (frmImageViewer frm = new frmImageViewer(this.picItemImage.Image, ConvertUtil.Instance.ToString(this.picItemImage.Tag)))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion

        #region Event Method

        #region IPOSGridViewBiz_OnGridViewRowChangePress
        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // The image is detached from the control before it is disposed, so the control
                // never holds a disposed bitmap.
                System.Drawing.Image oldImage = this.picItemImage.Image;
                this.picItemImage.Image = null;
                if (oldImage != null) { oldImage.Dispose(); }
                // With no selected line or no stored image, the picture stays empty.
                if (base.IPOSMainBiz.IPOSItemBiz.SelectPOSD == null) { return; }
                if (base.IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null) { return; }
                // The image is built from the item's stored bytes, and the item name goes to Tag
                // for the viewer's caption.
                this.picItemImage.Image = Retail.Util.BitMapUtil.Instance.ByteArrayToImage(base.IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);
                this.picItemImage.Tag = base.IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region btnCustomer_Click
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the customer code written by SetCustomer: empty runs "100383", the
                // general member code runs "100583", and any other code runs "100401".
                string memberCode = ConvertUtil.Instance.ToString(this.btnCustomer.Tag);
                if (memberCode == string.Empty)
                {
                    base.IPOSMainBiz.IPOSFunctionBiz.Action("100383");
                    return;
                }
                else
                {
                    if (memberCode == Retail.Object.LoginSystem.Instance.GeneralMemberCode)
                    {
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100583");
                        return;
                    }
                    else
                    {
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100401");
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSCustomerBiz_OnCustomerChange
        private void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e)
        {
            try
            {
                // Customer and header changes both rebuild the button from the current sale
                // header.
                this.SetCustomer();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMainHBiz_OnChangePOSH
        private void IPOSMainHBiz_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                this.SetCustomer();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMainBiz_OnClearAll
        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Only the customer button is reset here.
                this.ClearCustomer();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion
    }
}
