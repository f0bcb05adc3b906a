/*
 * Payment-info panel built on ucPOSMainControlBase. At runtime, loading wires three business-layer
 * events (clear-all, header change and payment change) to empty virtual handlers that derived
 * controls override. It then sets pnlMain's border colour from the skin flag or InfoBorderColor.
 * IPOSMainBiz, with its IPOSMainHBiz and IPOSPaymentBiz members, must be assigned before the
 * control loads; outside Runtime mode nothing is wired. SetImage lets derived controls push the
 * two configured images onto their own group box and panel.
 */
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using System;
using System.Drawing;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public class ucPOSMainPaymentInfoBase : ucPOSMainControlBase
    {
        /// <summary>
        /// Stays null because this class's InitializeComponent never assigns it, so Dispose here
        /// only passes on to the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region JalvaNiaProperty

        [System.ComponentModel.Description("CustomerInfo Image Left")]
        [System.ComponentModel.Category("JalvaNiaProperty")]
        public Image ImageLeft { get; set; }

        [System.ComponentModel.Description("CustomerInfo Image Right")]
        [System.ComponentModel.Category("JalvaNiaProperty")]
        public Image ImageRight { get; set; }

        [System.ComponentModel.Description("CustomerInfo BorderColor")]
        [System.ComponentModel.Category("JalvaNiaProperty")]
        public Color InfoBorderColor { get; set; }

        #endregion JalvaNiaProperty

        #region DefaultConstructor

        public ucPOSMainPaymentInfoBase()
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

        #endregion DefaultConstructor

        #region Function
        /// <summary>
        /// Subscribes once per runtime load. A null IPOSMainBiz or a null member of it throws
        /// NullReferenceException, which OnLoad catches and reports.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                base.IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                base.IPOSMainBiz.IPOSMainHBiz.OnChangePOSH += new EventHandler(IPOSMainH_OnChangePOSH);
                base.IPOSMainBiz.IPOSPaymentBiz.OnPaymentChange += new EventHandler(IPOSPayment_OnPaymentChange);
            }
            catch
            {
                throw;
            }
        }
        #endregion 

        #region Control Event

        /// <summary>
        /// Border colour precedence: UseDefaultSkin clears it to Color.Empty. Otherwise
        /// InfoBorderColor is applied only when set, because an unassigned Color is Color.Empty and
        /// leaves the current border unchanged.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                if (base.UseDefaultSkin)
                {
                    this.pnlMain.Appearance.BorderColor = Color.Empty;
                }
                else
                {
                    if (InfoBorderColor != Color.Empty)
                    {
                        this.pnlMain.Appearance.BorderColor = this.InfoBorderColor;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 업무 Function

        /// <summary>
        /// Null images are skipped, so a missing ImageLeft or ImageRight keeps whatever the target
        /// control already shows.
        /// </summary>
        protected void SetImage(UGroupBox groupbox, UPanel panel)
        {
            try
            {
                if (ImageLeft != null)
                {
                    groupbox.ContentImage = this.ImageLeft;
                }

                if (ImageRight != null)
                {
                    panel.BackgroundImage = this.ImageRight;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Override Event Methods

        /// <summary>
        /// Runs the base load first. Any mode other than Runtime returns before events are wired.
        /// Errors are reported through NotifyErrorStatus instead of escaping the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (base.ControlMode != E_ControlMode.Runtime)
                {
                    return;
                }
                Control_Init();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        #endregion OverrideMethod

        #region Protected Virtual Event Method


        /// <summary>
        /// Empty hooks. Overriders receive the business object's events once Control_Init has
        /// subscribed them.
        /// </summary>
        protected virtual void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
        }

        protected virtual void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
        }

        protected virtual void IPOSPayment_OnPaymentChange(object sender, EventArgs e)
        {
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Marks the control as PaymentInfo and sizes it and pnlMain to 225 by 317.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(225, 317);
            // 
            // ucPOSMainPaymentInfoBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ControlType = E_ControlType.PaymentInfo;
            this.Name = "ucPOSMainPaymentInfoBase";
            this.Size = new System.Drawing.Size(225, 317);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
