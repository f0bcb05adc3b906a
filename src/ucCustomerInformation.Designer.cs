using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

using Retail.Object;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    partial class ucCustomerInformation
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
            this.uLayoutTable1 = new ULayoutTable();
            this.uLabel4 = new ULabel();
            this.uLabel3 = new ULabel();
            this.uLabel2 = new ULabel();
            this.uLabel1 = new ULabel();
            this.uLabel5 = new ULabel();
            this.uLabel7 = new ULabel();
            this.uLabel8 = new ULabel();
            this.uLabel9 = new ULabel();
            this.uLabel11 = new ULabel();
            this.lblUserGroup = new ULabel();
            this.lblName = new ULabel();
            this.lblIDNO = new ULabel();
            this.lblAccountNo = new ULabel();
            this.lblAddress = new ULabel();
            this.lblPhone = new ULabel();
            this.lblFax = new ULabel();
            this.lblMobile = new ULabel();
            this.uLabel12 = new ULabel();
            this.uLabel13 = new ULabel();
            this.lblNote = new ULabel();
            this.lblCreditLimit = new ULabel();
            this.lblGuaranteeAmount = new ULabel();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel4, 0, 6);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel2, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLabel5, 0, 8);
            this.uLayoutTable1.Controls.Add(this.uLabel7, 0, 10);
            this.uLayoutTable1.Controls.Add(this.uLabel8, 0, 12);
            this.uLayoutTable1.Controls.Add(this.uLabel9, 0, 14);
            this.uLayoutTable1.Controls.Add(this.uLabel11, 0, 16);
            this.uLayoutTable1.Controls.Add(this.lblUserGroup, 0, 1);
            this.uLayoutTable1.Controls.Add(this.lblName, 0, 3);
            this.uLayoutTable1.Controls.Add(this.lblIDNO, 0, 5);
            this.uLayoutTable1.Controls.Add(this.lblAccountNo, 0, 7);
            this.uLayoutTable1.Controls.Add(this.lblAddress, 0, 9);
            this.uLayoutTable1.Controls.Add(this.lblPhone, 0, 11);
            this.uLayoutTable1.Controls.Add(this.lblFax, 0, 13);
            this.uLayoutTable1.Controls.Add(this.lblMobile, 0, 15);
            this.uLayoutTable1.Controls.Add(this.uLabel12, 0, 21);
            this.uLayoutTable1.Controls.Add(this.uLabel13, 0, 19);
            this.uLayoutTable1.Controls.Add(this.lblNote, 0, 17);
            this.uLayoutTable1.Controls.Add(this.lblCreditLimit, 0, 20);
            this.uLayoutTable1.Controls.Add(this.lblGuaranteeAmount, 0, 22);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 24;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new Size(250, 728);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel4.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel4.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = Color.Empty;
            this.uLabel4.Dock = DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2000";
            this.uLabel4.Location = new Point(3, 153);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = default(E_POSEditable);
            this.uLabel4.Size = new Size(244, 19);
            this.uLabel4.TabIndex = 6;
            this.uLabel4.Tag = "6";
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Tax ID";
            this.uLabel4.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel3.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel3.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = Color.Empty;
            this.uLabel3.Dock = DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2459";
            this.uLabel3.Location = new Point(3, 103);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = default(E_POSEditable);
            this.uLabel3.Size = new Size(244, 19);
            this.uLabel3.TabIndex = 4;
            this.uLabel3.Tag = "4";
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Card No.";
            this.uLabel3.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel2.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = Color.Empty;
            this.uLabel2.Dock = DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "2053";
            this.uLabel2.Location = new Point(3, 53);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = default(E_POSEditable);
            this.uLabel2.Size = new Size(244, 19);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.Tag = "2";
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Name";
            this.uLabel2.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel1.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = Color.Empty;
            this.uLabel1.Dock = DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2725";
            this.uLabel1.Location = new Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = default(E_POSEditable);
            this.uLabel1.Size = new Size(244, 19);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.Tag = "0";
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Group";
            this.uLabel1.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel5.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel5.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel5.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = Color.Empty;
            this.uLabel5.Dock = DockStyle.Fill;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "2489";
            this.uLabel5.Location = new Point(3, 203);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = default(E_POSEditable);
            this.uLabel5.Size = new Size(244, 19);
            this.uLabel5.TabIndex = 8;
            this.uLabel5.Tag = "8";
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Address";
            this.uLabel5.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel5.UserDefineChangeable = false;
            // 
            // uLabel7
            // 
            this.uLabel7.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel7.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel7.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel7.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = Color.Empty;
            this.uLabel7.Dock = DockStyle.Fill;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "2001";
            this.uLabel7.Location = new Point(3, 253);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = default(E_POSEditable);
            this.uLabel7.Size = new Size(244, 19);
            this.uLabel7.TabIndex = 12;
            this.uLabel7.Tag = "10";
            this.uLabel7.TagExtend = null;
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "Phone";
            this.uLabel7.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel7.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel8.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel8.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel8.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = Color.Empty;
            this.uLabel8.Dock = DockStyle.Fill;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "2002";
            this.uLabel8.Location = new Point(3, 303);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = default(E_POSEditable);
            this.uLabel8.Size = new Size(244, 19);
            this.uLabel8.TabIndex = 14;
            this.uLabel8.Tag = "12";
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Fax";
            this.uLabel8.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uLabel9
            // 
            this.uLabel9.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel9.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel9.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel9.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = Color.Empty;
            this.uLabel9.Dock = DockStyle.Fill;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "2570";
            this.uLabel9.Location = new Point(3, 353);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = default(E_POSEditable);
            this.uLabel9.Size = new Size(244, 19);
            this.uLabel9.TabIndex = 16;
            this.uLabel9.Tag = "14";
            this.uLabel9.TagExtend = null;
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "Mobile Phone";
            this.uLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel9.UserDefineChangeable = false;
            // 
            // uLabel11
            // 
            this.uLabel11.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel11.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel11.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel11.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel11.CurrentColor = Color.Empty;
            this.uLabel11.Dock = DockStyle.Fill;
            this.uLabel11.IsInitiate = false;
            this.uLabel11.LanguageCode = "1719";
            this.uLabel11.Location = new Point(3, 403);
            this.uLabel11.Name = "uLabel11";
            this.uLabel11.NoUseUserDefineChange = false;
            this.uLabel11.POSEditable = default(E_POSEditable);
            this.uLabel11.Size = new Size(244, 19);
            this.uLabel11.TabIndex = 20;
            this.uLabel11.Tag = "16";
            this.uLabel11.TagExtend = null;
            this.uLabel11.TagInfomation1 = null;
            this.uLabel11.TagInfomation2 = null;
            this.uLabel11.Text = "Note";
            this.uLabel11.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel11.UserDefineChangeable = false;
            // 
            // lblUserGroup
            // 
            this.lblUserGroup.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblUserGroup.Appearance.ForeColor = Color.Blue;
            this.lblUserGroup.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblUserGroup.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblUserGroup.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblUserGroup.CurrentColor = Color.Empty;
            this.lblUserGroup.Dock = DockStyle.Fill;
            this.lblUserGroup.IsInitiate = false;
            this.lblUserGroup.LanguageCode = "";
            this.lblUserGroup.Location = new Point(3, 28);
            this.lblUserGroup.Name = "lblUserGroup";
            this.lblUserGroup.NoUseUserDefineChange = false;
            this.lblUserGroup.POSEditable = default(E_POSEditable);
            this.lblUserGroup.Size = new Size(244, 19);
            this.lblUserGroup.TabIndex = 26;
            this.lblUserGroup.Tag = "0";
            this.lblUserGroup.TagExtend = null;
            this.lblUserGroup.TagInfomation1 = null;
            this.lblUserGroup.TagInfomation2 = null;
            this.lblUserGroup.TextAlign = ContentAlignment.MiddleLeft;
            this.lblUserGroup.UserDefineChangeable = false;
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.ForeColor = Color.Blue;
            this.lblName.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblName.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblName.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblName.CurrentColor = Color.Empty;
            this.lblName.Dock = DockStyle.Fill;
            this.lblName.IsInitiate = false;
            this.lblName.LanguageCode = "";
            this.lblName.Location = new Point(3, 78);
            this.lblName.Name = "lblName";
            this.lblName.NoUseUserDefineChange = false;
            this.lblName.POSEditable = default(E_POSEditable);
            this.lblName.Size = new Size(244, 19);
            this.lblName.TabIndex = 27;
            this.lblName.Tag = "0";
            this.lblName.TagExtend = null;
            this.lblName.TagInfomation1 = null;
            this.lblName.TagInfomation2 = null;
            this.lblName.TextAlign = ContentAlignment.MiddleLeft;
            this.lblName.UserDefineChangeable = false;
            // 
            // lblIDNO
            // 
            this.lblIDNO.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIDNO.Appearance.ForeColor = Color.Blue;
            this.lblIDNO.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblIDNO.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblIDNO.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblIDNO.CurrentColor = Color.Empty;
            this.lblIDNO.Dock = DockStyle.Fill;
            this.lblIDNO.IsInitiate = false;
            this.lblIDNO.LanguageCode = "";
            this.lblIDNO.Location = new Point(3, 128);
            this.lblIDNO.Name = "lblIDNO";
            this.lblIDNO.NoUseUserDefineChange = false;
            this.lblIDNO.POSEditable = default(E_POSEditable);
            this.lblIDNO.Size = new Size(244, 19);
            this.lblIDNO.TabIndex = 28;
            this.lblIDNO.Tag = "0";
            this.lblIDNO.TagExtend = null;
            this.lblIDNO.TagInfomation1 = null;
            this.lblIDNO.TagInfomation2 = null;
            this.lblIDNO.TextAlign = ContentAlignment.MiddleLeft;
            this.lblIDNO.UserDefineChangeable = false;
            // 
            // lblAccountNo
            // 
            this.lblAccountNo.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNo.Appearance.ForeColor = Color.Blue;
            this.lblAccountNo.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblAccountNo.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblAccountNo.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblAccountNo.CurrentColor = Color.Empty;
            this.lblAccountNo.Dock = DockStyle.Fill;
            this.lblAccountNo.IsInitiate = false;
            this.lblAccountNo.LanguageCode = "";
            this.lblAccountNo.Location = new Point(3, 178);
            this.lblAccountNo.Name = "lblAccountNo";
            this.lblAccountNo.NoUseUserDefineChange = false;
            this.lblAccountNo.POSEditable = default(E_POSEditable);
            this.lblAccountNo.Size = new Size(244, 19);
            this.lblAccountNo.TabIndex = 29;
            this.lblAccountNo.Tag = "0";
            this.lblAccountNo.TagExtend = null;
            this.lblAccountNo.TagInfomation1 = null;
            this.lblAccountNo.TagInfomation2 = null;
            this.lblAccountNo.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAccountNo.UserDefineChangeable = false;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Appearance.ForeColor = Color.Blue;
            this.lblAddress.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblAddress.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblAddress.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblAddress.CurrentColor = Color.Empty;
            this.lblAddress.Dock = DockStyle.Fill;
            this.lblAddress.IsInitiate = false;
            this.lblAddress.LanguageCode = "";
            this.lblAddress.Location = new Point(3, 228);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NoUseUserDefineChange = false;
            this.lblAddress.POSEditable = default(E_POSEditable);
            this.lblAddress.Size = new Size(244, 19);
            this.lblAddress.TabIndex = 30;
            this.lblAddress.Tag = "0";
            this.lblAddress.TagExtend = null;
            this.lblAddress.TagInfomation1 = null;
            this.lblAddress.TagInfomation2 = null;
            this.lblAddress.TextAlign = ContentAlignment.MiddleLeft;
            this.lblAddress.UserDefineChangeable = false;
            // 
            // lblPhone
            // 
            this.lblPhone.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPhone.Appearance.ForeColor = Color.Blue;
            this.lblPhone.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblPhone.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblPhone.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblPhone.CurrentColor = Color.Empty;
            this.lblPhone.Dock = DockStyle.Fill;
            this.lblPhone.IsInitiate = false;
            this.lblPhone.LanguageCode = "";
            this.lblPhone.Location = new Point(3, 278);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.NoUseUserDefineChange = false;
            this.lblPhone.POSEditable = default(E_POSEditable);
            this.lblPhone.Size = new Size(244, 19);
            this.lblPhone.TabIndex = 31;
            this.lblPhone.Tag = "0";
            this.lblPhone.TagExtend = null;
            this.lblPhone.TagInfomation1 = null;
            this.lblPhone.TagInfomation2 = null;
            this.lblPhone.TextAlign = ContentAlignment.MiddleLeft;
            this.lblPhone.UserDefineChangeable = false;
            // 
            // lblFax
            // 
            this.lblFax.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblFax.Appearance.ForeColor = Color.Blue;
            this.lblFax.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblFax.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblFax.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblFax.CurrentColor = Color.Empty;
            this.lblFax.Dock = DockStyle.Fill;
            this.lblFax.IsInitiate = false;
            this.lblFax.LanguageCode = "";
            this.lblFax.Location = new Point(3, 328);
            this.lblFax.Name = "lblFax";
            this.lblFax.NoUseUserDefineChange = false;
            this.lblFax.POSEditable = default(E_POSEditable);
            this.lblFax.Size = new Size(244, 19);
            this.lblFax.TabIndex = 32;
            this.lblFax.Tag = "0";
            this.lblFax.TagExtend = null;
            this.lblFax.TagInfomation1 = null;
            this.lblFax.TagInfomation2 = null;
            this.lblFax.TextAlign = ContentAlignment.MiddleLeft;
            this.lblFax.UserDefineChangeable = false;
            // 
            // lblMobile
            // 
            this.lblMobile.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMobile.Appearance.ForeColor = Color.Blue;
            this.lblMobile.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblMobile.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblMobile.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMobile.CurrentColor = Color.Empty;
            this.lblMobile.Dock = DockStyle.Fill;
            this.lblMobile.IsInitiate = false;
            this.lblMobile.LanguageCode = "";
            this.lblMobile.Location = new Point(3, 378);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.NoUseUserDefineChange = false;
            this.lblMobile.POSEditable = default(E_POSEditable);
            this.lblMobile.Size = new Size(244, 19);
            this.lblMobile.TabIndex = 33;
            this.lblMobile.Tag = "0";
            this.lblMobile.TagExtend = null;
            this.lblMobile.TagInfomation1 = null;
            this.lblMobile.TagInfomation2 = null;
            this.lblMobile.TextAlign = ContentAlignment.MiddleLeft;
            this.lblMobile.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel12.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel12.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel12.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = Color.Empty;
            this.uLabel12.Dock = DockStyle.Fill;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = "2738";
            this.uLabel12.Location = new Point(3, 528);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.POSEditable = default(E_POSEditable);
            this.uLabel12.Size = new Size(244, 19);
            this.uLabel12.TabIndex = 25;
            this.uLabel12.Tag = "20";
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Guaranteed Amt.";
            this.uLabel12.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uLabel13
            // 
            this.uLabel13.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.uLabel13.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.uLabel13.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.uLabel13.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel13.CurrentColor = Color.Empty;
            this.uLabel13.Dock = DockStyle.Fill;
            this.uLabel13.IsInitiate = false;
            this.uLabel13.LanguageCode = "2582";
            this.uLabel13.Location = new Point(3, 478);
            this.uLabel13.Name = "uLabel13";
            this.uLabel13.NoUseUserDefineChange = false;
            this.uLabel13.POSEditable = default(E_POSEditable);
            this.uLabel13.Size = new Size(244, 19);
            this.uLabel13.TabIndex = 24;
            this.uLabel13.Tag = "18";
            this.uLabel13.TagExtend = null;
            this.uLabel13.TagInfomation1 = null;
            this.uLabel13.TagInfomation2 = null;
            this.uLabel13.Text = "Credit Limit";
            this.uLabel13.TextAlign = ContentAlignment.MiddleLeft;
            this.uLabel13.UserDefineChangeable = false;
            // 
            // lblNote
            // 
            this.lblNote.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Appearance.ForeColor = Color.Blue;
            this.lblNote.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.lblNote.Appearance.TextOptions.VAlignment = VertAlignment.Top;
            this.lblNote.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblNote.CurrentColor = Color.Empty;
            this.lblNote.Dock = DockStyle.Fill;
            this.lblNote.IsInitiate = false;
            this.lblNote.LanguageCode = "";
            this.lblNote.Location = new Point(3, 428);
            this.lblNote.Name = "lblNote";
            this.lblNote.NoUseUserDefineChange = false;
            this.lblNote.POSEditable = default(E_POSEditable);
            this.uLayoutTable1.SetRowSpan(this.lblNote, 2);
            this.lblNote.Size = new Size(244, 44);
            this.lblNote.TabIndex = 34;
            this.lblNote.Tag = "0";
            this.lblNote.TagExtend = null;
            this.lblNote.TagInfomation1 = null;
            this.lblNote.TagInfomation2 = null;
            this.lblNote.TextAlign = ContentAlignment.TopLeft;
            this.lblNote.UserDefineChangeable = false;
            // 
            // lblCreditLimit
            // 
            this.lblCreditLimit.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditLimit.Appearance.ForeColor = Color.Blue;
            this.lblCreditLimit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.lblCreditLimit.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblCreditLimit.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCreditLimit.CurrentColor = Color.Empty;
            this.lblCreditLimit.Dock = DockStyle.Fill;
            this.lblCreditLimit.IsInitiate = false;
            this.lblCreditLimit.LanguageCode = "";
            this.lblCreditLimit.Location = new Point(3, 503);
            this.lblCreditLimit.Name = "lblCreditLimit";
            this.lblCreditLimit.NoUseUserDefineChange = false;
            this.lblCreditLimit.POSEditable = default(E_POSEditable);
            this.lblCreditLimit.Size = new Size(244, 19);
            this.lblCreditLimit.TabIndex = 35;
            this.lblCreditLimit.Tag = "0";
            this.lblCreditLimit.TagExtend = null;
            this.lblCreditLimit.TagInfomation1 = null;
            this.lblCreditLimit.TagInfomation2 = null;
            this.lblCreditLimit.TextAlign = ContentAlignment.MiddleRight;
            this.lblCreditLimit.UserDefineChangeable = false;
            // 
            // lblGuaranteeAmount
            // 
            this.lblGuaranteeAmount.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblGuaranteeAmount.Appearance.ForeColor = Color.Blue;
            this.lblGuaranteeAmount.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.lblGuaranteeAmount.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblGuaranteeAmount.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblGuaranteeAmount.CurrentColor = Color.Empty;
            this.lblGuaranteeAmount.Dock = DockStyle.Fill;
            this.lblGuaranteeAmount.IsInitiate = false;
            this.lblGuaranteeAmount.LanguageCode = "";
            this.lblGuaranteeAmount.Location = new Point(3, 553);
            this.lblGuaranteeAmount.Name = "lblGuaranteeAmount";
            this.lblGuaranteeAmount.NoUseUserDefineChange = false;
            this.lblGuaranteeAmount.POSEditable = default(E_POSEditable);
            this.lblGuaranteeAmount.Size = new Size(244, 19);
            this.lblGuaranteeAmount.TabIndex = 36;
            this.lblGuaranteeAmount.Tag = "0";
            this.lblGuaranteeAmount.TagExtend = null;
            this.lblGuaranteeAmount.TagInfomation1 = null;
            this.lblGuaranteeAmount.TagInfomation2 = null;
            this.lblGuaranteeAmount.TextAlign = ContentAlignment.MiddleRight;
            this.lblGuaranteeAmount.UserDefineChangeable = false;
            // 
            // ucCustomerInformation
            // 
            this.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "2600";
            this.Name = "ucCustomerInformation";
            this.Size = new Size(250, 728);
            this.uLayoutTable1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ULayoutTable uLayoutTable1;
        private ULabel uLabel3;
        private ULabel uLabel2;
        private ULabel uLabel1;
        private ULabel uLabel9;
        private ULabel uLabel8;
        private ULabel uLabel7;
        private ULabel uLabel5;
        private ULabel uLabel4;
        private ULabel uLabel11;
        private ULabel uLabel13;
        private ULabel uLabel12;
        private ULabel lblUserGroup;
        private ULabel lblName;
        private ULabel lblIDNO;
        private ULabel lblAccountNo;
        private ULabel lblAddress;
        private ULabel lblPhone;
        private ULabel lblFax;
        private ULabel lblMobile;
        private ULabel lblNote;
        private ULabel lblCreditLimit;
        private ULabel lblGuaranteeAmount;
    }
}
