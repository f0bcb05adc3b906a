using Retail.Component.Base;
using Retail.DataLayer;
using Retail.DataLayer.ConvertManager;
using Retail.DataLayer.GeneralManager;
using Retail.DataLayer.GeneralManager.Online;
using Retail.DataLayer.LogManager;
using Retail.DataLayer.SaleManager;
using Retail.Object;
using Retail.Object.Classes;
using Retail.Object.KIOSK.Email;
using Retail.Object.POSClass;
using Retail.Util;
using Retail.Util.FTP;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Runtime.Remoting.Services;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmPOSCustomerSearch : UForm
    {
        /// <summary>
        /// Builds the search dialog's controls. Layout is suspended and BeginInit called without
        /// any matching resume or EndInit here, so the trailing InitializeComponentPart calls must
        /// stay.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSCustomerSearch));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.btnImgSelect = new Retail.Component.Base.UPOSImageButton();
            this.btnImgUpdate = new Retail.Component.Base.UPOSImageButton();
            this.btnImgInsert = new Retail.Component.Base.UPOSImageButton();
            this.btnImgSearch = new Retail.Component.Base.UPOSImageButton();
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSInputBase1 = new ucPOSInputBase();
            this.btnSearchOption = new Retail.Component.Base.UButtonDropDown(this.components);
            this.popSearchOption = new Retail.Component.Base.UPopupContainer(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.chkName = new Retail.Component.Base.UCheckBox(this.components);
            this.chkIDNO = new Retail.Component.Base.UCheckBox(this.components);
            this.chkPhone = new Retail.Component.Base.UCheckBox(this.components);
            this.chkMobile = new Retail.Component.Base.UCheckBox(this.components);
            this.chkZIP = new Retail.Component.Base.UCheckBox(this.components);
            this.chkEmployee = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uNumericUpDown1 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.chkMember = new Retail.Component.Base.UCheckBox(this.components);
            this.chkVender = new Retail.Component.Base.UCheckBox(this.components);
            this.chkStore = new Retail.Component.Base.UCheckBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.btnDown = new Retail.Component.Base.UButton(this.components);
            this.gridSearch = new Retail.Component.Base.UGridControl(this.components);
            this.gvSearch = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastVisitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVisitCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEPOSIT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAccountNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNameAlias = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemainStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnUp = new Retail.Component.Base.UButton(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadEnglish1 = new ucPOSMainKeyBordPadEnglish();
            this.pnlMain = new Retail.Component.Base.UGroupBox(this.components);
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadKorea1 = new ucPOSMainKeyBordPadKorea();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.lblNote = new Retail.Component.Base.ULabel(this.components);
            this.lblLastVisitDate = new Retail.Component.Base.ULabel(this.components);
            this.lblVisitCount = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainPoint = new Retail.Component.Base.ULabel(this.components);
            this.lblRemainStoreCredit = new Retail.Component.Base.ULabel(this.components);
            this.lblMail = new Retail.Component.Base.ULabel(this.components);
            this.lblAddress = new Retail.Component.Base.ULabel(this.components);
            this.lblName = new Retail.Component.Base.ULabel(this.components);
            this.ucPOSInputBase10 = new ucPOSInputBase();
            this.ucPOSInputBase9 = new ucPOSInputBase();
            this.ucPOSInputBase8 = new ucPOSInputBase();
            this.ucPOSInputBase7 = new ucPOSInputBase();
            this.ucPOSInputBase6 = new ucPOSInputBase();
            this.ucPOSInputBase5 = new ucPOSInputBase();
            this.ucPOSInputBase4 = new ucPOSInputBase();
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.ucPOSFormBase1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popSearchOption)).BeginInit();
            this.popSearchOption.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIDNO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployee.Properties)).BeginInit();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVender.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStore.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.ucPOSMainKeyBordPadEnglish1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.uPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgSelect);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgUpdate);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgInsert);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnImgSearch);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtSearch);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucPOSInputBase1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnSearchOption);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLayoutTable1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uTabControl1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Controls.Add(this.popSearchOption);
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.DonotChangBackColors = false;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IgnorPOSFunctionIcon = false;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "3821";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "Search";
            // 
            // btnImgSelect
            // 
            this.btnImgSelect.AllowFocus = false;
            this.btnImgSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgSelect.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgSelect.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgSelect.Appearance.Image")));
            this.btnImgSelect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnImgSelect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgSelect.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Select;
            this.btnImgSelect.Checked = false;
            this.btnImgSelect.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgSelect.DoNotForceEnableAfterClick = false;
            this.btnImgSelect.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgSelect.ImageDefault")));
            this.btnImgSelect.ImageDisable = null;
            this.btnImgSelect.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgSelect.ImageMouseDown")));
            this.btnImgSelect.ImageMouseOver = null;
            this.btnImgSelect.IsAsyncCall = false;
            this.btnImgSelect.LanguageCode = "4501";
            this.btnImgSelect.Location = new System.Drawing.Point(890, 10);
            this.btnImgSelect.Name = "btnImgSelect";
            this.btnImgSelect.NoUseUserDefineChange = false;
            this.btnImgSelect.Size = new System.Drawing.Size(108, 47);
            this.btnImgSelect.TabIndex = 58;
            this.btnImgSelect.Text = "Select";
            this.btnImgSelect.UseCheckButton = false;
            this.btnImgSelect.UserDefineChangeable = false;
            // 
            // btnImgUpdate
            // 
            this.btnImgUpdate.AllowFocus = false;
            this.btnImgUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgUpdate.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgUpdate.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgUpdate.Appearance.Image")));
            this.btnImgUpdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnImgUpdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgUpdate.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Select;
            this.btnImgUpdate.Checked = false;
            this.btnImgUpdate.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgUpdate.DoNotForceEnableAfterClick = false;
            this.btnImgUpdate.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgUpdate.ImageDefault")));
            this.btnImgUpdate.ImageDisable = null;
            this.btnImgUpdate.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgUpdate.ImageMouseDown")));
            this.btnImgUpdate.ImageMouseOver = null;
            this.btnImgUpdate.IsAsyncCall = false;
            this.btnImgUpdate.LanguageCode = "4616";
            this.btnImgUpdate.Location = new System.Drawing.Point(776, 10);
            this.btnImgUpdate.Name = "btnImgUpdate";
            this.btnImgUpdate.NoUseUserDefineChange = false;
            this.btnImgUpdate.Size = new System.Drawing.Size(108, 47);
            this.btnImgUpdate.TabIndex = 57;
            this.btnImgUpdate.Text = "Edit";
            this.btnImgUpdate.UseCheckButton = false;
            this.btnImgUpdate.UserDefineChangeable = false;
            // 
            // btnImgInsert
            // 
            this.btnImgInsert.AllowFocus = false;
            this.btnImgInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImgInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgInsert.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgInsert.Appearance.Image")));
            this.btnImgInsert.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnImgInsert.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgInsert.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Select;
            this.btnImgInsert.Checked = false;
            this.btnImgInsert.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgInsert.DoNotForceEnableAfterClick = false;
            this.btnImgInsert.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgInsert.ImageDefault")));
            this.btnImgInsert.ImageDisable = null;
            this.btnImgInsert.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgInsert.ImageMouseDown")));
            this.btnImgInsert.ImageMouseOver = null;
            this.btnImgInsert.IsAsyncCall = false;
            this.btnImgInsert.LanguageCode = "3747";
            this.btnImgInsert.Location = new System.Drawing.Point(660, 10);
            this.btnImgInsert.Name = "btnImgInsert";
            this.btnImgInsert.NoUseUserDefineChange = false;
            this.btnImgInsert.Size = new System.Drawing.Size(108, 47);
            this.btnImgInsert.TabIndex = 56;
            this.btnImgInsert.Text = "New";
            this.btnImgInsert.UseCheckButton = false;
            this.btnImgInsert.UserDefineChangeable = false;
            // 
            // btnImgSearch
            // 
            this.btnImgSearch.AllowFocus = false;
            this.btnImgSearch.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnImgSearch.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnImgSearch.Appearance.Image")));
            this.btnImgSearch.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnImgSearch.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Search;
            this.btnImgSearch.Checked = false;
            this.btnImgSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnImgSearch.DoNotForceEnableAfterClick = false;
            this.btnImgSearch.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnImgSearch.ImageDefault")));
            this.btnImgSearch.ImageDisable = null;
            this.btnImgSearch.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnImgSearch.ImageMouseDown")));
            this.btnImgSearch.ImageMouseOver = null;
            this.btnImgSearch.IsAsyncCall = false;
            this.btnImgSearch.LanguageCode = null;
            this.btnImgSearch.Location = new System.Drawing.Point(398, 14);
            this.btnImgSearch.Name = "btnImgSearch";
            this.btnImgSearch.NoUseUserDefineChange = false;
            this.btnImgSearch.Size = new System.Drawing.Size(46, 46);
            this.btnImgSearch.TabIndex = 54;
            this.btnImgSearch.UseCheckButton = false;
            this.btnImgSearch.UserDefineChangeable = false;
            // 
            // txtSearch
            // 
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EditValue = "";
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = true;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(140, 19);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = true;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtSearch.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtSearch.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSearch.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearch.Properties.Appearance.Options.UseFont = true;
            this.txtSearch.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearch.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSearch.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.AutoHeight = false;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtSearch.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.txtSearch.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(251, 36);
            this.txtSearch.TabIndex = 53;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // ucPOSInputBase1
            // 
            this.ucPOSInputBase1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase1.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase1.Appearance.Options.UseFont = true;
            this.ucPOSInputBase1.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase1.IAccessLayer = null;
            this.ucPOSInputBase1.ImageType = ucPOSInputBase.HeightType.D;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(12, 12);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 50);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 50);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(382, 50);
            this.ucPOSInputBase1.TabIndex = 55;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "1487";
            this.ucPOSInputBase1.TitleText = "Search";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // btnSearchOption
            // 
            this.btnSearchOption.AllowFocus = false;
            this.btnSearchOption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearchOption.Appearance.Options.UseFont = true;
            this.btnSearchOption.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnSearchOption.DropDownControl = this.popSearchOption;
            this.btnSearchOption.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchOption.Image")));
            this.btnSearchOption.ImageDefault = null;
            this.btnSearchOption.ImageDisable = null;
            this.btnSearchOption.ImageMouseDown = null;
            this.btnSearchOption.ImageMouseOver = null;
            this.btnSearchOption.IsInitiate = true;
            this.btnSearchOption.LanguageCode = "5959";
            this.btnSearchOption.Location = new System.Drawing.Point(4, 642);
            this.btnSearchOption.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearchOption.Name = "btnSearchOption";
            this.btnSearchOption.Size = new System.Drawing.Size(385, 43);
            this.btnSearchOption.TabIndex = 52;
            this.btnSearchOption.Text = "검색옵션";
            // 
            // popSearchOption
            // 
            this.popSearchOption.AllowFocus = true;
            this.popSearchOption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popSearchOption.Controls.Add(this.uLayoutTable3);
            this.popSearchOption.IsInitiate = true;
            this.popSearchOption.Location = new System.Drawing.Point(370, 900);
            this.popSearchOption.Manager = this.barManager1;
            this.popSearchOption.Name = "popSearchOption";
            this.popSearchOption.ShowCloseButton = true;
            this.popSearchOption.ShowSizeGrip = true;
            this.popSearchOption.Size = new System.Drawing.Size(234, 34);
            this.popSearchOption.TabIndex = 52;
            this.popSearchOption.Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 1;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.Controls.Add(this.chkName, 0, 0);
            this.uLayoutTable3.Controls.Add(this.chkIDNO, 0, 1);
            this.uLayoutTable3.Controls.Add(this.chkPhone, 0, 2);
            this.uLayoutTable3.Controls.Add(this.chkMobile, 0, 3);
            this.uLayoutTable3.Controls.Add(this.chkZIP, 0, 4);
            this.uLayoutTable3.Controls.Add(this.chkEmployee, 0, 8);
            this.uLayoutTable3.Controls.Add(this.uLayoutTable2, 0, 9);
            this.uLayoutTable3.Controls.Add(this.chkMember, 0, 7);
            this.uLayoutTable3.Controls.Add(this.chkVender, 0, 6);
            this.uLayoutTable3.Controls.Add(this.chkStore, 0, 5);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable3.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 11;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Size = new System.Drawing.Size(234, 34);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // chkName
            // 
            this.chkName.CurrentColor = System.Drawing.Color.Empty;
            this.chkName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkName.EditValue = true;
            this.chkName.EnterNextFocus = true;
            this.chkName.IsInitiate = false;
            this.chkName.LanguageCode = "5304";
            this.chkName.Location = new System.Drawing.Point(0, 0);
            this.chkName.Margin = new System.Windows.Forms.Padding(0);
            this.chkName.Name = "chkName";
            this.chkName.NoUseUserDefineChange = false;
            this.chkName.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkName.Properties.AllowFocused = false;
            this.chkName.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkName.Properties.Appearance.Options.UseFont = true;
            this.chkName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkName.Properties.Caption = "(F1)명칭";
            this.chkName.Properties.LookAndFeel.SkinName = "Money Twins";
            this.chkName.Size = new System.Drawing.Size(234, 29);
            this.chkName.TabIndex = 16;
            this.chkName.TagExtend = null;
            this.chkName.TagInfomation1 = null;
            this.chkName.TagInfomation2 = null;
            this.chkName.UserDefineChangeable = false;
            // 
            // chkIDNO
            // 
            this.chkIDNO.CurrentColor = System.Drawing.Color.Empty;
            this.chkIDNO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIDNO.EditValue = true;
            this.chkIDNO.EnterNextFocus = true;
            this.chkIDNO.IsInitiate = false;
            this.chkIDNO.LanguageCode = "4155";
            this.chkIDNO.Location = new System.Drawing.Point(0, 30);
            this.chkIDNO.Margin = new System.Windows.Forms.Padding(0);
            this.chkIDNO.Name = "chkIDNO";
            this.chkIDNO.NoUseUserDefineChange = false;
            this.chkIDNO.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIDNO.Properties.AllowFocused = false;
            this.chkIDNO.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkIDNO.Properties.Appearance.Options.UseFont = true;
            this.chkIDNO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIDNO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIDNO.Properties.Caption = "(F2)카드번호";
            this.chkIDNO.Size = new System.Drawing.Size(234, 29);
            this.chkIDNO.TabIndex = 16;
            this.chkIDNO.TagExtend = null;
            this.chkIDNO.TagInfomation1 = null;
            this.chkIDNO.TagInfomation2 = null;
            this.chkIDNO.UserDefineChangeable = false;
            // 
            // chkPhone
            // 
            this.chkPhone.CurrentColor = System.Drawing.Color.Empty;
            this.chkPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkPhone.EditValue = true;
            this.chkPhone.EnterNextFocus = true;
            this.chkPhone.IsInitiate = false;
            this.chkPhone.LanguageCode = "4156";
            this.chkPhone.Location = new System.Drawing.Point(0, 60);
            this.chkPhone.Margin = new System.Windows.Forms.Padding(0);
            this.chkPhone.Name = "chkPhone";
            this.chkPhone.NoUseUserDefineChange = false;
            this.chkPhone.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkPhone.Properties.AllowFocused = false;
            this.chkPhone.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkPhone.Properties.Appearance.Options.UseFont = true;
            this.chkPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkPhone.Properties.Caption = "(F3)전화번호";
            this.chkPhone.Size = new System.Drawing.Size(234, 29);
            this.chkPhone.TabIndex = 17;
            this.chkPhone.TagExtend = null;
            this.chkPhone.TagInfomation1 = null;
            this.chkPhone.TagInfomation2 = null;
            this.chkPhone.UserDefineChangeable = false;
            // 
            // chkMobile
            // 
            this.chkMobile.CurrentColor = System.Drawing.Color.Empty;
            this.chkMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkMobile.EditValue = true;
            this.chkMobile.EnterNextFocus = true;
            this.chkMobile.IsInitiate = false;
            this.chkMobile.LanguageCode = "4157";
            this.chkMobile.Location = new System.Drawing.Point(0, 90);
            this.chkMobile.Margin = new System.Windows.Forms.Padding(0);
            this.chkMobile.Name = "chkMobile";
            this.chkMobile.NoUseUserDefineChange = false;
            this.chkMobile.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkMobile.Properties.AllowFocused = false;
            this.chkMobile.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkMobile.Properties.Appearance.Options.UseFont = true;
            this.chkMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkMobile.Properties.Caption = "(F4)휴대폰";
            this.chkMobile.Size = new System.Drawing.Size(234, 29);
            this.chkMobile.TabIndex = 18;
            this.chkMobile.TagExtend = null;
            this.chkMobile.TagInfomation1 = null;
            this.chkMobile.TagInfomation2 = null;
            this.chkMobile.UserDefineChangeable = false;
            // 
            // chkZIP
            // 
            this.chkZIP.CurrentColor = System.Drawing.Color.Empty;
            this.chkZIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkZIP.EditValue = true;
            this.chkZIP.EnterNextFocus = true;
            this.chkZIP.IsInitiate = false;
            this.chkZIP.LanguageCode = "4158";
            this.chkZIP.Location = new System.Drawing.Point(0, 120);
            this.chkZIP.Margin = new System.Windows.Forms.Padding(0);
            this.chkZIP.Name = "chkZIP";
            this.chkZIP.NoUseUserDefineChange = false;
            this.chkZIP.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkZIP.Properties.AllowFocused = false;
            this.chkZIP.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkZIP.Properties.Appearance.Options.UseFont = true;
            this.chkZIP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkZIP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkZIP.Properties.Caption = "(F5)우편번호";
            this.chkZIP.Size = new System.Drawing.Size(234, 29);
            this.chkZIP.TabIndex = 19;
            this.chkZIP.TagExtend = null;
            this.chkZIP.TagInfomation1 = null;
            this.chkZIP.TagInfomation2 = null;
            this.chkZIP.UserDefineChangeable = false;
            // 
            // chkEmployee
            // 
            this.chkEmployee.CurrentColor = System.Drawing.Color.Empty;
            this.chkEmployee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkEmployee.EditValue = true;
            this.chkEmployee.EnterNextFocus = true;
            this.chkEmployee.IsInitiate = false;
            this.chkEmployee.LanguageCode = "3829";
            this.chkEmployee.Location = new System.Drawing.Point(3, 243);
            this.chkEmployee.Name = "chkEmployee";
            this.chkEmployee.NoUseUserDefineChange = false;
            this.chkEmployee.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkEmployee.Properties.AllowFocused = false;
            this.chkEmployee.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.chkEmployee.Properties.Appearance.Options.UseFont = true;
            this.chkEmployee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkEmployee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkEmployee.Properties.Caption = "사원";
            this.chkEmployee.Size = new System.Drawing.Size(228, 29);
            this.chkEmployee.TabIndex = 3;
            this.chkEmployee.Tag = "E";
            this.chkEmployee.TagExtend = null;
            this.chkEmployee.TagInfomation1 = null;
            this.chkEmployee.TagInfomation2 = null;
            this.chkEmployee.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uNumericUpDown1, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(3, 273);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(228, 24);
            this.uLayoutTable2.TabIndex = 53;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14.25F);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7747";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.setSize = new System.Drawing.Size(144, 18);
            this.uLabel1.Size = new System.Drawing.Size(144, 18);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Max Search Limit";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uNumericUpDown1
            // 
            this.uNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uNumericUpDown1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uNumericUpDown1.EnterNextFocus = false;
            this.uNumericUpDown1.FocusColor = System.Drawing.Color.Empty;
            this.uNumericUpDown1.IsInitiate = false;
            this.uNumericUpDown1.IsNoUseFocusBorder = false;
            this.uNumericUpDown1.IsUseEditBufferMode = false;
            this.uNumericUpDown1.IsUseSpinButton = true;
            this.uNumericUpDown1.LanguageCode = null;
            this.uNumericUpDown1.Location = new System.Drawing.Point(153, 3);
            this.uNumericUpDown1.MenuManager = this.barManager1;
            this.uNumericUpDown1.Name = "uNumericUpDown1";
            this.uNumericUpDown1.NumericPoint = Retail.Object.E_NumericPoint.NoUse;
            this.uNumericUpDown1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uNumericUpDown1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericUpDown1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericUpDown1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uNumericUpDown1.Properties.Mask.BeepOnError = true;
            this.uNumericUpDown1.Properties.Mask.EditMask = "n0";
            this.uNumericUpDown1.Properties.Mask.SaveLiteral = false;
            this.uNumericUpDown1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDown1.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.uNumericUpDown1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uNumericUpDown1.Size = new System.Drawing.Size(127, 20);
            this.uNumericUpDown1.TabIndex = 1;
            this.uNumericUpDown1.TagExtend = null;
            this.uNumericUpDown1.TagInfomation1 = null;
            this.uNumericUpDown1.TagInfomation2 = null;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 0;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1024, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 768);
            this.barDockControlBottom.Size = new System.Drawing.Size(1024, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
