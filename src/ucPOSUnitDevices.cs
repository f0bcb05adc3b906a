/*
 * A user control for editing the peripheral-device settings of one POSUnit: a navigation bar and
 * tab control give one page per device kind, and most pages wrap a port-settings control. SetData
 * clears the form, keeps the passed object in m_POSUnit and reads it into the controls. GetData
 * and SaveData both run WriteValueObject to copy the controls back into that object; SaveData then
 * marks it changed and passes it to BLPOSUnit. The PLU, VAN and fingerprint-group combos are
 * filled from back-office data only when VarDataLayer.AccessBackoffice is set.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar.ViewInfo;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSUnitDevices : UUserControl
    {
        #region Field

        /// <summary>
        /// The unit being edited, shared by the read, write and save paths. ClearData resets it to
        /// null and SetData assigns it, so SaveData does nothing until SetData has run.
        /// </summary>
        private POSUnit m_POSUnit = null;

        private System.ComponentModel.IContainer components;
        private ULayoutSplit uLayoutSplit1;
        private UNavBar uNavBar1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private UTabControl tabMain;
        private DevExpress.XtraNavBar.NavBarItem navBarItemList;
        private DevExpress.XtraNavBar.NavBarItem navBarItemReceipt;
        private DevExpress.XtraNavBar.NavBarItem navBarItemScanner;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCDP;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMSR;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPLU;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup3;
        private DevExpress.XtraNavBar.NavBarItem navBarItemScale;
        private DevExpress.XtraNavBar.NavBarItem navBarItemLabelPrint;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTicketPrint;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSignPad;
        private DevExpress.XtraNavBar.NavBarItem navBarItemHandTermial;
        private DevExpress.XtraNavBar.NavBarItem navBarItemRFID;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCID;
        private DevExpress.XtraTab.XtraTabPage tabSignPad;
        private DevExpress.XtraTab.XtraTabPage tabHandTerminal;
        private DevExpress.XtraTab.XtraTabPage tabRFID;
        private DevExpress.XtraTab.XtraTabPage tabCID;
        private UGroupBox uGroupBox10;
        private UGroupBox uGroupBox11;
        private UGroupBox uGroupBox12;
        private ULayoutTable uLayoutTable11;
        private ULayoutTable uLayoutTable12;
        private ULayoutTable uLayoutTable13;
        private DevExpress.XtraNavBar.NavBarItem navBarItemCashDraw;
        private ucPOSDevicePort ucPOSDevicePortHandTerminal;
        private ULayoutTable uLayoutTable19;
        private ucPOSDevicePort ucPOSDevicePortRFID;
        private ULayoutTable uLayoutTable22;
        private ucPOSDevicePort ucPOSDevicePortCID;
        private ULayoutTable uLayoutTable18;
        private ULayoutTable uLayoutTable25;
        private UGroupBox uGroupBox15;
        private ULayoutTable uLayoutTable27;
        private ucPOSDevicePort ucPOSDevicePort1;
        private ULayoutTable uLayoutTablePort1;
        private UGroupBox uGroupBox16;
        private ULayoutTable uLayoutTable28;
        private ucPOSDevicePort ucPOSDevicePort2;
        private ULayoutTable uLayoutTablePort2;
        /// <summary>
        /// Read-only aliases for the two port layout tables; they return the same layout objects
        /// under another name.
        /// </summary>
        private ULayoutTable ucPOSDevicePort1Display { get { return uLayoutTablePort1; } }
        private ULayoutTable ucPOSDevicePort2Display { get { return uLayoutTablePort2; } }
        private DevExpress.XtraTab.XtraTabPage tabList;
        private DevExpress.XtraTab.XtraTabPage tabReceipt;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable1;
        private UTextBox txtEncodeCode;
        private ULabel uLabel7;
        private ULabel uLabel32;
        private UTextBox txtReceiptLogoImage;
        private ULabel uLabel3;
        private UComboBox cboReceiptCashDraw;
        private UTextBox txtReceiptCashDraw;
        private ucPOSDevicePort ucPOSDevicePortReceipt;
        private DevExpress.XtraTab.XtraTabPage tabScanner;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable2;
        private ucPOSDevicePort ucPOSDevicePortScanner;
        private ULayoutTable uLayoutTable24;
        private DevExpress.XtraTab.XtraTabPage tabCDP;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable3;
        private UNumericUpDown numRow;
        private ULabel uLabel2;
        private ULabel uLabel1;
        private ucPOSDevicePort ucPOSDevicePortCDP;
        private ULayoutTable uLayoutTable17;
        private ULabel uLabel9;
        private UTextBox txtCDPDownWords;
        private ULabel uLabel8;
        private UTextBox txtCDPUpWords;
        private UNumericUpDown numColumn;
        private DevExpress.XtraTab.XtraTabPage tabMSR;
        private UGroupBox uGroupBox4;
        private ULayoutTable uLayoutTable4;
        private ucPOSDevicePort ucPOSDevicePortMSR;
        private ULayoutTable uLayoutTable21;
        private ULayoutTable uLayoutTable5;
        private ULabel uLabel13;
        private UCheckBox chkTrack3;
        private UCheckBox chkTrack1;
        private UCheckBox chkTrack2;
        private ULabel uLabel12;
        private ULabel uLabel14;
        private UTextBox txtMSRDivisionWordTrack1;
        private UTextBox txtMSREndWordTrack1;
        private UTextBox txtMSRStartWordTrack1;
        private UTextBox txtMSRDivisionWordTrack2;
        private UTextBox txtMSRStartWordTrack2;
        private UTextBox txtMSREndWordTrack2;
        private UTextBox txtMSRDivisionWordTrack3;
        private UTextBox txtMSRStartWordTrack3;
        private UTextBox txtMSREndWordTrack3;
        private DevExpress.XtraTab.XtraTabPage tabPLU;
        private UGroupBox uGroupBox5;
        private ULayoutTable uLayoutTable6;
        private UComboBox cboPLUModel;
        private ULabel uLabel15;
        private DevExpress.XtraTab.XtraTabPage tabScale;
        private UGroupBox uGroupBox6;
        private ULayoutTable uLayoutTable7;
        private ucPOSDevicePort ucPOSDevicePortScale;
        private ULayoutTable uLayoutTable23;
        private DevExpress.XtraTab.XtraTabPage tabCashDraw;
        private UGroupBox uGroupBox13;
        private ULayoutTable uLayoutTable14;
        private ucPOSDevicePort ucPOSDevicePortCashDraw;
        private ULayoutTable uLayoutTableCashDraw;
        private DevExpress.XtraTab.XtraTabPage tabLabelPrint;
        private UGroupBox uGroupBox7;
        private ULayoutTable uLayoutTable8;
        private ucPOSDevicePort ucPOSDevicePortLabelPrint;
        private ULayoutTable uLayoutTable20;
        private DevExpress.XtraTab.XtraTabPage tabTicketPrint;
        private UGroupBox uGroupBox8;
        private ULayoutTable uLayoutTable9;
        private ucPOSDevicePort ucPOSDevicePortTicketPrint;
        private ULayoutTable uLayoutTable26;
        private ULayoutTable uLayoutTable15;
        private UGroupBox uGroupBox14;
        private ULayoutTable uLayoutTable16;
        private UComboBox cboVanCompany;
        private ULabel uLabel33;
        private ULabel uLabel34;
        private UTextBox txtMerchantID;
        private UGroupBox uGroupBox9;
        private ULayoutTable uLayoutTable10;
        private ucPOSDevicePort ucPOSDevicePortSignPad;
        private UGroupBox uGroupBox17;
        private ULayoutTable uLayoutTable29;
        private ULayoutTable uLayoutTable30;
        private ucPOSCATPort ucPOSCATPort;
        private ULayoutTable uLayoutTableCAT;
        private UGridControl gridPOSDeviceList;
        private UGridView gvPOSDeviceList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDeviceName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModelName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPort;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModelCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraTab.XtraTabPage tabSign;
        private DevExpress.XtraTab.XtraTabPage tabCAT;
        private UTabControl uTabControl1;
        private ULabel uLabel4;
        private UCheckBox chkSupportMultiPaging;
        private DevExpress.XtraNavBar.NavBarItem navBarItemFingerprint;
        private DevExpress.XtraTab.XtraTabPage tabFingerprint;
        private ULayoutTable uLayoutTable32;
        private UComboBox cboFingerPrintGroup;
        private ULabel uLabel5;
        private ucBioStarDeviceConnect ucBioStarDeviceConnect1;
        private UTabControl tabControlfingerPrint;
        private DevExpress.XtraTab.XtraTabPage tabBioStar;
        private UGroupBox uGroupBox18;

        #endregion
        
        #region Init & Create Event Function

        /// <summary>
        /// Only builds the designer layout. Event wiring and combo filling happen in Control_Init,
        /// not here; every catch in this class rethrows with a bare throw, which keeps the original
        /// stack trace.
        /// </summary>
        public ucPOSUnitDevices()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The order matters. Handlers are attached before ClearData, so the nav bar selection that
        /// ClearData sets goes through the same handler as a user click. The extra combos are
        /// filled after the clear.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();

                ClearData();

                CreateExtraDeviceInfo();

                uTabControl1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Each call adds another subscription to every event listed. Running it twice would make
        /// each handler fire twice per change, so it should run once per control instance.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                uNavBar1.SelectedLinkChanged += uNavBar1_SelectedLinkChanged;
                gvPOSDeviceList.DoubleClick += gvPOSDeviceList_DoubleClick;
                tabMain.SelectedPageChanged += tabMain_SelectedPageChanged;
                cboReceiptCashDraw.SelectedIndexChanged += cboReceiptCashDraw_SelectedIndexChanged;
                chkTrack1.CheckedChanged += chkTrack_CheckedChanged;
                chkTrack2.CheckedChanged += chkTrack_CheckedChanged;
                chkTrack3.CheckedChanged += chkTrack_CheckedChanged;
                cboVanCompany.SelectedIndexChanged += cboVanCompany_SelectedIndexChanged;
                cboFingerPrintGroup.SelectedIndexChanged += CboFingerPrintGroup_SelectedIndexChanged;
                

                // Only the receipt, CDP and MSR port controls are watched for a change of model;
                // the other port controls raise nothing that this class handles.
                ucPOSDevicePortReceipt.OnChangedModel += ucPOSDevicePortReceipt_OnChangedModel;
                ucPOSDevicePortCDP.OnChangedModel += ucPOSDevicePortCDP_OnChangedModel;
                ucPOSDevicePortMSR.OnChangedModel += ucPOSDevicePortMSR_OnChangedModel;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Public so the lists can be rebuilt from outside. Each Create method returns early on its
        /// own when there is no back-office access, and the cash-drawer combo is still filled in
        /// that case.
        /// </summary>
        public void CreateExtraDeviceInfo()
        {
            try
            {
                CreatePLUCombo();
                CreateVAN();
                CreateBiometrics();

                cboReceiptCashDraw.AddItems<Retail.Object.ValueCommonUse>();
                // Defaults the receipt cash-drawer combo to the second ValueCommonUse entry, not
                // the first.
                cboReceiptCashDraw.SelectedIndex = 1;
            }
            catch
            {
                throw;
            }
        }

        private void CreateVAN()
        {
            try
            {
                // With no back-office access the combo stays empty, without even the placeholder
                // item.
                if (VarDataLayer.AccessBackoffice == null) return;
                
                // Adds the "PD" group of base-code details as choices.
                cboVanCompany.AddItems(VarObject.g_BasInfo.GetBASDList("PD"), false);

                // Puts the localized "select" item with an empty value at index 0. While it is
                // chosen, WriteValueObject stores an empty VAN ModelCode.
                cboVanCompany.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2295"), "")); //선택하세요.
            }
            catch
            {
                throw;
            }
        }
        #region Biometrics
        private void CreateBiometrics()
        {
            try
            {
                if (VarDataLayer.AccessBackoffice == null) return;

                // Only "BD" entries whose Field1 equals "1" are offered as fingerprint groups.
                cboFingerPrintGroup.AddItems(VarObject.g_BasInfo.GetBASDList("BD").Where(D => D.Field1 == "1").ToList(), false);

                cboFingerPrintGroup.Properties.Items.Insert(0, new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2295"), "")); // Select Please.
            }
            catch
            {
                throw;
            }
        }
        #endregion

        private void CreatePLUCombo()
        {
            try
            {
                if (VarDataLayer.AccessBackoffice == null) return;
                // Both guards return before ClearItems, so an earlier item list is kept unchanged
                // when there is no access or the base header list is empty.
                if (VarObject.g_BasInfo.m_BASHList.Count == 0) return;

                // Rebuilds the list from scratch, starting with a placeholder whose value is empty
                // and which is selected by default.
                cboPLUModel.ClearItems();
                cboPLUModel.AddItem(LoginLanguage.Instance.GetValue("2295"), string.Empty); // Select Please.
                cboPLUModel.SelectedIndex = 0;

                DLSqlExcute excute = new DLSqlExcute();

                // The query is made only of constant text. It selects the shortcut sets whose HIDE
                // flag is '0', sorted by name.
                string strQuery = string.Empty;
                strQuery += " SELECT ShortCutCode, ShortCutName";
                strQuery += " FROM PB_POSShortCut";
                strQuery += " WHERE HIDE = '0'";
                strQuery += " ORDER BY ShortCutName";
                excute.Append(strQuery);

                DataTable dt = excute.GetSqlData().Tables[0];
                // An empty result leaves only the placeholder, so the PLU model can only be saved
                // as an empty code.
                if (dt.Rows.Count == 0) return;

                foreach (DataRow row in dt.Rows)
                {
                    // Each row shows ShortCutName as its text and stores ShortCutCode as its
                    // value, and WriteValueObject reads the two back as ModelName and ModelCode.
                    cboPLUModel.AddItem(ConvertUtil.Instance.ToString(row["ShortCutName"]), ConvertUtil.Instance.ToString(row["ShortCutCode"]));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Resets the controls through Initiate, drops the current unit and selects the list item's
        /// first link, returning the user to the device list page.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();

                m_POSUnit = null;
                uNavBar1.SelectedLink = navBarItemList.Links[0];
            }
            catch
            {
                throw;
            }
        }

        #region IUserControl 구현

        /// <summary>
        /// Runs WriteValueObject first, so the returned object holds the current screen values
        /// rather than the ones read at SetData.
        /// </summary>
        public object GetData()
        {
            try
            {
                WriteValueObject();

                return m_POSUnit;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears first so no values from a previously shown unit stay on screen. The cast throws
        /// InvalidCastException when obj is not a POSUnit.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();

                m_POSUnit = (POSUnit)obj;

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// RowState is set to ChangedState on every save, whether or not any field was edited.
        /// </summary>
        public void SaveData()
        {
            try
            {
                if (m_POSUnit == null) return;

                WriteValueObject();
                m_POSUnit.RowState = E_RowState.ChangedState;

                new BLPOSUnit().SaveData(m_POSUnit);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For each setting type it looks up the unit's device and lets the matching port control
        /// fill the common fields, then writes the page-specific fields into the String1 to String5
        /// slots. Those slots are written after the port control call, so they win over anything
        /// the control put there.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Receipt device: String1 holds the cash-drawer combo value, String2 the
                // cash-drawer text, String3 the logo image text and String4 the encode-code text.
                // Multi-page support is stored as a bool string.
                POSDevice device = FindPOSDevicebySettingType("B00");
                ucPOSDevicePortReceipt.GetPOSDevice(device);
                device.String1 = ConvertUtil.Instance.ToString(cboReceiptCashDraw.EditValue);
                device.String2 = txtReceiptCashDraw.Text;
                device.String3 = txtReceiptLogoImage.Text;
                device.String4 = txtEncodeCode.Text;
                device.IsSupportMultiPage = ConvertUtil.Instance.ToBoolString(chkSupportMultiPaging.Checked);

                ucPOSDevicePortScanner.GetPOSDevice(FindPOSDevicebySettingType("S00"));

                // Customer display: the up and down words go in String1 and String2, and the row
                // and column counts are stored as the numeric editors' text, not as numbers.
                device = FindPOSDevicebySettingType("C00");
                ucPOSDevicePortCDP.GetPOSDevice(device);
                device.String1 = txtCDPUpWords.Text;
                device.String2 = txtCDPDownWords.Text;
                device.String3 = numRow.Text;
                device.String4 = numColumn.Text;

                // MSR: each track's String slot holds four fields, each followed by SpliterChar:
                // enabled flag, start word, end word and division word. For example, with '|' as
                // the separator, start ';', end '?' and an empty division word, the slot is the
                // flag text followed by |;|?|| with a trailing separator.
                device = FindPOSDevicebySettingType("M00");
                ucPOSDevicePortMSR.GetPOSDevice(device);
                // Each slot is reset to empty before appending, so repeated writes (GetData then
                // SaveData) do not pile up fields.
                device.String1 = string.Empty;
                device.String1 += ConvertUtil.Instance.ToBoolString(chkTrack1.Checked) + LoginSystem.Instance.SpliterChar;
                device.String1 += ConvertUtil.Instance.ToString(txtMSRStartWordTrack1.Text) + LoginSystem.Instance.SpliterChar;
                device.String1 += ConvertUtil.Instance.ToString(txtMSREndWordTrack1.Text) + LoginSystem.Instance.SpliterChar;
                device.String1 += ConvertUtil.Instance.ToString(txtMSRDivisionWordTrack1.Text) + LoginSystem.Instance.SpliterChar;
                device.String2 = string.Empty;
                device.String2 += ConvertUtil.Instance.ToBoolString(chkTrack2.Checked) + LoginSystem.Instance.SpliterChar;
                device.String2 += ConvertUtil.Instance.ToString(txtMSRStartWordTrack2.Text) + LoginSystem.Instance.SpliterChar;
                device.String2 += ConvertUtil.Instance.ToString(txtMSREndWordTrack2.Text) + LoginSystem.Instance.SpliterChar;
                device.String2 += ConvertUtil.Instance.ToString(txtMSRDivisionWordTrack2.Text) + LoginSystem.Instance.SpliterChar;
                device.String3 = string.Empty;
                device.String3 += ConvertUtil.Instance.ToBoolString(chkTrack3.Checked) + LoginSystem.Instance.SpliterChar;
                device.String3 += ConvertUtil.Instance.ToString(txtMSRStartWordTrack3.Text) + LoginSystem.Instance.SpliterChar;
                device.String3 += ConvertUtil.Instance.ToString(txtMSREndWordTrack3.Text) + LoginSystem.Instance.SpliterChar;
                device.String3 += ConvertUtil.Instance.ToString(txtMSRDivisionWordTrack3.Text) + LoginSystem.Instance.SpliterChar;

                // PLU has no port control. Only the chosen shortcut code and its display text are
                // stored as model code and name.
                device = FindPOSDevicebySettingType("P00");
                device.ModelCode = ConvertUtil.Instance.ToString(cboPLUModel.EditValue);
                device.ModelName = ConvertUtil.Instance.ToString(cboPLUModel.Text);

                ucPOSDevicePortScale.GetPOSDevice(FindPOSDevicebySettingType("W00"));
                ucPOSDevicePortCashDraw.GetPOSDevice(FindPOSDevicebySettingType("A00"));
                ucPOSDevicePortLabelPrint.GetPOSDevice(FindPOSDevicebySettingType("L00"));
                ucPOSDevicePortTicketPrint.GetPOSDevice(FindPOSDevicebySettingType("T00"));

                // VAN device: the combo value becomes ModelCode, its display text ModelName, plus
                // the merchant ID.
                device = FindPOSDevicebySettingType("X00");
                device.ModelCode = ConvertUtil.Instance.ToString(cboVanCompany.EditValue);
                device.ModelName = ConvertUtil.Instance.ToString(cboVanCompany.Text);
                device.MerchantID = ConvertUtil.Instance.ToString(txtMerchantID.Text);

                // 은련 - 서명패드 제거 - Start
                if (ConvertUtil.Instance.ToString(cboVanCompany.EditValue) == "PD103" || ConvertUtil.Instance.ToString(cboVanCompany.EditValue) == "PD104" ||
                    ConvertUtil.Instance.ToString(cboVanCompany.EditValue) == "PD105" || ConvertUtil.Instance.ToString(cboVanCompany.EditValue) == "PD106" ||
                    ConvertUtil.Instance.ToString(cboVanCompany.EditValue) == "PD107")
                {
                    // For these five VAN codes the CAT port control writes into the same X00
                    // device after ModelCode, ModelName and MerchantID were set. Anything it
                    // writes to those properties replaces them, and the V00 sign-pad device is
                    // left untouched.
                    ucPOSCATPort.GetPOSDevice(FindPOSDevicebySettingType("X00"));
                }
                else
                {
                    // For every other VAN code, including the empty placeholder, the sign-pad port
                    // settings are written to V00.
                    ucPOSDevicePortSignPad.GetPOSDevice(FindPOSDevicebySettingType("V00"));
                }
                // 은련 - 서명패드 제거 - End

                // Fingerprint
                ucBioStarDeviceConnect1.GetPOSDevice(FindPOSDevicebySettingType("F00"));
                // The fingerprint group code is set in String5 after the BioStar control has
                // filled F00, so this value wins over anything that call put in that slot.
                device = FindPOSDevicebySettingType("F00");
                device.String5 = ConvertUtil.Instance.ToString(cboFingerPrintGroup.EditValue);
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
