/*
 * Loads a POS unit's peripheral device settings into this editing screen and keeps its panels in
 * step with the user's choices. ReadValueObject first rebuilds m_POSUnit.POSDeviceList with
 * CheckDeviceList and binds the grid to it. It then fetches one device per setting-type code
 * through FindPOSDevicebySettingType and copies that device's string fields into the matching
 * controls. Navigation runs from a double-clicked grid row, to a nav-bar link, to a tabMain page;
 * returning to the list tab calls WriteValueObject and refreshes the grid. Port-control model
 * changes prefill fields from a BASD sender, and the VAN combo drives CheckSignPad, which picks
 * between the payment-terminal panel and the sign-pad panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class ucPOSUnitDevices : Retail.Component.Base.UUserControl
    {
        #region 화면 Loading

        /// <summary>
        /// Runs the base load first, then initializes the controls only at run time. Any exception
        /// is shown through UMessageBox rather than thrown out of the load.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // 실제 컨트롤 디자인 할 때 프로세스 진행 방지
                if (this.DesignMode)
                {
                    // In the designer there is no POS unit or data source, so initialization is
                    // skipped entirely.
                    return;
                }

                // 컨트롤 초기화
                Control_Init();
            }
            catch (Exception ex)
            {
                // A failure while loading is reported, and the control still appears with whatever
                // was set up before the failure.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Override

        /// <summary>
        /// m_POSUnit must be set before this runs, because every step dereferences it. Errors are
        /// rethrown to the caller, so a failure leaves the controls partly filled up to the failing
        /// device.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // 기존에 포맷된 내용이 아니면.
                CheckDeviceList();

                // Binding must come after CheckDeviceList, because that call replaces
                // POSDeviceList with a new list instance and the grid must bind to that new list.
                gridPOSDeviceList.DataBinding(this.m_POSUnit.POSDeviceList);

                // 영수증 프린터
                POSDevice device = FindPOSDevicebySettingType("B00");
                // For types that CheckDeviceList has just ensured, the lookup returns the existing
                // row and does not create one.
                this.ucPOSDevicePortReceipt.SetPOSDevice(device);
                //
                this.cboReceiptCashDraw.MovebyValue(device.String1);
                if (device.String1 == string.Empty)
                {
                    // An empty String1 falls back to index 1.
                    // cboReceiptCashDraw_SelectedIndexChanged hides txtReceiptCashDraw for every
                    // index except 0.
                    this.cboReceiptCashDraw.SelectedIndex = 1;
                }
                this.txtReceiptCashDraw.Text = device.String2;
                this.txtReceiptLogoImage.Text = device.String3;
                this.txtEncodeCode.Text = device.String4;
                // IsSupportMultiPage goes through ConvertUtil, so the checkbox receives a bool
                // whatever form the stored value takes.
                this.chkSupportMultiPaging.Checked = ConvertUtil.Instance.ToBoolean(device.IsSupportMultiPage);

                // 바코드 스캐너
                this.ucPOSDevicePortScanner.SetPOSDevice(FindPOSDevicebySettingType("S00"));

                // 고객용표시기
                device = FindPOSDevicebySettingType("C00");
                // Each C00 string slot maps to one field: String1 and String2 are the upper and
                // lower display words, and String3 and String4 are the row and column counts.
                this.ucPOSDevicePortCDP.SetPOSDevice(device);
                //
                this.txtCDPUpWords.Text = device.String1;
                this.txtCDPDownWords.Text = device.String2;
                this.numRow.EditValue = device.String3;
                this.numColumn.EditValue = device.String4;

                // MSR
                device = FindPOSDevicebySettingType("M00");
                // Each of M00's String1 to String3 holds one track, packed as enabled flag, start
                // word, end word and division word, joined by LoginSystem.Instance.SpliterChar.
                this.ucPOSDevicePortMSR.SetPOSDevice(device);
                //
                string[] strField1 = device.String1.Split(LoginSystem.Instance.SpliterChar);
                // A track is loaded only when it splits into at least four parts. For example,
                // "true|A|B|C" with a | separator fills all four controls, while a blank value
                // gives one part and leaves that track's controls unchanged.
                if (strField1.Length > 3)
                {
                    this.chkTrack1.Checked = ConvertUtil.Instance.ToBoolean(strField1[0]);
                    this.txtMSRStartWordTrack1.Text = strField1[1];
                    this.txtMSREndWordTrack1.Text = strField1[2];
                    this.txtMSRDivisionWordTrack1.Text = strField1[3];
                }

                // Track 2 follows the same four-part rule as track 1.
                string[] strField2 = device.String2.Split(LoginSystem.Instance.SpliterChar);
                if (strField2.Length > 3)
                {
                    this.chkTrack2.Checked = ConvertUtil.Instance.ToBoolean(strField2[0]);
                    this.txtMSRStartWordTrack2.Text = strField2[1];
                    this.txtMSREndWordTrack2.Text = strField2[2];
                    this.txtMSRDivisionWordTrack2.Text = strField2[3];
                }

                // Track 3 follows the same four-part rule.
                string[] strField3 = device.String3.Split(LoginSystem.Instance.SpliterChar);
                if (strField3.Length > 3)
                {
                    this.chkTrack3.Checked = ConvertUtil.Instance.ToBoolean(strField3[0]);
                    this.txtMSRStartWordTrack3.Text = strField3[1];
                    this.txtMSREndWordTrack3.Text = strField3[2];
                    this.txtMSRDivisionWordTrack3.Text = strField3[3];
                }

                // 제한상품판단기
                device = FindPOSDevicebySettingType("P00");
                // P00 contributes only its model code. The combo is moved to it, and no port
                // control is loaded for it.
                this.cboPLUModel.MovebyValue(device.ModelCode);

                // 저울
                this.ucPOSDevicePortScale.SetPOSDevice(FindPOSDevicebySettingType("W00"));

                // 캐쉬드로워
                this.ucPOSDevicePortCashDraw.SetPOSDevice(FindPOSDevicebySettingType("A00"));

                // 라벨프린터
                this.ucPOSDevicePortLabelPrint.SetPOSDevice(FindPOSDevicebySettingType("L00"));

                // 티켓프린터
                this.ucPOSDevicePortTicketPrint.SetPOSDevice(FindPOSDevicebySettingType("T00"));

                // 결제 단말기
                device = FindPOSDevicebySettingType("X00");
                // The combo is moved first, and then CheckSignPad shows the matching panel. The
                // combo's value, not device.ModelCode, decides which port control gets loaded
                // below.
                // PD103's terminal writes its own model (a VN code) over the VAN's in the X00 row
                string vancode = ConvertUtil.Instance.ToString(device.ModelCode).StartsWith("VN") ? "PD103" : device.ModelCode;
                // If no combo item matches vancode, the combo's EditValue is what the comparison
                // below actually tests.
                this.cboVanCompany.MovebyValue(vancode);
                // The panel state is set here explicitly, so it does not depend on whether moving
                // the combo raised its change handler.
                CheckSignPad(vancode);

                // These five codes are the same set that CheckSignPad treats as payment-terminal
                // models.
                if (ConvertUtil.Instance.ToString(this.cboVanCompany.EditValue) == "PD103" || ConvertUtil.Instance.ToString(this.cboVanCompany.EditValue) == "PD104" ||
                    ConvertUtil.Instance.ToString(this.cboVanCompany.EditValue) == "PD105" || ConvertUtil.Instance.ToString(this.cboVanCompany.EditValue) == "PD106" || ConvertUtil.Instance.ToString(this.cboVanCompany.EditValue) == "PD107")
                {
                    // This is the same X00 instance as device, because the earlier lookup already
                    // placed it in the list.
                    this.ucPOSCATPort.SetPOSDevice(FindPOSDevicebySettingType("X00"));
                }
                else
                {
                    // All other VAN values configure the separate V00 sign-pad row instead of the
                    // terminal port.
                    this.ucPOSDevicePortSignPad.SetPOSDevice(FindPOSDevicebySettingType("V00"));
                }

                // The merchant ID is filled for every VAN value. CheckSignPad only decides whether
                // the box can be edited.
                this.txtMerchantID.Text = device.MerchantID;

                //지문리더기 설정

                device = FindPOSDevicebySettingType("F00");
                // F00 feeds the BioStar connection control, and its String5 selects the
                // fingerprint model group.
                this.ucBioStarDeviceConnect1.SetPOSDevice(device);
                // Moving this combo selects the value that
                // CboFingerPrintGroup_SelectedIndexChanged tests against "BD100" to show the
                // fingerprint tab.
                this.cboFingerPrintGroup.MovebyValue(device.String5);

            }
            catch
            {
                // The bare rethrow keeps the original stack trace for the caller's handler.
                throw;
            }
        }

        /// <summary>
        /// Returns the first device in POSDeviceList whose SettingType equals settingtype, and
        /// appends a new one when none matches. The new device gets the unit's store and POS codes,
        /// and takes its ModelCode from the VAN combo's current value whatever the type.
        /// </summary>
        private POSDevice FindPOSDevicebySettingType(string settingtype)
        {
            try
            {
                // Find stops at the first match, so with duplicate rows for a type only the
                // earliest one is edited.
                POSDevice device = this.m_POSUnit.POSDeviceList.Find(delegate (POSDevice p) { return p.SettingType == settingtype; });
                if (device == null)
                {
                    device = new POSDevice();
                    device.RowState = E_RowState.Inserted;
                    device.Store_CODE = this.m_POSUnit.Store_CODE;
                    device.POS_CODE = this.m_POSUnit.POS_CODE;
                    device.SettingType = settingtype;
                    device.ModelCode = ConvertUtil.Instance.ToString(this.cboVanCompany.EditValue);
                    // The new row goes into the shared list, so the grid bound to that list can
                    // show it after a refresh.
                    this.m_POSUnit.POSDeviceList.Add(device);
                }

                device.RowState = E_RowState.Updated;
                return device;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Makes POSDeviceList hold exactly one entry per setting type defined in
        /// POSDevice.UnitCodeSettingType, in the order GetMembers returns, with H00, R00 and D00
        /// left out.
        /// </summary>
        private void CheckDeviceList()
        {
            try
            {
                // Device List를 초기호한다.
                foreach (UnitCodeValue component in POSDevice.UnitCodeSettingType.GetMembers())
                {
                    // 컴포넌트 추가하는것으로.
                    if (this.m_POSUnit.POSDeviceList.FindAll(delegate (POSDevice p) { return p.SettingType == component.Value; }).Count <= 0)
                    {
                        // POSUnitComponent 추가하는 부분이다.
                        if (!component.Value.Equals("H00") &&
                            !component.Value.Equals("R00") &&
                            !component.Value.Equals("D00"))
                        {
                            // Each placeholder is named from the language table: its DeviceName is
                            // keyed by the type's Code and its ModelName by the key "2295".
                            POSDevice device = new POSDevice
                            {
                                Store_CODE = this.m_POSUnit.Store_CODE,
                                POS_CODE = this.m_POSUnit.POS_CODE,
                                SettingType = component.Value,
                                DeviceName = LoginLanguage.Instance.GetValue(component.Code),
                                ModelName = LoginLanguage.Instance.GetValue("2295"),
                            };
                            device.RowState = E_RowState.Inserted;
                            // After this first pass, every included setting type has at least one
                            // row in the list.
                            this.m_POSUnit.POSDeviceList.Add(device);
                        }
                    }
                }

                // The second pass rebuilds the list in member order. This drops rows of excluded
                // types, rows whose type is not a member, and every duplicate after the first of a
                // type.
                List<Retail.Object.POSDevice> deviceList = new List<POSDevice>();
                foreach (UnitCodeValue component in POSDevice.UnitCodeSettingType.GetMembers())
                {
                    Retail.Object.POSDevice device = this.m_POSUnit.POSDeviceList.Find(delegate (POSDevice p) { return p.SettingType == component.Value; });
                    if (!component.Value.Equals("H00") &&
                        !component.Value.Equals("R00") &&
                        !component.Value.Equals("D00"))
                    {
                        // device cannot be null here, because the first pass added any type that
                        // was missing.
                        deviceList.Add(device);
                    }
                }
                // Replacing the list breaks references to the old list instance, so code holding
                // the previous list will not see later changes.
                this.m_POSUnit.POSDeviceList = deviceList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets up the payment-terminal UI for a VAN model code. The merchant ID box is re-enabled
        /// first, so only the PD104 to PD107 case leaves it disabled.
        /// </summary>
        private void CheckSignPad(string modelcode)
        {
            try
            {
                this.txtMerchantID.Enabled = true;

                // For PD103 to PD107, the terminal port group is shown and the second tab page is
                // selected.
                if (modelcode == "PD103" || modelcode == "PD104" || modelcode == "PD105" || modelcode == "PD106" || modelcode == "PD107")
                {
                    // 결제 단말기의 Device들은 지원 안함.
                    this.uGroupBox9.Visible = false;

                    // 결제 단말기 Port Setting 등록.
                    this.uGroupBox17.Visible = true;
                    // The tab order is assumed: page 1 holds the terminal port, and page 0 holds
                    // the ordinary sign pad.
                    this.uTabControl1.SelectedTabPageIndex = 1;

                    // Before each SetModelList call, ucPOSCATPort's DeviceCode is set so the call
                    // lists that terminal's models.
                    switch (modelcode)
                    {
                        // PD103 uses device code "VN", which matches ReadValueObject mapping any
                        // X00 model starting with "VN" back to PD103.
                        case "PD103":
                            this.ucPOSCATPort.DeviceCode = "VN";
                            this.ucPOSCATPort.SetModelList();
                            break;

                        case "PD104":
                        // These four codes pass the model code straight through, and the merchant
                        // ID is locked instead of typed by the user.
                        case "PD105":
                        case "PD106":
                        case "PD107":
                            this.ucPOSCATPort.DeviceCode = modelcode;
                            this.ucPOSCATPort.SetModelList();
                            this.txtMerchantID.Enabled = false;
                            break;
                    }
                }
                else
                {
                    // uGroupBox9 is hidden in both branches, so no VAN choice shows it from here.
                    this.uGroupBox9.Visible = false;
                    this.uGroupBox17.Visible = false;

                    // 일반 사인패드 Port 등록.
                    this.uTabControl1.SelectedTabPageIndex = 0;
                }
            }
            catch
            {
                throw;
            }

        }

        #endregion

        #region 이벤트

        /// <summary>
        /// Switches tabMain to the page whose index equals the clicked nav item's SmallImageIndex,
        /// so image indexes must follow the tab page order. An index below zero means the item has
        /// no image, and the click is ignored.
        /// </summary>
        private void uNavBar1_SelectedLinkChanged(object sender, DevExpress.XtraNavBar.ViewInfo.NavBarSelectedLinkChangedEventArgs e)
        {
            try
            {
                int index = ((DevExpress.XtraNavBar.NavElement)e.Link.Item).SmallImageIndex;
                if (index < 0)
                {
                    return;
                }
                // Exceptions here are swallowed without any message.
                this.tabMain.SelectedTabPageIndex = index;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Double-clicking a device row selects the nav-bar link for that device's type. The
        /// nav-bar change handler then switches tabMain to the settings page.
        /// </summary>
        private void gvPOSDeviceList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only double-clicks raised by a UGridView are handled.
                Retail.Component.Base.UGridView source = sender as Retail.Component.Base.UGridView;
                if (source == null)
                {
                    return;
                }

                // 선택 Row 체크.
                if (source.FocusedRowHandle < 0)
                {
                    // A negative handle means no data row is focused, so there is no device to
                    // open.
                    return;
                }

                // Rows that are not POSDevice objects are ignored.
                Retail.Object.POSDevice device = source.GetFocusedRow() as Retail.Object.POSDevice;
                if (device == null)
                {
                    return;
                }

                // C00,   고객용표시기
                // D00,   서랍(무시)
                // F00,   지문리더기(무시)
                // H00,   검사대(무시)
                // L00,   라벨프린터
                // M00,   MSR
                // P00,   제한상품판단기
                // R00,   고객용 노트구매단말기(무시)
                // S00,   바코드Scanner
                // T00,   티켓프린터
                // V00,   전자서명패드
                // W00,   전자저울
                if (device.SettingType == POSDevice.UnitCodeSettingType.ThermalPrinter.Value)
                {
                    // Setting SelectedLink raises uNavBar1_SelectedLinkChanged, which does the
                    // actual page switch. Links[0] expects the item to be placed on the bar at
                    // least once.
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemReceipt.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.Scanner.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemScanner.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.LineDisplay.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemCDP.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.MSR.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemMSR.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.PLU.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemPLU.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.Scale.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemScale.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.CashDraw.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemCashDraw.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.LabelPrinter.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemLabelPrint.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.TicketPrinter.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemTicketPrint.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.CreditCard.Value)
                {
                    // Credit-card and sign-pad rows both open the sign-pad page, which also hosts
                    // the payment-terminal port.
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemSignPad.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.SignPad.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemSignPad.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.HandTerminal.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemHandTermial.Links[0];
                }
                else if (device.SettingType == POSDevice.UnitCodeSettingType.RFID.Value)
                {
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemRFID.Links[0];
                }

                else if (device.SettingType == POSDevice.UnitCodeSettingType.CID.Value)
                {
                    // Setting types without a branch here do nothing on double-click.
                    this.uNavBar1.SelectedLink = (DevExpress.XtraNavBar.NavBarItemLink)this.navBarItemCID.Links[0];
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Runs only when the list tab becomes active while a unit is loaded. It calls
        /// WriteValueObject first, so the grid refresh runs after the write.
        /// </summary>
        private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (e.Page != this.tabList)
                {
                    return;
                }
                if (this.m_POSUnit == null)
                {
                    // 선택된 POS 정보가 없을 경우 표시 하지 않는다.
                    return;
                }

                // Write
                this.WriteValueObject();

                // 리스트 갱신
                this.gvPOSDeviceList.RefreshData();
            }
            catch (Exception ex)
            {
                // A failure in the write is reported, and the tab change still stands.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Only the first item (index 0) shows the cash drawer text box. Every other index,
        /// including -1 when nothing is selected, hides it.
        /// </summary>
        private void cboReceiptCashDraw_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboReceiptCashDraw.SelectedIndex == 0)
                {
                    this.txtReceiptCashDraw.Visible = true;
                }
                else
                {
                    this.txtReceiptCashDraw.Visible = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// One handler serves all three track checkboxes, matched by control Name. Renaming a
        /// checkbox would make it fall through to default and stop toggling its fields.
        /// </summary>
        private void chkTrack_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                Retail.Component.Base.UCheckBox source = sender as Retail.Component.Base.UCheckBox;
                if (source == null)
                {
                    return;
                }
                switch (source.Name)
                {
                    case "chkTrack1":
                        this.txtMSRStartWordTrack1.Enabled = source.Checked;
                        this.txtMSREndWordTrack1.Enabled = source.Checked;
                        this.txtMSRDivisionWordTrack1.Enabled = source.Checked;
                        break;

                    case "chkTrack2":
                        this.txtMSRStartWordTrack2.Enabled = source.Checked;
                        this.txtMSREndWordTrack2.Enabled = source.Checked;
                        this.txtMSRDivisionWordTrack2.Enabled = source.Checked;
                        break;

                    case "chkTrack3":
                        this.txtMSRStartWordTrack3.Enabled = source.Checked;
                        this.txtMSREndWordTrack3.Enabled = source.Checked;
                        this.txtMSRDivisionWordTrack3.Enabled = source.Checked;
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region ucPOSDevicePort Event

        /// <summary>
        /// The port control passes the selected BASD model as the sender. Its Field2 to Field4
        /// prefill the cash drawer choice, the drawer text and the logo image.
        /// </summary>
        private void ucPOSDevicePortReceipt_OnChangedModel(object sender, EventArgs e)
        {
            try
            {
                // A sender of another type, or a null field reaching Trim, throws here, and the
                // error is reported below.
                BASD basd = (BASD)sender;
                this.cboReceiptCashDraw.MovebyValue(basd.Field2.Trim());
                this.txtReceiptCashDraw.Text = basd.Field3.Trim();
                this.txtReceiptLogoImage.Text = basd.Field4.Trim();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// For the display, Field2 and Field3 become the upper and lower words, while the row and
        /// column counts stay as they are.
        /// </summary>
        private void ucPOSDevicePortCDP_OnChangedModel(object sender, EventArgs e)
        {
            try
            {
                BASD basd = (BASD)sender;
                this.txtCDPUpWords.Text = basd.Field2.Trim();
                this.txtCDPDownWords.Text = basd.Field3.Trim();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Each of Field2 to Field4 fills one MSR track in the same four-part layout that
        /// ReadValueObject uses.
        /// </summary>
        private void ucPOSDevicePortMSR_OnChangedModel(object sender, EventArgs e)
        {
            try
            {
                BASD basd = (BASD)sender;

                //
                string[] strField1 = string.Concat(new string[] { basd.Field2.Trim(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString() }).Split(LoginSystem.Instance.SpliterChar);

                this.chkTrack1.Checked = ConvertUtil.Instance.ToBoolean(strField1[0].Trim());
                this.txtMSRStartWordTrack1.Text = strField1[1].Trim();
                this.txtMSREndWordTrack1.Text = strField1[2].Trim();
                this.txtMSRDivisionWordTrack1.Text = strField1[3].Trim();

                //
                string[] strField2 = string.Concat(new string[] { basd.Field3.Trim(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString() }).Split(LoginSystem.Instance.SpliterChar);

                this.chkTrack2.Checked = ConvertUtil.Instance.ToBoolean(strField2[0].Trim());
                this.txtMSRStartWordTrack2.Text = strField2[1].Trim();
                this.txtMSREndWordTrack2.Text = strField2[2].Trim();
                this.txtMSRDivisionWordTrack2.Text = strField2[3].Trim();

                //
                string[] strField3 = string.Concat(new string[] { basd.Field4.Trim(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString(), LoginSystem.Instance.SpliterChar.ToString() }).Split(LoginSystem.Instance.SpliterChar);

                this.chkTrack3.Checked = ConvertUtil.Instance.ToBoolean(strField3[0].Trim());
                this.txtMSRStartWordTrack3.Text = strField3[1].Trim();
                this.txtMSREndWordTrack3.Text = strField3[2].Trim();
                this.txtMSRDivisionWordTrack3.Text = strField3[3].Trim();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Whenever the VAN selection changes, the panels and the merchant ID state are re-applied
        /// for the new value.
        /// </summary>
        private void cboVanCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Retail.Component.Base.UComboBox source = sender as Retail.Component.Base.UComboBox;
                if (source == null)
                {
                    return;
                }

                string modelcode = ConvertUtil.Instance.ToString(source.EditValue);
                this.CheckSignPad(modelcode);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// The fingerprint tab is shown only for group "BD100". A non-string EditValue turns into
        /// null through the as cast and hides the tab.
        /// </summary>
        private void CboFingerPrintGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string modelGp = this.cboFingerPrintGroup.EditValue as string;
                if (modelGp != null && modelGp =="BD100")
                {
                    tabControlfingerPrint.Visible = true;
                    // The first fingerprint page is reselected each time the tab becomes visible.
                    this.tabControlfingerPrint.SelectedTabPageIndex = 0;
                }
                else
                {
                    tabControlfingerPrint.Visible = false;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion


        #region 컴포넌트 디자이너에서 생성한 코드

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose, not during finalization.
            // The base cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
