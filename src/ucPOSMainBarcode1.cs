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
    /// The sale screen's code box: a scanned or typed item code followed by Enter is looked up
    /// and sold through IPOSMainBiz; the text typed is also kept as the sale's input string, which
    /// the other parts read (for example a new quantity).
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMainBarcode1 : ucPOSMainControlBase
    {
        #region Constructor

        public ucPOSMainBarcode1()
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

        [Category("JalvaNiaProperty"), Description("Back colour of the code box")]
        public Color TextBackColor { get; set; }

        [Category("JalvaNiaProperty"), Description("Border colour around the code box")]
        public Color TextBorderColor { get; set; }

        /// <summary>
        /// True leaves the focus where it is after a code was taken or the bill was cleared;
        /// false brings it back to the code box.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Do not take the focus back")]
        public bool IsFocusNoUse { get; set; }

        /// <summary>
        /// Where set, an entered code narrows this reservation schedule to that item instead of
        /// selling it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ucPOSReservationScheduler ucPOSReservationScheduler { get; set; }

        /// <summary>The text in the code box.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string InputString
        {
            get { return this.txtBarcode.Text; }
            set { this.txtBarcode.Text = value; }
        }

        #endregion

        #region Method

        private void Create_Events()
        {
            try
            {
                this.txtBarcode.KeyDown += new KeyEventHandler(txtBarcode_KeyDown);
                this.txtBarcode.TextChanged += new EventHandler(txtBarcode_TextChanged);
                IPOSMainBiz.OnClearAll += new EventHandler(IPOSMainBiz_OnClearAll);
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
                if (!this.UseDefaultSkin)
                {
                    if (this.TextBackColor != Color.Empty)
                    {
                        this.txtBarcode.BackColor = this.TextBackColor;
                    }
                    if (this.TextBorderColor != Color.Empty)
                    {
                        this.pnlMain.Appearance.BorderColor = this.TextBorderColor;
                    }
                }
                Create_Events();
                SetFocusBarcode();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Brings the focus back to the code box unless IsFocusNoUse is set.</summary>
        public void SetFocusBarcode()
        {
            try
            {
                if (this.IsFocusNoUse)
                {
                    return;
                }
                this.txtBarcode.Focus();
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
                // Only a running sale screen has a business object to hand the codes to.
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

        /// <summary>
        /// Enter with a code sells one of that item; the box is emptied once the code was taken,
        /// so the next scan starts clean. Enter on an empty box does nothing.
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Enter)
                {
                    return;
                }
                e.Handled = true;
                e.SuppressKeyPress = true;
                string code = ConvertUtil.Instance.ToString(this.txtBarcode.Text).Trim();
                if (string.IsNullOrEmpty(code))
                {
                    return;
                }
                if (this.ucPOSReservationScheduler != null)
                {
                    this.ucPOSReservationScheduler.FilterItems(code);
                }
                else
                {
                    this.IPOSMainBiz.IPOSItemBiz.SearchCode(code, 0, null);
                }
                this.txtBarcode.Text = string.Empty;
                SetFocusBarcode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The sale's input box is this box: what is typed here (a quantity, an amount) is what
        /// the other parts read as IPOSInputBoxBiz.InputString.
        /// </summary>
        private void txtBarcode_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.IPOSMainBiz != null && this.IPOSMainBiz.IPOSInputBoxBiz != null)
                {
                    this.IPOSMainBiz.IPOSInputBoxBiz.InputString = this.txtBarcode.Text;
                }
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
                this.txtBarcode.Text = string.Empty;
                SetFocusBarcode();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
