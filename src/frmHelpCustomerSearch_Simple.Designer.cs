namespace Retail.Component.Extend
{
    partial class frmHelpCustomerSearch_Simple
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpCustomerSearch_Simple));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.uTabControl1 = new Retail.Component.Base.UTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadEnglish1 = new Retail.Component.Extend.ucPOSMainKeyBordPadEnglish();
            this.pnlMain = new Retail.Component.Base.UGroupBox();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox();
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable();
            this.uLabel9 = new Retail.Component.Base.ULabel();
            this.uLabel4 = new Retail.Component.Base.ULabel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.lblNote = new Retail.Component.Base.ULabel();
            this.lblMail = new Retail.Component.Base.ULabel();
            this.lblAddress = new Retail.Component.Base.ULabel();
            this.lblName = new Retail.Component.Base.ULabel();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucPOSMainKeyBordPadKorea1 = new Retail.Component.Extend.ucPOSMainKeyBordPadKorea();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.uPanel1 = new Retail.Component.Base.UPanel();
            this.btnSearchOption = new Retail.Component.Base.UButtonDropDown();
            this.popSearchOption = new Retail.Component.Base.UPopupContainer();
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable();
            this.chkName = new Retail.Component.Base.UCheckBox();
            this.chkIDNO = new Retail.Component.Base.UCheckBox();
            this.chkPhone = new Retail.Component.Base.UCheckBox();
            this.chkMobile = new Retail.Component.Base.UCheckBox();
            this.chkZIP = new Retail.Component.Base.UCheckBox();
            this.chkEmployee = new Retail.Component.Base.UCheckBox();
            this.chkMember = new Retail.Component.Base.UCheckBox();
            this.chkVender = new Retail.Component.Base.UCheckBox();
            this.chkStore = new Retail.Component.Base.UCheckBox();
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable();
            this.btnDown = new Retail.Component.Base.UButton();
            this.gridSearch = new Retail.Component.Base.UGridControl();
            this.gvSearch = new Retail.Component.Base.UGridView();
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
            this.btnUp = new Retail.Component.Base.UButton();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable();
            this.ucCommandBar1 = new Retail.Component.Extend.ucCommandBar();
            this.txtSearch = new Retail.Component.Base.UTextBox();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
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
            this.barDockControlTop.Size = new System.Drawing.Size(958, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 580);
            this.barDockControlBottom.Size = new System.Drawing.Size(958, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 580);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(958, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 580);
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.White;
            this.uLayoutTable1.Caption = null;
            this.uLayoutTable1.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable1.ColumnWidths")));
            this.uLayoutTable1.Controls.Add(this.ucCommandBar1);
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.MinHeightFactor = ((byte)(42));
            this.uLayoutTable1.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable1.RowHeights")));
            this.uLayoutTable1.Size = new System.Drawing.Size(958, 580);
            this.uLayoutTable1.Style = Retail.Component.Base.E_TableStyle.Edge;
            this.uLayoutTable1.ViewCaptionHeight = false;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.BackColor = System.Drawing.Color.White;
            this.uLayoutSplit1.CellValues = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutSplit1.CellValues")));
            this.uLayoutSplit1.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutSplit1.ColumnWidths")));
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.Location = new System.Drawing.Point(2, 51);
            this.uLayoutSplit1.MinHeightFactor = ((byte)(42));
            this.uLayoutSplit1.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutSplit1.RowHeights")));
            this.uLayoutSplit1.Size = new System.Drawing.Size(954, 529);
            this.uLayoutSplit1.SplitterPanelLocation = 273;
            this.uLayoutSplit1.SplitterPanelSize = 0;
            this.uLayoutSplit1.Style = Retail.Component.Base.E_TableStyle.Edge;
            this.uLayoutSplit1.ViewCaptionHeight = false;
            this.uLayoutSplit1.Control2 = this.uLayoutTable2;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.White;
            this.uLayoutTable2.Caption = null;
            this.uLayoutTable2.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable2.ColumnWidths")));
            this.uLayoutTable2.Controls.Add(this.pnlMain);
            this.uLayoutTable2.Controls.Add(this.uGroupBox1);
            this.uLayoutTable2.Controls.Add(this.uPanel1);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable3);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable5);
            this.uLayoutTable2.Controls.Add(this.gridSearch);
            this.uLayoutTable2.Controls.Add(this.btnUp);
            this.uLayoutTable2.Controls.Add(this.uGroupBox2);
            this.uLayoutTable2.Controls.Add(this.uLayoutTable4);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.Location = new System.Drawing.Point(2, 2);
            this.uLayoutTable2.MinHeightFactor = ((byte)(42));
            this.uLayoutTable2.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable2.RowHeights")));
            this.uLayoutTable2.Size = new System.Drawing.Size(954, 525);
            this.uLayoutTable2.Style = Retail.Component.Base.E_TableStyle.Basic;
            this.uLayoutTable2.ViewCaptionHeight = false;
            // 
            // uTabControl1
            // 
            this.uTabControl1.CaptionVisible = true;
            this.uTabControl1.Location = new System.Drawing.Point(12, 9);
            this.uTabControl1.Name = "uTabControl1";
            this.uTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.uTabControl1.Size = new System.Drawing.Size(285, 248);
            this.uTabControl1.TabIndex = 401;
            this.uTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucPOSMainKeyBordPadEnglish1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(283, 221);
            this.xtraTabPage1.Text = "English";
            // 
            // ucPOSMainKeyBordPadEnglish1
            // 
            this.ucPOSMainKeyBordPadEnglish1.BackColor = System.Drawing.Color.White;
            this.ucPOSMainKeyBordPadEnglish1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadEnglish1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadEnglish1.Name = "ucPOSMainKeyBordPadEnglish1";
            this.ucPOSMainKeyBordPadEnglish1.Size = new System.Drawing.Size(283, 221);
            this.ucPOSMainKeyBordPadEnglish1.TabIndex = 0;
            this.ucPOSMainKeyBordPadEnglish1.UKeyPressValue = '♂';
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Caption = "";
            this.pnlMain.CaptionImage = null;
            this.pnlMain.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("pnlMain.ColumnWidths")));
            this.pnlMain.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.pnlMain.Location = new System.Drawing.Point(3, 3);
            this.pnlMain.MinHeightFactor = ((byte)(42));
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(2);
            this.pnlMain.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("pnlMain.RowHeights")));
            this.pnlMain.Size = new System.Drawing.Size(300, 268);
            this.pnlMain.Style = Retail.Component.Base.E_TableStyle.Basic;
            this.pnlMain.TabIndex = 0;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.BackColor = System.Drawing.Color.White;
            this.uGroupBox1.Caption = "";
            this.uGroupBox1.CaptionImage = null;
            this.uGroupBox1.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uGroupBox1.ColumnWidths")));
            this.uGroupBox1.Controls.Add(this.uLayoutTable6);
            this.uGroupBox1.Controls.Add(this.lblNote);
            this.uGroupBox1.Controls.Add(this.lblMail);
            this.uGroupBox1.Controls.Add(this.lblAddress);
            this.uGroupBox1.Controls.Add(this.lblName);
            this.uGroupBox1.Location = new System.Drawing.Point(3, 277);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.uGroupBox1.MinHeightFactor = ((byte)(42));
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 0);
            this.uGroupBox1.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uGroupBox1.RowHeights")));
            this.uGroupBox1.Size = new System.Drawing.Size(300, 275);
            this.uGroupBox1.TabIndex = 300;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.BackColor = System.Drawing.Color.White;
            this.uLayoutTable6.Caption = null;
            this.uLayoutTable6.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable6.ColumnWidths")));
            this.uLayoutTable6.Controls.Add(this.uLabel9);
            this.uLayoutTable6.Controls.Add(this.uLabel4);
            this.uLayoutTable6.Controls.Add(this.uLabel3);
            this.uLayoutTable6.Controls.Add(this.uLabel2);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLayoutTable6.Location = new System.Drawing.Point(1, 2);
            this.uLayoutTable6.MinHeightFactor = ((byte)(42));
            this.uLayoutTable6.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable6.RowHeights")));
            this.uLayoutTable6.Size = new System.Drawing.Size(59, 273);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.ViewCaptionHeight = false;
            // 
            // uLabel9
            // 
            this.uLabel9.BackColor = System.Drawing.Color.White;
            this.uLabel9.Caption = "▶비고";
            this.uLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel9.Location = new System.Drawing.Point(2, 206);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.Size = new System.Drawing.Size(55, 65);
            this.uLabel9.TabIndex = 5;
            // 
            // uLabel4
            // 
            this.uLabel4.BackColor = System.Drawing.Color.White;
            this.uLabel4.Caption = "▶메일";
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.Location = new System.Drawing.Point(2, 137);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(55, 65);
            this.uLabel4.TabIndex = 4;
            // 
            // uLabel3
            // 
            this.uLabel3.BackColor = System.Drawing.Color.White;
            this.uLabel3.Caption = "▶주소";
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.Location = new System.Drawing.Point(2, 68);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(55, 65);
            this.uLabel3.TabIndex = 3;
            // 
            // uLabel2
            // 
            this.uLabel2.BackColor = System.Drawing.Color.White;
            this.uLabel2.Caption = "▶기본";
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.Location = new System.Drawing.Point(2, 2);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(55, 63);
            this.uLabel2.TabIndex = 2;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Caption = "";
            this.lblNote.DoEllipsis = true;
            this.lblNote.Location = new System.Drawing.Point(62, 206);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(238, 65);
            this.lblNote.TabIndex = 4;
            // 
            // lblMail
            // 
            this.lblMail.BackColor = System.Drawing.Color.White;
            this.lblMail.Caption = "";
            this.lblMail.DoEllipsis = true;
            this.lblMail.Location = new System.Drawing.Point(62, 137);
            this.lblMail.Name = "lblMail";
            this.lblMail.Size = new System.Drawing.Size(238, 65);
            this.lblMail.TabIndex = 3;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.White;
            this.lblAddress.Caption = "";
            this.lblAddress.DoEllipsis = true;
            this.lblAddress.Location = new System.Drawing.Point(62, 68);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(238, 65);
            this.lblAddress.TabIndex = 2;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.White;
            this.lblName.Caption = "";
            this.lblName.DoEllipsis = true;
            this.lblName.Location = new System.Drawing.Point(62, 2);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(238, 63);
            this.lblName.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucPOSMainKeyBordPadKorea1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(283, 221);
            this.xtraTabPage2.Text = "Korea";
            // 
            // ucPOSMainKeyBordPadKorea1
            // 
            this.ucPOSMainKeyBordPadKorea1.BackColor = System.Drawing.Color.White;
            this.ucPOSMainKeyBordPadKorea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSMainKeyBordPadKorea1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSMainKeyBordPadKorea1.Name = "ucPOSMainKeyBordPadKorea1";
            this.ucPOSMainKeyBordPadKorea1.Size = new System.Drawing.Size(283, 221);
            this.ucPOSMainKeyBordPadKorea1.TabIndex = 0;
            this.ucPOSMainKeyBordPadKorea1.UKeyPressValue = '♂';
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(283, 221);
            this.xtraTabPage3.Text = "Arabic";
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.White;
            this.uPanel1.CausesValidation = false;
            this.uPanel1.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uPanel1.ColumnWidths")));
            this.uPanel1.Controls.Add(this.btnSearchOption);
            this.uPanel1.Location = new System.Drawing.Point(309, 3);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.MinHeightFactor = ((byte)(42));
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Padding = new System.Windows.Forms.Padding(2);
            this.uPanel1.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uPanel1.RowHeights")));
            this.uLayoutTable2.SetRowSpan(this.uPanel1, 2);
            this.uPanel1.Size = new System.Drawing.Size(290, 70);
            this.uPanel1.Style = Retail.Component.Base.E_TableStyle.Basic;
            this.uPanel1.TabIndex = 100;
            // 
            // btnSearchOption
            // 
            this.btnSearchOption.BackColor = System.Drawing.Color.White;
            this.btnSearchOption.Button_DropDownControl = null;
            this.btnSearchOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearchOption.Location = new System.Drawing.Point(165, 2);
            this.btnSearchOption.Margin = new System.Windows.Forms.Padding(0);
            this.btnSearchOption.Name = "btnSearchOption";
            this.btnSearchOption.PopupContainerControl = this.popSearchOption;
            this.btnSearchOption.Size = new System.Drawing.Size(123, 66);
            this.btnSearchOption.TabIndex = 6;
            // 
            // popSearchOption
            // 
            this.popSearchOption.Location = new System.Drawing.Point(2, 67);
            this.popSearchOption.Name = "popSearchOption";
            this.popSearchOption.Ribbon = null;
            this.popSearchOption.Size = new System.Drawing.Size(100, 80);
            this.popSearchOption.TabIndex = 6;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.BackColor = System.Drawing.Color.White;
            this.uLayoutTable3.Caption = null;
            this.uLayoutTable3.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable3.ColumnWidths")));
            this.uLayoutTable3.Controls.Add(this.chkName);
            this.uLayoutTable3.Controls.Add(this.chkIDNO);
            this.uLayoutTable3.Controls.Add(this.chkPhone);
            this.uLayoutTable3.Controls.Add(this.chkMobile);
            this.uLayoutTable3.Controls.Add(this.chkZIP);
            this.uLayoutTable3.Controls.Add(this.chkEmployee);
            this.uLayoutTable3.Controls.Add(this.chkMember);
            this.uLayoutTable3.Controls.Add(this.chkVender);
            this.uLayoutTable3.Controls.Add(this.chkStore);
            this.uLayoutTable3.Location = new System.Drawing.Point(330, 78);
            this.uLayoutTable3.MinHeightFactor = ((byte)(42));
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.ParentColumnIndex = 0;
            this.uLayoutTable3.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable3.RowHeights")));
            this.uLayoutTable3.Size = new System.Drawing.Size(258, 27);
            this.uLayoutTable3.TabIndex = 5;
            this.uLayoutTable3.ViewCaptionHeight = false;
            // 
            // chkName
            // 
            this.chkName.AutoSizeInLayoutControl = true;
            this.chkName.BackColor = System.Drawing.Color.White;
            this.chkName.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkName.Location = new System.Drawing.Point(106, 2);
            this.chkName.Size = new System.Drawing.Size(56, 23);
            this.chkName.TabIndex = 7;
            this.chkName.Text = "이름";
            // 
            // chkIDNO
            // 
            this.chkIDNO.AutoSizeInLayoutControl = true;
            this.chkIDNO.BackColor = System.Drawing.Color.White;
            this.chkIDNO.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkIDNO.Location = new System.Drawing.Point(166, 2);
            this.chkIDNO.Size = new System.Drawing.Size(56, 23);
            this.chkIDNO.TabIndex = 8;
            this.chkIDNO.Text = "주민번호";
            // 
            // chkPhone
            // 
            this.chkPhone.AutoSizeInLayoutControl = true;
            this.chkPhone.BackColor = System.Drawing.Color.White;
            this.chkPhone.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkPhone.Location = new System.Drawing.Point(226, 2);
            this.chkPhone.Size = new System.Drawing.Size(56, 23);
            this.chkPhone.TabIndex = 9;
            this.chkPhone.Text = "전화";
            // 
            // chkMobile
            // 
            this.chkMobile.AutoSizeInLayoutControl = true;
            this.chkMobile.BackColor = System.Drawing.Color.White;
            this.chkMobile.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkMobile.Location = new System.Drawing.Point(286, 2);
            this.chkMobile.Size = new System.Drawing.Size(56, 23);
            this.chkMobile.TabIndex = 10;
            this.chkMobile.Text = "휴대폰";
            // 
            // chkZIP
            // 
            this.chkZIP.AutoSizeInLayoutControl = true;
            this.chkZIP.BackColor = System.Drawing.Color.White;
            this.chkZIP.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkZIP.Location = new System.Drawing.Point(346, 2);
            this.chkZIP.Size = new System.Drawing.Size(56, 23);
            this.chkZIP.TabIndex = 11;
            this.chkZIP.Text = "우편코드";
            // 
            // chkEmployee
            // 
            this.chkEmployee.AutoSizeInLayoutControl = true;
            this.chkEmployee.BackColor = System.Drawing.Color.White;
            this.chkEmployee.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkEmployee.Location = new System.Drawing.Point(406, 2);
            this.chkEmployee.Size = new System.Drawing.Size(143, 23);
            this.chkEmployee.TabIndex = 1002;
            this.chkEmployee.Text = "종업원";
            this.chkEmployee.Visible = false;
            // 
            // chkMember
            // 
            this.chkMember.AutoSizeInLayoutControl = true;
            this.chkMember.BackColor = System.Drawing.Color.White;
            this.chkMember.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkMember.Location = new System.Drawing.Point(106, 2);
            this.chkMember.Size = new System.Drawing.Size(163, 23);
            this.chkMember.TabIndex = 1001;
            this.chkMember.Text = "회원";
            // 
            // chkVender
            // 
            this.chkVender.AutoSizeInLayoutControl = true;
            this.chkVender.BackColor = System.Drawing.Color.White;
            this.chkVender.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkVender.Location = new System.Drawing.Point(106, 2);
            this.chkVender.Size = new System.Drawing.Size(163, 23);
            this.chkVender.TabIndex = 1000;
            this.chkVender.Text = "                                               ";
            this.chkVender.Visible = false;
            // 
            // chkStore
            // 
            this.chkStore.AutoSizeInLayoutControl = true;
            this.chkStore.BackColor = System.Drawing.Color.White;
            this.chkStore.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkStore.Location = new System.Drawing.Point(106, 2);
            this.chkStore.Size = new System.Drawing.Size(163, 23);
            this.chkStore.TabIndex = 999;
            this.chkStore.Text = "                                               ";
            this.chkStore.Visible = false;
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.BackColor = System.Drawing.Color.White;
            this.uLayoutTable5.Caption = null;
            this.uLayoutTable5.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable5.ColumnWidths")));
            this.uLayoutTable5.Controls.Add(this.btnDown);
            this.uLayoutTable2.SetColumnSpan(this.uLayoutTable5, 2);
            this.uLayoutTable5.Location = new System.Drawing.Point(309, 476);
            this.uLayoutTable5.MinHeightFactor = ((byte)(42));
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable5.RowHeights")));
            this.uLayoutTable5.Size = new System.Drawing.Size(292, 39);
            this.uLayoutTable5.TabIndex = 14;
            this.uLayoutTable5.ViewCaptionHeight = false;
            // 
            // btnDown
            // 
            this.btnDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnDown.BackColor = System.Drawing.Color.Transparent;
            this.btnDown.ButtonStyle = Retail.Component.Base.E_ButtonStyle.Arrow;
            this.btnDown.Caption = " 확인";
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDown.Left = true;
            this.btnDown.Location = new System.Drawing.Point(164, 2);
            this.btnDown.Name = "btnDown";
            this.btnDown.Right = true;
            this.btnDown.Size = new System.Drawing.Size(124, 35);
            this.btnDown.TabIndex = 13;
            // 
            // gridSearch
            // 
            this.gridSearch.Location = new System.Drawing.Point(3, 274);
            this.gridSearch.MainView = this.gridView1;
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.ShowWaitingPaint = true;
            gridLevelNode1.LevelTemplate = this.gvSearch;
            gridLevelNode1.RelationName = "Level1";
            this.gridSearch.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridSearch.Size = new System.Drawing.Size(0, 0);
            this.gridSearch.TabIndex = 200;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSearch,
            this.gridView1});
            // 
            // gvSearch
            // 
            this.gvSearch.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gvSearch.Appearance.Row.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.gvSearch.Appearance.Row.Options.UseBackColor = true;
            this.gvSearch.Appearance.Row.Options.UseFont = true;
            this.gvSearch.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gvSearch.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gvSearch.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvSearch.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType,
            this.colName,
            this.colRowState,
            this.colMail,
            this.colCustomer_CODE,
            this.colIDNO,
            this.colPhone,
            this.colMobile,
            this.colLastVisitDate,
            this.colAddress2,
            this.colAddress1,
            this.colAddress,
            this.colRemainPoint,
            this.colZIP,
            this.colCreditAmount,
            this.colVisitCount,
            this.colNote,
            this.colUserGroupName,
            this.colState,
            this.colHIDE,
            this.colDEPOSIT,
            this.colCity,
            this.colAccountNo,
            this.colNameAlias,
            this.colRemainStoreCredit});
            // 
            // gridBand1
            // 
            this.gridBand1.Appearance.BackColor = System.Drawing.Color.White;
            this.gridBand1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.gridBand1.Appearance.Options.UseBackColor = true;
            this.gridBand1.Columns.Add(this.colType);
            this.gridBand1.Columns.Add(this.colName);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colMail);
            this.gridBand1.Columns.Add(this.colCustomer_CODE);
            this.gridBand1.Columns.Add(this.colIDNO);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colMobile);
            this.gridBand1.Columns.Add(this.colLastVisitDate);
            this.gridBand1.Columns.Add(this.colAddress2);
            this.gridBand1.Columns.Add(this.colAddress1);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colRemainPoint);
            this.gridBand1.Columns.Add(this.colZIP);
            this.gridBand1.Columns.Add(this.colCreditAmount);
            this.gridBand1.Columns.Add(this.colVisitCount);
            this.gridBand1.Columns.Add(this.colNote);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colState);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Columns.Add(this.colDEPOSIT);
            this.gridBand1.Columns.Add(this.colCity);
            this.gridBand1.Columns.Add(this.colAccountNo);
            this.gridBand1.Columns.Add(this.colNameAlias);
            this.gridBand1.Columns.Add(this.colRemainStoreCredit);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1096;
            // 
            // colType
            // 
            this.colType.Caption = "형태";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.OptionsColumn.AllowFocus = false;
            this.colType.OptionsColumn.FixedWidth = true;
            this.colType.OptionsColumn.ReadOnly = true;
            this.colType.VisibleIndex = 0;
            this.colType.Width = 60;
            // 
            // colName
            // 
            this.colName.Caption = "이름";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.OptionsColumn.FixedWidth = true;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 180;
            // 
            // colRowState
            // 
            this.colRowState.Caption = "RowState";
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            // 
            // colMail
            // 
            this.colMail.Caption = "이메일";
            this.colMail.Name = "colMail";
            this.colMail.OptionsColumn.AllowEdit = false;
            this.colMail.OptionsColumn.AllowFocus = false;
            this.colMail.OptionsColumn.FixedWidth = true;
            this.colMail.OptionsColumn.ReadOnly = true;
            this.colMail.VisibleIndex = 6;
            this.colMail.Width = 80;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.Caption = "거래처코드";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.ReadOnly = true;
            // 
            // colIDNO
            // 
            this.colIDNO.Caption = "주민번호";
            this.colIDNO.Name = "colIDNO";
            this.colIDNO.OptionsColumn.AllowEdit = false;
            this.colIDNO.OptionsColumn.AllowFocus = false;
            this.colIDNO.OptionsColumn.FixedWidth = true;
            this.colIDNO.OptionsColumn.ReadOnly = true;
            this.colIDNO.VisibleIndex = 2;
            this.colIDNO.Width = 115;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "전화";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.OptionsColumn.FixedWidth = true;
            this.colPhone.OptionsColumn.ReadOnly = true;
            this.colPhone.VisibleIndex = 3;
            this.colPhone.Width = 85;
            // 
            // colMobile
            // 
            this.colMobile.Caption = "휴대폰";
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.OptionsColumn.FixedWidth = true;
            this.colMobile.OptionsColumn.ReadOnly = true;
            this.colMobile.VisibleIndex = 4;
            // 
            // colLastVisitDate
            // 
            this.colLastVisitDate.Caption = "최종방문일";
            this.colLastVisitDate.Name = "colLastVisitDate";
            this.colLastVisitDate.OptionsColumn.AllowEdit = false;
            this.colLastVisitDate.OptionsColumn.AllowFocus = false;
            this.colLastVisitDate.OptionsColumn.FixedWidth = true;
            this.colLastVisitDate.OptionsColumn.ReadOnly = true;
            this.colLastVisitDate.VisibleIndex = 5;
            this.colLastVisitDate.Width = 100;
            // 
            // colAddress2
            // 
            this.colAddress2.Caption = "주소2";
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.ReadOnly = true;
            // 
            // colAddress1
            // 
            this.colAddress1.Caption = "주소";
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.ReadOnly = true;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "상세주소";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.OptionsColumn.FixedWidth = true;
            this.colAddress.OptionsColumn.ReadOnly = true;
            this.colAddress.VisibleIndex = 7;
            this.colAddress.Width = 140;
            // 
            // colRemainPoint
            // 
            this.colRemainPoint.Caption = "잔여포인트";
            this.colRemainPoint.Name = "colRemainPoint";
            this.colRemainPoint.OptionsColumn.AllowEdit = false;
            this.colRemainPoint.OptionsColumn.AllowFocus = false;
            this.colRemainPoint.OptionsColumn.FixedWidth = true;
            this.colRemainPoint.OptionsColumn.ReadOnly = true;
            this.colRemainPoint.VisibleIndex = 8;
            this.colRemainPoint.Width = 80;
            // 
            // colZIP
            // 
            this.colZIP.Caption = "우편번호";
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            this.colZIP.OptionsColumn.FixedWidth = true;
            this.colZIP.OptionsColumn.ReadOnly = true;
            this.colZIP.VisibleIndex = 9;
            this.colZIP.Width = 60;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.Caption = "외상금액";
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            this.colCreditAmount.OptionsColumn.FixedWidth = true;
            this.colCreditAmount.OptionsColumn.ReadOnly = true;
            this.colCreditAmount.VisibleIndex = 10;
            this.colCreditAmount.Width = 80;
            // 
            // colVisitCount
            // 
            this.colVisitCount.Caption = "방문횟수";
            this.colVisitCount.Name = "colVisitCount";
            this.colVisitCount.OptionsColumn.AllowEdit = false;
            this.colVisitCount.OptionsColumn.AllowFocus = false;
            this.colVisitCount.OptionsColumn.FixedWidth = true;
            this.colVisitCount.OptionsColumn.ReadOnly = true;
            this.colVisitCount.VisibleIndex = 11;
            this.colVisitCount.Width = 60;
            // 
            // colNote
            // 
            this.colNote.Caption = "비고";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowFocus = false;
            this.colNote.OptionsColumn.FixedWidth = true;
            this.colNote.OptionsColumn.ReadOnly = true;
            this.colNote.VisibleIndex = 12;
            this.colNote.Width = 100;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.Caption = "고객그룹";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            this.colUserGroupName.OptionsColumn.FixedWidth = true;
            this.colUserGroupName.OptionsColumn.ReadOnly = true;
            // 
            // colState
            // 
            this.colState.Caption = "상태";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            this.colState.OptionsColumn.FixedWidth = true;
            this.colState.OptionsColumn.ReadOnly = true;
            this.colState.VisibleIndex = 13;
            this.colState.Width = 80;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            // 
            // colDEPOSIT
            // 
            this.colDEPOSIT.Caption = "예치금액";
            this.colDEPOSIT.Name = "colDEPOSIT";
            this.colDEPOSIT.OptionsColumn.AllowEdit = false;
            this.colDEPOSIT.OptionsColumn.AllowFocus = false;
            this.colDEPOSIT.OptionsColumn.FixedWidth = true;
            this.colDEPOSIT.OptionsColumn.ReadOnly = true;
            this.colDEPOSIT.VisibleIndex = 14;
            this.colDEPOSIT.Width = 80;
            // 
            // colCity
            // 
            this.colCity.Caption = "도시";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.FixedWidth = true;
            this.colCity.OptionsColumn.ReadOnly = true;
            this.colCity.VisibleIndex = 15;
            this.colCity.Width = 100;
            // 
            // colAccountNo
            // 
            this.colAccountNo.Caption = "은행정보";
            this.colAccountNo.Name = "colAccountNo";
            this.colAccountNo.OptionsColumn.AllowEdit = false;
            this.colAccountNo.OptionsColumn.FixedWidth = true;
            this.colAccountNo.OptionsColumn.ReadOnly = true;
            this.colAccountNo.VisibleIndex = 16;
            this.colAccountNo.Width = 80;
            // 
            // colNameAlias
            // 
            this.colNameAlias.Caption = "별명";
            this.colNameAlias.Name = "colNameAlias";
            this.colNameAlias.OptionsColumn.AllowEdit = false;
            this.colNameAlias.OptionsColumn.ReadOnly = true;
            this.colNameAlias.VisibleIndex = 17;
            this.colNameAlias.Width = 100;
            // 
            // colRemainStoreCredit
            // 
            this.colRemainStoreCredit.Caption = "잔여상품권";
            this.colRemainStoreCredit.Name = "colRemainStoreCredit";
            this.colRemainStoreCredit.OptionsColumn.AllowEdit = false;
            this.colRemainStoreCredit.OptionsColumn.FixedWidth = true;
            this.colRemainStoreCredit.OptionsColumn.ReadOnly = true;
            this.colRemainStoreCredit.VisibleIndex = 18;
            this.colRemainStoreCredit.Width = 88;
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnUp.BackColor = System.Drawing.Color.Transparent;
            this.btnUp.ButtonStyle = Retail.Component.Base.E_ButtonStyle.Arrow;
            this.btnUp.Caption = " 위로";
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnUp.Left = true;
            this.btnUp.Location = new System.Drawing.Point(311, 478);
            this.btnUp.Name = "btnUp";
            this.btnUp.Right = true;
            this.btnUp.Size = new System.Drawing.Size(128, 35);
            this.btnUp.TabIndex = 12;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.BackColor = System.Drawing.Color.White;
            this.uGroupBox2.Caption = "";
            this.uGroupBox2.CaptionImage = null;
            this.uGroupBox2.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uGroupBox2.ColumnWidths")));
            this.uLayoutTable2.SetColumnSpan(this.uGroupBox2, 2);
            this.uGroupBox2.Location = new System.Drawing.Point(3, 79);
            this.uGroupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.uGroupBox2.MinHeightFactor = ((byte)(42));
            this.uGroupBox2.Name = "uGroupBox2";
            this.uLayoutTable2.SetRowSpan(this.uGroupBox2, 2);
            this.uGroupBox2.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uGroupBox2.RowHeights")));
            this.uGroupBox2.Size = new System.Drawing.Size(590, 0);
            this.uGroupBox2.TabIndex = 10;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridSearch;
            this.gridView1.Name = "gridView1";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.BackColor = System.Drawing.Color.White;
            this.uLayoutTable4.Caption = null;
            this.uLayoutTable4.ColumnWidths = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable4.ColumnWidths")));
            this.uLayoutTable4.Controls.Add(this.txtSearch);
            this.uLayoutTable4.Controls.Add(this.uLabel1);
            this.uLayoutTable4.Location = new System.Drawing.Point(309, 415);
            this.uLayoutTable4.MinHeightFactor = ((byte)(42));
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.ParentColumnIndex = 0;
            this.uLayoutTable4.RowHeights = ((System.Collections.Generic.List<int>)(resources.GetObject("uLayoutTable4.RowHeights")));
            this.uLayoutTable4.Size = new System.Drawing.Size(225, 55);
            this.uLayoutTable4.TabIndex = 6;
            this.uLayoutTable4.ViewCaptionHeight = false;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.BackColor = System.Drawing.Color.Transparent;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.Location = new System.Drawing.Point(2, 2);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ucCommandBar1.MinHeightFactor = ((byte)(42));
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 2);
            this.ucCommandBar1.Size = new System.Drawing.Size(954, 45);
            this.ucCommandBar1.TabIndex = 101;
            this.ucCommandBar1.ViewSaveMenu = true;
            this.ucCommandBar1.ViewSearchDropDown = false;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.BackColor2 = System.Drawing.Color.White;
            this.txtSearch.CornerRoundRadius = 5;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.txtSearch.Location = new System.Drawing.Point(2, 2);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.txtSearch.Size = new System.Drawing.Size(221, 43);
            this.txtSearch.TabIndex = 7;
            this.txtSearch.TextReadOnly = null;
            this.txtSearch.TrimEnd = false;
            this.txtSearch.TrimMode = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // uLabel1
            // 
            this.uLabel1.AutoSizeStyle = DevExpress.XtraEditors.LabelAutoSizeStyle.UseMinSize;
            this.uLabel1.BackColor = System.Drawing.Color.White;
            this.uLabel1.Caption = "찾을 고객";
            this.uLabel1.CausesValidation = false;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.uLabel1.IsFieldHeader = true;
            this.uLabel1.Location = new System.Drawing.Point(0, 0);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(225, 20);
            this.uLabel1.TabIndex = 6;
            this.uLabel1.Text = "찾을 고객";
            // 
            // frmHelpCustomerSearch_Simple
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(105)))), ((int)(((byte)(145)))));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(179)))), ((int)(((byte)(213)))));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseBorderColor = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Caption = "Help - 고객검색";
            this.ClientSize = new System.Drawing.Size(958, 580);
            this.Controls.Add(this.uLayoutTable1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmHelpCustomerSearch_Simple";
            this.Text = "Help - 고객검색";
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private Base.ULayoutTable uLayoutTable1;
        private Base.ULayoutSplit uLayoutSplit1;
        private Base.ULayoutTable uLayoutTable2;
        private Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ucPOSMainKeyBordPadEnglish ucPOSMainKeyBordPadEnglish1;
        private Base.UGroupBox pnlMain;
        private Base.UGroupBox uGroupBox1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ucPOSMainKeyBordPadKorea ucPOSMainKeyBordPadKorea1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Base.UPanel uPanel1;
        private Base.UButtonDropDown btnSearchOption;
        private Base.UPopupContainer popSearchOption;
        private Base.ULayoutTable uLayoutTable3;
        private Base.UCheckBox chkName;
        private Base.UCheckBox chkIDNO;
        private Base.UCheckBox chkPhone;
        private Base.UCheckBox chkMobile;
        private Base.UCheckBox chkZIP;
        private Base.UCheckBox chkEmployee;
        private Base.UCheckBox chkMember;
        private Base.UCheckBox chkVender;
        private Base.UCheckBox chkStore;
        private Base.ULayoutTable uLayoutTable5;
        private Base.UButton btnDown;
        private Base.UGridControl gridSearch;
        private Base.UGridView gvSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameAlias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainStoreCredit;
        private Base.UButton btnUp;
        private Base.UGroupBox uGroupBox2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Base.ULayoutTable uLayoutTable4;
        private ucCommandBar ucCommandBar1;
        private Base.UTextBox txtSearch;
        private Base.ULabel uLabel1;
        private Base.ULayoutTable uLayoutTable6;
        private Base.ULabel uLabel9;
        private Base.ULabel uLabel4;
        private Base.ULabel uLabel3;
        private Base.ULabel uLabel2;
        private Base.ULabel lblNote;
        private Base.ULabel lblMail;
        private Base.ULabel lblAddress;
        private Base.ULabel lblName;
    }
}
