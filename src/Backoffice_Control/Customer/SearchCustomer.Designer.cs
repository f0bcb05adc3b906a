using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
namespace Retail.Component.Extend.Backoffice_Control.Customer
{
    partial class SearchCustomer
    {
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.custPhone = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.custTax = new Retail.Component.Base.ULabel(this.components);
            this.custEmail = new Retail.Component.Base.ULabel(this.components);
            this.searchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_CustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomerPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(104, 17);
            this.uLabel1.Size = new System.Drawing.Size(104, 17);
            this.uLabel1.TabIndex = 14;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Select Customer";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // custPhone
            // 
            this.custPhone.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.custPhone.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.custPhone.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.custPhone.CurrentColor = System.Drawing.Color.Empty;
            this.custPhone.IsInitiate = false;
            this.custPhone.LanguageCode = null;
            this.custPhone.Location = new System.Drawing.Point(724, 3);
            this.custPhone.Name = "custPhone";
            this.custPhone.NoUseUserDefineChange = false;
            this.custPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.custPhone.setSize = new System.Drawing.Size(261, 31);
            this.custPhone.Size = new System.Drawing.Size(261, 31);
            this.custPhone.TabIndex = 16;
            this.custPhone.TagExtend = null;
            this.custPhone.TagInfomation1 = null;
            this.custPhone.TagInfomation2 = null;
            this.custPhone.Text = "Phone:";
            this.custPhone.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.custPhone.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.53333F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.46667F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 358F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 341F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.custPhone, 3, 0);
            this.uLayoutTable1.Controls.Add(this.custTax, 4, 0);
            this.uLayoutTable1.Controls.Add(this.custEmail, 2, 0);
            this.uLayoutTable1.Controls.Add(this.searchLookUpEdit1, 1, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 83F));
            this.uLayoutTable1.Size = new System.Drawing.Size(1314, 83);
            this.uLayoutTable1.TabIndex = 18;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // custTax
            // 
            this.custTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.custTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.custTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.custTax.CurrentColor = System.Drawing.Color.Empty;
            this.custTax.IsInitiate = false;
            this.custTax.LanguageCode = null;
            this.custTax.Location = new System.Drawing.Point(1065, 3);
            this.custTax.Name = "custTax";
            this.custTax.NoUseUserDefineChange = false;
            this.custTax.POSEditable = Retail.Object.E_POSEditable.None;
            this.custTax.setSize = new System.Drawing.Size(166, 31);
            this.custTax.Size = new System.Drawing.Size(166, 31);
            this.custTax.TabIndex = 17;
            this.custTax.TagExtend = null;
            this.custTax.TagInfomation1 = null;
            this.custTax.TagInfomation2 = null;
            this.custTax.Text = "Tax:";
            this.custTax.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.custTax.UserDefineChangeable = false;
            // 
            // custEmail
            // 
            this.custEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.custEmail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.custEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.custEmail.CurrentColor = System.Drawing.Color.Empty;
            this.custEmail.IsInitiate = false;
            this.custEmail.LanguageCode = null;
            this.custEmail.Location = new System.Drawing.Point(366, 3);
            this.custEmail.Name = "custEmail";
            this.custEmail.NoUseUserDefineChange = false;
            this.custEmail.POSEditable = Retail.Object.E_POSEditable.None;
            this.custEmail.setSize = new System.Drawing.Size(274, 31);
            this.custEmail.Size = new System.Drawing.Size(274, 31);
            this.custEmail.TabIndex = 15;
            this.custEmail.TagExtend = null;
            this.custEmail.TagInfomation1 = null;
            this.custEmail.TagInfomation2 = null;
            this.custEmail.Text = "Email:";
            this.custEmail.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.custEmail.UserDefineChangeable = false;
            // 
            // searchLookUpEdit1
            // 
            this.searchLookUpEdit1.EditValue = "Enter Name/Phone";
            this.searchLookUpEdit1.Location = new System.Drawing.Point(135, 3);
            this.searchLookUpEdit1.Name = "searchLookUpEdit1";
            this.searchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit1.Properties.DisplayMember = "Name";
            this.searchLookUpEdit1.Properties.ValueMember = "Name";
            this.searchLookUpEdit1.Properties.View = this.searchLookUpEdit1View;
            this.searchLookUpEdit1.Size = new System.Drawing.Size(200, 20);
            this.searchLookUpEdit1.TabIndex = 18;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_CustomerName,
            this.col_CustomerPhone});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // col_CustomerName
            // 
            this.col_CustomerName.Caption = "Customer Name";
            this.col_CustomerName.FieldName = "Name";
            this.col_CustomerName.ImageIndex = 4465;
            this.col_CustomerName.Name = "col_CustomerName";
            this.col_CustomerName.Visible = true;
            this.col_CustomerName.VisibleIndex = 0;
            // 
            // col_CustomerPhone
            // 
            this.col_CustomerPhone.Caption = "Phone";
            this.col_CustomerPhone.FieldName = "Phone";
            this.col_CustomerPhone.ImageIndex = 2001;
            this.col_CustomerPhone.Name = "col_CustomerPhone";
            this.col_CustomerPhone.Visible = true;
            this.col_CustomerPhone.VisibleIndex = 1;
            // 
            // SearchCustomer
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "SearchCustomer";
            this.Size = new System.Drawing.Size(1415, 159);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ULabel uLabel1;
        private SearchLookUpEdit searchLookUpEdit1;
        private ULabel custEmail;
        private ULabel custPhone;
        private ULabel custTax;
        private ULayoutTable uLayoutTable1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomerPhone;

    }
}
