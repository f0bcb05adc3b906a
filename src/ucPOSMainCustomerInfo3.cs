/*
 * Shows a customer summary for the current POS order: name, due date, minimum amount, deposit
 * received, balance and total. When the order header changes, IPOSMainH_OnChangePOSH reads POSH
 * and fills each value label. It uses GetMiniumAmount for the minimum and ToAmount to blank zeros
 * and round the rest. A clear-all event resets the value table, and the load path sets the images.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Retail.Object;
using Retail.Util;
using Retail.Component.Base;



namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucPOSMainCustomerInfo3 : ucPOSMainCustomerInfoBase
    {
        #region Designer

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULabel uLabel1;
        private ULabel uLabel9;
        private ULabel uLabel8;
        private ULabel uLabel7;
        private ULabel lblInfo2;
        private UPanel uPanel1;
        private ULayoutTable uLayoutTable2;
        private ULabel lblMiniumAmount;
        private ULabel lblSaleDue;
        private ULabel lblCustomerTotalAmount;
        private ULabel lblCustomerName;
        private ULabel lblCustomerBalance;
        private ULabel lblCustomerTotalReceivedDeposit;
        private ULabel uLabel2;

        #endregion

        #region 생성자

        public ucPOSMainCustomerInfo3()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 초기화

        /// <summary>
        /// Create_Events adds no handlers, so this call's only effect is SetImage on the caption
        /// group box and the value panel.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.SetImage(this.uGroupBox1, this.uPanel1);
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
        }

        #endregion

        #region 메소드

        /// <summary>
        /// 최소 결재금액 반환
        /// </summary>
        /// <returns></returns>
        private decimal GetMiniumAmount()
        {
            try
            {
                // The config entry depends on POS mode: E_배달 reads A0154, and every other mode
                // reads A0156.
                string MiniumCode = LoginPOS.Instance.POSMode == LoginPOS.E_POSMode.E_배달 ? "A0154" : "A0156"; //최소결재금액

                decimal MiniumPercent;
                // A nonzero percent on the order header overrides the configured one. For example,
                // Total 20,000 at 10 percent gives 20,000 × 0.10 = 2,000.
                if (this.IPOSMainBiz.IPOSMainHBiz.POSH.OrderMiniumPercnet != 0)
                {
                    MiniumPercent = this.IPOSMainBiz.IPOSMainHBiz.POSH.OrderMiniumPercnet;
                }
                else
                {
                    MiniumPercent = ConvertUtil.Instance.ToDecimal((object)VarObject.g_BasInfo.GetBASD(MiniumCode).Field1); //최소결재금액  
                }
                return ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.Total) * (MiniumPercent / 100);
                
            }
            catch
            {
                // Any failure returns 0 instead of throwing, for example a missing config row or
                // unparsable Field1. ToAmount then shows that 0 as blank.
                return 0;
            }
        }

        private string ToAmount(object amount)
        {
            try
            {
                // Zero becomes an empty string, so unset amounts show blank. Other values are
                // rounded using the system's digit count and rounding type.
                if (ConvertUtil.Instance.ToDecimal(amount).Equals(0))
                {
                    return "";
                }
                else
                {
                    return ConvertUtil.Instance.RoundAmount(amount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                }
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

                // Control_Init runs only when ControlMode equals E_디자인. In any other mode, loading
                // stops after the base load.
                if (this.ControlMode != E_ControlMode.E_디자인) return;

                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMain

        /// <summary>
        /// POS 모두 클리어할때 사용
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void IPOSMainBiz_OnClearAll(object sender, EventArgs e)
        {
            try
            {
                // Only the value table is reset. The caption labels sit in uGroupBox1, not in this
                // table.
                this.uLayoutTable2.Initiate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void IPOSMainH_OnChangePOSH(object sender, EventArgs e)
        {
            try
            {
                // With no header, the labels keep whatever they showed before.
                if (this.IPOSMainBiz.IPOSMainHBiz.POSH == null)

                    return;
                this.lblCustomerName.Text = ConvertUtil.Instance.ToString(this.IPOSMainBiz.IPOSMainHBiz.POSH.MemberName);
                // An empty due date is shown as empty. Otherwise it is parsed and printed as a
                // culture-dependent short date.
                this.lblSaleDue.Text = (this.IPOSMainBiz.IPOSMainHBiz.POSH.SaleDueDate.Equals("") ? this.IPOSMainBiz.IPOSMainHBiz.POSH.SaleDueDate : DateUtil.Instance.ToDateTime(this.IPOSMainBiz.IPOSMainHBiz.POSH.SaleDueDate).ToShortDateString());
                this.lblCustomerTotalReceivedDeposit.Text = ToAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.Deposit);
                this.lblMiniumAmount.Text = ToAmount(this.GetMiniumAmount());
                // Balance is Total minus Deposit, for example 10,000 − 500 = 9,500. A balance of
                // exactly zero displays blank.
                this.lblCustomerBalance.Text = ToAmount(ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.Total) - ConvertUtil.Instance.ToDecimal(this.IPOSMainBiz.IPOSMainHBiz.POSH.Deposit)));
                this.lblCustomerTotalAmount.Text = ToAmount(this.IPOSMainBiz.IPOSMainHBiz.POSH.Total);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion

        /// <summary>
        /// The designer container is disposed before the base control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each caption label's Y position lines up with one 34-pixel row of uLayoutTable2. The six
        /// rows total 204 pixels, matching the group box height, so moving a row requires moving
        /// its caption too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainCustomerInfo3));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uLabel7 = new Retail.Component.Base.ULabel();
            this.lblInfo2 = new Retail.Component.Base.ULabel();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.lblCustomerName = new Retail.Component.Base.ULabel();
            this.lblSaleDue = new Retail.Component.Base.ULabel();
            this.lblCustomerTotalAmount = new Retail.Component.Base.ULabel();
            this.lblMiniumAmount = new Retail.Component.Base.ULabel();
            this.lblCustomerTotalReceivedDeposit = new Retail.Component.Base.ULabel();
            this.lblCustomerBalance = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.pnlMain.Appearance.Options.UseBackColor = true;
            this.pnlMain.Appearance.Options.UseBorderColor = true;
            this.pnlMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(270, 272);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 204F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(266, 268);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.White;
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.uGroupBox1.ContentImage = ((System.Drawing.Image)(resources.GetObject("uGroupBox1.ContentImage")));
            this.uGroupBox1.Controls.Add(this.uLabel2);
            this.uGroupBox1.Controls.Add(this.uLabel1);
            this.uGroupBox1.Controls.Add(this.uLabel9);
            this.uGroupBox1.Controls.Add(this.uLabel8);
            this.uGroupBox1.Controls.Add(this.uLabel7);
            this.uGroupBox1.Controls.Add(this.lblInfo2);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.uGroupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.ShowCaption = false;
            this.uGroupBox1.Size = new System.Drawing.Size(120, 204);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;

            this.uGroupBox1.Text = "uGroupBox1";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3801";
            this.uLabel2.Location = new System.Drawing.Point(3, 181);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.uLabel2.Size = new System.Drawing.Size(108, 14);
            this.uLabel2.TabIndex = 62;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Total amt.";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2693";
            this.uLabel1.Location = new System.Drawing.Point(3, 10);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.uLabel1.Size = new System.Drawing.Size(108, 14);
            this.uLabel1.TabIndex = 56;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Name";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel9.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "3704";
            this.uLabel9.Location = new System.Drawing.Point(3, 147);
            this.uLabel9.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.uLabel9.Size = new System.Drawing.Size(108, 14);
            this.uLabel9.TabIndex = 61;
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Current Bal.";
            this.uLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "5345";
            this.uLabel8.Location = new System.Drawing.Point(3, 113);
            this.uLabel8.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.uLabel8.Size = new System.Drawing.Size(108, 14);
            this.uLabel8.TabIndex = 60;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Total Payment";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLabel7.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "6152";
            this.uLabel7.Location = new System.Drawing.Point(3, 79);
            this.uLabel7.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.uLabel7.Size = new System.Drawing.Size(108, 14);
            this.uLabel7.TabIndex = 59;
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Min. Deposit";
            this.uLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // lblInfo2
            // 
            this.lblInfo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo2.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblInfo2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInfo2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblInfo2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfo2.CurrentColor = System.Drawing.Color.Empty;
            this.lblInfo2.IsInitiate = false;
            this.lblInfo2.LanguageCode = "5683";
            this.lblInfo2.Location = new System.Drawing.Point(3, 45);
            this.lblInfo2.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.NoUseUserDefineChange = false;
            this.lblInfo2.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblInfo2.Size = new System.Drawing.Size(108, 14);
            this.lblInfo2.TabIndex = 58;
            this.lblInfo2.TagExtend = null;
            this.lblInfo2.TagInfomation1 = null;
            this.lblInfo2.TagInfomation2 = null;
            this.lblInfo2.Text = "Ready By";
            this.lblInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblInfo2.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uPanel1.BackgroundImage")));
            this.uPanel1.Controls.Add(this.uLayoutTable2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(120, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(146, 204);
            this.uPanel1.TabIndex = 1;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.lblCustomerName, 0, 0);
            this.uLayoutTable2.Controls.Add(this.lblSaleDue, 0, 1);
            this.uLayoutTable2.Controls.Add(this.lblCustomerTotalAmount, 0, 5);
            this.uLayoutTable2.Controls.Add(this.lblMiniumAmount, 0, 2);
            this.uLayoutTable2.Controls.Add(this.lblCustomerTotalReceivedDeposit, 0, 3);
            this.uLayoutTable2.Controls.Add(this.lblCustomerBalance, 0, 4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 6;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable2.Size = new System.Drawing.Size(146, 204);
            this.uLayoutTable2.TabIndex = 4;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCustomerName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerName.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerName.IsInitiate = true;
            this.lblCustomerName.LanguageCode = null;
            this.lblCustomerName.Location = new System.Drawing.Point(10, 3);
            this.lblCustomerName.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.NoUseUserDefineChange = false;
            this.lblCustomerName.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblCustomerName.Size = new System.Drawing.Size(133, 28);
            this.lblCustomerName.TabIndex = 50;
            this.lblCustomerName.TagExtend = null;
            this.lblCustomerName.TagInfomation1 = null;
            this.lblCustomerName.TagInfomation2 = null;
            this.lblCustomerName.Text = "Jane Doe";
            this.lblCustomerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomerName.UserDefineChangeable = false;
            // 
            // lblSaleDue
            // 
            this.lblSaleDue.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblSaleDue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblSaleDue.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSaleDue.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSaleDue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSaleDue.CurrentColor = System.Drawing.Color.Empty;
            this.lblSaleDue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSaleDue.IsInitiate = true;
            this.lblSaleDue.LanguageCode = null;
            this.lblSaleDue.Location = new System.Drawing.Point(10, 37);
            this.lblSaleDue.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblSaleDue.Name = "lblSaleDue";
            this.lblSaleDue.NoUseUserDefineChange = false;
            this.lblSaleDue.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblSaleDue.Size = new System.Drawing.Size(133, 28);
            this.lblSaleDue.TabIndex = 56;
            this.lblSaleDue.TagExtend = null;
            this.lblSaleDue.TagInfomation1 = null;
            this.lblSaleDue.TagInfomation2 = null;
            this.lblSaleDue.Text = "2011-07-26";
            this.lblSaleDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSaleDue.UserDefineChangeable = false;
            // 
            // lblCustomerTotalAmount
            // 
            this.lblCustomerTotalAmount.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerTotalAmount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerTotalAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerTotalAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerTotalAmount.IsInitiate = true;
            this.lblCustomerTotalAmount.LanguageCode = null;
            this.lblCustomerTotalAmount.Location = new System.Drawing.Point(10, 173);
            this.lblCustomerTotalAmount.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerTotalAmount.Name = "lblCustomerTotalAmount";
            this.lblCustomerTotalAmount.NoUseUserDefineChange = false;
            this.lblCustomerTotalAmount.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblCustomerTotalAmount.Size = new System.Drawing.Size(133, 28);
            this.lblCustomerTotalAmount.TabIndex = 59;
            this.lblCustomerTotalAmount.TagExtend = null;
            this.lblCustomerTotalAmount.TagInfomation1 = null;
            this.lblCustomerTotalAmount.TagInfomation2 = null;
            this.lblCustomerTotalAmount.Text = "10,000";
            this.lblCustomerTotalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerTotalAmount.UserDefineChangeable = false;
            // 
            // lblMiniumAmount
            // 
            this.lblMiniumAmount.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.lblMiniumAmount.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMiniumAmount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMiniumAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMiniumAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMiniumAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMiniumAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblMiniumAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMiniumAmount.IsInitiate = true;
            this.lblMiniumAmount.LanguageCode = null;
            this.lblMiniumAmount.Location = new System.Drawing.Point(10, 71);
            this.lblMiniumAmount.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblMiniumAmount.Name = "lblMiniumAmount";
            this.lblMiniumAmount.NoUseUserDefineChange = false;
            this.lblMiniumAmount.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblMiniumAmount.Size = new System.Drawing.Size(133, 28);
            this.lblMiniumAmount.TabIndex = 60;
            this.lblMiniumAmount.TagExtend = null;
            this.lblMiniumAmount.TagInfomation1 = null;
            this.lblMiniumAmount.TagInfomation2 = null;
            this.lblMiniumAmount.Text = "1,000";
            this.lblMiniumAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMiniumAmount.UserDefineChangeable = false;
            // 
            // lblCustomerTotalReceivedDeposit
            // 
            this.lblCustomerTotalReceivedDeposit.AllowDrop = true;
            this.lblCustomerTotalReceivedDeposit.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerTotalReceivedDeposit.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerTotalReceivedDeposit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerTotalReceivedDeposit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerTotalReceivedDeposit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerTotalReceivedDeposit.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerTotalReceivedDeposit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerTotalReceivedDeposit.IsInitiate = true;
            this.lblCustomerTotalReceivedDeposit.LanguageCode = null;
            this.lblCustomerTotalReceivedDeposit.Location = new System.Drawing.Point(10, 105);
            this.lblCustomerTotalReceivedDeposit.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerTotalReceivedDeposit.Name = "lblCustomerTotalReceivedDeposit";
            this.lblCustomerTotalReceivedDeposit.NoUseUserDefineChange = false;
            this.lblCustomerTotalReceivedDeposit.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblCustomerTotalReceivedDeposit.Size = new System.Drawing.Size(133, 28);
            this.lblCustomerTotalReceivedDeposit.TabIndex = 57;
            this.lblCustomerTotalReceivedDeposit.TagExtend = null;
            this.lblCustomerTotalReceivedDeposit.TagInfomation1 = null;
            this.lblCustomerTotalReceivedDeposit.TagInfomation2 = null;
            this.lblCustomerTotalReceivedDeposit.Text = "500";
            this.lblCustomerTotalReceivedDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerTotalReceivedDeposit.UserDefineChangeable = false;
            // 
            // lblCustomerBalance
            // 
            this.lblCustomerBalance.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCustomerBalance.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCustomerBalance.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCustomerBalance.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCustomerBalance.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerBalance.CurrentColor = System.Drawing.Color.Empty;
            this.lblCustomerBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomerBalance.IsInitiate = true;
            this.lblCustomerBalance.LanguageCode = null;
            this.lblCustomerBalance.Location = new System.Drawing.Point(10, 139);
            this.lblCustomerBalance.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.lblCustomerBalance.Name = "lblCustomerBalance";
            this.lblCustomerBalance.NoUseUserDefineChange = false;
            this.lblCustomerBalance.POSEditable = Retail.Object.E_POSEditable.E_계산전;
            this.lblCustomerBalance.Size = new System.Drawing.Size(133, 28);
            this.lblCustomerBalance.TabIndex = 58;
            this.lblCustomerBalance.TagExtend = null;
            this.lblCustomerBalance.TagInfomation1 = null;
            this.lblCustomerBalance.TagInfomation2 = null;
            this.lblCustomerBalance.Text = "1,500";
            this.lblCustomerBalance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCustomerBalance.UserDefineChangeable = false;
            // 
            // ucPOSMainCustomerInfo3
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainCustomerInfo3";
            this.Size = new System.Drawing.Size(270, 272);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
