namespace Retail.Component.Extend
{
    partial class frmHelpFunction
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpFunction));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.TreeListF = new Retail.Component.Base.UTreelist(this.components);
            this.colMenuID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMenuName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUseLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLanguageID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeListF)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = true;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.layoutControlGroup1;
            this.uLayoutBase1.Size = new System.Drawing.Size(343, 480);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = null;
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(343, 480);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // TreeListF
            // 
            this.TreeListF.Appearance.FocusedCell.BackColor = System.Drawing.Color.Transparent;
            this.TreeListF.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TreeListF.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Red;
            this.TreeListF.Appearance.FocusedCell.Options.UseFont = true;
            this.TreeListF.Appearance.FocusedCell.Options.UseForeColor = true;
            this.TreeListF.ColumnPanelRowHeight = 30;
            this.TreeListF.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colMenuID,
            this.colMenuName,
            this.colLanguageID,
            this.colUseLevel});
            this.TreeListF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeListF.LanguageCode = null;
            this.TreeListF.Location = new System.Drawing.Point(0, 0);
            this.TreeListF.Margin = new System.Windows.Forms.Padding(0);
            this.TreeListF.Name = "TreeListF";
            this.TreeListF.OptionsBehavior.AllowExpandOnDblClick = false;
            this.TreeListF.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.TreeListF.OptionsView.EnableAppearanceOddRow = true;
            this.TreeListF.OptionsView.ShowFocusedFrame = false;
            this.TreeListF.OptionsView.ShowHorzLines = false;
            this.TreeListF.OptionsView.ShowIndicator = false;
            this.TreeListF.OptionsView.ShowVertLines = false;
            this.TreeListF.RowHeight = 25;
            this.TreeListF.Size = new System.Drawing.Size(343, 480);
            this.TreeListF.TabIndex = 0;
            this.TreeListF.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("TreeListF.TagExtend")));
            this.TreeListF.TagInfomation1 = null;
            this.TreeListF.TagInfomation2 = null;
            // 
            // colMenuID
            // 
            this.colMenuID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colMenuID.Caption = "MenuID";
            this.colMenuID.FieldName = "MenuID";
            this.colMenuID.MinWidth = 2;
            this.colMenuID.Name = "colMenuID";
            this.colMenuID.OptionsColumn.AllowEdit = false;
            this.colMenuID.OptionsColumn.AllowMove = false;
            this.colMenuID.OptionsColumn.ShowInCustomizationForm = false;
            this.colMenuID.Width = 2;
            // 
            // colMenuName
            // 
            this.colMenuName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMenuName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenuName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenuName.Caption = "기 능 명";
            this.colMenuName.FieldName = "MenuName";
            this.colMenuName.ImageIndex = 3011;
            this.colMenuName.MinWidth = 30;
            this.colMenuName.Name = "colMenuName";
            this.colMenuName.OptionsColumn.AllowEdit = false;
            this.colMenuName.OptionsColumn.AllowMove = false;
            this.colMenuName.OptionsColumn.AllowSort = false;
            this.colMenuName.OptionsColumn.ShowInCustomizationForm = false;
            this.colMenuName.Visible = true;
            this.colMenuName.VisibleIndex = 0;
            // 
            // colUseLevel
            // 
            this.colUseLevel.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.colUseLevel.AppearanceCell.Options.UseTextOptions = true;
            this.colUseLevel.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUseLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.colUseLevel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUseLevel.Caption = "사용권한";
            this.colUseLevel.FieldName = "UseLevel";
            this.colUseLevel.MinWidth = 2;
            this.colUseLevel.Name = "colUseLevel";
            this.colUseLevel.OptionsColumn.AllowEdit = false;
            this.colUseLevel.OptionsColumn.AllowMove = false;
            this.colUseLevel.OptionsColumn.ShowInCustomizationForm = false;
            this.colUseLevel.Width = 20;
            // 
            // colLanguageID
            // 
            this.colLanguageID.Caption = "언어코드";
            this.colLanguageID.FieldName = "LanguageID";
            this.colLanguageID.Name = "colLanguageID";
            this.colLanguageID.OptionsColumn.AllowMove = false;
            this.colLanguageID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // frmHelpFunction
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(343, 480);
            this.Controls.Add(this.TreeListF);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmHelpFunction";
            this.ShowInTaskbar = false;
            this.Text = "기능 찾기";
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.TreeListF, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeListF)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Retail.Component.Base.UTreelist TreeListF;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMenuName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUseLevel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMenuID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLanguageID;
    }
}
