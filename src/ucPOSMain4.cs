/*
 * Drives a POS main screen that shows the picture of the selected sale line and a customer button
 * mirroring the current transaction header, reacting to events raised through the IPOSMainBiz
 * object graph. OnLoad calls Control_Init, which subscribes the handlers only when ControlMode is
 * BIZ, so IPOSMainBiz and its child objects must be set before the control loads in that mode.
 * Header and customer changes both go through SetCustomer, grid row changes swap the item picture,
 * and a clear-all resets both. MoveLeftUserPanel separately relocates the menu panel from the
 * right-hand split to the left-hand one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Util;
using System.Drawing;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMain4 : ucPOSMainBase
    {
        public ucPOSMain4()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The width is read first, while pnlMenu still sits in splPanel2's second panel; splPanel1
        /// starts with only its second panel visible, so it is switched to Both and its splitter
        /// set to that width (about 294 pixels with the designer sizes), giving the menu the same
        /// width on the left.
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                int position = ((SplitContainerControl)splPanel2).Panel2.Width;
                ((SplitContainerControl)splPanel2).Panel2.Controls.Remove(pnlMenu);
                ((SplitContainerControl)splPanel2).PanelVisibility = SplitPanelVisibility.Panel1;
                ((SplitContainerControl)splPanel1).Panel1.Controls.Add(pnlMenu);
                ((SplitContainerControl)splPanel1).PanelVisibility = SplitPanelVisibility.Both;
                ((SplitContainerControl)splPanel1).SplitterPosition = position;                
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Control_Init is the only caller, so each handler is attached once per load.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                this.IPOSMainBiz.IPOSCustomerBiz.OnCustomerChange += new EventHandler(IPOSCustomerBiz_OnCustomerChange);
                this.IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                this.IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);
                this.picItemImage.MouseDown += new MouseEventHandler(picItemImage_MouseDown);
                this.btnCustomer.Click += new EventHandler(btnCustomer_Click);                
            }
            catch (Exception)
            {
                throw;
            }
        }        

        private void Control_Init()
        {
            try
            {
                if (this.ControlMode != E_ControlMode.BIZ)
                    return;

                Create_Events();

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// An empty Tag is the state btnCustomer_Click treats as no customer; the text comes from
        /// language key "3045", the same key the designer assigns to the button.
        /// </summary>
        private void ClearCustomer()
        {
            try
            {
                this.btnCustomer.Text = LoginLanguage.Instance.GetValue("3045");
                this.btnCustomer.Tag = string.Empty;
                this.btnCustomer.ForeColor = System.Drawing.Color.Red;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Clearing first means every early return leaves the button in the no-customer state.
        /// Nothing is shown when there is no header, or when the header has no member name and its
        /// customer code equals the general member code. Otherwise the member name is shown,
        /// falling back to the customer's name when the member name is empty, and the code goes
        /// into Tag.
        /// </summary>
        private void SetCustomer()
        {
            try
            {
                ClearCustomer();

                if (this.IPOSMainBiz.IPOSMainHBiz.POSH == null)
                    return;

                if (ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty &&
                    this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == LoginSystem.Instance.GeneralMemberCode)
                    return;

                this.btnCustomer.Text = ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty ? ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name) : ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                this.btnCustomer.Tag = ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE);
                this.btnCustomer.ForeColor = System.Drawing.Color.Blue;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Events are wired only at run time, not in the designer; any exception is reported
        /// through UMessageBox instead of escaping the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!DesignMode)
                    Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Right clicks are ignored; other buttons open the viewer with the current picture and the
        /// item name kept in Tag.
        /// </summary>
        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                    return;

                if (this.picItemImage.Image == null)
                    return;

                using (frmImageViewer f = new frmImageViewer(this.picItemImage.Image, ConvertUtil.Instance.ToString(this.picItemImage.Tag)))
                {
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The old picture is detached from the control before it is disposed, so the control never
        /// paints a disposed image. The picture stays empty when no line is selected or the item
        /// has no image.
        /// </summary>
        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                System.Drawing.Image oldImage = this.picItemImage.Image;
                this.picItemImage.Image = null;
                if (oldImage != null)
                    oldImage.Dispose();
                if (this.IPOSMainBiz.IPOSItemBiz.SelectPOSD == null)
                    return;
                if (this.IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null)
                    return;

                this.picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);
                this.picItemImage.Tag = this.IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The Tag set by SetCustomer picks the action: empty sends "100383", the general member
        /// code sends "100583", and any other code sends "100401".
        /// </summary>
        private void btnCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                string cusCode = ConvertUtil.Instance.ToString(this.btnCustomer.Tag);

                if (cusCode == string.Empty)
                {
                    this.IPOSMainBiz.IPOSFunctionBiz.Action("100383");
                    return;
                }

                if (cusCode == LoginSystem.Instance.GeneralMemberCode)
                    this.IPOSMainBiz.IPOSFunctionBiz.Action("100583");
                else
                    this.IPOSMainBiz.IPOSFunctionBiz.Action("100401");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Both a customer change and a header change rebuild the button from the current header.
        /// </summary>
        private void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e)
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

        /// <summary>
        /// Resets the picture and the customer button together when the whole screen is cleared.
        /// </summary>
        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                this.picItemImage.Image = null;
                ClearCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


    }
}
