/*
 * Presents base option settings for stores, vendors and employees as one user control. The
 * constructor builds the designer controls and, outside design time, runs Control_Init, which
 * wires focus and selection handlers, creates the business-layer objects, disables the cost-method
 * section, calls Create_Combo and sets the control's size. ReadValueObject then copies rows from
 * m_BasDList into the controls: each row is found by its BAS_CODE, and the contract codes keep one
 * value per party, Field1 for stores, Field2 for vendors and Field3 for employees. The
 * contract-level combos and the additional-field name boxes are then enabled or cleared to match
 * the selections those lookups leave.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Util;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Base;

#endregion

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucOptionBase : UUserControl, IUserControl
    {
        /// <summary>
        /// Backing store for ControlSize; Control_Init sets it to 630 by 550, and nothing else in
        /// this class reads it.
        /// </summary>
        private Size _ControlSize;

        private BLOption m_BLOption;

        /// <summary>
        /// Option rows keyed by BAS_CODE, read by ReadValueObject. It must hold a row for every
        /// code that method looks up before it runs, because each lookup reads a field of the match
        /// straight away.
        /// </summary>
        private List<BASD> m_BasDList;

        private BLRolePolicy m_BLRolePolicy;

        private List<RolePolicy> m_RolePolicyList;

        private List<LanguagePack> m_LanguagePackList;

        private IContainer components;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox3;
        private ULayoutTable uLayoutTable4;
        private ULayoutTable uLayoutTable6;
        private UTextBox txtEmployeeAddName1;
        private UTextBox txtEmployeeAddName;
        private UComboBox cboEmployeeAddInfo;
        private ULabel uLabel18;
        private ULabel uLabel19;
        private ULabel uLabel20;
        private ULabel uLabel21;
        private ULabel uLabel22;
        private ULabel uLabel23;
        private UComboBox cboEmployeeAddInfo1;
        private UComboBox cboEmployeeAddInfo2;
        private UTextBox txtEmployeeAddName2;
        private ULabel uLabel11;
        private UComboBox cboDisplayLocation;
        private ULabel uLabel9;
        private UComboBox cboEmployeeContractType;
        private ULabel uLabel10;
        private UComboBox cboEmployeeContractLevel;
        private ULabel uLabel7;
        private UComboBox cboRoleID;
        private ULabel uLabel8;
        private UComboBox cboUseLanguage;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable3;
        private UComboBox cboTaxLocation;
        private UComboBox cboStoreContractLevel;
        private ULabel uLabel4;
        private ULabel uLabel5;
        private ULabel uLabel6;
        private UComboBox cboStoreContractType;
        private UGroupBox uGroupBox4;
        private ULayoutTable uLayoutTable2;
        private ULabel uLabel2;
        private UComboBox cboVendorContractType;
        private ULabel uLabel3;
        private UComboBox cboVendorContractLevel;
        private ULabel uLabel1;
        private UComboBox cboInContractSection;
        private ULayoutTable uLayoutTable5;
        private UTextBox txtVendorAddName1;
        private UTextBox txtVendorAddName;
        private UComboBox cboVendorAddInfo;
        private ULabel uLabel12;
        private ULabel uLabel13;
        private ULabel uLabel14;
        private ULabel uLabel15;
        private ULabel uLabel16;
        private ULabel uLabel17;
        private UComboBox cboVendorAddInfo1;
        private UComboBox cboVendorAddInfo2;
        private UTextBox txtVendorAddName2;
        private ucMessageInformation ucMessageInformation1;
        private ULayoutTable uLayoutTable7;
        private UTextBox txtStoreAddName1;
        private UTextBox txtStoreAddName;
        private UComboBox cboStoreAddInfo;
        private ULabel uLabel24;
        private ULabel uLabel25;
        private ULabel uLabel26;
        private ULabel uLabel27;
        private ULabel uLabel28;
        private ULabel uLabel29;
        private UComboBox cboStoreAddInfo1;
        private UComboBox cboStoreAddInfo2;
        private UTextBox txtStoreAddName2;
        private ucCostMethod ucCostMethod1;

        /// <summary>
        /// Exposes the size stored by Control_Init, so a host can read the size this panel expects.
        /// </summary>
        public Size ControlSize
        {
            get { return _ControlSize; }
            set { _ControlSize = value; }
        }

        public ucOptionBase()
        {
            try
            {
                // Designer controls must exist before the design-time check, so the control still
                // renders in the designer, where the rest of the setup is skipped.
                this.InitializeComponent();

                // 현 개체가 디자인 타임 모드일 경우는 로직 패스
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                // Runs only at run time, where the business-layer objects and handlers can be
                // created.
                this.Control_Init();
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // Handlers are attached before any combo is filled or moved, so later selection
                // changes made in code also reach them.
                this.Create_Events();

                m_BLOption = new BLOption();
                m_BLRolePolicy = new BLRolePolicy();

                // Starts empty rather than null, so code that reads it before any policies are
                // loaded sees no items.
                m_RolePolicyList = new List<RolePolicy>();

                // Disables the cost-method part first; ReadValueObject later gives it a value
                // through SetCostMethod.
                this.ToggleCostMethod();

                this.Create_Combo();

                // Fixed size that the host can read through ControlSize.
                this.ControlSize = new Size(630,550);

                // The store contract-level combo and its label are hidden here, yet
                // ReadValueObject still sets the combo's value and its Enabled state.
                cboStoreContractLevel.Visible = false;
                uLabel5.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Calls DisableCostMethod on the embedded cost-method control; the catch only rethrows, so
        /// any failure reaches Control_Init and then the constructor.
        /// </summary>
        private void ToggleCostMethod()
        {
            try
            {
                ucCostMethod1.DisableCostMethod();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Connects focus and selection events for every input. Each handler is added with +=, so
        /// calling this method a second time would make each event run its handler twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Entering any of these inputs runs the shared TabInfomation_Enter handler.
                cboStoreContractType.Enter += new EventHandler(this.TabInfomation_Enter);
                cboStoreContractLevel.Enter += new EventHandler(this.TabInfomation_Enter);
                cboTaxLocation.Enter += new EventHandler(this.TabInfomation_Enter);
                cboInContractSection.Enter += new EventHandler(this.TabInfomation_Enter);

                cboVendorContractType.Enter += new EventHandler(this.TabInfomation_Enter);
                cboVendorContractLevel.Enter += new EventHandler(this.TabInfomation_Enter);

                cboRoleID.Enter += new EventHandler(this.TabInfomation_Enter);
                cboUseLanguage.Enter += new EventHandler(this.TabInfomation_Enter);

                cboEmployeeContractType.Enter += new EventHandler(this.TabInfomation_Enter);
                cboEmployeeContractLevel.Enter += new EventHandler(this.TabInfomation_Enter);

                cboDisplayLocation.Enter += new EventHandler(this.TabInfomation_Enter);

                // Each additional-info combo has its own selection handler, paired by name with
                // the text box of the same suffix.
                cboStoreAddInfo.SelectedIndexChanged += new EventHandler(cboStoreAddInfo_SelectedIndexChanged);
                cboStoreAddInfo1.SelectedIndexChanged += new EventHandler(cboStoreAddInfo1_SelectedIndexChanged);
                cboStoreAddInfo2.SelectedIndexChanged += new EventHandler(cboStoreAddInfo2_SelectedIndexChanged);

                cboStoreAddInfo.Enter += new EventHandler(TabInfomation_Enter);
                cboStoreAddInfo1.Enter += new EventHandler(TabInfomation_Enter);
                cboStoreAddInfo2.Enter += new EventHandler(TabInfomation_Enter);
                txtStoreAddName.Enter += new EventHandler(TabInfomation_Enter);
                txtStoreAddName1.Enter += new EventHandler(TabInfomation_Enter);
                txtStoreAddName2.Enter += new EventHandler(TabInfomation_Enter);

                cboVendorAddInfo.SelectedIndexChanged += new EventHandler(cboVendorAddInfo_SelectedIndexChanged);
                cboVendorAddInfo1.SelectedIndexChanged += new EventHandler(cboVendorAddInfo1_SelectedIndexChanged);
                cboVendorAddInfo2.SelectedIndexChanged += new EventHandler(cboVendorAddInfo2_SelectedIndexChanged);

                cboVendorAddInfo.Enter += new EventHandler(TabInfomation_Enter);
                cboVendorAddInfo1.Enter += new EventHandler(TabInfomation_Enter);
                cboVendorAddInfo2.Enter += new EventHandler(TabInfomation_Enter);
                txtVendorAddName.Enter += new EventHandler(TabInfomation_Enter);
                txtVendorAddName1.Enter += new EventHandler(TabInfomation_Enter);
                txtVendorAddName2.Enter += new EventHandler(TabInfomation_Enter);

                cboEmployeeAddInfo.SelectedIndexChanged += new EventHandler(cboEmployeeAddInfo_SelectedIndexChanged);
                cboEmployeeAddInfo1.SelectedIndexChanged += new EventHandler(cboEmployeeAddInfo1_SelectedIndexChanged);
                cboEmployeeAddInfo2.SelectedIndexChanged += new EventHandler(cboEmployeeAddInfo2_SelectedIndexChanged);

                cboEmployeeAddInfo.Enter += new EventHandler(TabInfomation_Enter);
                cboEmployeeAddInfo1.Enter += new EventHandler(TabInfomation_Enter);
                cboEmployeeAddInfo2.Enter += new EventHandler(TabInfomation_Enter);
                txtEmployeeAddName.Enter += new EventHandler(TabInfomation_Enter);
                txtEmployeeAddName1.Enter += new EventHandler(TabInfomation_Enter);
                txtEmployeeAddName2.Enter += new EventHandler(TabInfomation_Enter);

                // All three contract-type combos share one selection handler. ReadValueObject
                // enables the matching level combo itself after it sets the type.
                cboStoreContractType.SelectedIndexChanged += new EventHandler(this.cboType_SelectedIndexChanged);
                cboVendorContractType.SelectedIndexChanged += new EventHandler(this.cboType_SelectedIndexChanged);
                cboEmployeeContractType.SelectedIndexChanged += new EventHandler(this.cboType_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Moves each combo to the value stored under a fixed BAS_CODE, then sets dependent Enabled
        /// and Text states from the resulting SelectedIndex. Order matters: every dependent check
        /// runs after the combo it reads has been moved.
        /// </summary>
        private void ReadValueObject()
        {
            // Each lookup uses List.Find, which returns the first row with the code. A missing
            // code makes the following field access fail, and the catch at the end rethrows that
            // error to the caller.
            try
            {
                // Store
                cboStoreContractType.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0127").Field1);
                // The store contract type and level use Field1 of codes A0127 and A0128; the
                // vendor rows below use Field2 and the employee rows use Field3 of the same two
                // codes.
                cboStoreContractLevel.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0128").Field1);
                cboTaxLocation.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0129").Field1);

                // The level is editable only when the third item, index 2, is selected. For
                // example, if A0127's Field1 moves the store type combo to index 2, the store
                // level combo is enabled; at index 0, 1 or -1 it is disabled.
                if (cboStoreContractType.SelectedIndex == 2)
                {
                    cboStoreContractLevel.Enabled = true;
                }
                else
                {
                    cboStoreContractLevel.Enabled = false;
                }

                // The contract-section combo uses only Field1 of A0130; no vendor or employee
                // counterpart is read.
                cboInContractSection.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0130").Field1);

                // Vendor
                cboVendorContractType.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0127").Field2);
                cboVendorContractLevel.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0128").Field2);

                // The same index-2 rule as for stores, applied to the vendor type that Field2
                // selected.
                if (cboVendorContractType.SelectedIndex == 2)
                {
                    cboVendorContractLevel.Enabled = true;
                }
                else
                {
                    cboVendorContractLevel.Enabled = false;
                }

                // Employee
                cboRoleID.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0121").Field1);
                // Role and language each have their own code and use only Field1.
                cboUseLanguage.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0132").Field1);

                cboEmployeeContractType.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0127").Field3);
                cboEmployeeContractLevel.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0128").Field3);

                // etc
                cboDisplayLocation.MovebyValue(m_BasDList.Find(p => p.BAS_CODE == "A0179").Field1);

                // This check reads the employee type set above; the display-location move between
                // them does not affect it.
                if (cboEmployeeContractType.SelectedIndex == 2)
                {
                    cboEmployeeContractLevel.Enabled = true;
                }
                else
                {
                    cboEmployeeContractLevel.Enabled = false;
                }

                // AddInfo
                cboStoreAddInfo.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0203", false) == 0).Field1);
                // Each additional-info combo has its own code, and Field1 of that code picks the
                // selection. The matching Field2 is read below only as the custom field name.
                cboStoreAddInfo1.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0204", false) == 0).Field1);
                cboStoreAddInfo2.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0205", false) == 0).Field1);

                cboVendorAddInfo.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0183", false) == 0).Field1);
                cboVendorAddInfo1.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0184", false) == 0).Field1);
                cboVendorAddInfo2.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0185", false) == 0).Field1);

                cboEmployeeAddInfo.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0186", false) == 0).Field1);
                cboEmployeeAddInfo1.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0187", false) == 0).Field1);
                cboEmployeeAddInfo2.MovebyValue(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0188", false) == 0).Field1);


                // Store AddInfo Field Name Input Enabled
                // cboStoreAddInfo
                if ((int.Parse(cboStoreAddInfo.SelectedIndex.ToString())) == 0)
                {
                    // SelectedIndex parsed back from its own string is just SelectedIndex. At
                    // index 0 the name box is editable and shows Field2 of the same code; for any
                    // other index, including -1 when nothing matched, it is disabled and emptied.
                    txtStoreAddName.Enabled = true;
                    // Uses the same code, A0203, as the combo above, so the name and the selection
                    // come from one row.
                    txtStoreAddName.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0203", false) == 0).Field2;
                }
                else
                {
                    // Clearing the text as well as disabling it keeps a name from showing beside a
                    // selection that does not use it.
                    txtStoreAddName.Enabled = false;
                    txtStoreAddName.Text = "";
                }
                // cboStoreAddInfo1
                if ((int.Parse(cboStoreAddInfo1.SelectedIndex.ToString())) == 0)
                {
                    // Same rule as above for the second store slot, using code A0204.
                    txtStoreAddName1.Enabled = true;
                    txtStoreAddName1.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0204", false) == 0).Field2;
                }
                else
                {
                    txtStoreAddName1.Enabled = false;
                    txtStoreAddName1.Text = "";
                }

                // cboStoreAddInfo2
                if ((int.Parse(cboStoreAddInfo2.SelectedIndex.ToString())) == 0)
                {
                    // Third store slot, code A0205.
                    txtStoreAddName2.Enabled = true;
                    txtStoreAddName2.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0205", false) == 0).Field2;
                }
                else
                {
                    txtStoreAddName2.Enabled = false;
                    txtStoreAddName2.Text = "";
                }

                // Vendor AddInfo Field Name Input Enabled

                // cboVendorAddInfo
                if ((int.Parse(cboVendorAddInfo.SelectedIndex.ToString())) == 0)
                {
                    // The vendor slots use codes A0183 to A0185 under the same index-0 rule.
                    txtVendorAddName.Enabled = true;
                    txtVendorAddName.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0183", false) == 0).Field2;
                }
                else
                {
                    txtVendorAddName.Enabled = false;
                    txtVendorAddName.Text = "";
                }
                // cboVendorAddInfo1
                if ((int.Parse(cboVendorAddInfo1.SelectedIndex.ToString())) == 0)
                {
                    txtVendorAddName1.Enabled = true;
                    txtVendorAddName1.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0184", false) == 0).Field2;
                }
                else
                {
                    txtVendorAddName1.Enabled = false;
                    txtVendorAddName1.Text = "";
                }

                // cboVendorAddInfo2
                if ((int.Parse(cboVendorAddInfo2.SelectedIndex.ToString())) == 0)
                {
                    txtVendorAddName2.Enabled = true;
                    txtVendorAddName2.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0185", false) == 0).Field2;
                }
                else
                {
                    txtVendorAddName2.Enabled = false;
                    txtVendorAddName2.Text = "";
                }

                // Employee AddInfo Field Name Input Enabled

                // cboEmployeeAddInfo
                if ((int.Parse(cboEmployeeAddInfo.SelectedIndex.ToString())) == 0)
                {
                    // The employee slots use codes A0186 to A0188 under the same index-0 rule.
                    txtEmployeeAddName.Enabled = true;
                    txtEmployeeAddName.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0186", false) == 0).Field2;
                }
                else
                {
                    txtEmployeeAddName.Enabled = false;
                    txtEmployeeAddName.Text = "";
                }
                // cboEmployeeAddInfo1
                if ((int.Parse(cboEmployeeAddInfo1.SelectedIndex.ToString())) == 0)
                {
                    txtEmployeeAddName1.Enabled = true;
                    txtEmployeeAddName1.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0187", false) == 0).Field2;
                }
                else
                {
                    txtEmployeeAddName1.Enabled = false;
                    txtEmployeeAddName1.Text = "";
                }

                // cboEmployeeAddInfo2
                if ((int.Parse(cboEmployeeAddInfo2.SelectedIndex.ToString())) == 0)
                {
                    txtEmployeeAddName2.Enabled = true;
                    txtEmployeeAddName2.Text = m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0188", false) == 0).Field2;
                }
                else
                {
                    txtEmployeeAddName2.Enabled = false;
                    txtEmployeeAddName2.Text = "";
                }

                //CostMethod
                if (cboTaxLocation.SelectedIndex < 0) cboTaxLocation.SelectedIndex = 0;
                // Like the tax-location line above it, these fall back to the first item when the
                // stored value left no selection (-1). For example, if cboRoleID ends at -1 it is
                // set to 0. Contract and additional-info combos get no such fallback.
                if (cboRoleID.SelectedIndex < 0) cboRoleID.SelectedIndex = 0;
                if (cboUseLanguage.SelectedIndex < 0) cboUseLanguage.SelectedIndex = 0;
                if (cboDisplayLocation.SelectedIndex < 0) cboDisplayLocation.SelectedIndex = 0 ;
                // Set last, from Field1 of A0207, after the cost-method part was disabled in
                // Control_Init.
                ucCostMethod1.SetCostMethod(m_BasDList.Find(p => String.Compare(p.BAS_CODE, "A0207", false) == 0).Field1);
            }
            catch
            {
                // The rethrow keeps the original exception and stack trace, so the caller sees
                // which step failed.
                throw;
            }
        }
    }
}
