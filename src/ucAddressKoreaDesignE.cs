/*
 * Shows a Korean address editor: a postal-code search field, a road-name address button and two
 * address lines laid out in a three-row table. Zip, Address1 and Address2 read and write the text
 * boxes directly, while City, City2 and State hold nothing. Event handlers are attached in OnLoad
 * rather than in the constructor, so searches and button clicks only fill the fields once the
 * control has loaded. A search builds Address1 from the chosen entry's parts, and the button opens
 * a dialog whose choice replaces the code and first line; both paths clear Address2.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucAddressKoreaDesignE : Retail.Component.Base.UUserControl, IAddress
    {
        /// <summary>
        /// Container passed to most child controls by InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.UPanel uPanel2;
        private Retail.Component.Base.UPanel uPanel3;
        private ucPOSInputBase lblZip1;
        private ucZipSearch txtZip;
        private ucPOSInputBase uLabel1;
        private Component.Base.UTextBox txtAddress1;
        private ucPOSInputBase uLabel2;
        private Component.Base.UTextBox txtAddress2;
        private Retail.Component.Base.UButton btn_NewZip;

        #region Init

        public ucAddressKoreaDesignE()
        {
            try
            {
                // 디자인 초기화
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        public string Zip { get { return this.txtZip.Text; } set { this.txtZip.Text = value; } }
        public string Address1 { get { return this.txtAddress1.Text; } set { this.txtAddress1.Text = value; } }
        public string Address2 { get { return this.txtAddress2.Text; } set { this.txtAddress2.Text = value; } }
        /// <summary>
        /// Always returns an empty string and discards any assigned value; City2 and State behave
        /// the same way.
        /// </summary>
        public string City { get { return string.Empty; } set { ; } }
        public string City2 { get { return string.Empty; } set { ; } }

        public float FirstColumnWidth
        {
            set
            {
                // Replaces the 114-pixel absolute width that InitializeComponent gives column 0,
                // so the new-address button in column 2 moves by the difference.
                this.uLayoutTable1.ColumnStyles[0].Width = value;
            }
        }

        public string State { get { return string.Empty; } set { ; } }

        public int FormWidth { set { this.Width = value; } }
        #endregion

        #region Form Event

        private void Control_Init()
        {
            try
            {
                this.Dock = System.Windows.Forms.DockStyle.Fill;
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {

                this.txtZip.OnZipCodeSearched += new System.EventHandler(txtZip_OnZipCodeSearched);
                this.btn_NewZip.Click += new EventHandler(btn_NewZip_Click);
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
                // Base load runs first and the handlers are attached after it; any failure is
                // shown through UMessageBox instead of reaching the host form.
                base.OnLoad(e);
                Control_Init();

            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtZip_OnZipCodeSearched(object sender, EventArgs e)
        {
            try
            {
                // The search control passes the selected ZipCode as sender, not itself; any other
                // sender makes this cast throw, and the catch below reports it.
                ZipCode zipCode = (ZipCode)sender;
                // Joins four parts with single spaces, e.g. parts A, B, C and an empty fourth part
                // give "A B C " with a trailing space.
                this.txtAddress1.Text = string.Format("{0} {1} {2} {3}", ConvertUtil.Instance.ToString(zipCode.SIDO),
                    ConvertUtil.Instance.ToString(zipCode.GUGUN),
                    ConvertUtil.Instance.ToString(zipCode.DONG),
                    ConvertUtil.Instance.ToString(zipCode.RI));

                // Clears the second line so detail typed for the previous code does not stay with
                // the new one.
                this.txtAddress2.Text = "";
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void btn_NewZip_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal and is disposed when this block ends, after its selected
                // entry has been read.
                using (frmNewHelpZip form = new frmNewHelpZip())
                {
                    // Fields change only when an entry is chosen, so cancelling keeps the address.
                    if (form.ShowDialog() != DialogResult.OK) return;

                    this.txtAddress2.Text = string.Empty;
                    ZipCode zipCode = form.zipCode;
                    this.txtZip.Text = zipCode.BUNJI;
                    this.txtAddress1.Text = zipCode.ZIP;
                }
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 디자이너에 의해 생성된 코드

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container's components are released here; base.Dispose handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel3 = new Retail.Component.Base.UPanel(this.components);
            this.txtAddress2 = new Component.Base.UTextBox(this.components);
            this.uLabel2 = new ucPOSInputBase();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.txtAddress1 = new Component.Base.UTextBox(this.components);
            this.uLabel1 = new ucPOSInputBase();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.txtZip = new ucZipSearch();
            this.lblZip1 = new ucPOSInputBase();
            this.btn_NewZip = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.uPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).BeginInit();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            this.uPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 3;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uPanel3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uPanel2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btn_NewZip, 2, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(500, 102);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel3
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel3, 3);
            this.uPanel3.Controls.Add(this.txtAddress2);
            this.uPanel3.Controls.Add(this.uLabel2);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = true;
            this.uPanel3.Location = new System.Drawing.Point(0, 68);
            this.uPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(500, 34);
            this.uPanel3.TabIndex = 2;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // txtAddress2
            // 
            this.txtAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress2.ArrowKeyFocusNoUse = false;
            this.txtAddress2.DateTimeMask = false;
            this.txtAddress2.EnterMoveNextControl = true;
            this.txtAddress2.EnterNextFocus = true;
            this.txtAddress2.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtAddress2.IsInitiate = true;
            this.txtAddress2.IsNoUseFocusBorder = false;
            this.txtAddress2.KeyboardLocation = Retail.Object.E_LocationSimple.LeftMiddle;
            this.txtAddress2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.UseNumber;
            this.txtAddress2.LanguageCode = null;
            this.txtAddress2.Location = new System.Drawing.Point(117, 2);
            this.txtAddress2.MaxLength = 64;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.NoUseFocusSet = false;
            this.txtAddress2.PasswordChar = '\0';
            this.txtAddress2.POSEditable = Retail.Object.E_POSEditable.U_Editor;
            this.txtAddress2.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress2.Properties.Appearance.Options.UseFont = true;
            this.txtAddress2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress2.Properties.AutoHeight = false;
            this.txtAddress2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtAddress2.Properties.MaxLength = 64;
            this.txtAddress2.ReadOnly = false;
            this.txtAddress2.Size = new System.Drawing.Size(382, 26);
            this.txtAddress2.TabIndex = 7;
            this.txtAddress2.TagExtend = null;
            this.txtAddress2.TagInfomation1 = null;
            this.txtAddress2.TagInfomation2 = null;
            this.txtAddress2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel2.Appearance.Options.UseBackColor = true;
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.uLabel2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IAccessLayer = null;
            this.uLabel2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.uLabel2.IsInitiate = true;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.LeftImageWidth = 0;
            this.uLabel2.Location = new System.Drawing.Point(0, 0);
            this.uLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel2.MaximumSize = new System.Drawing.Size(9999, 34);
            this.uLabel2.MinimumSize = new System.Drawing.Size(0, 34);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(500, 34);
            this.uLabel2.TabIndex = 6;
            this.uLabel2.TabStop = false;
            this.uLabel2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uLabel2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel2.TitleLanguage = "2006";
            this.uLabel2.TitleText = "Address2";
            this.uLabel2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UseTopLine = false;
            // 
            // uPanel2
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel2, 3);
            this.uPanel2.Controls.Add(this.txtAddress1);
            this.uPanel2.Controls.Add(this.uLabel1);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(0, 34);
            this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(500, 34);
            this.uPanel2.TabIndex = 1;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.ArrowKeyFocusNoUse = false;
            this.txtAddress1.DateTimeMask = false;
            this.txtAddress1.EnterMoveNextControl = true;
            this.txtAddress1.EnterNextFocus = true;
            this.txtAddress1.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtAddress1.IsInitiate = true;
            this.txtAddress1.IsNoUseFocusBorder = false;
            this.txtAddress1.KeyboardLocation = Retail.Object.E_LocationSimple.LeftMiddle;
            this.txtAddress1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.UseNumber;
            this.txtAddress1.LanguageCode = null;
            this.txtAddress1.Location = new System.Drawing.Point(117, 2);
            this.txtAddress1.MaxLength = 64;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.NoUseFocusSet = false;
            this.txtAddress1.PasswordChar = '\0';
            this.txtAddress1.POSEditable = Retail.Object.E_POSEditable.U_Editor;
            this.txtAddress1.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Properties.Appearance.Options.UseFont = true;
            this.txtAddress1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress1.Properties.AutoHeight = false;
            this.txtAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtAddress1.Properties.MaxLength = 64;
            this.txtAddress1.ReadOnly = false;
            this.txtAddress1.Size = new System.Drawing.Size(382, 26);
            this.txtAddress1.TabIndex = 6;
            this.txtAddress1.TagExtend = null;
            this.txtAddress1.TagInfomation1 = null;
            this.txtAddress1.TagInfomation2 = null;
            this.txtAddress1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.Options.UseBackColor = true;
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.uLabel1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IAccessLayer = null;
            this.uLabel1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.uLabel1.IsInitiate = true;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.LeftImageWidth = 0;
            this.uLabel1.Location = new System.Drawing.Point(0, 0);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel1.MaximumSize = new System.Drawing.Size(9999, 34);
            this.uLabel1.MinimumSize = new System.Drawing.Size(0, 34);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(500, 34);
            this.uLabel1.TabIndex = 5;
            this.uLabel1.TabStop = false;
            this.uLabel1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uLabel1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.TitleLanguage = "2005";
            this.uLabel1.TitleText = "Address1";
            this.uLabel1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UseTopLine = false;
            // 
            // uPanel1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel1, 2);
            this.uPanel1.Controls.Add(this.txtZip);
            this.uPanel1.Controls.Add(this.lblZip1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(300, 34);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // txtZip
            // 
            this.txtZip.AccessLayer = null;
            this.txtZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZip.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Appearance.Options.UseFont = true;
            this.txtZip.DesingType = Retail.Component.Extend.ucZipSearch.E_DesingType.TypeA;
            this.txtZip.IAccessLayer = null;
            this.txtZip.IsInitiate = true;
            this.txtZip.LanguageCode = null;
            this.txtZip.Location = new System.Drawing.Point(116, -1);
            this.txtZip.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(184, 30);
            this.txtZip.TabIndex = 5;
            // 
            // lblZip1
            // 
            this.lblZip1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblZip1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblZip1.Appearance.Options.UseBackColor = true;
            this.lblZip1.Appearance.Options.UseFont = true;
            this.lblZip1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblZip1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.lblZip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZip1.IAccessLayer = null;
            this.lblZip1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.lblZip1.IsInitiate = true;
            this.lblZip1.LanguageCode = null;
            this.lblZip1.LeftImageWidth = 0;
            this.lblZip1.Location = new System.Drawing.Point(0, 0);
            this.lblZip1.Margin = new System.Windows.Forms.Padding(0);
            this.lblZip1.MaximumSize = new System.Drawing.Size(9999, 34);
            this.lblZip1.MinimumSize = new System.Drawing.Size(0, 34);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(300, 34);
            this.lblZip1.TabIndex = 4;
            this.lblZip1.TabStop = false;
            this.lblZip1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblZip1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblZip1.TitleLanguage = "2004";
            this.lblZip1.TitleText = "우편번호";
            this.lblZip1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblZip1.UseTopLine = false;
            // 
            // btn_NewZip
            // 
            this.btn_NewZip.CurrentColor = System.Drawing.Color.Empty;
            this.btn_NewZip.ImageDefault = null;
            this.btn_NewZip.ImageDisable = null;
            this.btn_NewZip.ImageMouseDown = null;
            this.btn_NewZip.ImageMouseOver = null;
            this.btn_NewZip.IsInitiate = false;
            this.btn_NewZip.LanguageCode = "7232";
            this.btn_NewZip.Location = new System.Drawing.Point(303, 3);
            this.btn_NewZip.MinSize = new System.Drawing.Size(0, 0);
            this.btn_NewZip.Name = "btn_NewZip";
            this.btn_NewZip.NoUseUserDefineChange = false;
            this.btn_NewZip.Size = new System.Drawing.Size(98, 26);
            this.btn_NewZip.TabIndex = 3;
            this.btn_NewZip.TagExtend = null;
            this.btn_NewZip.TagInfomation1 = null;
            this.btn_NewZip.TagInfomation2 = null;
            this.btn_NewZip.Text = "도로명 주소";
            this.btn_NewZip.UserDefineChangeable = false;
            // 
            // ucAddressKoreaDesignE
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucAddressKoreaDesignE";
            this.Size = new System.Drawing.Size(500, 102);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2.Properties)).EndInit();
            this.uPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            this.uPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
