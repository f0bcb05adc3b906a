/*
 * Keeps one label in step with the shared sale business object. Loading in Run mode with
 * IPOSMainBiz set applies the optional border colour, blanks the label and subscribes the
 * handlers. After that, the row-change handler writes the selected detail's item name, and the
 * clear and save-complete events share one handler that blanks it. Handler errors go to
 * UMessageBox.NotifyErrorStatus instead of leaving the event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The sale screen's message line: it names the item of the line selected in the grid and is
    /// emptied when the bill is cleared or saved; other parts may write their own text.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMainMessage1 : ucPOSMainControlBase
    {
        #region Constructor

        public ucPOSMainMessage1()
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

        #region Property

        /// <summary>
        /// Read only once, at load, and only when UseDefaultSkin is false and the colour is not
        /// Color.Empty, so setting it later does not repaint the border.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Border colour of the message line")]
        public Color BorderColor { get; set; }

        /// <summary>The text shown.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string MessageText
        {
            // Text written here stays only until the next row change, clear or save event
            // overwrites it.
            get { return this.lblMessage.Text; }
            set { this.lblMessage.Text = value; }
        }

        #endregion

        #region Method

        private void Create_Events()
        {
            try
            {
                // Reached only through Control_Init from OnLoad; nothing here removes these
                // handlers.
                IPOSMainBiz.IPOSGridViewBiz.OnGridViewRowChangePress += new EventHandler(IPOSGridViewBiz_OnGridViewRowChangePress);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
                // Save completion reuses the clear handler, so a saved bill also blanks the line.
                IPOSMainBiz.OnSaveComplete += new EventHandler(IPOSMainBiz_OnClearAll);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                if (!this.UseDefaultSkin && this.BorderColor != Color.Empty)
                {
                    this.pnlMain.Appearance.BorderColor = this.BorderColor;
                }
                this.lblMessage.Text = string.Empty;
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Stopping on a null IPOSMainBiz keeps Create_Events from dereferencing it;
                // outside Run mode no handlers are attached and the label keeps its designer text.
                if (this.ControlMode != E_ControlMode.Run || this.IPOSMainBiz == null)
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

        private void IPOSGridViewBiz_OnGridViewRowChangePress(object sender, EventArgs e)
        {
            try
            {
                // Blanking first means a row with no detail or no item shows nothing rather than
                // the previous item's name.
                this.lblMessage.Text = string.Empty;
                if (IPOSMainBiz.IPOSItemBiz.SelectPOSD == null || IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item == null)
                {
                    return;
                }
                this.lblMessage.Text = ConvertUtil.Instance.ToString(IPOSMainBiz.IPOSItemBiz.SelectPOSD.Item.ItemName);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                this.lblMessage.Text = string.Empty;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
