/*
 * A payment-entry row for a POS screen, tied to one BASD payment-type record that is passed to the
 * public constructor. When the control loads, OnLoad calls Control_Init, which calls
 * MakePaymentBase. MakePaymentBase reads BASD.BAS_CODE to choose between two layouts, and puts
 * BASD.Name into the title. Amount returns the amount box's text as typed. When set, Amount stores
 * the value rounded with the login system's decimal-place count and rounding type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucPOSPaymentBase : Retail.Component.Base.UUserControl
    {
        /// <summary>
        /// ucPOSPaymentBase(파라미터 없음)
        /// </summary>
        private ucPOSPaymentBase()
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
        /// <summary>
        /// ucPOSPaymentBase(결제 유형 기반 데이터)
        /// </summary>
        /// <param name="basd">결제 유형 기반 데이터</param>
        public ucPOSPaymentBase(Retail.Object.BASD basd)
            : this()
        {
            try
            {
                this.BASD = basd;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤의 기반 데이터
        /// </summary>
        public Retail.Object.BASD BASD { get; set; }


        /// <summary>
        /// Amount 값 속성, 금액 입력 컨트롤의 값을 불러온다.
        /// </summary>
        public string Amount
        {
            get
            {
                return this.txtAmount.Text;                
            }
            set
            {
                // Only writes are rounded; the getter returns whatever text the box currently
                // holds.
                this.txtAmount.Text = Retail.Util.ConvertUtil.Instance.RoundAmount(value, Retail.Object.LoginSystem.Instance.AmountPointCount, Retail.Object.LoginSystem.Instance.RountType1);
            }
        }

        /// <summary>
        /// 컴포넌트 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.MakePaymentBase();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 각 컨트롤 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
        }

        private void MakePaymentBase()
        {
            try
            {
                int pointX = 0;
                // Cash, store credit and point payments show the left label in a 70-pixel gray
                // area and start the amount box at x=213 with width 146. Other types hide the
                // label and start the box at x=128 with width 231. Either way the box ends at
                // x=359.
                if ((this.BASD.BAS_CODE.Equals(Retail.Object.POSAC.UnitCodePaymentType.Cash.Value))
                    || (this.BASD.BAS_CODE.Equals(Retail.Object.POSAC.UnitCodePaymentType.StoreCredit.Value))
                    || (this.BASD.BAS_CODE.Equals(Retail.Object.POSAC.UnitCodePaymentType.Point.Value)))
                {
                    this.ucPaymentInput.ColorTypeLeft = ucPOSInputBase.ColorType.Gray;
                    this.ucPaymentInput.LeftImageWidth = 70;
                    this.lblLeft.Visible = true;
                    pointX = 213;
                    this.txtAmount.Width = 146;
                }
                else
                {
                    this.ucPaymentInput.ColorTypeLeft = ucPOSInputBase.ColorType.White;
                    this.ucPaymentInput.LeftImageWidth = 0;
                    this.lblLeft.Visible = false;
                    pointX = 128;
                    this.txtAmount.Width = 231;
                }
                // Keeps the payment-type record reachable from the amount control itself.
                this.txtAmount.Tag = this.BASD;
                this.ucPaymentInput.TitleLanguage = this.BASD.Name;
                //--상단 라인을 사용하는 경우 그 픽셀만큼 컨트롤 위치와 높이를 늘린다 
                int upPixel = (this.ucPaymentInput.UseTopLine == true ? 3 : 0);
                this.lblLeft.Location = new System.Drawing.Point(this.lblLeft.Location.X, this.lblLeft.Location.Y + upPixel);
                this.txtAmount.Location = new System.Drawing.Point(pointX, 7 + upPixel);
                this.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height + upPixel);
            }
            catch
            {
                throw; 
            }
        }

        /// <summary>
        /// A null BASD or any layout failure is caught here and reported through NotifyErrorStatus
        /// rather than rethrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                this.Control_Init();
            }
            catch (Exception ex)
            { Retail.Object.UMessageBox.NotifyErrorStatus(ex); }
        }

        protected override void Dispose(bool disposing)
        {
            // components is the container that lblLeft and txtAmount were created with.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        public Retail.Component.Base.ULabel lblLeft;
        public Retail.Component.Base.UNumericUpDown txtAmount;
        public ucPOSInputBase ucPaymentInput;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblLeft = new Retail.Component.Base.ULabel(this.components);
            this.txtAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPaymentInput = new Retail.Component.Extend.ucPOSInputBase();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLeft
            // 
            this.lblLeft.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLeft.Appearance.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblLeft.Appearance.Options.UseBackColor = true;
            this.lblLeft.Appearance.Options.UseFont = true;
            this.lblLeft.Appearance.Options.UseTextOptions = true;
            this.lblLeft.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLeft.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLeft.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLeft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblLeft.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblLeft.IsInitiate = false;
            this.lblLeft.LanguageCode = null;
            this.lblLeft.Location = new System.Drawing.Point(130, 7);
            this.lblLeft.Name = "lblLeft";
            this.lblLeft.POSEditable = Retail.Object.E_POSEditable.POSNotEdit;
            this.lblLeft.Size = new System.Drawing.Size(76, 36);
            this.lblLeft.TabIndex = 144;
            this.lblLeft.TagExtend = null;
            this.lblLeft.TagInfomation1 = null;
            this.lblLeft.TagInfomation2 = null;
            this.lblLeft.Text = "USD";
            this.lblLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAmount
            // 
            this.txtAmount.EditValue = new decimal(new int[] {
            100000000,
            0,
            0,
            131072});
            this.txtAmount.EnterNextFocus = false;
            this.txtAmount.FocusColor = System.Drawing.Color.Empty;
            this.txtAmount.IsInitiate = true;
            this.txtAmount.IsNoUseFocusBorder = true;
            this.txtAmount.IsUseEditBufferMode = false;
            this.txtAmount.IsUseSpinButton = false;
            this.txtAmount.LanguageCode = null;
            this.txtAmount.Location = new System.Drawing.Point(213, 7);
            this.txtAmount.Margin = new System.Windows.Forms.Padding(0);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.NumericPoint = Retail.Object.E_NumericPoint.Point3;
            this.txtAmount.POSEditable = Retail.Object.E_POSEditable.POSHexaEdit;
            this.txtAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(247)))), ((int)(((byte)(253)))));
            this.txtAmount.Properties.Appearance.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAmount.Properties.AutoHeight = false;
            this.txtAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtAmount.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAmount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAmount.Properties.Mask.BeepOnError = true;
            this.txtAmount.Properties.Mask.EditMask = null;
            this.txtAmount.Properties.Mask.IgnoreMaskBlank = false;
            this.txtAmount.Properties.Mask.SaveLiteral = false;
            this.txtAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAmount.Properties.MaxLength = 14;
            this.txtAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.txtAmount.Properties.MinValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147483648});
            this.txtAmount.Properties.UseParentBackground = true;
            this.txtAmount.Size = new System.Drawing.Size(146, 36);
            this.txtAmount.TabIndex = 142;
            this.txtAmount.TagExtend = null;
            this.txtAmount.TagInfomation1 = null;
            this.txtAmount.TagInfomation2 = null;
            // 
            // ucPaymentInput
            // 
            this.ucPaymentInput.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPaymentInput.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPaymentInput.Appearance.Options.UseBackColor = true;
            this.ucPaymentInput.Appearance.Options.UseFont = true;
            this.ucPaymentInput.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPaymentInput.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPaymentInput.IAccessLayer = null;
            this.ucPaymentInput.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.C;
            this.ucPaymentInput.IsInitiate = true;
            this.ucPaymentInput.LanguageCode = null;
            this.ucPaymentInput.LeftImageWidth = 70;
            this.ucPaymentInput.Location = new System.Drawing.Point(1, 2);
            this.ucPaymentInput.Margin = new System.Windows.Forms.Padding(0);
            this.ucPaymentInput.MaximumSize = new System.Drawing.Size(9999, 47);
            this.ucPaymentInput.MinimumSize = new System.Drawing.Size(0, 47);
            this.ucPaymentInput.Name = "ucPaymentInput";
            this.ucPaymentInput.Size = new System.Drawing.Size(359, 47);
            this.ucPaymentInput.TabIndex = 143;
            this.ucPaymentInput.TabStop = false;
            this.ucPaymentInput.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPaymentInput.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPaymentInput.TitleLanguage = "";
            this.ucPaymentInput.TitleText = "Cash";
            this.ucPaymentInput.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPaymentInput.UseTopLine = false;
            // 
            // ucPOSPaymentBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblLeft);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.ucPaymentInput);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPOSPaymentBase";
            this.Size = new System.Drawing.Size(360, 49);
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
