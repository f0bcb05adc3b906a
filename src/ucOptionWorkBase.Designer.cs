namespace Retail.Component.Extend
{
    partial class ucOptionWorkBase
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.ucMessageInformation1 = new Retail.Component.Extend.ucMessageInformation();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel8 = new Retail.Component.Base.ULabel();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.optWorkClose2 = new Retail.Component.Base.UOptionBox();
            this.optWorkClose1 = new Retail.Component.Base.UOptionBox();
            this.optWorkClose = new Retail.Component.Base.UOptionBox();
            this.numWorkCloseTime = new Retail.Component.Base.UNumericUpDown();
            this.chkWorkCloseSalesHide = new Retail.Component.Base.UCheckBox();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.chkWorkChangeLogin = new Retail.Component.Base.UCheckBox();
            this.chkWorkChange = new Retail.Component.Base.UCheckBox();
            this.chkWorkChangeSalesHide = new Retail.Component.Base.UCheckBox();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.numWorkCasherInMaxAmt = new Retail.Component.Base.UNumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.ucMessageInformation1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkCloseTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkCloseSalesHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkChangeLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkChangeSalesHide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkCasherInMaxAmt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "6414";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(452, 550);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Store Setting - Default Value";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucMessageInformation1, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(427, 546);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucMessageInformation1
            // 
            this.ucMessageInformation1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMessageInformation1.Appearance.Options.UseFont = true;
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable5);
            this.ucMessageInformation1.Controls.Add(this.uLayoutTable6);
            this.ucMessageInformation1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucMessageInformation1.IAccessLayer = ((Retail.DataAccess.IAccessLayer)(null));
            this.ucMessageInformation1.IsInitiate = true;
            this.ucMessageInformation1.LanguageCode = null;
            this.ucMessageInformation1.Location = new System.Drawing.Point(3, 418);
            this.ucMessageInformation1.Name = "ucMessageInformation1";
            this.ucMessageInformation1.Size = new System.Drawing.Size(421, 125);
            this.ucMessageInformation1.TabIndex = 3;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable5.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 1;
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable5.Size = new System.Drawing.Size(421, 125);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable6.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable6.Size = new System.Drawing.Size(421, 125);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uLayoutTable4);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "3259";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 194);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(421, 208);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "EOD Setting";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 5;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uPanel1, 1, 0);
            this.uLayoutTable4.Controls.Add(this.numWorkCloseTime, 1, 2);
            this.uLayoutTable4.Controls.Add(this.chkWorkCloseSalesHide, 0, 3);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 5;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable4.Size = new System.Drawing.Size(417, 185);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3323";
            this.uLabel1.Location = new System.Drawing.Point(3, 108);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 19);
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "EOD Time";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "3321";
            this.uLabel8.Location = new System.Drawing.Point(3, 3);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.setSize = new System.Drawing.Size(144, 94);
            this.uLabel8.Size = new System.Drawing.Size(144, 94);
            this.uLabel8.TabIndex = 1;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "EOD Type";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uLayoutTable4.SetColumnSpan(this.uPanel1, 3);
            this.uPanel1.Controls.Add(this.optWorkClose2);
            this.uPanel1.Controls.Add(this.optWorkClose1);
            this.uPanel1.Controls.Add(this.optWorkClose);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(150, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(450, 100);
            this.uPanel1.TabIndex = 3;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // optWorkClose2
            // 
            this.optWorkClose2.AutoSize = true;
            this.optWorkClose2.BackColor = System.Drawing.Color.Transparent;
            this.optWorkClose2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.optWorkClose2.CurrentColor = System.Drawing.Color.Empty;
            this.optWorkClose2.EnterNextFocus = true;
            this.optWorkClose2.IsInitiate = true;
            this.optWorkClose2.LanguageCode = "3478";
            this.optWorkClose2.Location = new System.Drawing.Point(3, 70);
            this.optWorkClose2.Margin = new System.Windows.Forms.Padding(0);
            this.optWorkClose2.Name = "optWorkClose2";
            this.optWorkClose2.NoUseUserDefineChange = false;
            this.optWorkClose2.POSEditable = Retail.Object.E_POSEditable.None;
            this.optWorkClose2.Size = new System.Drawing.Size(94, 19);
            this.optWorkClose2.TabIndex = 2;
            this.optWorkClose2.TabStop = true;
            this.optWorkClose2.TagExtend = null;
            this.optWorkClose2.TagInfomation1 = "4177";
            this.optWorkClose2.TagInfomation2 = "Code: A0159 (Field: Field1), Language code: 4177";
            this.optWorkClose2.Text = "Blind Closing";
            this.optWorkClose2.UserDefineChangeable = false;
            this.optWorkClose2.UseVisualStyleBackColor = true;
            // 
            // optWorkClose1
            // 
            this.optWorkClose1.AutoSize = true;
            this.optWorkClose1.BackColor = System.Drawing.Color.Transparent;
            this.optWorkClose1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.optWorkClose1.CurrentColor = System.Drawing.Color.Empty;
            this.optWorkClose1.EnterNextFocus = true;
            this.optWorkClose1.IsInitiate = true;
            this.optWorkClose1.LanguageCode = "3477";
            this.optWorkClose1.Location = new System.Drawing.Point(3, 38);
            this.optWorkClose1.Margin = new System.Windows.Forms.Padding(0);
            this.optWorkClose1.Name = "optWorkClose1";
            this.optWorkClose1.NoUseUserDefineChange = false;
            this.optWorkClose1.POSEditable = Retail.Object.E_POSEditable.None;
            this.optWorkClose1.Size = new System.Drawing.Size(77, 19);
            this.optWorkClose1.TabIndex = 1;
            this.optWorkClose1.TabStop = true;
            this.optWorkClose1.TagExtend = null;
            this.optWorkClose1.TagInfomation1 = "4178";
            this.optWorkClose1.TagInfomation2 = "Code: A0159 (Field: Field1), Language code: 4178";
            this.optWorkClose1.Text = "Daily EOD";
            this.optWorkClose1.UserDefineChangeable = false;
            this.optWorkClose1.UseVisualStyleBackColor = true;
            // 
            // optWorkClose
            // 
            this.optWorkClose.AutoSize = true;
            this.optWorkClose.BackColor = System.Drawing.Color.Transparent;
            this.optWorkClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.optWorkClose.CurrentColor = System.Drawing.Color.Empty;
            this.optWorkClose.EnterNextFocus = true;
            this.optWorkClose.IsInitiate = true;
            this.optWorkClose.LanguageCode = "3476";
            this.optWorkClose.Location = new System.Drawing.Point(3, 6);
            this.optWorkClose.Margin = new System.Windows.Forms.Padding(0);
            this.optWorkClose.Name = "optWorkClose";
            this.optWorkClose.NoUseUserDefineChange = false;
            this.optWorkClose.POSEditable = Retail.Object.E_POSEditable.None;
            this.optWorkClose.Size = new System.Drawing.Size(110, 19);
            this.optWorkClose.TabIndex = 0;
            this.optWorkClose.TabStop = true;
            this.optWorkClose.TagExtend = null;
            this.optWorkClose.TagInfomation1 = "3591";
            this.optWorkClose.TagInfomation2 = "Code: A0159 (Field: Field1), Language code: 3591";
            this.optWorkClose.Text = "Auto Settlement";
            this.optWorkClose.UserDefineChangeable = false;
            this.optWorkClose.UseVisualStyleBackColor = true;
            // 
            // numWorkCloseTime
            // 
            this.numWorkCloseTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numWorkCloseTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numWorkCloseTime.EnterMoveNextControl = true;
            this.numWorkCloseTime.EnterNextFocus = true;
            this.numWorkCloseTime.FocusColor = System.Drawing.Color.Empty;
            this.numWorkCloseTime.IsInitiate = true;
            this.numWorkCloseTime.IsNoUseFocusBorder = false;
            this.numWorkCloseTime.IsUseEditBufferMode = false;
            this.numWorkCloseTime.IsUseSpinButton = false;
            this.numWorkCloseTime.LanguageCode = null;
            this.numWorkCloseTime.Location = new System.Drawing.Point(153, 108);
            this.numWorkCloseTime.Name = "numWorkCloseTime";
            this.numWorkCloseTime.NumericPoint = Retail.Object.E_NumericPoint.None;
            this.numWorkCloseTime.POSEditable = Retail.Object.E_POSEditable.None;
            this.numWorkCloseTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numWorkCloseTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numWorkCloseTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.numWorkCloseTime.Properties.Mask.BeepOnError = true;
            this.numWorkCloseTime.Properties.Mask.EditMask = "00";
            this.numWorkCloseTime.Properties.Mask.SaveLiteral = false;
            this.numWorkCloseTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numWorkCloseTime.Properties.MaxLength = 2;
            this.numWorkCloseTime.Properties.MaxValue = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numWorkCloseTime.Properties.NullText = "0";
            this.numWorkCloseTime.Size = new System.Drawing.Size(144, 20);
            this.numWorkCloseTime.TabIndex = 2;
            this.numWorkCloseTime.TagExtend = null;
            this.numWorkCloseTime.TagInfomation1 = "3592";
            this.numWorkCloseTime.TagInfomation2 = "Code: A0160 (Field: Field1), Language code: 3592";
            // 
            // chkWorkCloseSalesHide
            // 
            this.uLayoutTable4.SetColumnSpan(this.chkWorkCloseSalesHide, 2);
            this.chkWorkCloseSalesHide.CurrentColor = System.Drawing.Color.Empty;
            this.chkWorkCloseSalesHide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkCloseSalesHide.EnterNextFocus = true;
            this.chkWorkCloseSalesHide.IsInitiate = true;
            this.chkWorkCloseSalesHide.LanguageCode = "4359";
            this.chkWorkCloseSalesHide.Location = new System.Drawing.Point(0, 130);
            this.chkWorkCloseSalesHide.Margin = new System.Windows.Forms.Padding(0);
            this.chkWorkCloseSalesHide.Name = "chkWorkCloseSalesHide";
            this.chkWorkCloseSalesHide.NoUseUserDefineChange = false;
            this.chkWorkCloseSalesHide.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkWorkCloseSalesHide.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWorkCloseSalesHide.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWorkCloseSalesHide.Properties.Caption = "Hide Sales History";
            this.chkWorkCloseSalesHide.Size = new System.Drawing.Size(300, 19);
            this.chkWorkCloseSalesHide.TabIndex = 4;
            this.chkWorkCloseSalesHide.TagExtend = null;
            this.chkWorkCloseSalesHide.TagInfomation1 = "4362";
            this.chkWorkCloseSalesHide.TagInfomation2 = "Code: A0159 (Field: Field2), Language code: 4362";
            this.chkWorkCloseSalesHide.UserDefineChangeable = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "3258";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 73);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(421, 115);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Cashier In/Out Setting";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.chkWorkChangeLogin, 0, 1);
            this.uLayoutTable2.Controls.Add(this.chkWorkChange, 0, 0);
            this.uLayoutTable2.Controls.Add(this.chkWorkChangeSalesHide, 0, 2);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 4;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(417, 92);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // chkWorkChangeLogin
            // 
            this.uLayoutTable2.SetColumnSpan(this.chkWorkChangeLogin, 4);
            this.chkWorkChangeLogin.CurrentColor = System.Drawing.Color.Empty;
            this.chkWorkChangeLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkChangeLogin.EnterNextFocus = true;
            this.chkWorkChangeLogin.IsInitiate = true;
            this.chkWorkChangeLogin.LanguageCode = "4199";
            this.chkWorkChangeLogin.Location = new System.Drawing.Point(0, 25);
            this.chkWorkChangeLogin.Margin = new System.Windows.Forms.Padding(0);
            this.chkWorkChangeLogin.Name = "chkWorkChangeLogin";
            this.chkWorkChangeLogin.NoUseUserDefineChange = false;
            this.chkWorkChangeLogin.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkWorkChangeLogin.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWorkChangeLogin.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWorkChangeLogin.Properties.Caption = "Cashier In Employee Check";
            this.chkWorkChangeLogin.Size = new System.Drawing.Size(600, 19);
            this.chkWorkChangeLogin.TabIndex = 1;
            this.chkWorkChangeLogin.TagExtend = null;
            this.chkWorkChangeLogin.TagInfomation1 = "4201";
            this.chkWorkChangeLogin.TagInfomation2 = "Code: A0180 (Field: Field1), Language code: 4201";
            this.chkWorkChangeLogin.UserDefineChangeable = false;
            // 
            // chkWorkChange
            // 
            this.chkWorkChange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.uLayoutTable2.SetColumnSpan(this.chkWorkChange, 4);
            this.chkWorkChange.CurrentColor = System.Drawing.Color.Empty;
            this.chkWorkChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkChange.EnterNextFocus = true;
            this.chkWorkChange.IsInitiate = true;
            this.chkWorkChange.LanguageCode = "4198";
            this.chkWorkChange.Location = new System.Drawing.Point(0, 0);
            this.chkWorkChange.Margin = new System.Windows.Forms.Padding(0);
            this.chkWorkChange.Name = "chkWorkChange";
            this.chkWorkChange.NoUseUserDefineChange = false;
            this.chkWorkChange.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkWorkChange.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWorkChange.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWorkChange.Properties.Caption = "Use Cashier Out";
            this.chkWorkChange.Size = new System.Drawing.Size(600, 19);
            this.chkWorkChange.TabIndex = 0;
            this.chkWorkChange.TagExtend = null;
            this.chkWorkChange.TagInfomation1 = "3589";
            this.chkWorkChange.TagInfomation2 = "Code: A0158 (Field: Field1), Language code: 3589";
            this.chkWorkChange.UserDefineChangeable = false;
            // 
            // chkWorkChangeSalesHide
            // 
            this.uLayoutTable2.SetColumnSpan(this.chkWorkChangeSalesHide, 4);
            this.chkWorkChangeSalesHide.CurrentColor = System.Drawing.Color.Empty;
            this.chkWorkChangeSalesHide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkWorkChangeSalesHide.EnterNextFocus = true;
            this.chkWorkChangeSalesHide.IsInitiate = true;
            this.chkWorkChangeSalesHide.LanguageCode = "4359";
            this.chkWorkChangeSalesHide.Location = new System.Drawing.Point(0, 50);
            this.chkWorkChangeSalesHide.Margin = new System.Windows.Forms.Padding(0);
            this.chkWorkChangeSalesHide.Name = "chkWorkChangeSalesHide";
            this.chkWorkChangeSalesHide.NoUseUserDefineChange = false;
            this.chkWorkChangeSalesHide.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkWorkChangeSalesHide.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkWorkChangeSalesHide.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkWorkChangeSalesHide.Properties.Caption = "Hide Sales History";
            this.chkWorkChangeSalesHide.Size = new System.Drawing.Size(600, 19);
            this.chkWorkChangeSalesHide.TabIndex = 2;
            this.chkWorkChangeSalesHide.TagExtend = null;
            this.chkWorkChangeSalesHide.TagInfomation1 = "4361";
            this.chkWorkChangeSalesHide.TagInfomation2 = "Code: A0158 (Field: Field2), Language code: 4361";
            this.chkWorkChangeSalesHide.UserDefineChangeable = false;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.Controls.Add(this.uLayoutTable3);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3237";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(421, 64);
            this.uGroupBox4.TabIndex = 0;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Basic Setting";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.numWorkCasherInMaxAmt, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(2, 21);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 2;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(417, 41);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "6536";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(144, 24);
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Cashier In Max Amt";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numWorkCasherInMaxAmt
            // 
            this.numWorkCasherInMaxAmt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numWorkCasherInMaxAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numWorkCasherInMaxAmt.EnterMoveNextControl = true;
            this.numWorkCasherInMaxAmt.EnterNextFocus = true;
            this.numWorkCasherInMaxAmt.FocusColor = System.Drawing.Color.Empty;
            this.numWorkCasherInMaxAmt.IsInitiate = true;
            this.numWorkCasherInMaxAmt.IsNoUseFocusBorder = false;
            this.numWorkCasherInMaxAmt.IsUseEditBufferMode = false;
            this.numWorkCasherInMaxAmt.IsUseSpinButton = false;
            this.numWorkCasherInMaxAmt.LanguageCode = null;
            this.numWorkCasherInMaxAmt.Location = new System.Drawing.Point(153, 3);
            this.numWorkCasherInMaxAmt.Name = "numWorkCasherInMaxAmt";
            this.numWorkCasherInMaxAmt.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numWorkCasherInMaxAmt.POSEditable = Retail.Object.E_POSEditable.None;
            this.numWorkCasherInMaxAmt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numWorkCasherInMaxAmt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numWorkCasherInMaxAmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.numWorkCasherInMaxAmt.Properties.Mask.BeepOnError = true;
            this.numWorkCasherInMaxAmt.Properties.Mask.EditMask = null;
            this.numWorkCasherInMaxAmt.Properties.Mask.SaveLiteral = false;
            this.numWorkCasherInMaxAmt.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numWorkCasherInMaxAmt.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numWorkCasherInMaxAmt.Properties.NullText = "0";
            this.numWorkCasherInMaxAmt.Size = new System.Drawing.Size(144, 20);
            this.numWorkCasherInMaxAmt.TabIndex = 0;
            this.numWorkCasherInMaxAmt.TagExtend = null;
            this.numWorkCasherInMaxAmt.TagInfomation1 = "6537";
            this.numWorkCasherInMaxAmt.TagInfomation2 = "Code: A0201 (Field: Field1), Language code: 6537";
            // 
            // ucOptionWorkBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uGroupBox1);
            this.Name = "ucOptionWorkBase";
            this.Size = new System.Drawing.Size(452, 550);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.ucMessageInformation1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.uPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWorkCloseTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkCloseSalesHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkChangeLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWorkChangeSalesHide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numWorkCasherInMaxAmt.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.ULayoutTable uLayoutTable4;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel8;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.UOptionBox optWorkClose2;
        private Retail.Component.Base.UOptionBox optWorkClose1;
        private Retail.Component.Base.UOptionBox optWorkClose;
        private Retail.Component.Base.UNumericUpDown numWorkCloseTime;
        private Retail.Component.Base.UCheckBox chkWorkCloseSalesHide;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UCheckBox chkWorkChangeLogin;
        private Retail.Component.Base.UCheckBox chkWorkChange;
        private Retail.Component.Base.UCheckBox chkWorkChangeSalesHide;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UNumericUpDown numWorkCasherInMaxAmt;
        private ucMessageInformation ucMessageInformation1;
        private Retail.Component.Base.ULayoutTable uLayoutTable5;
        private Retail.Component.Base.ULayoutTable uLayoutTable6;
    }
}
