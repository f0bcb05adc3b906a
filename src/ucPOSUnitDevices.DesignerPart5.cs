namespace Retail.Component.Extend
{
    partial class ucPOSUnitDevices
    {
        /// <summary>
        /// Sets up the CAT, fingerprint (BioStar), hand terminal, RFID and caller-ID pages, the
        /// sign pad port and the spare display tables, in the same layout as the other device pages:
        /// page, titled group, a 4-column table and the port control with its display table.
        /// </summary>
        private void InitializeComponentPart5()
        {
            //
            // tabCAT
            //
            this.tabCAT.Controls.Add(this.uGroupBox17);
            this.tabCAT.Name = "tabCAT";
            this.tabCAT.Size = new System.Drawing.Size(502, 313);
            this.tabCAT.Text = "CAT";
            //
            // uGroupBox17
            //
            this.uGroupBox17.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox17.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox17.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox17.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox17.Controls.Add(this.uLayoutTable29);
            this.uGroupBox17.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox17.IsInitiate = true;
            this.uGroupBox17.LanguageCode = null;
            this.uGroupBox17.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox17.Name = "uGroupBox17";
            this.uGroupBox17.NoUseUserDefineChange = false;
            this.uGroupBox17.Size = new System.Drawing.Size(502, 313);
            this.uGroupBox17.TabIndex = 2;
            this.uGroupBox17.TagExtend = null;
            this.uGroupBox17.TagInfomation1 = null;
            this.uGroupBox17.TagInfomation2 = null;
            this.uGroupBox17.Text = "CAT Terminal";
            this.uGroupBox17.UserDefineChangeable = false;
            //
            // uLayoutTable29
            //
            this.uLayoutTable29.CausesValidation = false;
            this.uLayoutTable29.ColumnCount = 4;
            this.uLayoutTable29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable29.Controls.Add(this.ucPOSCATPort, 0, 0);
            this.uLayoutTable29.Controls.Add(this.uLayoutTable30, 0, 3);
            this.uLayoutTable29.SetColumnSpan(this.uLayoutTable30, 3);
            this.uLayoutTable29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable29.IsDock = false;
            this.uLayoutTable29.IsInitiate = true;
            this.uLayoutTable29.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable29.Name = "uLayoutTable29";
            this.uLayoutTable29.RowCount = 4;
            this.uLayoutTable29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.uLayoutTable29.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable29.Size = new System.Drawing.Size(498, 287);
            this.uLayoutTable29.TabIndex = 2;
            this.uLayoutTable29.TagExtend = null;
            this.uLayoutTable29.TagInfomation1 = null;
            this.uLayoutTable29.TagInfomation2 = null;
            //
            // ucPOSCATPort
            //
            this.ucPOSCATPort.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSCATPort.Appearance.Options.UseFont = true;
            this.uLayoutTable29.SetColumnSpan(this.ucPOSCATPort, 3);
            this.ucPOSCATPort.Controls.Add(this.uLayoutTableCAT);
            this.ucPOSCATPort.IAccessLayer = null;
            this.ucPOSCATPort.IsInitiate = true;
            this.ucPOSCATPort.LanguageCode = null;
            this.ucPOSCATPort.Location = new System.Drawing.Point(0, 0);
            this.ucPOSCATPort.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSCATPort.Name = "ucPOSCATPort";
            this.uLayoutTable29.SetRowSpan(this.ucPOSCATPort, 3);
            this.ucPOSCATPort.Size = new System.Drawing.Size(462, 228);
            this.ucPOSCATPort.TabIndex = 31;
            //
            // uLayoutTableCAT
            //
            this.uLayoutTableCAT.CausesValidation = false;
            this.uLayoutTableCAT.ColumnCount = 3;
            this.uLayoutTableCAT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTableCAT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableCAT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableCAT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCAT.IsDock = false;
            this.uLayoutTableCAT.IsInitiate = true;
            this.uLayoutTableCAT.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCAT.Name = "uLayoutTableCAT";
            this.uLayoutTableCAT.RowCount = 3;
            this.uLayoutTableCAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTableCAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTableCAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTableCAT.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTableCAT.TabIndex = 3;
            this.uLayoutTableCAT.TagExtend = null;
            this.uLayoutTableCAT.TagInfomation1 = null;
            this.uLayoutTableCAT.TagInfomation2 = null;
            //
            // uLayoutTable30
            //
            this.uLayoutTable30.CausesValidation = false;
            this.uLayoutTable30.ColumnCount = 3;
            this.uLayoutTable30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable30.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable30.IsDock = false;
            this.uLayoutTable30.IsInitiate = true;
            this.uLayoutTable30.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable30.Name = "uLayoutTable30";
            this.uLayoutTable30.RowCount = 3;
            this.uLayoutTable30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable30.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable30.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTable30.TabIndex = 3;
            this.uLayoutTable30.TagExtend = null;
            this.uLayoutTable30.TagInfomation1 = null;
            this.uLayoutTable30.TagInfomation2 = null;
            //
            // ucPOSDevicePortSignPad
            //
            this.ucPOSDevicePortSignPad.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortSignPad.Appearance.Options.UseFont = true;
            this.uLayoutTable10.SetColumnSpan(this.ucPOSDevicePortSignPad, 3);
            this.ucPOSDevicePortSignPad.DeviceCode = "P6";
            this.ucPOSDevicePortSignPad.DoLoadPrinters = false;
            this.ucPOSDevicePortSignPad.IAccessLayer = null;
            this.ucPOSDevicePortSignPad.IsInitiate = true;
            this.ucPOSDevicePortSignPad.LanguageCode = null;
            this.ucPOSDevicePortSignPad.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortSignPad.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortSignPad.Name = "ucPOSDevicePortSignPad";
            this.uLayoutTable10.SetRowSpan(this.ucPOSDevicePortSignPad, 3);
            this.ucPOSDevicePortSignPad.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortSignPad.TabIndex = 31;
            //
            // uLayoutTableCashDraw
            //
            this.uLayoutTableCashDraw.CausesValidation = false;
            this.uLayoutTableCashDraw.ColumnCount = 3;
            this.uLayoutTableCashDraw.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTableCashDraw.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableCashDraw.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTableCashDraw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTableCashDraw.IsDock = false;
            this.uLayoutTableCashDraw.IsInitiate = true;
            this.uLayoutTableCashDraw.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTableCashDraw.Name = "uLayoutTableCashDraw";
            this.uLayoutTableCashDraw.RowCount = 3;
            this.uLayoutTableCashDraw.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTableCashDraw.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTableCashDraw.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTableCashDraw.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTableCashDraw.TabIndex = 3;
            this.uLayoutTableCashDraw.TagExtend = null;
            this.uLayoutTableCashDraw.TagInfomation1 = null;
            this.uLayoutTableCashDraw.TagInfomation2 = null;
            this.uLayoutTable14.Controls.Add(this.uLayoutTableCashDraw, 0, 3);
            this.uLayoutTable14.SetColumnSpan(this.uLayoutTableCashDraw, 3);
            //
            // tabFingerprint
            //
            this.tabFingerprint.Controls.Add(this.uLayoutTable32);
            this.tabFingerprint.Name = "tabFingerprint";
            this.tabFingerprint.Size = new System.Drawing.Size(508, 524);
            this.tabFingerprint.Text = "Finger Print";
            //
            // uLayoutTable32
            //
            this.uLayoutTable32.CausesValidation = false;
            this.uLayoutTable32.ColumnCount = 3;
            this.uLayoutTable32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable32.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable32.Controls.Add(this.uLabel5, 0, 0);
            this.uLayoutTable32.Controls.Add(this.cboFingerPrintGroup, 1, 0);
            this.uLayoutTable32.Controls.Add(this.tabControlfingerPrint, 0, 1);
            this.uLayoutTable32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable32.IsDock = false;
            this.uLayoutTable32.IsInitiate = true;
            this.uLayoutTable32.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable32.Name = "uLayoutTable32";
            this.uLayoutTable32.RowCount = 2;
            this.uLayoutTable32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable32.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable32.SetColumnSpan(this.tabControlfingerPrint, 3);
            this.uLayoutTable32.Size = new System.Drawing.Size(508, 524);
            this.uLayoutTable32.TabIndex = 0;
            this.uLayoutTable32.TagExtend = null;
            this.uLayoutTable32.TagInfomation1 = null;
            this.uLayoutTable32.TagInfomation2 = null;
            //
            // uLabel5
            //
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel5.IsInitiate = true;
            this.uLabel5.LanguageCode = null;
            this.uLabel5.Location = new System.Drawing.Point(3, 3);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(114, 26);
            this.uLabel5.TabIndex = 0;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Finger Print Group";
            //
            // cboFingerPrintGroup
            //
            this.cboFingerPrintGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboFingerPrintGroup.IsInitiate = true;
            this.cboFingerPrintGroup.LanguageCode = null;
            this.cboFingerPrintGroup.Location = new System.Drawing.Point(123, 3);
            this.cboFingerPrintGroup.Name = "cboFingerPrintGroup";
            this.cboFingerPrintGroup.Size = new System.Drawing.Size(194, 26);
            this.cboFingerPrintGroup.TabIndex = 1;
            this.cboFingerPrintGroup.TagExtend = null;
            this.cboFingerPrintGroup.TagInfomation1 = null;
            this.cboFingerPrintGroup.TagInfomation2 = null;
            //
            // tabControlfingerPrint
            //
            this.tabControlfingerPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlfingerPrint.IsInitiate = true;
            this.tabControlfingerPrint.LanguageCode = null;
            this.tabControlfingerPrint.Location = new System.Drawing.Point(0, 32);
            this.tabControlfingerPrint.Margin = new System.Windows.Forms.Padding(0);
            this.tabControlfingerPrint.Name = "tabControlfingerPrint";
            this.tabControlfingerPrint.SelectedTabPage = this.tabBioStar;
            this.tabControlfingerPrint.Size = new System.Drawing.Size(508, 492);
            this.tabControlfingerPrint.TabIndex = 2;
            this.tabControlfingerPrint.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabBioStar});
            this.tabControlfingerPrint.TagExtend = null;
            this.tabControlfingerPrint.TagInfomation1 = null;
            this.tabControlfingerPrint.TagInfomation2 = null;
            //
            // tabBioStar
            //
            this.tabBioStar.Controls.Add(this.uGroupBox18);
            this.tabBioStar.Name = "tabBioStar";
            this.tabBioStar.Size = new System.Drawing.Size(502, 464);
            this.tabBioStar.Text = "BioStar";
            //
            // uGroupBox18
            //
            this.uGroupBox18.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox18.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox18.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox18.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox18.Controls.Add(this.ucBioStarDeviceConnect1);
            this.uGroupBox18.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox18.IsInitiate = true;
            this.uGroupBox18.LanguageCode = null;
            this.uGroupBox18.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox18.Name = "uGroupBox18";
            this.uGroupBox18.NoUseUserDefineChange = false;
            this.uGroupBox18.Size = new System.Drawing.Size(502, 464);
            this.uGroupBox18.TabIndex = 0;
            this.uGroupBox18.TagExtend = null;
            this.uGroupBox18.TagInfomation1 = null;
            this.uGroupBox18.TagInfomation2 = null;
            this.uGroupBox18.Text = "BioStar Device";
            this.uGroupBox18.UserDefineChangeable = false;
            //
            // ucBioStarDeviceConnect1
            //
            this.ucBioStarDeviceConnect1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBioStarDeviceConnect1.Appearance.Options.UseFont = true;
            this.ucBioStarDeviceConnect1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBioStarDeviceConnect1.IAccessLayer = null;
            this.ucBioStarDeviceConnect1.IsInitiate = true;
            this.ucBioStarDeviceConnect1.LanguageCode = null;
            this.ucBioStarDeviceConnect1.Location = new System.Drawing.Point(2, 24);
            this.ucBioStarDeviceConnect1.Name = "ucBioStarDeviceConnect1";
            this.ucBioStarDeviceConnect1.Size = new System.Drawing.Size(498, 438);
            this.ucBioStarDeviceConnect1.TabIndex = 0;
            //
            // tabHandTerminal
            //
            this.tabHandTerminal.Controls.Add(this.uGroupBox10);
            this.tabHandTerminal.Name = "tabHandTerminal";
            this.tabHandTerminal.Size = new System.Drawing.Size(508, 524);
            this.tabHandTerminal.Text = "Hand Terminal";
            //
            // uGroupBox10
            //
            this.uGroupBox10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox10.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox10.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox10.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox10.Controls.Add(this.uLayoutTable11);
            this.uGroupBox10.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox10.IsInitiate = true;
            this.uGroupBox10.LanguageCode = null;
            this.uGroupBox10.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox10.Name = "uGroupBox10";
            this.uGroupBox10.NoUseUserDefineChange = false;
            this.uGroupBox10.Size = new System.Drawing.Size(508, 524);
            this.uGroupBox10.TabIndex = 1;
            this.uGroupBox10.TagExtend = null;
            this.uGroupBox10.TagInfomation1 = null;
            this.uGroupBox10.TagInfomation2 = null;
            this.uGroupBox10.Text = "Hand Terminal";
            this.uGroupBox10.UserDefineChangeable = false;
            //
            // uLayoutTable11
            //
            this.uLayoutTable11.CausesValidation = false;
            this.uLayoutTable11.ColumnCount = 4;
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.Controls.Add(this.ucPOSDevicePortHandTerminal, 0, 0);
            this.uLayoutTable11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable11.IsDock = false;
            this.uLayoutTable11.IsInitiate = true;
            this.uLayoutTable11.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable11.Name = "uLayoutTable11";
            this.uLayoutTable11.RowCount = 4;
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable11.Size = new System.Drawing.Size(504, 498);
            this.uLayoutTable11.TabIndex = 2;
            this.uLayoutTable11.TagExtend = null;
            this.uLayoutTable11.TagInfomation1 = null;
            this.uLayoutTable11.TagInfomation2 = null;
            //
            // ucPOSDevicePortHandTerminal
            //
            this.ucPOSDevicePortHandTerminal.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortHandTerminal.Appearance.Options.UseFont = true;
            this.uLayoutTable11.SetColumnSpan(this.ucPOSDevicePortHandTerminal, 3);
            this.ucPOSDevicePortHandTerminal.Controls.Add(this.uLayoutTable19);
            this.ucPOSDevicePortHandTerminal.DeviceCode = "P6";
            this.ucPOSDevicePortHandTerminal.DoLoadPrinters = false;
            this.ucPOSDevicePortHandTerminal.IAccessLayer = null;
            this.ucPOSDevicePortHandTerminal.IsInitiate = true;
            this.ucPOSDevicePortHandTerminal.LanguageCode = null;
            this.ucPOSDevicePortHandTerminal.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortHandTerminal.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortHandTerminal.Name = "ucPOSDevicePortHandTerminal";
            this.uLayoutTable11.SetRowSpan(this.ucPOSDevicePortHandTerminal, 3);
            this.ucPOSDevicePortHandTerminal.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortHandTerminal.TabIndex = 31;
            //
            // uLayoutTable19
            //
            this.uLayoutTable19.CausesValidation = false;
            this.uLayoutTable19.ColumnCount = 3;
            this.uLayoutTable19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable19.IsDock = false;
            this.uLayoutTable19.IsInitiate = true;
            this.uLayoutTable19.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable19.Name = "uLayoutTable19";
            this.uLayoutTable19.RowCount = 3;
            this.uLayoutTable19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable19.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTable19.TabIndex = 3;
            this.uLayoutTable19.TagExtend = null;
            this.uLayoutTable19.TagInfomation1 = null;
            this.uLayoutTable19.TagInfomation2 = null;
            //
            // tabRFID
            //
            this.tabRFID.Controls.Add(this.uGroupBox11);
            this.tabRFID.Name = "tabRFID";
            this.tabRFID.Size = new System.Drawing.Size(508, 524);
            this.tabRFID.Text = "RFID";
            //
            // uGroupBox11
            //
            this.uGroupBox11.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox11.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox11.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox11.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox11.Controls.Add(this.uLayoutTable12);
            this.uGroupBox11.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox11.IsInitiate = true;
            this.uGroupBox11.LanguageCode = null;
            this.uGroupBox11.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox11.Name = "uGroupBox11";
            this.uGroupBox11.NoUseUserDefineChange = false;
            this.uGroupBox11.Size = new System.Drawing.Size(508, 524);
            this.uGroupBox11.TabIndex = 1;
            this.uGroupBox11.TagExtend = null;
            this.uGroupBox11.TagInfomation1 = null;
            this.uGroupBox11.TagInfomation2 = null;
            this.uGroupBox11.Text = "RFID Reader";
            this.uGroupBox11.UserDefineChangeable = false;
            //
            // uLayoutTable12
            //
            this.uLayoutTable12.CausesValidation = false;
            this.uLayoutTable12.ColumnCount = 4;
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable12.Controls.Add(this.ucPOSDevicePortRFID, 0, 0);
            this.uLayoutTable12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable12.IsDock = false;
            this.uLayoutTable12.IsInitiate = true;
            this.uLayoutTable12.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable12.Name = "uLayoutTable12";
            this.uLayoutTable12.RowCount = 4;
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable12.Size = new System.Drawing.Size(504, 498);
            this.uLayoutTable12.TabIndex = 2;
            this.uLayoutTable12.TagExtend = null;
            this.uLayoutTable12.TagInfomation1 = null;
            this.uLayoutTable12.TagInfomation2 = null;
            //
            // ucPOSDevicePortRFID
            //
            this.ucPOSDevicePortRFID.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortRFID.Appearance.Options.UseFont = true;
            this.uLayoutTable12.SetColumnSpan(this.ucPOSDevicePortRFID, 3);
            this.ucPOSDevicePortRFID.Controls.Add(this.uLayoutTable22);
            this.ucPOSDevicePortRFID.DeviceCode = "P6";
            this.ucPOSDevicePortRFID.DoLoadPrinters = false;
            this.ucPOSDevicePortRFID.IAccessLayer = null;
            this.ucPOSDevicePortRFID.IsInitiate = true;
            this.ucPOSDevicePortRFID.LanguageCode = null;
            this.ucPOSDevicePortRFID.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortRFID.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortRFID.Name = "ucPOSDevicePortRFID";
            this.uLayoutTable12.SetRowSpan(this.ucPOSDevicePortRFID, 3);
            this.ucPOSDevicePortRFID.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortRFID.TabIndex = 31;
            //
            // uLayoutTable22
            //
            this.uLayoutTable22.CausesValidation = false;
            this.uLayoutTable22.ColumnCount = 3;
            this.uLayoutTable22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable22.IsDock = false;
            this.uLayoutTable22.IsInitiate = true;
            this.uLayoutTable22.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable22.Name = "uLayoutTable22";
            this.uLayoutTable22.RowCount = 3;
            this.uLayoutTable22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable22.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTable22.TabIndex = 3;
            this.uLayoutTable22.TagExtend = null;
            this.uLayoutTable22.TagInfomation1 = null;
            this.uLayoutTable22.TagInfomation2 = null;
            //
            // tabCID
            //
            this.tabCID.Controls.Add(this.uGroupBox12);
            this.tabCID.Name = "tabCID";
            this.tabCID.Size = new System.Drawing.Size(508, 524);
            this.tabCID.Text = "CID";
            //
            // uGroupBox12
            //
            this.uGroupBox12.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox12.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox12.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox12.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox12.Controls.Add(this.uLayoutTable13);
            this.uGroupBox12.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox12.IsInitiate = true;
            this.uGroupBox12.LanguageCode = null;
            this.uGroupBox12.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox12.Name = "uGroupBox12";
            this.uGroupBox12.NoUseUserDefineChange = false;
            this.uGroupBox12.Size = new System.Drawing.Size(508, 524);
            this.uGroupBox12.TabIndex = 1;
            this.uGroupBox12.TagExtend = null;
            this.uGroupBox12.TagInfomation1 = null;
            this.uGroupBox12.TagInfomation2 = null;
            this.uGroupBox12.Text = "Caller ID";
            this.uGroupBox12.UserDefineChangeable = false;
            //
            // uLayoutTable13
            //
            this.uLayoutTable13.CausesValidation = false;
            this.uLayoutTable13.ColumnCount = 4;
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable13.Controls.Add(this.ucPOSDevicePortCID, 0, 0);
            this.uLayoutTable13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable13.IsDock = false;
            this.uLayoutTable13.IsInitiate = true;
            this.uLayoutTable13.Location = new System.Drawing.Point(2, 24);
            this.uLayoutTable13.Name = "uLayoutTable13";
            this.uLayoutTable13.RowCount = 4;
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable13.Size = new System.Drawing.Size(504, 498);
            this.uLayoutTable13.TabIndex = 2;
            this.uLayoutTable13.TagExtend = null;
            this.uLayoutTable13.TagInfomation1 = null;
            this.uLayoutTable13.TagInfomation2 = null;
            //
            // ucPOSDevicePortCID
            //
            this.ucPOSDevicePortCID.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePortCID.Appearance.Options.UseFont = true;
            this.uLayoutTable13.SetColumnSpan(this.ucPOSDevicePortCID, 3);
            this.ucPOSDevicePortCID.Controls.Add(this.uLayoutTable18);
            this.ucPOSDevicePortCID.DeviceCode = "P6";
            this.ucPOSDevicePortCID.DoLoadPrinters = false;
            this.ucPOSDevicePortCID.IAccessLayer = null;
            this.ucPOSDevicePortCID.IsInitiate = true;
            this.ucPOSDevicePortCID.LanguageCode = null;
            this.ucPOSDevicePortCID.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePortCID.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePortCID.Name = "ucPOSDevicePortCID";
            this.uLayoutTable13.SetRowSpan(this.ucPOSDevicePortCID, 3);
            this.ucPOSDevicePortCID.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePortCID.TabIndex = 31;
            //
            // uLayoutTable18
            //
            this.uLayoutTable18.CausesValidation = false;
            this.uLayoutTable18.ColumnCount = 3;
            this.uLayoutTable18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable18.IsDock = false;
            this.uLayoutTable18.IsInitiate = true;
            this.uLayoutTable18.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable18.Name = "uLayoutTable18";
            this.uLayoutTable18.RowCount = 3;
            this.uLayoutTable18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable18.Size = new System.Drawing.Size(420, 95);
            this.uLayoutTable18.TabIndex = 3;
            this.uLayoutTable18.TagExtend = null;
            this.uLayoutTable18.TagInfomation1 = null;
            this.uLayoutTable18.TagInfomation2 = null;
        }
    }
}
