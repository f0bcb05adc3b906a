/*
 * Runs a POS main screen whose controls InitializeComponent builds, and in Select mode ties it to
 * business-object events so an item picture and a customer button follow the current sale. OnLoad
 * calls Control_Init, which subscribes the handlers only outside design time and only when
 * ControlMode is Select. Row changes load the selected line's item image into picItemImage. Header
 * and customer changes write a name into btnCustomer and keep the customer code in its Tag. A
 * click on the button picks one of three function actions from that Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMain6 : ucPOSMainBase
    {
        #region 생성자

        /// <summary>
        /// 생성자
        /// </summary>
        public ucPOSMain6()
        {
            // The catch only rethrows, so any exception from InitializeComponent reaches the
            // caller unchanged.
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

        #region 사용자 메뉴 

        /// <summary>
        /// Moves pnlMenu from the right pane of splPanel2 into the left pane of splPanel1, which
        /// the designer leaves hidden with Panel2-only visibility. The width is read before the
        /// move; with the designer sizes pnlMenu is 294 px wide, so the left pane becomes 294 px.
        /// </summary>
        public override void MoveLeftUserPanel()
        {
            try
            {
                // Mesure User Menu Panel Width
                int nLeftWidth = splPanel2.Panel2.Width;

                // User Panel To Left    
                splPanel2.Panel2.Controls.Remove(pnlMenu);
                // With pnlMenu gone, hiding Panel2 lets uLayoutTable2 take the whole width of
                // splPanel2.
                splPanel2.PanelVisibility = SplitPanelVisibility.Panel1;
                splPanel1.Panel1.Controls.Add(pnlMenu);
                splPanel1.PanelVisibility = SplitPanelVisibility.Both;
                // This replaces the designer's value of 172 with the measured menu width.
                splPanel1.SplitterPosition = nLeftWidth;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Each call adds every handler again, so a second call would run each one twice; only
        /// Control_Init calls it.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // IPOSMainBiz and its sub-objects must already be set when the control loads, or
                // this throws and OnLoad reports the error.
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                IPOSMainBiz.IPOSCustomerBiz.OnCustomerChange += new EventHandler(IPOSCustomerBiz_OnCustomerChange);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainHBiz_OnChangePOSH);
                picItemImage.MouseDown += picItemImage_MouseDown;
                btnCustomer.Click += btnCustomer_Click;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 초기화

        private void Control_Init()
        {
            try
            {
                // In any other mode nothing is subscribed, so the picture and button keep their
                // designer state.
                if (ControlMode != (E_ControlMode.Select)) { return; }
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        private void ClearCustomer()
        {
            try
            {
                // An empty Tag is what btnCustomer_Click reads as no customer, and red marks that
                // state.
                btnCustomer.Text = LoginLanguage.Instance.GetValue("3045");
                btnCustomer.Tag = string.Empty;
                btnCustomer.ForeColor = System.Drawing.Color.Red;
            }
            catch
            {
                throw;
            }
        }

        private void SetCustomer()
        {
            try
            {
                ClearCustomer();

                // With no header the button stays in the cleared state.
                if (IPOSMainBiz.IPOSMainHBiz.POSH == null) { return; }

                // A sale with no member name whose customer is the general member is shown as
                // cleared, so its Tag stays empty.
                if (ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty && IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE == LoginSystem.Instance.GeneralMemberCode) { return; }

                // The member name wins. When it is empty, the customer's own name is shown
                // instead.
                btnCustomer.Text = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName) == string.Empty ? ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.Customer.Name) : ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                // Because of the early return above, the Tag equals the general member code only
                // when a member name is present.
                btnCustomer.Tag = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSMainHBiz.POSH.Customer_CODE);
                btnCustomer.ForeColor = System.Drawing.Color.Blue;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Onload
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // This skips the subscription at design time.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported, not thrown, so a failed subscription leaves the control
                // loaded without its handlers.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 이벤트 처리

        private void picItemImage_MouseDown(object sender, MouseEventArgs e)
        {
                try
                {
                    // A right click is ignored; other buttons open the viewer.
                    if (e.Button == MouseButtons.Right) { return; }

                    if (picItemImage.Image == null) { return; }

                    // The Tag holds the item name set by the row-change handler; using disposes
                    // the viewer after the dialog closes.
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

        /// <summary>
        /// Row Change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // The old image is detached before it is disposed, so the picture box never holds
                // a disposed image.
                System.Drawing.Image oldImage = picItemImage.Image;
                picItemImage.Image = null;
                if (oldImage != null) { oldImage.Dispose(); }

                // With no selected line or no item image, the picture stays empty. The old Tag is
                // kept, but the viewer opens only when an image exists.
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null) { return; }
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage == null) { return; }

                picItemImage.Image = BitMapUtil.Instance.ByteArrayToImage(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemImage.Image);

                picItemImage.Tag = IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                string sCusCode = ConvertUtil.Instance.ToString(btnCustomer.Tag);

                // The Tag picks the action: empty gives 100383, the general member code gives
                // 100583, and any other code gives 100401.
                if (sCusCode == string.Empty)
                {
                    IPOSMainBiz.IPOSFunctionBiz.Action("100383");
                    return;
                }
                else if (sCusCode == LoginSystem.Instance.GeneralMemberCode)
                {
                    IPOSMainBiz.IPOSFunctionBiz.Action("100583");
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

        /// <summary>
        /// 고객 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e)
        {
            try
            {
                // SetCustomer rereads the current header each time, so this and the header-change
                // handler refresh the button the same way.
                SetCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// POSH 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// ClearAll
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                picItemImage.Image = null;
                // The clear-all event resets the picture and the customer button together.
                ClearCustomer();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
