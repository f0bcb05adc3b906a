/*
 * Shows a closing report for one store and one date. The date picker fills a combo of closing
 * confirmations, a search loads grouped per-POS totals into the upper grid, and the focused
 * group's totals fill the lower grid. A receipt preview is built from every loaded total. Each
 * combo item holds the confirmation date and employee code, joined by LoginSystem's splitter char,
 * and RefreshData and RefreshReceipt split that value apart again to call their stored procedures.
 * The groups from the last search are kept in a field, so RefreshReceipt can flatten them without
 * another query. Every query uses LoginPOS.Instance.StoreCode, so the store must be set before
 * OnLoad runs Control_Init; event handlers report errors, while the helpers rethrow to them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using DevExpress.XtraEditors;
using ConvertUtil = Retail.Util.ConvertUtil;

namespace Retail.Component.Extend
{
    public class frmZZReport : UForm
    {
        /// <summary>
        /// Groups returned by the last search; null until the first search and replaced whole by
        /// each RefreshData. gridGroup is bound to a BindingList that wraps this same list, and
        /// RefreshReceipt reads every group in it, not just the focused one.
        /// </summary>
        List<EmployeeChangeTotalGroup> m_EmployeeChangeTotalGroupList = null;

        #region UI Component Define

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ucPOSFormBase ucPOSFormBase1;
        private UGroupBox uGroupBox8;
        private UGroupBox uGroupBox2;
        private UPanel uPanel1;
        private ucReceiptLabelLayoutPreview ucReceipt;
        private UGroupBox uGroupBox1;
        private UPanel uPanel2;
        private ULayoutTable uLayoutTable1;
        private UButton btnGroupUp;
        private UButton btnGroupDown;
        private UGridControl gridGroup;
        private UGridView gvGroup;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private UGroupBox uGroupBox3;
        private UPanel uPanel3;
        private ULayoutTable uLayoutTable2;
        private UButton btnTotalDown;
        private UButton btnTotalUp;
        private UGridControl gridTotal;
        private UGridView gvTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartDateTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndDateTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOS_CODE1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPOSName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBatchNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartDateTime1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndDateTime1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private UMonthCalender dtpDate;
        private ucPOSInputBase ucPOSInputBase1;
        private UButton btnSearch;
        private UComboBox cboConfirm;
        private ucPOSInputBase ucPOSInputBase2;
        #endregion

        #region 생성자

        /// <summary>
        /// Builds the controls only; no events or data are attached until OnLoad calls
        /// Control_Init. The bare throw rethrows with the original stack, as in the other blocks
        /// that end this way.
        /// </summary>
        public frmZZReport()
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
        /// Writes the StoreCode on the shared LoginPOS instance, so every query this form makes
        /// uses it, as does any other code that reads that instance afterwards.
        /// </summary>
        public frmZZReport(string storecode) : this()
        {
            try
            {
                LoginPOS.Instance.StoreCode = storecode;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 함수

        /// <summary>
        /// Called once from Control_Init; calling it again would attach each handler twice. It runs
        /// before CreateCombo fills the combo, so the SelectedIndex set there can reach
        /// cboConfirm_SelectedIndexChanged.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.dtpDate.TextChanged += dtpDate_TextChanged;
                this.cboConfirm.SelectedIndexChanged += cboConfirm_SelectedIndexChanged;
                this.btnSearch.Click += btnSearch_Click;

                this.btnGroupUp.Click += btnGroupUp_Click;
                this.btnGroupDown.Click += btnGroupDown_Click;

                this.gvGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvGroup_OnFocusedRowChangedEvent);


                this.btnTotalUp.Click += btnTotalUp_Click;
                this.btnTotalDown.Click += btnTotalDown_Click;

                this.ucReceipt.OnPrintClick += ucReceipt_OnPrintClick;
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
                // Events are wired before the combo is filled, and the fill already needs the
                // store code and the date picker value.
                Create_Events();
                CreateCombo();
                this.ucReceipt.IsShowSendMail = false;
                // If CheckFunctionRole throws, the drill-down menu item on gvTotal is not added
                // and the exception is swallowed, so the form still loads without that item.
                try
                {
                    LoginEmployee.Instance.CheckFunctionRole("100439");
                    this.gvTotal.AddUserDefineMenu(LoginLanguage.Instance.GetValue("3101")).Click += new EventHandler(subMenu_Click);
                }
                catch { }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds the confirmation combo for the date in dtpDate, resetting both grid boxes and
        /// the receipt first. It queries through base.IAccessLayer with GetProc, while the search
        /// and receipt queries use the back-office layer.
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                uGroupBox1.Initiate();
                uGroupBox3.Initiate();
                ucReceipt.ClearLayout();
                cboConfirm.ClearItems();

                CommandParameter cProc = new DLWORKChange().spView_WorkChangeList_GetZZByDate(
                    LoginPOS.Instance.StoreCode, 
                    dtpDate.ConvertBillDate());

                // Each row of the first table becomes one combo item, so duplicate rows give
                // duplicate items.
                foreach (System.Data.DataRow dr in new CDataLayerBase(base.IAccessLayer).GetProc(ref cProc).Tables[0].Rows)
                {
                    string msg = string.Format("[{0}] - [{1}]", 
                        Retail.Util.ConvertUtil.Instance.ToString(dr["Confirm_Date"]),
                        Retail.Util.ConvertUtil.Instance.ToString(dr["Confirm_EmployeeName"]));

                    // The shown text uses the employee name, but the value carries the employee
                    // code. For example, with a splitter of '|', Confirm_Date D and
                    // Confirm_Employee E give the value "D|E".
                    string value = string.Format("{0}{1}{2}", 
                        Retail.Util.ConvertUtil.Instance.ToString(dr["Confirm_Date"]),
                        LoginSystem.Instance.SpliterChar,
                        Retail.Util.ConvertUtil.Instance.ToString(dr["Confirm_Employee"]));

                    cboConfirm.AddItem(msg, value);
                }
                // Picks the first confirmation; the grids stay empty until Search is pressed.
                cboConfirm.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the groups for the selected confirmation, binds them, then rebuilds the receipt
        /// preview without printing.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                string s = Retail.Util.ConvertUtil.Instance.ToString(cboConfirm.EditValue);
                // An empty combo value leaves the grids and the receipt as they are.
                if (string.IsNullOrEmpty(s))
                {
                    return;
                }
                // Splitting "D|E" gives ["D", "E"]. The procedure takes the employee (index 1)
                // before the date (index 0), so the value must contain the splitter char.
                string[] component = s.Split(LoginSystem.Instance.SpliterChar);

                DLWORKChange pWorkChangeData = new DLWORKChange();
                CommandParameter cProc = pWorkChangeData.spView_WorkChangeList_GetZZ(
                    LoginPOS.Instance.StoreCode,
                    component[1],
                    component[0]);

                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cProc);

                // The as cast sets the field to null when FillData returns anything other than a
                // group list.
                m_EmployeeChangeTotalGroupList = pWorkChangeData.FillData(cProc) as List<EmployeeChangeTotalGroup>;


                gridGroup.DataBinding(new System.ComponentModel.BindingList<EmployeeChangeTotalGroup>(m_EmployeeChangeTotalGroupList));
                // Focusing row 0 lets the focused-row handler bind the first group's totals to
                // gridTotal when the focus changes.
                gvGroup.SetFocusedRow = 0;

                RefreshReceipt(false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the receipt for the selected confirmation from all loaded totals. print is passed
        /// straight to MakeReceipt, so the same path can either preview or print.
        /// </summary>
        private void RefreshReceipt(bool print)
        {
            try
            {
                // Cleared first, so every early return below leaves an empty preview instead of
                // the previous receipt.
                ucReceipt.ClearLayout();
                string s = Retail.Util.ConvertUtil.Instance.ToString(cboConfirm.EditValue);
                if (string.IsNullOrEmpty(s))
                {
                    return;
                }
                string[] component = s.Split(LoginSystem.Instance.SpliterChar);

                if (m_EmployeeChangeTotalGroupList == null)
                {
                    return;
                }
                if (m_EmployeeChangeTotalGroupList.Count == 0)
                {
                    return;
                }
                if (gvGroup.RowCount == 0)
                {
                    return;
                }

                // Flattens the totals of every group in list order. For example, groups holding 2
                // and 3 totals give one list of 5, which is sent as XML whichever group is
                // focused.
                List<EmployeeChangeTotal> employeeChangeTotalList = new List<EmployeeChangeTotal>();
                m_EmployeeChangeTotalGroupList.ForEach(p =>
                {
                    p.EmployeeChangeTotalList.ForEach(employeeChangeTotalList.Add);
                });

                string employeeChangeTotalListXmlData = Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(List<EmployeeChangeTotal>), employeeChangeTotalList);

                DLWORKChange pWorkChangeData = new DLWORKChange();
                // The store code here is LoginPOS.StoreCode, the same one the lists are loaded
                // with.
                CommandParameter cProc = pWorkChangeData.spView_WorkChange_GetZZ(
                    LoginPOS.Instance.StoreCode,
                    component[1],
                    component[0],
                    employeeChangeTotalListXmlData);

                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cProc);
                WorkChange workChangeData = pWorkChangeData.FillData(cProc) as WorkChange;
                // A null result, or one of another type, returns with the preview left empty.
                if (workChangeData == null)
                {
                    return;
                }

                ucReceipt.MakeReceipt(workChangeData, ReceiptFormat.UnitCodeReceiptType.ZZReport.Value, print, false);
                ucReceipt.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 이벤트

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init runs only outside the designer, so the designer never queries the
                // database.
                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                dtpDate.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // Closes the wait message box in finally, so it is closed even when focusing
                // fails.
                Retail.DataLayer.UWaitMessageBoxThread.Close(false);
            }
        }

        /// <summary>
        /// Search is the only path that loads groups. Changing the date or the confirmation only
        /// resets the display.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Each text change queries the confirmations again for the new date and resets both grids
        /// and the receipt.
        /// </summary>
        private void dtpDate_TextChanged(object sender, EventArgs e)
        {
            try
            {
                CreateCombo();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Resets the display for the new confirmation but leaves m_EmployeeChangeTotalGroupList as
        /// it was; data loads again only on Search.
        /// </summary>
        private void cboConfirm_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                uGroupBox1.Initiate();
                uGroupBox3.Initiate();
                ucReceipt.ClearLayout();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvGroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView uGridView = sender as UGridView;

                if (uGridView == null)
                {
                    return;
                }

                // uGroupBox3 is initiated on every focus change, so a missing or non-group row
                // leaves it in that state instead of showing the previous group's totals.
                uGroupBox3.Initiate();

                EmployeeChangeTotalGroup employeeChangeTotalGroupData = uGridView.GetFocusedRow() as EmployeeChangeTotalGroup;

                if (employeeChangeTotalGroupData == null)
                {
                    return;
                }

                // The BindingList wraps the group's own EmployeeChangeTotalList, so the lower grid
                // shows that group's totals.
                gridTotal.DataBinding(new System.ComponentModel.BindingList<EmployeeChangeTotal>(employeeChangeTotalGroupData.EmployeeChangeTotalList));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the report for the focused total's POS as a modal child. Its bill date comes from
        /// EndDateTime through MakeBillDate, not from the date in dtpDate.
        /// </summary>
        private void subMenu_Click(object sender, EventArgs e)
        {
            try
            {
                EmployeeChangeTotal employeeChangeTotal = gvTotal.GetFocusedRow() as EmployeeChangeTotal;

                if (employeeChangeTotal == null)
                {
                    return;
                }
                DateTime dateTime = Retail.Util.DateUtil.Instance.ToDateTime(employeeChangeTotal.EndDateTime);
                string s = Retail.Util.BizUtil.Instance.MakeBillDate(dateTime);
                // using disposes the child form once ShowDialog returns.
                using (
                    frmZReport frm = new frmZReport(employeeChangeTotal.POS_CODE, s,
                        employeeChangeTotal.HDATE, employeeChangeTotal.BatchNumber.ToString()))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnGroupUp_Click(object sender, EventArgs e)
        {
            try
            {
                // The up and down buttons page the group and total grids one page at a time.
                gvGroup.MovePrevPage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnGroupDown_Click(object sender, EventArgs e)
        {
            try
            {
                gvGroup.MoveNextPage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnTotalUp_Click(object sender, EventArgs e)
        {
            try
            {
                gvTotal.MovePrevPage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnTotalDown_Click(object sender, EventArgs e)
        {
            try
            {
                gvTotal.MoveNextPage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucReceipt_OnPrintClick(object sender, EventArgs e)
        {
            try
            {
                // Prints the receipt already built in the preview without querying again.
                this.ucReceipt.PrintingMadeReceipt(1);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components holds the designer parts created with it; it is disposed before the base
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZZReport));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uPanel3 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridTotal = new Retail.Component.Base.UGridControl(this.components);
            this.gvTotal = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOS_CODE1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBatchNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartDateTime1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndDateTime1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnTotalDown = new Retail.Component.Base.UButton(this.components);
            this.btnTotalUp = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridGroup = new Retail.Component.Base.UGridControl(this.components);
            this.gvGroup = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPOS_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPOSName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartDateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndDateTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnGroupUp = new Retail.Component.Base.UButton(this.components);
            this.btnGroupDown = new Retail.Component.Base.UButton(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.btnSearch = new Retail.Component.Base.UButton(this.components);
            this.cboConfirm = new Retail.Component.Base.UComboBox(this.components);
            this.ucPOSInputBase2 = new ucPOSInputBase();
            this.dtpDate = new Retail.Component.Base.UMonthCalender(this.components);
            this.ucPOSInputBase1 = new ucPOSInputBase();
            this.uGroupBox8 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucReceipt = new Retail.Component.Extend.ucReceiptLabelLayoutPreview();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            this.uPanel3.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uPanel2.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboConfirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).BeginInit();
            this.uGroupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox3);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox1);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox2);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox8);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(1006, 694);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "3102";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(1024, 768);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "ZZ Report";
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox3.Appearance.Options.UseBackColor = true;
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.uPanel3);
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "6263";
            this.uGroupBox3.Location = new System.Drawing.Point(2, 384);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(593, 308);
            this.uGroupBox3.TabIndex = 78;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "마감자료";
            // 
            // uPanel3
            // 
            this.uPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel3.Controls.Add(this.uLayoutTable2);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = true;
            this.uPanel3.Location = new System.Drawing.Point(24, 2);
            this.uPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(567, 304);
            this.uPanel3.TabIndex = 0;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable2.Controls.Add(this.gridTotal, 0, 0);
            this.uLayoutTable2.Controls.Add(this.btnTotalDown, 1, 1);
            this.uLayoutTable2.Controls.Add(this.btnTotalUp, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 2;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Size = new System.Drawing.Size(567, 304);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridTotal
            // 
            this.gridTotal.AllowFocus = true;
            this.gridTotal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gridTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTotal.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.gridTotal.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.gridTotal.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridTotal.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.STOP;
            this.gridTotal.IsInitiate = true;
            this.gridTotal.LanguageCode = null;
            this.gridTotal.Location = new System.Drawing.Point(0, 0);
            this.gridTotal.LookAndFeel.SkinName = "Money Twins";
            this.gridTotal.MainView = this.gvTotal;
            this.gridTotal.Margin = new System.Windows.Forms.Padding(0);
            this.gridTotal.Name = "gridTotal";
            this.gridTotal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.uLayoutTable2.SetRowSpan(this.gridTotal, 2);
            this.gridTotal.Size = new System.Drawing.Size(531, 304);
            this.gridTotal.TabIndex = 6;
            this.gridTotal.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridTotal.TagExtend")));
            this.gridTotal.TagInfomation1 = null;
            this.gridTotal.TagInfomation2 = null;
            this.gridTotal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTotal});
            // 
            // gvTotal
            // 
            this.gvTotal.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gvTotal.Appearance.Empty.Options.UseBackColor = true;
            this.gvTotal.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvTotal.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvTotal.BandPanelRowHeight = 20;
            this.gvTotal.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvTotal.ColumnPanelRowHeight = 35;
            this.gvTotal.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOS_CODE1,
            this.colPOSName1,
            this.colBatchNumber,
            this.colStartDateTime1,
            this.colEndDateTime1,
            this.colEmployeeName});
            this.gvTotal.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvTotal.FooterPanelHeight = 40;
            this.gvTotal.GridControl = this.gridTotal;
            this.gvTotal.GridViewName = "gvTotal";
            this.gvTotal.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvTotal.GroupRowHeight = 40;
            this.gvTotal.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvTotal.IsAddColumn = true;
            this.gvTotal.IsBandPreview = false;
            this.gvTotal.IsBandShow = false;
            this.gvTotal.IsColumnAutoWidth = true;
            this.gvTotal.IsGroupDelete = false;
            this.gvTotal.IsImportExport = true;
            this.gvTotal.IsNoUseAutoFilterMenu = true;
            this.gvTotal.IsRefreshRowStop = false;
            this.gvTotal.IsRestoreHide = false;
            this.gvTotal.IsShowIndicator = false;
            this.gvTotal.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.BEFORE_COLUMN;
            this.gvTotal.IsUseExcelExportMenu = true;
            this.gvTotal.IsUsePreview = true;
            this.gvTotal.IsUserDefineCustomFilter = false;
            this.gvTotal.IsUseSearchMenu = true;
            this.gvTotal.IsUseSpinButton = false;
            this.gvTotal.Name = "gvTotal";
            this.gvTotal.OptionsBehavior.Editable = false;
            this.gvTotal.OptionsLayout.StoreAllOptions = true;
            this.gvTotal.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvTotal.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvTotal.OptionsNavigation.UseTabKey = false;
            this.gvTotal.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvTotal.OptionsView.EnableAppearanceOddRow = true;
            this.gvTotal.OptionsView.ShowBands = false;
            this.gvTotal.OptionsView.ShowDetailButtons = false;
            this.gvTotal.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTotal.OptionsView.ShowGroupPanel = false;
            this.gvTotal.OptionsView.ShowIndicator = false;
            this.gvTotal.PreviewFooterLeft = null;
            this.gvTotal.PreviewFooterMiddle = null;
            this.gvTotal.PreviewFooterRight = null;
            this.gvTotal.PreviewHeaderLeft = null;
            this.gvTotal.PreviewHeaderMiddle = null;
            this.gvTotal.PreviewHeaderRight = null;
            this.gvTotal.RowHeight = 38;
            this.gvTotal.SelectObject = null;
            this.gvTotal.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvTotal.TagExtend")));
            this.gvTotal.TagInfomation1 = null;
            this.gvTotal.TagInfomation2 = null;
            this.gvTotal.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colPOS_CODE1);
            this.gridBand2.Columns.Add(this.colPOSName1);
            this.gridBand2.Columns.Add(this.colBatchNumber);
            this.gridBand2.Columns.Add(this.colStartDateTime1);
            this.gridBand2.Columns.Add(this.colEndDateTime1);
            this.gridBand2.Columns.Add(this.colEmployeeName);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 479;
            // 
            // colPOS_CODE1
            // 
            this.colPOS_CODE1.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE1.Caption = "포스기기 코드";
            this.colPOS_CODE1.FieldName = "POS_CODE";
            this.colPOS_CODE1.ImageIndex = 1997;
            this.colPOS_CODE1.Name = "colPOS_CODE1";
            this.colPOS_CODE1.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE1.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE1.OptionsColumn.AllowMove = false;
            this.colPOS_CODE1.Width = 125;
            // 
            // colPOSName1
            // 
            this.colPOSName1.Caption = "포스기기";
            this.colPOSName1.FieldName = "POSName";
            this.colPOSName1.ImageIndex = 1992;
            this.colPOSName1.Name = "colPOSName1";
            this.colPOSName1.OptionsColumn.AllowEdit = false;
            this.colPOSName1.OptionsColumn.AllowFocus = false;
            this.colPOSName1.OptionsColumn.AllowMove = false;
            // 
            // colBatchNumber
            // 
            this.colBatchNumber.AppearanceCell.Options.UseTextOptions = true;
            this.colBatchNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBatchNumber.Caption = "일련번호";
            this.colBatchNumber.FieldName = "BatchNumber";
            this.colBatchNumber.ImageIndex = 5937;
            this.colBatchNumber.Name = "colBatchNumber";
            this.colBatchNumber.OptionsColumn.AllowEdit = false;
            this.colBatchNumber.OptionsColumn.AllowFocus = false;
            this.colBatchNumber.OptionsColumn.AllowMove = false;
            this.colBatchNumber.Visible = true;
            this.colBatchNumber.Width = 78;
            // 
            // colStartDateTime1
            // 
            this.colStartDateTime1.Caption = "시작일시";
            this.colStartDateTime1.FieldName = "StartDateTime";
            this.colStartDateTime1.ImageIndex = 3350;
            this.colStartDateTime1.Name = "colStartDateTime1";
            this.colStartDateTime1.OptionsColumn.AllowEdit = false;
            this.colStartDateTime1.OptionsColumn.AllowFocus = false;
            this.colStartDateTime1.OptionsColumn.AllowMove = false;
            this.colStartDateTime1.Visible = true;
            this.colStartDateTime1.Width = 135;
            // 
            // colEndDateTime1
            // 
            this.colEndDateTime1.Caption = "종료일시";
            this.colEndDateTime1.FieldName = "EndDateTime";
            this.colEndDateTime1.ImageIndex = 3351;
            this.colEndDateTime1.Name = "colEndDateTime1";
            this.colEndDateTime1.OptionsColumn.AllowEdit = false;
            this.colEndDateTime1.OptionsColumn.AllowFocus = false;
            this.colEndDateTime1.OptionsColumn.AllowMove = false;
            this.colEndDateTime1.Visible = true;
            this.colEndDateTime1.Width = 135;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "마감사원";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 4293;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.OptionsColumn.AllowMove = false;
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.Width = 131;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // btnTotalDown
            // 
            this.btnTotalDown.AllowFocus = false;
            this.btnTotalDown.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnTotalDown.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnTotalDown.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnTotalDown.Appearance.Options.UseBackColor = true;
            this.btnTotalDown.Appearance.Options.UseBorderColor = true;
            this.btnTotalDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTotalDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTotalDown.Image = ((System.Drawing.Image)(resources.GetObject("btnTotalDown.Image")));
            this.btnTotalDown.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnTotalDown.ImageDefault")));
            this.btnTotalDown.ImageDisable = null;
            this.btnTotalDown.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTotalDown.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnTotalDown.ImageMouseDown")));
            this.btnTotalDown.ImageMouseOver = null;
            this.btnTotalDown.IsInitiate = false;
            this.btnTotalDown.LanguageCode = null;
            this.btnTotalDown.Location = new System.Drawing.Point(531, 153);
            this.btnTotalDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnTotalDown.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.btnTotalDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnTotalDown.Name = "btnTotalDown";
            this.btnTotalDown.Size = new System.Drawing.Size(36, 151);
            this.btnTotalDown.TabIndex = 4;
            this.btnTotalDown.TabStop = false;
            this.btnTotalDown.TagExtend = null;
            this.btnTotalDown.TagInfomation1 = null;
            this.btnTotalDown.TagInfomation2 = null;
            // 
            // btnTotalUp
            // 
            this.btnTotalUp.AllowFocus = false;
            this.btnTotalUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnTotalUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnTotalUp.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnTotalUp.Appearance.Options.UseBackColor = true;
            this.btnTotalUp.Appearance.Options.UseBorderColor = true;
            this.btnTotalUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTotalUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTotalUp.Image = ((System.Drawing.Image)(resources.GetObject("btnTotalUp.Image")));
            this.btnTotalUp.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnTotalUp.ImageDefault")));
            this.btnTotalUp.ImageDisable = null;
            this.btnTotalUp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTotalUp.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnTotalUp.ImageMouseDown")));
            this.btnTotalUp.ImageMouseOver = null;
            this.btnTotalUp.IsInitiate = false;
            this.btnTotalUp.LanguageCode = null;
            this.btnTotalUp.Location = new System.Drawing.Point(531, 1);
            this.btnTotalUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnTotalUp.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.btnTotalUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnTotalUp.Name = "btnTotalUp";
            this.btnTotalUp.Size = new System.Drawing.Size(36, 150);
            this.btnTotalUp.TabIndex = 5;
            this.btnTotalUp.TabStop = false;
            this.btnTotalUp.TagExtend = null;
            this.btnTotalUp.TagInfomation1 = null;
            this.btnTotalUp.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox1.Appearance.Options.UseBackColor = true;
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uPanel2);
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "1992";
            this.uGroupBox1.Location = new System.Drawing.Point(2, 92);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(593, 288);
            this.uGroupBox1.TabIndex = 77;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "포스기기";
            // 
            // uPanel2
            // 
            this.uPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel2.Controls.Add(this.uLayoutTable1);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(24, 2);
            this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(567, 284);
            this.uPanel2.TabIndex = 0;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Controls.Add(this.gridGroup, 0, 0);
            this.uLayoutTable1.Controls.Add(this.btnGroupUp, 1, 0);
            this.uLayoutTable1.Controls.Add(this.btnGroupDown, 1, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(567, 284);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // gridGroup
            // 
            this.gridGroup.AllowFocus = true;
            this.gridGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gridGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridGroup.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.gridGroup.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.gridGroup.GridBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gridGroup.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.STOP;
            this.gridGroup.IsInitiate = true;
            this.gridGroup.LanguageCode = null;
            this.gridGroup.Location = new System.Drawing.Point(0, 0);
            this.gridGroup.LookAndFeel.SkinName = "Money Twins";
            this.gridGroup.MainView = this.gvGroup;
            this.gridGroup.Margin = new System.Windows.Forms.Padding(0);
            this.gridGroup.Name = "gridGroup";
            this.gridGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.uLayoutTable1.SetRowSpan(this.gridGroup, 2);
            this.gridGroup.Size = new System.Drawing.Size(531, 284);
            this.gridGroup.TabIndex = 4;
            this.gridGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridGroup.TagExtend")));
            this.gridGroup.TagInfomation1 = null;
            this.gridGroup.TagInfomation2 = null;
            this.gridGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGroup});
            // 
            // gvGroup
            // 
            this.gvGroup.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.gvGroup.Appearance.Empty.Options.UseBackColor = true;
            this.gvGroup.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvGroup.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvGroup.BandPanelRowHeight = 20;
            this.gvGroup.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvGroup.ColumnPanelRowHeight = 35;
            this.gvGroup.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colPOS_CODE,
            this.colPOSName,
            this.colStartDateTime,
            this.colEndDateTime,
            this.colRowCount});
            this.gvGroup.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvGroup.FooterPanelHeight = 40;
            this.gvGroup.GridControl = this.gridGroup;
            this.gvGroup.GridViewName = "gvGroup";
            this.gvGroup.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvGroup.GroupRowHeight = 40;
            this.gvGroup.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvGroup.IsAddColumn = true;
            this.gvGroup.IsBandPreview = false;
            this.gvGroup.IsBandShow = false;
            this.gvGroup.IsColumnAutoWidth = true;
            this.gvGroup.IsGroupDelete = false;
            this.gvGroup.IsImportExport = true;
            this.gvGroup.IsNoUseAutoFilterMenu = true;
            this.gvGroup.IsRefreshRowStop = false;
            this.gvGroup.IsRestoreHide = false;
            this.gvGroup.IsShowIndicator = false;
            this.gvGroup.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.BEFORE_COLUMN;
            this.gvGroup.IsUseExcelExportMenu = true;
            this.gvGroup.IsUsePreview = true;
            this.gvGroup.IsUserDefineCustomFilter = false;
            this.gvGroup.IsUseSearchMenu = true;
            this.gvGroup.IsUseSpinButton = false;
            this.gvGroup.Name = "gvGroup";
            this.gvGroup.OptionsBehavior.Editable = false;
            this.gvGroup.OptionsLayout.StoreAllOptions = true;
            this.gvGroup.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvGroup.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvGroup.OptionsNavigation.UseTabKey = false;
            this.gvGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvGroup.OptionsView.EnableAppearanceOddRow = true;
            this.gvGroup.OptionsView.ShowBands = false;
            this.gvGroup.OptionsView.ShowDetailButtons = false;
            this.gvGroup.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvGroup.OptionsView.ShowGroupPanel = false;
            this.gvGroup.OptionsView.ShowIndicator = false;
            this.gvGroup.PreviewFooterLeft = null;
            this.gvGroup.PreviewFooterMiddle = null;
            this.gvGroup.PreviewFooterRight = null;
            this.gvGroup.PreviewHeaderLeft = null;
            this.gvGroup.PreviewHeaderMiddle = null;
            this.gvGroup.PreviewHeaderRight = null;
            this.gvGroup.RowHeight = 38;
            this.gvGroup.SelectObject = null;
            this.gvGroup.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvGroup.TagExtend")));
            this.gvGroup.TagInfomation1 = null;
            this.gvGroup.TagInfomation2 = null;
            this.gvGroup.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colPOS_CODE);
            this.gridBand1.Columns.Add(this.colPOSName);
            this.gridBand1.Columns.Add(this.colStartDateTime);
            this.gridBand1.Columns.Add(this.colEndDateTime);
            this.gridBand1.Columns.Add(this.colRowCount);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 497;
            // 
            // colPOS_CODE
            // 
            this.colPOS_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colPOS_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPOS_CODE.Caption = "포스기기 코드";
            this.colPOS_CODE.FieldName = "POS_CODE";
            this.colPOS_CODE.ImageIndex = 1997;
            this.colPOS_CODE.Name = "colPOS_CODE";
            this.colPOS_CODE.OptionsColumn.AllowEdit = false;
            this.colPOS_CODE.OptionsColumn.AllowFocus = false;
            this.colPOS_CODE.OptionsColumn.AllowMove = false;
            // 
            // colPOSName
            // 
            this.colPOSName.Caption = "포스기기";
            this.colPOSName.FieldName = "POSName";
            this.colPOSName.ImageIndex = 1992;
            this.colPOSName.Name = "colPOSName";
            this.colPOSName.OptionsColumn.AllowEdit = false;
            this.colPOSName.OptionsColumn.AllowFocus = false;
            this.colPOSName.OptionsColumn.AllowMove = false;
            this.colPOSName.Visible = true;
            this.colPOSName.Width = 145;
            // 
            // colStartDateTime
            // 
            this.colStartDateTime.Caption = "시작일시";
            this.colStartDateTime.FieldName = "StartDateTime";
            this.colStartDateTime.ImageIndex = 3350;
            this.colStartDateTime.Name = "colStartDateTime";
            this.colStartDateTime.OptionsColumn.AllowEdit = false;
            this.colStartDateTime.OptionsColumn.AllowFocus = false;
            this.colStartDateTime.OptionsColumn.AllowMove = false;
            this.colStartDateTime.Visible = true;
            this.colStartDateTime.Width = 135;
            // 
            // colEndDateTime
            // 
            this.colEndDateTime.Caption = "종료일시";
            this.colEndDateTime.FieldName = "EndDateTime";
            this.colEndDateTime.ImageIndex = 3351;
            this.colEndDateTime.Name = "colEndDateTime";
            this.colEndDateTime.OptionsColumn.AllowEdit = false;
            this.colEndDateTime.OptionsColumn.AllowFocus = false;
            this.colEndDateTime.OptionsColumn.AllowMove = false;
            this.colEndDateTime.Visible = true;
            this.colEndDateTime.Width = 135;
            // 
            // colRowCount
            // 
            this.colRowCount.AppearanceCell.Options.UseTextOptions = true;
            this.colRowCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRowCount.Caption = "등록건수";
            this.colRowCount.FieldName = "POSCount";
            this.colRowCount.ImageIndex = 1874;
            this.colRowCount.Name = "colRowCount";
            this.colRowCount.OptionsColumn.AllowEdit = false;
            this.colRowCount.OptionsColumn.AllowFocus = false;
            this.colRowCount.OptionsColumn.AllowMove = false;
            this.colRowCount.Visible = true;
            this.colRowCount.Width = 82;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnGroupUp
            // 
            this.btnGroupUp.AllowFocus = false;
            this.btnGroupUp.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnGroupUp.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnGroupUp.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnGroupUp.Appearance.Options.UseBackColor = true;
            this.btnGroupUp.Appearance.Options.UseBorderColor = true;
            this.btnGroupUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnGroupUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGroupUp.Image = ((System.Drawing.Image)(resources.GetObject("btnGroupUp.Image")));
            this.btnGroupUp.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnGroupUp.ImageDefault")));
            this.btnGroupUp.ImageDisable = null;
            this.btnGroupUp.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnGroupUp.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnGroupUp.ImageMouseDown")));
            this.btnGroupUp.ImageMouseOver = null;
            this.btnGroupUp.IsInitiate = false;
            this.btnGroupUp.LanguageCode = null;
            this.btnGroupUp.Location = new System.Drawing.Point(531, 1);
            this.btnGroupUp.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnGroupUp.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.btnGroupUp.MinSize = new System.Drawing.Size(0, 0);
            this.btnGroupUp.Name = "btnGroupUp";
            this.btnGroupUp.Size = new System.Drawing.Size(36, 140);
            this.btnGroupUp.TabIndex = 2;
            this.btnGroupUp.TabStop = false;
            this.btnGroupUp.TagExtend = null;
            this.btnGroupUp.TagInfomation1 = null;
            this.btnGroupUp.TagInfomation2 = null;
            // 
            // btnGroupDown
            // 
            this.btnGroupDown.AllowFocus = false;
            this.btnGroupDown.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnGroupDown.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnGroupDown.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btnGroupDown.Appearance.Options.UseBackColor = true;
            this.btnGroupDown.Appearance.Options.UseBorderColor = true;
            this.btnGroupDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnGroupDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnGroupDown.Image = ((System.Drawing.Image)(resources.GetObject("btnGroupDown.Image")));
            this.btnGroupDown.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnGroupDown.ImageDefault")));
            this.btnGroupDown.ImageDisable = null;
            this.btnGroupDown.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnGroupDown.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnGroupDown.ImageMouseDown")));
            this.btnGroupDown.ImageMouseOver = null;
            this.btnGroupDown.IsInitiate = false;
            this.btnGroupDown.LanguageCode = null;
            this.btnGroupDown.Location = new System.Drawing.Point(531, 143);
            this.btnGroupDown.LookAndFeel.SkinName = "London Liquid Sky";
            this.btnGroupDown.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.btnGroupDown.MinSize = new System.Drawing.Size(0, 0);
            this.btnGroupDown.Name = "btnGroupDown";
            this.btnGroupDown.Size = new System.Drawing.Size(36, 141);
            this.btnGroupDown.TabIndex = 3;
            this.btnGroupDown.TabStop = false;
            this.btnGroupDown.TagExtend = null;
            this.btnGroupDown.TagInfomation1 = null;
            this.btnGroupDown.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uPanel1);
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 1);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.ShowCaption = false;
            this.uGroupBox2.Size = new System.Drawing.Size(595, 88);
            this.uGroupBox2.TabIndex = 76;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.btnSearch);
            this.uPanel1.Controls.Add(this.cboConfirm);
            this.uPanel1.Controls.Add(this.ucPOSInputBase2);
            this.uPanel1.Controls.Add(this.dtpDate);
            this.uPanel1.Controls.Add(this.ucPOSInputBase1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(2, 2);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(591, 84);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // btnSearch
            // 
            this.btnSearch.AllowFocus = false;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2607";
            this.btnSearch.Location = new System.Drawing.Point(477, 3);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(111, 78);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.TagExtend = null;
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "검색(&F)";
            // 
            // cboConfirm
            // 
            this.cboConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboConfirm.EditValue = 0;
            this.cboConfirm.EnterMoveNextControl = true;
            this.cboConfirm.EnterNextFocus = true;
            this.cboConfirm.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboConfirm.FontSize = 12F;
            this.cboConfirm.IsInitiate = true;
            this.cboConfirm.IsNoUseFocusBorder = true;
            this.cboConfirm.IsPOSStyle = true;
            this.cboConfirm.LanguageCode = null;
            this.cboConfirm.Location = new System.Drawing.Point(118, 50);
            this.cboConfirm.Name = "cboConfirm";
            this.cboConfirm.POSEditable = Retail.Object.E_POSEditable.ALLOWED;
            this.cboConfirm.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.cboConfirm.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.cboConfirm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cboConfirm.Properties.Appearance.Options.UseBackColor = true;
            this.cboConfirm.Properties.Appearance.Options.UseFont = true;
            this.cboConfirm.Properties.Appearance.Options.UseForeColor = true;
            this.cboConfirm.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.cboConfirm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboConfirm.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cboConfirm.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboConfirm.Properties.AppearanceDropDown.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.cboConfirm.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cboConfirm.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.cboConfirm.Properties.AppearanceFocused.Options.UseFont = true;
            this.cboConfirm.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.cboConfirm.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cboConfirm.Properties.AutoHeight = false;
            this.cboConfirm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cboConfirm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.TopCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.cboConfirm.Properties.DropDownItemHeight = 40;
            this.cboConfirm.Properties.DropDownRows = 10;
            this.cboConfirm.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("[2011-05-12 15:33:45] [홍길동]", 0, -1)});
            this.cboConfirm.Size = new System.Drawing.Size(354, 30);
            this.cboConfirm.TabIndex = 7;
            this.cboConfirm.TagExtend = null;
            this.cboConfirm.TagInfomation1 = null;
            this.cboConfirm.TagInfomation2 = null;
            // 
            // ucPOSInputBase2
            // 
            this.ucPOSInputBase2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSInputBase2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSInputBase2.Appearance.Options.UseBackColor = true;
            this.ucPOSInputBase2.Appearance.Options.UseFont = true;
            this.ucPOSInputBase2.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.ucPOSInputBase2.IAccessLayer = null;
            this.ucPOSInputBase2.ImageType = ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase2.IsInitiate = true;
            this.ucPOSInputBase2.LanguageCode = null;
            this.ucPOSInputBase2.LeftImageWidth = 0;
            this.ucPOSInputBase2.Location = new System.Drawing.Point(1, 46);
            this.ucPOSInputBase2.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase2.MaximumSize = new System.Drawing.Size(9999, 40);
            this.ucPOSInputBase2.MinimumSize = new System.Drawing.Size(0, 40);
            this.ucPOSInputBase2.Name = "ucPOSInputBase2";
            this.ucPOSInputBase2.Size = new System.Drawing.Size(473, 40);
            this.ucPOSInputBase2.TabIndex = 6;
            this.ucPOSInputBase2.TabStop = false;
            this.ucPOSInputBase2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase2.TitleLanguage = "6263";
            this.ucPOSInputBase2.TitleText = "마감자료";
            this.ucPOSInputBase2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase2.UseTopLine = false;
            // 
            // dtpDate
            // 
            this.dtpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDate.AutoWidth = false;
            this.dtpDate.Dash = false;
            this.dtpDate.DateTimeFormat = Retail.Util.DateUtil.DateTimeFormat.yyyyMMdd;
            this.dtpDate.EditValue = new System.DateTime(2011, 7, 18, 15, 38, 46, 0);
            this.dtpDate.EnterMoveNextControl = true;
            this.dtpDate.EnterNextFocus = true;
            this.dtpDate.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.dtpDate.IsInitiate = true;
            this.dtpDate.IsNoUseFocusBorder = true;
            this.dtpDate.IsPOSStyle = true;
            this.dtpDate.LanguageCode = null;
            this.dtpDate.Location = new System.Drawing.Point(118, 10);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.POSEditable = Retail.Object.E_POSEditable.ALLOWED;
            this.dtpDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDate.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.dtpDate.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.dtpDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtpDate.Properties.Appearance.Options.UseBackColor = true;
            this.dtpDate.Properties.Appearance.Options.UseFont = true;
            this.dtpDate.Properties.Appearance.Options.UseForeColor = true;
            this.dtpDate.Properties.Appearance.Options.UseTextOptions = true;
            this.dtpDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dtpDate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("맑은 고딕", 20F);
            this.dtpDate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDownHeaderHighlight.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDownHeaderHighlight.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceDropDownHighlight.Font = new System.Drawing.Font("맑은 고딕", 30F);
            this.dtpDate.Properties.AppearanceDropDownHighlight.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("맑은 고딕", 14F);
            this.dtpDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("맑은 고딕", 20F);
            this.dtpDate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtpDate.Properties.AppearanceWeekNumber.Font = new System.Drawing.Font("맑은 고딕", 20F);
            this.dtpDate.Properties.AppearanceWeekNumber.Options.UseFont = true;
            this.dtpDate.Properties.AutoHeight = false;
            this.dtpDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 36, true, true, false, DevExpress.XtraEditors.ImageLocation.TopCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.dtpDate.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.dtpDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpDate.Properties.ShowToday = false;
            this.dtpDate.Properties.UseParentBackground = true;
            this.dtpDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtpDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDate.Size = new System.Drawing.Size(354, 30);
            this.dtpDate.TabIndex = 5;
            this.dtpDate.TagExtend = null;
            this.dtpDate.TagInfomation1 = null;
            this.dtpDate.TagInfomation2 = null;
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
            this.ucPOSInputBase1.ImageType = ucPOSInputBase.HeightType.A;
            this.ucPOSInputBase1.IsInitiate = true;
            this.ucPOSInputBase1.LanguageCode = null;
            this.ucPOSInputBase1.LeftImageWidth = 0;
            this.ucPOSInputBase1.Location = new System.Drawing.Point(1, 3);
            this.ucPOSInputBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSInputBase1.MaximumSize = new System.Drawing.Size(9999, 43);
            this.ucPOSInputBase1.MinimumSize = new System.Drawing.Size(0, 43);
            this.ucPOSInputBase1.Name = "ucPOSInputBase1";
            this.ucPOSInputBase1.Size = new System.Drawing.Size(473, 43);
            this.ucPOSInputBase1.TabIndex = 4;
            this.ucPOSInputBase1.TabStop = false;
            this.ucPOSInputBase1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucPOSInputBase1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucPOSInputBase1.TitleLanguage = "5183";
            this.ucPOSInputBase1.TitleText = "마감날짜";
            this.ucPOSInputBase1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucPOSInputBase1.UseTopLine = true;
            // 
            // uGroupBox8
            // 
            this.uGroupBox8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox8.Appearance.Options.UseBackColor = true;
            this.uGroupBox8.AppearanceCaption.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.uGroupBox8.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox8.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox8.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox8.Controls.Add(this.ucReceipt);
            this.uGroupBox8.IsInitiate = true;
            this.uGroupBox8.LanguageCode = "5596";
            this.uGroupBox8.Location = new System.Drawing.Point(598, 1);
            this.uGroupBox8.Name = "uGroupBox8";
            this.uGroupBox8.Size = new System.Drawing.Size(407, 691);
            this.uGroupBox8.TabIndex = 71;
            this.uGroupBox8.TagExtend = null;
            this.uGroupBox8.TagInfomation1 = null;
            this.uGroupBox8.TagInfomation2 = null;
            this.uGroupBox8.Text = "마감영수증";
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseBackColor = true;
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = true;
            this.ucReceipt.IsShowRefresh = false;
            this.ucReceipt.IsShowSendMail = false;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(2, 28);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = Retail.Object.ReceiptFormat.LabelHAlign.CENTER;
            this.ucReceipt.ReceiptSize = Retail.Object.ReceiptFormat.PanelFontType.NORMAL;
            this.ucReceipt.Size = new System.Drawing.Size(403, 661);
            this.ucReceipt.TabIndex = 0;
            // 
            // frmZZReport
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.ESCKeyCloseMessage = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.IsMoveForm = true;
            this.LanguageCode = "3102";
            this.LookAndFeel.SkinName = "iMaginary";
            this.MinimizeBox = false;
            this.Name = "frmZZReport";
            this.Opacity = 1.0D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZZ Report";
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            this.uPanel3.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uPanel2.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboConfirm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox8)).EndInit();
            this.uGroupBox8.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
