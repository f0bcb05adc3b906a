/*
 * Shows a receipt, rendered by the embedded ucReceiptLabelLayout, inside a scrollable panel with a
 * button bar for refresh, print, send mail and paging up or down. The public methods pass straight
 * through to the inner layout: values go in through AddReceiptValue, MakeReceipt builds the
 * receipt and keeps the result in ReceiptLayout, and the receipt can then be printed or rendered
 * to a bitmap. Refresh, print and mail clicks are exposed as events bound directly to the buttons,
 * while Up and Down are wired internally when the control loads. Each of the three left buttons is
 * shown or hidden together with its table column width, 115 or 0, so a hidden button leaves no
 * gap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Object.ReceiptFormat;
using Retail.Object.ReceiptValue;
using System.ComponentModel;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucReceiptLabelLayoutPreview : UUserControl
    {
        #region 이벤트
        [Category("JalvaNiaProperty")]
        [Description("새로고침이벤트")]
        public event EventHandler OnRefreshClick
        {
            // Handlers are attached to the button itself, so subscribers get btnRefresh, not this
            // control, as the sender; the two events below work the same way.
            add { this.btnRefresh.Click += value; }
            remove { this.btnRefresh.Click -= value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("인쇄이벤트")]
        public event EventHandler OnPrintClick
        {
            add { this.btnPrint.Click += value; }
            remove { this.btnPrint.Click -= value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("메일이벤트")]
        public event EventHandler OnSendMailClick
        {
            add { this.btnSendMail.Click += value; }
            remove { this.btnSendMail.Click -= value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("새로고침버튼")]
        public bool IsShowRefresh
        {
            set
            {
                this.btnRefresh.Visible = value;
                // Column 0 holds btnRefresh, and width 0 collapses its slot so the other buttons
                // shift left; the 100 percent column 3 takes up the freed space.
                this.uLayoutTable2.ColumnStyles[0].Width = value ? 115 : 0;
            }
            get { return this.btnRefresh.Visible; }
        }

        [Category("JalvaNiaProperty")]
        [Description("인쇄버튼")]
        public bool IsShowPrint
        {

            set
            {
                this.btnPrint.Visible = value;
                // Column 1 holds btnPrint and collapses the same way.
                this.uLayoutTable2.ColumnStyles[1].Width = value ? 115 : 0;
            }
            get { return this.btnPrint.Visible; }
        }

        /// <summary>
        /// Keeps the host's request on its own because Control_Init overwrites btnSendMail.Visible
        /// at load with this value combined with the mail service setting.
        /// </summary>
        private bool showSendMailRequested = true;

        [Category("JalvaNiaProperty")]
        [Description("메일버튼")]
        public bool IsShowSendMail
        {

            set
            {
                this.showSendMailRequested = value;
                this.btnSendMail.Visible = value;
                this.uLayoutTable2.ColumnStyles[2].Width = value ? 115 : 0;
            }
            // Reports the button's actual visibility, which after load can be false even when true
            // was requested.
            get { return this.btnSendMail.Visible; }
        }

        [Category("JalvaNiaProperty")]
        [Description("영수증 정렬")]
        public LabelHAlign ReceiptAlignment
        {
            set { this.ucReceiptLabelLayout1.Alignment = value; }
            get { return this.ucReceiptLabelLayout1.Alignment; }
        }

        [Category("JalvaNiaProperty")]
        [Description("영수증 크기")]
        public PanelFontType ReceiptSize
        {
            set { this.ucReceiptLabelLayout1.FontType = value; }
            get { return this.ucReceiptLabelLayout1.FontType; }
        }

        /// <summary>
        /// Set only by MakeReceipt and null until a call succeeds; ClearLayout leaves it unchanged.
        /// </summary>
        [Browsable(false)]
        [Description("영수증 Layout")]
        public object ReceiptLayout { get; private set; }
        #endregion

        #region 생성자
        public ucReceiptLabelLayoutPreview()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        } 
        #endregion
        
        #region Private 함수
        
        private void Create_Events()
        {
            try
            {

                // Attached only from Control_Init, which runs outside design time.
                btnDown.Click += new EventHandler(btnDown_Click);
                btnUp.Click += new EventHandler(btnUp_Click);
            }
            catch { throw; }
        } 

        private void Control_Init()
        {
            try
            {
                // Nested user controls can report DesignMode as false in the designer, so
                // LicenseManager is checked as well.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                Create_Events();

                this.pnlMain.BackColor = Color.White;
                this.ucReceiptLabelLayout1.BackColor = Color.White;
                this.ucReceiptLabelLayout1.Location = new System.Drawing.Point(0, 0);
                // Fixes the range that the Up and Down handlers step through and clamp to.
                this.pnlMain.VerticalScroll.Minimum = 0;
                this.pnlMain.VerticalScroll.Maximum = 100;
				// The mail button shows only when the host asked for it and mail is on; column 2
				// collapses otherwise.
				bool showSendMail = this.showSendMailRequested && SystemMenu.Instance.UseMailService;
				this.btnSendMail.Visible = showSendMail;
				this.uLayoutTable2.ColumnStyles[2].Width = showSendMail ? 115 : 0;
            }
            catch { throw; }
        } 
        #endregion

        #region Public 함수
        public void MakeReceipt(object valueobject, string receipttype, bool isprint, bool isduplicate)
        {
            try
            {
                // If the inner call throws, ReceiptLayout keeps its previous value.
                ReceiptLayout = this.ucReceiptLabelLayout1.MakeReceipt(valueobject, receipttype, isprint, isduplicate);
            }
            catch { throw; }
        }

        public void AddReceiptValue(string name, object valueobject, CallOrders callorder)
        {
            try
            {
                this.ucReceiptLabelLayout1.AddReceiptValue(name, valueobject, callorder);
            }
            catch { throw; }
        }

        public void AddReceiptValue(string name, List<object> valueobjectlist, CallOrders callorder)
        {
            try
            {
                this.ucReceiptLabelLayout1.AddReceiptValue(name, valueobjectlist, callorder);
            }
            catch { throw; }
        }

        public bool PrintingMadeReceipt(int printcount)
        {
            try
            {
                // Returns the inner layout's result unchanged; printcount is passed straight
                // through.
                return this.ucReceiptLabelLayout1.PrintingMadeReceipt(printcount);
            }
            catch { throw; }
        }

        public Bitmap GetReceitpImage()
        {
            try
            {
                return ucReceiptLabelLayout1.DrawToImage();
            }
            catch { throw; }
        }

        public void SaveBitmapImage()
        {
            // The bitmap is disposed after saving. The name is "Receipt" plus a twelve-digit
            // yyMMddHHmmss stamp plus ".gif", so two saves within the same second produce the same
            // path.
            using (Bitmap image = GetReceitpImage())
            {
                image.Save(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory)
                    + "\\" + "Receipt" + System.DateTime.Now.ToString("yyMMddHHmmss") + ".gif", ImageFormat.Gif);
            }
        }

        public void ClearLayout()
        {
            try
            {
                // Resets only the inner layout; ReceiptLayout still holds the last MakeReceipt
                // result.
                this.ucReceiptLabelLayout1.Initiate();
            }
            catch { throw; }

        } 
        #endregion
        
        #region Override 함수
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if(DesignMode == false)
                    Control_Init();
            }
            catch (Exception exception)
            {
                // Errors from the base load or from Control_Init are shown to the user instead of
                // being passed on.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        private void btnUp_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // A value below Minimum throws ArgumentOutOfRangeException, which the catch
                    // turns into a clamp. For example, Value 5 minus LargeChange 10 gives -5,
                    // which throws, so Value becomes 0.
                    this.pnlMain.VerticalScroll.Value = this.pnlMain.VerticalScroll.Value - this.pnlMain.VerticalScroll.LargeChange;
                }
                catch
                {
                    this.pnlMain.VerticalScroll.Value = this.pnlMain.VerticalScroll.Minimum;
                }
                // Lays the panel out again at the new scroll position and moves focus to it, since
                // the buttons themselves do not take focus.
                this.pnlMain.PerformLayout();
                this.pnlMain.Focus();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Mirrors btnUp_Click: with Maximum 100, Value 95 plus LargeChange 10 gives
                    // 105, which throws, so Value clamps to 100.
                    this.pnlMain.VerticalScroll.Value = this.pnlMain.VerticalScroll.Value + this.pnlMain.VerticalScroll.LargeChange;
                }
                catch
                {
                    this.pnlMain.VerticalScroll.Value = this.pnlMain.VerticalScroll.Maximum;
                }
                this.pnlMain.PerformLayout();
                this.pnlMain.Focus();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
    }
}
