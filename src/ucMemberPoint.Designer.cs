namespace Retail.Component.Extend
{
    partial class ucMemberPoint
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucMemberPointList1 = new Retail.Component.Extend.ucMemberPointList();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.numBasicPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numAccumulatePoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.numUsePoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.numRemainPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.btnNew = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBasicPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAccumulatePoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUsePoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainPoint.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(552, 571);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.ucMemberPointList1);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5065";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 109);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(546, 459);
            this.uGroupBox2.TabIndex = 3;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Point List";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // ucMemberPointList1
            // 
            this.ucMemberPointList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberPointList1.Appearance.Options.UseFont = true;
            this.ucMemberPointList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberPointList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberPointList1.IAccessLayer = null;
            this.ucMemberPointList1.IsInitiate = true;
            this.ucMemberPointList1.LanguageCode = "5136";
            this.ucMemberPointList1.Location = new System.Drawing.Point(24, 2);
            this.ucMemberPointList1.Name = "ucMemberPointList1";
            this.ucMemberPointList1.PointMode = false;
            this.ucMemberPointList1.Size = new System.Drawing.Size(520, 455);
            this.ucMemberPointList1.TabIndex = 0;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable8);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "3635";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(546, 100);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "Points info.";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 4;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable8.Controls.Add(this.numBasicPoint, 1, 0);
            this.uLayoutTable8.Controls.Add(this.numAccumulatePoint, 1, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable8.Controls.Add(this.numUsePoint, 1, 2);
            this.uLayoutTable8.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable8.Controls.Add(this.numRemainPoint, 1, 3);
            this.uLayoutTable8.Controls.Add(this.btnNew, 2, 0);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 5;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Size = new System.Drawing.Size(520, 96);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3103";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 1);
            this.uLabel2.TabIndex = 6;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "기초포인트";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            this.uLabel2.Visible = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3104";
            this.uLabel3.Location = new System.Drawing.Point(3, 3);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 7;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Added Pts.";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // numBasicPoint
            // 
            this.numBasicPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numBasicPoint.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numBasicPoint.EnterMoveNextControl = true;
            this.numBasicPoint.EnterNextFocus = true;
            this.numBasicPoint.FocusColor = System.Drawing.Color.Empty;
            this.numBasicPoint.IsInitiate = true;
            this.numBasicPoint.IsNoUseFocusBorder = false;
            this.numBasicPoint.IsUseEditBufferMode = false;
            this.numBasicPoint.IsUseSpinButton = false;
            this.numBasicPoint.LanguageCode = null;
            this.numBasicPoint.Location = new System.Drawing.Point(153, 3);
            this.numBasicPoint.Name = "numBasicPoint";
            this.numBasicPoint.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.numBasicPoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.numBasicPoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBasicPoint.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.numBasicPoint.Properties.Appearance.Options.UseFont = true;
            this.numBasicPoint.Properties.Appearance.Options.UseForeColor = true;
            this.numBasicPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numBasicPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numBasicPoint.Properties.Mask.BeepOnError = true;
            this.numBasicPoint.Properties.Mask.EditMask = null;
            this.numBasicPoint.Properties.Mask.SaveLiteral = false;
            this.numBasicPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numBasicPoint.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numBasicPoint.Properties.MinValue = new decimal(new int[] { -727379969, 232, 0, -2147483648 });
            this.numBasicPoint.Size = new System.Drawing.Size(144, 24);
            this.numBasicPoint.TabIndex = 0;
            this.numBasicPoint.TagExtend = null;
            this.numBasicPoint.TagInfomation1 = null;
            this.numBasicPoint.TagInfomation2 = null;
            this.numBasicPoint.Visible = false;
            // 
            // numAccumulatePoint
            // 
            this.numAccumulatePoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numAccumulatePoint.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numAccumulatePoint.Enabled = false;
            this.numAccumulatePoint.EnterMoveNextControl = true;
            this.numAccumulatePoint.EnterNextFocus = true;
            this.numAccumulatePoint.FocusColor = System.Drawing.Color.Empty;
            this.numAccumulatePoint.IsInitiate = true;
            this.numAccumulatePoint.IsNoUseFocusBorder = false;
            this.numAccumulatePoint.IsUseEditBufferMode = false;
            this.numAccumulatePoint.IsUseSpinButton = false;
            this.numAccumulatePoint.LanguageCode = null;
            this.numAccumulatePoint.Location = new System.Drawing.Point(153, 3);
            this.numAccumulatePoint.Name = "numAccumulatePoint";
            this.numAccumulatePoint.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.numAccumulatePoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.numAccumulatePoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numAccumulatePoint.Properties.Appearance.Options.UseFont = true;
            this.numAccumulatePoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numAccumulatePoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numAccumulatePoint.Properties.Mask.BeepOnError = true;
            this.numAccumulatePoint.Properties.Mask.EditMask = null;
            this.numAccumulatePoint.Properties.Mask.SaveLiteral = false;
            this.numAccumulatePoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numAccumulatePoint.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numAccumulatePoint.Properties.MinValue = new decimal(new int[] { -727379969, 232, 0, -2147483648 });
            this.numAccumulatePoint.Size = new System.Drawing.Size(144, 24);
            this.numAccumulatePoint.TabIndex = 1;
            this.numAccumulatePoint.TagExtend = null;
            this.numAccumulatePoint.TagInfomation1 = null;
            this.numAccumulatePoint.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4130";
            this.uLabel1.Location = new System.Drawing.Point(3, 33);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Used";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // numUsePoint
            // 
            this.numUsePoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numUsePoint.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numUsePoint.Enabled = false;
            this.numUsePoint.EnterMoveNextControl = true;
            this.numUsePoint.EnterNextFocus = true;
            this.numUsePoint.FocusColor = System.Drawing.Color.Empty;
            this.numUsePoint.IsInitiate = true;
            this.numUsePoint.IsNoUseFocusBorder = false;
            this.numUsePoint.IsUseEditBufferMode = false;
            this.numUsePoint.IsUseSpinButton = false;
            this.numUsePoint.LanguageCode = null;
            this.numUsePoint.Location = new System.Drawing.Point(153, 33);
            this.numUsePoint.Name = "numUsePoint";
            this.numUsePoint.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.numUsePoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.numUsePoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUsePoint.Properties.Appearance.Options.UseFont = true;
            this.numUsePoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numUsePoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numUsePoint.Properties.Mask.BeepOnError = true;
            this.numUsePoint.Properties.Mask.EditMask = null;
            this.numUsePoint.Properties.Mask.SaveLiteral = false;
            this.numUsePoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numUsePoint.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numUsePoint.Properties.MinValue = new decimal(new int[] { -727379969, 232, 0, -2147483648 });
            this.numUsePoint.Size = new System.Drawing.Size(144, 24);
            this.numUsePoint.TabIndex = 2;
            this.numUsePoint.TagExtend = null;
            this.numUsePoint.TagInfomation1 = null;
            this.numUsePoint.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7405";
            this.uLabel4.Location = new System.Drawing.Point(3, 63);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 12;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Remaining Points";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // numRemainPoint
            // 
            this.numRemainPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRemainPoint.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRemainPoint.Enabled = false;
            this.numRemainPoint.EnterMoveNextControl = true;
            this.numRemainPoint.EnterNextFocus = true;
            this.numRemainPoint.FocusColor = System.Drawing.Color.Empty;
            this.numRemainPoint.IsInitiate = true;
            this.numRemainPoint.IsNoUseFocusBorder = false;
            this.numRemainPoint.IsUseEditBufferMode = false;
            this.numRemainPoint.IsUseSpinButton = false;
            this.numRemainPoint.LanguageCode = null;
            this.numRemainPoint.Location = new System.Drawing.Point(153, 63);
            this.numRemainPoint.Name = "numRemainPoint";
            this.numRemainPoint.NumericPoint = Retail.Object.E_NumericPoint.Point0;
            this.numRemainPoint.POSEditable = Retail.Object.E_POSEditable.None;
            this.numRemainPoint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainPoint.Properties.Appearance.Options.UseFont = true;
            this.numRemainPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numRemainPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRemainPoint.Properties.Mask.BeepOnError = true;
            this.numRemainPoint.Properties.Mask.EditMask = null;
            this.numRemainPoint.Properties.Mask.SaveLiteral = false;
            this.numRemainPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRemainPoint.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numRemainPoint.Properties.MinValue = new decimal(new int[] { -727379969, 232, 0, -2147483648 });
            this.numRemainPoint.Size = new System.Drawing.Size(144, 24);
            this.numRemainPoint.TabIndex = 3;
            this.numRemainPoint.TagExtend = null;
            this.numRemainPoint.TagInfomation1 = null;
            this.numRemainPoint.TagInfomation2 = null;
            // 
            // btnNew
            // 
            this.btnNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNew.ImageDefault = null;
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNew.ImageMouseDown = null;
            this.btnNew.ImageMouseOver = null;
            this.btnNew.IsInitiate = false;
            this.btnNew.LanguageCode = "2153";
            this.btnNew.Location = new System.Drawing.Point(304, 0);
            this.btnNew.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.btnNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.NoUseUserDefineChange = false;
            this.uLayoutTable8.SetRowSpan(this.btnNew, 4);
            this.btnNew.Size = new System.Drawing.Size(78, 90);
            this.btnNew.TabIndex = 4;
            this.btnNew.TagExtend = null;
            this.btnNew.TagInfomation1 = null;
            this.btnNew.TagInfomation2 = null;
            this.btnNew.Text = "New(&N)";
            this.btnNew.UserDefineChangeable = false;
            // 
            // ucMemberPoint
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1990";
            this.Name = "ucMemberPoint";
            this.Size = new System.Drawing.Size(552, 571);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numBasicPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAccumulatePoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUsePoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainPoint.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox4;
        private Retail.Component.Base.ULayoutTable uLayoutTable8;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UNumericUpDown numBasicPoint;
        private Retail.Component.Base.UNumericUpDown numAccumulatePoint;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private ucMemberPointList ucMemberPointList1;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UNumericUpDown numUsePoint;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UNumericUpDown numRemainPoint;
        private Retail.Component.Base.UButton btnNew;
    }
}
