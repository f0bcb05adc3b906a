namespace Retail.Component.Extend
{
    partial class ucCustomerSearch_Simple
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerSearch_Simple));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.txtSearch = new Retail.Component.Base.UButtonEdit();
            this.lblLabel = new Retail.Component.Base.ULabel();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(297, 56);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(120, 18);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(177, 20);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblLabel
            // 
            this.lblLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLabel.CurrentColor = System.Drawing.Color.Empty;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "7015";
            this.lblLabel.Location = new System.Drawing.Point(3, 3);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.NoUseUserDefineChange = false;
            this.lblLabel.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblLabel.Size = new System.Drawing.Size(114, 50);
            this.lblLabel.TabIndex = 2;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "Search Customer";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLabel.UserDefineChangeable = false;
            // 
            // ucCustomerSearch_Simple
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "ucCustomerSearch_Simple";
            this.Size = new System.Drawing.Size(297, 56);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        public Retail.Component.Base.ULabel lblLabel;
        public Retail.Component.Base.UButtonEdit txtSearch;
    }
}
