/*
 * A user control that pairs a label with a combo box listing the POS units of one store. Assigning
 * StoreCode rebuilds the list through FillItem and then selects the first entry. FillItem reads
 * the store list in VarObject.g_StoreInfo, keeps the visible units, skips excluded ones, and adds
 * optional "all" and BackOffice entries. POSUnitCode and Text read or move the combo's selected
 * value. onChangeEvent hands subscribers straight to the combo's SelectedIndexChanged. Label width
 * and visibility are applied by resizing the first column of the layout table.
 */
using System;
using Retail.Component.Base;
using Retail.Util;
using Retail.Object;

namespace Retail.Component.Extend {
    /// <summary>
    /// 사용법 : 사용 가능한 포스 기기를 표시하여 주며, 매장코드 설정시 POSID와 바인딩 된다
    /// 
    /// 1. 코드설정
    /// 2. 포스기기 바인딩
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public class ucQuickFindPOS : UUserControl {

        #region 멤버 변수

        // 속성 기본값
        private string m_LabelWidth = "120";
        private bool m_IsLabelShow = true; // 라벨 표기 유무

        // 선택시 전체 보이기
        public bool isBackOfficeIncluded = true;

        /// <summary>
        /// 매장코드
        /// </summary>
        private string m_StoreCode;

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private ULabel lblLabel;
        private UComboBox cboPOSUnit;

        #endregion

        #region 속성 정의
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("라벨 넓이를 설정합니다")]
        public string LabelWidth {
            get { return m_LabelWidth; }
            set {
                m_LabelWidth = value;
                // The value must parse as a float, for example "120" gives a 120-pixel absolute
                // label column; a non-numeric string makes float.Parse throw.
                uLayoutTable1.ColumnStyles[0].Width = float.Parse(value);
            }
        }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("포스기기 변경 이벤트을 설정합니다")]
        /// <summary>
        /// cboPOSUnit SelectedIndexChanged 이벤트를 노출
        /// </summary>
        public event EventHandler onChangeEvent {
            // Handlers are attached to the inner combo, so the sender they receive is the combo
            // box rather than this control.
            add { cboPOSUnit.SelectedIndexChanged += value; }
            remove { cboPOSUnit.SelectedIndexChanged -= value; }
        }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("라벨 표기 유무를 설정합니다.")]
        public bool IsLabelString {
            get { return this.m_IsLabelShow; }
            set {
                this.m_IsLabelShow = value;
                this.lblLabel.Visible = m_IsLabelShow;

                // Hiding the label also collapses its column to 0 so the combo fills the row;
                // showing it restores the width parsed from LabelWidth.
                if (m_IsLabelShow) {
                    uLayoutTable1.ColumnStyles[0].Width = float.Parse(this.LabelWidth);
                } else {
                    uLayoutTable1.ColumnStyles[0].Width = 0;
                }
            }
        }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("전체항목을 표기할지 설정")]
        /// <summary>
        /// 전체항목을 표기 여부
        /// </summary>
        public bool IsContainAll { get; set; }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("라벨 언어코드를 설정합니다")]
        /// <summary>
        /// 언어 코드
        /// </summary>
        public string LabelLanguageCode {
            get { return this.lblLabel.LanguageCode; }
            set { this.lblLabel.LanguageCode = value; }
        }

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("라벨 문자열을 표시합니다.")]
        /// <summary>
        /// 라벨 문자열
        /// </summary>
        public string LabelString {
            get {
                return this.lblLabel.Text;
            }
            set {
                this.lblLabel.Text = value;
            }
        }

        

        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("바인딩할 포스기기의 매장코드를 설정합니다.")]
        /// <summary>
        /// 매장코드
        /// </summary>
        public string StoreCode {
            get { return this.m_StoreCode; }
            set {
                this.m_StoreCode = ConvertUtil.Instance.ToString(value);

                // In the designer only the code is kept; the combo is filled only at runtime.
                if (DesignMode) return;

                // After the rebuild, index 0 is the "all" entry when IsContainAll is true,
                // otherwise the first visible unit, or BackOffice if the store has none.
                this.FillItem();

                // 전체선택 또는 첫번째 목록 선택
                if (IsContainAll) {
                    cboPOSUnit.SelectedIndex = 0;
                } else {
                    cboPOSUnit.SelectedIndex = 0;
                }
            }
        }

        public string POSUnitCode {
            get {
                string posCode = string.Empty;

                // Gives an empty string in the designer or with no selection; otherwise the
                // selected value, which is a POS_CODE, "%" for the all entry or "00" for
                // BackOffice.
                if(cboPOSUnit.EditValue != null && !DesignMode) {
                    posCode = cboPOSUnit.EditValue.ToString();
                }

                return posCode;
            }
            set {
                if(!DesignMode)
                    cboPOSUnit.MovebyValue(value);
            }
        }

        /// <summary>
        /// FillItem compares this against each unit's Warehouse_CODE, not its POS_CODE; null or
        /// empty turns the filter off.
        /// </summary>
        public string ExcludePOSUnitCode { get; set; }

        public int Count { get; set; }
        #endregion

        #region 생성자 정의
        /// <summary>
        /// 생성자
        /// </summary>
        public ucQuickFindPOS() {
            InitializeComponent();
            // Handlers are wired after InitializeComponent because cboPOSUnit must exist first.
            this.Create_Events();
        }
        #endregion

        #region Combobox 이벤트

        private void cboPOSUnit_SelectedIndexChanged(object sender, EventArgs e) {

        }

        #endregion

        #region Event 생성, 정의

        /// <summary>
        /// 함수설명 : 이벤트 생성
        /// 1. Combobox Event
        /// </summary>
        private void Create_Events() {
            try {
                // Combobox Events
                this.cboPOSUnit.SelectedIndexChanged += new EventHandler(cboPOSUnit_SelectedIndexChanged);
            } catch {
                throw;
            }
        }
        #endregion

        #region 함수 정의
        private void FillItem() {
            // Recounted on every rebuild; for example three visible units with no exclusion give
            // Count 4, since the final increment runs whether or not BackOffice is added.
            this.Count = 0;

            try {
                cboPOSUnit.ClearItems();

                if (IsContainAll) {
                    // Added first so the "all" entry sits at index 0; its text comes from language
                    // key "2434" and its value "%" is what POSUnitCode returns for it.
                    this.cboPOSUnit.AddItem(Retail.Object.LoginLanguage.Instance.GetValue("2434").ToString(), "%");
                }

                if (string.IsNullOrEmpty(m_StoreCode)) {
                    return;
                }

                // Finds the store whose Store_CODE equals m_StoreCode and keeps its units whose
                // HIDE is "0", adding them in list order.
                VarObject.g_StoreInfo
                    .m_StoreList
                    .Find(p => { return p.Store_CODE.Equals(this.m_StoreCode);} )
                    .POSUnitList
                    .FindAll(p => { return p.HIDE.Equals("0");} )
                    .ForEach(posUnit => {

                        if (ExcludePOSUnitCode != null && !string.IsNullOrEmpty(ExcludePOSUnitCode)) {

                            if (!posUnit.Warehouse_CODE.Equals(ExcludePOSUnitCode)) {
                                cboPOSUnit.AddItem(posUnit.POSName, posUnit.POS_CODE);
                                this.Count++;
                            }

                        } else {
                            cboPOSUnit.AddItem(posUnit.POSName, posUnit.POS_CODE);
                            this.Count++;
                        }
                    });

                
                if (isBackOfficeIncluded) {
                    cboPOSUnit.AddItem("BackOffice", "00"); 
                }
                this.Count++;
                

                // With IsContainAll the "all" entry is selected; otherwise MovebyValue is called
                // with "%".
                if (IsContainAll) {
                    cboPOSUnit.SelectedIndex = 0;
                } else {
                    cboPOSUnit.MovebyValue("%", true);
                }
            } catch {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Read the same way as POSUnitCode, but the setter moves the selection even in design
        /// mode.
        /// </summary>
        public override string Text {
            get {
                if (DesignMode)
                    return "";
                else if (cboPOSUnit.EditValue == null)
                    return "";
                else
                    return cboPOSUnit.EditValue.ToString();
            }
            set {
                cboPOSUnit.MovebyValue(value);
            }
        }

        #region 디자이너 코드

        protected override void Dispose(bool disposing) {
            // Disposes the designer container that owns the layout table, label and combo box.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.lblLabel = new ULabel(this.components);
            this.cboPOSUnit = new UComboBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPOSUnit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Controls.Add(this.cboPOSUnit, 1, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(297, 35);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lblLabel
            // 
            this.lblLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLabel.Appearance.Options.UseTextOptions = true;
            this.lblLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "1992";
            this.lblLabel.Location = new System.Drawing.Point(3, 10);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(114, 14);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "포스기기";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboPOSUnit
            // 
            this.cboPOSUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPOSUnit.EnterMoveNextControl = true;
            this.cboPOSUnit.EnterNextFocus = true;
            this.cboPOSUnit.FocusColor = System.Drawing.Color.Empty;
            this.cboPOSUnit.IsInitiate = true;
            this.cboPOSUnit.LanguageCode = null;
            this.cboPOSUnit.Location = new System.Drawing.Point(120, 7);
            this.cboPOSUnit.Margin = new System.Windows.Forms.Padding(0);
            this.cboPOSUnit.Name = "cboPOSUnit";
            this.cboPOSUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPOSUnit.Size = new System.Drawing.Size(177, 20);
            this.cboPOSUnit.TabIndex = 1;
            this.cboPOSUnit.TagExtend = null;
            this.cboPOSUnit.TagInfomation1 = null;
            this.cboPOSUnit.TagInfomation2 = null;
            // 
            // ucQuickFindPOS
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucQuickFindPOS";
            this.Size = new System.Drawing.Size(297, 35);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboPOSUnit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
