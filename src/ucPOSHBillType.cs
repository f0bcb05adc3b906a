/*
 * Shows a label and a checked combo box for choosing bill types, and turns the choice into an SQL
 * filter. The combo is filled only in OnLoad, outside design mode, because the setup needs the
 * host form's name. Control_Init fills the items, loads any saved checks and then attaches the
 * change handler. The seven Check flags link the parts: the saved file or the designer sets them,
 * the combo shows them, the change handler updates them and saves them to LocalSetting.ini under
 * the form's name, and GetDefaultUserSQL reads them.
 */
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using System;
using System.ComponentModel;
using System.IO;
using Retail.Util;
using Retail.Object;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucPOSHBillType : UUserControl
    {
        /// <summary>
        /// Only builds the designer layout. The items and saved checks are loaded later in OnLoad,
        /// once the control sits on a form.
        /// </summary>
        public ucPOSHBillType()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region ===================================== Propety ========================================

        /// <summary>
        /// Each Hide flag removes its bill type from the list. The flags are read only when
        /// CreateCombo runs during load, so setting them afterwards does not change the list.
        /// </summary>
        [Category("UTongProperty")]
        [Description("판매전표")]
        public bool HideSale { get; set; }
        [Category("UTongProperty")]
        [Description("수금전표")]
        public bool HideCollect { get; set; }
        [Category("UTongProperty")]
        [Description("보류전표")]
        public bool HideReserve { get; set; }
        [Category("UTongProperty")]
        [Description("Layaway(찜)전표")]
        public bool HideLayaway { get; set; }
        [Category("UTongProperty")]
        [Description("렌탈전표")]
        public bool HideRental { get; set; }
        [Category("UTongProperty")]
        [Description("견적서")]
        public bool HideQuote { get; set; }
        [Category("UTongProperty")]
        [Description("주문서")]
        public bool HideWorkOrder { get; set; }

        /// <summary>
        /// Each Check flag records whether its bill type is selected. The designer values are
        /// defaults that a saved setting for the host form replaces, and the change handler keeps
        /// the flags in step with the combo.
        /// </summary>
        [Category("UTongProperty")]
        [Description("판매전표")]
        public bool CheckSale { get; set; }
        [Category("UTongProperty")]
        [Description("수금전표")]
        public bool CheckCollect { get; set; }
        [Category("UTongProperty")]
        [Description("보류전표")]
        public bool CheckReserve { get; set; }
        [Category("UTongProperty")]
        [Description("Layaway(찜)전표")]
        public bool CheckLayaway { get; set; }
        [Category("UTongProperty")]
        [Description("렌탈전표")]
        public bool CheckRental { get; set; }
        [Category("UTongProperty")]
        [Description("견적서")]
        public bool CheckQuote { get; set; }
        [Category("UTongProperty")]
        [Description("주문서")]
        public bool CheckWorkOrder { get; set; }

        /// <summary>
        /// Showing the label always sets the column back to 120, even after LabelWidth set another
        /// width, and hiding it sets the column to 0. Reading returns true for any non-zero width,
        /// so LabelWidth = 0 also reads as hidden.
        /// </summary>
        [Category("UTongProperty")]
        [Description("라벨 표기 유무를 설정합니다.")]
        public bool IsLabelShow
        {
            set
            {
                this.uLayoutTable1.ColumnStyles[0].Width = value ? 120 : 0f;
            }
            get
            {
                return this.uLayoutTable1.ColumnStyles[0].Width != 0f ? true : false;
            }
        }
        [Category("UTongProperty")]
        [Description("라벨 언어코드를 표시합니다.")]
        public string LabelLanguage
        {
            set
            {
                this.lblLabel.LanguageCode = value;
            }
            get
            {
                return this.lblLabel.LanguageCode;
            }
        }
        [Category("UTongProperty")]
        [Description("라벨 문자열을 표시합니다.")]
        public string LabelText
        {
            set
            {
                this.lblLabel.Text = value;
            }
            get
            {
                return this.lblLabel.Text;
            }
        }
        /// <summary>
        /// Uses the same column 0 as IsLabelShow, so whichever of the two is set last decides the
        /// width.
        /// </summary>
        [Category("UTongProperty")]
        [Description("라벨 문자의 넓이를 지정합니다.")]
        public float LabelWidth
        {
            set
            {
                this.uLayoutTable1.ColumnStyles[0].Width = value;
            }
            get
            {
                return this.uLayoutTable1.ColumnStyles[0].Width;
            }
        }
        #endregion
        #region ==================================== Method ========================================

        /// <summary>
        /// 설정 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            // The order matters. Events are attached last, so the checks that CreateCombo applies
            // cannot trigger cboBillType_EditValueChanged and write back to the ini file during
            // load.
            try
            {
                // null 처리 변수 초기화
                Initiate();
                // 콤보 박스 설정
                CreateCombo();
                // 이벤트 생성
                Create_Events();
            }
            catch { throw; }
        }
        /// <summary>
        /// 콤보 박스 설정
        /// </summary>
        private void CreateCombo()
        {
            try
            {
                cboBillType.ClearItems();
                // Each item's value is the BillType code that the SetCheckValue calls below, the
                // change handler and GetDefaultUserSQL use. Each caption is looked up by a
                // language key.
                if (!HideSale) cboBillType.AddItem(LoginLanguage.Instance.GetValue("3035"), "10");
                if (!HideCollect) cboBillType.AddItem(LoginLanguage.Instance.GetValue("4052"), "11");
                if (!HideReserve) cboBillType.AddItem(LoginLanguage.Instance.GetValue("4202"), "12");
                if (!HideLayaway) cboBillType.AddItem(LoginLanguage.Instance.GetValue("3037"), "14");
                if (!HideRental) cboBillType.AddItem(LoginLanguage.Instance.GetValue("3038"), "16");
                if (!HideQuote) cboBillType.AddItem(LoginLanguage.Instance.GetValue("4446"), "17");
                if (!HideWorkOrder) cboBillType.AddItem(LoginLanguage.Instance.GetValue("4447"), "18");

                // Only the CheckSale key decides whether saved settings exist. If it holds any
                // value, all seven flags are read from the section named after the host form;
                // otherwise the designer values stay.
                if (FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckSale", Path.Combine(Application.StartupPath, "LocalSetting.ini")) != string.Empty)
                {
                    CheckSale = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckSale", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                    CheckCollect = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckCollect", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                    CheckReserve = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckReserve", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                    CheckLayaway = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckLayaway", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                    CheckRental = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckRental", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                    CheckQuote = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckQuote", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                    CheckWorkOrder = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile(this.FindForm().Name, "CheckWorkOrder", Path.Combine(Application.StartupPath, "LocalSetting.ini")));
                }

                // Applies the flags to the items by code. These codes must match the values passed
                // to AddItem above.
                cboBillType.SetCheckValue("10", CheckSale);
                cboBillType.SetCheckValue("11", CheckCollect);
                cboBillType.SetCheckValue("12", CheckReserve);
                cboBillType.SetCheckValue("14", CheckLayaway);
                cboBillType.SetCheckValue("16", CheckRental);
                cboBillType.SetCheckValue("17", CheckQuote);
                cboBillType.SetCheckValue("18", CheckWorkOrder);
            }
            catch { throw; }
        }
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Keeps the flags and the saved file in step with what the user checks.
                this.cboBillType.EditValueChanged += new EventHandler(cboBillType_EditValueChanged);
            }
            catch { throw; }
        }
        #endregion

        #region =================================== Event Handle ===================================

        /// <summary>
        /// 컨트롤 포커스 이벤트
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            try
            {
                base.OnGotFocus(e);
                // Passes focus to the combo, so focusing the control puts the user straight into
                // the editor.
                this.cboBillType.Focus();
            }
            catch { throw; }
        }
        #endregion

        #region ====================================== Function =====================================
        /// <summary>
        /// 선택된 전표종류 조건 SQL 문을 반환합니다.
        /// </summary>
        public string GetDefaultUserSQL()
        {
            try
            {
                // Each unchecked type adds '' in place of its code, and the closing '' keeps the
                // trailing comma valid. For example, with only CheckSale and CheckQuote set, the
                // result is " AND BillType IN ( '10','','','','','17','','')". With nothing
                // checked, only an empty BillType matches. The clause follows the Check flags
                // alone, so a type hidden from the list still matches if its flag is set.
                string strSql = " AND BillType IN ( " +
                                (CheckSale ? "'10'," : "'',") +
                                (CheckCollect ? "'11'," : "'',") +
                                (CheckReserve ? "'12'," : "'',") +
                                (CheckLayaway ? "'14'," : "'',") +
                                (CheckRental ? "'16'," : "'',") +
                                (CheckQuote ? "'17'," : "'',") +
                                (CheckWorkOrder ? "'18'," : "'',") +
                                "'')";

                return strSql;
            }
            catch { throw; }
        }
        #endregion

        /// <summary>
        /// 컨트롤 생성이 끝나고, 로딩이 완전히 끝났을 때 발생합니다.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // The DesignMode check keeps the designer from reading language strings and the
                // ini file. Any error during setup is reported through NotifyErrorStatus instead
                // of ending the load.
                if (!this.DesignMode) Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// 전표종류 선택 변경 이벤트
        /// </summary>
        private void cboBillType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads every flag back from the combo after any change, not just the one that
                // changed.
                CheckSale = this.cboBillType.GetCheckValue("10");
                CheckCollect = this.cboBillType.GetCheckValue("11");
                CheckReserve = this.cboBillType.GetCheckValue("12");
                CheckLayaway = this.cboBillType.GetCheckValue("14");
                CheckRental = this.cboBillType.GetCheckValue("16");
                CheckQuote = this.cboBillType.GetCheckValue("17");
                CheckWorkOrder = this.cboBillType.GetCheckValue("18");

                // Writes all seven keys on every change, in the section named after the host form.
                // Two of these controls on the same form therefore share and overwrite one set of
                // keys.
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckSale", ConvertUtil.Instance.ToBoolString(CheckSale), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckCollect", ConvertUtil.Instance.ToBoolString(CheckCollect), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckReserve", ConvertUtil.Instance.ToBoolString(CheckReserve), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckLayaway", ConvertUtil.Instance.ToBoolString(CheckLayaway), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckRental", ConvertUtil.Instance.ToBoolString(CheckRental), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckQuote", ConvertUtil.Instance.ToBoolString(CheckQuote), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
                FileUtil.Instance.WriteIniFile(this.FindForm().Name, "CheckWorkOrder", ConvertUtil.Instance.ToBoolString(CheckWorkOrder), Path.Combine(Application.StartupPath, "LocalSetting.ini"));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
