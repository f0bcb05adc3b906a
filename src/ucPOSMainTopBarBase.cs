/*
 * Gives the top bars a shared base. It holds two image properties set in the designer or by a
 * layout, and SetImage, which a derived bar calls with its own left and right tables to paint
 * those images as their backgrounds. The constructor only sizes the panel to 816 by 50 and marks
 * the control as E_ControlType.TopBar.
 */
#region Using Derectives

using System;
using System.ComponentModel;
using System.Drawing;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;

#endregion

namespace Retail.Component.Extend
{
    /// <summary>
    /// Base of the sale screen's top bars (ucPOSMainTopBar1/2, New, TwoLine): the two corner
    /// images a layout may set and the panel that the bars fill.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainTopBarBase : Retail.Component.Extend.ucPOSMainControlBase
    {
        #region Property Declare

        /// <summary>
        /// Nothing here reads this until a derived bar calls SetImage, so assigning it after that
        /// call leaves the table unchanged.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Top Left Image")]
        public Image TopLeftImage { get; set; }

        [Category("JalvaNiaProperty"), Description("Top Right Image")]
        public Image TopRightImage { get; set; }

        #endregion

        public ucPOSMainTopBarBase()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region Control Method

        /// <summary>
        /// Puts the corner images behind the left and right tables; a null image or a null table
        /// leaves that side as the designer drew it.
        /// </summary>
        protected void SetImage(ULayoutTable lefttable, ULayoutTable righttable)
        {
            try
            {
                if (lefttable != null && TopLeftImage != null)
                {
                    lefttable.BackgroundImage = TopLeftImage;
                }
                if (righttable != null && TopRightImage != null)
                {
                    righttable.BackgroundImage = TopRightImage;
                }
            }
            catch { throw; }
        }

        #endregion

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
        /// Scaling is off (AutoScaleMode.None), so derived bars start at 816 by 50 and are not
        /// resized by font scaling.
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
            this.pnlMain.Size = new System.Drawing.Size(816, 50);
            // 
            // ucPOSMainTopBarBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ControlType = E_ControlType.TopBar;
            this.Name = "ucPOSMainTopBarBase";
            this.Size = new System.Drawing.Size(816, 50);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
