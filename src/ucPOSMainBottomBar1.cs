/*
 * A status-bar control for the main screen that shows the store name, POS name, employee name, a
 * count for the current POS mode and the date and time. All of these labels are filled by
 * OnClockTimerThread, which marshals its work onto the UI thread with Invoke. OnLoad decides how
 * it runs: in SYSTEM control mode it starts a one-second timer, and in any other mode it refreshes
 * once. A completed save also triggers an immediate refresh.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

using MethodInvoker = System.Windows.Forms.MethodInvoker;
using Control = System.Windows.Forms.Control;
using ContentAlignment = System.Drawing.ContentAlignment;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 메인화면 하단 상태바 ( 사용자 임의 확장 )
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainBottomBar1 : ucPOSMainBottomBarBase
    {
        /// <summary>
        /// Created only in Control_Init, so it stays null unless ControlMode is SYSTEM; Dispose
        /// disposes it and clears it.
        /// </summary>
        private System.Threading.Timer m_Timer;

        public ucPOSMainBottomBar1()
        {
            try
            {
                // 디자인 곳 에서 생성 된 소스를 초기화하는 역할을 합니다.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {

        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                // 시간 업데이트 타이머 생성
                this.m_Timer = new System.Threading.Timer(OnClockTimerThread, null, 0, 1000);

                SetImage(uLayoutTable1);
            }
            catch
            {
                throw;
            }
        }

        #region OnLoad
        
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base
                base.OnLoad(e);

                // 디자인 모드에서 제외시킨다.
                if (ControlMode != E_ControlMode.SYSTEM)
                {
                    OnClockTimerThread(null);
                }
                else
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Any exception during load, including one from Control_Init, is reported here and
                // not rethrown to the caller.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IPOSMain Event

        #region IPOSMainBiz_OnSaveComplete
        // 거래 저장 이벤트 ( Main ) 

        protected override void IPOSMainBiz_OnSaveComplete(object sender, EventArgs e)
        {
            try
            {
                // Base
                base.IPOSMainBiz_OnSaveComplete(sender, e);

                // 시간 정보를 업데이트 한다.
                OnClockTimerThread(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion

        #region 이벤트 프로시져

        #region OnClockTimerThread
        
        /// <summary>
        /// Serves the timer (state null), OnLoad (null) and save completion (true). All label
        /// writes happen inside Invoke on the UI thread. Any exception, including one from Invoke
        /// when the control has no handle or is already disposed, is discarded here so it never
        /// escapes the timer thread.
        /// </summary>
        private void OnClockTimerThread(object state)
        {
            try
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    // Each label follows the pattern caption, two spaces, colon, two spaces,
                    // value, trailing space. For example, caption "Store" and name "A" give "Store
                    // :  A ".
                    lblStoreName.Text = string.Format("{0}  :  {1} "
                        , LoginLanguage.Instance.GetValue("1854")
                        , ConvertUtil.Instance.ToString(LoginPOS.Instance.StoreName));

                    lblPOSName.Text = string.Format("{0}  :  {1} "
                        , LoginLanguage.Instance.GetValue("1992")
                        , ConvertUtil.Instance.ToString(LoginPOS.Instance.POSName));

                    lblEmployeeName.Text = string.Format("{0}  :  {1} "
                        , LoginLanguage.Instance.GetValue("1853")
                        , ConvertUtil.Instance.ToString(LoginEmployee.Instance.Name));

                    // The POS mode picks which SaleCount field is shown and which caption key is
                    // used. For a mode not listed here, lblSaleCount keeps its previous text.
                    switch (LoginPOS.Instance.POSMode)
                    {
                        case LoginPOS.E_POSMode.NONE:
                            // 매장
                            lblSaleCount.Text = string.Format("{0}  :  {1} "
                                , LoginLanguage.Instance.GetValue("4147")
                                , ConvertUtil.Instance.RoundAmount(LoginPOS.Instance.SaleCount.SaleBasic, 0, LoginSystem.Instance.RountType1));
                            break;
                        case LoginPOS.E_POSMode.LAYAWAY:
                            // 예약
                            lblSaleCount.Text = string.Format("{0}  :  {1} "
                                , LoginLanguage.Instance.GetValue("6225")
                                , ConvertUtil.Instance.RoundAmount(LoginPOS.Instance.SaleCount.LayAway, 0, LoginSystem.Instance.RountType1));
                            break;
                        case LoginPOS.E_POSMode.RENTAL:
                            // 대여
                            lblSaleCount.Text = string.Format("{0}  :  {1} "
                                , LoginLanguage.Instance.GetValue("6226")
                                , ConvertUtil.Instance.RoundAmount(LoginPOS.Instance.SaleCount.Rental, 0, LoginSystem.Instance.RountType1));
                            break;
                        case LoginPOS.E_POSMode.PURCHASE:
                            // 발주 입고
                            lblSaleCount.Text = string.Format("{0}  :  {1} "
                                , LoginLanguage.Instance.GetValue("6227")
                                , ConvertUtil.Instance.RoundAmount(LoginPOS.Instance.SaleCount.Purchase, 0, LoginSystem.Instance.RountType1));
                            break;
                        case LoginPOS.E_POSMode.ORDER:
                            // 온라인 주문
                            lblSaleCount.Text = string.Format("{0}  :  {1} "
                                , LoginLanguage.Instance.GetValue("6228")
                                , ConvertUtil.Instance.RoundAmount(LoginPOS.Instance.SaleCount.Order, 0, LoginSystem.Instance.RountType1));
                            break;
                    }


                    // Two separate DateTime.Now reads, joined by a space. Both use the current
                    // culture's long date and long time formats.
                    lblClock.Text = string.Format("{0} {1}"
                        , DateTime.Now.ToLongDateString()
                        , DateTime.Now.ToLongTimeString());
                }));
            }
            catch
            {
                // no catch
            }
        }
        #endregion

        #endregion

        #region Dispose

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The timer is released before base.Dispose. A tick already running can still reach
            // Invoke, and OnClockTimerThread discards that failure.
            if (disposing && (m_Timer != null))
            {
                m_Timer.Dispose();
                m_Timer = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSMainBottomBar1));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.lblStoreName = new Retail.Component.Base.ULabel();
            this.lblSaleCount = new Retail.Component.Base.ULabel();
            this.lblEmployeeName = new Retail.Component.Base.ULabel();
            this.lblPOSName = new Retail.Component.Base.ULabel();
            this.lblClock = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.uLayoutTable1);
            this.pnlMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMain.Size = new System.Drawing.Size(816, 28);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("uLayoutTable1.BackgroundImage")));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.lblStoreName, 0, 0);
            this.uLayoutTable1.Controls.Add(this.lblSaleCount, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblEmployeeName, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblPOSName, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblClock, 4, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(816, 28);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lblStoreName
            // 
            this.lblStoreName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStoreName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStoreName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStoreName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblStoreName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblStoreName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblStoreName.CurrentColor = System.Drawing.Color.Empty;
            this.lblStoreName.IsInitiate = false;
            this.lblStoreName.LanguageCode = null;
            this.lblStoreName.Location = new System.Drawing.Point(20, 7);
            this.lblStoreName.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.NoUseUserDefineChange = false;
            this.lblStoreName.POSEditable = Retail.Object.E_POSEditable.EDITABLE;
            this.lblStoreName.Size = new System.Drawing.Size(132, 14);
            this.lblStoreName.TabIndex = 59;
            this.lblStoreName.TagExtend = null;
            this.lblStoreName.TagInfomation1 = null;
            this.lblStoreName.TagInfomation2 = null;
            this.lblStoreName.Text = "Store Name: Renravel";
            this.lblStoreName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblStoreName.UserDefineChangeable = false;
            // 
            // lblSaleCount
            // 
            this.lblSaleCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaleCount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleCount.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblSaleCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSaleCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSaleCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSaleCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblSaleCount.CurrentColor = System.Drawing.Color.Empty;
            this.lblSaleCount.IsInitiate = false;
            this.lblSaleCount.LanguageCode = null;
            this.lblSaleCount.Location = new System.Drawing.Point(502, 7);
            this.lblSaleCount.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.lblSaleCount.Name = "lblSaleCount";
            this.lblSaleCount.NoUseUserDefineChange = false;
            this.lblSaleCount.POSEditable = Retail.Object.E_POSEditable.EDITABLE;
            this.lblSaleCount.Size = new System.Drawing.Size(60, 14);
            this.lblSaleCount.TabIndex = 58;
            this.lblSaleCount.TagExtend = null;
            this.lblSaleCount.TagInfomation1 = null;
            this.lblSaleCount.TagInfomation2 = null;
            this.lblSaleCount.Text = "판매건수 : 0";
            this.lblSaleCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSaleCount.UserDefineChangeable = false;
            // 
            // lblEmployeeName
            // 
            this.lblEmployeeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEmployeeName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmployeeName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEmployeeName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblEmployeeName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblEmployeeName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblEmployeeName.CurrentColor = System.Drawing.Color.Empty;
            this.lblEmployeeName.IsInitiate = false;
            this.lblEmployeeName.LanguageCode = null;
            this.lblEmployeeName.Location = new System.Drawing.Point(329, 7);
            this.lblEmployeeName.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.lblEmployeeName.Name = "lblEmployeeName";
            this.lblEmployeeName.NoUseUserDefineChange = false;
            this.lblEmployeeName.POSEditable = Retail.Object.E_POSEditable.EDITABLE;
            this.lblEmployeeName.Size = new System.Drawing.Size(133, 14);
            this.lblEmployeeName.TabIndex = 57;
            this.lblEmployeeName.TagExtend = null;
            this.lblEmployeeName.TagInfomation1 = null;
            this.lblEmployeeName.TagInfomation2 = null;
            this.lblEmployeeName.Text = "Employee Name: John";
            this.lblEmployeeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEmployeeName.UserDefineChangeable = false;
            // 
            // lblPOSName
            // 
            this.lblPOSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPOSName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPOSName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPOSName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPOSName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPOSName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblPOSName.CurrentColor = System.Drawing.Color.Empty;
            this.lblPOSName.IsInitiate = false;
            this.lblPOSName.LanguageCode = null;
            this.lblPOSName.Location = new System.Drawing.Point(192, 7);
            this.lblPOSName.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.lblPOSName.Name = "lblPOSName";
            this.lblPOSName.NoUseUserDefineChange = false;
            this.lblPOSName.POSEditable = Retail.Object.E_POSEditable.EDITABLE;
            this.lblPOSName.Size = new System.Drawing.Size(97, 14);
            this.lblPOSName.TabIndex = 56;
            this.lblPOSName.TagExtend = null;
            this.lblPOSName.TagInfomation1 = null;
            this.lblPOSName.TagInfomation2 = null;
            this.lblPOSName.Text = "POS ID : POS#1";
            this.lblPOSName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPOSName.UserDefineChangeable = false;
            // 
            // lblClock
            // 
            this.lblClock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblClock.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClock.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblClock.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblClock.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblClock.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblClock.CurrentColor = System.Drawing.Color.Empty;
            this.lblClock.IsInitiate = false;
            this.lblClock.LanguageCode = null;
            this.lblClock.Location = new System.Drawing.Point(672, 7);
            this.lblClock.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblClock.Name = "lblClock";
            this.lblClock.NoUseUserDefineChange = false;
            this.lblClock.POSEditable = Retail.Object.E_POSEditable.EDITABLE;
            this.lblClock.Size = new System.Drawing.Size(134, 14);
            this.lblClock.TabIndex = 55;
            this.lblClock.TagExtend = null;
            this.lblClock.TagInfomation1 = null;
            this.lblClock.TagInfomation2 = null;
            this.lblClock.Text = "2010-09-14 18:15:30";
            this.lblClock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblClock.UserDefineChangeable = false;
            // 
            // ucPOSMainBottomBar1
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSMainBottomBar1";
            this.Size = new System.Drawing.Size(816, 28);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #region ETC

        /// <summary>
        /// These controls are created and placed only in InitializeComponent. Four labels are laid
        /// out in the table's row, with lblClock in column 4.
        /// </summary>
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel lblClock;
        private Retail.Component.Base.ULabel lblSaleCount;
        private Retail.Component.Base.ULabel lblEmployeeName;
        private Retail.Component.Base.ULabel lblPOSName;
        private Retail.Component.Base.ULabel lblStoreName;
        /// <summary>
        /// InitializeComponent never assigns this field, so the null check in Dispose skips it
        /// unless something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
