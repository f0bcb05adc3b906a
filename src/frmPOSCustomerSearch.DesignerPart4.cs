/*
 * Sets up the hidden keyboard tab and the customer detail tab with value labels and titled fields.
 * It then sets the form's window options and ends initialization and suspended layout for its
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmPOSCustomerSearch : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Every control used here must already exist, because this method only sets properties and
        /// adds children. ResumeLayout(false) ends suspended layout without forcing an immediate
        /// layout pass.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmPOSCustomerSearch));
            this.xtraTabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.xtraTabPage2.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage2.Controls.Add(this.ucPOSMainKeyBordPadKorea1);
            this.xtraTabPage2.ImageIndex = 5344;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(350, 556);
            this.xtraTabPage2.Text = "Initial consonant";
            // 
            // ucPOSMainKeyBordPadKorea1
            // 
            this.ucPOSMainKeyBordPadKorea1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSMainKeyBordPadKorea1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPOSMainKeyBordPadKorea1.Appearance.Options.UseBackColor = true;
            this.ucPOSMainKeyBordPadKorea1.Appearance.Options.UseFont = true;
            this.ucPOSMainKeyBordPadKorea1.ButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.ucPOSMainKeyBordPadKorea1.ButtonForeColor = System.Drawing.Color.Empty;
            this.ucPOSMainKeyBordPadKorea1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ucPOSMainKeyBordPadKorea1.ControlMode = Retail.Object.E_ControlMode.Normal;
            this.ucPOSMainKeyBordPadKorea1.ControlType = Retail.Object.E_ControlType.CustomSearch;
            this.ucPOSMainKeyBordPadKorea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadKorea1.IAccessLayer = null;
            this.ucPOSMainKeyBordPadKorea1.IPOSMainBiz = null;
            this.ucPOSMainKeyBordPadKorea1.IsInitiate = true;
            this.ucPOSMainKeyBordPadKorea1.IsSelected = false;
            this.ucPOSMainKeyBordPadKorea1.LanguageCode = null;
            this.ucPOSMainKeyBordPadKorea1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadKorea1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSMainKeyBordPadKorea1.Name = "ucPOSMainKeyBordPadKorea1";
            this.ucPOSMainKeyBordPadKorea1.Size = new System.Drawing.Size(350, 556);
            this.ucPOSMainKeyBordPadKorea1.SkinName = null;
            this.ucPOSMainKeyBordPadKorea1.TabIndex = 0;
            this.ucPOSMainKeyBordPadKorea1.UseDefaultSkin = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.xtraTabPage3.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage3.Controls.Add(this.uPanel1);
            this.xtraTabPage3.ImageIndex = 4150;
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(350, 556);
            this.xtraTabPage3.Text = "People info.";
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.lblNote);
            this.uPanel1.Controls.Add(this.lblLastVisitDate);
            this.uPanel1.Controls.Add(this.lblVisitCount);
            this.uPanel1.Controls.Add(this.lblRemainPoint);
            this.uPanel1.Controls.Add(this.lblRemainStoreCredit);
            this.uPanel1.Controls.Add(this.lblMail);
            this.uPanel1.Controls.Add(this.lblAddress);
            this.uPanel1.Controls.Add(this.lblName);
            this.uPanel1.Controls.Add(this.ucPOSInputBase10);
            this.uPanel1.Controls.Add(this.ucPOSInputBase9);
            this.uPanel1.Controls.Add(this.ucPOSInputBase8);
            this.uPanel1.Controls.Add(this.ucPOSInputBase7);
            this.uPanel1.Controls.Add(this.ucPOSInputBase6);
            this.uPanel1.Controls.Add(this.ucPOSInputBase5);
            this.uPanel1.Controls.Add(this.ucPOSInputBase4);
            this.uPanel1.Controls.Add(this.ucPOSInputBase2);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(350, 556);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // lblNote
            // 
            this.lblNote.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblNote.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblNote.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblNote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNote.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblNote.CurrentColor = System.Drawing.Color.Empty;
            this.lblNote.IsInitiate = true;
            this.lblNote.LanguageCode = "";
            this.lblNote.Location = new System.Drawing.Point(123, 363);
            this.lblNote.Margin = new System.Windows.Forms.Padding(0);
            this.lblNote.Name = "lblNote";
            this.lblNote.NoUseUserDefineChange = false;
            this.lblNote.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblNote.setSize = new System.Drawing.Size(217, 180);
            this.lblNote.Size = new System.Drawing.Size(217, 180);
            this.lblNote.TabIndex = 88;
            this.lblNote.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblNote.TagExtend")));
            this.lblNote.TagInfomation1 = null;
            this.lblNote.TagInfomation2 = null;
            this.lblNote.Text = "Have a nice day";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblNote.UserDefineChangeable = false;
            // 
            // lblLastVisitDate
            // 
            this.lblLastVisitDate.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblLastVisitDate.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastVisitDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLastVisitDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblLastVisitDate.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLastVisitDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLastVisitDate.CurrentColor = System.Drawing.Color.Empty;
            this.lblLastVisitDate.IsInitiate = true;
            this.lblLastVisitDate.LanguageCode = "";
            this.lblLastVisitDate.Location = new System.Drawing.Point(123, 206);
            this.lblLastVisitDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblLastVisitDate.Name = "lblLastVisitDate";
            this.lblLastVisitDate.NoUseUserDefineChange = false;
            this.lblLastVisitDate.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblLastVisitDate.setSize = new System.Drawing.Size(217, 28);
            this.lblLastVisitDate.Size = new System.Drawing.Size(217, 28);
            this.lblLastVisitDate.TabIndex = 87;
            this.lblLastVisitDate.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblLastVisitDate.TagExtend")));
            this.lblLastVisitDate.TagInfomation1 = null;
            this.lblLastVisitDate.TagInfomation2 = null;
            this.lblLastVisitDate.Text = "2010-10-15";
            this.lblLastVisitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLastVisitDate.UserDefineChangeable = false;
            // 
            // lblVisitCount
            // 
            this.lblVisitCount.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblVisitCount.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVisitCount.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblVisitCount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVisitCount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblVisitCount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVisitCount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblVisitCount.CurrentColor = System.Drawing.Color.Empty;
            this.lblVisitCount.IsInitiate = true;
            this.lblVisitCount.LanguageCode = "";
            this.lblVisitCount.Location = new System.Drawing.Point(123, 246);
            this.lblVisitCount.Margin = new System.Windows.Forms.Padding(0);
            this.lblVisitCount.Name = "lblVisitCount";
            this.lblVisitCount.NoUseUserDefineChange = false;
            this.lblVisitCount.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblVisitCount.setSize = new System.Drawing.Size(217, 28);
            this.lblVisitCount.Size = new System.Drawing.Size(217, 28);
            this.lblVisitCount.TabIndex = 86;
            this.lblVisitCount.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblVisitCount.TagExtend")));
            this.lblVisitCount.TagInfomation1 = null;
            this.lblVisitCount.TagInfomation2 = null;
            this.lblVisitCount.Text = "10";
            this.lblVisitCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVisitCount.UserDefineChangeable = false;
            // 
            // lblRemainPoint
            // 
            this.lblRemainPoint.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblRemainPoint.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemainPoint.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRemainPoint.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainPoint.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainPoint.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainPoint.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblRemainPoint.CurrentColor = System.Drawing.Color.Empty;
            this.lblRemainPoint.IsInitiate = true;
            this.lblRemainPoint.LanguageCode = "";
            this.lblRemainPoint.Location = new System.Drawing.Point(123, 326);
            this.lblRemainPoint.Margin = new System.Windows.Forms.Padding(0);
            this.lblRemainPoint.Name = "lblRemainPoint";
            this.lblRemainPoint.NoUseUserDefineChange = false;
            this.lblRemainPoint.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblRemainPoint.setSize = new System.Drawing.Size(217, 28);
            this.lblRemainPoint.Size = new System.Drawing.Size(217, 28);
            this.lblRemainPoint.TabIndex = 85;
            this.lblRemainPoint.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblRemainPoint.TagExtend")));
            this.lblRemainPoint.TagInfomation1 = null;
            this.lblRemainPoint.TagInfomation2 = null;
            this.lblRemainPoint.Text = "1,000";
            this.lblRemainPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRemainPoint.UserDefineChangeable = false;
            // 
            // lblRemainStoreCredit
            // 
            this.lblRemainStoreCredit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblRemainStoreCredit.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemainStoreCredit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblRemainStoreCredit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblRemainStoreCredit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRemainStoreCredit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRemainStoreCredit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblRemainStoreCredit.CurrentColor = System.Drawing.Color.Empty;
            this.lblRemainStoreCredit.IsInitiate = true;
            this.lblRemainStoreCredit.LanguageCode = "";
            this.lblRemainStoreCredit.Location = new System.Drawing.Point(123, 286);
            this.lblRemainStoreCredit.Margin = new System.Windows.Forms.Padding(0);
            this.lblRemainStoreCredit.Name = "lblRemainStoreCredit";
            this.lblRemainStoreCredit.NoUseUserDefineChange = false;
            this.lblRemainStoreCredit.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblRemainStoreCredit.setSize = new System.Drawing.Size(217, 28);
            this.lblRemainStoreCredit.Size = new System.Drawing.Size(217, 28);
            this.lblRemainStoreCredit.TabIndex = 84;
            this.lblRemainStoreCredit.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblRemainStoreCredit.TagExtend")));
            this.lblRemainStoreCredit.TagInfomation1 = null;
            this.lblRemainStoreCredit.TagInfomation2 = null;
            this.lblRemainStoreCredit.Text = "50,000";
            this.lblRemainStoreCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblRemainStoreCredit.UserDefineChangeable = false;
            // 
            // lblMail
            // 
            this.lblMail.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblMail.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMail.CurrentColor = System.Drawing.Color.Empty;
            this.lblMail.IsInitiate = true;
            this.lblMail.LanguageCode = "";
            this.lblMail.Location = new System.Drawing.Point(123, 166);
            this.lblMail.Margin = new System.Windows.Forms.Padding(0);
            this.lblMail.Name = "lblMail";
            this.lblMail.NoUseUserDefineChange = false;
            this.lblMail.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblMail.setSize = new System.Drawing.Size(217, 28);
            this.lblMail.Size = new System.Drawing.Size(217, 28);
            this.lblMail.TabIndex = 83;
            this.lblMail.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblMail.TagExtend")));
            this.lblMail.TagInfomation1 = null;
            this.lblMail.TagInfomation2 = null;
            this.lblMail.Text = "@sampleshop.example";
            this.lblMail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMail.UserDefineChangeable = false;
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAddress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblAddress.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblAddress.CurrentColor = System.Drawing.Color.Empty;
            this.lblAddress.IsInitiate = true;
            this.lblAddress.LanguageCode = "";
            this.lblAddress.Location = new System.Drawing.Point(123, 53);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.NoUseUserDefineChange = false;
            this.lblAddress.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblAddress.setSize = new System.Drawing.Size(217, 99);
            this.lblAddress.Size = new System.Drawing.Size(217, 99);
            this.lblAddress.TabIndex = 82;
            this.lblAddress.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblAddress.TagExtend")));
            this.lblAddress.TagInfomation1 = null;
            this.lblAddress.TagInfomation2 = null;
            this.lblAddress.Text = "1 Sample Street, Sample City";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAddress.UserDefineChangeable = false;
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.CurrentColor = System.Drawing.Color.Empty;
            this.lblName.IsInitiate = true;
            this.lblName.LanguageCode = "";
            this.lblName.Location = new System.Drawing.Point(123, 18);
            this.lblName.Margin = new System.Windows.Forms.Padding(0);
            this.lblName.Name = "lblName";
            this.lblName.NoUseUserDefineChange = false;
            this.lblName.POSEditable = Retail.Object.E_POSEditable.NoChange;
            this.lblName.setSize = new System.Drawing.Size(217, 28);
            this.lblName.Size = new System.Drawing.Size(217, 28);
            this.lblName.TabIndex = 80;
            this.lblName.TagExtend = ((System.Collections.Generic.List<object>)(componentResourceManager.GetObject("lblName.TagExtend")));
            this.lblName.TagInfomation1 = null;
            this.lblName.TagInfomation2 = null;
            this.lblName.Text = "John";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblName.UserDefineChangeable = false;
            // 
            // ucPOSInputBase10
            // 
            this.ucPOSInputBase10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase10.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase10.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase10.Appearance.Options.UseFont = true;
            this.ucPOSInputBase10.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase10.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase10.IAccessLayer = null;
            this.ucPOSInputBase10.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase10.IsInitiate = true;
            this.ucPOSInputBase10.LanguageCode = null;
            this.ucPOSInputBase10.LeftImageWidth = 0;
            this.ucPOSInputBase10.Location = new System.Drawing.Point(2, 360);
            this.ucPOSInputBase10.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase10.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase10.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase10.Name = "ucPOSInputBase10";
            this.ucPOSInputBase10.Size = new System.Drawing.Size(121, 40);
            this.ucPOSInputBase10.TabIndex = 79;
            this.ucPOSInputBase10.TabStop = false;
            this.ucPOSInputBase10.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase10.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase10.TitleLanguage = "1719";
            this.ucPOSInputBase10.TitleText = "Note";
            this.ucPOSInputBase10.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase10.UseTopLine = false;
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
            this.ucPOSInputBase9.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase9.IsInitiate = true;
            this.ucPOSInputBase9.LanguageCode = null;
            this.ucPOSInputBase9.LeftImageWidth = 0;
            this.ucPOSInputBase9.Location = new System.Drawing.Point(2, 320);
            this.ucPOSInputBase9.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase9.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase9.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase9.Name = "ucPOSInputBase9";
            this.ucPOSInputBase9.Size = new System.Drawing.Size(342, 40);
            this.ucPOSInputBase9.TabIndex = 78;
            this.ucPOSInputBase9.TabStop = false;
            this.ucPOSInputBase9.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase9.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase9.TitleLanguage = "7405";
            this.ucPOSInputBase9.TitleText = "Remaining Points";
            this.ucPOSInputBase9.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase9.UseTopLine = false;
            // 
            // ucPOSInputBase8
            // 
            this.ucPOSInputBase8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase8.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase8.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase8.Appearance.Options.UseFont = true;
            this.ucPOSInputBase8.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase8.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase8.IAccessLayer = null;
            this.ucPOSInputBase8.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase8.IsInitiate = true;
            this.ucPOSInputBase8.LanguageCode = null;
            this.ucPOSInputBase8.LeftImageWidth = 0;
            this.ucPOSInputBase8.Location = new System.Drawing.Point(2, 280);
            this.ucPOSInputBase8.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase8.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase8.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase8.Name = "ucPOSInputBase8";
            this.ucPOSInputBase8.Size = new System.Drawing.Size(342, 40);
            this.ucPOSInputBase8.TabIndex = 77;
            this.ucPOSInputBase8.TabStop = false;
            this.ucPOSInputBase8.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase8.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase8.TitleLanguage = "5960";
            this.ucPOSInputBase8.TitleText = "Store Credit Bal.";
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
            this.ucPOSInputBase7.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase7.IAccessLayer = null;
            this.ucPOSInputBase7.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase7.IsInitiate = true;
            this.ucPOSInputBase7.LanguageCode = null;
            this.ucPOSInputBase7.LeftImageWidth = 0;
            this.ucPOSInputBase7.Location = new System.Drawing.Point(2, 200);
            this.ucPOSInputBase7.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase7.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase7.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase7.Name = "ucPOSInputBase7";
            this.ucPOSInputBase7.Size = new System.Drawing.Size(343, 40);
            this.ucPOSInputBase7.TabIndex = 76;
            this.ucPOSInputBase7.TabStop = false;
            this.ucPOSInputBase7.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase7.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase7.TitleLanguage = "2915";
            this.ucPOSInputBase7.TitleText = "Last Visit";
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
            this.ucPOSInputBase6.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase6.IAccessLayer = null;
            this.ucPOSInputBase6.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase6.IsInitiate = true;
            this.ucPOSInputBase6.LanguageCode = null;
            this.ucPOSInputBase6.LeftImageWidth = 0;
            this.ucPOSInputBase6.Location = new System.Drawing.Point(2, 240);
            this.ucPOSInputBase6.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase6.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase6.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase6.Name = "ucPOSInputBase6";
            this.ucPOSInputBase6.Size = new System.Drawing.Size(342, 40);
            this.ucPOSInputBase6.TabIndex = 75;
            this.ucPOSInputBase6.TabStop = false;
            this.ucPOSInputBase6.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase6.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase6.TitleLanguage = "2914";
            this.ucPOSInputBase6.TitleText = "Visited";
            this.ucPOSInputBase6.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase6.UseTopLine = false;
            // 
            // ucPOSInputBase5
            // 
            this.ucPOSInputBase5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase5.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase5.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase5.Appearance.Options.UseFont = true;
            this.ucPOSInputBase5.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase5.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase5.IAccessLayer = null;
            this.ucPOSInputBase5.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase5.IsInitiate = true;
            this.ucPOSInputBase5.LanguageCode = null;
            this.ucPOSInputBase5.LeftImageWidth = 0;
            this.ucPOSInputBase5.Location = new System.Drawing.Point(2, 157);
            this.ucPOSInputBase5.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase5.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase5.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase5.Name = "ucPOSInputBase5";
            this.ucPOSInputBase5.Size = new System.Drawing.Size(343, 43);
            this.ucPOSInputBase5.TabIndex = 74;
            this.ucPOSInputBase5.TabStop = false;
            this.ucPOSInputBase5.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase5.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase5.TitleLanguage = "2011";
            this.ucPOSInputBase5.TitleText = "Email";
            this.ucPOSInputBase5.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase5.UseTopLine = true;
            // 
            // ucPOSInputBase4
            // 
            this.ucPOSInputBase4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase4.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase4.Appearance.Options.UseFont = true;
            this.ucPOSInputBase4.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase4.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase4.IAccessLayer = null;
            this.ucPOSInputBase4.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase4.IsInitiate = true;
            this.ucPOSInputBase4.LanguageCode = null;
            this.ucPOSInputBase4.LeftImageWidth = 0;
            this.ucPOSInputBase4.Location = new System.Drawing.Point(2, 52);
            this.ucPOSInputBase4.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase4.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase4.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase4.Name = "ucPOSInputBase4";
            this.ucPOSInputBase4.Size = new System.Drawing.Size(121, 40);
            this.ucPOSInputBase4.TabIndex = 73;
            this.ucPOSInputBase4.TabStop = false;
            this.ucPOSInputBase4.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase4.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase4.TitleLanguage = "2489";
            this.ucPOSInputBase4.TitleText = "Address";
            this.ucPOSInputBase4.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase4.UseTopLine = false;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.Gray;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(2, 9);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(343, 43);
            this.ucPOSInputBase2.TabIndex = 71;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "2053";
            this.ucPOSInputBase2.TitleText = "Name";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = true;
            // 
            // frmPOSCustomerSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center_Bottom;
            this.Icon = ((System.Drawing.Icon)(componentResourceManager.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmPOSCustomerSearch";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucPOSFormBase1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).EndInit();
            this.popSearchOption.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIDNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).EndInit();
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVender.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStore.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ucPOSMainKeyBordPadEnglish1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
