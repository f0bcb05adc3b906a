/*
 * Builds an editing form for one entry (m_BASD) that belongs to a header (m_BASH) and saves it
 * through VarBizLayer.g_BasCode. ControlCreate adds one row per field definition in the header's
 * m_ListBasF and picks the editor from the first letter of the field's DataType. Each editor is
 * named "Field" plus the field number, and that name is the key into the entry's indexer for both
 * reading and writing. Display runs ControlCreate first, then ReadValueObject or SetData. GetData,
 * SaveData and HideData all run SaveValidate and then WriteValueObject before they return or save
 * the entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 기본 코드 상세를 Add하거나 Modify하는 UserControl
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucBasd : UUserControl, IUserControl
    {
        #region ▶ Global Variable ...

        /// <summary>
        /// Labels and editors are index-aligned: the label and editor for the same layout row share
        /// one index.
        /// </summary>
        Label[] m_ListLabel;
        /// <summary>
        /// Holds the generated editors in row order; ReadValueObject and WriteValueObject walk this
        /// array and use each control's Name as the entry key.
        /// </summary>
        Control[] m_Control;

        /// <summary>
        /// The entry being edited; it is replaced by SetData and NewItem and filled by
        /// WriteValueObject.
        /// </summary>
        private BASD m_BASD;
        private BASH m_BASH;

        /// <summary>
        /// Returns the combo boxes currently in uLayout1, which ControlCreate creates for fields
        /// whose DataType starts with "U"; no items are loaded into them here.
        /// </summary>
        public UComboBox[] UComboBoxes
        {
            get
            {
                return this.uLayout1.Controls.OfType<UComboBox>().ToArray();
            }
        }
        #endregion

        #region ▶ Initialization ...
        public ucBasd()
        {
            try
            {
                // The parameterless constructor runs first for every overload below, so the
                // designer controls and Control_Init are in place before any header is applied.
                InitializeComponent();

                if (!DesignMode)
                {
                    // 컨트롤 속성 초기화
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Starts a new entry: the header is looked up by code and a blank entry comes from the
        /// business layer, so nothing is read into the editors.
        /// </summary>
        public ucBasd(string bashcode)
            : this()
        {
            try
            {
                this.m_BASH = VarObject.g_BasInfo.GetBASH(bashcode);

                this.m_BASD = (BASD)VarBizLayer.g_BasCode.NewItemBASD(this.m_BASH);

                // 컨트롤 초기화
                this.ControlCreate(this.m_BASH);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows a caller-supplied entry. ReadValueObject is used instead of SetData, so the
        /// entry's RowState is left as it was passed in.
        /// </summary>
        public ucBasd(string bashcode, BASD bASD)
            : this()
        {
            try
            {
                this.m_BASH = VarObject.g_BasInfo.GetBASH(bashcode);
                this.m_BASD = bASD;

                // 컨트롤 초기화
                this.ControlCreate(this.m_BASH);

                // 값 표시
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads an existing entry by its code, displays it through SetData (which marks it
        /// Unchanged), and then sets IsInitiate to false.
        /// </summary>
        public ucBasd(string bashcode, string bascode)
            : this()
        {
            try
            {
                this.m_BASH = VarObject.g_BasInfo.GetBASH(bashcode);
                this.m_BASD = VarObject.g_BasInfo.GetBASD(bascode);

                // 컨트롤 초기화
                this.ControlCreate(this.m_BASH);

                // 값 표시
                this.SetData(this.m_BASD);

                IsInitiate = false;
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
                // 이벤트 초기화
                this.Create_Events();

                // Empty header and entry objects keep both fields non-null until an overload or
                // ControlCreate replaces them.
                this.m_BASH = new BASH();
                this.m_BASD = new BASD();

                // Removes whatever the designer put in uLayout1; its rows are rebuilt later by
                // ControlCreate.
                this.uLayout1.Controls.Clear();

                // 컨트롤 초기화
                this.ClearData();

            }
            catch
            {
                throw;
            }
        }

        #region → Create Events ...

        /// <summary>
        /// 이벤트를 생성한다.
        /// </summary>
        private void Create_Events()
        {
        }

        #endregion
        #endregion

        #region ▶ Value Object Swap Method ...
        /// <summary>
        /// 개체에 저장된 정보를 읽어 폼에 표시한다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Before ControlCreate has run, m_Control is null and the method returns without
                // touching even txtName.
                if (this.m_Control == null) return;
                this.txtName.Text = this.m_BASD.Name_basd;
                // Every editor is filled from the BASD value under its Name. A null slot in
                // m_Control is skipped, and checkboxes are checked when the value is "1".
                Array.ForEach(this.m_Control, ctrl =>
                {
                    if (ctrl == null) return;
                    if (ctrl is UCheckBox) ((UCheckBox)ctrl).Checked = "1".Equals(this.m_BASD[ctrl.Name]);
                    else ctrl.Text = this.m_BASD[ctrl.Name];
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 폼에 표시된 정보를 개체에 입력한다.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // WriteValueObject needs ControlCreate to have run: m_Control is null before that,
                // and Array.ForEach rejects a null array.
                this.m_BASD.Name_basd = this.txtName.Text.Trim();

                Array.ForEach(this.m_Control, ctrl =>
                {
                    if (ctrl is UTextBox)
                    {
                        // Percentage editors are clamped to the range 0–100 before reading: 150
                        // becomes "100", -5 becomes "0", and 42 stays 42.
                        if (((UTextBox)ctrl).Properties.Mask.EditMask.Equals("P2"))
                        {
                            if (ConvertUtil.Instance.ToDecimal((((((UTextBox)ctrl).EditValue)?.ToString()))) > 100)
                            {
                                ((UTextBox)ctrl).EditValue = "100";
                            }
                            else if (ConvertUtil.Instance.ToDecimal((((((UTextBox)ctrl).EditValue)?.ToString()))) < 0)
                            {
                                ((UTextBox)ctrl).EditValue = "0";
                            }

                        }
                        // Text editors store their displayed Text, which is read after the clamp
                        // above, so the clamped value is what lands in the entry.
                        this.m_BASD[ctrl.Name] = ctrl.Text;
                    }
                    else if (ctrl is UComboBox)
                    {
                        // Combo boxes store their EditValue as a string, or null when nothing is
                        // selected.
                        this.m_BASD[ctrl.Name] = (((((UComboBox)ctrl).EditValue)?.ToString()));
                    }
                    else if (ctrl is UCheckBox)
                    {
                        // A checked box stores "1" and an unchecked one stores "0"; this matches
                        // the "1" test in ReadValueObject. A control that matches none of the
                        // three type checks, including a null slot, writes nothing.
                        this.m_BASD[ctrl.Name] = Convert.ToInt32(((UCheckBox)ctrl).Checked).ToString();
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 폼에 표시된 정보를 검증한다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // A missing header or entry, or a blank name, is reported as a JalvaNiaException
                // with a localized message. Neither WriteValueObject nor SaveData runs in that
                // case.
                if (m_BASD == null || m_BASH == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                if (txtName.Text.Trim().Length.Equals(0)) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region → Control Create ...
        /// <summary>
        /// Layout에 입력 컨트롤을 생성한다
        /// </summary>
        /// <param name="bash"></param>
        public void ControlCreate(BASH bash)
        {
            try
            {
                // Layout is suspended while rows are rebuilt and resumed after the loop.
                this.SuspendLayout();

                //Title Control
                this.m_BASH = bash;
                // The caption is the title in brackets, with the description appended after a dash
                // when present: title A and description B give "[A] - B".
                this.grpName.Text = string.Format("[{0}]", this.m_BASH.Title_Name);

                if (!string.IsNullOrEmpty(this.m_BASH.Description_Name))
                    this.grpName.Text += string.Format(" - {0}", this.m_BASH.Description_Name);

                // Field Control
                List<BASF> listBasF;

                listBasF = this.m_BASH.m_ListBasF;

                // The previous editors are removed and RowCount is reset, so calling ControlCreate
                // again for another header rebuilds the rows from scratch.
                this.uLayout1.Controls.Clear();
                this.uLayout1.RowCount = 0;
                // Both arrays are sized to every BASF, including null entries. Null entries are
                // skipped without advancing nRow, so the trailing slots stay null. A missing list
                // gives empty arrays.
                this.m_ListLabel = new Label[listBasF?.Count ?? 0];
                this.m_Control = new Control[listBasF?.Count ?? 0];

                lbName.Text = m_BASH.Title_Name;
                if (listBasF != null && listBasF.Count > 0)
                {
                    // One row more than there are fields is reserved. For example, three fields
                    // give RowCount 4, and SetControlSize uses that count.
                    this.uLayout1.RowCount = listBasF.Count + 1;

                    int nRow = 0;
                    // nRow advances only for non-null definitions, so the layout rows, labels and
                    // editors stay contiguous from row 0.
                    foreach (BASF basF in listBasF)
                    {
                        if (basF != null)
                        {
                            this.uLayout1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26));

                            m_ListLabel[nRow] = new Label();
                            this.m_ListLabel[nRow].Dock = DockStyle.None;
                            this.m_ListLabel[nRow].Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
                            this.m_ListLabel[nRow].Text = basF.Field_Name;
                            this.m_ListLabel[nRow].TextAlign = ContentAlignment.MiddleRight;

                            // The first character of DataType selects the editor. "D" gives a
                            // month calendar, "9" a numeric box with three decimals, "P" a
                            // percentage box with two decimals, "S" or "A" a plain text box, "U" a
                            // combo box and "C" a check box.
                            switch (basF.DataType.Substring(0, 1))
                            {
                                case "D":
                                    m_Control[nRow] = new UMonthCalender(components);
                                    ((UMonthCalender)m_Control[nRow]).IsInitiate = true;
                                    break;

                                case "9":
                                    // MaxLength comes from the field's DataLength through
                                    // ConvertUtil.
                                    m_Control[nRow] = new UTextBox(components);
                                    ((UTextBox)m_Control[nRow]).MaxLength = ConvertUtil.Instance.ToInt32(basF.DataLength);

                                    ((UTextBox)m_Control[nRow]).FocusColor = BaseClass.m_FocusControlColor;
                                    ((UTextBox)m_Control[nRow]).Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
                                    ((UTextBox)m_Control[nRow]).IsInitiate = true;

                                    ((UTextBox)m_Control[nRow]).EnterNextFocus = true;
                                    ((UTextBox)m_Control[nRow]).TextAlign = DevExpress.Utils.HorzAlignment.Default;

                                    ((UTextBox)m_Control[nRow]).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                                    ((UTextBox)m_Control[nRow]).Properties.Mask.EditMask = "f3";
                                    break;

                                case "P":
                                    m_Control[nRow] = new UTextBox(components);
                                    ((UTextBox)m_Control[nRow]).MaxLength = ConvertUtil.Instance.ToInt32(basF.DataLength);

                                    ((UTextBox)m_Control[nRow]).FocusColor = BaseClass.m_FocusControlColor;
                                    ((UTextBox)m_Control[nRow]).Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
                                    ((UTextBox)m_Control[nRow]).IsInitiate = true;

                                    ((UTextBox)m_Control[nRow]).EnterNextFocus = true;
                                    ((UTextBox)m_Control[nRow]).TextAlign = DevExpress.Utils.HorzAlignment.Default;

                                    ((UTextBox)m_Control[nRow]).Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                                    ((UTextBox)m_Control[nRow]).Properties.Mask.EditMask = "P2";
                                    break;

                                case "S":
                                case "A":
                                    m_Control[nRow] = new UTextBox(components);
                                    ((UTextBox)m_Control[nRow]).MaxLength = ConvertUtil.Instance.ToInt32(basF.DataLength);

                                    ((UTextBox)m_Control[nRow]).FocusColor = BaseClass.m_FocusControlColor;
                                    ((UTextBox)m_Control[nRow]).Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
                                    ((UTextBox)m_Control[nRow]).IsInitiate = true;

                                    ((UTextBox)m_Control[nRow]).EnterNextFocus = true;
                                    ((UTextBox)m_Control[nRow]).TextAlign = DevExpress.Utils.HorzAlignment.Default;

                                    break;

                                case "U":
                                    this.m_Control[nRow] = new UComboBox();
                                    ((UComboBox)m_Control[nRow]).EnterMoveNextControl = true;
                                    ((UComboBox)m_Control[nRow]).EnterNextFocus = true;
                                    ((UComboBox)m_Control[nRow]).FocusColor = Color.Empty;
                                    ((UComboBox)m_Control[nRow]).FontSize = 8.25F;
                                    ((UComboBox)m_Control[nRow]).Properties.DropDownRows = 15;
                                    break;

                                case "C":
                                    this.m_Control[nRow] = new UCheckBox();
                                    ((UCheckBox)m_Control[nRow]).CurrentColor = Color.Empty;
                                    ((UCheckBox)m_Control[nRow]).Dock = DockStyle.Fill;
                                    ((UCheckBox)m_Control[nRow]).EditValue = false;
                                    break;
                            }

                            // The name built here, for example "Field3" for field number 3, is the
                            // key used in m_BASD[ctrl.Name] on both read and write. Renaming it
                            // would break the round trip.
                            this.m_Control[nRow].Name = string.Format("Field{0}", ConvertUtil.Instance.ToString(basF.BASF_NO));
                            this.m_Control[nRow].Dock = DockStyle.Fill;

                            // The label goes in column 0 (30% width) and the editor in column 1
                            // (70%), both in the same row.
                            this.uLayout1.Controls.Add(this.m_ListLabel[nRow], 0, nRow);

                            this.uLayout1.Controls.Add(this.m_Control[nRow], 1, nRow);

                            nRow++;
                        }
                    }
                }
                this.ResumeLayout();
                // RowCount is 0 only when the field list is null or empty, and then the field area
                // is hidden; otherwise it is shown.
                if (this.uLayout1.RowCount.Equals(0))
                {
                    this.uLayout1.Visible = false;
                }
                if (!this.uLayout1.RowCount.Equals(0))
                {
                    this.uLayout1.Visible = true;
                }
                // The form is cleared after the rows exist, so any values have to be read
                // afterwards.
                this.ClearData();

                this.SetControlSize();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 사용자 컨트롤의 전체 사이즈를 조절한다.
        /// </summary>
        private void SetControlSize()
        {
            try
            {
                // The width is fixed at 400 and the height is 26 per layout row plus 65. Three
                // fields (RowCount 4) give 4 × 26 + 65 = 169; no fields give 65.
                this.ControlSize = new Size(400, (this.uLayout1.RowCount * 26) + 65);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ② User Control Event ...

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Unlike the other methods, which rethrow, a failure during load is shown through
                // UMessageBox and is not passed on.
                base.OnLoad(e);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion

        #region ▶ Interface Override Methods ...

        /// <summary>
        /// The business layer object passed in is ignored; saves go through VarBizLayer.g_BasCode
        /// directly.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {

        }

        /// <summary>
        /// 폼을 초기화 한다.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Clearing is delegated entirely to the group box's Initiate, which covers the
                // designer controls and the generated editors inside it.
                this.grpName.Initiate();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 폼에서 정보를 읽는다
        /// </summary>
        /// <returns>해당 개체를 표시한다.</returns>
        public object GetData()
        {
            // Validation runs first, so a blank name throws before the entry is modified. On
            // success the same m_BASD instance, now filled from the form, is returned.
            try
            {
                // 폼에 표시된 정보 검증 및 입력
                this.SaveValidate();
                this.WriteValueObject();

                return this.m_BASD;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 폼에 정보를 표시한다.
        /// </summary>
        /// <param name="obj">표시할 정보가 들어 있는 개체</param>
        public void SetData(object obj)
        {
            try
            {
                // The cast throws if obj is not a BASD. After the form is cleared and refilled,
                // the entry is marked Unchanged whatever its earlier state.
                this.m_BASD = (BASD)obj;

                this.ClearData();
                this.ReadValueObject();
                this.m_BASD.RowState = E_RowState.Unchanged;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 폼 동작의 수행에 따라 정보를 저장
        /// </summary>
        public void SaveData()
        {
            try
            {
                // 폼에 표시된 정보 검증 및 입력
                this.SaveValidate();
                // The entry is filled from the form before HideRevertCheck and the save, so both
                // see the current edits.
                this.WriteValueObject();

                // 사용하지 않는 컬럼 INSERT시 패스
                LoginSystem.Instance.HideRevertCheck((IHideField)m_BASD, true);

                // 폼에 표시된 정보로 DB 저장
                VarBizLayer.g_BasCode.SaveData(this.m_BASH, this.m_BASD);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 새로운 세부 코드를 만들 수 있도록 정보를 초기화시킨다.
        /// </summary>
        public void NewItem()
        {
            try
            {
                // Only the entry is replaced; the header and the generated rows stay as they are.
                // The form is cleared and focus moves to the name box.
                this.m_BASD = (BASD)VarBizLayer.g_BasCode.NewItemBASD(this.m_BASH);

                this.ClearData();
                this.txtName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 현재 세부 코드를 삭제 시킨다. (hide field:1)
        /// </summary>
        public bool HideData()
        {
            try
            {
                // Returns false, without saving, when there is no header or entry or when the user
                // declines the delete confirmation.
                if (m_BASH == null || m_BASD == null) return false;
                if (!UMessageBox.DeleteMessage()) return false;

                // Hide : 1
                m_BASD.HIDE = "1";

                // 폼에 표시된 정보 검증 및 입력
                this.SaveValidate();
                this.WriteValueObject();

                // 폼에 표시된 정보로 DB 저장
                VarBizLayer.g_BasCode.SaveData(this.m_BASH, this.m_BASD);
                // Returns true only after the save call completes; a validation or save failure is
                // rethrown instead.
                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        /// <summary>
        /// 폼에 포커스를 설정한다.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // Focus always goes to the name box, the first input of the form.
                this.txtName.Focus();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Set only by SetControlSize, as a fixed 400 width and a height that depends on the number
        /// of rows.
        /// </summary>
        public Size ControlSize { get; set; }
        public string Title
        {
            get
            {
                // Returns the user control's own Text, not the group caption that ControlCreate
                // builds.
                return this.Text;
            }

        }
    }
}
