/*
 * Provides a WinForms editor panel for a store's closing-file settings: a "use" checkbox plus text
 * boxes whose values map one-to-one onto string properties of a Store object. The control holds
 * the Store being edited in a field and fills the boxes from it in ReadValueObject. On save,
 * GetData validates the Store and copies the trimmed box text back in WriteValueObject, then
 * SaveData passes it to a BLStore. Setup happens on load, not in the constructor: OnLoad wires the
 * checkbox handler, creates the BLStore and starts with a fresh Store from it. The checkbox
 * decides which boxes can be edited.
 */
namespace Retail.Component.Extend
{
    using DevExpress.XtraEditors;
    using Retail.BusinessLayer;
    using Retail.Component.Base;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Keeps the control out of the Visual Studio toolbox, so it is only placed by code.
    /// </summary>
    [ToolboxItem(false)]
    public class ucStoreCloseFileInfo : UUserControl, IUserControl
    {
        /// <summary>
        /// Business-layer object that supplies new Store instances and persists them; Control_Init
        /// replaces whatever SetBizLayer stored before load.
        /// </summary>
        private BLStore m_BLStore;
        /// <summary>
        /// The Store currently bound to the controls; null after ClearData until SetData or NewItem
        /// assigns one, and GetData refuses to run while it is null.
        /// </summary>
        private Store m_Store;
        private IContainer components;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox2;
        private ULayoutTable uLayoutTable4;
        private ULabel uLabel6;
        private ULabel uLabel1;
        private ULabel uLabel2;
        private ULabel uLabel3;
        private ULabel uLabel4;
        private ULabel uLabel5;
        private ULabel uLabel7;
        private ULabel uLabel8;
        private ULabel uLabel9;
        private UTextBox txtSaleRptStoreid;
        private UTextBox txtSaleRptLocation;
        private UTextBox txtSaleRptFileinfo1;
        private UTextBox txtSaleRptFileinfo2;
        private UTextBox txtSaleRptFileinfo3;
        private UTextBox txtSaleRptFileinfo4;
        private UTextBox txtSaleRptFileinfo5;
        private UTextBox txtSaleRptFileGubun;
        private UCheckBox chkUseCloseReport;
        private ULabel uLabel10;
        private UTextBox txtSaleRptDateQuery;
        private ULabel uLabel30;
        private UTextBox txtSaleRptLastDate;
        private UTextBox txtSaleRptLastCount;
        private ULabel uLabel29;

        /// <summary>
        /// Only builds the controls; events, the business layer and the first Store are set up
        /// later in OnLoad, so none of them exist yet right after construction.
        /// </summary>
        public ucStoreCloseFileInfo()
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

        /// <summary>
        /// Resets every box to disabled, then re-enables nine of them when the box is checked, so
        /// unchecking locks them all again; the last-date and last-count boxes stay disabled either
        /// way.
        /// </summary>
        private void chkUseCloseReport_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtSaleRptStoreid.Enabled = false;
                this.txtSaleRptLocation.Enabled = false;
                this.txtSaleRptFileinfo1.Enabled = false;
                this.txtSaleRptFileinfo2.Enabled = false;
                this.txtSaleRptFileinfo3.Enabled = false;
                this.txtSaleRptFileinfo4.Enabled = false;
                this.txtSaleRptFileinfo5.Enabled = false;
                this.txtSaleRptFileGubun.Enabled = false;
                this.txtSaleRptLastDate.Enabled = false;
                this.txtSaleRptLastCount.Enabled = false;
                this.txtSaleRptDateQuery.Enabled = false;
                // Errors here are shown to the user instead of rethrown, since an event handler
                // has no caller to catch them.
                if (this.chkUseCloseReport.Checked.Equals(true))
                {
                    this.txtSaleRptStoreid.Enabled = true;
                    this.txtSaleRptLocation.Enabled = true;
                    this.txtSaleRptFileinfo1.Enabled = true;
                    this.txtSaleRptFileinfo2.Enabled = true;
                    this.txtSaleRptFileinfo3.Enabled = true;
                    this.txtSaleRptFileinfo4.Enabled = true;
                    this.txtSaleRptFileinfo5.Enabled = true;
                    this.txtSaleRptFileGubun.Enabled = true;
                    this.txtSaleRptDateQuery.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Runs the base Initiate and then drops the bound Store, so a following GetData fails
        /// validation until new data is set.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                this.m_Store = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Order matters: the checkbox handler is attached before NewItem fills the controls, and
        /// m_BLStore must exist before NewItem calls it.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.m_BLStore = new BLStore();
                this.ControlSize = new Size(630, 450);
                this.NewItem();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.chkUseCloseReport.CheckedChanged += new EventHandler(this.chkUseCloseReport_CheckedChanged);
            }
            catch
            {
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Store returned is the same instance the control holds, now updated with the current
        /// box values; it throws when no Store is bound.
        /// </summary>
        public object GetData()
        {
            try
            {
                this.SaveValidate();
                this.WriteValueObject();
                return this.m_Store;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Soft delete: returns false without changes when nothing is bound or the user declines
        /// the delete prompt, otherwise marks HIDE as "1" and saves the whole Store through
        /// SaveData.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (this.m_Store == null)
                {
                    return false;
                }
                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }
                // The flag is set before SaveData because SaveData rewrites the other fields from
                // the controls but does not touch HIDE.
                this.m_Store.HIDE = "1";
                this.SaveData();
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Designer layout: a one-column outer table holds a group box containing a 15-row,
        /// 3-column table, with labels in column 0 and the checkbox and text boxes from column 1,
        /// each box spanning two columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStoreCloseFileInfo));
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uGroupBox2 = new UGroupBox(this.components);
            this.uLayoutTable4 = new ULayoutTable(this.components);
            this.uLabel6 = new ULabel(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.uLabel3 = new ULabel(this.components);
            this.uLabel4 = new ULabel(this.components);
            this.uLabel5 = new ULabel(this.components);
            this.uLabel7 = new ULabel(this.components);
            this.uLabel8 = new ULabel(this.components);
            this.uLabel9 = new ULabel(this.components);
            this.txtSaleRptStoreid = new UTextBox(this.components);
            this.txtSaleRptLocation = new UTextBox(this.components);
            this.txtSaleRptFileinfo1 = new UTextBox(this.components);
            this.txtSaleRptFileinfo2 = new UTextBox(this.components);
            this.txtSaleRptFileinfo3 = new UTextBox(this.components);
            this.txtSaleRptFileinfo4 = new UTextBox(this.components);
            this.txtSaleRptFileinfo5 = new UTextBox(this.components);
            this.txtSaleRptFileGubun = new UTextBox(this.components);
            this.chkUseCloseReport = new UCheckBox(this.components);
            this.uLabel10 = new ULabel(this.components);
            this.uLabel30 = new ULabel(this.components);
            this.txtSaleRptLastDate = new UTextBox(this.components);
            this.txtSaleRptLastCount = new UTextBox(this.components);
            this.uLabel29 = new ULabel(this.components);
            this.txtSaleRptDateQuery = new UTextBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.uGroupBox2.BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.txtSaleRptStoreid.Properties.BeginInit();
            this.txtSaleRptLocation.Properties.BeginInit();
            this.txtSaleRptFileinfo1.Properties.BeginInit();
            this.txtSaleRptFileinfo2.Properties.BeginInit();
            this.txtSaleRptFileinfo3.Properties.BeginInit();
            this.txtSaleRptFileinfo4.Properties.BeginInit();
            this.txtSaleRptFileinfo5.Properties.BeginInit();
            this.txtSaleRptFileGubun.Properties.BeginInit();
            this.chkUseCloseReport.Properties.BeginInit();
            this.txtSaleRptLastDate.Properties.BeginInit();
            this.txtSaleRptLastCount.Properties.BeginInit();
            this.txtSaleRptDateQuery.Properties.BeginInit();
            base.SuspendLayout();
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 0);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 484f));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 34f));
            this.uLayoutTable1.Size = new Size(495, 498);
            this.uLayoutTable1.TabIndex = 8;
            this.uLayoutTable1.TagExtend = (List<object>) resources.GetObject("uLayoutTable1.TagExtend");
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            this.uGroupBox2.AppearanceCaption.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable4);
            this.uGroupBox2.CurrentColor = Color.Empty;
            this.uGroupBox2.Dock = DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "7259";
            this.uGroupBox2.Location = new Point(3, 3);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new Size(0x1e9, 478);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = (List<object>) resources.GetObject("uGroupBox2.TagExtend");
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "마감파일정보";
            this.uGroupBox2.UserDefineChangeable = false;
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 3;
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 148f));
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 152f));
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150f));
            this.uLayoutTable4.Controls.Add(this.uLabel6, 0, 5);
            this.uLayoutTable4.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel2, 0, 1);
            this.uLayoutTable4.Controls.Add(this.uLabel3, 0, 2);
            this.uLayoutTable4.Controls.Add(this.uLabel4, 0, 3);
            this.uLayoutTable4.Controls.Add(this.uLabel5, 0, 4);
            this.uLayoutTable4.Controls.Add(this.uLabel7, 0, 6);
            this.uLayoutTable4.Controls.Add(this.uLabel8, 0, 7);
            this.uLayoutTable4.Controls.Add(this.uLabel9, 0, 8);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptStoreid, 1, 1);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptLocation, 1, 2);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptFileinfo1, 1, 3);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptFileinfo2, 1, 4);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptFileinfo3, 1, 5);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptFileinfo4, 1, 6);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptFileinfo5, 1, 7);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptFileGubun, 1, 8);
            this.uLayoutTable4.Controls.Add(this.chkUseCloseReport, 1, 0);
            this.uLayoutTable4.Controls.Add(this.uLabel10, 0, 11);
            this.uLayoutTable4.Controls.Add(this.uLabel30, 0, 9);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptLastDate, 1, 9);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptLastCount, 1, 10);
            this.uLayoutTable4.Controls.Add(this.uLabel29, 0, 10);
            this.uLayoutTable4.Controls.Add(this.txtSaleRptDateQuery, 1, 11);
            this.uLayoutTable4.Dock = DockStyle.Fill;
            this.uLayoutTable4.IsDock = true;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new Point(0x19, 2);
            this.uLayoutTable4.Margin = new Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 15;
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 7.142857f));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.uLayoutTable4.Size = new Size(0x1ce, 474);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = (List<object>) resources.GetObject("uLayoutTable4.TagExtend");
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            this.uLabel6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = Color.Empty;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = "7265";
            this.uLabel6.Location = new Point(3, 0xa9);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.POSEditable = E_POSEditable.NONE;
            this.uLabel6.Size = new Size(0x8e, 14);
            this.uLabel6.TabIndex = 0x39;
            this.uLabel6.TagExtend = (List<object>) resources.GetObject("uLabel6.TagExtend");
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "마감파일생성정보3";
            this.uLabel6.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel6.UserDefineChangeable = false;
            this.uLabel1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7260";
            this.uLabel1.Location = new Point(3, 4);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = E_POSEditable.NONE;
            this.uLabel1.Size = new Size(0x8e, 0x18);
            this.uLabel1.TabIndex = 0x35;
            this.uLabel1.TagExtend = (List<object>) resources.GetObject("uLabel1.TagExtend");
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "마감파일사용유무";
            this.uLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel1.UserDefineChangeable = false;
            this.uLabel2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel2.CurrentColor = Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7261";
            this.uLabel2.Location = new Point(3, 0x29);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = E_POSEditable.NONE;
            this.uLabel2.Size = new Size(0x8e, 14);
            this.uLabel2.TabIndex = 0x36;
            this.uLabel2.TagExtend = (List<object>) resources.GetObject("uLabel2.TagExtend");
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "매장ID";
            this.uLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel2.UserDefineChangeable = false;
            this.uLabel3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel3.CurrentColor = Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "7262";
            this.uLabel3.Location = new Point(3, 0x49);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = E_POSEditable.NONE;
            this.uLabel3.Size = new Size(0x8e, 14);
            this.uLabel3.TabIndex = 0x37;
            this.uLabel3.TagExtend = (List<object>) resources.GetObject("uLabel3.TagExtend");
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "마감파일저장위치";
            this.uLabel3.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel3.UserDefineChangeable = false;
            this.uLabel4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = Color.Empty;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "7263";
            this.uLabel4.Location = new Point(3, 0x69);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.POSEditable = E_POSEditable.NONE;
            this.uLabel4.Size = new Size(0x8e, 14);
            this.uLabel4.TabIndex = 0x38;
            this.uLabel4.TagExtend = (List<object>) resources.GetObject("uLabel4.TagExtend");
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "마감파일생성정보1";
            this.uLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel4.UserDefineChangeable = false;
            this.uLabel5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel5.CurrentColor = Color.Empty;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = "7264";
            this.uLabel5.Location = new Point(3, 0x89);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.NoUseUserDefineChange = false;
            this.uLabel5.POSEditable = E_POSEditable.NONE;
            this.uLabel5.Size = new Size(0x8e, 14);
            this.uLabel5.TabIndex = 0x39;
            this.uLabel5.TagExtend = (List<object>) resources.GetObject("uLabel5.TagExtend");
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "마감파일생성정보2";
            this.uLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel5.UserDefineChangeable = false;
            this.uLabel7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel7.Appearance.Options.UseTextOptions = true;
            this.uLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel7.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel7.CurrentColor = Color.Empty;
            this.uLabel7.IsInitiate = false;
            this.uLabel7.LanguageCode = "7266";
            this.uLabel7.Location = new Point(3, 0xc9);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.NoUseUserDefineChange = false;
            this.uLabel7.POSEditable = E_POSEditable.NONE;
            this.uLabel7.Size = new Size(0x8e, 14);
            this.uLabel7.TabIndex = 0x3a;
            this.uLabel7.TagExtend = (List<object>) resources.GetObject("uLabel7.TagExtend");
            this.uLabel7.TagInfomation1 = null;
            this.uLabel7.TagInfomation2 = null;
            this.uLabel7.Text = "마감파일생성정보4";
            this.uLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel7.UserDefineChangeable = false;
            this.uLabel8.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = Color.Empty;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = "7267";
            this.uLabel8.Location = new Point(3, 0xe9);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.POSEditable = E_POSEditable.NONE;
            this.uLabel8.Size = new Size(0x8e, 14);
            this.uLabel8.TabIndex = 0x3b;
            this.uLabel8.TagExtend = (List<object>) resources.GetObject("uLabel8.TagExtend");
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "마감파일생성정보5";
            this.uLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel8.UserDefineChangeable = false;
            this.uLabel9.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel9.Appearance.Options.UseTextOptions = true;
            this.uLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel9.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel9.CurrentColor = Color.Empty;
            this.uLabel9.IsInitiate = false;
            this.uLabel9.LanguageCode = "7268";
            this.uLabel9.Location = new Point(3, 260);
            this.uLabel9.Name = "uLabel9";
            this.uLabel9.NoUseUserDefineChange = false;
            this.uLabel9.POSEditable = E_POSEditable.NONE;
            this.uLabel9.Size = new Size(0x8e, 0x18);
            this.uLabel9.TabIndex = 0x3c;
            this.uLabel9.TagExtend = (List<object>) resources.GetObject("uLabel9.TagExtend");
            this.uLabel9.TagInfomation1 = null;
            this.uLabel9.TagInfomation2 = null;
            this.uLabel9.Text = "마감파일생성구분기호";
            this.uLabel9.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel9.UserDefineChangeable = false;
            this.txtSaleRptStoreid.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptStoreid.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptStoreid, 2);
            this.txtSaleRptStoreid.DateTimeMask = false;
            this.txtSaleRptStoreid.Enabled = false;
            this.txtSaleRptStoreid.EnterMoveNextControl = true;
            this.txtSaleRptStoreid.EnterNextFocus = true;
            this.txtSaleRptStoreid.FocusColor = Color.Empty;
            this.txtSaleRptStoreid.IsInitiate = true;
            this.txtSaleRptStoreid.IsNoUseFocusBorder = false;
            this.txtSaleRptStoreid.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptStoreid.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptStoreid.LanguageCode = "";
            this.txtSaleRptStoreid.Location = new Point(0x97, 0x25);
            this.txtSaleRptStoreid.MaxLength = 0x80;
            this.txtSaleRptStoreid.Name = "txtSaleRptStoreid";
            this.txtSaleRptStoreid.NoUseFocusSet = false;
            this.txtSaleRptStoreid.PasswordChar = '\0';
            this.txtSaleRptStoreid.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptStoreid.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptStoreid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptStoreid.Properties.MaxLength = 0x80;
            this.txtSaleRptStoreid.ReadOnly = false;
            this.txtSaleRptStoreid.Size = new Size(0x134, 0x15);
            this.txtSaleRptStoreid.TabIndex = 0x3e;
            this.txtSaleRptStoreid.TagExtend = (List<object>) resources.GetObject("txtSaleRptStoreid.TagExtend");
            this.txtSaleRptStoreid.TagInfomation1 = null;
            this.txtSaleRptStoreid.TagInfomation2 = null;
            this.txtSaleRptStoreid.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptLocation.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptLocation.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptLocation, 2);
            this.txtSaleRptLocation.DateTimeMask = false;
            this.txtSaleRptLocation.Enabled = false;
            this.txtSaleRptLocation.EnterMoveNextControl = true;
            this.txtSaleRptLocation.EnterNextFocus = true;
            this.txtSaleRptLocation.FocusColor = Color.Empty;
            this.txtSaleRptLocation.IsInitiate = true;
            this.txtSaleRptLocation.IsNoUseFocusBorder = false;
            this.txtSaleRptLocation.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptLocation.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptLocation.LanguageCode = null;
            this.txtSaleRptLocation.Location = new Point(0x97, 0x45);
            this.txtSaleRptLocation.MaxLength = 0x80;
            this.txtSaleRptLocation.Name = "txtSaleRptLocation";
            this.txtSaleRptLocation.NoUseFocusSet = false;
            this.txtSaleRptLocation.PasswordChar = '\0';
            this.txtSaleRptLocation.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptLocation.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptLocation.Properties.MaxLength = 0x80;
            this.txtSaleRptLocation.ReadOnly = false;
            this.txtSaleRptLocation.Size = new Size(0x134, 0x15);
            this.txtSaleRptLocation.TabIndex = 0x3f;
            this.txtSaleRptLocation.TagExtend = (List<object>) resources.GetObject("txtSaleRptLocation.TagExtend");
            this.txtSaleRptLocation.TagInfomation1 = null;
            this.txtSaleRptLocation.TagInfomation2 = null;
            this.txtSaleRptLocation.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptFileinfo1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptFileinfo1.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo1, 2);
            this.txtSaleRptFileinfo1.DateTimeMask = false;
            this.txtSaleRptFileinfo1.Enabled = false;
            this.txtSaleRptFileinfo1.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo1.EnterNextFocus = true;
            this.txtSaleRptFileinfo1.FocusColor = Color.Empty;
            this.txtSaleRptFileinfo1.IsInitiate = true;
            this.txtSaleRptFileinfo1.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo1.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptFileinfo1.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptFileinfo1.LanguageCode = null;
            this.txtSaleRptFileinfo1.Location = new Point(0x97, 0x65);
            this.txtSaleRptFileinfo1.MaxLength = 0x20;
            this.txtSaleRptFileinfo1.Name = "txtSaleRptFileinfo1";
            this.txtSaleRptFileinfo1.NoUseFocusSet = false;
            this.txtSaleRptFileinfo1.PasswordChar = '\0';
            this.txtSaleRptFileinfo1.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptFileinfo1.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptFileinfo1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo1.Properties.MaxLength = 0x20;
            this.txtSaleRptFileinfo1.ReadOnly = false;
            this.txtSaleRptFileinfo1.Size = new Size(0x134, 0x15);
            this.txtSaleRptFileinfo1.TabIndex = 0x40;
            this.txtSaleRptFileinfo1.TagExtend = (List<object>) resources.GetObject("txtSaleRptFileinfo1.TagExtend");
            this.txtSaleRptFileinfo1.TagInfomation1 = null;
            this.txtSaleRptFileinfo1.TagInfomation2 = null;
            this.txtSaleRptFileinfo1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptFileinfo2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptFileinfo2.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo2, 2);
            this.txtSaleRptFileinfo2.DateTimeMask = false;
            this.txtSaleRptFileinfo2.Enabled = false;
            this.txtSaleRptFileinfo2.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo2.EnterNextFocus = true;
            this.txtSaleRptFileinfo2.FocusColor = Color.Empty;
            this.txtSaleRptFileinfo2.IsInitiate = true;
            this.txtSaleRptFileinfo2.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo2.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptFileinfo2.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptFileinfo2.LanguageCode = null;
            this.txtSaleRptFileinfo2.Location = new Point(0x97, 0x85);
            this.txtSaleRptFileinfo2.MaxLength = 0x20;
            this.txtSaleRptFileinfo2.Name = "txtSaleRptFileinfo2";
            this.txtSaleRptFileinfo2.NoUseFocusSet = false;
            this.txtSaleRptFileinfo2.PasswordChar = '\0';
            this.txtSaleRptFileinfo2.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptFileinfo2.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptFileinfo2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo2.Properties.MaxLength = 0x20;
            this.txtSaleRptFileinfo2.ReadOnly = false;
            this.txtSaleRptFileinfo2.Size = new Size(0x134, 0x15);
            this.txtSaleRptFileinfo2.TabIndex = 0x41;
            this.txtSaleRptFileinfo2.TagExtend = (List<object>) resources.GetObject("txtSaleRptFileinfo2.TagExtend");
            this.txtSaleRptFileinfo2.TagInfomation1 = null;
            this.txtSaleRptFileinfo2.TagInfomation2 = null;
            this.txtSaleRptFileinfo2.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptFileinfo3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptFileinfo3.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo3, 2);
            this.txtSaleRptFileinfo3.DateTimeMask = false;
            this.txtSaleRptFileinfo3.Enabled = false;
            this.txtSaleRptFileinfo3.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo3.EnterNextFocus = true;
            this.txtSaleRptFileinfo3.FocusColor = Color.Empty;
            this.txtSaleRptFileinfo3.IsInitiate = true;
            this.txtSaleRptFileinfo3.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo3.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptFileinfo3.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptFileinfo3.LanguageCode = null;
            this.txtSaleRptFileinfo3.Location = new Point(0x97, 0xa5);
            this.txtSaleRptFileinfo3.MaxLength = 0x20;
            this.txtSaleRptFileinfo3.Name = "txtSaleRptFileinfo3";
            this.txtSaleRptFileinfo3.NoUseFocusSet = false;
            this.txtSaleRptFileinfo3.PasswordChar = '\0';
            this.txtSaleRptFileinfo3.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptFileinfo3.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptFileinfo3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo3.Properties.MaxLength = 0x20;
            this.txtSaleRptFileinfo3.ReadOnly = false;
            this.txtSaleRptFileinfo3.Size = new Size(0x134, 0x15);
            this.txtSaleRptFileinfo3.TabIndex = 0x42;
            this.txtSaleRptFileinfo3.TagExtend = (List<object>) resources.GetObject("txtSaleRptFileinfo3.TagExtend");
            this.txtSaleRptFileinfo3.TagInfomation1 = null;
            this.txtSaleRptFileinfo3.TagInfomation2 = null;
            this.txtSaleRptFileinfo3.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptFileinfo4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptFileinfo4.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo4, 2);
            this.txtSaleRptFileinfo4.DateTimeMask = false;
            this.txtSaleRptFileinfo4.Enabled = false;
            this.txtSaleRptFileinfo4.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo4.EnterNextFocus = true;
            this.txtSaleRptFileinfo4.FocusColor = Color.Empty;
            this.txtSaleRptFileinfo4.IsInitiate = true;
            this.txtSaleRptFileinfo4.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo4.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptFileinfo4.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptFileinfo4.LanguageCode = null;
            this.txtSaleRptFileinfo4.Location = new Point(0x97, 0xc5);
            this.txtSaleRptFileinfo4.MaxLength = 0x20;
            this.txtSaleRptFileinfo4.Name = "txtSaleRptFileinfo4";
            this.txtSaleRptFileinfo4.NoUseFocusSet = false;
            this.txtSaleRptFileinfo4.PasswordChar = '\0';
            this.txtSaleRptFileinfo4.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptFileinfo4.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptFileinfo4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo4.Properties.MaxLength = 0x20;
            this.txtSaleRptFileinfo4.ReadOnly = false;
            this.txtSaleRptFileinfo4.Size = new Size(0x134, 0x15);
            this.txtSaleRptFileinfo4.TabIndex = 0x43;
            this.txtSaleRptFileinfo4.TagExtend = (List<object>) resources.GetObject("txtSaleRptFileinfo4.TagExtend");
            this.txtSaleRptFileinfo4.TagInfomation1 = null;
            this.txtSaleRptFileinfo4.TagInfomation2 = null;
            this.txtSaleRptFileinfo4.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptFileinfo5.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptFileinfo5.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileinfo5, 2);
            this.txtSaleRptFileinfo5.DateTimeMask = false;
            this.txtSaleRptFileinfo5.Enabled = false;
            this.txtSaleRptFileinfo5.EnterMoveNextControl = true;
            this.txtSaleRptFileinfo5.EnterNextFocus = true;
            this.txtSaleRptFileinfo5.FocusColor = Color.Empty;
            this.txtSaleRptFileinfo5.IsInitiate = true;
            this.txtSaleRptFileinfo5.IsNoUseFocusBorder = false;
            this.txtSaleRptFileinfo5.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptFileinfo5.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptFileinfo5.LanguageCode = null;
            this.txtSaleRptFileinfo5.Location = new Point(0x97, 0xe5);
            this.txtSaleRptFileinfo5.MaxLength = 0x20;
            this.txtSaleRptFileinfo5.Name = "txtSaleRptFileinfo5";
            this.txtSaleRptFileinfo5.NoUseFocusSet = false;
            this.txtSaleRptFileinfo5.PasswordChar = '\0';
            this.txtSaleRptFileinfo5.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptFileinfo5.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptFileinfo5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileinfo5.Properties.MaxLength = 0x20;
            this.txtSaleRptFileinfo5.ReadOnly = false;
            this.txtSaleRptFileinfo5.Size = new Size(0x134, 0x15);
            this.txtSaleRptFileinfo5.TabIndex = 0x44;
            this.txtSaleRptFileinfo5.TagExtend = (List<object>) resources.GetObject("txtSaleRptFileinfo5.TagExtend");
            this.txtSaleRptFileinfo5.TagInfomation1 = null;
            this.txtSaleRptFileinfo5.TagInfomation2 = null;
            this.txtSaleRptFileinfo5.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptFileGubun.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptFileGubun.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptFileGubun, 2);
            this.txtSaleRptFileGubun.DateTimeMask = false;
            this.txtSaleRptFileGubun.Enabled = false;
            this.txtSaleRptFileGubun.EnterMoveNextControl = true;
            this.txtSaleRptFileGubun.EnterNextFocus = true;
            this.txtSaleRptFileGubun.FocusColor = Color.Empty;
            this.txtSaleRptFileGubun.IsInitiate = true;
            this.txtSaleRptFileGubun.IsNoUseFocusBorder = false;
            this.txtSaleRptFileGubun.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptFileGubun.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptFileGubun.LanguageCode = null;
            this.txtSaleRptFileGubun.Location = new Point(0x97, 0x105);
            this.txtSaleRptFileGubun.MaxLength = 0x20;
            this.txtSaleRptFileGubun.Name = "txtSaleRptFileGubun";
            this.txtSaleRptFileGubun.NoUseFocusSet = false;
            this.txtSaleRptFileGubun.PasswordChar = '\0';
            this.txtSaleRptFileGubun.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptFileGubun.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptFileGubun.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptFileGubun.Properties.MaxLength = 0x20;
            this.txtSaleRptFileGubun.ReadOnly = false;
            this.txtSaleRptFileGubun.Size = new Size(0x134, 0x15);
            this.txtSaleRptFileGubun.TabIndex = 0x45;
            this.txtSaleRptFileGubun.TagExtend = (List<object>) resources.GetObject("txtSaleRptFileGubun.TagExtend");
            this.txtSaleRptFileGubun.TagInfomation1 = null;
            this.txtSaleRptFileGubun.TagInfomation2 = null;
            this.txtSaleRptFileGubun.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.chkUseCloseReport.CurrentColor = Color.Empty;
            this.chkUseCloseReport.Dock = DockStyle.Fill;
            this.chkUseCloseReport.EnterNextFocus = true;
            this.chkUseCloseReport.IsInitiate = true;
            this.chkUseCloseReport.LanguageCode = "7260";
            this.chkUseCloseReport.Location = new Point(0x97, 3);
            this.chkUseCloseReport.Name = "chkUseCloseReport";
            this.chkUseCloseReport.NoUseUserDefineChange = false;
            this.chkUseCloseReport.POSEditable = E_POSEditable.NONE;
            this.chkUseCloseReport.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.chkUseCloseReport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseCloseReport.Properties.Caption = "마감파일 사용여부";
            this.chkUseCloseReport.Size = new Size(0x92, 0x13);
            this.chkUseCloseReport.TabIndex = 0x48;
            this.chkUseCloseReport.TagExtend = null;
            this.chkUseCloseReport.TagInfomation1 = null;
            this.chkUseCloseReport.TagInfomation2 = null;
            this.chkUseCloseReport.UserDefineChangeable = false;
            this.uLabel10.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = Color.Empty;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = "7271";
            this.uLabel10.Location = new Point(3, 0x164);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.POSEditable = E_POSEditable.NONE;
            this.uLabel10.Size = new Size(0x8e, 0x18);
            this.uLabel10.TabIndex = 0x3d;
            this.uLabel10.TagExtend = (List<object>) resources.GetObject("uLabel10.TagExtend");
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "마감파일생성 Query";
            this.uLabel10.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel10.UserDefineChangeable = false;
            this.uLabel30.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel30.Appearance.Options.UseTextOptions = true;
            this.uLabel30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel30.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel30.CurrentColor = Color.Empty;
            this.uLabel30.IsInitiate = false;
            this.uLabel30.LanguageCode = "7269";
            this.uLabel30.Location = new Point(3, 0x124);
            this.uLabel30.Name = "uLabel30";
            this.uLabel30.NoUseUserDefineChange = false;
            this.uLabel30.POSEditable = E_POSEditable.NONE;
            this.uLabel30.Size = new Size(0x8e, 0x18);
            this.uLabel30.TabIndex = 0x26;
            this.uLabel30.TagExtend = (List<object>) resources.GetObject("uLabel30.TagExtend");
            this.uLabel30.TagInfomation1 = null;
            this.uLabel30.TagInfomation2 = null;
            this.uLabel30.Text = "마감파일최종생성일";
            this.uLabel30.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel30.UserDefineChangeable = false;
            this.txtSaleRptLastDate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptLastDate.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptLastDate, 2);
            this.txtSaleRptLastDate.DateTimeMask = false;
            this.txtSaleRptLastDate.Enabled = false;
            this.txtSaleRptLastDate.EnterMoveNextControl = true;
            this.txtSaleRptLastDate.EnterNextFocus = true;
            this.txtSaleRptLastDate.FocusColor = Color.Empty;
            this.txtSaleRptLastDate.IsInitiate = true;
            this.txtSaleRptLastDate.IsNoUseFocusBorder = false;
            this.txtSaleRptLastDate.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptLastDate.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptLastDate.LanguageCode = null;
            this.txtSaleRptLastDate.Location = new Point(0x97, 0x125);
            this.txtSaleRptLastDate.MaxLength = 0x20;
            this.txtSaleRptLastDate.Name = "txtSaleRptLastDate";
            this.txtSaleRptLastDate.NoUseFocusSet = false;
            this.txtSaleRptLastDate.PasswordChar = '\0';
            this.txtSaleRptLastDate.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptLastDate.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptLastDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptLastDate.Properties.MaxLength = 0x20;
            this.txtSaleRptLastDate.ReadOnly = false;
            this.txtSaleRptLastDate.Size = new Size(0x134, 0x15);
            this.txtSaleRptLastDate.TabIndex = 4;
            this.txtSaleRptLastDate.TagExtend = (List<object>) resources.GetObject("txtSaleRptLastDate.TagExtend");
            this.txtSaleRptLastDate.TagInfomation1 = null;
            this.txtSaleRptLastDate.TagInfomation2 = null;
            this.txtSaleRptLastDate.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtSaleRptLastCount.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptLastCount.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptLastCount, 2);
            this.txtSaleRptLastCount.DateTimeMask = false;
            this.txtSaleRptLastCount.Enabled = false;
            this.txtSaleRptLastCount.EnterMoveNextControl = true;
            this.txtSaleRptLastCount.EnterNextFocus = true;
            this.txtSaleRptLastCount.FocusColor = Color.Empty;
            this.txtSaleRptLastCount.IsInitiate = true;
            this.txtSaleRptLastCount.IsNoUseFocusBorder = false;
            this.txtSaleRptLastCount.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptLastCount.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptLastCount.LanguageCode = null;
            this.txtSaleRptLastCount.Location = new Point(0x97, 0x145);
            this.txtSaleRptLastCount.MaxLength = 0x20;
            this.txtSaleRptLastCount.Name = "txtSaleRptLastCount";
            this.txtSaleRptLastCount.NoUseFocusSet = false;
            this.txtSaleRptLastCount.PasswordChar = '\0';
            this.txtSaleRptLastCount.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptLastCount.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptLastCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptLastCount.Properties.MaxLength = 0x20;
            this.txtSaleRptLastCount.ReadOnly = false;
            this.txtSaleRptLastCount.Size = new Size(0x134, 0x15);
            this.txtSaleRptLastCount.TabIndex = 5;
            this.txtSaleRptLastCount.TagExtend = (List<object>) resources.GetObject("txtSaleRptLastCount.TagExtend");
            this.txtSaleRptLastCount.TagInfomation1 = null;
            this.txtSaleRptLastCount.TagInfomation2 = null;
            this.txtSaleRptLastCount.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.uLabel29.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.uLabel29.Appearance.Options.UseTextOptions = true;
            this.uLabel29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel29.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel29.AutoSizeMode = LabelAutoSizeMode.None;
            this.uLabel29.CurrentColor = Color.Empty;
            this.uLabel29.IsInitiate = false;
            this.uLabel29.LanguageCode = "7270";
            this.uLabel29.Location = new Point(3, 0x144);
            this.uLabel29.Name = "uLabel29";
            this.uLabel29.NoUseUserDefineChange = false;
            this.uLabel29.POSEditable = E_POSEditable.NONE;
            this.uLabel29.Size = new Size(0x8e, 0x18);
            this.uLabel29.TabIndex = 0x25;
            this.uLabel29.TagExtend = (List<object>) resources.GetObject("uLabel29.TagExtend");
            this.uLabel29.TagInfomation1 = null;
            this.uLabel29.TagInfomation2 = null;
            this.uLabel29.Text = "마감파일생성카운트";
            this.uLabel29.TextAlign = ContentAlignment.MiddleRight;
            this.uLabel29.UserDefineChangeable = false;
            this.txtSaleRptDateQuery.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSaleRptDateQuery.ArrowKeyFocusNoUse = false;
            this.uLayoutTable4.SetColumnSpan(this.txtSaleRptDateQuery, 2);
            this.txtSaleRptDateQuery.DateTimeMask = false;
            this.txtSaleRptDateQuery.Enabled = false;
            this.txtSaleRptDateQuery.EnterMoveNextControl = true;
            this.txtSaleRptDateQuery.EnterNextFocus = true;
            this.txtSaleRptDateQuery.FocusColor = Color.Empty;
            this.txtSaleRptDateQuery.IsInitiate = true;
            this.txtSaleRptDateQuery.IsNoUseFocusBorder = false;
            this.txtSaleRptDateQuery.KeyboardLocation = E_LocationSimple.LeftTop;
            this.txtSaleRptDateQuery.KeyboardShow = UTextBox.E_KeyboardShow.OnlyClick;
            this.txtSaleRptDateQuery.LanguageCode = null;
            this.txtSaleRptDateQuery.Location = new Point(0x97, 0x165);
            this.txtSaleRptDateQuery.MaxLength = 500;
            this.txtSaleRptDateQuery.Name = "txtSaleRptDateQuery";
            this.txtSaleRptDateQuery.NoUseFocusSet = false;
            this.txtSaleRptDateQuery.PasswordChar = '\0';
            this.txtSaleRptDateQuery.POSEditable = E_POSEditable.NONE;
            this.txtSaleRptDateQuery.Properties.AppearanceDisabled.ForeColor = Color.DimGray;
            this.txtSaleRptDateQuery.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSaleRptDateQuery.Properties.MaxLength = 500;
            this.txtSaleRptDateQuery.ReadOnly = false;
            this.txtSaleRptDateQuery.Size = new Size(0x134, 0x15);
            this.txtSaleRptDateQuery.TabIndex = 0x46;
            this.txtSaleRptDateQuery.TagExtend = (List<object>) resources.GetObject("txtSaleRptDateQuery.TagExtend");
            this.txtSaleRptDateQuery.TagInfomation1 = null;
            this.txtSaleRptDateQuery.TagInfomation2 = null;
            this.txtSaleRptDateQuery.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.Appearance.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x81);
            this.Appearance.Options.UseFont = true;
            base.AutoScaleMode = AutoScaleMode.None;
            base.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "1990";
            base.Name = "ucStoreCloseFileInfo";
            base.Size = new Size(0x1ef, 498);
            this.uLayoutTable1.ResumeLayout(false);
            this.uGroupBox2.EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.txtSaleRptStoreid.Properties.EndInit();
            this.txtSaleRptLocation.Properties.EndInit();
            this.txtSaleRptFileinfo1.Properties.EndInit();
            this.txtSaleRptFileinfo2.Properties.EndInit();
            this.txtSaleRptFileinfo3.Properties.EndInit();
            this.txtSaleRptFileinfo4.Properties.EndInit();
            this.txtSaleRptFileinfo5.Properties.EndInit();
            this.txtSaleRptFileGubun.Properties.EndInit();
            this.chkUseCloseReport.Properties.EndInit();
            this.txtSaleRptLastDate.Properties.EndInit();
            this.txtSaleRptLastCount.Properties.EndInit();
            this.txtSaleRptDateQuery.Properties.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Assumes m_Store is set and that every string property read here is non-null, because
        /// each one is trimmed.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Both "T" and "True" count as enabled; any other value, including null, leaves
                // the box unchecked.
                if (this.m_Store.UseCloseSaleRpt == "T" || this.m_Store.UseCloseSaleRpt == "True")
                {
                    this.chkUseCloseReport.EditValue = true;
                }
                else
                {
                    this.chkUseCloseReport.EditValue = false;
                }
                this.txtSaleRptStoreid.Text = this.m_Store.CloseSaleRptStoreid.Trim();
                this.txtSaleRptLocation.Text = this.m_Store.CloseSaleRptLocation.Trim();
                this.txtSaleRptFileinfo1.Text = this.m_Store.CloseSaleRptFileinfo1.Trim();
                this.txtSaleRptFileinfo2.Text = this.m_Store.CloseSaleRptFileInfo2.Trim();
                this.txtSaleRptFileinfo3.Text = this.m_Store.CloseSaleRptFileInfo3.Trim();
                this.txtSaleRptFileinfo4.Text = this.m_Store.CloseSaleRptFileInfo4.Trim();
                this.txtSaleRptFileinfo5.Text = this.m_Store.CloseSaleRptFileInfo5.Trim();
                this.txtSaleRptFileGubun.Text = this.m_Store.CloseSaleRptFileGubun.Trim();
                this.txtSaleRptLastDate.Text = this.m_Store.CloseSaleRptLastDate.Trim();
                this.txtSaleRptLastCount.Text = this.m_Store.CloseSaleRptLastCount.Trim();
                this.txtSaleRptDateQuery.Text = this.m_Store.CloseSaleRptDateQuery.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// GetData is called for its side effects of validation and write-back; its return value is
        /// not needed because m_Store is the same object.
        /// </summary>
        public void SaveData()
        {
            try
            {
                this.GetData();
                this.m_BLStore.SaveData(this.m_Store);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The only rule checked before saving is that a Store is bound; field contents are not
        /// validated here.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (this.m_Store == null)
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The cast throws for anything that is not a BLStore; if called before the control loads,
        /// Control_Init later replaces this instance with a new BLStore.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                this.m_BLStore = (BLStore) objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ClearData runs first so stale state is dropped even if the cast or the read fails; a
        /// null argument makes ReadValueObject throw when it dereferences m_Store.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                this.m_Store = (Store) obj;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
        }

        /// <summary>
        /// The checkbox value is stored as text through ConvertUtil, and every box value is
        /// trimmed, so leading or trailing spaces never reach the Store.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                this.m_Store.UseCloseSaleRpt = ConvertUtil.Instance.ToString(this.chkUseCloseReport.EditValue);
                this.m_Store.CloseSaleRptStoreid = this.txtSaleRptStoreid.Text.Trim();
                this.m_Store.CloseSaleRptLocation = this.txtSaleRptLocation.Text.Trim();
                this.m_Store.CloseSaleRptFileinfo1 = this.txtSaleRptFileinfo1.Text.Trim();
                this.m_Store.CloseSaleRptFileInfo2 = this.txtSaleRptFileinfo2.Text.Trim();
                this.m_Store.CloseSaleRptFileInfo3 = this.txtSaleRptFileinfo3.Text.Trim();
                this.m_Store.CloseSaleRptFileInfo4 = this.txtSaleRptFileinfo4.Text.Trim();
                this.m_Store.CloseSaleRptFileInfo5 = this.txtSaleRptFileinfo5.Text.Trim();
                this.m_Store.CloseSaleRptFileGubun = this.txtSaleRptFileGubun.Text.Trim();
                this.m_Store.CloseSaleRptLastDate = this.txtSaleRptLastDate.Text.Trim();
                this.m_Store.CloseSaleRptLastCount = this.txtSaleRptLastCount.Text.Trim();
                this.m_Store.CloseSaleRptDateQuery = this.txtSaleRptDateQuery.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Preferred size for a host to use when showing the control; set to 630 by 450 in
        /// Control_Init.
        /// </summary>
        public Size ControlSize { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipped in the designer so no business-layer object is created while the form is
                // being edited.
                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces the bound Store with a blank one from the business layer and shows its values
        /// in the controls.
        /// </summary>
        public void NewItem()
        {
            try
            {
                this.m_Store = (Store) this.m_BLStore.NewItem();
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the control's Text, which is what the host shows as the panel's title.
        /// </summary>
        public string Title
        {
            get
            {
                return base.Text;
            }
        }
    }
}
