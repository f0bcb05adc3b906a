/*
 * Provides a POS bottom bar built on ucPOSMainControlBase. It marks itself as a BottomBar, offers
 * BottomImage for subclasses to place on a layout table, and in Run mode listens for the business
 * object's save completion. OnLoad runs the base load first and only then, in Run mode, subscribes
 * IPOSMainBiz.OnSaveComplete to a virtual handler that subclasses override to react after a save.
 */
#region Using Derectives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

using Retail.Component.Base;
using Retail.Object;
using Retail.Resource;
using Retail.Util;
using Retail.BusinessLayer; 

#endregion

namespace Retail.Component.Extend
{
    /// <summary>
    /// ControlType is set to BottomBar inside InitializeComponent rather than by the caller.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainBottomBarBase : Retail.Component.Extend.ucPOSMainControlBase
    {
        #region Property Declare


        [Category("JalvaNiaProperty"), Description("Bottom Image")]
        public Image BottomImage { get; set; }
        #endregion

        public ucPOSMainBottomBarBase()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region Init Processing
        private void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch { throw; }
        }

        #endregion

        #region Event Tunnel
        private void Create_Events()
        {
            try
            {
                // IPOSMainBiz must be assigned before a Run-mode load; if it is null this throws,
                // and OnLoad reports the error through UMessageBox.
                IPOSMainBiz.OnSaveComplete += new EventHandler(IPOSMainBiz_OnSaveComplete);
            }
            catch { throw; }
        }
        #endregion

        #region Control Method
        protected void SetImage(ULayoutTable layouttable)
        {
            try
            {
                // A null BottomImage leaves the table's current background in place.
                if (BottomImage != null)
                {
                    layouttable.BackgroundImage = BottomImage;
                }
            }
            catch { throw; }
        }
        #endregion

        #region Event Method
        /// <summary>
        /// Loading Event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Any mode other than Run skips the subscription, so OnSaveComplete is hooked only
                // on a running screen.
                if (ControlMode != E_ControlMode.Run)
                {
                    return;
                }
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Empty here; subclasses override it to react when IPOSMainBiz reports a finished save.
        /// </summary>
        protected virtual void IPOSMainBiz_OnSaveComplete(object sender, EventArgs e)
        {

        }

        #region Diposed

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.pnlMain.Size = new System.Drawing.Size(816, 59);
            // 
            // ucPOSMainBottomBarBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ControlType = E_ControlType.BottomBar;
            this.Name = "ucPOSMainBottomBarBase";
            this.Size = new System.Drawing.Size(816, 59);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
