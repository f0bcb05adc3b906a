namespace Retail.Component.Extend
{
    using Retail.Component.Base;

    public partial class frmMemberInformation : UForm
    {
        /// <summary>
        /// Designer-built layout; controls stay inert until every BeginInit/SuspendLayout is
        /// matched.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberInformation));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            this.BasePanel = new System.Windows.Forms.Panel();
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.btnFingerPrint = new Retail.Component.Base.UButton(this.components);
            this.ucPOSInputBase20 = new Retail.Component.Extend.ucPOSInputBase();
            this.HousingCredit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase5 = new Retail.Component.Extend.ucPOSInputBase();
            this.StoreCredit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase2 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtTaxId = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase19 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputPhone = new Retail.Component.Extend.ucPOSInputBase();
            this.txtCashBillNumber = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase18 = new Retail.Component.Extend.ucPOSInputBase();
            this.txtAccountNo = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase4 = new Retail.Component.Extend.ucPOSInputBase();
            this.chkMailChk = new Retail.Component.Base.UCheckBox(this.components);
            this.lblAdminStore = new Retail.Component.Base.ULabel(this.components);
            this.txtNote = new Retail.Component.Base.UTextBox(this.components);
            this.txtMobile = new Retail.Component.Base.UTextBox(this.components);
            this.txtMail = new Retail.Component.Base.UTextBox(this.components);
            this.txtIDNO = new Retail.Component.Base.UTextBox(this.components);
            this.cboMemberGroup = new Retail.Component.Base.UComboBox(this.components);
            this.ucPOSInputBase8 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase7 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase6 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase3 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputName = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase1 = new Retail.Component.Extend.ucPOSInputBase();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.mcLastVisitDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.numTotalAmount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numVisitCount = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numRemainPoint = new Retail.Component.Base.UNumericUpDown(this.components);
            this.numRemainStoreCredit = new Retail.Component.Base.UNumericUpDown(this.components);
            this.ucPOSInputBase13 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase12 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase11 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase10 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase9 = new Retail.Component.Extend.ucPOSInputBase();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.cboBlood = new Retail.Component.Base.UComboBox(this.components);
            this.cboSex = new Retail.Component.Base.UComboBox(this.components);
            this.dtcBirthDay = new Retail.Component.Base.UMonthCalender(this.components);
            this.chkLunar = new Retail.Component.Base.UCheckBox(this.components);
            this.cboOutContractLevel = new Retail.Component.Base.UComboBox(this.components);
            this.cboOutContractSection = new Retail.Component.Base.UComboBox(this.components);
            this.ucPOSInputBase17 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase14 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase15 = new Retail.Component.Extend.ucPOSInputBase();
            this.ucPOSInputBase16 = new Retail.Component.Extend.ucPOSInputBase();
            this.btnUpdateInfo = new Retail.Component.Base.UPOSImageButton();
            this.ucCustomerName1 = new Retail.Component.Extend.ucCustomerName();
            this.ucAddressBase1 = new Retail.Component.Extend.ucAddressBase();
            this.ucItemCategory1 = new Retail.Component.Extend.ucItemCategory();
            this.ucItemCategory2 = new Retail.Component.Extend.ucItemCategory();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HousingCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMailChk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVisitCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainPoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLunar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractSection.Properties)).BeginInit();
            this.ucItemCategory2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // BasePanel
            // 
            this.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.BasePanel.Name = "BasePanel";
            this.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.BasePanel.TabIndex = 19;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLayoutTable1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = false;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnUpdateInfo, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1006, 694);
            this.uLayoutTable1.TabIndex = 3;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.uGroupBox1);
            this.uPanel1.Controls.Add(this.uGroupBox2);
            this.uPanel1.Controls.Add(this.uGroupBox3);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = false;
            this.uPanel1.Location = new System.Drawing.Point(3, 3);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(1000, 658);
            this.uPanel1.TabIndex = 5;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.btnFingerPrint);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase20);
            this.uGroupBox1.Controls.Add(this.HousingCredit);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase5);
            this.uGroupBox1.Controls.Add(this.StoreCredit);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase2);
            this.uGroupBox1.Controls.Add(this.txtTaxId);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase19);
            this.uGroupBox1.Controls.Add(this.txtPhone);
            this.uGroupBox1.Controls.Add(this.ucPOSInputPhone);
            this.uGroupBox1.Controls.Add(this.txtCashBillNumber);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase18);
            this.uGroupBox1.Controls.Add(this.txtAccountNo);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase4);
            this.uGroupBox1.Controls.Add(this.chkMailChk);
            this.uGroupBox1.Controls.Add(this.ucCustomerName1);
            this.uGroupBox1.Controls.Add(this.lblAdminStore);
            this.uGroupBox1.Controls.Add(this.txtNote);
            this.uGroupBox1.Controls.Add(this.txtMobile);
            this.uGroupBox1.Controls.Add(this.txtMail);
            this.uGroupBox1.Controls.Add(this.txtIDNO);
            this.uGroupBox1.Controls.Add(this.cboMemberGroup);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase8);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase7);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase6);
            this.uGroupBox1.Controls.Add(this.ucAddressBase1);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase3);
            this.uGroupBox1.Controls.Add(this.ucPOSInputName);
            this.uGroupBox1.Controls.Add(this.ucPOSInputBase1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "2147";
            this.uGroupBox1.Location = new System.Drawing.Point(5, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(992, 385);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Information";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // btnFingerPrint
            // 
            this.btnFingerPrint.CurrentColor = System.Drawing.Color.Empty;
            this.btnFingerPrint.Image = global::Retail.Component.Extend.Properties.Resources.AddFingerprint_20px;
            this.btnFingerPrint.ImageDefault = null;
            this.btnFingerPrint.ImageDisable = null;
            this.btnFingerPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFingerPrint.ImageMouseDown = null;
            this.btnFingerPrint.ImageMouseOver = null;
            this.btnFingerPrint.IsInitiate = false;
            this.btnFingerPrint.LanguageCode = null;
            this.btnFingerPrint.Location = new System.Drawing.Point(537, 77);
            this.btnFingerPrint.MinSize = new System.Drawing.Size(0, 0);
            this.btnFingerPrint.Name = "btnFingerPrint";
            this.btnFingerPrint.NoUseUserDefineChange = false;
            this.btnFingerPrint.Size = new System.Drawing.Size(144, 30);
            this.btnFingerPrint.TabIndex = 71;
            this.btnFingerPrint.TagExtend = null;
            this.btnFingerPrint.TagInfomation1 = null;
            this.btnFingerPrint.TagInfomation2 = null;
            this.btnFingerPrint.Text = "Fingerprint";
            this.btnFingerPrint.UserDefineChangeable = false;
            // 
            // ucPOSInputBase20
            // 
            this.ucPOSInputBase20.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase20.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase20.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase20.Appearance.Options.UseFont = true;
            this.ucPOSInputBase20.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase20.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase20.IAccessLayer = null;
            this.ucPOSInputBase20.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase20.IsInitiate = true;
            this.ucPOSInputBase20.LanguageCode = null;
            this.ucPOSInputBase20.LeftImageWidth = 0;
            this.ucPOSInputBase20.Location = new System.Drawing.Point(418, 77);
            this.ucPOSInputBase20.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase20.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase20.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase20.Name = "ucPOSInputBase20";
            this.ucPOSInputBase20.Size = new System.Drawing.Size(263, 34);
            this.ucPOSInputBase20.TabIndex = 70;
            this.ucPOSInputBase20.TabStop = false;
            this.ucPOSInputBase20.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase20.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase20.TitleLanguage = "7967";
            this.ucPOSInputBase20.TitleText = "Fingerprint";
            this.ucPOSInputBase20.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase20.UseTopLine = false;
            // 
            // HousingCredit
            // 
            this.HousingCredit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.HousingCredit.EnterNextFocus = false;
            this.HousingCredit.FocusColor = System.Drawing.Color.Empty;
            this.HousingCredit.IsInitiate = true;
            this.HousingCredit.IsNoUseFocusBorder = false;
            this.HousingCredit.IsUseEditBufferMode = false;
            this.HousingCredit.IsUseSpinButton = false;
            this.HousingCredit.LanguageCode = null;
            this.HousingCredit.Location = new System.Drawing.Point(385, 344);
            this.HousingCredit.Name = "HousingCredit";
            this.HousingCredit.NumericPoint = Retail.Object.E_NumericPoint.Custom_3;
            this.HousingCredit.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.HousingCredit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.HousingCredit.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.HousingCredit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.HousingCredit.Properties.Appearance.Options.UseBackColor = true;
            this.HousingCredit.Properties.Appearance.Options.UseFont = true;
            this.HousingCredit.Properties.Appearance.Options.UseForeColor = true;
            this.HousingCredit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HousingCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.HousingCredit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.HousingCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.HousingCredit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HousingCredit.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.HousingCredit.Properties.AppearanceFocused.Options.UseFont = true;
            this.HousingCredit.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.HousingCredit.Properties.AutoHeight = false;
            this.HousingCredit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.HousingCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.HousingCredit.Properties.Mask.BeepOnError = true;
            this.HousingCredit.Properties.Mask.EditMask = null;
            this.HousingCredit.Properties.Mask.SaveLiteral = false;
            this.HousingCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.HousingCredit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.HousingCredit.Properties.ReadOnly = true;
            this.HousingCredit.Size = new System.Drawing.Size(124, 34);
            this.HousingCredit.TabIndex = 69;
            this.HousingCredit.TagExtend = null;
            this.HousingCredit.TagInfomation1 = null;
            this.HousingCredit.TagInfomation2 = null;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = 0;
            this.ucPOSInputBase5.Location = new System.Drawing.Point(268, 346);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(243, 34);
            this.ucPOSInputBase5.TabIndex = 68;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "1019";
            this.ucPOSInputBase5.TitleText = "Housing Expense";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = false;
            // 
            // StoreCredit
            // 
            this.StoreCredit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.StoreCredit.EnterNextFocus = false;
            this.StoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.StoreCredit.IsInitiate = true;
            this.StoreCredit.IsNoUseFocusBorder = false;
            this.StoreCredit.IsUseEditBufferMode = false;
            this.StoreCredit.IsUseSpinButton = false;
            this.StoreCredit.LanguageCode = null;
            this.StoreCredit.Location = new System.Drawing.Point(146, 347);
            this.StoreCredit.Name = "StoreCredit";
            this.StoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Custom_3;
            this.StoreCredit.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.StoreCredit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.StoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.StoreCredit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.StoreCredit.Properties.Appearance.Options.UseBackColor = true;
            this.StoreCredit.Properties.Appearance.Options.UseFont = true;
            this.StoreCredit.Properties.Appearance.Options.UseForeColor = true;
            this.StoreCredit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.StoreCredit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.StoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.StoreCredit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StoreCredit.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.StoreCredit.Properties.AppearanceFocused.Options.UseFont = true;
            this.StoreCredit.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.StoreCredit.Properties.AutoHeight = false;
            this.StoreCredit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.StoreCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.StoreCredit.Properties.Mask.BeepOnError = true;
            this.StoreCredit.Properties.Mask.EditMask = null;
            this.StoreCredit.Properties.Mask.SaveLiteral = false;
            this.StoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.StoreCredit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.StoreCredit.Properties.ReadOnly = true;
            this.StoreCredit.Size = new System.Drawing.Size(118, 25);
            this.StoreCredit.TabIndex = 67;
            this.StoreCredit.TagExtend = null;
            this.StoreCredit.TagInfomation1 = null;
            this.StoreCredit.TagInfomation2 = null;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(28, 346);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(238, 34);
            this.ucPOSInputBase2.TabIndex = 65;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "7831";
            this.ucPOSInputBase2.TitleText = "Store Credit";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = false;
            // 
            // txtTaxId
            // 
            this.txtTaxId.ArrowKeyFocusNoUse = false;
            this.txtTaxId.DateTimeMask = false;
            this.txtTaxId.EnterMoveNextControl = true;
            this.txtTaxId.EnterNextFocus = true;
            this.txtTaxId.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtTaxId.IsInitiate = true;
            this.txtTaxId.IsNoUseFocusBorder = true;
            this.txtTaxId.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtTaxId.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtTaxId.LanguageCode = null;
            this.txtTaxId.Location = new System.Drawing.Point(145, 283);
            this.txtTaxId.MaxLength = 18;
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.NoUseFocusSet = true;
            this.txtTaxId.PasswordChar = '\0';
            this.txtTaxId.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtTaxId.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtTaxId.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtTaxId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxId.Properties.Appearance.Options.UseBackColor = true;
            this.txtTaxId.Properties.Appearance.Options.UseFont = true;
            this.txtTaxId.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtTaxId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTaxId.Properties.AutoHeight = false;
            this.txtTaxId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTaxId.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtTaxId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTaxId.Properties.Mask.ShowPlaceHolders = false;
            this.txtTaxId.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTaxId.Properties.MaxLength = 18;
            this.txtTaxId.ReadOnly = false;
            this.txtTaxId.Size = new System.Drawing.Size(388, 26);
            this.txtTaxId.TabIndex = 64;
            this.txtTaxId.TagExtend = null;
            this.txtTaxId.TagInfomation1 = null;
            this.txtTaxId.TagInfomation2 = null;
            this.txtTaxId.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputBase19
            // 
            this.ucPOSInputBase19.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase19.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase19.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase19.Appearance.Options.UseFont = true;
            this.ucPOSInputBase19.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase19.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase19.IAccessLayer = null;
            this.ucPOSInputBase19.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase19.IsInitiate = true;
            this.ucPOSInputBase19.LanguageCode = null;
            this.ucPOSInputBase19.LeftImageWidth = 0;
            this.ucPOSInputBase19.Location = new System.Drawing.Point(29, 281);
            this.ucPOSInputBase19.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase19.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase19.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase19.Name = "ucPOSInputBase19";
            this.ucPOSInputBase19.Size = new System.Drawing.Size(506, 34);
            this.ucPOSInputBase19.TabIndex = 63;
            this.ucPOSInputBase19.TabStop = false;
            this.ucPOSInputBase19.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase19.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase19.TitleLanguage = "2000";
            this.ucPOSInputBase19.TitleText = "TAX ID";
            this.ucPOSInputBase19.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase19.UseTopLine = false;
            // 
            // txtPhone
            // 
            this.txtPhone.ArrowKeyFocusNoUse = false;
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = true;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(146, 216);
            this.txtPhone.MaxLength = 18;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = true;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtPhone.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtPhone.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPhone.Properties.Appearance.Options.UseBackColor = true;
            this.txtPhone.Properties.Appearance.Options.UseFont = true;
            this.txtPhone.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.Properties.AutoHeight = false;
            this.txtPhone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPhone.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtPhone.Properties.Mask.IgnoreMaskBlank = false;
            this.txtPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhone.Properties.Mask.ShowPlaceHolders = false;
            this.txtPhone.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPhone.Properties.MaxLength = 18;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(387, 26);
            this.txtPhone.TabIndex = 5;
            this.txtPhone.TagExtend = null;
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputPhone
            // 
            this.ucPOSInputPhone.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputPhone.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputPhone.Appearance.Options.UseBackColor = true;
            this.ucPOSInputPhone.Appearance.Options.UseFont = true;
            this.ucPOSInputPhone.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputPhone.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputPhone.IAccessLayer = null;
            this.ucPOSInputPhone.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputPhone.IsInitiate = true;
            this.ucPOSInputPhone.LanguageCode = null;
            this.ucPOSInputPhone.LeftImageWidth = 0;
            this.ucPOSInputPhone.Location = new System.Drawing.Point(29, 213);
            this.ucPOSInputPhone.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputPhone.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputPhone.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputPhone.Name = "ucPOSInputPhone";
            this.ucPOSInputPhone.Size = new System.Drawing.Size(505, 34);
            this.ucPOSInputPhone.TabIndex = 4;
            this.ucPOSInputPhone.TabStop = false;
            this.ucPOSInputPhone.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputPhone.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputPhone.TitleLanguage = "2001";
            this.ucPOSInputPhone.TitleText = "Phone";
            this.ucPOSInputPhone.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputPhone.UseTopLine = false;
            // 
            // txtCashBillNumber
            // 
            this.txtCashBillNumber.ArrowKeyFocusNoUse = false;
            this.txtCashBillNumber.DateTimeMask = false;
            this.txtCashBillNumber.EnterMoveNextControl = true;
            this.txtCashBillNumber.EnterNextFocus = true;
            this.txtCashBillNumber.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtCashBillNumber.IsInitiate = true;
            this.txtCashBillNumber.IsNoUseFocusBorder = true;
            this.txtCashBillNumber.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCashBillNumber.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtCashBillNumber.LanguageCode = null;
            this.txtCashBillNumber.Location = new System.Drawing.Point(654, 283);
            this.txtCashBillNumber.MaxLength = 18;
            this.txtCashBillNumber.Name = "txtCashBillNumber";
            this.txtCashBillNumber.NoUseFocusSet = true;
            this.txtCashBillNumber.PasswordChar = '\0';
            this.txtCashBillNumber.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtCashBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtCashBillNumber.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtCashBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCashBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.txtCashBillNumber.Properties.Appearance.Options.UseFont = true;
            this.txtCashBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.txtCashBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCashBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCashBillNumber.Properties.AutoHeight = false;
            this.txtCashBillNumber.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCashBillNumber.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtCashBillNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCashBillNumber.Properties.Mask.ShowPlaceHolders = false;
            this.txtCashBillNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCashBillNumber.Properties.MaxLength = 18;
            this.txtCashBillNumber.ReadOnly = false;
            this.txtCashBillNumber.Size = new System.Drawing.Size(333, 26);
            this.txtCashBillNumber.TabIndex = 10;
            this.txtCashBillNumber.TagExtend = null;
            this.txtCashBillNumber.TagInfomation1 = null;
            this.txtCashBillNumber.TagInfomation2 = null;
            this.txtCashBillNumber.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputBase18
            // 
            this.ucPOSInputBase18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase18.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase18.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase18.Appearance.Options.UseFont = true;
            this.ucPOSInputBase18.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase18.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase18.IAccessLayer = null;
            this.ucPOSInputBase18.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase18.IsInitiate = true;
            this.ucPOSInputBase18.LanguageCode = null;
            this.ucPOSInputBase18.LeftImageWidth = 0;
            this.ucPOSInputBase18.Location = new System.Drawing.Point(537, 281);
            this.ucPOSInputBase18.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase18.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase18.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase18.Name = "ucPOSInputBase18";
            this.ucPOSInputBase18.Size = new System.Drawing.Size(451, 34);
            this.ucPOSInputBase18.TabIndex = 62;
            this.ucPOSInputBase18.TabStop = false;
            this.ucPOSInputBase18.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase18.TitleFont = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPOSInputBase18.TitleLanguage = "6703";
            this.ucPOSInputBase18.TitleText = "Cash receipts Number";
            this.ucPOSInputBase18.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase18.UseTopLine = false;
            // 
            // txtAccountNo
            // 
            this.txtAccountNo.ArrowKeyFocusNoUse = false;
            this.txtAccountNo.DateTimeMask = false;
            this.txtAccountNo.EnterMoveNextControl = true;
            this.txtAccountNo.EnterNextFocus = true;
            this.txtAccountNo.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtAccountNo.IsInitiate = true;
            this.txtAccountNo.IsNoUseFocusBorder = true;
            this.txtAccountNo.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAccountNo.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtAccountNo.LanguageCode = null;
            this.txtAccountNo.Location = new System.Drawing.Point(771, 249);
            this.txtAccountNo.MaxLength = 18;
            this.txtAccountNo.Name = "txtAccountNo";
            this.txtAccountNo.NoUseFocusSet = true;
            this.txtAccountNo.PasswordChar = '\0';
            this.txtAccountNo.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtAccountNo.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtAccountNo.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtAccountNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAccountNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtAccountNo.Properties.Appearance.Options.UseFont = true;
            this.txtAccountNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccountNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAccountNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAccountNo.Properties.AutoHeight = false;
            this.txtAccountNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAccountNo.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtAccountNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAccountNo.Properties.Mask.ShowPlaceHolders = false;
            this.txtAccountNo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAccountNo.Properties.MaxLength = 18;
            this.txtAccountNo.ReadOnly = false;
            this.txtAccountNo.Size = new System.Drawing.Size(217, 26);
            this.txtAccountNo.TabIndex = 3;
            this.txtAccountNo.TagExtend = null;
            this.txtAccountNo.TagInfomation1 = null;
            this.txtAccountNo.TagInfomation2 = null;
            this.txtAccountNo.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(654, 247);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(335, 34);
            this.ucPOSInputBase4.TabIndex = 61;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "2886";
            this.ucPOSInputBase4.TitleText = "Social Security No.";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = false;
            // 
            // chkMailChk
            // 
            this.chkMailChk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMailChk.CurrentColor = System.Drawing.Color.Empty;
            this.chkMailChk.EnterNextFocus = true;
            this.chkMailChk.IsInitiate = true;
            this.chkMailChk.LanguageCode = "2013";
            this.chkMailChk.Location = new System.Drawing.Point(540, 249);
            this.chkMailChk.Name = "chkMailChk";
            this.chkMailChk.NoUseUserDefineChange = false;
            this.chkMailChk.POSEditable = Retail.Object.E_POSEditable.Comp_R_Hide;
            this.chkMailChk.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkMailChk.Properties.Appearance.Options.UseFont = true;
            this.chkMailChk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMailChk.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMailChk.Properties.AutoHeight = false;
            this.chkMailChk.Properties.Caption = "Receive Email";
            this.chkMailChk.Size = new System.Drawing.Size(124, 28);
            this.chkMailChk.TabIndex = 8;
            this.chkMailChk.TagExtend = null;
            this.chkMailChk.TagInfomation1 = null;
            this.chkMailChk.TagInfomation2 = null;
            this.chkMailChk.UserDefineChangeable = false;
            // 
            // lblAdminStore
            // 
            this.lblAdminStore.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblAdminStore.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdminStore.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAdminStore.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAdminStore.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAdminStore.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAdminStore.CurrentColor = System.Drawing.Color.Empty;
            this.lblAdminStore.IsInitiate = false;
            this.lblAdminStore.LanguageCode = "";
            this.lblAdminStore.Location = new System.Drawing.Point(604, 11);
            this.lblAdminStore.Name = "lblAdminStore";
            this.lblAdminStore.NoUseUserDefineChange = false;
            this.lblAdminStore.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.lblAdminStore.setSize = new System.Drawing.Size(383, 24);
            this.lblAdminStore.Size = new System.Drawing.Size(383, 24);
            this.lblAdminStore.TabIndex = 60;
            this.lblAdminStore.TagExtend = null;
            this.lblAdminStore.TagInfomation1 = null;
            this.lblAdminStore.TagInfomation2 = null;
            this.lblAdminStore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAdminStore.UserDefineChangeable = false;
            // 
            // txtNote
            // 
            this.txtNote.ArrowKeyFocusNoUse = false;
            this.txtNote.DateTimeMask = false;
            this.txtNote.EnterMoveNextControl = true;
            this.txtNote.EnterNextFocus = true;
            this.txtNote.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtNote.IsInitiate = true;
            this.txtNote.IsNoUseFocusBorder = true;
            this.txtNote.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtNote.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtNote.LanguageCode = null;
            this.txtNote.Location = new System.Drawing.Point(147, 315);
            this.txtNote.MaxLength = 0;
            this.txtNote.Name = "txtNote";
            this.txtNote.NoUseFocusSet = true;
            this.txtNote.PasswordChar = '\0';
            this.txtNote.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtNote.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtNote.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtNote.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNote.Properties.Appearance.Options.UseBackColor = true;
            this.txtNote.Properties.Appearance.Options.UseFont = true;
            this.txtNote.Properties.Appearance.Options.UseForeColor = true;
            this.txtNote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtNote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNote.Properties.AutoHeight = false;
            this.txtNote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNote.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtNote.Properties.Mask.ShowPlaceHolders = false;
            this.txtNote.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNote.ReadOnly = false;
            this.txtNote.Size = new System.Drawing.Size(616, 26);
            this.txtNote.TabIndex = 9;
            this.txtNote.TagExtend = null;
            this.txtNote.TagInfomation1 = null;
            this.txtNote.TagInfomation2 = null;
            this.txtNote.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMobile
            // 
            this.txtMobile.ArrowKeyFocusNoUse = false;
            this.txtMobile.DateTimeMask = false;
            this.txtMobile.EnterMoveNextControl = true;
            this.txtMobile.EnterNextFocus = true;
            this.txtMobile.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMobile.IsInitiate = true;
            this.txtMobile.IsNoUseFocusBorder = true;
            this.txtMobile.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMobile.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtMobile.LanguageCode = null;
            this.txtMobile.Location = new System.Drawing.Point(654, 215);
            this.txtMobile.MaxLength = 18;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NoUseFocusSet = true;
            this.txtMobile.PasswordChar = '\0';
            this.txtMobile.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtMobile.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMobile.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMobile.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.Properties.Appearance.Options.UseBackColor = true;
            this.txtMobile.Properties.Appearance.Options.UseFont = true;
            this.txtMobile.Properties.Appearance.Options.UseForeColor = true;
            this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMobile.Properties.AutoHeight = false;
            this.txtMobile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMobile.Properties.Mask.EditMask = "(\\(\\d{1,18}?\\))?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?-?\\d{1,18}?";
            this.txtMobile.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMobile.Properties.Mask.ShowPlaceHolders = false;
            this.txtMobile.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMobile.Properties.MaxLength = 18;
            this.txtMobile.ReadOnly = false;
            this.txtMobile.Size = new System.Drawing.Size(333, 26);
            this.txtMobile.TabIndex = 6;
            this.txtMobile.TagExtend = null;
            this.txtMobile.TagInfomation1 = null;
            this.txtMobile.TagInfomation2 = null;
            this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMail
            // 
            this.txtMail.ArrowKeyFocusNoUse = false;
            this.txtMail.DateTimeMask = false;
            this.txtMail.EnterMoveNextControl = true;
            this.txtMail.EnterNextFocus = true;
            this.txtMail.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMail.IsInitiate = true;
            this.txtMail.IsNoUseFocusBorder = true;
            this.txtMail.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtMail.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtMail.LanguageCode = null;
            this.txtMail.Location = new System.Drawing.Point(146, 249);
            this.txtMail.MaxLength = 128;
            this.txtMail.Name = "txtMail";
            this.txtMail.NoUseFocusSet = true;
            this.txtMail.PasswordChar = '\0';
            this.txtMail.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtMail.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtMail.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtMail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMail.Properties.Appearance.Options.UseBackColor = true;
            this.txtMail.Properties.Appearance.Options.UseFont = true;
            this.txtMail.Properties.Appearance.Options.UseForeColor = true;
            this.txtMail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMail.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMail.Properties.AutoHeight = false;
            this.txtMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMail.Properties.MaxLength = 128;
            this.txtMail.ReadOnly = false;
            this.txtMail.Size = new System.Drawing.Size(388, 26);
            this.txtMail.TabIndex = 7;
            this.txtMail.TagExtend = null;
            this.txtMail.TagInfomation1 = null;
            this.txtMail.TagInfomation2 = null;
            this.txtMail.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtIDNO
            // 
            this.txtIDNO.ArrowKeyFocusNoUse = false;
            this.txtIDNO.DateTimeMask = false;
            this.txtIDNO.EditValue = "123654";
            this.txtIDNO.EnterMoveNextControl = true;
            this.txtIDNO.EnterNextFocus = true;
            this.txtIDNO.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtIDNO.IsInitiate = true;
            this.txtIDNO.IsNoUseFocusBorder = true;
            this.txtIDNO.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtIDNO.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtIDNO.LanguageCode = null;
            this.txtIDNO.Location = new System.Drawing.Point(146, 80);
            this.txtIDNO.MaxLength = 32;
            this.txtIDNO.Name = "txtIDNO";
            this.txtIDNO.NoUseFocusSet = true;
            this.txtIDNO.PasswordChar = '\0';
            this.txtIDNO.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.txtIDNO.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtIDNO.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtIDNO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIDNO.Properties.Appearance.Options.UseBackColor = true;
            this.txtIDNO.Properties.Appearance.Options.UseFont = true;
            this.txtIDNO.Properties.Appearance.Options.UseForeColor = true;
            this.txtIDNO.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDNO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtIDNO.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtIDNO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIDNO.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIDNO.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtIDNO.Properties.AutoHeight = false;
            this.txtIDNO.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIDNO.Properties.MaxLength = 32;
            this.txtIDNO.ReadOnly = false;
            this.txtIDNO.Size = new System.Drawing.Size(269, 25);
            this.txtIDNO.TabIndex = 2;
            this.txtIDNO.TagExtend = null;
            this.txtIDNO.TagInfomation1 = null;
            this.txtIDNO.TagInfomation2 = null;
            this.txtIDNO.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // cboMemberGroup
            // 
            this.cboMemberGroup.EnterMoveNextControl = true;
            this.cboMemberGroup.EnterNextFocus = true;
            this.cboMemberGroup.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboMemberGroup.FontSize = 10F;
            this.cboMemberGroup.IsInitiate = true;
            this.cboMemberGroup.IsNoUseFocusBorder = true;
            this.cboMemberGroup.IsPOSStyle = true;
            this.cboMemberGroup.LanguageCode = null;
            this.cboMemberGroup.Location = new System.Drawing.Point(146, 11);
            this.cboMemberGroup.Name = "cboMemberGroup";
            this.cboMemberGroup.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.cboMemberGroup.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboMemberGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboMemberGroup.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboMemberGroup.Properties.Appearance.Options.UseBackColor = true;
            this.cboMemberGroup.Properties.Appearance.Options.UseFont = true;
            this.cboMemberGroup.Properties.Appearance.Options.UseForeColor = true;
            this.cboMemberGroup.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboMemberGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMemberGroup.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboMemberGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMemberGroup.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboMemberGroup.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboMemberGroup.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboMemberGroup.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboMemberGroup.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboMemberGroup.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboMemberGroup.Properties.AutoHeight = false;
            this.cboMemberGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboMemberGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.cboMemberGroup.Properties.DropDownItemHeight = 40;
            this.cboMemberGroup.Size = new System.Drawing.Size(452, 26);
            this.cboMemberGroup.TabIndex = 0;
            this.cboMemberGroup.TagExtend = null;
            this.cboMemberGroup.TagInfomation1 = null;
            this.cboMemberGroup.TagInfomation2 = null;
            // 
            // ucPOSInputBase8
            // 
            this.ucPOSInputBase8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase8.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase8.Appearance.Options.UseFont = true;
            this.ucPOSInputBase8.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase8.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase8.IAccessLayer = null;
            this.ucPOSInputBase8.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase8.IsInitiate = true;
            this.ucPOSInputBase8.LanguageCode = null;
            this.ucPOSInputBase8.LeftImageWidth = 0;
            this.ucPOSInputBase8.Location = new System.Drawing.Point(30, 312);
            this.ucPOSInputBase8.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase8.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase8.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase8.Name = "ucPOSInputBase8";
            this.ucPOSInputBase8.Size = new System.Drawing.Size(734, 34);
            this.ucPOSInputBase8.TabIndex = 8;
            this.ucPOSInputBase8.TabStop = false;
            this.ucPOSInputBase8.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase8.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase8.TitleLanguage = "1719";
            this.ucPOSInputBase8.TitleText = "Note";
            this.ucPOSInputBase8.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase8.UseTopLine = false;
            // 
            // ucPOSInputBase7
            // 
            this.ucPOSInputBase7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase7.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase7.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase7.Appearance.Options.UseFont = true;
            this.ucPOSInputBase7.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase7.IAccessLayer = null;
            this.ucPOSInputBase7.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase7.IsInitiate = true;
            this.ucPOSInputBase7.LanguageCode = null;
            this.ucPOSInputBase7.LeftImageWidth = 0;
            this.ucPOSInputBase7.Location = new System.Drawing.Point(29, 247);
            this.ucPOSInputBase7.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase7.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase7.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase7.Name = "ucPOSInputBase7";
            this.ucPOSInputBase7.Size = new System.Drawing.Size(505, 34);
            this.ucPOSInputBase7.TabIndex = 7;
            this.ucPOSInputBase7.TabStop = false;
            this.ucPOSInputBase7.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase7.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase7.TitleLanguage = "2011";
            this.ucPOSInputBase7.TitleText = "Email";
            this.ucPOSInputBase7.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase7.UseTopLine = false;
            // 
            // ucPOSInputBase6
            // 
            this.ucPOSInputBase6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase6.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase6.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase6.Appearance.Options.UseFont = true;
            this.ucPOSInputBase6.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = 0;
            this.ucPOSInputBase6.Location = new System.Drawing.Point(537, 213);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(451, 34);
            this.ucPOSInputBase6.TabIndex = 6;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "2570";
            this.ucPOSInputBase6.TitleText = "Mobile Phone";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // ucPOSInputBase3
            // 
            this.ucPOSInputBase3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase3.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase3.Appearance.Options.UseFont = true;
            this.ucPOSInputBase3.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase3.IAccessLayer = null;
            this.ucPOSInputBase3.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase3.IsInitiate = true;
            this.ucPOSInputBase3.LanguageCode = null;
            this.ucPOSInputBase3.LeftImageWidth = 0;
            this.ucPOSInputBase3.Location = new System.Drawing.Point(29, 77);
            this.ucPOSInputBase3.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase3.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase3.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase3.Name = "ucPOSInputBase3";
            this.ucPOSInputBase3.Size = new System.Drawing.Size(387, 34);
            this.ucPOSInputBase3.TabIndex = 2;
            this.ucPOSInputBase3.TabStop = false;
            this.ucPOSInputBase3.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase3.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase3.TitleLanguage = "2692";
            this.ucPOSInputBase3.TitleText = "Customer No";
            this.ucPOSInputBase3.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase3.UseTopLine = false;
            // 
            // ucPOSInputName
            // 
            this.ucPOSInputName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputName.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ucPOSInputName.Appearance.Options.UseBackColor = true;
            this.ucPOSInputName.Appearance.Options.UseFont = true;
            this.ucPOSInputName.Appearance.Options.UseForeColor = true;
            this.ucPOSInputName.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputName.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputName.IAccessLayer = null;
            this.ucPOSInputName.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputName.IsInitiate = true;
            this.ucPOSInputName.LanguageCode = null;
            this.ucPOSInputName.LeftImageWidth = 0;
            this.ucPOSInputName.Location = new System.Drawing.Point(29, 43);
            this.ucPOSInputName.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputName.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputName.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputName.Name = "ucPOSInputName";
            this.ucPOSInputName.Size = new System.Drawing.Size(959, 34);
            this.ucPOSInputName.TabIndex = 1;
            this.ucPOSInputName.TabStop = false;
            this.ucPOSInputName.TitleColor = System.Drawing.Color.Red;
            this.ucPOSInputName.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputName.TitleLanguage = "2693";
            this.ucPOSInputName.TitleText = "Name";
            this.ucPOSInputName.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputName.UseTopLine = false;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(29, 6);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(961, 37);
            this.ucPOSInputBase1.TabIndex = 0;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "1409";
            this.ucPOSInputBase1.TitleText = "Group";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            this.ucPOSInputBase1.Load += new System.EventHandler(this.ucPOSInputBase1_Load);
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.mcLastVisitDate);
            this.uGroupBox2.Controls.Add(this.numTotalAmount);
            this.uGroupBox2.Controls.Add(this.numVisitCount);
            this.uGroupBox2.Controls.Add(this.numRemainPoint);
            this.uGroupBox2.Controls.Add(this.numRemainStoreCredit);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase13);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase12);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase11);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase10);
            this.uGroupBox2.Controls.Add(this.ucPOSInputBase9);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5241";
            this.uGroupBox2.Location = new System.Drawing.Point(5, 520);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(992, 114);
            this.uGroupBox2.TabIndex = 2;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Sales Information";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // mcLastVisitDate
            // 
            this.mcLastVisitDate.AutoWidth = false;
            this.mcLastVisitDate.Dash = true;
            this.mcLastVisitDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Custom_5;
            this.mcLastVisitDate.EditValue = null;
            this.mcLastVisitDate.Enabled = false;
            this.mcLastVisitDate.EnterMoveNextControl = true;
            this.mcLastVisitDate.EnterNextFocus = true;
            this.mcLastVisitDate.FocusColor = System.Drawing.Color.Empty;
            this.mcLastVisitDate.IsInitiate = true;
            this.mcLastVisitDate.IsNoUseFocusBorder = false;
            this.mcLastVisitDate.IsPOSStyle = false;
            this.mcLastVisitDate.LanguageCode = null;
            this.mcLastVisitDate.Location = new System.Drawing.Point(143, 79);
            this.mcLastVisitDate.Name = "mcLastVisitDate";
            this.mcLastVisitDate.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.mcLastVisitDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.mcLastVisitDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.mcLastVisitDate.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mcLastVisitDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mcLastVisitDate.Properties.Appearance.Options.UseBackColor = true;
            this.mcLastVisitDate.Properties.Appearance.Options.UseFont = true;
            this.mcLastVisitDate.Properties.Appearance.Options.UseForeColor = true;
            this.mcLastVisitDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mcLastVisitDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 26F);
            this.mcLastVisitDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 26F);
            this.mcLastVisitDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 26F);
            this.mcLastVisitDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 26F);
            this.mcLastVisitDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mcLastVisitDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.mcLastVisitDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.mcLastVisitDate.Properties.AutoHeight = false;
            this.mcLastVisitDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mcLastVisitDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.mcLastVisitDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.mcLastVisitDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcLastVisitDate.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
            this.mcLastVisitDate.Properties.DisplayFormat.FormatString = "yyyy";
            this.mcLastVisitDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcLastVisitDate.Properties.EditFormat.FormatString = "yyyy";
            this.mcLastVisitDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.mcLastVisitDate.Properties.Mask.EditMask = "";
            this.mcLastVisitDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcLastVisitDate.Properties.ReadOnly = true;
            this.mcLastVisitDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcLastVisitDate.Size = new System.Drawing.Size(368, 26);
            this.mcLastVisitDate.TabIndex = 2;
            this.mcLastVisitDate.TabStop = false;
            this.mcLastVisitDate.TagExtend = null;
            this.mcLastVisitDate.TagInfomation1 = null;
            this.mcLastVisitDate.TagInfomation2 = null;
            // 
            // numTotalAmount
            // 
            this.numTotalAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTotalAmount.Enabled = false;
            this.numTotalAmount.EnterNextFocus = false;
            this.numTotalAmount.FocusColor = System.Drawing.Color.Empty;
            this.numTotalAmount.IsInitiate = true;
            this.numTotalAmount.IsNoUseFocusBorder = false;
            this.numTotalAmount.IsUseEditBufferMode = false;
            this.numTotalAmount.IsUseSpinButton = false;
            this.numTotalAmount.LanguageCode = null;
            this.numTotalAmount.Location = new System.Drawing.Point(513, 11);
            this.numTotalAmount.Name = "numTotalAmount";
            this.numTotalAmount.NumericPoint = Retail.Object.E_NumericPoint.Custom_3;
            this.numTotalAmount.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.numTotalAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.numTotalAmount.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.numTotalAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numTotalAmount.Properties.Appearance.Options.UseBackColor = true;
            this.numTotalAmount.Properties.Appearance.Options.UseFont = true;
            this.numTotalAmount.Properties.Appearance.Options.UseForeColor = true;
            this.numTotalAmount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTotalAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.numTotalAmount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numTotalAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numTotalAmount.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTotalAmount.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.numTotalAmount.Properties.AppearanceFocused.Options.UseFont = true;
            this.numTotalAmount.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.numTotalAmount.Properties.AutoHeight = false;
            this.numTotalAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numTotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.numTotalAmount.Properties.Mask.BeepOnError = true;
            this.numTotalAmount.Properties.Mask.EditMask = null;
            this.numTotalAmount.Properties.Mask.SaveLiteral = false;
            this.numTotalAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numTotalAmount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numTotalAmount.Properties.ReadOnly = true;
            this.numTotalAmount.Size = new System.Drawing.Size(228, 25);
            this.numTotalAmount.TabIndex = 1;
            this.numTotalAmount.TagExtend = null;
            this.numTotalAmount.TagInfomation1 = null;
            this.numTotalAmount.TagInfomation2 = null;
            // 
            // numVisitCount
            // 
            this.numVisitCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVisitCount.Enabled = false;
            this.numVisitCount.EnterNextFocus = false;
            this.numVisitCount.FocusColor = System.Drawing.Color.Empty;
            this.numVisitCount.IsInitiate = true;
            this.numVisitCount.IsNoUseFocusBorder = false;
            this.numVisitCount.IsUseEditBufferMode = false;
            this.numVisitCount.IsUseSpinButton = false;
            this.numVisitCount.LanguageCode = null;
            this.numVisitCount.Location = new System.Drawing.Point(143, 11);
            this.numVisitCount.Name = "numVisitCount";
            this.numVisitCount.NumericPoint = Retail.Object.E_NumericPoint.Custom_1;
            this.numVisitCount.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.numVisitCount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.numVisitCount.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numVisitCount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numVisitCount.Properties.Appearance.Options.UseBackColor = true;
            this.numVisitCount.Properties.Appearance.Options.UseFont = true;
            this.numVisitCount.Properties.Appearance.Options.UseForeColor = true;
            this.numVisitCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numVisitCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.numVisitCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numVisitCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numVisitCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numVisitCount.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.numVisitCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.numVisitCount.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.numVisitCount.Properties.AutoHeight = false;
            this.numVisitCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numVisitCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.numVisitCount.Properties.Mask.BeepOnError = true;
            this.numVisitCount.Properties.Mask.EditMask = null;
            this.numVisitCount.Properties.Mask.SaveLiteral = false;
            this.numVisitCount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numVisitCount.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numVisitCount.Properties.ReadOnly = true;
            this.numVisitCount.Size = new System.Drawing.Size(228, 25);
            this.numVisitCount.TabIndex = 0;
            this.numVisitCount.TagExtend = null;
            this.numVisitCount.TagInfomation1 = null;
            this.numVisitCount.TagInfomation2 = null;
            // 
            // numRemainPoint
            // 
            this.numRemainPoint.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRemainPoint.Enabled = false;
            this.numRemainPoint.EnterNextFocus = false;
            this.numRemainPoint.FocusColor = System.Drawing.Color.Empty;
            this.numRemainPoint.IsInitiate = true;
            this.numRemainPoint.IsNoUseFocusBorder = false;
            this.numRemainPoint.IsUseEditBufferMode = false;
            this.numRemainPoint.IsUseSpinButton = false;
            this.numRemainPoint.LanguageCode = null;
            this.numRemainPoint.Location = new System.Drawing.Point(513, 45);
            this.numRemainPoint.Name = "numRemainPoint";
            this.numRemainPoint.NumericPoint = Retail.Object.E_NumericPoint.Custom_3;
            this.numRemainPoint.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.numRemainPoint.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.numRemainPoint.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.numRemainPoint.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numRemainPoint.Properties.Appearance.Options.UseBackColor = true;
            this.numRemainPoint.Properties.Appearance.Options.UseFont = true;
            this.numRemainPoint.Properties.Appearance.Options.UseForeColor = true;
            this.numRemainPoint.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainPoint.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.numRemainPoint.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numRemainPoint.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRemainPoint.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainPoint.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.numRemainPoint.Properties.AppearanceFocused.Options.UseFont = true;
            this.numRemainPoint.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.numRemainPoint.Properties.AutoHeight = false;
            this.numRemainPoint.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numRemainPoint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, "", null, null, true)});
            this.numRemainPoint.Properties.Mask.BeepOnError = true;
            this.numRemainPoint.Properties.Mask.EditMask = null;
            this.numRemainPoint.Properties.Mask.SaveLiteral = false;
            this.numRemainPoint.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRemainPoint.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numRemainPoint.Properties.ReadOnly = true;
            this.numRemainPoint.Size = new System.Drawing.Size(228, 25);
            this.numRemainPoint.TabIndex = 3;
            this.numRemainPoint.TagExtend = null;
            this.numRemainPoint.TagInfomation1 = null;
            this.numRemainPoint.TagInfomation2 = null;
            // 
            // numRemainStoreCredit
            // 
            this.numRemainStoreCredit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numRemainStoreCredit.Enabled = false;
            this.numRemainStoreCredit.EnterNextFocus = false;
            this.numRemainStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numRemainStoreCredit.IsInitiate = true;
            this.numRemainStoreCredit.IsNoUseFocusBorder = false;
            this.numRemainStoreCredit.IsUseEditBufferMode = false;
            this.numRemainStoreCredit.IsUseSpinButton = false;
            this.numRemainStoreCredit.LanguageCode = null;
            this.numRemainStoreCredit.Location = new System.Drawing.Point(143, 45);
            this.numRemainStoreCredit.Name = "numRemainStoreCredit";
            this.numRemainStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Custom_3;
            this.numRemainStoreCredit.POSEditable = Retail.Object.E_POSEditable.Comp_R_R;
            this.numRemainStoreCredit.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.numRemainStoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold);
            this.numRemainStoreCredit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.numRemainStoreCredit.Properties.Appearance.Options.UseBackColor = true;
            this.numRemainStoreCredit.Properties.Appearance.Options.UseFont = true;
            this.numRemainStoreCredit.Properties.Appearance.Options.UseForeColor = true;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRemainStoreCredit.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainStoreCredit.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Red;
            this.numRemainStoreCredit.Properties.AppearanceFocused.Options.UseFont = true;
            this.numRemainStoreCredit.Properties.AppearanceFocused.Options.UseForeColor = true;
            this.numRemainStoreCredit.Properties.AutoHeight = false;
            this.numRemainStoreCredit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.numRemainStoreCredit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject31, "", null, null, true)});
            this.numRemainStoreCredit.Properties.Mask.BeepOnError = true;
            this.numRemainStoreCredit.Properties.Mask.EditMask = null;
            this.numRemainStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numRemainStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRemainStoreCredit.Properties.MaxValue = new decimal(new int[] {
            -727379969,
            232,
            0,
            0});
            this.numRemainStoreCredit.Properties.ReadOnly = true;
            this.numRemainStoreCredit.Size = new System.Drawing.Size(228, 25);
            this.numRemainStoreCredit.TabIndex = 4;
            this.numRemainStoreCredit.TagExtend = null;
            this.numRemainStoreCredit.TagInfomation1 = null;
            this.numRemainStoreCredit.TagInfomation2 = null;
            // 
            // ucPOSInputBase13
            // 
            this.ucPOSInputBase13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase13.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase13.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase13.Appearance.Options.UseFont = true;
            this.ucPOSInputBase13.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase13.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase13.IAccessLayer = null;
            this.ucPOSInputBase13.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase13.IsInitiate = true;
            this.ucPOSInputBase13.LanguageCode = null;
            this.ucPOSInputBase13.LeftImageWidth = 0;
            this.ucPOSInputBase13.Location = new System.Drawing.Point(29, 45);
            this.ucPOSInputBase13.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase13.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase13.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase13.Name = "ucPOSInputBase13";
            this.ucPOSInputBase13.Size = new System.Drawing.Size(365, 34);
            this.ucPOSInputBase13.TabIndex = 13;
            this.ucPOSInputBase13.TabStop = false;
            this.ucPOSInputBase13.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase13.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase13.TitleLanguage = "5246";
            this.ucPOSInputBase13.TitleText = "Store Credit";
            this.ucPOSInputBase13.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase13.UseTopLine = false;
            // 
            // ucPOSInputBase12
            // 
            this.ucPOSInputBase12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase12.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase12.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase12.Appearance.Options.UseFont = true;
            this.ucPOSInputBase12.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase12.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase12.IAccessLayer = null;
            this.ucPOSInputBase12.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase12.IsInitiate = true;
            this.ucPOSInputBase12.LanguageCode = null;
            this.ucPOSInputBase12.LeftImageWidth = 0;
            this.ucPOSInputBase12.Location = new System.Drawing.Point(399, 45);
            this.ucPOSInputBase12.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase12.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase12.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase12.Name = "ucPOSInputBase12";
            this.ucPOSInputBase12.Size = new System.Drawing.Size(342, 34);
            this.ucPOSInputBase12.TabIndex = 12;
            this.ucPOSInputBase12.TabStop = false;
            this.ucPOSInputBase12.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase12.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase12.TitleLanguage = "3105";
            this.ucPOSInputBase12.TitleText = "Balance";
            this.ucPOSInputBase12.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase12.UseTopLine = false;
            // 
            // ucPOSInputBase11
            // 
            this.ucPOSInputBase11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase11.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase11.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase11.Appearance.Options.UseFont = true;
            this.ucPOSInputBase11.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase11.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase11.IAccessLayer = null;
            this.ucPOSInputBase11.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase11.IsInitiate = true;
            this.ucPOSInputBase11.LanguageCode = null;
            this.ucPOSInputBase11.LeftImageWidth = 0;
            this.ucPOSInputBase11.Location = new System.Drawing.Point(29, 79);
            this.ucPOSInputBase11.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase11.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase11.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase11.Name = "ucPOSInputBase11";
            this.ucPOSInputBase11.Size = new System.Drawing.Size(482, 34);
            this.ucPOSInputBase11.TabIndex = 11;
            this.ucPOSInputBase11.TabStop = false;
            this.ucPOSInputBase11.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase11.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase11.TitleLanguage = "2915";
            this.ucPOSInputBase11.TitleText = "Last Visit";
            this.ucPOSInputBase11.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase11.UseTopLine = false;
            // 
            // ucPOSInputBase10
            // 
            this.ucPOSInputBase10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase10.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase10.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase10.Appearance.Options.UseFont = true;
            this.ucPOSInputBase10.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase10.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase10.IAccessLayer = null;
            this.ucPOSInputBase10.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase10.IsInitiate = true;
            this.ucPOSInputBase10.LanguageCode = null;
            this.ucPOSInputBase10.LeftImageWidth = 0;
            this.ucPOSInputBase10.Location = new System.Drawing.Point(399, 8);
            this.ucPOSInputBase10.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase10.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase10.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase10.Name = "ucPOSInputBase10";
            this.ucPOSInputBase10.Size = new System.Drawing.Size(343, 37);
            this.ucPOSInputBase10.TabIndex = 10;
            this.ucPOSInputBase10.TabStop = false;
            this.ucPOSInputBase10.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase10.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase10.TitleLanguage = "2912";
            this.ucPOSInputBase10.TitleText = "Total Sales";
            this.ucPOSInputBase10.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase10.UseTopLine = true;
            // 
            // ucPOSInputBase9
            // 
            this.ucPOSInputBase9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase9.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase9.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase9.Appearance.Options.UseFont = true;
            this.ucPOSInputBase9.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase9.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase9.IAccessLayer = null;
            this.ucPOSInputBase9.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase9.IsInitiate = true;
            this.ucPOSInputBase9.LanguageCode = null;
            this.ucPOSInputBase9.LeftImageWidth = 0;
            this.ucPOSInputBase9.Location = new System.Drawing.Point(29, 8);
            this.ucPOSInputBase9.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase9.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase9.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase9.Name = "ucPOSInputBase9";
            this.ucPOSInputBase9.Size = new System.Drawing.Size(365, 37);
            this.ucPOSInputBase9.TabIndex = 9;
            this.ucPOSInputBase9.TabStop = false;
            this.ucPOSInputBase9.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase9.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase9.TitleLanguage = "2914";
            this.ucPOSInputBase9.TitleText = "Visited";
            this.ucPOSInputBase9.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase9.UseTopLine = true;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox3.Appearance.Options.UseBackColor = true;
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.cboBlood);
            this.uGroupBox3.Controls.Add(this.cboSex);
            this.uGroupBox3.Controls.Add(this.dtcBirthDay);
            this.uGroupBox3.Controls.Add(this.chkLunar);
            this.uGroupBox3.Controls.Add(this.cboOutContractLevel);
            this.uGroupBox3.Controls.Add(this.cboOutContractSection);
            this.uGroupBox3.Controls.Add(this.ucPOSInputBase17);
            this.uGroupBox3.Controls.Add(this.ucPOSInputBase14);
            this.uGroupBox3.Controls.Add(this.ucPOSInputBase15);
            this.uGroupBox3.Controls.Add(this.ucPOSInputBase16);
            this.uGroupBox3.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "2148";
            this.uGroupBox3.Location = new System.Drawing.Point(5, 394);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.NoUseUserDefineChange = false;
            this.uGroupBox3.Size = new System.Drawing.Size(992, 120);
            this.uGroupBox3.TabIndex = 1;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Additional info.1";
            this.uGroupBox3.UserDefineChangeable = false;
            // 
            // cboBlood
            // 
            this.cboBlood.EnterMoveNextControl = true;
            this.cboBlood.EnterNextFocus = true;
            this.cboBlood.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboBlood.FontSize = 10F;
            this.cboBlood.IsInitiate = true;
            this.cboBlood.IsNoUseFocusBorder = true;
            this.cboBlood.IsPOSStyle = true;
            this.cboBlood.LanguageCode = null;
            this.cboBlood.Location = new System.Drawing.Point(146, 45);
            this.cboBlood.Name = "cboBlood";
            this.cboBlood.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.cboBlood.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboBlood.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBlood.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboBlood.Properties.Appearance.Options.UseBackColor = true;
            this.cboBlood.Properties.Appearance.Options.UseFont = true;
            this.cboBlood.Properties.Appearance.Options.UseForeColor = true;
            this.cboBlood.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBlood.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBlood.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboBlood.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBlood.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboBlood.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboBlood.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboBlood.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboBlood.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboBlood.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboBlood.Properties.AutoHeight = false;
            this.cboBlood.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboBlood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, "", null, null, true)});
            this.cboBlood.Properties.DropDownItemHeight = 40;
            this.cboBlood.Size = new System.Drawing.Size(247, 25);
            this.cboBlood.TabIndex = 2;
            this.cboBlood.TagExtend = null;
            this.cboBlood.TagInfomation1 = null;
            this.cboBlood.TagInfomation2 = null;
            // 
            // cboSex
            // 
            this.cboSex.EnterMoveNextControl = true;
            this.cboSex.EnterNextFocus = true;
            this.cboSex.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboSex.FontSize = 10F;
            this.cboSex.IsInitiate = true;
            this.cboSex.IsNoUseFocusBorder = true;
            this.cboSex.IsPOSStyle = true;
            this.cboSex.LanguageCode = null;
            this.cboSex.Location = new System.Drawing.Point(516, 45);
            this.cboSex.Name = "cboSex";
            this.cboSex.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.cboSex.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboSex.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSex.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboSex.Properties.Appearance.Options.UseBackColor = true;
            this.cboSex.Properties.Appearance.Options.UseFont = true;
            this.cboSex.Properties.Appearance.Options.UseForeColor = true;
            this.cboSex.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSex.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboSex.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboSex.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboSex.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboSex.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboSex.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboSex.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboSex.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboSex.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboSex.Properties.AutoHeight = false;
            this.cboSex.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboSex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, "", null, null, true)});
            this.cboSex.Properties.DropDownItemHeight = 40;
            this.cboSex.Size = new System.Drawing.Size(229, 25);
            this.cboSex.TabIndex = 3;
            this.cboSex.TagExtend = null;
            this.cboSex.TagInfomation1 = null;
            this.cboSex.TagInfomation2 = null;
            // 
            // dtcBirthDay
            // 
            this.dtcBirthDay.AutoWidth = false;
            this.dtcBirthDay.Dash = true;
            this.dtcBirthDay.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.Custom_2;
            this.dtcBirthDay.EditValue = null;
            this.dtcBirthDay.EnterMoveNextControl = true;
            this.dtcBirthDay.EnterNextFocus = true;
            this.dtcBirthDay.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.dtcBirthDay.IsInitiate = false;
            this.dtcBirthDay.IsNoUseFocusBorder = true;
            this.dtcBirthDay.IsPOSStyle = false;
            this.dtcBirthDay.LanguageCode = null;
            this.dtcBirthDay.Location = new System.Drawing.Point(143, 78);
            this.dtcBirthDay.Name = "dtcBirthDay";
            this.dtcBirthDay.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.dtcBirthDay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtcBirthDay.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.dtcBirthDay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtcBirthDay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtcBirthDay.Properties.Appearance.Options.UseBackColor = true;
            this.dtcBirthDay.Properties.Appearance.Options.UseFont = true;
            this.dtcBirthDay.Properties.Appearance.Options.UseForeColor = true;
            this.dtcBirthDay.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtcBirthDay.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtcBirthDay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 26F);
            this.dtcBirthDay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtcBirthDay.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 26F);
            this.dtcBirthDay.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtcBirthDay.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("Tahoma", 26F);
            this.dtcBirthDay.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtcBirthDay.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("Tahoma", 26F);
            this.dtcBirthDay.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtcBirthDay.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dtcBirthDay.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtcBirthDay.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.dtcBirthDay.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtcBirthDay.Properties.AutoHeight = false;
            this.dtcBirthDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dtcBirthDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, "", null, null, true)});
            this.dtcBirthDay.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtcBirthDay.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.TouchUI;
            this.dtcBirthDay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtcBirthDay.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtcBirthDay.Size = new System.Drawing.Size(226, 26);
            this.dtcBirthDay.TabIndex = 4;
            this.dtcBirthDay.TagExtend = null;
            this.dtcBirthDay.TagInfomation1 = null;
            this.dtcBirthDay.TagInfomation2 = null;
            // 
            // chkLunar
            // 
            this.chkLunar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkLunar.CurrentColor = System.Drawing.Color.Empty;
            this.chkLunar.EnterNextFocus = true;
            this.chkLunar.IsInitiate = true;
            this.chkLunar.LanguageCode = "2924";
            this.chkLunar.Location = new System.Drawing.Point(398, 82);
            this.chkLunar.Name = "chkLunar";
            this.chkLunar.NoUseUserDefineChange = false;
            this.chkLunar.POSEditable = Retail.Object.E_POSEditable.Comp_R_Hide;
            this.chkLunar.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLunar.Properties.Appearance.Options.UseFont = true;
            this.chkLunar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkLunar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkLunar.Properties.Caption = "Lunar Check";
            this.chkLunar.Size = new System.Drawing.Size(123, 21);
            this.chkLunar.TabIndex = 20;
            this.chkLunar.TagExtend = null;
            this.chkLunar.TagInfomation1 = null;
            this.chkLunar.TagInfomation2 = null;
            this.chkLunar.UserDefineChangeable = false;
            // 
            // cboOutContractLevel
            // 
            this.cboOutContractLevel.EnterMoveNextControl = true;
            this.cboOutContractLevel.EnterNextFocus = true;
            this.cboOutContractLevel.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboOutContractLevel.FontSize = 10F;
            this.cboOutContractLevel.IsInitiate = true;
            this.cboOutContractLevel.IsNoUseFocusBorder = true;
            this.cboOutContractLevel.IsPOSStyle = true;
            this.cboOutContractLevel.LanguageCode = null;
            this.cboOutContractLevel.Location = new System.Drawing.Point(333, 10);
            this.cboOutContractLevel.Name = "cboOutContractLevel";
            this.cboOutContractLevel.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.cboOutContractLevel.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboOutContractLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOutContractLevel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboOutContractLevel.Properties.Appearance.Options.UseBackColor = true;
            this.cboOutContractLevel.Properties.Appearance.Options.UseFont = true;
            this.cboOutContractLevel.Properties.Appearance.Options.UseForeColor = true;
            this.cboOutContractLevel.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOutContractLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOutContractLevel.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboOutContractLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOutContractLevel.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboOutContractLevel.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboOutContractLevel.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboOutContractLevel.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboOutContractLevel.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboOutContractLevel.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboOutContractLevel.Properties.AutoHeight = false;
            this.cboOutContractLevel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboOutContractLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, "", null, null, true)});
            this.cboOutContractLevel.Properties.DropDownItemHeight = 40;
            this.cboOutContractLevel.Size = new System.Drawing.Size(178, 26);
            this.cboOutContractLevel.TabIndex = 1;
            this.cboOutContractLevel.TagExtend = null;
            this.cboOutContractLevel.TagInfomation1 = null;
            this.cboOutContractLevel.TagInfomation2 = null;
            // 
            // cboOutContractSection
            // 
            this.cboOutContractSection.EnterMoveNextControl = true;
            this.cboOutContractSection.EnterNextFocus = true;
            this.cboOutContractSection.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboOutContractSection.FontSize = 10F;
            this.cboOutContractSection.IsInitiate = true;
            this.cboOutContractSection.IsNoUseFocusBorder = true;
            this.cboOutContractSection.IsPOSStyle = true;
            this.cboOutContractSection.LanguageCode = null;
            this.cboOutContractSection.Location = new System.Drawing.Point(146, 10);
            this.cboOutContractSection.Name = "cboOutContractSection";
            this.cboOutContractSection.POSEditable = Retail.Object.E_POSEditable.Comp_Edit;
            this.cboOutContractSection.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboOutContractSection.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOutContractSection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboOutContractSection.Properties.Appearance.Options.UseBackColor = true;
            this.cboOutContractSection.Properties.Appearance.Options.UseFont = true;
            this.cboOutContractSection.Properties.Appearance.Options.UseForeColor = true;
            this.cboOutContractSection.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOutContractSection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOutContractSection.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboOutContractSection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOutContractSection.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboOutContractSection.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboOutContractSection.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboOutContractSection.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboOutContractSection.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboOutContractSection.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboOutContractSection.Properties.AutoHeight = false;
            this.cboOutContractSection.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboOutContractSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject58, "", null, null, true)});
            this.cboOutContractSection.Properties.DropDownItemHeight = 40;
            this.cboOutContractSection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("사용안함", "0", 2295),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("최근가", "1", 2594),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("SHEET", "2", 2595),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("계약등급가", "3", 2596)});
            this.cboOutContractSection.Size = new System.Drawing.Size(178, 26);
            this.cboOutContractSection.TabIndex = 0;
            this.cboOutContractSection.TagExtend = null;
            this.cboOutContractSection.TagInfomation1 = null;
            this.cboOutContractSection.TagInfomation2 = null;
            // 
            // ucPOSInputBase17
            // 
            this.ucPOSInputBase17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase17.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase17.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase17.Appearance.Options.UseFont = true;
            this.ucPOSInputBase17.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase17.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase17.IAccessLayer = null;
            this.ucPOSInputBase17.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase17.IsInitiate = true;
            this.ucPOSInputBase17.LanguageCode = null;
            this.ucPOSInputBase17.LeftImageWidth = 170;
            this.ucPOSInputBase17.Location = new System.Drawing.Point(29, 5);
            this.ucPOSInputBase17.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase17.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucPOSInputBase17.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucPOSInputBase17.Name = "ucPOSInputBase17";
            this.ucPOSInputBase17.Size = new System.Drawing.Size(482, 37);
            this.ucPOSInputBase17.TabIndex = 14;
            this.ucPOSInputBase17.TabStop = false;
            this.ucPOSInputBase17.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase17.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase17.TitleLanguage = "2586";
            this.ucPOSInputBase17.TitleText = "Sales Contract";
            this.ucPOSInputBase17.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase17.UseTopLine = true;
            // 
            // ucPOSInputBase14
            // 
            this.ucPOSInputBase14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase14.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase14.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase14.Appearance.Options.UseFont = true;
            this.ucPOSInputBase14.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase14.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase14.IAccessLayer = null;
            this.ucPOSInputBase14.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase14.IsInitiate = true;
            this.ucPOSInputBase14.LanguageCode = null;
            this.ucPOSInputBase14.LeftImageWidth = 0;
            this.ucPOSInputBase14.Location = new System.Drawing.Point(29, 76);
            this.ucPOSInputBase14.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase14.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase14.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase14.Name = "ucPOSInputBase14";
            this.ucPOSInputBase14.Size = new System.Drawing.Size(365, 34);
            this.ucPOSInputBase14.TabIndex = 13;
            this.ucPOSInputBase14.TabStop = false;
            this.ucPOSInputBase14.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase14.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase14.TitleLanguage = "2893";
            this.ucPOSInputBase14.TitleText = "Date of Birth";
            this.ucPOSInputBase14.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase14.UseTopLine = false;
            // 
            // ucPOSInputBase15
            // 
            this.ucPOSInputBase15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase15.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase15.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase15.Appearance.Options.UseFont = true;
            this.ucPOSInputBase15.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase15.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase15.IAccessLayer = null;
            this.ucPOSInputBase15.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase15.IsInitiate = true;
            this.ucPOSInputBase15.LanguageCode = null;
            this.ucPOSInputBase15.LeftImageWidth = 0;
            this.ucPOSInputBase15.Location = new System.Drawing.Point(399, 42);
            this.ucPOSInputBase15.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase15.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase15.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase15.Name = "ucPOSInputBase15";
            this.ucPOSInputBase15.Size = new System.Drawing.Size(365, 34);
            this.ucPOSInputBase15.TabIndex = 12;
            this.ucPOSInputBase15.TabStop = false;
            this.ucPOSInputBase15.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase15.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase15.TitleLanguage = "2923";
            this.ucPOSInputBase15.TitleText = "Gender";
            this.ucPOSInputBase15.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase15.UseTopLine = false;
            // 
            // ucPOSInputBase16
            // 
            this.ucPOSInputBase16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase16.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase16.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase16.Appearance.Options.UseFont = true;
            this.ucPOSInputBase16.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase16.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase16.IAccessLayer = null;
            this.ucPOSInputBase16.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucPOSInputBase16.IsInitiate = true;
            this.ucPOSInputBase16.LanguageCode = null;
            this.ucPOSInputBase16.LeftImageWidth = 0;
            this.ucPOSInputBase16.Location = new System.Drawing.Point(29, 42);
            this.ucPOSInputBase16.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase16.MaximumSize = new System.Drawing.Size(9999, 34);
            this.ucPOSInputBase16.MinimumSize = new System.Drawing.Size(0, 34);
            this.ucPOSInputBase16.Name = "ucPOSInputBase16";
            this.ucPOSInputBase16.Size = new System.Drawing.Size(365, 34);
            this.ucPOSInputBase16.TabIndex = 11;
            this.ucPOSInputBase16.TabStop = false;
            this.ucPOSInputBase16.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase16.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase16.TitleLanguage = "2922";
            this.ucPOSInputBase16.TitleText = "Blood Type";
            this.ucPOSInputBase16.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase16.UseTopLine = false;
            // 
            // btnUpdateInfo
            // 
            this.btnUpdateInfo.AllowFocus = false;
            this.btnUpdateInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateInfo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUpdateInfo.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateInfo.Appearance.Image")));
            this.btnUpdateInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnUpdateInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.btnUpdateInfo.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.MouseDownImage;
            this.btnUpdateInfo.Checked = false;
            this.btnUpdateInfo.CurrentColor = System.Drawing.Color.Empty;
            this.btnUpdateInfo.DoNotForceEnableAfterClick = false;
            this.btnUpdateInfo.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnUpdateInfo.ImageDefault")));
            this.btnUpdateInfo.ImageDisable = null;
            this.btnUpdateInfo.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnUpdateInfo.ImageMouseDown")));
            this.btnUpdateInfo.ImageMouseOver = null;
            this.btnUpdateInfo.IsAsyncCall = false;
            this.btnUpdateInfo.LanguageCode = "5058";
            this.btnUpdateInfo.Location = new System.Drawing.Point(3, 667);
            this.btnUpdateInfo.Name = "btnUpdateInfo";
            this.btnUpdateInfo.NoUseUserDefineChange = false;
            this.btnUpdateInfo.Size = new System.Drawing.Size(164, 24);
            this.btnUpdateInfo.TabIndex = 4;
            this.btnUpdateInfo.Text = "Save";
            this.btnUpdateInfo.UseCheckButton = false;
            this.btnUpdateInfo.UserDefineChangeable = false;
            // 
            // ucCustomerName1
            // 
            this.ucCustomerName1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucCustomerName1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerName1.Appearance.Options.UseBackColor = true;
            this.ucCustomerName1.Appearance.Options.UseFont = true;
            this.ucCustomerName1.FontSize = 10F;
            this.ucCustomerName1.IAccessLayer = null;
            this.ucCustomerName1.IsAutoHeight = false;
            this.ucCustomerName1.IsInitiate = true;
            this.ucCustomerName1.IsLabelShow = false;
            this.ucCustomerName1.IsNoMargin = true;
            this.ucCustomerName1.LabelText = "";
            this.ucCustomerName1.LabelWidth = 0F;
            this.ucCustomerName1.LanguageCode = "";
            this.ucCustomerName1.Location = new System.Drawing.Point(145, 44);
            this.ucCustomerName1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCustomerName1.Name = "ucCustomerName1";
            this.ucCustomerName1.ObjectType = Retail.Component.Extend.ucCustomerName.E_ObjectType.CustomerName;
            this.ucCustomerName1.Size = new System.Drawing.Size(842, 28);
            this.ucCustomerName1.TabIndex = 1;
            // 
            // ucAddressBase1
            // 
            this.ucAddressBase1.Address1 = "";
            this.ucAddressBase1.Address2 = "";
            this.ucAddressBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucAddressBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAddressBase1.Appearance.Options.UseBackColor = true;
            this.ucAddressBase1.Appearance.Options.UseFont = true;
            this.ucAddressBase1.City = "";
            this.ucAddressBase1.City2 = "";
            this.ucAddressBase1.DesingType = Retail.Component.Extend.ucAddressBase.E_DesingType.TypeE;
            this.ucAddressBase1.FirstColumnWidth = 100F;
            this.ucAddressBase1.FormWidth = 500;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(29, 111);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.ucAddressBase1.Size = new System.Drawing.Size(958, 104);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 4;
            this.ucAddressBase1.Zip = "";
            // 
            // ucItemCategory1
            // 
            this.ucItemCategory1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory1.Appearance.Options.UseFont = true;
            this.ucItemCategory1.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory1.IAccessLayer = null;
            this.ucItemCategory1.IsInitiate = true;
            this.ucItemCategory1.IsShowAddCategory = false;
            this.ucItemCategory1.IsUseAll = false;
            this.ucItemCategory1.LabelWidth = "97";
            this.ucItemCategory1.LanguageCode = null;
            this.ucItemCategory1.LargeCategoryCode = "";
            this.ucItemCategory1.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Location = new System.Drawing.Point(0, 0);
            this.ucItemCategory1.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory1.MiddleCategoryCode = "";
            this.ucItemCategory1.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.Name = "ucItemCategory1";
            this.ucItemCategory1.Size = new System.Drawing.Size(379, 29);
            this.ucItemCategory1.SmallCategoryCode = "";
            this.ucItemCategory1.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory1.TabIndex = 0;
            this.ucItemCategory1.TagExtend = null;
            this.ucItemCategory1.TagInfomation1 = null;
            this.ucItemCategory1.TagInfomation2 = null;
            this.ucItemCategory1.ViewSection = null;
            // 
            // ucItemCategory2
            // 
            this.ucItemCategory2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemCategory2.Appearance.Options.UseFont = true;
            this.ucItemCategory2.Controls.Add(this.uLayoutTable2);
            this.ucItemCategory2.DesingType = Retail.Component.Extend.ucItemCategory.E_DesingType.None;
            this.ucItemCategory2.IAccessLayer = null;
            this.ucItemCategory2.IsInitiate = true;
            this.ucItemCategory2.IsShowAddCategory = false;
            this.ucItemCategory2.IsUseAll = false;
            this.ucItemCategory2.LabelWidth = "97";
            this.ucItemCategory2.LanguageCode = null;
            this.ucItemCategory2.LargeCategoryCode = "";
            this.ucItemCategory2.LargeCategoryCodeWidth = "33.33333";
            this.ucItemCategory2.Location = new System.Drawing.Point(0, 0);
            this.ucItemCategory2.Margin = new System.Windows.Forms.Padding(0);
            this.ucItemCategory2.MiddleCategoryCode = "";
            this.ucItemCategory2.MiddleCategoryCodeWidth = "33.33333";
            this.ucItemCategory2.Name = "ucItemCategory2";
            this.ucItemCategory2.Size = new System.Drawing.Size(379, 29);
            this.ucItemCategory2.SmallCategoryCode = "";
            this.ucItemCategory2.SmallCategoryCodeWidth = "33.33333";
            this.ucItemCategory2.TabIndex = 0;
            this.ucItemCategory2.TagExtend = null;
            this.ucItemCategory2.TagInfomation1 = null;
            this.ucItemCategory2.TagInfomation2 = null;
            this.ucItemCategory2.ViewSection = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(379, 29);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // frmMemberInformation
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "2935";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmMemberInformation";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HousingCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMailChk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMemberGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcLastVisitDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVisitCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainPoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBlood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtcBirthDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLunar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOutContractSection.Properties)).EndInit();
            this.ucItemCategory2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
