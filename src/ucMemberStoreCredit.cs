/*
 * A member store-credit panel shows a credit limit with paid, collected and available amounts, and
 * hosts a ucMemberPointList in point mode for the history list. SetData loads a Member's
 * CustomerSaleTotal into the four numeric fields. GetData writes only the limit back. Editing the
 * limit or adding a new charge recomputes the available amount as limit minus paid plus collected.
 * The New button opens frmNewMemberPoint, reruns the list query and adds the dialog's PointValue
 * to the paid field. Every public entry point except SetData and ClearData needs a member to have
 * been loaded first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Implements IUserControl so a host can drive it through SetData, GetData, ClearData and
    /// HideData, and merge its query parameters with its own.
    /// </summary>
    [ToolboxItem(false)]
    public class ucMemberStoreCredit : UUserControl, IUserControl
    {
        #region Properties

        /// <summary>
        /// Holds the member being edited, or null after ClearData or after SetData with null;
        /// SaveValidate rejects the null case.
        /// </summary>
        private Retail.Object.Member m_Member;

        [Browsable(true), Category("JalvaNiaProperty"), Description("한도금액을 표시합니다.")]
        public bool IsBasicStoreCreditEnable
        {
            get
            {
                if (this.numBasicStoreCredit.Enabled)
                {
                    return true;
                }

                return false;
            }
            set
            {
                this.numBasicStoreCredit.Enabled = value;
            }
        }

        [Browsable(true), Category("JalvaNiaProperty"), Description("신규버튼을 표시합니다.")]
        public bool IsBtnNewShow
        {
            get
            {
                // The designer gives column 2 an absolute width of 82, so this reports true before
                // the setter has ever run.
                if (this.uLayoutTable8.ColumnStyles[2].Width != 0)
                {
                    return true;
                }

                return false;
            }
            set
            {
                // Column 2 holds btnNew, which spans four rows; a width of 0 hides it, and showing
                // it again sets 120 rather than the designer's 82.
                this.uLayoutTable8.ColumnStyles[2].Width = value ? 120 : 0;
            }
        }

        #endregion

        #region 생성자

        public ucMemberStoreCredit()
        {
            try
            {
                InitializeComponent();

                // At design time the control returns here, so PointMode is never set and no
                // handlers are wired in the designer.
                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                {
                    return;
                }

                this.ucMemberPointList1.PointMode = true;

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 컨트롤 초기화 작업
        private void Control_Init()
        {
            try
            {
                Create_Events();

                // Reports 520x320 through ControlSize, which is not the 552x571 size the designer
                // assigns.
                this.ControlSize = new System.Drawing.Size(520, 320);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        private void Create_Events()
        {
            try
            {
                this.numBasicStoreCredit.EditValueChanged += new EventHandler(numBasicStoreCredit_EditValueChanged);
                this.btnNew.Click += new EventHandler(btnNew_Click);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 조회 파라미터

        /// <summary>
        /// Starts from the base GetParamInit list and appends the history list's parameters for
        /// this customer with mode "S", the same mode btnNew_Click passes to the dialog.
        /// </summary>
        public List<Retail.DataAccess.CommandParameter> GetParamRefresh(string customercode)
        {
            try
            {
                List<Retail.DataAccess.CommandParameter> list = GetParamInit();

                list.AddRange(this.ucMemberPointList1.GetParamRefresh(customercode, "S", string.Empty, string.Empty));

                return list;
            }
            catch
            {
                throw;
            }
        }

        public override void SetParamRefresh()
        {
            try
            {
                // The child list refreshes from its results before the base class does.
                this.ucMemberPointList1.SetParamRefresh();

                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ReadValueObject

        private void ReadValueObject()
        {
            try
            {
                // Assigning the limit can raise EditValueChanged while the other fields still hold
                // old values; remain is assigned last, so the stored total replaces that interim
                // result.
                this.numBasicStoreCredit.EditValue = this.m_Member.CustomerSaleTotal.BasicStoreCredit;
                this.numAccumulateStoreCredit.EditValue = this.m_Member.CustomerSaleTotal.AccumulateStoreCredit;
                this.numUseStoreCredit.EditValue = this.m_Member.CustomerSaleTotal.UseStoreCredit;
                this.numRemainStoreCredit.EditValue = this.m_Member.CustomerSaleTotal.RemainStoreCredit;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region WriteValueObject

        private void WriteValueObject()
        {
            try
            {
                // Only the limit is written back; the other three fields are disabled in the
                // designer and only display values.
                this.m_Member.CustomerSaleTotal.BasicStoreCredit = Retail.Util.ConvertUtil.Instance.ToDecimal(this.numBasicStoreCredit.EditValue);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 저장 Validation

        private void SaveValidate()
        {
            try
            {
                if (this.m_Member == null)
                {
                    // Throws when no member is loaded; callers in event handlers catch this and
                    // show it through UMessageBox.
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 이벤트

        #region 입력한도금액

        private void numBasicStoreCredit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Example: limit 1000, paid 300 and collected 100 give 1000 - 300 + 100 = 800
                // available.
                this.numRemainStoreCredit.EditValue = Retail.Util.ConvertUtil.Instance.ToDecimal(this.numBasicStoreCredit.EditValue)
                                                    - Retail.Util.ConvertUtil.Instance.ToDecimal(this.numAccumulateStoreCredit.EditValue)
                                                    + Retail.Util.ConvertUtil.Instance.ToDecimal(this.numUseStoreCredit.EditValue);
            }
            catch (Exception ex)
            {
                // The handler is driven by the UI, so errors are shown to the user instead of
                // being rethrown.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region 신규충전
        void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // With no member loaded this throws before the dialog is created.
                this.SaveValidate();

                using (frmNewMemberPoint frm = new frmNewMemberPoint())
                {
                    frm.SetData(this.m_Member, "S");

                    // The list and totals are updated only when the dialog ends with OK.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        List<Retail.DataAccess.CommandParameter> list = new List<Retail.DataAccess.CommandParameter>();
                        list.AddRange(this.ucMemberPointList1.GetParamRefresh(this.m_Member.Member_CODE, "S", "", ""));

                        Retail.DataLayer.CDataLayerBase clsDBO = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer);
                        // The query runs with the list passed by ref, so the filled list can be
                        // read by SetParamRefresh on the next line.
                        clsDBO.GetDataSetProc(ref list);

                        this.ucMemberPointList1.SetParamRefresh();

                        // Adds the new charge to paid and stores it as a string; ToDecimal reads
                        // it back below. With paid 300 and PointValue 200, paid becomes 500.
                        this.numAccumulateStoreCredit.EditValue = Retail.Util.ConvertUtil.Instance.ToString(Retail.Util.ConvertUtil.Instance.ToDecimal(this.numAccumulateStoreCredit.EditValue)
                                                                                                  + Retail.Util.ConvertUtil.Instance.ToDecimal(frm.PointValue));

                        // Continuing the example with limit 1000 and collected 100: 1000 - 500 +
                        // 100 = 600 available. m_Member's totals are not changed here.
                        this.numRemainStoreCredit.EditValue = Retail.Util.ConvertUtil.Instance.ToDecimal(this.numBasicStoreCredit.EditValue)
                                                            - Retail.Util.ConvertUtil.Instance.ToDecimal(this.numAccumulateStoreCredit.EditValue)
                                                            + Retail.Util.ConvertUtil.Instance.ToDecimal(this.numUseStoreCredit.EditValue);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion

        #region IUserControl 멤버

        public void SetBizLayer(object objbizlayer)
        {

        }

        public void ClearData()
        {
            try
            {
                // Resets the controls through the base Initiate before the member is dropped.
                Initiate();

                this.m_Member = null;
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            try
            {
                // Throws when no member is loaded, so a null is never returned.
                this.SaveValidate();

                this.WriteValueObject();

                // Returns the same Member instance that SetData received, with its limit updated.
                return this.m_Member;
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                // Clearing first leaves the fields reset when obj is null; a non-null object that
                // is not a Member makes the cast throw.
                this.ClearData();

                this.m_Member = (Retail.Object.Member)obj;

                if (this.m_Member == null)
                {
                    return;
                }

                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {

        }

        public void NewItem()
        {

        }

        /// <summary>
        /// Returns false when no member is loaded or when the user declines the delete prompt.
        /// Otherwise it marks HIDE as "1", calls SaveData and returns true.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (this.m_Member == null)
                {
                    return false;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }

                this.m_Member.HIDE = "1";

                SaveData();

                return true;
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                numBasicStoreCredit.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set to 520x320 by Control_Init and not by the designer.
        /// </summary>
        public Size ControlSize
        {
            get;
            set;
        }

        public String Title
        {
            get
            {
                return this.Text;
            }
        }

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox4;
        private ULayoutTable uLayoutTable8;
        private ULabel uLabel2;
        private ULabel uLabel3;
        private UNumericUpDown numBasicStoreCredit;
        private UNumericUpDown numAccumulateStoreCredit;
        private UGroupBox uGroupBox2;
        private ucMemberPointList ucMemberPointList1;
        private ULabel uLabel1;
        private UNumericUpDown numUseStoreCredit;
        private UButton btnNew;
        private ULabel uLabel4;
        private UNumericUpDown numRemainStoreCredit;

        /// <summary>
        /// components owns every control created with it in InitializeComponent, so they are
        /// disposed together here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a two-row layout: a 136-pixel credit group with four 30-pixel label/value rows
        /// and btnNew spanning them, and a history group that fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uGroupBox2 = new UGroupBox(this.components);
            this.ucMemberPointList1 = new ucMemberPointList();
            this.uGroupBox4 = new UGroupBox(this.components);
            this.uLayoutTable8 = new ULayoutTable(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.numBasicStoreCredit = new UNumericUpDown(this.components);
            this.numAccumulateStoreCredit = new UNumericUpDown(this.components);
            this.numUseStoreCredit = new UNumericUpDown(this.components);
            this.uLabel4 = new ULabel(this.components);
            this.numRemainStoreCredit = new UNumericUpDown(this.components);
            this.btnNew = new UButton(this.components);
            this.uLabel3 = new ULabel(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).BeginInit();
            this.uGroupBox4.SuspendLayout();
            this.uLayoutTable8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBasicStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAccumulateStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUseStoreCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainStoreCredit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox4, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(552, 571);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.ucMemberPointList1);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5136";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 139);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(546, 429);
            this.uGroupBox2.TabIndex = 3;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "StoreCreditList";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // ucMemberPointList1
            // 
            this.ucMemberPointList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberPointList1.Appearance.Options.UseFont = true;
            this.ucMemberPointList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberPointList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberPointList1.IAccessLayer = null;
            this.ucMemberPointList1.IsInitiate = true;
            this.ucMemberPointList1.LanguageCode = "5136";
            this.ucMemberPointList1.Location = new System.Drawing.Point(24, 2);
            this.ucMemberPointList1.Name = "ucMemberPointList1";
            this.ucMemberPointList1.PointMode = false;
            this.ucMemberPointList1.Size = new System.Drawing.Size(520, 425);
            this.ucMemberPointList1.TabIndex = 0;
            // 
            // uGroupBox4
            // 
            this.uGroupBox4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox4.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox4.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox4.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox4.Controls.Add(this.uLayoutTable8);
            this.uGroupBox4.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox4.IsInitiate = true;
            this.uGroupBox4.LanguageCode = "4870";
            this.uGroupBox4.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox4.Name = "uGroupBox4";
            this.uGroupBox4.NoUseUserDefineChange = false;
            this.uGroupBox4.Size = new System.Drawing.Size(546, 130);
            this.uGroupBox4.TabIndex = 1;
            this.uGroupBox4.TagExtend = null;
            this.uGroupBox4.TagInfomation1 = null;
            this.uGroupBox4.TagInfomation2 = null;
            this.uGroupBox4.Text = "StoreCredit";
            this.uGroupBox4.UserDefineChangeable = false;
            // 
            // uLayoutTable8
            // 
            this.uLayoutTable8.CausesValidation = false;
            this.uLayoutTable8.ColumnCount = 4;
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.uLayoutTable8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable8.Controls.Add(this.numBasicStoreCredit, 1, 0);
            this.uLayoutTable8.Controls.Add(this.numAccumulateStoreCredit, 1, 1);
            this.uLayoutTable8.Controls.Add(this.numUseStoreCredit, 1, 2);
            this.uLayoutTable8.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable8.Controls.Add(this.numRemainStoreCredit, 1, 3);
            this.uLayoutTable8.Controls.Add(this.btnNew, 2, 0);
            this.uLayoutTable8.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable8.Controls.Add(this.uLabel1, 0, 2);
            this.uLayoutTable8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable8.IsDock = false;
            this.uLayoutTable8.IsInitiate = true;
            this.uLayoutTable8.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable8.Name = "uLayoutTable8";
            this.uLayoutTable8.RowCount = 5;
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable8.Size = new System.Drawing.Size(520, 126);
            this.uLayoutTable8.TabIndex = 0;
            this.uLayoutTable8.TagExtend = null;
            this.uLayoutTable8.TagInfomation1 = null;
            this.uLayoutTable8.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5349";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 6;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Credit Limit";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // numBasicStoreCredit
            // 
            this.numBasicStoreCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numBasicStoreCredit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numBasicStoreCredit.EnterMoveNextControl = true;
            this.numBasicStoreCredit.EnterNextFocus = true;
            this.numBasicStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numBasicStoreCredit.IsInitiate = true;
            this.numBasicStoreCredit.IsNoUseFocusBorder = false;
            this.numBasicStoreCredit.IsUseEditBufferMode = false;
            this.numBasicStoreCredit.IsUseSpinButton = false;
            this.numBasicStoreCredit.LanguageCode = null;
            this.numBasicStoreCredit.Location = new System.Drawing.Point(153, 3);
            this.numBasicStoreCredit.Name = "numBasicStoreCredit";
            this.numBasicStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numBasicStoreCredit.POSEditable = Retail.Object.E_POSEditable.None;
            this.numBasicStoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBasicStoreCredit.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.numBasicStoreCredit.Properties.Appearance.Options.UseFont = true;
            this.numBasicStoreCredit.Properties.Appearance.Options.UseForeColor = true;
            this.numBasicStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numBasicStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numBasicStoreCredit.Properties.Mask.BeepOnError = true;
            this.numBasicStoreCredit.Properties.Mask.EditMask = null;
            this.numBasicStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numBasicStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numBasicStoreCredit.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numBasicStoreCredit.Size = new System.Drawing.Size(144, 24);
            this.numBasicStoreCredit.TabIndex = 0;
            this.numBasicStoreCredit.TagExtend = null;
            this.numBasicStoreCredit.TagInfomation1 = null;
            this.numBasicStoreCredit.TagInfomation2 = null;
            // 
            // numAccumulateStoreCredit
            // 
            this.numAccumulateStoreCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numAccumulateStoreCredit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numAccumulateStoreCredit.Enabled = false;
            this.numAccumulateStoreCredit.EnterMoveNextControl = true;
            this.numAccumulateStoreCredit.EnterNextFocus = true;
            this.numAccumulateStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numAccumulateStoreCredit.IsInitiate = true;
            this.numAccumulateStoreCredit.IsNoUseFocusBorder = false;
            this.numAccumulateStoreCredit.IsUseEditBufferMode = false;
            this.numAccumulateStoreCredit.IsUseSpinButton = false;
            this.numAccumulateStoreCredit.LanguageCode = null;
            this.numAccumulateStoreCredit.Location = new System.Drawing.Point(153, 33);
            this.numAccumulateStoreCredit.Name = "numAccumulateStoreCredit";
            this.numAccumulateStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numAccumulateStoreCredit.POSEditable = Retail.Object.E_POSEditable.None;
            this.numAccumulateStoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numAccumulateStoreCredit.Properties.Appearance.Options.UseFont = true;
            this.numAccumulateStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numAccumulateStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numAccumulateStoreCredit.Properties.Mask.BeepOnError = true;
            this.numAccumulateStoreCredit.Properties.Mask.EditMask = null;
            this.numAccumulateStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numAccumulateStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numAccumulateStoreCredit.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numAccumulateStoreCredit.Size = new System.Drawing.Size(144, 24);
            this.numAccumulateStoreCredit.TabIndex = 1;
            this.numAccumulateStoreCredit.TagExtend = null;
            this.numAccumulateStoreCredit.TagInfomation1 = null;
            this.numAccumulateStoreCredit.TagInfomation2 = null;
            // 
            // numUseStoreCredit
            // 
            this.numUseStoreCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numUseStoreCredit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numUseStoreCredit.Enabled = false;
            this.numUseStoreCredit.EnterMoveNextControl = true;
            this.numUseStoreCredit.EnterNextFocus = true;
            this.numUseStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numUseStoreCredit.IsInitiate = true;
            this.numUseStoreCredit.IsNoUseFocusBorder = false;
            this.numUseStoreCredit.IsUseEditBufferMode = false;
            this.numUseStoreCredit.IsUseSpinButton = false;
            this.numUseStoreCredit.LanguageCode = null;
            this.numUseStoreCredit.Location = new System.Drawing.Point(153, 63);
            this.numUseStoreCredit.Name = "numUseStoreCredit";
            this.numUseStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numUseStoreCredit.POSEditable = Retail.Object.E_POSEditable.None;
            this.numUseStoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numUseStoreCredit.Properties.Appearance.Options.UseFont = true;
            this.numUseStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numUseStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numUseStoreCredit.Properties.Mask.BeepOnError = true;
            this.numUseStoreCredit.Properties.Mask.EditMask = null;
            this.numUseStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numUseStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numUseStoreCredit.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numUseStoreCredit.Size = new System.Drawing.Size(144, 24);
            this.numUseStoreCredit.TabIndex = 2;
            this.numUseStoreCredit.TagExtend = null;
            this.numUseStoreCredit.TagInfomation1 = null;
            this.numUseStoreCredit.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "5350";
            this.uLabel4.Location = new System.Drawing.Point(3, 93);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 12;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Available";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // numRemainStoreCredit
            // 
            this.numRemainStoreCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRemainStoreCredit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRemainStoreCredit.Enabled = false;
            this.numRemainStoreCredit.EnterMoveNextControl = true;
            this.numRemainStoreCredit.EnterNextFocus = true;
            this.numRemainStoreCredit.FocusColor = System.Drawing.Color.Empty;
            this.numRemainStoreCredit.IsInitiate = true;
            this.numRemainStoreCredit.IsNoUseFocusBorder = false;
            this.numRemainStoreCredit.IsUseEditBufferMode = false;
            this.numRemainStoreCredit.IsUseSpinButton = false;
            this.numRemainStoreCredit.LanguageCode = null;
            this.numRemainStoreCredit.Location = new System.Drawing.Point(153, 93);
            this.numRemainStoreCredit.Name = "numRemainStoreCredit";
            this.numRemainStoreCredit.NumericPoint = Retail.Object.E_NumericPoint.Amount;
            this.numRemainStoreCredit.POSEditable = Retail.Object.E_POSEditable.None;
            this.numRemainStoreCredit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRemainStoreCredit.Properties.Appearance.Options.UseFont = true;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numRemainStoreCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numRemainStoreCredit.Properties.Mask.BeepOnError = true;
            this.numRemainStoreCredit.Properties.Mask.EditMask = null;
            this.numRemainStoreCredit.Properties.Mask.SaveLiteral = false;
            this.numRemainStoreCredit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numRemainStoreCredit.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numRemainStoreCredit.Size = new System.Drawing.Size(144, 24);
            this.numRemainStoreCredit.TabIndex = 3;
            this.numRemainStoreCredit.TagExtend = null;
            this.numRemainStoreCredit.TagInfomation1 = null;
            this.numRemainStoreCredit.TagInfomation2 = null;
            // 
            // btnNew
            // 
            this.btnNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNew.ImageDefault = null;
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageMouseDown = null;
            this.btnNew.ImageMouseOver = null;
            this.btnNew.IsInitiate = false;
            this.btnNew.LanguageCode = "2153";
            this.btnNew.Location = new System.Drawing.Point(304, 0);
            this.btnNew.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.btnNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.NoUseUserDefineChange = false;
            this.uLayoutTable8.SetRowSpan(this.btnNew, 4);
            this.btnNew.Size = new System.Drawing.Size(78, 120);
            this.btnNew.TabIndex = 4;
            this.btnNew.TagExtend = null;
            this.btnNew.TagInfomation1 = null;
            this.btnNew.TagInfomation2 = null;
            this.btnNew.Text = "New(&N)";
            this.btnNew.UserDefineChangeable = false;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2466";
            this.uLabel3.Location = new System.Drawing.Point(3, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 7;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Paid";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "5351";
            this.uLabel1.Location = new System.Drawing.Point(3, 63);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Collect Amt.";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // ucMemberStoreCredit
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1990";
            this.Name = "ucMemberStoreCredit";
            this.Size = new System.Drawing.Size(552, 571);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox4)).EndInit();
            this.uGroupBox4.ResumeLayout(false);
            this.uLayoutTable8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numBasicStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAccumulateStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUseStoreCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRemainStoreCredit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
