namespace Retail.Component.Extend
{
    public partial class ucPOSUnitDevices : global::Retail.Component.Base.UUserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPOSUnitDevices));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colModelCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.uNavBar1 = new Retail.Component.Base.UNavBar(this.components);
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemList = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemReceipt = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemScanner = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCDP = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemMSR = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemPLU = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemScale = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCashDraw = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemLabelPrint = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTicketPrint = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSignPad = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemFingerprint = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemHandTermial = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemRFID = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemCID = new DevExpress.XtraNavBar.NavBarItem();
            this.tabMain = new Retail.Component.Base.UTabControl(this.components);
            this.tabList = new DevExpress.XtraTab.XtraTabPage();
            this.gridPOSDeviceList = new Retail.Component.Base.UGridControl(this.components);
            this.gvPOSDeviceList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDeviceName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPort = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.tabReceipt = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtEncodeCode = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel7 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel32 = new Retail.Component.Base.ULabel(this.components);
            this.txtReceiptLogoImage = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.cboReceiptCashDraw = new Retail.Component.Base.UComboBox(this.components);
            this.txtReceiptCashDraw = new Retail.Component.Base.UTextBox(this.components);
            this.ucPOSDevicePortReceipt = new ucPOSDevicePort();
            this.chkSupportMultiPaging = new Retail.Component.Base.UCheckBox(this.components);
            this.tabScanner = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortScanner = new ucPOSDevicePort();
            this.uLayoutTable24 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabCDP = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.numRow = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.ucPOSDevicePortCDP = new ucPOSDevicePort();
            this.uLayoutTable17 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel9 = new Retail.Component.Base.ULabel(this.components);
            this.txtCDPDownWords = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel8 = new Retail.Component.Base.ULabel(this.components);
            this.txtCDPUpWords = new Retail.Component.Base.UTextBox(this.components);
            this.numColumn = new Retail.Component.Base.UNumericUpDown(this.components);
            this.tabMSR = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox4 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable4 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortMSR = new ucPOSDevicePort();
            this.uLayoutTable21 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable5 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel13 = new Retail.Component.Base.ULabel(this.components);
            this.chkTrack3 = new Retail.Component.Base.UCheckBox(this.components);
            this.chkTrack1 = new Retail.Component.Base.UCheckBox(this.components);
            this.chkTrack2 = new Retail.Component.Base.UCheckBox(this.components);
            this.uLabel12 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel14 = new Retail.Component.Base.ULabel(this.components);
            this.txtMSRDivisionWordTrack1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSREndWordTrack1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSRStartWordTrack1 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSRDivisionWordTrack2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSRStartWordTrack2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSREndWordTrack2 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSRDivisionWordTrack3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSRStartWordTrack3 = new Retail.Component.Base.UTextBox(this.components);
            this.txtMSREndWordTrack3 = new Retail.Component.Base.UTextBox(this.components);
            this.tabPLU = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox5 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable6 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboPLUModel = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel15 = new Retail.Component.Base.ULabel(this.components);
            this.tabScale = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox6 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable7 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortScale = new ucPOSDevicePort();
            this.uLayoutTable23 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabCashDraw = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox13 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable14 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortCashDraw = new ucPOSDevicePort();
            this.uLayoutTableCashDraw = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabLabelPrint = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox7 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable8 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortLabelPrint = new ucPOSDevicePort();
            this.uLayoutTable20 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabTicketPrint = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable9 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortTicketPrint = new ucPOSDevicePort();
            this.uLayoutTable26 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabSignPad = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable15 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox14 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable16 = new Retail.Component.Base.ULayoutTable(this.components);
            this.cboVanCompany = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel33 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel34 = new Retail.Component.Base.ULabel(this.components);
            this.txtMerchantID = new Retail.Component.Base.UTextBox(this.components);
            this.uTabControl1 = new Retail.Component.Base.UTabControl(this.components);
            this.tabSign = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox9 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable10 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortSignPad = new ucPOSDevicePort();
            this.tabCAT = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox17 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable29 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable30 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSCATPort = new ucPOSCATPort();
            this.uLayoutTableCAT = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabFingerprint = new DevExpress.XtraTab.XtraTabPage();
            this.uLayoutTable32 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabControlfingerPrint = new Retail.Component.Base.UTabControl(this.components);
            this.tabBioStar = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox18 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucBioStarDeviceConnect1 = new ucBioStarDeviceConnect();
            this.cboFingerPrintGroup = new Retail.Component.Base.UComboBox(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            this.tabHandTerminal = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox10 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable11 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortHandTerminal = new ucPOSDevicePort();
            this.uLayoutTable19 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabRFID = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox11 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable12 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortRFID = new ucPOSDevicePort();
            this.uLayoutTable22 = new Retail.Component.Base.ULayoutTable(this.components);
            this.tabCID = new DevExpress.XtraTab.XtraTabPage();
            this.uGroupBox12 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable13 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePortCID = new ucPOSDevicePort();
            this.uLayoutTable18 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable25 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox15 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable27 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePort1 = new ucPOSDevicePort();
            this.uLayoutTablePort1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox16 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable28 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucPOSDevicePort2 = new ucPOSDevicePort();
            this.uLayoutTablePort2 = new Retail.Component.Base.ULayoutTable(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNavBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tabList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDeviceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDeviceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.tabReceipt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEncodeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptLogoImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptCashDraw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptCashDraw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupportMultiPaging.Properties)).BeginInit();
            this.tabScanner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.ucPOSDevicePortScanner.SuspendLayout();
            this.tabCDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRow.Properties)).BeginInit();
            this.ucPOSDevicePortCDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDPDownWords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDPUpWords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColumn.Properties)).BeginInit();
            this.tabMSR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.ucPOSDevicePortMSR.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrack3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrack1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrack2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRDivisionWordTrack1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSREndWordTrack1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRStartWordTrack1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRDivisionWordTrack2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRStartWordTrack2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSREndWordTrack2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRDivisionWordTrack3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRStartWordTrack3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSREndWordTrack3.Properties)).BeginInit();
            this.tabPLU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).BeginInit();
            this.uGroupBox5.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPLUModel.Properties)).BeginInit();
            this.tabScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).BeginInit();
            this.uGroupBox6.SuspendLayout();
            this.uLayoutTable7.SuspendLayout();
            this.ucPOSDevicePortScale.SuspendLayout();
            this.tabCashDraw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox13)).BeginInit();
            this.uGroupBox13.SuspendLayout();
            this.uLayoutTable14.SuspendLayout();
            this.ucPOSDevicePortCashDraw.SuspendLayout();
            this.tabLabelPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).BeginInit();
            this.uGroupBox7.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            this.ucPOSDevicePortLabelPrint.SuspendLayout();
            this.tabTicketPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            this.uLayoutTable9.SuspendLayout();
            this.ucPOSDevicePortTicketPrint.SuspendLayout();
            this.tabSignPad.SuspendLayout();
            this.uLayoutTable15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox14)).BeginInit();
            this.uGroupBox14.SuspendLayout();
            this.uLayoutTable16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVanCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMerchantID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).BeginInit();
            this.uTabControl1.SuspendLayout();
            this.tabSign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).BeginInit();
            this.uGroupBox9.SuspendLayout();
            this.uLayoutTable10.SuspendLayout();
            this.tabCAT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox17)).BeginInit();
            this.uGroupBox17.SuspendLayout();
            this.uLayoutTable29.SuspendLayout();
            this.uLayoutTable30.SuspendLayout();
            this.ucPOSCATPort.SuspendLayout();
            this.tabFingerprint.SuspendLayout();
            this.uLayoutTable32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControlfingerPrint)).BeginInit();
            this.tabControlfingerPrint.SuspendLayout();
            this.tabBioStar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox18)).BeginInit();
            this.uGroupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFingerPrintGroup.Properties)).BeginInit();
            this.tabHandTerminal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).BeginInit();
            this.uGroupBox10.SuspendLayout();
            this.uLayoutTable11.SuspendLayout();
            this.ucPOSDevicePortHandTerminal.SuspendLayout();
            this.tabRFID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox11)).BeginInit();
            this.uGroupBox11.SuspendLayout();
            this.uLayoutTable12.SuspendLayout();
            this.ucPOSDevicePortRFID.SuspendLayout();
            this.tabCID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox12)).BeginInit();
            this.uGroupBox12.SuspendLayout();
            this.uLayoutTable13.SuspendLayout();
            this.ucPOSDevicePortCID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox15)).BeginInit();
            this.ucPOSDevicePort1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox16)).BeginInit();
            this.ucPOSDevicePort2.SuspendLayout();
            this.SuspendLayout();
            // 
            // colModelCode
            // 
            this.colModelCode.Caption = "Model code";
            this.colModelCode.FieldName = "ModelCode";
            this.colModelCode.Name = "colModelCode";
            this.colModelCode.Visible = true;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.AfterShownSplitterPosition = null;
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.uNavBar1);
            this.uLayoutSplit1.Panel1.MinSize = 200;
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.tabMain);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(719, 530);
            this.uLayoutSplit1.SplitterPosition = 200;
            this.uLayoutSplit1.TabIndex = 0;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // uNavBar1
            // 
            this.uNavBar1.ActiveGroup = this.navBarGroup1;
            this.uNavBar1.AllowDrop = false;
            this.uNavBar1.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            this.uNavBar1.Appearance.ItemPressed.ForeColor = System.Drawing.Color.Red;
            this.uNavBar1.Appearance.ItemPressed.Options.UseBorderColor = true;
            this.uNavBar1.Appearance.ItemPressed.Options.UseForeColor = true;
            this.uNavBar1.ContentButtonHint = null;
            this.uNavBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uNavBar1.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.uNavBar1.ExplorerBarShowGroupButtons = false;
            this.uNavBar1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uNavBar1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroup3});
            this.uNavBar1.IsInitiate = false;
            this.uNavBar1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemList,
            this.navBarItemReceipt,
            this.navBarItemScanner,
            this.navBarItemCDP,
            this.navBarItemMSR,
            this.navBarItemPLU,
            this.navBarItemScale,
            this.navBarItemLabelPrint,
            this.navBarItemTicketPrint,
            this.navBarItemSignPad,
            this.navBarItemHandTermial,
            this.navBarItemRFID,
            this.navBarItemCID,
            this.navBarItemCashDraw,
            this.navBarItemFingerprint});
            this.uNavBar1.LanguageCode = null;
            this.uNavBar1.LinkInterval = 5;
            this.uNavBar1.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroup;
            this.uNavBar1.Location = new System.Drawing.Point(0, 0);
            this.uNavBar1.Margin = new System.Windows.Forms.Padding(0);
            this.uNavBar1.Name = "uNavBar1";
            this.uNavBar1.OptionsNavPane.ExpandedWidth = 304;
            this.uNavBar1.Size = new System.Drawing.Size(200, 530);
            this.uNavBar1.TabIndex = 0;
            this.uNavBar1.TagExtend = null;
            this.uNavBar1.TagInfomation1 = null;
            this.uNavBar1.TagInfomation2 = null;
            this.uNavBar1.Text = "uNavBar1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Default Device Setting";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemList),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemReceipt),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemScanner),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCDP),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemMSR)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.Tag = "3855";
            // 
            // navBarItemList
            // 
            this.navBarItemList.CanDrag = false;
            this.navBarItemList.Caption = "All Device List";
            this.navBarItemList.Name = "navBarItemList";
            this.navBarItemList.SmallImageIndex = 0;
            this.navBarItemList.Tag = "3858";
            // 
            // navBarItemReceipt
            // 
            this.navBarItemReceipt.CanDrag = false;
            this.navBarItemReceipt.Caption = "Receipt printer";
            this.navBarItemReceipt.Name = "navBarItemReceipt";
            this.navBarItemReceipt.SmallImageIndex = 1;
            this.navBarItemReceipt.Tag = "2288";
            // 
            // navBarItemScanner
            // 
            this.navBarItemScanner.CanDrag = false;
            this.navBarItemScanner.Caption = "Barcode Scanner";
            this.navBarItemScanner.Name = "navBarItemScanner";
            this.navBarItemScanner.SmallImageIndex = 2;
            this.navBarItemScanner.Tag = "3859";
            // 
            // navBarItemCDP
            // 
            this.navBarItemCDP.CanDrag = false;
            this.navBarItemCDP.Caption = "Customer Display Device";
            this.navBarItemCDP.Name = "navBarItemCDP";
            this.navBarItemCDP.SmallImageIndex = 3;
            this.navBarItemCDP.Tag = "3860";
            // 
            // navBarItemMSR
            // 
            this.navBarItemMSR.CanDrag = false;
            this.navBarItemMSR.Caption = "MSR";
            this.navBarItemMSR.Name = "navBarItemMSR";
            this.navBarItemMSR.SmallImageIndex = 4;
            this.navBarItemMSR.Tag = "3861";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Setting Expansion Unit";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPLU),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemScale),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCashDraw),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemLabelPrint),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTicketPrint),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSignPad),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemFingerprint)});
            this.navBarGroup2.Name = "navBarGroup2";
            this.navBarGroup2.SelectedLinkIndex = 5;
            this.navBarGroup2.Tag = "3856";
            // 
            // navBarItemPLU
            // 
            this.navBarItemPLU.CanDrag = false;
            this.navBarItemPLU.Caption = "PLU";
            this.navBarItemPLU.Name = "navBarItemPLU";
            this.navBarItemPLU.SmallImageIndex = 5;
            this.navBarItemPLU.Tag = "3862";
            // 
            // navBarItemScale
            // 
            this.navBarItemScale.CanDrag = false;
            this.navBarItemScale.Caption = "Electronic Scale";
            this.navBarItemScale.Name = "navBarItemScale";
            this.navBarItemScale.SmallImageIndex = 6;
            this.navBarItemScale.Tag = "3864";
            // 
            // navBarItemCashDraw
            // 
            this.navBarItemCashDraw.Caption = "Cash Drawer";
            this.navBarItemCashDraw.Name = "navBarItemCashDraw";
            this.navBarItemCashDraw.SmallImageIndex = 7;
            this.navBarItemCashDraw.Tag = "4753";
            // 
            // navBarItemLabelPrint
            // 
            this.navBarItemLabelPrint.CanDrag = false;
            this.navBarItemLabelPrint.Caption = "Label Printer";
            this.navBarItemLabelPrint.Name = "navBarItemLabelPrint";
            this.navBarItemLabelPrint.SmallImageIndex = 8;
            this.navBarItemLabelPrint.Tag = "2290";
            this.navBarItemLabelPrint.Visible = false;
            // 
            // navBarItemTicketPrint
            // 
            this.navBarItemTicketPrint.CanDrag = false;
            this.navBarItemTicketPrint.Caption = "Ticket Printer";
            this.navBarItemTicketPrint.Name = "navBarItemTicketPrint";
            this.navBarItemTicketPrint.SmallImageIndex = 9;
            this.navBarItemTicketPrint.Tag = "2289";
            this.navBarItemTicketPrint.Visible = false;
            // 
            // navBarItemSignPad
            // 
            this.navBarItemSignPad.CanDrag = false;
            this.navBarItemSignPad.Caption = "Credit Card";
            this.navBarItemSignPad.Name = "navBarItemSignPad";
            this.navBarItemSignPad.SmallImageIndex = 10;
            this.navBarItemSignPad.Tag = "4868";
            // 
            // navBarItemFingerprint
            // 
            this.navBarItemFingerprint.Caption = "Fingerprint";
            this.navBarItemFingerprint.Name = "navBarItemFingerprint";
            this.navBarItemFingerprint.SmallImageIndex = 11;
            this.navBarItemFingerprint.Tag = "7967";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "Other Device Settings";
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemHandTermial),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemRFID),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemCID)});
            this.navBarGroup3.Name = "navBarGroup3";
            this.navBarGroup3.Tag = "3857";
            this.navBarGroup3.Visible = false;
            // 
            // navBarItemHandTermial
            // 
            this.navBarItemHandTermial.CanDrag = false;
            this.navBarItemHandTermial.Caption = "Hand Terminal";
            this.navBarItemHandTermial.Name = "navBarItemHandTermial";
            this.navBarItemHandTermial.SmallImageIndex = 11;
            this.navBarItemHandTermial.Tag = "2287";
            // 
            // navBarItemRFID
            // 
            this.navBarItemRFID.CanDrag = false;
            this.navBarItemRFID.Caption = "RFID";
            this.navBarItemRFID.Name = "navBarItemRFID";
            this.navBarItemRFID.SmallImageIndex = 12;
            this.navBarItemRFID.Tag = "3865";
            // 
            // navBarItemCID
            // 
            this.navBarItemCID.CanDrag = false;
            this.navBarItemCID.Caption = "Caller ID";
            this.navBarItemCID.Name = "navBarItemCID";
            this.navBarItemCID.SmallImageIndex = 13;
            this.navBarItemCID.Tag = "2286";
            // 
            // tabMain
            // 
            this.tabMain.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.Red;
            this.tabMain.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabMain.CurrentColor = System.Drawing.Color.Empty;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
            this.tabMain.IsHideTabButton = false;
            this.tabMain.IsInitiate = true;
            this.tabMain.LanguageCode = null;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.Name = "tabMain";
            this.tabMain.NoUseUserDefineChange = false;
            this.tabMain.SelectedTabPage = this.tabList;
            this.tabMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tabMain.Size = new System.Drawing.Size(514, 530);
            this.tabMain.TabIndex = 0;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabList,
            this.tabReceipt,
            this.tabScanner,
            this.tabCDP,
            this.tabMSR,
            this.tabPLU,
            this.tabScale,
            this.tabCashDraw,
            this.tabLabelPrint,
            this.tabTicketPrint,
            this.tabSignPad,
            this.tabFingerprint,
            this.tabHandTerminal,
            this.tabRFID,
            this.tabCID});
            this.tabMain.TagExtend = null;
            this.tabMain.TagInfomation1 = null;
            this.tabMain.TagInfomation2 = null;
            this.tabMain.UserDefineChangeable = false;
            // 
            // tabList
            // 
            this.tabList.Controls.Add(this.gridPOSDeviceList);
            this.tabList.Name = "tabList";
            this.tabList.Size = new System.Drawing.Size(508, 524);
            this.tabList.Text = "List";
            // 
            // gridPOSDeviceList
            // 
            this.gridPOSDeviceList.AllowFocus = true;
            this.gridPOSDeviceList.CurrentColor = System.Drawing.Color.Empty;
            this.gridPOSDeviceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPOSDeviceList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridPOSDeviceList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridPOSDeviceList.IsInitiate = true;
            this.gridPOSDeviceList.IsNoSaveRestoreLayout = false;
            this.gridPOSDeviceList.LanguageCode = null;
            this.gridPOSDeviceList.Location = new System.Drawing.Point(0, 0);
            this.gridPOSDeviceList.MainView = this.gvPOSDeviceList;
            this.gridPOSDeviceList.Margin = new System.Windows.Forms.Padding(0);
            this.gridPOSDeviceList.Name = "gridPOSDeviceList";
            this.gridPOSDeviceList.NoUseUserDefineChange = false;
            this.gridPOSDeviceList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridPOSDeviceList.Size = new System.Drawing.Size(508, 524);
            this.gridPOSDeviceList.TabIndex = 6;
            this.gridPOSDeviceList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridPOSDeviceList.TagExtend")));
            this.gridPOSDeviceList.TagInfomation1 = null;
            this.gridPOSDeviceList.TagInfomation2 = null;
            this.gridPOSDeviceList.UserDefineChangeable = false;
            this.gridPOSDeviceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPOSDeviceList});
            // 
            // gvPOSDeviceList
            // 
            this.gvPOSDeviceList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPOSDeviceList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPOSDeviceList.BandPanelRowHeight = 20;
            this.gvPOSDeviceList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvPOSDeviceList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvPOSDeviceList.ColumnPanelRowHeight = 30;
            this.gvPOSDeviceList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDeviceName,
            this.colModelCode,
            this.colModelName,
            this.colPort,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE});
            this.gvPOSDeviceList.CurrentColor = System.Drawing.Color.Empty;
            this.gvPOSDeviceList.CustomizationFormBounds = new System.Drawing.Rectangle(816, 422, 208, 238);
            this.gvPOSDeviceList.EnableMnuNew = false;
            this.gvPOSDeviceList.FooterPanelHeight = 25;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colModelCode;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "";
            this.gvPOSDeviceList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gvPOSDeviceList.GridControl = this.gridPOSDeviceList;
            this.gvPOSDeviceList.GridViewName = "gvPOSDeviceList";
            this.gvPOSDeviceList.GroupRowHeight = 25;
            this.gvPOSDeviceList.IsAddColumn = true;
            this.gvPOSDeviceList.IsBandPreview = false;
            this.gvPOSDeviceList.IsBandShow = false;
            this.gvPOSDeviceList.IsColumnAutoWidth = true;
            this.gvPOSDeviceList.IsGroupDelete = false;
            this.gvPOSDeviceList.IsImportExport = true;
            this.gvPOSDeviceList.IsNoUseAutoFilterMenu = false;
            this.gvPOSDeviceList.IsRefreshRowStop = false;
            this.gvPOSDeviceList.IsRestoreHide = false;
            this.gvPOSDeviceList.IsShowIndicator = false;
            this.gvPOSDeviceList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvPOSDeviceList.IsUseExcelExportMenu = true;
            this.gvPOSDeviceList.IsUsePreview = true;
            this.gvPOSDeviceList.IsUserDefineCustomFilter = false;
            this.gvPOSDeviceList.IsUseSearchMenu = true;
            this.gvPOSDeviceList.IsUseSpinButton = false;
            this.gvPOSDeviceList.LanguageCode = null;
            this.gvPOSDeviceList.Name = "gvPOSDeviceList";
            this.gvPOSDeviceList.NoUseUserDefineChange = false;
            this.gvPOSDeviceList.OptionsLayout.StoreAllOptions = true;
            this.gvPOSDeviceList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvPOSDeviceList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvPOSDeviceList.OptionsNavigation.UseTabKey = false;
            this.gvPOSDeviceList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPOSDeviceList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPOSDeviceList.OptionsView.ShowBands = false;
            this.gvPOSDeviceList.OptionsView.ShowDetailButtons = false;
            this.gvPOSDeviceList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvPOSDeviceList.OptionsView.ShowGroupPanel = false;
            this.gvPOSDeviceList.OptionsView.ShowIndicator = false;
            this.gvPOSDeviceList.PreviewFooterLeft = null;
            this.gvPOSDeviceList.PreviewFooterMiddle = null;
            this.gvPOSDeviceList.PreviewFooterRight = null;
            this.gvPOSDeviceList.PreviewHeaderLeft = null;
            this.gvPOSDeviceList.PreviewHeaderMiddle = null;
            this.gvPOSDeviceList.PreviewHeaderRight = null;
            this.gvPOSDeviceList.RowHeight = 30;
            this.gvPOSDeviceList.SelectObject = null;
            this.gvPOSDeviceList.TagExtend = null;
            this.gvPOSDeviceList.TagInfomation1 = null;
            this.gvPOSDeviceList.TagInfomation2 = null;
            this.gvPOSDeviceList.UserDefineChangeable = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colDeviceName);
            this.gridBand1.Columns.Add(this.colModelName);
            this.gridBand1.Columns.Add(this.colPort);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 1107;
            // 
            // colDeviceName
            // 
            this.colDeviceName.Caption = "Device Name";
            this.colDeviceName.FieldName = "DeviceName";
            this.colDeviceName.ImageIndex = 4736;
            this.colDeviceName.Name = "colDeviceName";
            this.colDeviceName.OptionsColumn.AllowEdit = false;
            this.colDeviceName.Visible = true;
            this.colDeviceName.Width = 467;
            // 
            // colModelName
            // 
            this.colModelName.Caption = "Model";
            this.colModelName.FieldName = "ModelName";
            this.colModelName.ImageIndex = 2291;
            this.colModelName.Name = "colModelName";
            this.colModelName.OptionsColumn.AllowEdit = false;
            this.colModelName.Visible = true;
            this.colModelName.Width = 397;
            // 
            // colPort
            // 
            this.colPort.Caption = "Port";
            this.colPort.FieldName = "Port";
            this.colPort.ImageIndex = 2093;
            this.colPort.Name = "colPort";
            this.colPort.OptionsColumn.AllowEdit = false;
            this.colPort.Visible = true;
            this.colPort.Width = 243;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.Caption = "Employee";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "Processed";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "g";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "g";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = "g";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // tabReceipt
            // 
            this.tabReceipt.Controls.Add(this.uGroupBox1);
            this.tabReceipt.Name = "tabReceipt";
            this.tabReceipt.Size = new System.Drawing.Size(508, 524);
            this.tabReceipt.Text = "receipt";
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "3863";
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(508, 524);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Receipt Printer";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLabel4, 0, 6);
            this.uLayoutTable1.Controls.Add(this.txtEncodeCode, 1, 5);
            this.uLayoutTable1.Controls.Add(this.uLabel7, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uLabel32, 0, 4);
            this.uLayoutTable1.Controls.Add(this.txtReceiptLogoImage, 1, 4);
            this.uLayoutTable1.Controls.Add(this.uLabel3, 0, 3);
            this.uLayoutTable1.Controls.Add(this.cboReceiptCashDraw, 1, 3);
            this.uLayoutTable1.Controls.Add(this.txtReceiptCashDraw, 2, 3);
            this.uLayoutTable1.Controls.Add(this.ucPOSDevicePortReceipt, 0, 0);
            this.uLayoutTable1.Controls.Add(this.chkSupportMultiPaging, 1, 6);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 8;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
