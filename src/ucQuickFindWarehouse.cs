/*
 * Shows a label and a combo box listing one store's warehouses, and lets callers read or set the
 * selected warehouse code. Assigning a new StoreCode outside design mode runs FillItem. FillItem
 * clears the combo, can add a blank row and an "all" row valued "%", then loads visible warehouses
 * either from the back-office database or from the cached store list, depending on ConnectType. It
 * also records the store's basic warehouse, which SetDefault and SetWarehouse reuse later.
 * FillItem reads IsContainAll, IsContainBlank, ConnectType and ExcludeWarehouseCode, so set them
 * before StoreCode.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Util;
using System.Linq;
namespace Retail.Component.Extend
{
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ucQuickFindWarehouse : UUserControl
    {
        /// <summary>
        /// The label column width is kept as text and applied through float.Parse, so a non-numeric
        /// value throws in the LabelWidth and IsLabelString setters.
        /// </summary>
        private string m_LabelWidth = "120";
        private bool m_IsLabelShow = true;
        /// <summary>
        /// The values run None=0, TypeA=1, TypeB=2 and TypeC=3, and ChangeDesignType sends None
        /// through its default branch.
        /// </summary>
        public enum E_DesingType
        {
            None,
            TypeA = 1,
            TypeB,
            TypeC
        }

        /// <summary>
        /// This chooses FillItem's data source: BackOffice queries the database, while None and POS
        /// both read the cached store list.
        /// </summary>
        public enum E_ConnectType
        {
            None,
            BackOffice,
            POS
        }

        /// <summary>
        /// This is the store whose warehouses are listed, and changing it refills the combo.
        /// </summary>
        private string m_StoreCode;

        /// <summary>
        /// This holds the code of the warehouse flagged as basic in the last fill, and SetDefault
        /// moves the selection back to it.
        /// </summary>
        private string m_BasicWarehouse;

        private E_DesingType m_DesingType;

        private E_ConnectType m_ConnectType;

        private System.ComponentModel.IContainer components;

        private Retail.Component.Base.ULayoutTable uLayoutTable1;

        private Retail.Component.Base.ULabel lblLabel;

        private Retail.Component.Base.UComboBox cboWarehouse;

        [Category("UTongProperty"), Description("라벨 넓이를 설정합니다")]

        public string LabelWidth
        {
            get
            {
                return this.m_LabelWidth;
            }
            set
            {
                this.m_LabelWidth = value;
                // Column 0 is the label's absolute-width column, so "120" makes it 120 pixels wide
                // and leaves the rest to the combo.
                this.uLayoutTable1.ColumnStyles[0].Width = float.Parse(value);
            }
        }

        [Category("UTongProperty"), Description("창고 변경 이벤트을 설정합니다")]

        public event EventHandler onChangeEvent
        {
            // Handlers are attached straight to the combo's SelectedIndexChanged, so the sender
            // they receive is the combo box, not this control.
            add
            {
                this.cboWarehouse.SelectedIndexChanged += value;
            }
            remove
            {
                this.cboWarehouse.SelectedIndexChanged -= value;
            }
        }

        [Category("UTongProperty"), Description("라벨 표기 유무를 설정합니다.")]

        public bool IsLabelString
        {
            get
            {
                return this.m_IsLabelShow;
            }
            set
            {
                // Hiding the label collapses column 0 to zero width so the combo fills the row,
                // and showing it restores the stored LabelWidth.
                this.m_IsLabelShow = value;
                this.lblLabel.Visible = this.m_IsLabelShow;
                if (this.m_IsLabelShow)
                {
                    this.uLayoutTable1.ColumnStyles[0].Width = float.Parse(this.LabelWidth);
                    return;
                }
                this.uLayoutTable1.ColumnStyles[0].Width = 0f;
            }
        }

        [Category("UTongProperty"), Description("전체항목을 표기할지 설정")]

        public bool IsContainAll
        {
            // Only FillItem reads this, so changing it after StoreCode is set has no effect until
            // the store changes again.
            get;
            set;
        }

        [Category("UTongProperty"), Description("빈항목을 표기할지 설정")]

        public bool IsContainBlank
        {
            // Like IsContainAll, this is read only by FillItem, and the blank row is added before
            // the "all" row.
            get;
            set;
        }

        [Category("UTongProperty"), Description("라벨 언어코드를 설정합니다")]

        public string LabelLanguageCode
        {
            get
            {
                return this.lblLabel.LanguageCode;
            }
            set
            {
                this.lblLabel.LanguageCode = value;
            }
        }

        [Category("UTongProperty"), Description("라벨 문자열을 표시합니다.")]

        public string LabelString
        {
            get
            {
                return this.lblLabel.Text;
            }
            set
            {
                this.lblLabel.Text = value;
            }
        }

        [Category("UTongProperty"), Description("라벨 문자열을 표시합니다.")]

        public bool LabelHide
        {
            get
            {
                return this.lblLabel.Visible;
            }
            set
            {
                this.lblLabel.Visible = value;
            }
        }

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // The font is also pushed to both child controls so they match the container.
                base.Font = value;
                this.cboWarehouse.Font = value;
                this.lblLabel.Font = value;
            }
        }

        [Browsable(false), Category("UTongProperty"), Description("바인딩할 창고의 매장코드를 설정합니다.")]

        public string StoreCode
        {
            get
            {
                return this.m_StoreCode;
            }
            set
            {
                // Assigning the same code again skips the refill, so the list is not reloaded.
                if (this.m_StoreCode != value)
                {
                    this.m_StoreCode = value;
                    // Skipping the fill in the designer avoids database or store-list access at
                    // design time.
                    if (!base.DesignMode)
                    {
                        this.FillItem();
                    }
                }
            }
        }

        [Browsable(false)]

        public string WarehouseCode
        {
            get
            {
                string result = string.Empty;
                // This returns empty when nothing is selected or in design mode; the "all" row
                // yields "%" and the blank row an empty string.
                if (this.cboWarehouse.EditValue != null && !base.DesignMode)
                {
                    result = Retail.Util.ConvertUtil.Instance.ToString(this.cboWarehouse.EditValue);
                }
                return result;
            }
            set
            {
                if (!base.DesignMode)
                {
                    this.cboWarehouse.MovebyValue(value);
                }
            }
        }

        [Browsable(false)]

        public string WarehouseName
        {
            get
            {
                // This returns the displayed text of the selected row, for example the localized
                // "all" caption rather than "%".
                return Retail.Util.ConvertUtil.Instance.ToString(this.cboWarehouse.Text);
            }
        }

        [Browsable(false)]

        public override string Text
        {
            get
            {
                // Unlike WarehouseCode, this reads and moves the selection with no design-mode
                // check.
                return Retail.Util.ConvertUtil.Instance.ToString(this.cboWarehouse.EditValue);
            }
            set
            {
                this.cboWarehouse.MovebyValue(value);
            }
        }

        [Browsable(false)]

        public string ExcludeWarehouseCode
        {
            // FillItem leaves out a warehouse whose code equals this value; null or empty excludes
            // none.
            get;
            set;
        }

        /// <summary>
        /// FillItem sets this to the number of warehouse rows added, not counting the blank and
        /// "all" rows.
        /// </summary>
        public int Count
        {
            get;
            set;
        }

        /// <summary>
        /// Only the combo is enabled or disabled here, and the label keeps its state. This member
        /// hides the base one, so code holding a Control reference toggles the whole control
        /// instead.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this.cboWarehouse.Enabled;
            }
            set
            {
                this.cboWarehouse.Enabled = value;
            }
        }

        [Category("UTongProperty"), Description("타입에 따라 콤보컨트롤이 변화.")]

        public E_DesingType DesingType
        {
            get
            {
                return this.m_DesingType;
            }
            set
            {
                this.m_DesingType = value;
                // The combo is restyled at once on every assignment, including in the designer.
                this.ChangeDesignType();
            }
        }

        [Category("UTongProperty"), Description("타입에 따라 연결모드가 서버인지 포스인지 변화.")]

        public E_ConnectType ConnectType
        {
            get
            {
                return this.m_ConnectType;
            }
            set
            {
                this.m_ConnectType = value;
            }
        }

        public ucQuickFindWarehouse()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
        }

        private void Control_Init()
        {
            try
            {
                this.Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This rebuilds the combo items from scratch and then picks a selection, resetting Count
        /// and the basic warehouse before loading.
        /// </summary>
        private void FillItem()
        {
            string basicWareHouse = string.Empty;
            this.m_BasicWarehouse = string.Empty;
            this.Count = 0;
            try
            {
                this.cboWarehouse.ClearItems();
                if (this.IsContainBlank)
                {
                    this.cboWarehouse.AddItem(string.Empty, string.Empty);
                }
                if (this.IsContainAll)
                {
                    this.cboWarehouse.AddItem(LoginLanguage.Instance.GetValue("2434"), "%");
                }
                if (!string.IsNullOrEmpty(this.m_StoreCode))
                {
                    List<WareHouse> list = new List<WareHouse>();
                    // The BackOffice path runs the procedure built from DLWareHouse's parameter
                    // and maps the first table. A null result returns early, leaving only the
                    // blank or "all" rows and making no selection.
                    if (this.m_ConnectType.Equals(E_ConnectType.BackOffice))
                    {
                        DLWareHouse dLWareHouse = new DLWareHouse();
                        List<CommandParameter> parmValues = new List<CommandParameter>
                        {
                            dLWareHouse.Param_Select(this.m_StoreCode)
                        };
                        DataSet proc = VarDataLayer.AccessBackoffice.GetProc(ref parmValues);
                        list = (List<WareHouse>)dLWareHouse.FillData(proc.Tables[0]);
                        if (list == null)
                        {
                            return;
                        }
                        // Only rows whose HIDE is "0" are kept, matching the filter used on the
                        // cached path.
                        list.RemoveAll((WareHouse p) => p.HIDE != "0");
                    }
                    else
                    {
                        // Here the store is looked up in the cached list. Find returns null for a
                        // code not in that list, and reading WareHouseList then throws, which the
                        // catch rethrows.
                        list = (from p in VarObject.g_StoreInfo.m_StoreList.Find((Store p) => p.Store_CODE.Equals(this.m_StoreCode)).WareHouseList
                                where p.HIDE.Equals("0")
                                select p).ToList<WareHouse>();
                    }
                    // For example, with IsContainBlank true and three visible warehouses, one of
                    // which equals ExcludeWarehouseCode, the combo gets the blank row plus two
                    // warehouses and Count ends at 2.
                    list.ForEach(delegate (WareHouse wareHouse)
                    {
                        if (this.ExcludeWarehouseCode != null && !string.IsNullOrEmpty(this.ExcludeWarehouseCode))
                        {
                            if (!wareHouse.Warehouse_CODE.Equals(this.ExcludeWarehouseCode))
                            {
                                this.cboWarehouse.AddItem(wareHouse.WareHouseName, wareHouse.Warehouse_CODE);
                                int count = this.Count;
                                this.Count = count + 1;
                            }
                        }
                        else
                        {
                            this.cboWarehouse.AddItem(wareHouse.WareHouseName, wareHouse.Warehouse_CODE);
                            int count2 = this.Count;
                            this.Count = count2 + 1;
                        }
                        // If more than one warehouse is flagged "1", the last one wins.
                        // m_BasicWarehouse is cleared before the loop, so a store with no
                        // flagged warehouse leaves it empty for SetDefault, like the local
                        // basicWareHouse.
                        if (wareHouse.BasicWareHouse.Equals("1"))
                        {
                            this.m_BasicWarehouse = (basicWareHouse = wareHouse.Warehouse_CODE);
                        }
                    });
                }
                // If a blank or "all" row exists, index 0 is selected, which is the blank row when
                // both exist. Otherwise the basic warehouse is selected, or an empty string is
                // passed when none is flagged.
                if (this.IsContainAll || this.IsContainBlank)
                {
                    this.cboWarehouse.SelectedIndex = 0;
                }
                else
                {
                    this.cboWarehouse.MovebyValue(basicWareHouse);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This uses the basic warehouse captured by the last FillItem; before any fill the field
        /// is still null.
        /// </summary>
        public void SetDefault()
        {
            try
            {
                this.cboWarehouse.MovebyValue(this.m_BasicWarehouse);
            }
            catch
            {
                throw;
            }
        }

        public void SetWarehouse(string warehousecode)
        {
            try
            {
                // An empty string and "%" both map to the basic warehouse rather than the blank or
                // "all" row, and null goes straight to MovebyValue.
                if (warehousecode == "" || warehousecode == "%")
                {
                    this.SetDefault();
                }
                else
                {
                    this.cboWarehouse.MovebyValue(warehousecode);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// TypeA uses a 22-point font and a 36-wide dropdown button, TypeB and TypeC switch to POS
        /// style with zero margin, and TypeC also sets size 14. The default branch does not reset
        /// the Dock, Margin or IsPOSStyle values set by the other types.
        /// </summary>
        private void ChangeDesignType()
        {
            try
            {
                Font font;
                switch (this.m_DesingType)
                {
                    case E_DesingType.TypeA:
                        this.cboWarehouse.Dock = DockStyle.Fill;
                        this.cboWarehouse.Properties.Buttons[0].Width = 36;
                        font = new Font(LoginSystem.Instance.DefaultFontName, 22f);
                        this.cboWarehouse.Font = font;
                        this.cboWarehouse.Properties.Appearance.Font = font;
                        this.cboWarehouse.Properties.Buttons[0].Appearance.Font = font;
                        this.cboWarehouse.Properties.AppearanceDropDown.Font = font;
                        return;
                    case E_DesingType.TypeB:
                        this.cboWarehouse.Margin = new Padding(0);
                        this.cboWarehouse.Dock = DockStyle.Fill;
                        this.cboWarehouse.IsPOSStyle = true;
                        return;
                    case E_DesingType.TypeC:
                        this.cboWarehouse.Margin = new Padding(0);
                        this.cboWarehouse.Dock = DockStyle.Fill;
                        this.cboWarehouse.IsPOSStyle = true;
                        this.cboWarehouse.FontSize = 14f;
                        return;
                    default:
                        this.cboWarehouse.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
                        this.cboWarehouse.Properties.Buttons[0].Width = -1;
                        font = new Font(LoginSystem.Instance.DefaultFontName, 9f);
                        this.cboWarehouse.Font = font;
                        this.cboWarehouse.Properties.Buttons[0].Appearance.Font = font;
                        return;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Errors raised while loading are shown through UMessageBox.NotifyErrorStatus instead of
        /// being propagated to the form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exp)
            {
                UMessageBox.NotifyErrorStatus(exp);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not from a
            // finalizer.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds a one-row, two-column table with the label in an 82-pixel absolute column
        /// and the combo in a 100% column. The "120" default of LabelWidth is not applied here, so
        /// column 0 stays 82 wide until LabelWidth or IsLabelString is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.lblLabel = new Retail.Component.Base.ULabel();
            this.cboWarehouse = new Retail.Component.Base.UComboBox();
            this.uLayoutTable1.SuspendLayout();
            this.cboWarehouse.Properties.BeginInit();
            this.SuspendLayout();
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 82f));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Controls.Add(this.cboWarehouse, 1, 0);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.uLayoutTable1.Size = new Size(240, 30);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            this.lblLabel.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.lblLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblLabel.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            this.lblLabel.CurrentColor = Color.Empty;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "1991";
            this.lblLabel.Location = new Point(3, 2);
            this.lblLabel.Margin = new Padding(3, 0, 3, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.NoUseUserDefineChange = false;
            this.lblLabel.POSEditable = E_POSEditable.None;
            this.lblLabel.Size = new Size(76, 25);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "창고";
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            this.lblLabel.UserDefineChangeable = false;
            this.cboWarehouse.Anchor = (AnchorStyles.Left | AnchorStyles.Right);
            this.cboWarehouse.EnterMoveNextControl = true;
            this.cboWarehouse.EnterNextFocus = true;
            this.cboWarehouse.FocusColor = Color.Empty;
            this.cboWarehouse.FontSize = 8.25f;
            this.cboWarehouse.IsInitiate = true;
            this.cboWarehouse.IsNoUseFocusBorder = false;
            this.cboWarehouse.IsPOSStyle = false;
            this.cboWarehouse.LanguageCode = null;
            this.cboWarehouse.Location = new Point(85, 4);
            this.cboWarehouse.Margin = new Padding(3, 0, 3, 0);
            this.cboWarehouse.Name = "cboWarehouse";
            this.cboWarehouse.POSEditable = E_POSEditable.Editable;
            this.cboWarehouse.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cboWarehouse.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboWarehouse.Properties.AutoHeight = false;
            this.cboWarehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboWarehouse.Size = new Size(152, 21);
            this.cboWarehouse.TabIndex = 1;
            this.cboWarehouse.TagExtend = null;
            this.cboWarehouse.TagInfomation1 = null;
            this.cboWarehouse.TagInfomation2 = null;
            this.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.Appearance.Options.UseFont = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.Controls.Add(this.uLayoutTable1);
            base.Margin = new Padding(0);
            base.Name = "ucQuickFindWarehouse";
            base.Size = new Size(240, 30);
            this.uLayoutTable1.ResumeLayout(false);
            this.cboWarehouse.Properties.EndInit();
            this.ResumeLayout(false);
        }
    }
}
