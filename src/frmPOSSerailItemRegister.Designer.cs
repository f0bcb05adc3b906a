using Retail.Component.Base;
namespace Retail.Component.Extend
{
    partial class frmPOSSerailItemRegister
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSSerailItemRegister));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.btnSave = new Retail.Component.Base.UPOSImageButton();
            this.gbOption = new Retail.Component.Base.UGroupBox(this.components);
            this.btnAutoCreate = new Retail.Component.Base.UPOSImageButton();
            this.numSn3From = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numSn2From = new Retail.Component.Base.UNumericUpDown(this.components);
            this.chkSN3From = new Retail.Component.Base.UCheckBox(this.components);
            this.chkSN2From = new Retail.Component.Base.UCheckBox(this.components);
            this.chkSN1From = new Retail.Component.Base.UCheckBox(this.components);
            this.numSn1From = new Retail.Component.Base.UNumericUpDown(this.components);
            this.nudCreateCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.chkAuto = new Retail.Component.Base.UCheckBox(this.components);
            this.ucPOSInputBase5 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase6 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase7 = new Retail.Component.Extend.ucPOSInputBase();
            this.gbSerialList = new Retail.Component.Base.UGroupBox(this.components);
            this.gridSerial = new Retail.Component.Base.UGridControl(this.components);
            this.gvSerial = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSerialNo1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSerialNo2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStore_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerialNo3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastWareHouse = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItem_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucPOSNumericPadCommon1 = new Retail.Component.Extend.ucPOSNumericPadCommon();
            this.ucPOSMessageBase1 = new Retail.Component.Extend.ucPOSMessageBase();
            this.gbRegistSerial = new Retail.Component.Base.UGroupBox(this.components);
            this.btnInsert = new Retail.Component.Base.UPOSImageButton();
            this.txtSN2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSN3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtSN1 = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbOption)).BeginInit();
            this.gbOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSn3From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn2From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN3From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN2From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN1From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn1From.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCreateCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSerialList)).BeginInit();
            this.gbSerialList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRegistSerial)).BeginInit();
            this.gbRegistSerial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.TabIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.gbOption);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.gbSerialList);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSNumericPadCommon1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSMessageBase1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.gbRegistSerial);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 496);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "4002";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 570);
            this.ucPOSFormBase1.TabIndex = 1;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "시리얼 등록";
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Appearance.Image")));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Appearance.Options.UseImage = true;
            this.btnSave.Appearance.Options.UseTextOptions = true;
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnSave.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Image;
            this.btnSave.Checked = false;
            this.btnSave.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageDefault")));
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageMouseDown")));
            this.btnSave.ImageMouseOver = null;
            this.btnSave.LanguageCode = "5058";
            this.btnSave.Location = new System.Drawing.Point(835, 439);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(163, 47);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "저장";
            this.btnSave.UseCheckButton = false;
            // 
            // gbOption
            // 
            this.gbOption.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.gbOption.Appearance.Options.UseBackColor = true;
            this.gbOption.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOption.AppearanceCaption.Options.UseFont = true;
            this.gbOption.AppearanceCaption.Options.UseTextOptions = true;
            this.gbOption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbOption.Controls.Add(this.btnAutoCreate);
            this.gbOption.Controls.Add(this.numSn3From);
            this.gbOption.Controls.Add(this.numSn2From);
            this.gbOption.Controls.Add(this.chkSN3From);
            this.gbOption.Controls.Add(this.chkSN2From);
            this.gbOption.Controls.Add(this.chkSN1From);
            this.gbOption.Controls.Add(this.numSn1From);
            this.gbOption.Controls.Add(this.nudCreateCount);
            this.gbOption.Controls.Add(this.ucPOSInputBase4);
            this.gbOption.Controls.Add(this.chkAuto);
            this.gbOption.Controls.Add(this.ucPOSInputBase5);
            this.gbOption.Controls.Add(this.ucPOSInputBase6);
            this.gbOption.Controls.Add(this.ucPOSInputBase7);
            this.gbOption.IsInitiate = true;
            this.gbOption.LanguageCode = "3169";
            this.gbOption.Location = new System.Drawing.Point(354, 219);
            this.gbOption.Name = "gbOption";
            this.gbOption.Size = new System.Drawing.Size(342, 267);
            this.gbOption.TabIndex = 1;
            this.gbOption.TagExtend = null;
            this.gbOption.TagInfomation1 = null;
            this.gbOption.TagInfomation2 = null;
            this.gbOption.Text = "옵션";
            // 
            // btnAutoCreate
            // 
            this.btnAutoCreate.AllowFocus = false;
            this.btnAutoCreate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAutoCreate.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAutoCreate.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAutoCreate.Appearance.Image")));
            this.btnAutoCreate.Appearance.Options.UseFont = true;
            this.btnAutoCreate.Appearance.Options.UseForeColor = true;
            this.btnAutoCreate.Appearance.Options.UseImage = true;
            this.btnAutoCreate.Appearance.Options.UseTextOptions = true;
            this.btnAutoCreate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAutoCreate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnAutoCreate.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.List;
            this.btnAutoCreate.Checked = false;
            this.btnAutoCreate.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnAutoCreate.ImageDefault")));
            this.btnAutoCreate.ImageDisable = null;
            this.btnAutoCreate.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnAutoCreate.ImageMouseDown")));
            this.btnAutoCreate.ImageMouseOver = null;
            this.btnAutoCreate.LanguageCode = "5983";
            this.btnAutoCreate.Location = new System.Drawing.Point(226, 213);
            this.btnAutoCreate.Name = "btnAutoCreate";
            this.btnAutoCreate.Size = new System.Drawing.Size(108, 47);
            this.btnAutoCreate.TabIndex = 8;
            this.btnAutoCreate.Text = "자동생성추가";
            this.btnAutoCreate.UseCheckButton = false;
            // 
            // numSn3From
            // 
            this.numSn3From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSn3From.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSn3From.EnterMoveNextControl = true;
            this.numSn3From.EnterNextFocus = true;
            this.numSn3From.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.numSn3From.IsInitiate = true;
            this.numSn3From.IsNoUseFocusBorder = true;
            this.numSn3From.IsUseEditBufferMode = false;
            this.numSn3From.IsUseSpinButton = false;
            this.numSn3From.LanguageCode = null;
            this.numSn3From.LeftMessageMaxWidth = 0;
            this.numSn3From.Location = new System.Drawing.Point(124, 174);
            this.numSn3From.Name = "numSn3From";
            this.numSn3From.NumericPoint = ((Retail.Object.E_NumericPoint)(0));
            this.numSn3From.POSEditable = ((Retail.Object.E_POSEditable)(1));
            this.numSn3From.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.numSn3From.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSn3From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numSn3From.Properties.Appearance.Options.UseBackColor = true;
            this.numSn3From.Properties.Appearance.Options.UseFont = true;
            this.numSn3From.Properties.Appearance.Options.UseForeColor = true;
            this.numSn3From.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSn3From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSn3From.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numSn3From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSn3From.Properties.AutoHeight = false;
            this.numSn3From.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numSn3From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numSn3From.Properties.Mask.BeepOnError = true;
            this.numSn3From.Properties.Mask.SaveLiteral = false;
            this.numSn3From.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSn3From.Size = new System.Drawing.Size(210, 30);
            this.numSn3From.TabIndex = 7;
            this.numSn3From.TagExtend = null;
            this.numSn3From.TagInfomation1 = null;
            this.numSn3From.TagInfomation2 = null;
            // 
            // numSn2From
            // 
            this.numSn2From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSn2From.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSn2From.EnterMoveNextControl = true;
            this.numSn2From.EnterNextFocus = true;
            this.numSn2From.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.numSn2From.IsInitiate = true;
            this.numSn2From.IsNoUseFocusBorder = true;
            this.numSn2From.IsUseEditBufferMode = false;
            this.numSn2From.IsUseSpinButton = false;
            this.numSn2From.LanguageCode = null;
            this.numSn2From.LeftMessageMaxWidth = 0;
            this.numSn2From.Location = new System.Drawing.Point(124, 134);
            this.numSn2From.Name = "numSn2From";
            this.numSn2From.NumericPoint = ((Retail.Object.E_NumericPoint)(0));
            this.numSn2From.POSEditable = ((Retail.Object.E_POSEditable)(1));
            this.numSn2From.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.numSn2From.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSn2From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numSn2From.Properties.Appearance.Options.UseBackColor = true;
            this.numSn2From.Properties.Appearance.Options.UseFont = true;
            this.numSn2From.Properties.Appearance.Options.UseForeColor = true;
            this.numSn2From.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSn2From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSn2From.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numSn2From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSn2From.Properties.AutoHeight = false;
            this.numSn2From.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numSn2From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numSn2From.Properties.Mask.BeepOnError = true;
            this.numSn2From.Properties.Mask.SaveLiteral = false;
            this.numSn2From.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSn2From.Size = new System.Drawing.Size(210, 30);
            this.numSn2From.TabIndex = 5;
            this.numSn2From.TagExtend = null;
            this.numSn2From.TagInfomation1 = null;
            this.numSn2From.TagInfomation2 = null;
            // 
            // chkSN3From
            // 
            this.chkSN3From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSN3From.EnterNextFocus = true;
            this.chkSN3From.IsInitiate = true;
            this.chkSN3From.LanguageCode = "4010";
            this.chkSN3From.Location = new System.Drawing.Point(9, 174);
            this.chkSN3From.Name = "chkSN3From";
            this.chkSN3From.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.chkSN3From.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSN3From.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSN3From.Properties.Appearance.Options.UseBackColor = true;
            this.chkSN3From.Properties.Appearance.Options.UseFont = true;
            this.chkSN3From.Properties.Appearance.Options.UseTextOptions = true;
            this.chkSN3From.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSN3From.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSN3From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSN3From.Properties.AppearanceDisabled.Options.UseFont = true;
            this.chkSN3From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSN3From.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.chkSN3From.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSN3From.Properties.AutoHeight = false;
            this.chkSN3From.Properties.Caption = "시리얼3 시작";
            this.chkSN3From.Size = new System.Drawing.Size(108, 30);
            this.chkSN3From.TabIndex = 6;
            this.chkSN3From.TagExtend = null;
            this.chkSN3From.TagInfomation1 = null;
            this.chkSN3From.TagInfomation2 = null;
            // 
            // chkSN2From
            // 
            this.chkSN2From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSN2From.EnterNextFocus = true;
            this.chkSN2From.IsInitiate = true;
            this.chkSN2From.LanguageCode = "4009";
            this.chkSN2From.Location = new System.Drawing.Point(10, 134);
            this.chkSN2From.Name = "chkSN2From";
            this.chkSN2From.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.chkSN2From.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSN2From.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSN2From.Properties.Appearance.Options.UseBackColor = true;
            this.chkSN2From.Properties.Appearance.Options.UseFont = true;
            this.chkSN2From.Properties.Appearance.Options.UseTextOptions = true;
            this.chkSN2From.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSN2From.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSN2From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSN2From.Properties.AppearanceDisabled.Options.UseFont = true;
            this.chkSN2From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSN2From.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.chkSN2From.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSN2From.Properties.AutoHeight = false;
            this.chkSN2From.Properties.Caption = "시리얼2 시작";
            this.chkSN2From.Size = new System.Drawing.Size(107, 30);
            this.chkSN2From.TabIndex = 4;
            this.chkSN2From.TagExtend = null;
            this.chkSN2From.TagInfomation1 = null;
            this.chkSN2From.TagInfomation2 = null;
            // 
            // chkSN1From
            // 
            this.chkSN1From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSN1From.EnterNextFocus = true;
            this.chkSN1From.IsInitiate = true;
            this.chkSN1From.LanguageCode = "4008";
            this.chkSN1From.Location = new System.Drawing.Point(9, 94);
            this.chkSN1From.Name = "chkSN1From";
            this.chkSN1From.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.chkSN1From.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSN1From.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSN1From.Properties.Appearance.Options.UseBackColor = true;
            this.chkSN1From.Properties.Appearance.Options.UseFont = true;
            this.chkSN1From.Properties.Appearance.Options.UseTextOptions = true;
            this.chkSN1From.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chkSN1From.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSN1From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkSN1From.Properties.AppearanceDisabled.Options.UseFont = true;
            this.chkSN1From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkSN1From.Properties.AutoHeight = false;
            this.chkSN1From.Properties.Caption = "시리얼1 시작";
            this.chkSN1From.Size = new System.Drawing.Size(108, 30);
            this.chkSN1From.TabIndex = 2;
            this.chkSN1From.TagExtend = null;
            this.chkSN1From.TagInfomation1 = null;
            this.chkSN1From.TagInfomation2 = null;
            // 
            // numSn1From
            // 
            this.numSn1From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numSn1From.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSn1From.EnterMoveNextControl = true;
            this.numSn1From.EnterNextFocus = true;
            this.numSn1From.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.numSn1From.IsInitiate = true;
            this.numSn1From.IsNoUseFocusBorder = true;
            this.numSn1From.IsUseEditBufferMode = false;
            this.numSn1From.IsUseSpinButton = false;
            this.numSn1From.LanguageCode = null;
            this.numSn1From.LeftMessageMaxWidth = 0;
            this.numSn1From.Location = new System.Drawing.Point(124, 95);
            this.numSn1From.Name = "numSn1From";
            this.numSn1From.NumericPoint = ((Retail.Object.E_NumericPoint)(0));
            this.numSn1From.POSEditable = ((Retail.Object.E_POSEditable)(1));
            this.numSn1From.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.numSn1From.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSn1From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numSn1From.Properties.Appearance.Options.UseBackColor = true;
            this.numSn1From.Properties.Appearance.Options.UseFont = true;
            this.numSn1From.Properties.Appearance.Options.UseForeColor = true;
            this.numSn1From.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSn1From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numSn1From.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numSn1From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numSn1From.Properties.AutoHeight = false;
            this.numSn1From.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numSn1From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.numSn1From.Properties.Mask.BeepOnError = true;
            this.numSn1From.Properties.Mask.SaveLiteral = false;
            this.numSn1From.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numSn1From.Size = new System.Drawing.Size(210, 30);
            this.numSn1From.TabIndex = 3;
            this.numSn1From.TagExtend = null;
            this.numSn1From.TagInfomation1 = null;
            this.numSn1From.TagInfomation2 = null;
            // 
            // nudCreateCount
            // 
            this.nudCreateCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.nudCreateCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCreateCount.EnterMoveNextControl = true;
            this.nudCreateCount.EnterNextFocus = true;
            this.nudCreateCount.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.nudCreateCount.IsInitiate = true;
            this.nudCreateCount.IsNoUseFocusBorder = true;
            this.nudCreateCount.IsUseEditBufferMode = false;
            this.nudCreateCount.IsUseSpinButton = false;
            this.nudCreateCount.LanguageCode = null;
            this.nudCreateCount.LeftMessageMaxWidth = 0;
            this.nudCreateCount.Location = new System.Drawing.Point(124, 55);
            this.nudCreateCount.Name = "nudCreateCount";
            this.nudCreateCount.NumericPoint = ((Retail.Object.E_NumericPoint)(0));
            this.nudCreateCount.POSEditable = ((Retail.Object.E_POSEditable)(1));
            this.nudCreateCount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.nudCreateCount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCreateCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.nudCreateCount.Properties.Appearance.Options.UseBackColor = true;
            this.nudCreateCount.Properties.Appearance.Options.UseFont = true;
            this.nudCreateCount.Properties.Appearance.Options.UseForeColor = true;
            this.nudCreateCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCreateCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudCreateCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.nudCreateCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudCreateCount.Properties.AutoHeight = false;
            this.nudCreateCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nudCreateCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.Default, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.nudCreateCount.Properties.Mask.BeepOnError = true;
            this.nudCreateCount.Properties.Mask.SaveLiteral = false;
            this.nudCreateCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudCreateCount.Size = new System.Drawing.Size(210, 30);
            this.nudCreateCount.TabIndex = 1;
            this.nudCreateCount.TagExtend = null;
            this.nudCreateCount.TagInfomation1 = null;
            this.nudCreateCount.TagInfomation2 = null;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(7, 48);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(328, 43);
            this.ucPOSInputBase4.TabIndex = 7;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "4007";
            this.ucPOSInputBase4.TitleText = "생성갯수";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = true;
            // 
            // chkAuto
            // 
            this.chkAuto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAuto.EnterNextFocus = true;
            this.chkAuto.IsInitiate = true;
            this.chkAuto.LanguageCode = "4006";
            this.chkAuto.Location = new System.Drawing.Point(5, 26);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.POSEditable = ((Retail.Object.E_POSEditable)(0));
            this.chkAuto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAuto.Properties.Appearance.Options.UseFont = true;
            this.chkAuto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkAuto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAuto.Properties.Caption = "자동으로 시리얼 번호 생성";
            this.chkAuto.Size = new System.Drawing.Size(330, 19);
            this.chkAuto.TabIndex = 0;
            this.chkAuto.TagExtend = null;
            this.chkAuto.TagInfomation1 = null;
            this.chkAuto.TagInfomation2 = null;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = 0;
            this.ucPOSInputBase5.Location = new System.Drawing.Point(7, 91);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(328, 40);
            this.ucPOSInputBase5.TabIndex = 15;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "";
            this.ucPOSInputBase5.TitleText = "";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = false;
            // 
            // ucPOSInputBase6
            // 
            this.ucPOSInputBase6.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase6.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase6.Appearance.Options.UseFont = true;
            this.ucPOSInputBase6.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = 0;
            this.ucPOSInputBase6.Location = new System.Drawing.Point(7, 130);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(328, 40);
            this.ucPOSInputBase6.TabIndex = 16;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "";
            this.ucPOSInputBase6.TitleText = "";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // ucPOSInputBase7
            // 
            this.ucPOSInputBase7.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase7.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase7.Appearance.Options.UseFont = true;
            this.ucPOSInputBase7.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.IAccessLayer = null;
            this.ucPOSInputBase7.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase7.IsInitiate = true;
            this.ucPOSInputBase7.LanguageCode = null;
            this.ucPOSInputBase7.LeftImageWidth = 0;
            this.ucPOSInputBase7.Location = new System.Drawing.Point(7, 170);
            this.ucPOSInputBase7.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase7.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase7.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase7.Name = "ucPOSInputBase7";
            this.ucPOSInputBase7.Size = new System.Drawing.Size(328, 40);
            this.ucPOSInputBase7.TabIndex = 17;
            this.ucPOSInputBase7.TabStop = false;
            this.ucPOSInputBase7.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase7.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase7.TitleLanguage = "";
            this.ucPOSInputBase7.TitleText = "";
            this.ucPOSInputBase7.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase7.UseTopLine = false;
            // 
            // gbSerialList
            // 
            this.gbSerialList.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.gbSerialList.Appearance.Options.UseBackColor = true;
            this.gbSerialList.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSerialList.AppearanceCaption.Options.UseFont = true;
            this.gbSerialList.AppearanceCaption.Options.UseTextOptions = true;
            this.gbSerialList.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSerialList.Controls.Add(this.gridSerial);
            this.gbSerialList.IsInitiate = true;
            this.gbSerialList.LanguageCode = "3781";
            this.gbSerialList.Location = new System.Drawing.Point(5, 7);
            this.gbSerialList.Margin = new System.Windows.Forms.Padding(0);
            this.gbSerialList.Name = "gbSerialList";
            this.gbSerialList.Size = new System.Drawing.Size(346, 481);
            this.gbSerialList.TabIndex = 11;
            this.gbSerialList.TagExtend = null;
            this.gbSerialList.TagInfomation1 = null;
            this.gbSerialList.TagInfomation2 = null;
            this.gbSerialList.Text = "시리얼 리스트";
            // 
            // gridSerial
            // 
            this.gridSerial.AllowFocus = true;
            this.gridSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSerial.GridBackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.gridSerial.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Column;
            this.gridSerial.IsInitiate = true;
            this.gridSerial.LanguageCode = null;
            this.gridSerial.Location = new System.Drawing.Point(2, 23);
            this.gridSerial.MainView = this.gvSerial;
            this.gridSerial.Margin = new System.Windows.Forms.Padding(0);
            this.gridSerial.Name = "gridSerial";
            this.gridSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridSerial.Size = new System.Drawing.Size(342, 456);
            this.gridSerial.TabIndex = 0;
            this.gridSerial.TagExtend = null;
            this.gridSerial.TagInfomation1 = null;
            this.gridSerial.TagInfomation2 = null;
            this.gridSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
            // 
            // gvSerial
            // 
            this.gvSerial.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSerial.BandPanelRowHeight = 20;
            this.gvSerial.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSerial.ColumnPanelRowHeight = 40;
            this.gvSerial.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colStore_CODE,
            this.colItem_CODE,
            this.colSerialNo1,
            this.colSerialNo2,
            this.colSerialNo3,
            this.colQuantity,
            this.colLastWareHouse,
            this.colReg_Date,
            this.colRowState,
            this.colStatus});
            this.gvSerial.FooterPanelHeight = 25;
            this.gvSerial.GridControl = this.gridSerial;
            this.gvSerial.GridViewName = "gvSerial";
            this.gvSerial.GroupRowHeight = 25;
            this.gvSerial.IndicatorWidth = 36;
            this.gvSerial.IsAddColumn = true;
            this.gvSerial.IsBandPreview = false;
            this.gvSerial.IsBandShow = false;
            this.gvSerial.IsColumnAutoWidth = true;
            this.gvSerial.IsGroupDelete = false;
            this.gvSerial.IsImportExport = true;
            this.gvSerial.IsNoUseAutoFilterMenu = false;
            this.gvSerial.IsRefreshRowStop = false;
            this.gvSerial.IsRestoreHide = false;
            this.gvSerial.IsShowIndicator = false;
            this.gvSerial.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.No;
            this.gvSerial.IsUseExcelExportMenu = true;
            this.gvSerial.IsUsePreview = true;
            this.gvSerial.IsUserDefineCustomFilter = false;
            this.gvSerial.IsUseSearchMenu = true;
            this.gvSerial.IsUseSpinButton = false;
            this.gvSerial.Name = "gvSerial";
            this.gvSerial.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gvSerial.OptionsLayout.StoreAllOptions = true;
            this.gvSerial.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvSerial.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvSerial.OptionsNavigation.UseTabKey = false;
            this.gvSerial.OptionsView.EnableAppearanceOddRow = true;
            this.gvSerial.OptionsView.ShowBands = false;
            this.gvSerial.OptionsView.ShowDetailButtons = false;
            this.gvSerial.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            this.gvSerial.OptionsView.ShowIndicator = false;
            this.gvSerial.PreviewFooterLeft = null;
            this.gvSerial.PreviewFooterMiddle = null;
            this.gvSerial.PreviewFooterRight = null;
            this.gvSerial.PreviewHeaderLeft = null;
            this.gvSerial.PreviewHeaderMiddle = null;
            this.gvSerial.PreviewHeaderRight = null;
            this.gvSerial.RowHeight = 35;
            this.gvSerial.SelectObject = null;
            this.gvSerial.TagExtend = null;
            this.gvSerial.TagInfomation1 = null;
            this.gvSerial.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSerialNo1);
            this.gridBand1.Columns.Add(this.colSerialNo2);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colStore_CODE);
            this.gridBand1.Columns.Add(this.colSerialNo3);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colLastWareHouse);
            this.gridBand1.Columns.Add(this.colItem_CODE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
            // 
            // colSerialNo1
            // 
            this.colSerialNo1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colSerialNo1.AppearanceCell.Options.UseFont = true;
            this.colSerialNo1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colSerialNo1.AppearanceHeader.Options.UseFont = true;
            this.colSerialNo1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo1.ColumnEdit = this.repositoryItemTextEdit1;
            this.colSerialNo1.FieldName = "SerialNo1";
            this.colSerialNo1.ImageIndex = 3782;
            this.colSerialNo1.Name = "colSerialNo1";
            this.colSerialNo1.OptionsColumn.AllowEdit = false;
            this.colSerialNo1.OptionsColumn.AllowFocus = false;
            this.colSerialNo1.Visible = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colSerialNo2
            // 
            this.colSerialNo2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colSerialNo2.AppearanceCell.Options.UseFont = true;
            this.colSerialNo2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colSerialNo2.AppearanceHeader.Options.UseFont = true;
            this.colSerialNo2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo2.FieldName = "SerialNo2";
            this.colSerialNo2.ImageIndex = 3783;
            this.colSerialNo2.Name = "colSerialNo2";
            this.colSerialNo2.OptionsColumn.AllowEdit = false;
            this.colSerialNo2.OptionsColumn.AllowFocus = false;
            this.colSerialNo2.Visible = true;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colReg_Date.AppearanceCell.Options.UseFont = true;
            this.colReg_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colReg_Date.AppearanceHeader.Options.UseFont = true;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colStore_CODE
            // 
            this.colStore_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStore_CODE.AppearanceCell.Options.UseFont = true;
            this.colStore_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colStore_CODE.AppearanceHeader.Options.UseFont = true;
            this.colStore_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colStore_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStore_CODE.FieldName = "Store_CODE";
            this.colStore_CODE.Name = "colStore_CODE";
            this.colStore_CODE.OptionsColumn.AllowEdit = false;
            this.colStore_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colSerialNo3
            // 
            this.colSerialNo3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colSerialNo3.AppearanceCell.Options.UseFont = true;
            this.colSerialNo3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colSerialNo3.AppearanceHeader.Options.UseFont = true;
            this.colSerialNo3.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerialNo3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerialNo3.FieldName = "SerialNo3";
            this.colSerialNo3.ImageIndex = 3784;
            this.colSerialNo3.Name = "colSerialNo3";
            this.colSerialNo3.OptionsColumn.AllowEdit = false;
            this.colSerialNo3.OptionsColumn.AllowFocus = false;
            this.colSerialNo3.Visible = true;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colStatus.AppearanceCell.Options.UseFont = true;
            this.colStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colStatus.AppearanceHeader.Options.UseFont = true;
            this.colStatus.Caption = "상태";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colRowState.AppearanceCell.Options.UseFont = true;
            this.colRowState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colRowState.AppearanceHeader.Options.UseFont = true;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colQuantity.AppearanceCell.Options.UseFont = true;
            this.colQuantity.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colQuantity.AppearanceHeader.Options.UseFont = true;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            // 
            // colLastWareHouse
            // 
            this.colLastWareHouse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colLastWareHouse.AppearanceCell.Options.UseFont = true;
            this.colLastWareHouse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colLastWareHouse.AppearanceHeader.Options.UseFont = true;
            this.colLastWareHouse.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastWareHouse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastWareHouse.FieldName = "LastWareHouse";
            this.colLastWareHouse.Name = "colLastWareHouse";
            this.colLastWareHouse.OptionsColumn.AllowEdit = false;
            this.colLastWareHouse.OptionsColumn.AllowFocus = false;
            // 
            // colItem_CODE
            // 
            this.colItem_CODE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.colItem_CODE.AppearanceCell.Options.UseFont = true;
            this.colItem_CODE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.colItem_CODE.AppearanceHeader.Options.UseFont = true;
            this.colItem_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colItem_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItem_CODE.FieldName = "Item_CODE";
            this.colItem_CODE.Name = "colItem_CODE";
            this.colItem_CODE.OptionsColumn.AllowEdit = false;
            this.colItem_CODE.OptionsColumn.AllowFocus = false;
            // 
            // ucPOSNumericPadCommon1
            // 
            this.ucPOSNumericPadCommon1.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSNumericPadCommon1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSNumericPadCommon1.Appearance.Options.UseBackColor = true;
            this.ucPOSNumericPadCommon1.Appearance.Options.UseFont = true;
            this.ucPOSNumericPadCommon1.ButtonBackColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonBackColor2 = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonBorderColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSNumericPadCommon1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ucPOSNumericPadCommon1.ControlMode = Retail.Object.E_ControlMode.POP;
            this.ucPOSNumericPadCommon1.ControlType = Retail.Object.E_ControlType.ControlA;
            this.ucPOSNumericPadCommon1.IAccessLayer = null;
            this.ucPOSNumericPadCommon1.IPOSMainBiz = null;
            this.ucPOSNumericPadCommon1.IsInitiate = true;
            this.ucPOSNumericPadCommon1.IsSelected = false;
            this.ucPOSNumericPadCommon1.LanguageCode = null;
            this.ucPOSNumericPadCommon1.Location = new System.Drawing.Point(696, 54);
            this.ucPOSNumericPadCommon1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSNumericPadCommon1.Name = "ucPOSNumericPadCommon1";
            this.ucPOSNumericPadCommon1.Size = new System.Drawing.Size(308, 309);
            this.ucPOSNumericPadCommon1.SkinName = null;
            this.ucPOSNumericPadCommon1.TabIndex = 10;
            this.ucPOSNumericPadCommon1.UseDefaultSkin = false;
            this.ucPOSNumericPadCommon1.UseOKButtonClickEvent = false;
            // 
            // ucPOSMessageBase1
            // 
            this.ucPOSMessageBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSMessageBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSMessageBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSMessageBase1.Appearance.Options.UseFont = true;
            this.ucPOSMessageBase1.IAccessLayer = null;
            this.ucPOSMessageBase1.IsInitiate = true;
            this.ucPOSMessageBase1.LanguageCode = null;
            this.ucPOSMessageBase1.Location = new System.Drawing.Point(699, 6);
            this.ucPOSMessageBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMessageBase1.MaximumSize = new System.Drawing.Size(0, 47);
            this.ucPOSMessageBase1.MessageText = "";
            this.ucPOSMessageBase1.MinimumSize = new System.Drawing.Size(50, 47);
            this.ucPOSMessageBase1.Name = "ucPOSMessageBase1";
            this.ucPOSMessageBase1.Size = new System.Drawing.Size(301, 47);
            this.ucPOSMessageBase1.TabIndex = 9;
            // 
            // gbRegistSerial
            // 
            this.gbRegistSerial.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.gbRegistSerial.Appearance.Options.UseBackColor = true;
            this.gbRegistSerial.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbRegistSerial.AppearanceCaption.Options.UseFont = true;
            this.gbRegistSerial.AppearanceCaption.Options.UseTextOptions = true;
            this.gbRegistSerial.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbRegistSerial.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.gbRegistSerial.Controls.Add(this.btnInsert);
            this.gbRegistSerial.Controls.Add(this.txtSN2);
            this.gbRegistSerial.Controls.Add(this.txtSN3);
            this.gbRegistSerial.Controls.Add(this.txtSN1);
            this.gbRegistSerial.Controls.Add(this.ucPOSInputBase3);
            this.gbRegistSerial.Controls.Add(this.ucPOSInputBase2);
            this.gbRegistSerial.Controls.Add(this.ucPOSInputBase1);
            this.gbRegistSerial.IsInitiate = true;
            this.gbRegistSerial.LanguageCode = "4002";
            this.gbRegistSerial.Location = new System.Drawing.Point(354, 7);
            this.gbRegistSerial.Name = "gbRegistSerial";
            this.gbRegistSerial.Size = new System.Drawing.Size(342, 206);
            this.gbRegistSerial.TabIndex = 0;
            this.gbRegistSerial.TagExtend = null;
            this.gbRegistSerial.TagInfomation1 = null;
            this.gbRegistSerial.TagInfomation2 = null;
            this.gbRegistSerial.Text = "시리얼 등록";
            // 
            // btnInsert
            // 
            this.btnInsert.AllowFocus = false;
            this.btnInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnInsert.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Appearance.Image")));
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.Appearance.Options.UseForeColor = true;
            this.btnInsert.Appearance.Options.UseImage = true;
            this.btnInsert.Appearance.Options.UseTextOptions = true;
            this.btnInsert.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnInsert.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnInsert.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.List;
            this.btnInsert.Checked = false;
            this.btnInsert.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnInsert.ImageDefault")));
            this.btnInsert.ImageDisable = null;
            this.btnInsert.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnInsert.ImageMouseDown")));
            this.btnInsert.ImageMouseOver = null;
            this.btnInsert.LanguageCode = "2483";
            this.btnInsert.Location = new System.Drawing.Point(228, 153);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(108, 47);
            this.btnInsert.TabIndex = 3;
            this.btnInsert.Text = "추가";
            this.btnInsert.UseCheckButton = false;
            // 
            // txtSN2
            // 
            this.txtSN2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSN2.ArrowKeyFocusNoUse = false;
            this.txtSN2.DateTimeMask = false;
            this.txtSN2.EnterMoveNextControl = true;
            this.txtSN2.EnterNextFocus = true;
            this.txtSN2.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.txtSN2.IsInitiate = true;
            this.txtSN2.IsNoUseFocusBorder = true;
            this.txtSN2.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtSN2.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSN2.LanguageCode = null;
            this.txtSN2.LeftMessageMaxWidth = 0;
            this.txtSN2.Location = new System.Drawing.Point(121, 75);
            this.txtSN2.MaxLength = 0;
            this.txtSN2.Name = "txtSN2";
            this.txtSN2.NoUseFocusSet = true;
            this.txtSN2.PasswordChar = '\0';
            this.txtSN2.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSN2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.txtSN2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtSN2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSN2.Properties.Appearance.Options.UseBackColor = true;
            this.txtSN2.Properties.Appearance.Options.UseFont = true;
            this.txtSN2.Properties.Appearance.Options.UseForeColor = true;
            this.txtSN2.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtSN2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSN2.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSN2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSN2.Properties.AutoHeight = false;
            this.txtSN2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSN2.ReadOnly = false;
            this.txtSN2.Size = new System.Drawing.Size(216, 30);
            this.txtSN2.TabIndex = 1;
            this.txtSN2.TagExtend = null;
            this.txtSN2.TagInfomation1 = null;
            this.txtSN2.TagInfomation2 = null;
            this.txtSN2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtSN3
            // 
            this.txtSN3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSN3.ArrowKeyFocusNoUse = false;
            this.txtSN3.DateTimeMask = false;
            this.txtSN3.EnterMoveNextControl = true;
            this.txtSN3.EnterNextFocus = true;
            this.txtSN3.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.txtSN3.IsInitiate = true;
            this.txtSN3.IsNoUseFocusBorder = true;
            this.txtSN3.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtSN3.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSN3.LanguageCode = null;
            this.txtSN3.LeftMessageMaxWidth = 0;
            this.txtSN3.Location = new System.Drawing.Point(121, 115);
            this.txtSN3.MaxLength = 0;
            this.txtSN3.Name = "txtSN3";
            this.txtSN3.NoUseFocusSet = true;
            this.txtSN3.PasswordChar = '\0';
            this.txtSN3.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSN3.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.txtSN3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtSN3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSN3.Properties.Appearance.Options.UseBackColor = true;
            this.txtSN3.Properties.Appearance.Options.UseFont = true;
            this.txtSN3.Properties.Appearance.Options.UseForeColor = true;
            this.txtSN3.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtSN3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSN3.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSN3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSN3.Properties.AutoHeight = false;
            this.txtSN3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSN3.ReadOnly = false;
            this.txtSN3.Size = new System.Drawing.Size(216, 30);
            this.txtSN3.TabIndex = 2;
            this.txtSN3.TagExtend = null;
            this.txtSN3.TagInfomation1 = null;
            this.txtSN3.TagInfomation2 = null;
            this.txtSN3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtSN1
            // 
            this.txtSN1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSN1.ArrowKeyFocusNoUse = false;
            this.txtSN1.DateTimeMask = false;
            this.txtSN1.EditValue = "";
            this.txtSN1.EnterMoveNextControl = true;
            this.txtSN1.EnterNextFocus = true;
            this.txtSN1.FocusColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.txtSN1.IsInitiate = true;
            this.txtSN1.IsNoUseFocusBorder = true;
            this.txtSN1.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtSN1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSN1.LanguageCode = null;
            this.txtSN1.LeftMessageMaxWidth = 0;
            this.txtSN1.Location = new System.Drawing.Point(121, 35);
            this.txtSN1.MaxLength = 0;
            this.txtSN1.Name = "txtSN1";
            this.txtSN1.NoUseFocusSet = true;
            this.txtSN1.PasswordChar = '\0';
            this.txtSN1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSN1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.txtSN1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtSN1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSN1.Properties.Appearance.Options.UseBackColor = true;
            this.txtSN1.Properties.Appearance.Options.UseFont = true;
            this.txtSN1.Properties.Appearance.Options.UseForeColor = true;
            this.txtSN1.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtSN1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSN1.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSN1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSN1.Properties.AutoHeight = false;
            this.txtSN1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSN1.ReadOnly = false;
            this.txtSN1.Size = new System.Drawing.Size(216, 30);
            this.txtSN1.TabIndex = 0;
            this.txtSN1.TagExtend = null;
            this.txtSN1.TagInfomation1 = null;
            this.txtSN1.TagInfomation2 = null;
            this.txtSN1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(4, 111);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(334, 40);
            this.ucPOSInputBase3.TabIndex = 6;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "4005";
            this.ucPOSInputBase3.TitleText = "시리얼3(접두어)";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = false;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(4, 71);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(334, 40);
            this.ucPOSInputBase2.TabIndex = 5;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "4004";
            this.ucPOSInputBase2.TitleText = "시리얼2(접두어)";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = false;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(248, 242, 252);
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(4, 28);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(334, 43);
            this.ucPOSInputBase1.TabIndex = 4;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "4003";
            this.ucPOSInputBase1.TitleText = "시리얼1(접두어)";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // frmPOSSerailItemRegister
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 570);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsTaskBarVisible = true;
            this.LanguageCode = "4002";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSSerailItemRegister";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbOption)).EndInit();
            this.gbOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numSn3From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn2From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN3From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN2From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSN1From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSn1From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCreateCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAuto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSerialList)).EndInit();
            this.gbSerialList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRegistSerial)).EndInit();
            this.gbRegistSerial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSN2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSN1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ucPOSFormBase ucPOSFormBase1;
        private UGroupBox gbRegistSerial;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private UGroupBox gbSerialList;
        private ucPOSNumericPadCommon ucPOSNumericPadCommon1;
        private ucPOSMessageBase ucPOSMessageBase1;
        private UGridControl gridSerial;
        private UGridView gvSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStore_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerialNo3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastWareHouse;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItem_CODE;
        private UTextBox txtSN1;
        private ucPOSInputBase ucPOSInputBase3;
        private ucPOSInputBase ucPOSInputBase2;
        private ucPOSInputBase ucPOSInputBase1;
        private UTextBox txtSN2;
        private UTextBox txtSN3;
        private UGroupBox gbOption;
        private UCheckBox chkAuto;
        private UPOSImageButton btnInsert;
        private UNumericUpDown nudCreateCount;
        private ucPOSInputBase ucPOSInputBase4;
        private UNumericUpDown numSn3From;
        private UNumericUpDown numSn2From;
        private UCheckBox chkSN3From;
        private UCheckBox chkSN2From;
        private UCheckBox chkSN1From;
        private UNumericUpDown numSn1From;
        private ucPOSInputBase ucPOSInputBase5;
        private ucPOSInputBase ucPOSInputBase6;
        private ucPOSInputBase ucPOSInputBase7;
        private UPOSImageButton btnAutoCreate;
        private UPOSImageButton btnSave;
    }
}
