/*
 * Builds the wide POS main screen from the designer layout, can swap the tabbed menu and the
 * function area across the lower split so the menu sits on the left, and reports load failures
 * instead of throwing them.
 */
using System;
using System.Collections.Generic;
using Retail.Object;
using Retail.BusinessLayer;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Paint;
using DevExpress.XtraPrinting.Native;
using DevExpress.Utils.Drawing;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSMainSkinWide : ucPOSMainBase
    {
        public ucPOSMainSkinWide()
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

        public override void MoveLeftUserPanel()
        {
            try
            {
                // Read before the controls move so the splitter can give the menu its old width;
                // with the designer sizes this is 293, leaving the menu 293 pixels on the left.
                int width = this.splPanel2.Panel2.Width;
                this.splPanel2.Panel2.Controls.Remove(this.pnlMenu);
                this.splPanel2.Panel1.Controls.Add(this.pnlMenu);
                this.splPanel2.Panel1.Controls.Remove(this.pnlMenu1);
                this.splPanel2.Panel2.Controls.Add(this.pnlMenu1);
                this.splPanel2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                this.splPanel2.SplitterPosition = width;
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (Exception ex)
            {
                // Errors from base loading are reported here and not rethrown.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
