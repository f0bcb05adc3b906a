/*
 * A WinForms user control edits one auto-mail layout options group record: an export options
 * group, a name, a day range, and optional store, POS unit, employee, customer and vendor filters.
 * The IUserControl methods drive the record's life cycle: NewItem and SetData load a record into
 * the controls through ReadValueObject, and GetData runs SaveValidate and then WriteValueObject to
 * copy the controls back into the same object. SaveData passes that object to the business layer,
 * and HideData sets its hide flag and saves it. The record object and the business layer are held
 * in two fields that every step shares, and the handlers keep the two day counts ordered and the
 * POS lookup tied to the chosen store.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.DataAccess;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using Retail.Resource;
using System.Linq;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 自動郵件參數
    /// </summary>
    [ToolboxItem(true)]
    public class ucAutoMailManageBase : UUserControl, IUserControl
    {

        #region Attibute

        /// <summary>
        /// Business layer used to create new records and to save them; Control_Init creates it and
        /// SetBizLayer can replace it.
        /// </summary>
        private BLAutoMailLayoutOptionsGroup m_BLAutoMailLayoutOptionsGroup = null;

        /// <summary>
        /// Record being edited. It is null after ClearData until SetData or NewItem assigns one,
        /// and GetData returns this same reference.
        /// </summary>
        private AutoMailLayoutOptionsGroup m_AutoMailLayoutOptionsGroup = null;

        #endregion
        #region Constructors

        /// <summary>
        /// 構造函數
        /// </summary>
        public ucAutoMailManageBase()
        {
            try
            {
                InitializeComponent();

                // In the designer the constructor stops here, so no events are attached and no
                // business object or record is created.
                if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) return;
                Create_Events();
                Control_Init();
            }
            catch { throw; }
        }

        /// <summary>
        /// 添加事件
        /// </summary>
        private void Create_Events()
        {
            try
            {
                #region ucStore
                // Each store change pushes the store code into the POS lookup.
                ucStoreSearch.OnTextValueChanged += UcStoreSearch_OnTextValueChanged;
                #endregion

                #region
                numDaysBefore.ValueChanged += NumDaysBefore_ValueChanged;
                numDayseAfter.ValueChanged += NumDayseAfter_ValueChanged;
                #endregion

                // A second handler is attached to the same event and sets the same POS store code.
                ucStoreSearch.OnTextValueChanged += UcStoreSearch_OnTextValueChanged1;
            }
            catch { throw; }
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // The business layer must exist before NewItem, which asks it for a blank record.
                m_BLAutoMailLayoutOptionsGroup = new BLAutoMailLayoutOptionsGroup();
                ClearData();
                // The control therefore always starts with a fresh record in Insert state.
                NewItem();

                // Matches the size set in InitializeComponent.
                ControlSize = new Size(548, 230);
                
            }
            catch { throw; }
        }

        /// <summary>
        /// 导出选项重置
        /// </summary>
        /// <param name="exportOptions_List"></param>
        public void ResetExportOptinsGroup(List<AutoMailExportOptionsGroup> exportOptions_List)
        {
            try
            {
                // Items are cleared first, so a null or empty list leaves the combo empty.
                cboExportOptinsGroup.Properties.Items.Clear();
                if (exportOptions_List == null || exportOptions_List.Count < 1) return;

                exportOptions_List.ForEach(p => {
                    // Only groups whose HIDE is "0" are offered, each shown by GName and keyed by
                    // OptionsGroup_Code.
                    if (p.HIDE == "0")
                    {
                        cboExportOptinsGroup.Properties.Items.Add(
                            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.GName, p.OptionsGroup_Code));
                    }
                });

                cboExportOptinsGroup.SelectedIndex = 0;
            }
            catch { throw; }
        }

        /// <summary>
        /// 控件從對象中讀取值
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Selects the combo item whose value equals the record's code.
                cboExportOptinsGroup.MovebyValue(m_AutoMailLayoutOptionsGroup.OptionsGroup_Code);
                txtName.Text = m_AutoMailLayoutOptionsGroup.GName;
                // If the value-changed handler runs here, it clamps Before to the old After: with
                // a record of 3 and 7 and After still 0, Before drops to 0 until it is set again
                // below.
                numDaysBefore.Text = m_AutoMailLayoutOptionsGroup.DaysBefore;
                numDayseAfter.Text = m_AutoMailLayoutOptionsGroup.DaysAfter;
                // Before is assigned again now that after holds the record's value.
                numDaysBefore.Text = m_AutoMailLayoutOptionsGroup.DaysBefore;
                // Each lookup is reset before its code and name are set, so no earlier selection
                // remains.
                ucStoreSearch.Initiate();
                ucStoreSearch.CustomerCode = m_AutoMailLayoutOptionsGroup.Store_Code;
                ucStoreSearch.CustomerName = m_AutoMailLayoutOptionsGroup.Store_Text;
                ucQuickFindPOS1.Initiate();
                ucQuickFindPOS1.POSUnitCode = m_AutoMailLayoutOptionsGroup.POS_CODE;
                ucCustomerSearch_Employee.Initiate();
                ucCustomerSearch_Employee.CustomerCode = m_AutoMailLayoutOptionsGroup.Employee_Code;
                ucCustomerSearch_Employee.CustomerName = m_AutoMailLayoutOptionsGroup.Employee_Text;
                ucCustomerSearch_Cuustomer.Initiate();
                ucCustomerSearch_Cuustomer.CustomerCode = m_AutoMailLayoutOptionsGroup.Customer_CODE;
                ucCustomerSearch_Cuustomer.CustomerName = m_AutoMailLayoutOptionsGroup.Customer_Text;
                ucCustomerSearch_Vendor.Initiate();
                ucCustomerSearch_Vendor.CustomerCode = m_AutoMailLayoutOptionsGroup.Vendor_Code;
                ucCustomerSearch_Vendor.CustomerName = m_AutoMailLayoutOptionsGroup.Vendor_Text;
                txtName.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// 控件往對象寫入值
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // The combo's EditValue is the OptionsGroup_Code stored when the item was added.
                m_AutoMailLayoutOptionsGroup.OptionsGroup_Code = ConvertUtil.Instance.ToString(cboExportOptinsGroup.EditValue);
                m_AutoMailLayoutOptionsGroup.GName = txtName.Text.Trim();
                // Day counts are stored on the record as strings.
                m_AutoMailLayoutOptionsGroup.DaysBefore = numDaysBefore.Value.ToString();
                m_AutoMailLayoutOptionsGroup.DaysAfter = numDayseAfter.Value.ToString();
                m_AutoMailLayoutOptionsGroup.Store_Code = ucStoreSearch.CustomerCode;
                m_AutoMailLayoutOptionsGroup.Store_Text = ucStoreSearch.CustomerName;
                m_AutoMailLayoutOptionsGroup.POS_CODE = ucQuickFindPOS1.POSUnitCode;
                m_AutoMailLayoutOptionsGroup.Employee_Code = ucCustomerSearch_Employee.CustomerCode;
                m_AutoMailLayoutOptionsGroup.Employee_Text = ucCustomerSearch_Employee.CustomerName;
                m_AutoMailLayoutOptionsGroup.Customer_CODE = ucCustomerSearch_Cuustomer.CustomerCode;
                m_AutoMailLayoutOptionsGroup.Customer_Text = ucCustomerSearch_Cuustomer.CustomerName;
                m_AutoMailLayoutOptionsGroup.Vendor_Code = ucCustomerSearch_Vendor.CustomerCode;
                m_AutoMailLayoutOptionsGroup.Vendor_Text = ucCustomerSearch_Vendor.CustomerName;
            }
            catch { throw; }
        }

        /// <summary>
        /// 保存前验证
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Validation throws JalvaNiaException, so GetData and SaveData stop before
                // anything is written or saved.
                if (m_AutoMailLayoutOptionsGroup == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));

                //请检查必填字段。
                if (cboExportOptinsGroup.EditValue == null)
                {
                    // Focus goes to the missing field before the exception reaches the caller.
                    cboExportOptinsGroup.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                //请检查必填字段。
                if (string.IsNullOrWhiteSpace(txtName.Text))
                {
                    txtName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch { throw; }
        }

        #endregion

        #region   Events

        /// <summary>
        /// 更改Store，POS机控件信息跟着改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcStoreSearch_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A store code of "" is passed on unchanged.
                ucQuickFindPOS1.StoreCode = ucStoreSearch.CustomerCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 后推天数改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NumDayseAfter_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // After may not be less than Before. For example, with Before at 5, typing 3 into
                // After resets it to 5. The assignment raises this event again, and that time no
                // clamp is needed.
                if (numDayseAfter.Value < numDaysBefore.Value)
                {
                    numDayseAfter.Value = numDaysBefore.Value;
                }
                // The disabled date range control only shows the end date that DateUtil derives
                // from the After count.
                ucDateBetween1.EndDate= DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(numDayseAfter.Value));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 前推天数改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NumDaysBefore_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Here Before is pulled down to After. For example, with After at 2, typing 6 into
                // Before sets it back to 2.
                if (numDayseAfter.Value < numDaysBefore.Value)
                {
                    numDaysBefore.Value = numDayseAfter.Value;
                }
                ucDateBetween1.StartDate = DateUtil.Instance.GetNowDateString(ConvertUtil.Instance.ToInt32(numDaysBefore.Value));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 更改Store，POS机控件信息跟着改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcStoreSearch_OnTextValueChanged1(object sender, EventArgs e)
        {
            try
            {
                ucQuickFindPOS1.StoreCode = ucStoreSearch.CustomerCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 实现 IUserControl 接口

        /// <summary>
        /// 设置业务逻辑类
        /// </summary>
        /// <param name="objbizlayer">业务逻辑对象</param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws if the object is not a BLAutoMailLayoutOptionsGroup, and the
                // field then keeps its earlier value.
                m_BLAutoMailLayoutOptionsGroup = (BLAutoMailLayoutOptionsGroup)objbizlayer;
            }
            catch { throw; }
        }

        /// <summary>
        /// 清除
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Initiate belongs to the base control and resets the child controls before the
                // record is dropped.
                Initiate();
                // With no record, a later GetData or SaveData fails the first validation check.
                m_AutoMailLayoutOptionsGroup = null;
            }
            catch { throw; }
        }

        /// <summary>
        /// 取得控件内容，返回值对象
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // Validation runs first, so a failed check leaves the record unchanged.
                SaveValidate();
                WriteValueObject();
                // The caller gets the held object itself, not a copy.
                return m_AutoMailLayoutOptionsGroup;
            }
            catch { throw; }
        }

        /// <summary>
        /// 赋值AutoMailLayoutOptionsGroup对象
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            try
            {
                // Clearing first resets every control so that no value from the earlier record
                // stays.
                ClearData();

                // A null or wrong-typed object makes this cast or ReadValueObject throw.
                m_AutoMailLayoutOptionsGroup = (AutoMailLayoutOptionsGroup)obj;
                ReadValueObject();
            }
            catch { throw; }
        }

        /// <summary>
        /// 保存
        /// </summary>
        public void SaveData()
        {
            try
            {
                // Validates and copies the control values into the record. Its return value is
                // ignored because the field already holds that object.
                GetData();
                // The record's RowState, for example the Insert set by NewItem, is passed to the
                // business layer with it.
                m_BLAutoMailLayoutOptionsGroup.SaveData(m_AutoMailLayoutOptionsGroup);
            }
            catch { throw; }
        }

        /// <summary>
        /// 新增主檔時調用
        /// </summary>
        public void NewItem()
        {
            try
            {
                m_AutoMailLayoutOptionsGroup = (AutoMailLayoutOptionsGroup)m_BLAutoMailLayoutOptionsGroup.NewItem();
                // Marks the record as new so that the business layer can tell it from an edited
                // one.
                m_AutoMailLayoutOptionsGroup.RowState = E_RowState.Insert;
                // SetData clears the controls and then reads this blank record back into them.
                SetData(m_AutoMailLayoutOptionsGroup);
            }
            catch { throw; }
        }

        /// <summary>
        /// 隐藏
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Returns false without asking when there is no record.
                if (m_AutoMailLayoutOptionsGroup == null) return false;
                // Returns false if the user declines the confirmation.
                if (!UMessageBox.DeleteMessage()) return false;

                // Hiding only sets the HIDE flag and saves the record again, so the record is
                // kept. If the save throws, the object gets its previous HIDE value back.
                var oldHide = m_AutoMailLayoutOptionsGroup.HIDE;
                m_AutoMailLayoutOptionsGroup.HIDE = "1";
                try
                {
                    // SaveData validates first, so an empty name or export group stops the hide as
                    // well.
                    SaveData();
                }
                catch
                {
                    m_AutoMailLayoutOptionsGroup.HIDE = oldHide;
                    throw;
                }

                return true;
            }
            catch { throw; }
        }

        /// <summary>
        /// 设置焦点
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // The name field takes focus, as after ReadValueObject.
                txtName.Focus();
            }
            catch { throw; }
        }

        /// <summary>
        /// 窗口大小
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// 当前Tab的名称 Basic Information
        /// </summary>
        public string Title { get { return Text; } }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable4;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable2;
        private ULabel lblDesc1;
        private UTextBox txtName;
        private ULabel uLabel2;
        private UComboBox cboExportOptinsGroup;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable1;
        private ucCustomerSearch_Simple ucCustomerSearch_Employee;
        private ucCustomerSearch_Simple ucCustomerSearch_Vendor;
        private ucCustomerSearch_Simple ucCustomerSearch_Cuustomer;
        private ucQuickFindPOS ucQuickFindPOS1;
        private ULayoutTable uLayoutTablePOS;
        private ULayoutTable uLayoutTable6;
        private ULabel uLabel14;
        /// <summary>
        /// The two day counters use the integer mask "d". Their handlers keep Before at or below
        /// After.
        /// </summary>
        private UNumericUpDown numDaysBefore;
        private UNumericUpDown numDayseAfter;
        private ucCustomerSearch_Simple ucStoreSearch;
        private ucDateBetween ucDateBetween1;

        protected override void Dispose(bool disposing)
        {
            // Releases the components container that holds the child controls created in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: row one holds the export group and name, and row two holds the day
        /// range, the store and POS unit, the employee and customer, and the vendor. The date range
        /// control is disabled so that it only shows dates.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAutoMailManageBase));
            this.uLayoutTable4 = new ULayoutTable(this.components);
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.ucStoreSearch = new ucCustomerSearch_Simple();
            this.ucCustomerSearch_Vendor = new ucCustomerSearch_Simple();
            this.ucCustomerSearch_Cuustomer = new ucCustomerSearch_Simple();
            this.uLayoutTable6 = new ULayoutTable(this.components);
            this.numDayseAfter = new UNumericUpDown(this.components);
            this.numDaysBefore = new UNumericUpDown(this.components);
            this.uLabel14 = new ULabel(this.components);
            this.ucDateBetween1 = new ucDateBetween();
            this.ucQuickFindPOS1 = new ucQuickFindPOS();
            this.uLayoutTablePOS = new ULayoutTable(this.components);
            this.ucCustomerSearch_Employee = new ucCustomerSearch_Simple();
            this.uGroupBox2 = new UGroupBox(this.components);
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.cboExportOptinsGroup = new UComboBox(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.txtName = new UTextBox(this.components);
            this.lblDesc1 = new ULabel(this.components);
            this.uLayoutTable4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDayseAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDaysBefore.Properties)).BeginInit();
            this.ucQuickFindPOS1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboExportOptinsGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 1;
            this.uLayoutTable4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Controls.Add(this.uGroupBox1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable4.Margin = new System.Windows.Forms.Padding(1);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 3;
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.uLayoutTable4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable4.Size = new System.Drawing.Size(548, 230);
            this.uLayoutTable4.TabIndex = 4;
            this.uLayoutTable4.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable4.TagExtend")));
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.Appearance.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable1);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = "3853";
            this.uGroupBox1.Location = new System.Drawing.Point(3, 83);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(542, 139);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox1.TagExtend")));
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Other Setting";
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.ucStoreSearch, 0, 1);
            this.uLayoutTable1.Controls.Add(this.ucCustomerSearch_Vendor, 0, 3);
            this.uLayoutTable1.Controls.Add(this.ucCustomerSearch_Cuustomer, 2, 2);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable6, 0, 0);
            this.uLayoutTable1.Controls.Add(this.ucQuickFindPOS1, 2, 1);
            this.uLayoutTable1.Controls.Add(this.ucCustomerSearch_Employee, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 5;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(516, 135);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // ucStoreSearch
            // 
            this.ucStoreSearch.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucStoreSearch.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucStoreSearch, 2);
            this.ucStoreSearch.ConnectType = ucCustomerSearch_Simple.E_ConnectType.None;
            this.ucStoreSearch.Customer = null;
            this.ucStoreSearch.CustomerCode = "";
            this.ucStoreSearch.CustomerName = "";
            this.ucStoreSearch.CustomerType = E_CustomerType.Store;
            this.ucStoreSearch.DesingType = ucCustomerSearch_Simple.E_DesingType.None;
            this.ucStoreSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStoreSearch.IAccessLayer = null;
            this.ucStoreSearch.InsertIfNotExists = false;
            this.ucStoreSearch.IsInitiate = true;
            this.ucStoreSearch.IsLabelShow = true;
            this.ucStoreSearch.IsUseEmployee = false;
            this.ucStoreSearch.IsUseMember = false;
            this.ucStoreSearch.IsUseStore = true;
            this.ucStoreSearch.IsUseVendor = false;
            this.ucStoreSearch.LabelLanguage = "1102";
            this.ucStoreSearch.LabelText = "Store";
            this.ucStoreSearch.LabelWidth = 100F;
            this.ucStoreSearch.LanguageCode = "1635";
            this.ucStoreSearch.Location = new System.Drawing.Point(3, 33);
            this.ucStoreSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucStoreSearch.Name = "ucStoreSearch";
            this.ucStoreSearch.ReadOnly = false;
            this.ucStoreSearch.Size = new System.Drawing.Size(244, 30);
            this.ucStoreSearch.StoreCode = null;
            this.ucStoreSearch.TabIndex = 57;
            this.ucStoreSearch.TextEnabled = true;
            this.ucStoreSearch.UserGroup = null;
            // 
            // ucCustomerSearch_Vendor
            // 
            this.ucCustomerSearch_Vendor.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch_Vendor.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucCustomerSearch_Vendor, 2);
            this.ucCustomerSearch_Vendor.ConnectType = ucCustomerSearch_Simple.E_ConnectType.None;
            this.ucCustomerSearch_Vendor.Customer = null;
            this.ucCustomerSearch_Vendor.CustomerCode = "";
            this.ucCustomerSearch_Vendor.CustomerName = "";
            this.ucCustomerSearch_Vendor.CustomerType = E_CustomerType.Vendor;
            this.ucCustomerSearch_Vendor.DesingType = ucCustomerSearch_Simple.E_DesingType.None;
            this.ucCustomerSearch_Vendor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch_Vendor.IAccessLayer = null;
            this.ucCustomerSearch_Vendor.InsertIfNotExists = false;
            this.ucCustomerSearch_Vendor.IsInitiate = true;
            this.ucCustomerSearch_Vendor.IsLabelShow = true;
            this.ucCustomerSearch_Vendor.IsUseEmployee = false;
            this.ucCustomerSearch_Vendor.IsUseMember = false;
            this.ucCustomerSearch_Vendor.IsUseStore = false;
            this.ucCustomerSearch_Vendor.IsUseVendor = true;
            this.ucCustomerSearch_Vendor.LabelLanguage = "2074";
            this.ucCustomerSearch_Vendor.LabelText = "Supplier";
            this.ucCustomerSearch_Vendor.LabelWidth = 100F;
            this.ucCustomerSearch_Vendor.LanguageCode = "2074";
            this.ucCustomerSearch_Vendor.Location = new System.Drawing.Point(3, 93);
            this.ucCustomerSearch_Vendor.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch_Vendor.Name = "ucCustomerSearch_Vendor";
            this.ucCustomerSearch_Vendor.ReadOnly = false;
            this.ucCustomerSearch_Vendor.Size = new System.Drawing.Size(244, 30);
            this.ucCustomerSearch_Vendor.StoreCode = null;
            this.ucCustomerSearch_Vendor.TabIndex = 56;
            this.ucCustomerSearch_Vendor.TextEnabled = true;
            this.ucCustomerSearch_Vendor.UserGroup = null;
            // 
            // ucCustomerSearch_Cuustomer
            // 
            this.ucCustomerSearch_Cuustomer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch_Cuustomer.Appearance.Options.UseFont = true;
            this.ucCustomerSearch_Cuustomer.ConnectType = ucCustomerSearch_Simple.E_ConnectType.None;
            this.ucCustomerSearch_Cuustomer.Customer = null;
            this.ucCustomerSearch_Cuustomer.CustomerCode = "";
            this.ucCustomerSearch_Cuustomer.CustomerName = "";
            this.ucCustomerSearch_Cuustomer.CustomerType = E_CustomerType.Member;
            this.ucCustomerSearch_Cuustomer.DesingType = ucCustomerSearch_Simple.E_DesingType.None;
            this.ucCustomerSearch_Cuustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch_Cuustomer.IAccessLayer = null;
            this.ucCustomerSearch_Cuustomer.InsertIfNotExists = false;
            this.ucCustomerSearch_Cuustomer.IsInitiate = true;
            this.ucCustomerSearch_Cuustomer.IsLabelShow = true;
            this.ucCustomerSearch_Cuustomer.IsUseEmployee = false;
            this.ucCustomerSearch_Cuustomer.IsUseMember = true;
            this.ucCustomerSearch_Cuustomer.IsUseStore = false;
            this.ucCustomerSearch_Cuustomer.IsUseVendor = false;
            this.ucCustomerSearch_Cuustomer.LabelLanguage = "2621";
            this.ucCustomerSearch_Cuustomer.LabelText = "Customer";
            this.ucCustomerSearch_Cuustomer.LabelWidth = 100F;
            this.ucCustomerSearch_Cuustomer.LanguageCode = "2621";
            this.ucCustomerSearch_Cuustomer.Location = new System.Drawing.Point(253, 63);
            this.ucCustomerSearch_Cuustomer.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch_Cuustomer.Name = "ucCustomerSearch_Cuustomer";
            this.ucCustomerSearch_Cuustomer.ReadOnly = false;
            this.ucCustomerSearch_Cuustomer.Size = new System.Drawing.Size(244, 30);
            this.ucCustomerSearch_Cuustomer.StoreCode = null;
            this.ucCustomerSearch_Cuustomer.TabIndex = 55;
            this.ucCustomerSearch_Cuustomer.TextEnabled = true;
            this.ucCustomerSearch_Cuustomer.UserGroup = null;
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable6.ColumnCount = 4;
            this.uLayoutTable1.SetColumnSpan(this.uLayoutTable6, 3);
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.uLayoutTable6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Controls.Add(this.numDayseAfter, 2, 0);
            this.uLayoutTable6.Controls.Add(this.numDaysBefore, 1, 0);
            this.uLayoutTable6.Controls.Add(this.uLabel14, 0, 0);
            this.uLayoutTable6.Controls.Add(this.ucDateBetween1, 3, 0);
            this.uLayoutTable6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable6.IsDock = true;
            this.uLayoutTable6.IsInitiate = false;
            this.uLayoutTable6.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 1;
            this.uLayoutTable6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable6.Size = new System.Drawing.Size(494, 27);
            this.uLayoutTable6.TabIndex = 2;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // numDayseAfter
            // 
            this.numDayseAfter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numDayseAfter.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numDayseAfter.EnterMoveNextControl = true;
            this.numDayseAfter.EnterNextFocus = true;
            this.numDayseAfter.FocusColor = System.Drawing.Color.Empty;
            this.numDayseAfter.IsInitiate = true;
            this.numDayseAfter.IsNoUseFocusBorder = false;
            this.numDayseAfter.IsUseEditBufferMode = false;
            this.numDayseAfter.IsUseSpinButton = true;
            this.numDayseAfter.LanguageCode = null;
            this.numDayseAfter.Location = new System.Drawing.Point(176, 4);
            this.numDayseAfter.Name = "numDayseAfter";
            this.numDayseAfter.NumericPoint = E_NumericPoint.Zero;
            this.numDayseAfter.POSEditable = E_POSEditable.None;
            this.numDayseAfter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDayseAfter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDayseAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numDayseAfter.Properties.IsFloatValue = false;
            this.numDayseAfter.Properties.Mask.BeepOnError = true;
            this.numDayseAfter.Properties.Mask.EditMask = "d";
            this.numDayseAfter.Properties.Mask.SaveLiteral = false;
            this.numDayseAfter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDayseAfter.Properties.MaxValue = new decimal(new int[] { -727379969, 232, 0, 0 });
            this.numDayseAfter.Properties.MinValue = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.numDayseAfter.Size = new System.Drawing.Size(64, 20);
            this.numDayseAfter.TabIndex = 55;
            this.numDayseAfter.TagExtend = null;
            this.numDayseAfter.TagInfomation1 = null;
            this.numDayseAfter.TagInfomation2 = null;
            // 
            // numDaysBefore
            // 
            this.numDaysBefore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numDaysBefore.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numDaysBefore.EnterMoveNextControl = true;
            this.numDaysBefore.EnterNextFocus = true;
            this.numDaysBefore.FocusColor = System.Drawing.Color.Empty;
            this.numDaysBefore.IsInitiate = true;
            this.numDaysBefore.IsNoUseFocusBorder = false;
            this.numDaysBefore.IsUseEditBufferMode = false;
            this.numDaysBefore.IsUseSpinButton = true;
            this.numDaysBefore.LanguageCode = null;
            this.numDaysBefore.Location = new System.Drawing.Point(105, 4);
            this.numDaysBefore.Name = "numDaysBefore";
            this.numDaysBefore.NumericPoint = E_NumericPoint.Zero;
            this.numDaysBefore.POSEditable = E_POSEditable.None;
            this.numDaysBefore.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.numDaysBefore.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.numDaysBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.numDaysBefore.Properties.IsFloatValue = false;
            this.numDaysBefore.Properties.Mask.BeepOnError = true;
            this.numDaysBefore.Properties.Mask.EditMask = "d";
            this.numDaysBefore.Properties.Mask.SaveLiteral = false;
            this.numDaysBefore.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numDaysBefore.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.numDaysBefore.Properties.MinValue = new decimal(new int[] { 99999999, 0, 0, -2147483648 });
            this.numDaysBefore.Size = new System.Drawing.Size(64, 20);
            this.numDaysBefore.TabIndex = 53;
            this.numDaysBefore.TagExtend = null;
            this.numDaysBefore.TagInfomation1 = null;
            this.numDaysBefore.TagInfomation2 = null;
            // 
            // uLabel14
            // 
            this.uLabel14.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.uLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel14.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel14.IsInitiate = false;
            this.uLabel14.LanguageCode = "7808";
            this.uLabel14.Location = new System.Drawing.Point(4, 4);
            this.uLabel14.Name = "uLabel14";
            this.uLabel14.NoUseUserDefineChange = false;
            this.uLabel14.POSEditable = E_POSEditable.None;
            this.uLabel14.setSize = new System.Drawing.Size(94, 19);
            this.uLabel14.Size = new System.Drawing.Size(94, 19);
            this.uLabel14.TabIndex = 8;
            this.uLabel14.TagExtend = null;
            this.uLabel14.TagInfomation1 = null;
            this.uLabel14.TagInfomation2 = null;
            this.uLabel14.Text = "Date Between";
            this.uLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel14.UserDefineChangeable = false;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = E_DateBetween.Custom;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Enabled = false;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = false;
            this.ucDateBetween1.LabelWidth = "0";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(244, 1);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(249, 25);
            this.ucDateBetween1.TabIndex = 56;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Controls.Add(this.uLayoutTablePOS);
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = true;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "POS Unit";
            this.ucQuickFindPOS1.LabelWidth = "100";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(253, 33);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(244, 30);
            this.ucQuickFindPOS1.StoreCode = "";
            this.ucQuickFindPOS1.TabIndex = 54;
            // 
            // uLayoutTablePOS
            // 
            this.uLayoutTablePOS.CausesValidation = false;
            this.uLayoutTablePOS.ColumnCount = 2;
            this.uLayoutTablePOS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTablePOS.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTablePOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTablePOS.IsDock = true;
            this.uLayoutTablePOS.IsInitiate = true;
            this.uLayoutTablePOS.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTablePOS.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTablePOS.Name = "uLayoutTablePOS";
            this.uLayoutTablePOS.RowCount = 1;
            this.uLayoutTablePOS.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTablePOS.Size = new System.Drawing.Size(244, 30);
            this.uLayoutTablePOS.TabIndex = 1;
            this.uLayoutTablePOS.TagExtend = null;
            this.uLayoutTablePOS.TagInfomation1 = null;
            this.uLayoutTablePOS.TagInfomation2 = null;
            // 
            // ucCustomerSearch_Employee
            // 
            this.ucCustomerSearch_Employee.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch_Employee.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucCustomerSearch_Employee, 2);
            this.ucCustomerSearch_Employee.ConnectType = ucCustomerSearch_Simple.E_ConnectType.None;
            this.ucCustomerSearch_Employee.Customer = null;
            this.ucCustomerSearch_Employee.CustomerCode = "";
            this.ucCustomerSearch_Employee.CustomerName = "";
            this.ucCustomerSearch_Employee.CustomerType = E_CustomerType.Employee;
            this.ucCustomerSearch_Employee.DesingType = ucCustomerSearch_Simple.E_DesingType.None;
            this.ucCustomerSearch_Employee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch_Employee.IAccessLayer = null;
            this.ucCustomerSearch_Employee.InsertIfNotExists = false;
            this.ucCustomerSearch_Employee.IsInitiate = true;
            this.ucCustomerSearch_Employee.IsLabelShow = true;
            this.ucCustomerSearch_Employee.IsUseEmployee = true;
            this.ucCustomerSearch_Employee.IsUseMember = false;
            this.ucCustomerSearch_Employee.IsUseStore = false;
            this.ucCustomerSearch_Employee.IsUseVendor = false;
            this.ucCustomerSearch_Employee.LabelLanguage = "1853";
            this.ucCustomerSearch_Employee.LabelText = "Employee";
            this.ucCustomerSearch_Employee.LabelWidth = 100F;
            this.ucCustomerSearch_Employee.LanguageCode = "1853";
            this.ucCustomerSearch_Employee.Location = new System.Drawing.Point(3, 63);
            this.ucCustomerSearch_Employee.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch_Employee.Name = "ucCustomerSearch_Employee";
            this.ucCustomerSearch_Employee.ReadOnly = false;
            this.ucCustomerSearch_Employee.Size = new System.Drawing.Size(244, 30);
            this.ucCustomerSearch_Employee.StoreCode = null;
            this.ucCustomerSearch_Employee.TabIndex = 53;
            this.ucCustomerSearch_Employee.TextEnabled = true;
            this.ucCustomerSearch_Employee.UserGroup = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.Appearance.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "2147";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(542, 74);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uGroupBox2.TagExtend")));
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Basic Information";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 179F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.cboExportOptinsGroup, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.txtName, 1, 1);
            this.uLayoutTable2.Controls.Add(this.lblDesc1, 0, 1);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(18, 2);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 3;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(522, 70);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // cboExportOptinsGroup
            // 
            this.cboExportOptinsGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.uLayoutTable2.SetColumnSpan(this.cboExportOptinsGroup, 2);
            this.cboExportOptinsGroup.EnterMoveNextControl = true;
            this.cboExportOptinsGroup.EnterNextFocus = true;
            this.cboExportOptinsGroup.FocusColor = System.Drawing.Color.Empty;
            this.cboExportOptinsGroup.FontSize = 8.25F;
            this.cboExportOptinsGroup.IsInitiate = true;
            this.cboExportOptinsGroup.IsNoUseFocusBorder = false;
            this.cboExportOptinsGroup.IsPOSStyle = false;
            this.cboExportOptinsGroup.LanguageCode = null;
            this.cboExportOptinsGroup.Location = new System.Drawing.Point(182, 5);
            this.cboExportOptinsGroup.Name = "cboExportOptinsGroup";
            this.cboExportOptinsGroup.POSEditable = E_POSEditable.None;
            this.cboExportOptinsGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.cboExportOptinsGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cboExportOptinsGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboExportOptinsGroup.Size = new System.Drawing.Size(294, 20);
            this.cboExportOptinsGroup.TabIndex = 51;
            this.cboExportOptinsGroup.TagExtend = null;
            this.cboExportOptinsGroup.TagInfomation1 = null;
            this.cboExportOptinsGroup.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7811";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = E_POSEditable.None;
            this.uLabel2.setSize = new System.Drawing.Size(173, 24);
            this.uLabel2.Size = new System.Drawing.Size(173, 24);
            this.uLabel2.TabIndex = 50;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Export Options Group";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.ArrowKeyFocusNoUse = false;
            this.uLayoutTable2.SetColumnSpan(this.txtName, 2);
            this.txtName.DateTimeMask = false;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = E_LocationSimple.None;
            this.txtName.KeyboardShow = UTextBox.E_KeyboardShow.None;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(182, 35);
            this.txtName.MaxLength = 128;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.POSEditable = E_POSEditable.None;
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.MaxLength = 128;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(294, 20);
            this.txtName.TabIndex = 7;
            this.txtName.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtName.TagExtend")));
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblDesc1
            // 
            this.lblDesc1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblDesc1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDesc1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDesc1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDesc1.CurrentColor = System.Drawing.Color.Empty;
            this.lblDesc1.IsInitiate = false;
            this.lblDesc1.LanguageCode = "2554";
            this.lblDesc1.Location = new System.Drawing.Point(3, 33);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.NoUseUserDefineChange = false;
            this.lblDesc1.POSEditable = E_POSEditable.None;
            this.lblDesc1.setSize = new System.Drawing.Size(173, 24);
            this.lblDesc1.Size = new System.Drawing.Size(173, 24);
            this.lblDesc1.TabIndex = 29;
            this.lblDesc1.TagExtend = null;
            this.lblDesc1.TagInfomation1 = null;
            this.lblDesc1.TagInfomation2 = null;
            this.lblDesc1.Text = "Name";
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDesc1.UserDefineChangeable = false;
            // 
            // ucAutoMailManageBase
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable4);
            this.LanguageCode = "2600";
            this.Name = "ucAutoMailManageBase";
            this.Size = new System.Drawing.Size(548, 230);
            this.uLayoutTable4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numDayseAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDaysBefore.Properties)).EndInit();
            this.ucQuickFindPOS1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboExportOptinsGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
