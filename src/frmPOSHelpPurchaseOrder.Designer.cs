// ==============================
// CREATE DATE: 2011-07-19 10:32:38
// ==============================
using Retail.Component.Base;

namespace Retail.Component.Extend
{
	partial class frmPOSHelpPurchaseOrder
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSHelpPurchaseOrder));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.ucCustomerSearch1 = new ucCustomerSearch();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnRefresh = new Retail.Component.Base.UPOSImageButton();
            this.ucPOSInputBase3 = new ucPOSInputBase();
            this.mcEnd = new Retail.Component.Base.UMonthCalender(this.components);
            this.mcStart = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridPurchaseOrder = new Retail.Component.Base.UGridControl(this.components);
            this.gvPurchaseOrder = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStoreName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFormat_HDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPONumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyUnit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colApplyCurrencyRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCurrencyAmt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.ucCustomerSearch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucCustomerSearch1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnRefresh);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.mcEnd);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.mcStart);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox2);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "4001";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "발주서 검색";
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseBackColor = true;
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = ucCustomerSearch.E_ConnectType.POS;
            this.ucCustomerSearch1.Controls.Add(this.uLayoutTable1);
            this.ucCustomerSearch1.Controls.Add(this.uLayoutTable2);
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.None;
            this.ucCustomerSearch1.DesingType = ucCustomerSearch.E_DesingType.TypeA;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = false;
            this.ucCustomerSearch1.IsUseEmployee = false;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = true;
            this.ucCustomerSearch1.IsUseVendor = true;
            this.ucCustomerSearch1.LabelLanguage = "";
            this.ucCustomerSearch1.LabelText = "";
            this.ucCustomerSearch1.LabelWidth = 0F;
            this.ucCustomerSearch1.LanguageCode = "";
            this.ucCustomerSearch1.Location = new System.Drawing.Point(679, 18);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(196, 36);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 76;
            this.ucCustomerSearch1.TextEnabled = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(196, 36);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(196, 36);
            this.uLayoutTable2.TabIndex = 2;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AllowFocus = false;
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Appearance.Image")));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Appearance.Options.UseForeColor = true;
            this.btnRefresh.Appearance.Options.UseImage = true;
            this.btnRefresh.Appearance.Options.UseTextOptions = true;
            this.btnRefresh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnRefresh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnRefresh.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Default;
            this.btnRefresh.Checked = false;
            this.btnRefresh.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageDefault")));
            this.btnRefresh.ImageDisable = null;
            this.btnRefresh.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageMouseDown")));
            this.btnRefresh.ImageMouseOver = null;
            this.btnRefresh.LanguageCode = "5057";
            this.btnRefresh.Location = new System.Drawing.Point(880, 11);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(108, 47);
            this.btnRefresh.TabIndex = 75;
            this.btnRefresh.Text = "새로고침";
            this.btnRefresh.UseCheckButton = false;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(553, 10);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(322, 50);
            this.ucPOSInputBase3.TabIndex = 74;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "2650";
            this.ucPOSInputBase3.TitleText = "매입처";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = true;
            // 
            // mcEnd
            // 
            this.mcEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcEnd.AutoWidth = false;
            this.mcEnd.Dash = false;
            this.mcEnd.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.mcEnd.EditValue = new System.DateTime(2011, 7, 19, 10, 28, 26, 0);
            this.mcEnd.EnterMoveNextControl = true;
            this.mcEnd.EnterNextFocus = true;
            this.mcEnd.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcEnd.IsInitiate = true;
            this.mcEnd.IsNoUseFocusBorder = true;
            this.mcEnd.IsPOSStyle = true;
            this.mcEnd.LanguageCode = null;
            this.mcEnd.Location = new System.Drawing.Point(356, 18);
            this.mcEnd.Name = "mcEnd";
            this.mcEnd.POSEditable = Retail.Object.E_POSEditable.POSDefine;
            this.mcEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.mcEnd.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcEnd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mcEnd.Properties.Appearance.Options.UseBackColor = true;
            this.mcEnd.Properties.Appearance.Options.UseFont = true;
            this.mcEnd.Properties.Appearance.Options.UseForeColor = true;
            this.mcEnd.Properties.Appearance.Options.UseTextOptions = true;
            this.mcEnd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcEnd.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDown.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.mcEnd.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcEnd.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcEnd.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.AppearanceFocused.Options.UseFont = true;
            this.mcEnd.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcEnd.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mcEnd.Properties.AutoHeight = false;
            this.mcEnd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mcEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.mcEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcEnd.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.mcEnd.Properties.ShowToday = false;
            this.mcEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcEnd.Size = new System.Drawing.Size(193, 36);
            this.mcEnd.TabIndex = 72;
            this.mcEnd.TagExtend = null;
            this.mcEnd.TagInfomation1 = null;
            this.mcEnd.TagInfomation2 = null;
            // 
            // mcStart
            // 
            this.mcStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcStart.AutoWidth = false;
            this.mcStart.Dash = false;
            this.mcStart.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.ShortDate;
            this.mcStart.EditValue = new System.DateTime(2011, 7, 19, 10, 21, 20, 0);
            this.mcStart.EnterMoveNextControl = true;
            this.mcStart.EnterNextFocus = true;
            this.mcStart.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcStart.IsInitiate = true;
            this.mcStart.IsNoUseFocusBorder = true;
            this.mcStart.IsPOSStyle = true;
            this.mcStart.LanguageCode = null;
            this.mcStart.Location = new System.Drawing.Point(155, 18);
            this.mcStart.Name = "mcStart";
            this.mcStart.POSEditable = Retail.Object.E_POSEditable.POSDefine;
            this.mcStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.mcStart.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.mcStart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mcStart.Properties.Appearance.Options.UseBackColor = true;
            this.mcStart.Properties.Appearance.Options.UseFont = true;
            this.mcStart.Properties.Appearance.Options.UseForeColor = true;
            this.mcStart.Properties.Appearance.Options.UseTextOptions = true;
            this.mcStart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcStart.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDown.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.mcStart.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcStart.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.mcStart.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 20F);
            this.mcStart.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.mcStart.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.AppearanceFocused.Options.UseFont = true;
            this.mcStart.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 14F);
            this.mcStart.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mcStart.Properties.AutoHeight = false;
            this.mcStart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mcStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.mcStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcStart.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.mcStart.Properties.ShowToday = false;
            this.mcStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcStart.Size = new System.Drawing.Size(194, 36);
            this.mcStart.TabIndex = 71;
            this.mcStart.TagExtend = null;
            this.mcStart.TagInfomation1 = null;
            this.mcStart.TagInfomation2 = null;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 186;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(28, 10);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(522, 50);
            this.ucPOSInputBase2.TabIndex = 73;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "5939";
            this.ucPOSInputBase2.TitleText = "조회기간";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.uGroupBox2.Controls.Add(this.gridPurchaseOrder);
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5999";
            this.uGroupBox2.Location = new System.Drawing.Point(5, 75);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(994, 608);
            this.uGroupBox2.TabIndex = 5;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "발주서 내역";
            // 
            // gridPurchaseOrder
            // 
            this.gridPurchaseOrder.AllowFocus = true;
            this.gridPurchaseOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPurchaseOrder.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridPurchaseOrder.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.ColumnFirstCellFocus;
            this.gridPurchaseOrder.IsInitiate = true;
            this.gridPurchaseOrder.LanguageCode = null;
            this.gridPurchaseOrder.Location = new System.Drawing.Point(23, 2);
            this.gridPurchaseOrder.MainView = this.gvPurchaseOrder;
            this.gridPurchaseOrder.Margin = new System.Windows.Forms.Padding(0);
            this.gridPurchaseOrder.Name = "gridPurchaseOrder";
            this.gridPurchaseOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemImageComboBox2});
            this.gridPurchaseOrder.Size = new System.Drawing.Size(969, 604);
            this.gridPurchaseOrder.TabIndex = 7;
            this.gridPurchaseOrder.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPurchaseOrder.TagExtend")));
            this.gridPurchaseOrder.TagInfomation1 = null;
            this.gridPurchaseOrder.TagInfomation2 = null;
            this.gridPurchaseOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPurchaseOrder});
            // 
            // gvPurchaseOrder
            // 
            this.gvPurchaseOrder.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPurchaseOrder.BandPanelRowHeight = 20;
            this.gvPurchaseOrder.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPurchaseOrder.ColumnPanelRowHeight = 40;
            this.gvPurchaseOrder.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colStoreName,
            this.colFormat_HDATE,
            this.colHDATE,
            this.colHNO,
            this.colCustomer_CODE,
            this.colStatus,
            this.colCurrencyUnit,
            this.colApplyCurrencyRate,
            this.colCurrencyAmt,
            this.colAmount,
            this.colTax,
            this.colShipCost,
            this.colTotalAmount,
            this.colPONumber,
            this.colNote,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colCustomerName});
            this.gvPurchaseOrder.FooterPanelHeight = 25;
            this.gvPurchaseOrder.GridControl = this.gridPurchaseOrder;
            this.gvPurchaseOrder.GridViewName = "gvPurchaseOrder";
            this.gvPurchaseOrder.GroupRowHeight = 25;
            this.gvPurchaseOrder.IndicatorWidth = 36;
            this.gvPurchaseOrder.IsAddColumn = true;
            this.gvPurchaseOrder.IsBandPreview = false;
            this.gvPurchaseOrder.IsBandShow = false;
            this.gvPurchaseOrder.IsColumnAutoWidth = true;
            this.gvPurchaseOrder.IsGroupDelete = false;
            this.gvPurchaseOrder.IsImportExport = true;
            this.gvPurchaseOrder.IsNoUseAutoFilterMenu = false;
            this.gvPurchaseOrder.IsRefreshRowStop = false;
            this.gvPurchaseOrder.IsRestoreHide = false;
            this.gvPurchaseOrder.IsShowIndicator = false;
            this.gvPurchaseOrder.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPurchaseOrder.IsUseExcelExportMenu = true;
            this.gvPurchaseOrder.IsUsePreview = true;
            this.gvPurchaseOrder.IsUserDefineCustomFilter = false;
            this.gvPurchaseOrder.IsUseSearchMenu = true;
            this.gvPurchaseOrder.IsUseSpinButton = false;
            this.gvPurchaseOrder.Name = "gvPurchaseOrder";
            this.gvPurchaseOrder.OptionsLayout.StoreAllOptions = true;
            this.gvPurchaseOrder.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPurchaseOrder.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPurchaseOrder.OptionsNavigation.UseTabKey = false;
            this.gvPurchaseOrder.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPurchaseOrder.OptionsView.EnableAppearanceOddRow = true;
            this.gvPurchaseOrder.OptionsView.ShowBands = false;
            this.gvPurchaseOrder.OptionsView.ShowDetailButtons = false;
            this.gvPurchaseOrder.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPurchaseOrder.OptionsView.ShowGroupPanel = false;
            this.gvPurchaseOrder.OptionsView.ShowIndicator = false;
            this.gvPurchaseOrder.PreviewFooterLeft = null;
            this.gvPurchaseOrder.PreviewFooterMiddle = null;
            this.gvPurchaseOrder.PreviewFooterRight = null;
            this.gvPurchaseOrder.PreviewHeaderLeft = null;
            this.gvPurchaseOrder.PreviewHeaderMiddle = null;
            this.gvPurchaseOrder.PreviewHeaderRight = null;
            this.gvPurchaseOrder.RowHeight = 35;
            this.gvPurchaseOrder.SelectObject = null;
            this.gvPurchaseOrder.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvPurchaseOrder.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvPurchaseOrder.TagExtend")));
            this.gvPurchaseOrder.TagInfomation1 = null;
            this.gvPurchaseOrder.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colStoreName);
            this.gridBand1.Columns.Add(this.colFormat_HDATE);
            this.gridBand1.Columns.Add(this.colHNO);
            this.gridBand1.Columns.Add(this.colPONumber);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colHDATE);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Columns.Add(this.colCurrencyUnit);
            this.gridBand1.Columns.Add(this.colApplyCurrencyRate);
            this.gridBand1.Columns.Add(this.colCurrencyAmt);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colShipCost);
            this.gridBand1.Columns.Add(this.colTotalAmount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 895;
            // 
            // colStoreName
            // 
            this.colStoreName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStoreName.AppearanceCell.Options.UseFont = true;
            this.colStoreName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStoreName.AppearanceHeader.Options.UseFont = true;
            this.colStoreName.Caption = "매장명";
            this.colStoreName.FieldName = "StoreName";
            this.colStoreName.ImageIndex = 1854;
            this.colStoreName.Name = "colStoreName";
            this.colStoreName.OptionsColumn.AllowEdit = false;
            // 
            // colFormat_HDATE
            // 
            this.colFormat_HDATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFormat_HDATE.AppearanceCell.Options.UseFont = true;
            this.colFormat_HDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colFormat_HDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFormat_HDATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFormat_HDATE.AppearanceHeader.Options.UseFont = true;
            this.colFormat_HDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colFormat_HDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFormat_HDATE.Caption = "전표일자";
            this.colFormat_HDATE.FieldName = "FORMAT_HDATE";
            this.colFormat_HDATE.ImageIndex = 2438;
            this.colFormat_HDATE.Name = "colFormat_HDATE";
            this.colFormat_HDATE.OptionsColumn.AllowEdit = false;
            this.colFormat_HDATE.Visible = true;
            this.colFormat_HDATE.Width = 94;
            // 
            // colHNO
            // 
            this.colHNO.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHNO.AppearanceCell.Options.UseFont = true;
            this.colHNO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHNO.AppearanceHeader.Options.UseFont = true;
            this.colHNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colHNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHNO.Caption = "일련번호";
            this.colHNO.FieldName = "HNO";
            this.colHNO.ImageIndex = 2543;
            this.colHNO.Name = "colHNO";
            this.colHNO.OptionsColumn.AllowEdit = false;
            this.colHNO.Visible = true;
            this.colHNO.Width = 68;
            // 
            // colPONumber
            // 
            this.colPONumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPONumber.AppearanceCell.Options.UseFont = true;
            this.colPONumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPONumber.AppearanceHeader.Options.UseFont = true;
            this.colPONumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colPONumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPONumber.Caption = "발주서번호";
            this.colPONumber.FieldName = "PONumber";
            this.colPONumber.ImageIndex = 3731;
            this.colPONumber.Name = "colPONumber";
            this.colPONumber.OptionsColumn.AllowEdit = false;
            this.colPONumber.Visible = true;
            this.colPONumber.Width = 147;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "상태";
            this.colStatus.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageIndex = 1844;
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.Visible = true;
            this.colStatus.Width = 93;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStore_CODE.AppearanceCell.Options.UseFont = true;
            this.colStore_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStore_CODE.AppearanceHeader.Options.UseFont = true;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.Width = 80;
            // 
            // colHDATE
            // 
            this.colHDATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHDATE.AppearanceCell.Options.UseFont = true;
            this.colHDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colHDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHDATE.AppearanceHeader.Options.UseFont = true;
            this.colHDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHDATE.FieldName = "HDATE";
            this.colHDATE.Name = "colHDATE";
            this.colHDATE.OptionsColumn.AllowEdit = false;
            this.colHDATE.Width = 51;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCustomer_CODE.AppearanceCell.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCustomer_CODE.AppearanceHeader.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.Width = 102;
            // 
            // colCustomerName
            // 
            this.colCustomerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCustomerName.AppearanceCell.Options.UseFont = true;
            this.colCustomerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCustomerName.AppearanceHeader.Options.UseFont = true;
            this.colCustomerName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomerName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomerName.Caption = "매입처";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.ImageIndex = 2650;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.Visible = true;
            this.colCustomerName.Width = 155;
            // 
            // colCurrencyUnit
            // 
            this.colCurrencyUnit.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCurrencyUnit.AppearanceCell.Options.UseFont = true;
            this.colCurrencyUnit.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCurrencyUnit.AppearanceHeader.Options.UseFont = true;
            this.colCurrencyUnit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyUnit.Caption = "화폐단위";
            this.colCurrencyUnit.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colCurrencyUnit.FieldName = "CurrencyUnit";
            this.colCurrencyUnit.ImageIndex = 2317;
            this.colCurrencyUnit.Name = "colCurrencyUnit";
            this.colCurrencyUnit.OptionsColumn.AllowEdit = false;
            this.colCurrencyUnit.Width = 96;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colApplyCurrencyRate
            // 
            this.colApplyCurrencyRate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colApplyCurrencyRate.AppearanceCell.Options.UseFont = true;
            this.colApplyCurrencyRate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colApplyCurrencyRate.AppearanceHeader.Options.UseFont = true;
            this.colApplyCurrencyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colApplyCurrencyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colApplyCurrencyRate.Caption = "적용환율";
            this.colApplyCurrencyRate.FieldName = "ApplyCurrencyRate";
            this.colApplyCurrencyRate.ImageIndex = 2362;
            this.colApplyCurrencyRate.Name = "colApplyCurrencyRate";
            this.colApplyCurrencyRate.OptionsColumn.AllowEdit = false;
            this.colApplyCurrencyRate.Width = 79;
            // 
            // colCurrencyAmt
            // 
            this.colCurrencyAmt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCurrencyAmt.AppearanceCell.Options.UseFont = true;
            this.colCurrencyAmt.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrencyAmt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrencyAmt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCurrencyAmt.AppearanceHeader.Options.UseFont = true;
            this.colCurrencyAmt.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrencyAmt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrencyAmt.Caption = "통화금액";
            this.colCurrencyAmt.FieldName = "CurrencyAmt";
            this.colCurrencyAmt.ImageIndex = 3759;
            this.colCurrencyAmt.Name = "colCurrencyAmt";
            this.colCurrencyAmt.OptionsColumn.AllowEdit = false;
            this.colCurrencyAmt.Width = 88;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAmount.AppearanceCell.Options.UseFont = true;
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colAmount.AppearanceHeader.Options.UseFont = true;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 115;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTax.AppearanceCell.Options.UseFont = true;
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTax.AppearanceHeader.Options.UseFont = true;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.Visible = true;
            this.colTax.Width = 59;
            // 
            // colShipCost
            // 
            this.colShipCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colShipCost.AppearanceCell.Options.UseFont = true;
            this.colShipCost.AppearanceCell.Options.UseTextOptions = true;
            this.colShipCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colShipCost.AppearanceHeader.Options.UseFont = true;
            this.colShipCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipCost.Caption = "배송금액";
            this.colShipCost.FieldName = "ShipCost";
            this.colShipCost.ImageIndex = 4582;
            this.colShipCost.Name = "colShipCost";
            this.colShipCost.OptionsColumn.AllowEdit = false;
            this.colShipCost.Width = 72;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotalAmount.AppearanceCell.Options.UseFont = true;
            this.colTotalAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTotalAmount.AppearanceHeader.Options.UseFont = true;
            this.colTotalAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalAmount.Caption = "합계금액";
            this.colTotalAmount.FieldName = "TotalAmount";
            this.colTotalAmount.ImageIndex = 4064;
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.Width = 96;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNote.AppearanceHeader.Options.UseFont = true;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Visible = true;
            this.colNote.Width = 68;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colReg_Employee.AppearanceCell.Options.UseFont = true;
            this.colReg_Employee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colReg_Employee.AppearanceHeader.Options.UseFont = true;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.Width = 87;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colReg_Date.AppearanceCell.Options.UseFont = true;
            this.colReg_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colReg_Date.AppearanceHeader.Options.UseFont = true;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.Width = 78;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHIDE.AppearanceCell.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHIDE.AppearanceHeader.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.Width = 39;
            // 
            // frmPOSHelpPurchaseOrder
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "4001";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSHelpPurchaseOrder";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucCustomerSearch1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPurchaseOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPurchaseOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private ucPOSFormBase ucPOSFormBase1;
		private UGroupBox uGroupBox2;
		private UGridControl gridPurchaseOrder;
		private UGridView gvPurchaseOrder;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFormat_HDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHNO;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPONumber;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyUnit;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colApplyCurrencyRate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCurrencyAmt;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipCost;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalAmount;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private ucCustomerSearch ucCustomerSearch1;        
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable2;
        private UPOSImageButton btnRefresh;
        private ucPOSInputBase ucPOSInputBase3;
        private UMonthCalender mcEnd;
        private UMonthCalender mcStart;
        private ucPOSInputBase ucPOSInputBase2;
	}
}
