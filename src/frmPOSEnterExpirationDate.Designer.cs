namespace Retail.Component.Extend
{
    partial class frmPOSEnterExpirationDate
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSEnterExpirationDate));
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.uButtonSave = new Retail.Component.Base.UButton(this.components);
            this.uLabExpiration = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabelbatchDetails = new Retail.Component.Base.ULabel(this.components);
            this.uTextBoxbatchDetails = new Retail.Component.Base.UTextBox(this.components);
            this.ulabProduction = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uTextName = new Retail.Component.Base.UTextBox(this.components);
            this.uLabItemName = new Retail.Component.Base.ULabel(this.components);
            this.uTextBoxProduction = new DevExpress.XtraEditors.DateEdit();
            this.uTextBoxExpiration = new DevExpress.XtraEditors.DateEdit();
            this.btnSave = new Retail.Component.Base.UPOSImageButton();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.ucPOSFormBase1.SuspendLayout();
            this.uLabExpiration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxbatchDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.LineVisible = true;
            this.btnKeyboard.Location = new System.Drawing.Point(436, 9);
            this.btnKeyboard.Size = new System.Drawing.Size(114, 97);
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
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uButtonSave);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLabExpiration);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSave);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(379, 193);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Controls.Add(this.uLayoutTable1);
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "7469";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(397, 267);
            this.ucPOSFormBase1.TabIndex = 1;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Batch No Details ";
            // 
            // uButtonSave
            // 
            this.uButtonSave.CurrentColor = System.Drawing.Color.Empty;
            this.uButtonSave.ImageDefault = null;
            this.uButtonSave.ImageDisable = null;
            this.uButtonSave.ImageMouseDown = null;
            this.uButtonSave.ImageMouseOver = null;
            this.uButtonSave.IsInitiate = false;
            this.uButtonSave.LanguageCode = "1138";
            this.uButtonSave.Location = new System.Drawing.Point(271, 142);
            this.uButtonSave.MinSize = new System.Drawing.Size(0, 0);
            this.uButtonSave.Name = "uButtonSave";
            this.uButtonSave.NoUseUserDefineChange = false;
            this.uButtonSave.Size = new System.Drawing.Size(88, 40);
            this.uButtonSave.TabIndex = 19;
            this.uButtonSave.TagExtend = null;
            this.uButtonSave.TagInfomation1 = null;
            this.uButtonSave.TagInfomation2 = null;
            this.uButtonSave.Text = "save";
            this.uButtonSave.UserDefineChangeable = false;
            // 
            // uLabExpiration
            // 
            this.uLabExpiration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLabExpiration.CausesValidation = false;
            this.uLabExpiration.ColumnCount = 2;
            this.uLabExpiration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.24176F));
            this.uLabExpiration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.75824F));
            this.uLabExpiration.Controls.Add(this.uLabelbatchDetails, 0, 0);
            this.uLabExpiration.Controls.Add(this.uTextBoxbatchDetails, 1, 0);
            this.uLabExpiration.Controls.Add(this.ulabProduction, 0, 1);
            this.uLabExpiration.Controls.Add(this.uLabel1, 0, 2);
            this.uLabExpiration.Controls.Add(this.uTextName, 1, 3);
            this.uLabExpiration.Controls.Add(this.uLabItemName, 0, 3);
            this.uLabExpiration.Controls.Add(this.uTextBoxProduction, 1, 1);
            this.uLabExpiration.Controls.Add(this.uTextBoxExpiration, 1, 2);
            this.uLabExpiration.IsDock = false;
            this.uLabExpiration.IsInitiate = false;
            this.uLabExpiration.Location = new System.Drawing.Point(14, 15);
            this.uLabExpiration.Name = "uLabExpiration";
            this.uLabExpiration.RowCount = 5;
            this.uLabExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLabExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLabExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLabExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLabExpiration.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLabExpiration.Size = new System.Drawing.Size(345, 108);
            this.uLabExpiration.TabIndex = 18;
            this.uLabExpiration.TagExtend = null;
            this.uLabExpiration.TagInfomation1 = null;
            this.uLabExpiration.TagInfomation2 = null;
            // 
            // uLabelbatchDetails
            // 
            this.uLabelbatchDetails.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabelbatchDetails.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabelbatchDetails.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabelbatchDetails.CurrentColor = System.Drawing.Color.Empty;
            this.uLabelbatchDetails.IsInitiate = false;
            this.uLabelbatchDetails.LanguageCode = "7535";
            this.uLabelbatchDetails.Location = new System.Drawing.Point(3, 3);
            this.uLabelbatchDetails.Name = "uLabelbatchDetails";
            this.uLabelbatchDetails.NoUseUserDefineChange = false;
            this.uLabelbatchDetails.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabelbatchDetails.Size = new System.Drawing.Size(100, 19);
            this.uLabelbatchDetails.TabIndex = 0;
            this.uLabelbatchDetails.TagExtend = null;
            this.uLabelbatchDetails.TagInfomation1 = null;
            this.uLabelbatchDetails.TagInfomation2 = null;
            this.uLabelbatchDetails.Text = "batch Details";
            this.uLabelbatchDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabelbatchDetails.UserDefineChangeable = false;
            // 
            // uTextBoxbatchDetails
            // 
            this.uTextBoxbatchDetails.ArrowKeyFocusNoUse = false;
            this.uTextBoxbatchDetails.DateTimeMask = false;
            this.uTextBoxbatchDetails.EnterNextFocus = false;
            this.uTextBoxbatchDetails.FocusColor = System.Drawing.Color.Empty;
            this.uTextBoxbatchDetails.IsInitiate = false;
            this.uTextBoxbatchDetails.IsNoUseFocusBorder = false;
            this.uTextBoxbatchDetails.KeyboardLocation = Retail.Object.E_LocationSimple.Auto;
            this.uTextBoxbatchDetails.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.uTextBoxbatchDetails.LanguageCode = null;
            this.uTextBoxbatchDetails.Location = new System.Drawing.Point(117, 3);
            this.uTextBoxbatchDetails.MaxLength = 0;
            this.uTextBoxbatchDetails.Name = "uTextBoxbatchDetails";
            this.uTextBoxbatchDetails.NoUseFocusSet = false;
            this.uTextBoxbatchDetails.PasswordChar = '\0';
            this.uTextBoxbatchDetails.POSEditable = Retail.Object.E_POSEditable.None;
            this.uTextBoxbatchDetails.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxbatchDetails.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxbatchDetails.ReadOnly = false;
            this.uTextBoxbatchDetails.Size = new System.Drawing.Size(208, 20);
            this.uTextBoxbatchDetails.TabIndex = 1;
            this.uTextBoxbatchDetails.TagExtend = null;
            this.uTextBoxbatchDetails.TagInfomation1 = null;
            this.uTextBoxbatchDetails.TagInfomation2 = null;
            this.uTextBoxbatchDetails.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ulabProduction
            // 
            this.ulabProduction.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ulabProduction.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ulabProduction.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ulabProduction.CurrentColor = System.Drawing.Color.Empty;
            this.ulabProduction.IsInitiate = false;
            this.ulabProduction.LanguageCode = "7457";
            this.ulabProduction.Location = new System.Drawing.Point(3, 28);
            this.ulabProduction.Name = "ulabProduction";
            this.ulabProduction.NoUseUserDefineChange = false;
            this.ulabProduction.POSEditable = Retail.Object.E_POSEditable.None;
            this.ulabProduction.Size = new System.Drawing.Size(100, 19);
            this.ulabProduction.TabIndex = 2;
            this.ulabProduction.TagExtend = null;
            this.ulabProduction.TagInfomation1 = null;
            this.ulabProduction.TagInfomation2 = null;
            this.ulabProduction.Text = "Production Date";
            this.ulabProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ulabProduction.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2649";
            this.uLabel1.Location = new System.Drawing.Point(3, 53);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(100, 19);
            this.uLabel1.TabIndex = 4;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Expiration Date";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uTextName
            // 
            this.uTextName.ArrowKeyFocusNoUse = false;
            this.uTextName.DateTimeMask = false;
            this.uTextName.EnterNextFocus = false;
            this.uTextName.FocusColor = System.Drawing.Color.Empty;
            this.uTextName.IsInitiate = false;
            this.uTextName.IsNoUseFocusBorder = false;
            this.uTextName.KeyboardLocation = Retail.Object.E_LocationSimple.Auto;
            this.uTextName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.uTextName.LanguageCode = null;
            this.uTextName.Location = new System.Drawing.Point(117, 78);
            this.uTextName.MaxLength = 0;
            this.uTextName.Name = "uTextName";
            this.uTextName.NoUseFocusSet = false;
            this.uTextName.PasswordChar = '\0';
            this.uTextName.POSEditable = Retail.Object.E_POSEditable.None;
            this.uTextName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextName.ReadOnly = false;
            this.uTextName.Size = new System.Drawing.Size(208, 20);
            this.uTextName.TabIndex = 6;
            this.uTextName.TagExtend = null;
            this.uTextName.TagInfomation1 = null;
            this.uTextName.TagInfomation2 = null;
            this.uTextName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabItemName
            // 
            this.uLabItemName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabItemName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabItemName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabItemName.CurrentColor = System.Drawing.Color.Empty;
            this.uLabItemName.IsInitiate = false;
            this.uLabItemName.LanguageCode = "2448";
            this.uLabItemName.Location = new System.Drawing.Point(3, 78);
            this.uLabItemName.Name = "uLabItemName";
            this.uLabItemName.NoUseUserDefineChange = false;
            this.uLabItemName.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabItemName.Size = new System.Drawing.Size(100, 19);
            this.uLabItemName.TabIndex = 7;
            this.uLabItemName.TagExtend = null;
            this.uLabItemName.TagInfomation1 = null;
            this.uLabItemName.TagInfomation2 = null;
            this.uLabItemName.Text = "Item Name";
            this.uLabItemName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabItemName.UserDefineChangeable = false;
            // 
            // uTextBoxProduction
            // 
            this.uTextBoxProduction.EditValue = null;
            this.uTextBoxProduction.Location = new System.Drawing.Point(117, 28);
            this.uTextBoxProduction.Name = "uTextBoxProduction";
            this.uTextBoxProduction.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uTextBoxProduction.Properties.Appearance.Options.UseBackColor = true;
            this.uTextBoxProduction.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxProduction.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxProduction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxProduction.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxProduction.Properties.Mask.EditMask = "";
            this.uTextBoxProduction.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.uTextBoxProduction.Size = new System.Drawing.Size(208, 20);
            this.uTextBoxProduction.TabIndex = 8;
            // 
            // uTextBoxExpiration
            // 
            this.uTextBoxExpiration.EditValue = null;
            this.uTextBoxExpiration.Location = new System.Drawing.Point(117, 53);
            this.uTextBoxExpiration.Name = "uTextBoxExpiration";
            this.uTextBoxExpiration.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uTextBoxExpiration.Properties.Appearance.Options.UseBackColor = true;
            this.uTextBoxExpiration.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uTextBoxExpiration.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uTextBoxExpiration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxExpiration.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uTextBoxExpiration.Properties.Mask.EditMask = "";
            this.uTextBoxExpiration.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.uTextBoxExpiration.Size = new System.Drawing.Size(208, 20);
            this.uTextBoxExpiration.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.AllowFocus = false;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Appearance.Image")));
            this.btnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSave.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnSave.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Save;
            this.btnSave.Checked = false;
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageDefault")));
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageMouseDown")));
            this.btnSave.ImageMouseOver = null;
            this.btnSave.LanguageCode = "5058";
            this.btnSave.Location = new System.Drawing.Point(835, 439);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(163, 47);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "저장";
            this.btnSave.UseCheckButton = false;
            this.btnSave.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(12, 79);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.Size = new System.Drawing.Size(365, 167);
            this.uLayoutTable1.TabIndex = 15;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // frmPOSEnterExpirationDate
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(397, 267);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsTaskBarVisible = true;
            this.KeyboardLocation = new System.Drawing.Point(436, 9);
            this.LanguageCode = "4002";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSEnterExpirationDate";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucPOSFormBase1.ResumeLayout(false);
            this.uLabExpiration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxbatchDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxProduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBoxExpiration.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.UPOSImageButton btnSave;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLabExpiration;
        private Retail.Component.Base.ULabel uLabelbatchDetails;
        private Retail.Component.Base.UTextBox uTextBoxbatchDetails;
        private Retail.Component.Base.ULabel ulabProduction;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox uTextName;
        private Retail.Component.Base.ULabel uLabItemName;
        private DevExpress.XtraEditors.DateEdit uTextBoxProduction;
        private DevExpress.XtraEditors.DateEdit uTextBoxExpiration;
        private Retail.Component.Base.UButton uButtonSave;
    }
}
