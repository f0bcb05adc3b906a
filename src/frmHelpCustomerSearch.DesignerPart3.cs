/*
 * Sets the look, caption and bound field of each customer grid column; only the card, phone and
 * mobile columns are marked visible here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Retail.Component.Extend
{
    partial class frmHelpCustomerSearch
    {
        /// <summary>
        /// Point, credit and visit-count cells align right, and their fields are read through the
        /// nested CustomerSaleTotal path.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.colMail.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colMail.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colMail.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colMail.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colMail.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colMail.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colMail.AppearanceHeader.Options.UseBackColor = true;
            this.colMail.AppearanceHeader.Options.UseBorderColor = true;
            this.colMail.AppearanceHeader.Options.UseFont = true;
            this.colMail.AppearanceHeader.Options.UseForeColor = true;
            this.colMail.AppearanceHeader.Options.UseTextOptions = true;
            this.colMail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMail.Caption = "메일 주소";
            this.colMail.FieldName = "Mail";
            this.colMail.ImageIndex = 2011;
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCustomer_CODE.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colCustomer_CODE.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colCustomer_CODE.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colCustomer_CODE.AppearanceCell.Options.UseBackColor = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseBorderColor = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colCustomer_CODE.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colCustomer_CODE.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colCustomer_CODE.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colCustomer_CODE.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colCustomer_CODE.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colCustomer_CODE.AppearanceHeader.Options.UseBackColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseBorderColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseFont = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseForeColor = true;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "인명번호";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            // 
            // colIDNO
            // 
            this.colIDNO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colIDNO.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colIDNO.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colIDNO.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colIDNO.AppearanceCell.Options.UseBackColor = true;
            this.colIDNO.AppearanceCell.Options.UseBorderColor = true;
            this.colIDNO.AppearanceCell.Options.UseFont = true;
            this.colIDNO.AppearanceCell.Options.UseTextOptions = true;
            this.colIDNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colIDNO.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colIDNO.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colIDNO.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colIDNO.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colIDNO.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colIDNO.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colIDNO.AppearanceHeader.Options.UseBackColor = true;
            this.colIDNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colIDNO.AppearanceHeader.Options.UseFont = true;
            this.colIDNO.AppearanceHeader.Options.UseForeColor = true;
            this.colIDNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDNO.Caption = "카드번호";
            this.colIDNO.FieldName = "IDNO";
            this.colIDNO.ImageIndex = 2459;
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.Visible = true;
            this.colIDNO.Width = 69;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colPhone.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colPhone.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colPhone.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colPhone.AppearanceCell.Options.UseBackColor = true;
            this.colPhone.AppearanceCell.Options.UseBorderColor = true;
            this.colPhone.AppearanceCell.Options.UseFont = true;
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colPhone.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colPhone.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colPhone.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colPhone.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colPhone.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colPhone.AppearanceHeader.Options.UseBackColor = true;
            this.colPhone.AppearanceHeader.Options.UseBorderColor = true;
            this.colPhone.AppearanceHeader.Options.UseFont = true;
            this.colPhone.AppearanceHeader.Options.UseForeColor = true;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.Visible = true;
            this.colPhone.Width = 62;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMobile.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colMobile.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colMobile.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colMobile.AppearanceCell.Options.UseBackColor = true;
            this.colMobile.AppearanceCell.Options.UseBorderColor = true;
            this.colMobile.AppearanceCell.Options.UseFont = true;
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colMobile.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colMobile.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colMobile.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colMobile.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colMobile.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colMobile.AppearanceHeader.Options.UseBackColor = true;
            this.colMobile.AppearanceHeader.Options.UseBorderColor = true;
            this.colMobile.AppearanceHeader.Options.UseFont = true;
            this.colMobile.AppearanceHeader.Options.UseForeColor = true;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.Visible = true;
            this.colMobile.Width = 68;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colLastVisitDate.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colLastVisitDate.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colLastVisitDate.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colLastVisitDate.AppearanceCell.Options.UseBackColor = true;
            this.colLastVisitDate.AppearanceCell.Options.UseBorderColor = true;
            this.colLastVisitDate.AppearanceCell.Options.UseFont = true;
            this.colLastVisitDate.AppearanceCell.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLastVisitDate.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colLastVisitDate.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colLastVisitDate.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colLastVisitDate.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colLastVisitDate.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colLastVisitDate.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colLastVisitDate.AppearanceHeader.Options.UseBackColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseBorderColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseFont = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseForeColor = true;
            this.colLastVisitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastVisitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastVisitDate.Caption = "최종방문일시";
            this.colLastVisitDate.FieldName = "CustomerSaleTotal.LastVisitDate";
            this.colLastVisitDate.ImageIndex = 2915;
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress2.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colAddress2.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colAddress2.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colAddress2.AppearanceCell.Options.UseBackColor = true;
            this.colAddress2.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress2.AppearanceCell.Options.UseFont = true;
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colAddress2.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colAddress2.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colAddress2.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colAddress2.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colAddress2.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colAddress2.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress2.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress2.AppearanceHeader.Options.UseFont = true;
            this.colAddress2.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "주소2";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 4152;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress1.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colAddress1.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colAddress1.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colAddress1.AppearanceCell.Options.UseBackColor = true;
            this.colAddress1.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress1.AppearanceCell.Options.UseFont = true;
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colAddress1.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colAddress1.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colAddress1.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colAddress1.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colAddress1.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colAddress1.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress1.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress1.AppearanceHeader.Options.UseFont = true;
            this.colAddress1.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "주소1";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 4151;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAddress.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colAddress.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colAddress.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colAddress.AppearanceCell.Options.UseBackColor = true;
            this.colAddress.AppearanceCell.Options.UseBorderColor = true;
            this.colAddress.AppearanceCell.Options.UseFont = true;
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colAddress.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colAddress.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colAddress.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colAddress.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colAddress.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colAddress.AppearanceHeader.Options.UseBackColor = true;
            this.colAddress.AppearanceHeader.Options.UseBorderColor = true;
            this.colAddress.AppearanceHeader.Options.UseFont = true;
            this.colAddress.AppearanceHeader.Options.UseForeColor = true;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.Width = 88;
            // 
            // colRemainPoint
            // 
            this.colRemainPoint.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colRemainPoint.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colRemainPoint.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colRemainPoint.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colRemainPoint.AppearanceCell.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceCell.Options.UseFont = true;
            this.colRemainPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainPoint.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colRemainPoint.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colRemainPoint.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colRemainPoint.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colRemainPoint.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colRemainPoint.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colRemainPoint.AppearanceHeader.Options.UseBackColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseBorderColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseFont = true;
            this.colRemainPoint.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainPoint.Caption = "잔여포인트";
            this.colRemainPoint.FieldName = "CustomerSaleTotal.RemainPoint";
            this.colRemainPoint.ImageIndex = 3105;
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colZIP.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colZIP.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colZIP.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colZIP.AppearanceCell.Options.UseBackColor = true;
            this.colZIP.AppearanceCell.Options.UseBorderColor = true;
            this.colZIP.AppearanceCell.Options.UseFont = true;
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colZIP.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colZIP.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colZIP.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colZIP.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colZIP.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colZIP.AppearanceHeader.Options.UseBackColor = true;
            this.colZIP.AppearanceHeader.Options.UseBorderColor = true;
            this.colZIP.AppearanceHeader.Options.UseFont = true;
            this.colZIP.AppearanceHeader.Options.UseForeColor = true;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.Width = 73;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCreditAmount.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colCreditAmount.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colCreditAmount.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colCreditAmount.AppearanceCell.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceCell.Options.UseFont = true;
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colCreditAmount.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colCreditAmount.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colCreditAmount.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colCreditAmount.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colCreditAmount.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colCreditAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseFont = true;
            this.colCreditAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.Caption = "외상금액";
            this.colCreditAmount.FieldName = "CustomerSaleTotal.CreditAmount";
            this.colCreditAmount.ImageIndex = 5030;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            // 
            // colVisitCount
            // 
            this.colVisitCount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colVisitCount.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colVisitCount.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colVisitCount.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colVisitCount.AppearanceCell.Options.UseBackColor = true;
            this.colVisitCount.AppearanceCell.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceCell.Options.UseFont = true;
            this.colVisitCount.AppearanceCell.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVisitCount.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colVisitCount.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colVisitCount.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colVisitCount.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colVisitCount.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colVisitCount.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colVisitCount.AppearanceHeader.Options.UseBackColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseBorderColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseFont = true;
            this.colVisitCount.AppearanceHeader.Options.UseForeColor = true;
            this.colVisitCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVisitCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVisitCount.Caption = "방문횟수";
            this.colVisitCount.FieldName = "CustomerSaleTotal.VisitCount";
            this.colVisitCount.ImageIndex = 2914;
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colNote.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colNote.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colNote.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colNote.AppearanceCell.Options.UseBackColor = true;
            this.colNote.AppearanceCell.Options.UseBorderColor = true;
            this.colNote.AppearanceCell.Options.UseFont = true;
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colNote.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colNote.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colNote.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colNote.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colNote.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colNote.AppearanceHeader.Options.UseBackColor = true;
            this.colNote.AppearanceHeader.Options.UseBorderColor = true;
            this.colNote.AppearanceHeader.Options.UseFont = true;
            this.colNote.AppearanceHeader.Options.UseForeColor = true;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "메모";
            this.colNote.FieldName = "Note";
            this.colNote.ImageIndex = 1719;
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.Width = 146;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colUserGroupName.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colUserGroupName.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colUserGroupName.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colUserGroupName.AppearanceCell.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceCell.Options.UseFont = true;
            this.colUserGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUserGroupName.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colUserGroupName.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colUserGroupName.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colUserGroupName.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colUserGroupName.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colUserGroupName.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colUserGroupName.AppearanceHeader.Options.UseBackColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseBorderColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseFont = true;
            this.colUserGroupName.AppearanceHeader.Options.UseForeColor = true;
            this.colUserGroupName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserGroupName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserGroupName.Caption = "그룹명칭";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.Width = 81;
            // 
            // colState
            // 
            this.colState.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colState.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colState.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colState.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colState.AppearanceCell.Options.UseBackColor = true;
            this.colState.AppearanceCell.Options.UseBorderColor = true;
            this.colState.AppearanceCell.Options.UseFont = true;
            this.colState.AppearanceCell.Options.UseTextOptions = true;
            this.colState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colState.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colState.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colState.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colState.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colState.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colState.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colState.AppearanceHeader.Options.UseBackColor = true;
            this.colState.AppearanceHeader.Options.UseBorderColor = true;
            this.colState.AppearanceHeader.Options.UseFont = true;
            this.colState.AppearanceHeader.Options.UseForeColor = true;
            this.colState.AppearanceHeader.Options.UseTextOptions = true;
            this.colState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colState.Caption = "State";
            this.colState.FieldName = "State";
            this.colState.ImageIndex = 4153;
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colHIDE.AppearanceCell.BackColor2 = Color.FromArgb(240, 242, 255);
            this.colHIDE.AppearanceCell.BorderColor = Color.FromArgb(222, 228, 241);
            this.colHIDE.AppearanceCell.Font = new Font("Tahoma", 9.75F);
            this.colHIDE.AppearanceCell.Options.UseBackColor = true;
            this.colHIDE.AppearanceCell.Options.UseBorderColor = true;
            this.colHIDE.AppearanceCell.Options.UseFont = true;
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.BackColor = Color.FromArgb(225, 235, 255);
            this.colHIDE.AppearanceHeader.BackColor2 = Color.FromArgb(180, 200, 240);
            this.colHIDE.AppearanceHeader.BorderColor = Color.FromArgb(125, 155, 210);
            this.colHIDE.AppearanceHeader.Font = new Font("Tahoma", 11.25F);
            this.colHIDE.AppearanceHeader.ForeColor = Color.FromArgb(0, 30, 100);
            this.colHIDE.AppearanceHeader.GradientMode = LinearGradientMode.Vertical;
            this.colHIDE.AppearanceHeader.Options.UseBackColor = true;
            this.colHIDE.AppearanceHeader.Options.UseBorderColor = true;
            this.colHIDE.AppearanceHeader.Options.UseFont = true;
            this.colHIDE.AppearanceHeader.Options.UseForeColor = true;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
        }
    }
}
