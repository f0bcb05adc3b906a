namespace Retail.Component.Extend
{
    partial class ucPOSUnitDevices
    {
        private void InitializeComponentPart6()
        {
            this.uGroupBox15.Name = "uGroupBox15";
            this.uGroupBox15.NoUseUserDefineChange = false;
            this.uGroupBox15.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox15.TabIndex = 0;
            this.uGroupBox15.TagExtend = null;
            this.uGroupBox15.TagInfomation1 = null;
            this.uGroupBox15.TagInfomation2 = null;
            this.uGroupBox15.UserDefineChangeable = false;
            //
            // uLayoutTable27
            //
            this.uLayoutTable27.CausesValidation = false;
            this.uLayoutTable27.ColumnCount = 4;
            this.uLayoutTable27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable27.IsDock = false;
            this.uLayoutTable27.IsInitiate = true;
            this.uLayoutTable27.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable27.Name = "uLayoutTable27";
            this.uLayoutTable27.RowCount = 4;
            this.uLayoutTable27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable27.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable27.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable27.TabIndex = 0;
            this.uLayoutTable27.TagExtend = null;
            this.uLayoutTable27.TagInfomation1 = null;
            this.uLayoutTable27.TagInfomation2 = null;
            //
            // ucPOSDevicePort1
            //
            this.ucPOSDevicePort1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePort1.Appearance.Options.UseFont = true;
            this.ucPOSDevicePort1.Controls.Add(this.ucPOSDevicePort1Display);
            this.ucPOSDevicePort1.DeviceCode = "P6";
            this.ucPOSDevicePort1.DoLoadPrinters = false;
            this.ucPOSDevicePort1.IAccessLayer = null;
            this.ucPOSDevicePort1.IsInitiate = true;
            this.ucPOSDevicePort1.LanguageCode = null;
            this.ucPOSDevicePort1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePort1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePort1.Name = "ucPOSDevicePort1";
            this.ucPOSDevicePort1.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePort1.TabIndex = 31;
            //
            // ucPOSDevicePort1Display
            //
            this.ucPOSDevicePort1Display.CausesValidation = false;
            this.ucPOSDevicePort1Display.ColumnCount = 3;
            this.ucPOSDevicePort1Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.ucPOSDevicePort1Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.ucPOSDevicePort1Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.ucPOSDevicePort1Display.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSDevicePort1Display.IsDock = false;
            this.ucPOSDevicePort1Display.IsInitiate = true;
            this.ucPOSDevicePort1Display.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePort1Display.Name = "ucPOSDevicePort1Display";
            this.ucPOSDevicePort1Display.RowCount = 3;
            this.ucPOSDevicePort1Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ucPOSDevicePort1Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ucPOSDevicePort1Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ucPOSDevicePort1Display.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePort1Display.TabIndex = 3;
            this.ucPOSDevicePort1Display.TagExtend = null;
            this.ucPOSDevicePort1Display.TagInfomation1 = null;
            this.ucPOSDevicePort1Display.TagInfomation2 = null;
            //
            // uGroupBox16
            //
            this.uGroupBox16.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uGroupBox16.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox16.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox16.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox16.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox16.IsInitiate = true;
            this.uGroupBox16.LanguageCode = null;
            this.uGroupBox16.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox16.Name = "uGroupBox16";
            this.uGroupBox16.NoUseUserDefineChange = false;
            this.uGroupBox16.Size = new System.Drawing.Size(200, 100);
            this.uGroupBox16.TabIndex = 0;
            this.uGroupBox16.TagExtend = null;
            this.uGroupBox16.TagInfomation1 = null;
            this.uGroupBox16.TagInfomation2 = null;
            this.uGroupBox16.UserDefineChangeable = false;
            //
            // uLayoutTable28
            //
            this.uLayoutTable28.CausesValidation = false;
            this.uLayoutTable28.ColumnCount = 4;
            this.uLayoutTable28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable28.IsDock = false;
            this.uLayoutTable28.IsInitiate = true;
            this.uLayoutTable28.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable28.Name = "uLayoutTable28";
            this.uLayoutTable28.RowCount = 4;
            this.uLayoutTable28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable28.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable28.Size = new System.Drawing.Size(200, 100);
            this.uLayoutTable28.TabIndex = 0;
            this.uLayoutTable28.TagExtend = null;
            this.uLayoutTable28.TagInfomation1 = null;
            this.uLayoutTable28.TagInfomation2 = null;
            //
            // ucPOSDevicePort2
            //
            this.ucPOSDevicePort2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSDevicePort2.Appearance.Options.UseFont = true;
            this.ucPOSDevicePort2.Controls.Add(this.ucPOSDevicePort2Display);
            this.ucPOSDevicePort2.DeviceCode = "P6";
            this.ucPOSDevicePort2.DoLoadPrinters = false;
            this.ucPOSDevicePort2.IAccessLayer = null;
            this.ucPOSDevicePort2.IsInitiate = true;
            this.ucPOSDevicePort2.LanguageCode = null;
            this.ucPOSDevicePort2.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePort2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSDevicePort2.Name = "ucPOSDevicePort2";
            this.ucPOSDevicePort2.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePort2.TabIndex = 31;
            //
            // ucPOSDevicePort2Display
            //
            this.ucPOSDevicePort2Display.CausesValidation = false;
            this.ucPOSDevicePort2Display.ColumnCount = 3;
            this.ucPOSDevicePort2Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.ucPOSDevicePort2Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.ucPOSDevicePort2Display.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.ucPOSDevicePort2Display.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSDevicePort2Display.IsDock = false;
            this.ucPOSDevicePort2Display.IsInitiate = true;
            this.ucPOSDevicePort2Display.Location = new System.Drawing.Point(0, 0);
            this.ucPOSDevicePort2Display.Name = "ucPOSDevicePort2Display";
            this.ucPOSDevicePort2Display.RowCount = 3;
            this.ucPOSDevicePort2Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ucPOSDevicePort2Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ucPOSDevicePort2Display.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.ucPOSDevicePort2Display.Size = new System.Drawing.Size(420, 95);
            this.ucPOSDevicePort2Display.TabIndex = 3;
            this.ucPOSDevicePort2Display.TagExtend = null;
            this.ucPOSDevicePort2Display.TagInfomation1 = null;
            this.ucPOSDevicePort2Display.TagInfomation2 = null;
            //
            // ucPOSUnitDevices
            //
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutSplit1);
            this.Name = "ucPOSUnitDevices";
            this.Size = new System.Drawing.Size(719, 530);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNavBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tabList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPOSDeviceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPOSDeviceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.tabReceipt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEncodeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptLogoImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReceiptCashDraw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiptCashDraw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupportMultiPaging.Properties)).EndInit();
            this.tabScanner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ucPOSDevicePortScanner.ResumeLayout(false);
            this.tabCDP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numRow.Properties)).EndInit();
            this.ucPOSDevicePortCDP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCDPDownWords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCDPUpWords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numColumn.Properties)).EndInit();
            this.tabMSR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.ucPOSDevicePortMSR.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTrack3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrack1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrack2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRDivisionWordTrack1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSREndWordTrack1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRStartWordTrack1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRDivisionWordTrack2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRStartWordTrack2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSREndWordTrack2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRDivisionWordTrack3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSRStartWordTrack3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMSREndWordTrack3.Properties)).EndInit();
            this.tabPLU.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox5)).EndInit();
            this.uGroupBox5.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPLUModel.Properties)).EndInit();
            this.tabScale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox6)).EndInit();
            this.uGroupBox6.ResumeLayout(false);
            this.uLayoutTable7.ResumeLayout(false);
            this.ucPOSDevicePortScale.ResumeLayout(false);
            this.tabCashDraw.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox13)).EndInit();
            this.uGroupBox13.ResumeLayout(false);
            this.uLayoutTable14.ResumeLayout(false);
            this.ucPOSDevicePortCashDraw.ResumeLayout(false);
            this.tabLabelPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox7)).EndInit();
            this.uGroupBox7.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            this.ucPOSDevicePortLabelPrint.ResumeLayout(false);
            this.tabTicketPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            this.uLayoutTable9.ResumeLayout(false);
            this.ucPOSDevicePortTicketPrint.ResumeLayout(false);
            this.tabSignPad.ResumeLayout(false);
            this.uLayoutTable15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox14)).EndInit();
            this.uGroupBox14.ResumeLayout(false);
            this.uLayoutTable16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVanCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMerchantID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTabControl1)).EndInit();
            this.uTabControl1.ResumeLayout(false);
            this.tabSign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox9)).EndInit();
            this.uGroupBox9.ResumeLayout(false);
            this.uLayoutTable10.ResumeLayout(false);
            this.tabCAT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox17)).EndInit();
            this.uGroupBox17.ResumeLayout(false);
            this.uLayoutTable29.ResumeLayout(false);
            this.uLayoutTable30.ResumeLayout(false);
            this.ucPOSCATPort.ResumeLayout(false);
            this.tabFingerprint.ResumeLayout(false);
            this.uLayoutTable32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControlfingerPrint)).EndInit();
            this.tabControlfingerPrint.ResumeLayout(false);
            this.tabBioStar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox18)).EndInit();
            this.uGroupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFingerPrintGroup.Properties)).EndInit();
            this.tabHandTerminal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox10)).EndInit();
            this.uGroupBox10.ResumeLayout(false);
            this.uLayoutTable11.ResumeLayout(false);
            this.ucPOSDevicePortHandTerminal.ResumeLayout(false);
            this.tabRFID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox11)).EndInit();
            this.uGroupBox11.ResumeLayout(false);
            this.uLayoutTable12.ResumeLayout(false);
            this.ucPOSDevicePortRFID.ResumeLayout(false);
            this.tabCID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox12)).EndInit();
            this.uGroupBox12.ResumeLayout(false);
            this.uLayoutTable13.ResumeLayout(false);
            this.ucPOSDevicePortCID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox15)).EndInit();
            this.ucPOSDevicePort1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox16)).EndInit();
            this.ucPOSDevicePort2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
