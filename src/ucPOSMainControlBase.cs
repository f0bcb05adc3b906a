/*
 * Base panel for POS main-screen sections. It hosts one flat, captionless group box, pnlMain,
 * docked to fill the control. It also carries the type, mode, selection, skin flag and business
 * object that derived controls read. In design mode, SelectedChange shows selection through
 * pnlMain's border and SetDesignPadding restyles the panel. At runtime SelectedChange returns at
 * once.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using System.Drawing;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Kept out of the designer toolbox; the payment-info control below derives from it.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class ucPOSMainControlBase : UUserControl, IPOSMainControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Protected so derived classes style it directly. It is created in InitializeComponent, so
        /// it exists before any method here runs.
        /// </summary>
        protected UGroupBox pnlMain;

        #region JalvaNiaProperty

        [System.ComponentModel.Category("JalvaNiaProperty")]
        public E_ControlType ControlType { get; set; }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        public bool UseDefaultSkin { get; set; }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Browsable(false)]
        public E_ControlMode ControlMode { get; set; }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Browsable(false)]
        public bool IsSelected { get; set; }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Browsable(false)]
        public IPOSMainBiz IPOSMainBiz { get; set; }

        /// <summary>
        /// Acts only when ControlMode is Designtime: a selected control gets a HotFlat border and
        /// an unselected one gets none. IsSelected must be set before the call.
        /// </summary>
        public virtual void SelectedChange()
        {
            try
            {
                if (this.ControlMode != E_ControlMode.Designtime)
                {
                    return;
                }
                if (IsSelected)
                {
                    this.pnlMain.BorderStyle = BorderStyles.HotFlat;
                }
                if (!IsSelected)
                {
                    this.pnlMain.BorderStyle = BorderStyles.NoBorder;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Disables pnlMain, gives it 1-pixel padding and a flat red border. UseDefaultLookAndFeel
        /// is turned off first because the Style value applies only when the default look and feel
        /// is not in use.
        /// </summary>
        public virtual void SetDesignPadding()
        {
            try
            {
                this.pnlMain.Enabled = false;
                this.pnlMain.Padding = new System.Windows.Forms.Padding(1);
                this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
                this.pnlMain.LookAndFeel.Style = LookAndFeelStyle.Flat;
                this.pnlMain.Appearance.BorderColor = Color.Red;
            }
            catch
            {
                throw;
            }
        }


        #endregion JalvaNiaProperty

        #region DefaultConstructor

        public ucPOSMainControlBase()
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlMain = new Retail.Component.Base.UGroupBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.IsInitiate = true;
            this.pnlMain.LanguageCode = null;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.ShowCaption = false;
            this.pnlMain.Size = new System.Drawing.Size(369, 380);
            this.pnlMain.TabIndex = 1;
            this.pnlMain.TagExtend = null;
            this.pnlMain.TagInfomation1 = null;
            this.pnlMain.TagInfomation2 = null;
            this.pnlMain.Text = "uGroupBox1";
            // 
            // ucPOSMainControlBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlMain);
            this.Name = "ucPOSMainControlBase";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
