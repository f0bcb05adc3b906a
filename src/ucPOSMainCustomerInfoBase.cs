/*
 * Base control for the customer-information panel of the POS main screen. When it loads in Run
 * mode it subscribes to the shared POS business object's bill-change, customer-change and
 * clear-all events, then sets the panel border colour. The three handlers are empty virtual
 * methods, so only an override gives them behaviour. ImageLeft and ImageRight take effect only
 * when a subclass calls SetImage with its own group box and panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainCustomerInfoBase : ucPOSMainControlBase
    {
        public ucPOSMainCustomerInfoBase()
        {
            try { InitializeComponent(); }
            catch { throw; }
        }

        [Category("JalvaNiaProperty")]
        [Description("CustomerInfo Image Left")]
        public Image ImageLeft { get; set; }

        [Category("JalvaNiaProperty")]
        [Description("CustomerInfo Image Right")]
        public Image ImageRight { get; set; }

        [Category("JalvaNiaProperty")]
        [Description("CustomerInfo BorderColor")]
        public Color InfoBorderColor { get; set; }

        private void Create_Events()
        {
            try
            {
                // These subscriptions are made only through Control_Init, which OnLoad reaches
                // only in Run mode.
                IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainH_OnChangePOSH);
                IPOSMainBiz.IPOSCustomerBiz.OnCustomerChange += new EventHandler(IPOSCustomerBiz_OnCustomerChange);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                // UseDefaultSkin wins and clears the border colour. Otherwise InfoBorderColor is
                // applied only when it is set, so an unset Color.Empty keeps the panel's current
                // border.
                if (UseDefaultSkin) pnlMain.Appearance.BorderColor = Color.Empty;
                else if (InfoBorderColor != Color.Empty) pnlMain.Appearance.BorderColor = InfoBorderColor;
            }
            catch { throw; }
        }

        protected void SetImage(UGroupBox groupbox, UPanel panel)
        {
            try
            {
                // A null image leaves the target's existing image unchanged rather than clearing
                // it.
                if (ImageLeft != null) groupbox.ContentImage = ImageLeft;
                if (ImageRight != null) panel.BackgroundImage = ImageRight;
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Outside Run mode nothing is subscribed and the border is left as it was laid
                // out.
                if (ControlMode != E_ControlMode.Run) return;

                // Errors from loading are reported through UMessageBox.NotifyErrorStatus instead
                // of propagating out of Load.
                Control_Init();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        protected virtual void IPOSMainH_OnChangePOSH(object sender, EventArgs e) { }

        protected virtual void IPOSMainBiz_OnClearAll(object sender, EventArgs e) { }

        protected virtual void IPOSCustomerBiz_OnCustomerChange(object sender, EventArgs e) { }
    }
}
