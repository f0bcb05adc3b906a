namespace Retail.Component.Extend
{
    partial class ucDateBetween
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
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.mcStart = new Retail.Component.Base.UMonthCalender();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.mcEnd = new Retail.Component.Base.UMonthCalender();
            this.cboBetween = new Retail.Component.Base.UComboBox();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBetween.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.mcStart, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable1.Controls.Add(this.mcEnd, 3, 0);
            this.uLayoutTable1.Controls.Add(this.cboBetween, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(351, 37);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // mcStart
            // 
            this.mcStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcStart.AutoWidth = true;
            this.mcStart.Dash = false;
            this.mcStart.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.mcStart.EditValue = new System.DateTime(0L);
            this.mcStart.EnterMoveNextControl = true;
            this.mcStart.EnterNextFocus = true;
            this.mcStart.FocusColor = System.Drawing.Color.Empty;
            this.mcStart.IsInitiate = false;
            this.mcStart.IsNoUseFocusBorder = false;
            this.mcStart.IsPOSStyle = false;
            this.mcStart.LanguageCode = null;
            this.mcStart.Location = new System.Drawing.Point(153, 8);
            this.mcStart.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.mcStart.Name = "mcStart";
            this.mcStart.POSEditable = Retail.Object.E_POSEditable.None;
            this.mcStart.Properties.Appearance.Options.UseFont = true;
            this.mcStart.Properties.Appearance.Options.UseTextOptions = true;
            this.mcStart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcStart.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.mcStart.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcStart.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcStart.Size = new System.Drawing.Size(85, 20);
            this.mcStart.TabIndex = 0;
            this.mcStart.TagExtend = null;
            this.mcStart.TagInfomation1 = null;
            this.mcStart.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(244, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(11, 31);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "~";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // mcEnd
            // 
            this.mcEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.mcEnd.AutoWidth = true;
            this.mcEnd.Dash = false;
            this.mcEnd.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.mcEnd.EditValue = new System.DateTime(0L);
            this.mcEnd.EnterMoveNextControl = true;
            this.mcEnd.EnterNextFocus = true;
            this.mcEnd.FocusColor = System.Drawing.Color.Empty;
            this.mcEnd.IsInitiate = false;
            this.mcEnd.IsNoUseFocusBorder = false;
            this.mcEnd.IsPOSStyle = false;
            this.mcEnd.LanguageCode = null;
            this.mcEnd.Location = new System.Drawing.Point(261, 8);
            this.mcEnd.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.mcEnd.Name = "mcEnd";
            this.mcEnd.POSEditable = Retail.Object.E_POSEditable.None;
            this.mcEnd.Properties.Appearance.Options.UseFont = true;
            this.mcEnd.Properties.Appearance.Options.UseTextOptions = true;
            this.mcEnd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mcEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mcEnd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.mcEnd.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.mcEnd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.mcEnd.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.mcEnd.Size = new System.Drawing.Size(85, 20);
            this.mcEnd.TabIndex = 1;
            this.mcEnd.TagExtend = null;
            this.mcEnd.TagInfomation1 = null;
            this.mcEnd.TagInfomation2 = null;
            // 
            // cboBetween
            // 
            this.cboBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboBetween.EnterMoveNextControl = true;
            this.cboBetween.EnterNextFocus = true;
            this.cboBetween.FocusColor = System.Drawing.Color.Empty;
            this.cboBetween.FontSize = 8F;
            this.cboBetween.IsInitiate = false;
            this.cboBetween.IsNoUseFocusBorder = false;
            this.cboBetween.IsPOSStyle = false;
            this.cboBetween.LanguageCode = null;
            this.cboBetween.Location = new System.Drawing.Point(0, 8);
            this.cboBetween.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.cboBetween.Name = "cboBetween";
            this.cboBetween.POSEditable = Retail.Object.E_POSEditable.None;
            this.cboBetween.Properties.AllowFocused = false;
            this.cboBetween.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cboBetween.Properties.Appearance.Options.UseBackColor = true;
            this.cboBetween.Properties.Appearance.Options.UseFont = true;
            this.cboBetween.Properties.Appearance.Options.UseTextOptions = true;
            this.cboBetween.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cboBetween.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboBetween.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboBetween.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboBetween.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboBetween.Properties.NullText = "Set date range";
            this.cboBetween.Size = new System.Drawing.Size(150, 18);
            this.cboBetween.TabIndex = 4;
            this.cboBetween.TabStop = false;
            this.cboBetween.TagExtend = null;
            this.cboBetween.TagInfomation1 = null;
            this.cboBetween.TagInfomation2 = null;
            // 
            // ucDateBetween
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucDateBetween";
            this.Size = new System.Drawing.Size(351, 37);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mcEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBetween.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UComboBox cboBetween;
        public Retail.Component.Base.UMonthCalender mcEnd;
        public Retail.Component.Base.UMonthCalender mcStart;
    }
}
