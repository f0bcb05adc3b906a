/*
 * Lays out labels, search-option checkboxes and the result grid's columns.
 */
#pragma warning disable 1591

namespace Retail.Component.Extend
{
    partial class frmHelpCustomerSearch
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpCustomerSearch));
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "방문횟수";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel5.Appearance.Options.UseFont = true;
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2915";
            this.uLabel5.Location = new System.Drawing.Point(3, 203);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel5.Size = new System.Drawing.Size(105, 34);
            this.uLabel5.TabIndex = 3;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "최종방문일자";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel4.Appearance.Options.UseFont = true;
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2011";
            this.uLabel4.Location = new System.Drawing.Point(3, 163);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel4.Size = new System.Drawing.Size(105, 34);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "메일 주소";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel3.Appearance.Options.UseFont = true;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2489";
            this.uLabel3.Location = new System.Drawing.Point(3, 63);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel3.Size = new System.Drawing.Size(105, 94);
            this.uLabel3.TabIndex = 1;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "주소";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.uLabel2.Appearance.Options.UseFont = true;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2053";
            this.uLabel2.Location = new System.Drawing.Point(3, 23);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.Default;
            this.uLabel2.Size = new System.Drawing.Size(105, 34);
            this.uLabel2.TabIndex = 0;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "명칭";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uPanel1
            // 
            this.uPanel1.Controls.Add(this.btnSearchOption);
            this.uPanel1.Controls.Add(this.popSearchOption);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 559);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(380, 45);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // btnSearchOption
            // 
            this.btnSearchOption.AllowFocus = false;
            this.btnSearchOption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearchOption.Appearance.Options.UseFont = true;
            this.btnSearchOption.DropDownControl = this.popSearchOption;
            this.btnSearchOption.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchOption.Image")));
            this.btnSearchOption.ImageDefault = null;
            this.btnSearchOption.ImageDisable = null;
            this.btnSearchOption.ImageMouseDown = null;
            this.btnSearchOption.ImageMouseOver = null;
            this.btnSearchOption.IsInitiate = true;
            this.btnSearchOption.LanguageCode = "5959";
            this.btnSearchOption.Location = new System.Drawing.Point(2, 1);
            this.btnSearchOption.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearchOption.Name = "btnSearchOption";
            this.btnSearchOption.ShowArrowButton = false;
            this.btnSearchOption.Size = new System.Drawing.Size(378, 43);
            this.btnSearchOption.TabIndex = 57;
            this.btnSearchOption.Text = "검색옵션";
            // 
            // popSearchOption
            // 
            this.popSearchOption.AllowFocus = true;
            this.popSearchOption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.popSearchOption.Controls.Add(this.uLayoutTable3);
            this.popSearchOption.IsInitiate = true;
            this.popSearchOption.Location = new System.Drawing.Point(2, 3);
            this.popSearchOption.Name = "popSearchOption";
            this.popSearchOption.ShowCloseButton = true;
            this.popSearchOption.ShowSizeGrip = true;
            this.popSearchOption.Size = new System.Drawing.Size(384, 39);
            this.popSearchOption.TabIndex = 56;
            this.popSearchOption.Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.chkName, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkIDNO, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkPhone, 0, 2);
            this.uLayoutTable3.Controls.Add(this.chkMobile, 0, 3);
            this.uLayoutTable3.Controls.Add(this.chkZIP, 0, 4);
            this.uLayoutTable3.Controls.Add(this.chkEmployee, 0, 8);
            this.uLayoutTable3.Controls.Add(this.chkMember, 0, 7);
            this.uLayoutTable3.Controls.Add(this.chkVender, 0, 6);
            this.uLayoutTable3.Controls.Add(this.chkStore, 0, 5);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 10;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(384, 39);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // chkName
            // 
            this.chkName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkName.EditValue = true;
            this.chkName.EnterNextFocus = true;
            this.chkName.IsInitiate = false;
            this.chkName.LanguageCode = "5304";
            this.chkName.Location = new System.Drawing.Point(0, 0);
            this.chkName.Margin = new System.Windows.Forms.Padding(0);
            this.chkName.Name = "chkName";
            this.chkName.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkName.Properties.AllowFocused = false;
            this.chkName.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkName.Properties.Appearance.Options.UseFont = true;
            this.chkName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkName.Properties.Caption = "(F1)명칭";
            this.chkName.Properties.LookAndFeel.SkinName = "Money Twins";
            this.chkName.Size = new System.Drawing.Size(384, 30);
            this.chkName.TabIndex = 16;
            this.chkName.TagExtend = null;
            this.chkName.TagInfomation1 = null;
            this.chkName.TagInfomation2 = null;
            // 
            // chkIDNO
            // 
            this.chkIDNO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIDNO.EditValue = true;
            this.chkIDNO.EnterNextFocus = true;
            this.chkIDNO.IsInitiate = false;
            this.chkIDNO.LanguageCode = "4155";
            this.chkIDNO.Location = new System.Drawing.Point(0, 2);
            this.chkIDNO.Margin = new System.Windows.Forms.Padding(0);
            this.chkIDNO.Name = "chkIDNO";
            this.chkIDNO.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkIDNO.Properties.AllowFocused = false;
            this.chkIDNO.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkIDNO.Properties.Appearance.Options.UseFont = true;
            this.chkIDNO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIDNO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIDNO.Properties.Caption = "(F2)카드번호";
            this.chkIDNO.Size = new System.Drawing.Size(384, 30);
            this.chkIDNO.TabIndex = 16;
            this.chkIDNO.TagExtend = null;
            this.chkIDNO.TagInfomation1 = null;
            this.chkIDNO.TagInfomation2 = null;
            // 
            // chkPhone
            // 
            this.chkPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPhone.EditValue = true;
            this.chkPhone.EnterNextFocus = true;
            this.chkPhone.IsInitiate = false;
            this.chkPhone.LanguageCode = "4156";
            this.chkPhone.Location = new System.Drawing.Point(0, 4);
            this.chkPhone.Margin = new System.Windows.Forms.Padding(0);
            this.chkPhone.Name = "chkPhone";
            this.chkPhone.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkPhone.Properties.AllowFocused = false;
            this.chkPhone.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkPhone.Properties.Appearance.Options.UseFont = true;
            this.chkPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPhone.Properties.Caption = "(F3)전화번호";
            this.chkPhone.Size = new System.Drawing.Size(384, 30);
            this.chkPhone.TabIndex = 17;
            this.chkPhone.TagExtend = null;
            this.chkPhone.TagInfomation1 = null;
            this.chkPhone.TagInfomation2 = null;
            // 
            // chkMobile
            // 
            this.chkMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMobile.EditValue = true;
            this.chkMobile.EnterNextFocus = true;
            this.chkMobile.IsInitiate = false;
            this.chkMobile.LanguageCode = "4157";
            this.chkMobile.Location = new System.Drawing.Point(0, 6);
            this.chkMobile.Margin = new System.Windows.Forms.Padding(0);
            this.chkMobile.Name = "chkMobile";
            this.chkMobile.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkMobile.Properties.AllowFocused = false;
            this.chkMobile.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkMobile.Properties.Appearance.Options.UseFont = true;
            this.chkMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMobile.Properties.Caption = "(F4)휴대폰";
            this.chkMobile.Size = new System.Drawing.Size(384, 30);
            this.chkMobile.TabIndex = 18;
            this.chkMobile.TagExtend = null;
            this.chkMobile.TagInfomation1 = null;
            this.chkMobile.TagInfomation2 = null;
            // 
            // chkZIP
            // 
            this.chkZIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkZIP.EditValue = true;
            this.chkZIP.EnterNextFocus = true;
            this.chkZIP.IsInitiate = false;
            this.chkZIP.LanguageCode = "4158";
            this.chkZIP.Location = new System.Drawing.Point(0, 8);
            this.chkZIP.Margin = new System.Windows.Forms.Padding(0);
            this.chkZIP.Name = "chkZIP";
            this.chkZIP.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkZIP.Properties.AllowFocused = false;
            this.chkZIP.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkZIP.Properties.Appearance.Options.UseFont = true;
            this.chkZIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkZIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkZIP.Properties.Caption = "(F5)우편번호";
            this.chkZIP.Size = new System.Drawing.Size(384, 30);
            this.chkZIP.TabIndex = 19;
            this.chkZIP.TagExtend = null;
            this.chkZIP.TagInfomation1 = null;
            this.chkZIP.TagInfomation2 = null;
            // 
            // chkEmployee
            // 
            this.chkEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEmployee.EditValue = true;
            this.chkEmployee.EnterNextFocus = true;
            this.chkEmployee.IsInitiate = false;
            this.chkEmployee.LanguageCode = "3829";
            this.chkEmployee.Location = new System.Drawing.Point(3, 19);
            this.chkEmployee.Name = "chkEmployee";
            this.chkEmployee.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkEmployee.Properties.AllowFocused = false;
            this.chkEmployee.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.chkEmployee.Properties.Appearance.Options.UseFont = true;
            this.chkEmployee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEmployee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEmployee.Properties.Caption = "사원";
            this.chkEmployee.Size = new System.Drawing.Size(378, 30);
            this.chkEmployee.TabIndex = 3;
            this.chkEmployee.Tag = "E";
            this.chkEmployee.TagExtend = null;
            this.chkEmployee.TagInfomation1 = null;
            this.chkEmployee.TagInfomation2 = null;
            // 
            // chkMember
            // 
            this.chkMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMember.EditValue = true;
            this.chkMember.EnterNextFocus = true;
            this.chkMember.IsInitiate = false;
            this.chkMember.LanguageCode = "3828";
            this.chkMember.Location = new System.Drawing.Point(3, 17);
            this.chkMember.Name = "chkMember";
            this.chkMember.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkMember.Properties.AllowFocused = false;
            this.chkMember.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.chkMember.Properties.Appearance.Options.UseFont = true;
            this.chkMember.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMember.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMember.Properties.Caption = "회원";
            this.chkMember.Size = new System.Drawing.Size(378, 30);
            this.chkMember.TabIndex = 2;
            this.chkMember.Tag = "M";
            this.chkMember.TagExtend = null;
            this.chkMember.TagInfomation1 = null;
            this.chkMember.TagInfomation2 = null;
            // 
            // chkVender
            // 
            this.chkVender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkVender.EditValue = true;
            this.chkVender.EnterNextFocus = true;
            this.chkVender.IsInitiate = false;
            this.chkVender.LanguageCode = "3827";
            this.chkVender.Location = new System.Drawing.Point(3, 15);
            this.chkVender.Name = "chkVender";
            this.chkVender.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkVender.Properties.AllowFocused = false;
            this.chkVender.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.chkVender.Properties.Appearance.Options.UseFont = true;
            this.chkVender.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkVender.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkVender.Properties.Caption = "거래처";
            this.chkVender.Size = new System.Drawing.Size(378, 30);
            this.chkVender.TabIndex = 1;
            this.chkVender.Tag = "C";
            this.chkVender.TagExtend = null;
            this.chkVender.TagInfomation1 = null;
            this.chkVender.TagInfomation2 = null;
            // 
            // chkStore
            // 
            this.chkStore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkStore.EditValue = true;
            this.chkStore.EnterNextFocus = true;
            this.chkStore.IsInitiate = false;
            this.chkStore.LanguageCode = "3826";
            this.chkStore.Location = new System.Drawing.Point(3, 13);
            this.chkStore.Name = "chkStore";
            this.chkStore.POSEditable = Retail.Object.E_POSEditable.Default;
            this.chkStore.Properties.AllowFocused = false;
            this.chkStore.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.chkStore.Properties.Appearance.Options.UseFont = true;
            this.chkStore.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkStore.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkStore.Properties.Caption = "매장";
            this.chkStore.Size = new System.Drawing.Size(378, 30);
            this.chkStore.TabIndex = 0;
            this.chkStore.Tag = "S";
            this.chkStore.TagExtend = null;
            this.chkStore.TagInfomation1 = null;
            this.chkStore.TagInfomation2 = null;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable5.Controls.Add(this.btnDown, 1, 1);
            this.uLayoutTable5.Controls.Add(this.gridSearch, 0, 0);
            this.uLayoutTable5.Controls.Add(this.btnUp, 1, 0);
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable5.Size = new System.Drawing.Size(386, 604);
            this.uLayoutTable5.TabIndex = 52;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnDown
            // 
            this.btnDown.AllowFocus = false;
            this.btnDown.Appearance.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.btnDown.Appearance.BackColor2 = System.Drawing.Color.FromArgb(200, 200, 200);
            this.btnDown.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnDown.Appearance.Options.UseBackColor = true;
            this.btnDown.Appearance.Options.UseBorderColor = true;
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDown.ImageDefault = null;
            this.btnDown.ImageDisable = null;
            this.btnDown.ImageMouseDown = null;
            this.btnDown.ImageMouseOver = null;
            this.btnDown.IsInitiate = false;
            this.btnDown.LanguageCode = null;
            this.btnDown.Location = new System.Drawing.Point(356, 302);
            this.btnDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnDown.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDown.Margin = new System.Windows.Forms.Padding(0);
            this.btnDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(30, 302);
            this.btnDown.TabIndex = 39;
            this.btnDown.TagExtend = null;
            this.btnDown.TagInfomation1 = null;
            this.btnDown.TagInfomation2 = null;
            this.btnDown.Text = "▼";
            // 
            // gridSearch
            // 
            this.gridSearch.AllowFocus = true;
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridSearch.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Select;
            this.gridSearch.IsInitiate = false;
            this.gridSearch.LanguageCode = null;
            this.gridSearch.Location = new System.Drawing.Point(0, 0);
            this.gridSearch.MainView = this.gvSearch;
            this.gridSearch.Margin = new System.Windows.Forms.Padding(0);
            this.gridSearch.Name = "gridSearch";
            this.uLayoutTable5.SetRowSpan(this.gridSearch, 2);
            this.gridSearch.Size = new System.Drawing.Size(356, 604);
            this.gridSearch.TabIndex = 37;
            this.gridSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridSearch.TagExtend")));
            this.gridSearch.TagInfomation1 = null;
            this.gridSearch.TagInfomation2 = null;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch,
            this.gridView1});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSearch.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSearch.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvSearch.Appearance.Row.Options.UseFont = true;
            this.gvSearch.BandPanelRowHeight = 20;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSearch.ColumnPanelRowHeight = 40;
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colType,
            this.colUserGroupName,
            this.colIDNO,
            this.colName,
            this.colNameAlias,
            this.colAccountNo,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colCity,
            this.colState,
            this.colAddress,
            this.colNote,
            this.colMail,
            this.colVisitCount,
            this.colLastVisitDate,
            this.colDEPOSIT,
            this.colRemainPoint,
            this.colRemainStoreCredit,
            this.colCreditAmount,
            this.colHIDE,
            this.colRowState});
            this.gvSearch.CustomizationFormBounds = new System.Drawing.Rectangle(808, 303, 216, 353);
            this.gvSearch.FooterPanelHeight = 25;
            this.gvSearch.GridControl = this.gridSearch;
            this.gvSearch.GridViewName = "gvSearch";
            this.gvSearch.GroupRowHeight = 25;
            this.gvSearch.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvSearch.IndicatorWidth = 36;
            this.gvSearch.IsAddColumn = true;
            this.gvSearch.IsBandPreview = false;
            this.gvSearch.IsBandShow = false;
            this.gvSearch.IsColumnAutoWidth = true;
            this.gvSearch.IsGroupDelete = false;
            this.gvSearch.IsImportExport = true;
            this.gvSearch.IsNoUseAutoFilterMenu = false;
            this.gvSearch.IsRefreshRowStop = false;
            this.gvSearch.IsRestoreHide = false;
            this.gvSearch.IsShowIndicator = false;
            this.gvSearch.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvSearch.IsUseExcelExportMenu = true;
            this.gvSearch.IsUsePreview = true;
            this.gvSearch.IsUserDefineCustomFilter = false;
            this.gvSearch.IsUseSearchMenu = true;
            this.gvSearch.IsUseSpinButton = false;
            this.gvSearch.Name = "gvSearch";
            this.gvSearch.OptionsLayout.StoreAllOptions = true;
            this.gvSearch.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSearch.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSearch.OptionsNavigation.UseTabKey = false;
            this.gvSearch.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSearch.OptionsView.EnableAppearanceOddRow = true;
            this.gvSearch.OptionsView.ShowBands = false;
            this.gvSearch.OptionsView.ShowDetailButtons = false;
            this.gvSearch.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSearch.OptionsView.ShowGroupPanel = false;
            this.gvSearch.OptionsView.ShowIndicator = false;
            this.gvSearch.PreviewFooterLeft = null;
            this.gvSearch.PreviewFooterMiddle = null;
            this.gvSearch.PreviewFooterRight = null;
            this.gvSearch.PreviewHeaderLeft = null;
            this.gvSearch.PreviewHeaderMiddle = null;
            this.gvSearch.PreviewHeaderRight = null;
            this.gvSearch.RowHeight = 35;
            this.gvSearch.SelectObject = null;
            this.gvSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvSearch.TagExtend")));
            this.gvSearch.TagInfomation1 = null;
            this.gvSearch.TagInfomation2 = null;
            this.gvSearch.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colType);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colMail);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colLastVisitDate);
            this.gridBand1.Columns.Add(this.colAddress2);
            this.gridBand1.Columns.Add(this.colAddress1);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colRemainPoint);
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colCreditAmount);
            this.gridBand1.Columns.Add(this.colVisitCount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDEPOSIT);
            this.gridBand1.Columns.Add(this.colCity);
            this.gridBand1.Columns.Add(this.colAccountNo);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 351;
            // 
            // colType
            // 
            this.colType.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colType.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 255);
            this.colType.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(222, 228, 241);
            this.colType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colType.AppearanceCell.Options.UseBackColor = true;
            this.colType.AppearanceCell.Options.UseBorderColor = true;
            this.colType.AppearanceCell.Options.UseFont = true;
            this.colType.AppearanceCell.Options.UseTextOptions = true;
            this.colType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colType.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.colType.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.colType.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.colType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colType.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colType.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colType.AppearanceHeader.Options.UseBackColor = true;
            this.colType.AppearanceHeader.Options.UseBorderColor = true;
            this.colType.AppearanceHeader.Options.UseFont = true;
            this.colType.AppearanceHeader.Options.UseForeColor = true;
            this.colType.AppearanceHeader.Options.UseTextOptions = true;
            this.colType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colType.Caption = "타입";
            this.colType.FieldName = "TypeName";
            this.colType.ImageIndex = 2055;
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colType.Width = 55;
            // 
            // colName
            // 
            this.colName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 255);
            this.colName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(222, 228, 241);
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colName.AppearanceCell.Options.UseBackColor = true;
            this.colName.AppearanceCell.Options.UseBorderColor = true;
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.colName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.colName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colName.AppearanceHeader.Options.UseBackColor = true;
            this.colName.AppearanceHeader.Options.UseBorderColor = true;
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "명칭";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2053;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.Visible = true;
            this.colName.Width = 97;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colRowState.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 255);
            this.colRowState.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(222, 228, 241);
            this.colRowState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRowState.AppearanceCell.Options.UseBackColor = true;
            this.colRowState.AppearanceCell.Options.UseBorderColor = true;
            this.colRowState.AppearanceCell.Options.UseFont = true;
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(225, 235, 255);
            this.colRowState.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(180, 200, 240);
            this.colRowState.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(125, 155, 210);
            this.colRowState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRowState.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(0, 30, 100);
            this.colRowState.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colRowState.AppearanceHeader.Options.UseBackColor = true;
            this.colRowState.AppearanceHeader.Options.UseBorderColor = true;
            this.colRowState.AppearanceHeader.Options.UseFont = true;
            this.colRowState.AppearanceHeader.Options.UseForeColor = true;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colMail
            // 
            this.colMail.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMail.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 255);
            this.colMail.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(222, 228, 241);
            this.colMail.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colMail.AppearanceCell.Options.UseBackColor = true;
            this.colMail.AppearanceCell.Options.UseBorderColor = true;
            this.colMail.AppearanceCell.Options.UseFont = true;
            this.colMail.AppearanceCell.Options.UseTextOptions = true;
            this.colMail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }
    }
}

#pragma warning restore 1591
