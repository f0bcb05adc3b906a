/*
 * Shows a labelled combo box for choosing how cost is calculated, offering three items whose
 * values are the strings "0", "1" and "2". When loaded at runtime, the control first subscribes to
 * the combo's selection change and then selects the default from basic-info entry "A0207", so that
 * default can already reach OnDateValueChanged subscribers. Callers read the choice as a
 * CostMethod or as a column name through FieldName, set it through the SetCostMethod overloads,
 * and can lock it with DisableCostMethod.
 */
using System;
using System.ComponentModel;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;


namespace Retail.Component.Extend
{
    public class ucCostMethod : UUserControl
    {
        #region Instance Declarartion...

        #region Private Component Members...

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private ULabel uLabel30;
        private UComboBox cboCostCalcType;

        #endregion

        #region Public Event Declaration...

        /// <summary>
        /// Raised whenever the combo's selected value changes, passing the combo as sender.
        /// </summary>
        public event EventHandler OnDateValueChanged;

        #endregion

        #region Private Members Declaration...

        private string m_LanguageCODE = "7440";

        #endregion

        #endregion

        #region UserControl Initialization...

        public ucCostMethod()
        {
            InitializeComponent();
        }

        #endregion

        #region Perperties Declaration...

        /// <summary>
        /// Only stores the code; nothing shown hands it to uLabel30, whose LanguageCode is set in
        /// InitializeComponent.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Displays the label string (language code).")]
        public string LanguageCODE
        {
            get
            {
                return m_LanguageCODE;
            }
            set
            {
                m_LanguageCODE = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CostMethod CostMethod
        {
            get
            {
                // EditValue holds the selected item's value string, e.g. "1" for Last Buying
                // Price, which is converted to int and cast straight to CostMethod.
                return (CostMethod)ConvertUtil.Instance.ToInt32(cboCostCalcType.EditValue);
            }
        }

        public string FieldName
        {
            get
            {
                string v_Result = string.Empty;

                // Any value outside these three cases leaves the result as an empty string.
                switch (CostMethod)
                {
                    case CostMethod.StandardCost: v_Result = "StandardCost"; break;
                    case CostMethod.Last:         v_Result = "LastBuyingPrice"; break;
                    case CostMethod.Average:      v_Result = "AvgCost"; break;
                }

                return v_Result;
            }
        }

        #endregion

        #region UserControl Events...

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, so no event wiring or basic-info lookup runs there.
                if (!IsInDesignMode())Control_Init();
            }
            catch { throw; }
        }

        #endregion

        #region Private Method...

        private void Control_Init()
        {

            try
            {
                // Wiring comes first so the default selection made next goes through the handler.
                CreateEvents();
                LoadDefaultCostMethod();
            }
            catch { throw; }
        }

        private void CreateEvents()
        {
            try
            {
                cboCostCalcType.SelectedValueChanged += new EventHandler(cboCostCalcType_SelectedValueChanged);
            }
            catch { throw; }
        }

        private void cboCostCalcType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (OnDateValueChanged != null) OnDateValueChanged(sender, e);
            }
            catch (Exception v_Ex)
            {
                // Errors thrown by subscribers are shown through UMessageBox and do not propagate
                // out of the combo's event.
                UMessageBox.NotifyErrorStatus(v_Ex);
            }
        }

        #endregion

        #region Public Method...

        public void DisableCostMethod()
        {
            try
            {
                Retail.DataLayer.DLPOSH v_DLPOSH = new Retail.DataLayer.DLPOSH();

                // The combo stays enabled only when HasSales returns false for the logged-in
                // store's code.
                cboCostCalcType.Enabled = !v_DLPOSH.HasSales(LoginStore.Instance.Store_CODE);
            }
            catch { throw; }
        }

        public void LoadDefaultCostMethod()
        {
            try
            {
                // Field1 of the basic-info entry goes to the string overload.
                SetCostMethod(VarObject.g_BasInfo.GetBASD("A0207").Field1);
            }
            catch { throw; }
        }

        public void SetCostMethod(string cost)
        {
            try
            {
                cboCostCalcType.MovebyValue(cost);
            }
            catch { throw; }
        }

        public void SetCostMethod(int cost)
        {
            try
            {
                cboCostCalcType.MovebyValue(cost);
            }
            catch { throw; }
        }

        public void SetCostMethod(CostMethod costMethod)
        {
            try
            {
                cboCostCalcType.MovebyValue((int)costMethod);
            }
            catch { throw; }
        }
        #endregion

        #region Component Initializer...

        /// <summary>
        /// Columns split 40/60, with the label in column 0 and the combo in column 1.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            uLayoutTable1 = new ULayoutTable(components);
            cboCostCalcType = new UComboBox(components);
            uLabel30 = new ULabel(components);
            uLayoutTable1.SuspendLayout();
            cboCostCalcType.Properties.BeginInit();
            SuspendLayout();
            // 
            // uLayoutTable1
            // 
            uLayoutTable1.CausesValidation = false;
            uLayoutTable1.ColumnCount = 2;
            uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            uLayoutTable1.Controls.Add(cboCostCalcType, 1, 0);
            uLayoutTable1.Controls.Add(uLabel30, 0, 0);
            uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            uLayoutTable1.Font = new System.Drawing.Font("Tahoma", 9F);
            uLayoutTable1.IsDock = true;
            uLayoutTable1.IsInitiate = true;
            uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            uLayoutTable1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            uLayoutTable1.Name = "uLayoutTable1";
            uLayoutTable1.RowCount = 1;
            uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            uLayoutTable1.Size = new System.Drawing.Size(351, 26);
            uLayoutTable1.TabIndex = 1;
            uLayoutTable1.TagExtend = null;
            uLayoutTable1.TagInfomation1 = null;
            uLayoutTable1.TagInfomation2 = null;
            // 
            // cboCostCalcType
            // 
            cboCostCalcType.Dock = System.Windows.Forms.DockStyle.Fill;
            cboCostCalcType.EnterMoveNextControl = true;
            cboCostCalcType.EnterNextFocus = true;
            cboCostCalcType.FocusColor = System.Drawing.Color.Empty;
            cboCostCalcType.FontSize = 8F;
            cboCostCalcType.IsInitiate = true;
            cboCostCalcType.IsNoUseFocusBorder = false;
            cboCostCalcType.IsPOSStyle = false;
            cboCostCalcType.LanguageCode = null;
            cboCostCalcType.Location = new System.Drawing.Point(143, 3);
            cboCostCalcType.Name = "cboCostCalcType";
            cboCostCalcType.POSEditable = E_POSEditable.Editable;
            cboCostCalcType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            cboCostCalcType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cboCostCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cboCostCalcType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Standard Cost", "0", 7441), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Last Buying Price", "1", 7442), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Average Purchase Cost", "2", 7443) });
            cboCostCalcType.Size = new System.Drawing.Size(205, 20);
            cboCostCalcType.TabIndex = 6;
            cboCostCalcType.TagExtend = null;
            cboCostCalcType.TagInfomation1 = "3500";
            cboCostCalcType.TagInfomation2 = "Code: A0128 (Field: Field2), Language Code: 3500";
            // 
            // uLabel30
            // 
            uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            uLabel30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            uLabel30.CurrentColor = System.Drawing.Color.Empty;
            uLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
            uLabel30.IsInitiate = false;
            uLabel30.LanguageCode = "7440";
            uLabel30.Location = new System.Drawing.Point(3, 3);
            uLabel30.Name = "uLabel30";
            uLabel30.NoUseUserDefineChange = false;
            uLabel30.POSEditable = E_POSEditable.Editable;
            uLabel30.Size = new System.Drawing.Size(134, 20);
            uLabel30.TabIndex = 5;
            uLabel30.TagExtend = null;
            uLabel30.TagInfomation1 = null;
            uLabel30.TagInfomation2 = null;
            uLabel30.Text = "Cost Calculation Type";
            uLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            uLabel30.UserDefineChangeable = false;
            // 
            // ucCostMethod
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(uLayoutTable1);
            Name = "ucCostMethod";
            Size = new System.Drawing.Size(351, 26);
            uLayoutTable1.ResumeLayout(false);
            cboCostCalcType.Properties.EndInit();
            ResumeLayout(false);

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the container that was passed to the constructors of the layout table,
                // combo and label.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
