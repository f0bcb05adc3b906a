namespace Retail.Component.Extend
{
    partial class frmPOSReservationDeleteType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReservationDeleteType));
            this.colAdminStore = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucComboBasInfo1 = new ucComboBasInfo();
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.topTPL = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnCancelReservation = new Retail.Component.Base.UButton(this.components);
            this.btnDelete = new Retail.Component.Base.UButton(this.components);
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.topTPL.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(378, 9);
            // 
            // colAdminStore
            // 
            this.colAdminStore.FieldName = "m_Item.AdminStore";
            this.colAdminStore.Name = "colAdminStore";
            this.colAdminStore.OptionsColumn.AllowEdit = false;
            // 
            // ucComboBasInfo1
            // 
            this.ucComboBasInfo1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucComboBasInfo1.Appearance.Options.UseFont = true;
            this.ucComboBasInfo1.BASHCode = "IG";
            this.ucComboBasInfo1.ButtonDelete = true;
            this.ucComboBasInfo1.ButtonEdit = true;
            this.ucComboBasInfo1.DesingType = ucComboBasInfo.E_DesingType.None;
            this.ucComboBasInfo1.IAccessLayer = null;
            this.ucComboBasInfo1.IsInitiate = true;
            this.ucComboBasInfo1.IsLabelShow = true;
            this.ucComboBasInfo1.LabelForeColor = System.Drawing.Color.Empty;
            this.ucComboBasInfo1.LabelText = "기초코드";
            this.ucComboBasInfo1.LabelWidth = 150F;
            this.ucComboBasInfo1.LanguageCode = "";
            this.ucComboBasInfo1.Location = new System.Drawing.Point(0, 0);
            this.ucComboBasInfo1.Margin = new System.Windows.Forms.Padding(0);
            this.ucComboBasInfo1.Name = "ucComboBasInfo1";
            this.ucComboBasInfo1.NoMatchBlank = false;
            this.ucComboBasInfo1.SelectedIndex = -1;
            this.ucComboBasInfo1.ShowAll = false;
            this.ucComboBasInfo1.ShowBlank = false;
            this.ucComboBasInfo1.ShowHide = false;
            this.ucComboBasInfo1.ShowNoUse = false;
            this.ucComboBasInfo1.Size = new System.Drawing.Size(353, 35);
            this.ucComboBasInfo1.SortName = false;
            this.ucComboBasInfo1.TabIndex = 0;
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.topTPL);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(337, 84);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = true;
            this.ucPOSFormBase1.IsInitiate = false;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(355, 158);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Reservation Delete";
            // 
            // topTPL
            // 
            this.topTPL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.topTPL.CausesValidation = false;
            this.topTPL.ColumnCount = 1;
            this.topTPL.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.topTPL.Controls.Add(this.btnDelete, 0, 1);
            this.topTPL.Controls.Add(this.btnCancelReservation, 0, 0);
            this.topTPL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topTPL.IsDock = false;
            this.topTPL.IsInitiate = false;
            this.topTPL.Location = new System.Drawing.Point(0, 0);
            this.topTPL.Name = "topTPL";
            this.topTPL.RowCount = 3;
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.topTPL.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.topTPL.Size = new System.Drawing.Size(337, 84);
            this.topTPL.TabIndex = 213;
            this.topTPL.TagExtend = null;
            this.topTPL.TagInfomation1 = null;
            this.topTPL.TagInfomation2 = null;
            // 
            // btnCancelReservation
            // 
            this.btnCancelReservation.Appearance.BackColor = System.Drawing.Color.Red;
            this.btnCancelReservation.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelReservation.Appearance.Options.UseBackColor = true;
            this.btnCancelReservation.Appearance.Options.UseFont = true;
            this.btnCancelReservation.CurrentColor = System.Drawing.Color.Empty;
            this.btnCancelReservation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelReservation.ImageDefault = null;
            this.btnCancelReservation.ImageDisable = null;
            this.btnCancelReservation.ImageMouseDown = null;
            this.btnCancelReservation.ImageMouseOver = null;
            this.btnCancelReservation.IsInitiate = false;
            this.btnCancelReservation.LanguageCode = null;
            this.btnCancelReservation.Location = new System.Drawing.Point(3, 3);
            this.btnCancelReservation.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnCancelReservation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelReservation.MinSize = new System.Drawing.Size(0, 0);
            this.btnCancelReservation.Name = "btnCancelReservation";
            this.btnCancelReservation.NoUseUserDefineChange = false;
            this.btnCancelReservation.Size = new System.Drawing.Size(331, 34);
            this.btnCancelReservation.TabIndex = 201;
            this.btnCancelReservation.TagExtend = null;
            this.btnCancelReservation.TagInfomation1 = null;
            this.btnCancelReservation.TagInfomation2 = null;
            this.btnCancelReservation.Text = "Cancel Reservation";
            this.btnCancelReservation.UserDefineChangeable = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.BackColor = System.Drawing.Color.White;
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.Appearance.Options.UseBackColor = true;
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.ImageDefault = null;
            this.btnDelete.ImageDisable = null;
            this.btnDelete.ImageMouseDown = null;
            this.btnDelete.ImageMouseOver = null;
            this.btnDelete.IsInitiate = false;
            this.btnDelete.LanguageCode = null;
            this.btnDelete.Location = new System.Drawing.Point(3, 43);
            this.btnDelete.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.btnDelete.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NoUseUserDefineChange = false;
            this.btnDelete.Size = new System.Drawing.Size(331, 34);
            this.btnDelete.TabIndex = 202;
            this.btnDelete.TagExtend = null;
            this.btnDelete.TagInfomation1 = null;
            this.btnDelete.TagInfomation2 = null;
            this.btnDelete.Text = "Delete Reservation";
            this.btnDelete.UserDefineChangeable = false;
            // 
            // frmPOSReservationDeleteType
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(355, 158);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormImage = ((System.Drawing.Image)(resources.GetObject("$this.FormImage")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.IsNotRestoreLayout = true;
            this.KeyboardLocation = new System.Drawing.Point(378, 9);
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSReservationDeleteType";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.topTPL.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAdminStore;
        private ucComboBasInfo ucComboBasInfo1;
        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.ULayoutTable topTPL;
        private Retail.Component.Base.UButton btnDelete;
        private Retail.Component.Base.UButton btnCancelReservation;
    }
}
