namespace Retail.Component.Extend
{
    partial class ucItemMessage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemMessage));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel24 = new Retail.Component.Base.ULabel();
            this.cboMessageKind = new Retail.Component.Base.UComboBox();
            this.uLayoutTable13 = new Retail.Component.Base.ULayoutTable();
            this.cboOptValue = new Retail.Component.Base.UComboBox();
            this.cboOpt = new Retail.Component.Base.UComboBox();
            this.uLabel21 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.txtMessageName = new Retail.Component.Base.UTextBox();
            this.txtMessageContent = new Retail.Component.Base.URichTextBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMessageKind.Properties)).BeginInit();
            this.uLayoutTable13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOptValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOpt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageContent.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uLabel24, 0, 0);
            this.uLayoutTable1.Controls.Add(this.cboMessageKind, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable13, 1, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.txtMessageName, 1, 2);
            this.uLayoutTable1.Controls.Add(this.txtMessageContent, 1, 3);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(550, 500);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3172";
            this.uLabel3.Location = new System.Drawing.Point(4, 82);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 414);
            this.uLabel3.TabIndex = 53;
            this.uLabel3.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel3.TagExtend")));
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Contents";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel24
            // 
            this.uLabel24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel24.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel24.IsInitiate = false;
            this.uLabel24.LanguageCode = "3168";
            this.uLabel24.Location = new System.Drawing.Point(4, 4);
            this.uLabel24.Name = "uLabel24";
            this.uLabel24.NoUseUserDefineChange = false;
            this.uLabel24.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel24.Size = new System.Drawing.Size(144, 19);
            this.uLabel24.TabIndex = 45;
            this.uLabel24.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel24.TagExtend")));
            this.uLabel24.TagInfomation1 = null;
            this.uLabel24.TagInfomation2 = null;
            this.uLabel24.Text = "Message Type";
            this.uLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel24.UserDefineChangeable = false;
            // 
            // cboMessageKind
            // 
            this.cboMessageKind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboMessageKind.EnterMoveNextControl = true;
            this.cboMessageKind.EnterNextFocus = true;
            this.cboMessageKind.FocusColor = System.Drawing.Color.Empty;
            this.cboMessageKind.FontSize = 8.25F;
            this.cboMessageKind.IsInitiate = true;
            this.cboMessageKind.IsNoUseFocusBorder = false;
            this.cboMessageKind.IsPOSStyle = false;
            this.cboMessageKind.LanguageCode = null;
            this.cboMessageKind.Location = new System.Drawing.Point(155, 4);
            this.cboMessageKind.Name = "cboMessageKind";
            this.cboMessageKind.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboMessageKind.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboMessageKind.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboMessageKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMessageKind.Properties.DropDownRows = 20;
            this.cboMessageKind.Size = new System.Drawing.Size(391, 20);
            this.cboMessageKind.TabIndex = 0;
            this.cboMessageKind.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboMessageKind.TagExtend")));
            this.cboMessageKind.TagInfomation1 = null;
            this.cboMessageKind.TagInfomation2 = null;
            // 
            // uLayoutTable13
            // 
            this.uLayoutTable13.CausesValidation = false;
            this.uLayoutTable13.ColumnCount = 3;
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable13.Controls.Add(this.cboOptValue, 2, 0);
            this.uLayoutTable13.Controls.Add(this.cboOpt, 0, 0);
            this.uLayoutTable13.Controls.Add(this.uLabel21, 1, 0);
            this.uLayoutTable13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable13.IsDock = true;
            this.uLayoutTable13.IsInitiate = true;
            this.uLayoutTable13.Location = new System.Drawing.Point(152, 27);
            this.uLayoutTable13.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable13.Name = "uLayoutTable13";
            this.uLayoutTable13.RowCount = 1;
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable13.Size = new System.Drawing.Size(397, 25);
            this.uLayoutTable13.TabIndex = 1;
            this.uLayoutTable13.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable13.TagExtend")));
            this.uLayoutTable13.TagInfomation1 = null;
            this.uLayoutTable13.TagInfomation2 = null;
            // 
            // cboOptValue
            // 
            this.cboOptValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboOptValue.EnterMoveNextControl = true;
            this.cboOptValue.EnterNextFocus = true;
            this.cboOptValue.FocusColor = System.Drawing.Color.Empty;
            this.cboOptValue.FontSize = 8.25F;
            this.cboOptValue.IsInitiate = true;
            this.cboOptValue.IsNoUseFocusBorder = false;
            this.cboOptValue.IsPOSStyle = false;
            this.cboOptValue.LanguageCode = null;
            this.cboOptValue.Location = new System.Drawing.Point(276, 3);
            this.cboOptValue.Name = "cboOptValue";
            this.cboOptValue.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboOptValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOptValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOptValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOptValue.Properties.DropDownRows = 20;
            this.cboOptValue.Size = new System.Drawing.Size(118, 20);
            this.cboOptValue.TabIndex = 1;
            this.cboOptValue.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboOptValue.TagExtend")));
            this.cboOptValue.TagInfomation1 = null;
            this.cboOptValue.TagInfomation2 = null;
            // 
            // cboOpt
            // 
            this.cboOpt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboOpt.EnterMoveNextControl = true;
            this.cboOpt.EnterNextFocus = true;
            this.cboOpt.FocusColor = System.Drawing.Color.Empty;
            this.cboOpt.FontSize = 8.25F;
            this.cboOpt.IsInitiate = true;
            this.cboOpt.IsNoUseFocusBorder = false;
            this.cboOpt.IsPOSStyle = false;
            this.cboOpt.LanguageCode = null;
            this.cboOpt.Location = new System.Drawing.Point(3, 3);
            this.cboOpt.Name = "cboOpt";
            this.cboOpt.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboOpt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboOpt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboOpt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboOpt.Properties.DropDownRows = 20;
            this.cboOpt.Size = new System.Drawing.Size(117, 20);
            this.cboOpt.TabIndex = 0;
            this.cboOpt.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("cboOpt.TagExtend")));
            this.cboOpt.TagInfomation1 = null;
            this.cboOpt.TagInfomation2 = null;
            // 
            // uLabel21
            // 
            this.uLabel21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel21.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel21.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel21.IsInitiate = false;
            this.uLabel21.LanguageCode = "3170";
            this.uLabel21.Location = new System.Drawing.Point(126, 3);
            this.uLabel21.Name = "uLabel21";
            this.uLabel21.NoUseUserDefineChange = false;
            this.uLabel21.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel21.Size = new System.Drawing.Size(144, 19);
            this.uLabel21.TabIndex = 34;
            this.uLabel21.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel21.TagExtend")));
            this.uLabel21.TagInfomation1 = null;
            this.uLabel21.TagInfomation2 = null;
            this.uLabel21.Text = "Option Values";
            this.uLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel21.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "3169";
            this.uLabel1.Location = new System.Drawing.Point(4, 30);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 19);
            this.uLabel1.TabIndex = 48;
            this.uLabel1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel1.TagExtend")));
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Options";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "3171";
            this.uLabel2.Location = new System.Drawing.Point(4, 56);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 19);
            this.uLabel2.TabIndex = 49;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Title";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtMessageName
            // 
            this.txtMessageName.ArrowKeyFocusNoUse = false;
            this.txtMessageName.DateTimeMask = false;
            this.txtMessageName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMessageName.EnterMoveNextControl = true;
            this.txtMessageName.EnterNextFocus = true;
            this.txtMessageName.FocusColor = System.Drawing.Color.Empty;
            this.txtMessageName.IsInitiate = true;
            this.txtMessageName.IsNoUseFocusBorder = false;
            this.txtMessageName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMessageName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMessageName.LanguageCode = null;
            this.txtMessageName.Location = new System.Drawing.Point(155, 56);
            this.txtMessageName.MaxLength = 0;
            this.txtMessageName.Name = "txtMessageName";
            this.txtMessageName.NoUseFocusSet = false;
            this.txtMessageName.PasswordChar = '\0';
            this.txtMessageName.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMessageName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMessageName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMessageName.ReadOnly = false;
            this.txtMessageName.Size = new System.Drawing.Size(391, 20);
            this.txtMessageName.TabIndex = 2;
            this.txtMessageName.TagExtend = null;
            this.txtMessageName.TagInfomation1 = null;
            this.txtMessageName.TagInfomation2 = null;
            this.txtMessageName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMessageContent
            // 
            this.txtMessageContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMessageContent.EditValue = "";
            this.txtMessageContent.EnterNextFocus = false;
            this.txtMessageContent.FocusColor = System.Drawing.Color.Empty;
            this.txtMessageContent.IsInitiate = true;
            this.txtMessageContent.IsNoUseFocusBorder = false;
            this.txtMessageContent.LanguageCode = null;
            this.txtMessageContent.Location = new System.Drawing.Point(155, 82);
            this.txtMessageContent.Name = "txtMessageContent";
            this.txtMessageContent.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMessageContent.Size = new System.Drawing.Size(391, 414);
            this.txtMessageContent.TabIndex = 3;
            this.txtMessageContent.TagExtend = null;
            this.txtMessageContent.TagInfomation1 = null;
            this.txtMessageContent.TagInfomation2 = null;
            this.txtMessageContent.UseOptimizedRendering = true;
            // 
            // ucItemMessage
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "3180";
            this.Name = "ucItemMessage";
            this.Size = new System.Drawing.Size(550, 500);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMessageKind.Properties)).EndInit();
            this.uLayoutTable13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOptValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOpt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessageContent.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel24;
        private Retail.Component.Base.UComboBox cboMessageKind;
        private Retail.Component.Base.ULayoutTable uLayoutTable13;
        private Retail.Component.Base.UComboBox cboOptValue;
        private Retail.Component.Base.UComboBox cboOpt;
        private Retail.Component.Base.ULabel uLabel21;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UTextBox txtMessageName;
        private Retail.Component.Base.URichTextBox txtMessageContent;
        private Retail.Component.Base.ULabel uLabel3;
    }
}
