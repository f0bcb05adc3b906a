/*
 * Shows the member items of one style-category item as up to three columns of toggle buttons, one
 * column per style level, and returns the code of the member item the user picks. The public
 * constructor takes the item, and OnLoad then sizes the form to the levels in use and fills the
 * first column. Pressing a button in a column stores its dimension code in that column's group
 * Tag, empties every deeper column and reloads the next one from the same stored procedure,
 * passing all the codes chosen so far. The select button runs the query once more with the full
 * selection and reads the member item code from its second result table. Private helpers rethrow
 * their errors, and the form and button event handlers report them through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Retail;
using Retail.Component.Base;
using Retail.Component;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 설      명: 스타일분류 별 아이템을 선택할 수 있습니다. 스타일분류는 3차분류까지 입니다.
    /// </summary>
    public class frmStyleItemSelect : UForm
    {
        /// <summary>
        /// The item whose style levels are browsed; set once by the public constructor and read by
        /// DisPlayMode, RefreshData and SelectItem.
        /// </summary>
        private Item m_Item = null;

        private System.ComponentModel.IContainer components = null;
        private ULayoutTable uLayoutTable1;
        private UGroupBox uGroupBox1;
        private ULayoutTable uLayoutTable2;
        private ULabel StyleName;
        private ucCommandBar ucCommandBar1;
        private ULayoutTable uLayoutTable3;
        private UGroupBox grpStyle1;
        private ULayoutTable uLayoutTable4;
        private UPOSImageButton btnUpScroll1;
        private FlowLayoutPanel flpStyle1;
        private UPOSImageButton btnDownScroll1;
        private UGroupBox grpStyle3;
        private ULayoutTable uLayoutTable6;
        private UPOSImageButton btnDownScroll3;
        private UPOSImageButton btnUpScroll3;
        private FlowLayoutPanel flpStyle3;
        private UGroupBox grpStyle2;
        private ULayoutTable uLayoutTable5;
        private UPOSImageButton btnDownScroll2;
        private UPOSImageButton btnUpScroll2;
        private FlowLayoutPanel flpStyle2;

        #region 생성자 / 소멸자

        /// <summary>
        /// Only builds the controls; it is private, so callers must go through the constructor that
        /// checks the item.
        /// </summary>
        private frmStyleItemSelect(): base()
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

        public frmStyleItemSelect(Item item)
            : this()
        {
            try
            {
                // A null item or one of any other item type is rejected here, so the rest of the
                // form can use m_Item without a null check.
                if (item == null || item.ItemType != "I0107")
                {
                    throw new UTongException(LoginLanguage.Instance.GetValue("5794")); // 스타일분류아이템이 아닙니다.
                }

                this.m_Item = item;
            }
            catch
            {
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 속성

        /// <summary>
        /// Empty until SelectItem succeeds; it is set only together with DialogResult.OK, so
        /// callers should read it only after an OK result.
        /// </summary>
        public string ItemCode { get; private set; }
        #endregion

        #region 컨트롤 초기화

        /// <summary>
        /// Each of the three up/down pairs shares one handler; the handlers find their panel
        /// through the button's Tag, which DisPlayMode assigns.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucCommandBar1.onbtnUser1Event += ucCommandBar1_onbtnUser1Event;
                ucCommandBar1.onbtnUser2Event += ucCommandBar1_onbtnUser2Event;

                this.btnUpScroll1.Click += btnUpScroll_Click;
                this.btnDownScroll1.Click += btnDownScroll_Click;
                this.btnUpScroll2.Click += btnUpScroll_Click;
                this.btnDownScroll2.Click += btnDownScroll_Click;
                this.btnUpScroll3.Click += btnUpScroll_Click;
                this.btnDownScroll3.Click += btnDownScroll_Click;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once from OnLoad: events, then layout, then level 1 buttons; DisPlayMode must run
        /// before any scroll click so the scroll buttons already carry their panels.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                this.DisPlayMode();

                this.flpStyle1.Controls.Clear();
                this.flpStyle1.Tag = string.Empty;

                this.RefreshData(1);
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// A level with an empty style code gets its group hidden and 231 pixels taken off the
        /// 700-pixel width, close to the 230-pixel column it would use. With only level 1 in use,
        /// 700 - 231 - 231 = 238.
        /// </summary>
        private void DisPlayMode()
        {
            try
            {
                this.StyleName.Text = string.Format("[{0}]", this.m_Item.ItemName.Trim());

                if (this.m_Item.StyleCode2 == string.Empty)
                {
                    this.grpStyle2.Visible = false;
                }

                if (this.m_Item.StyleCode3 == string.Empty)
                {
                    this.grpStyle3.Visible = false;
                }

                this.grpStyle1.Text = this.m_Item.StyleCodeName;
                this.grpStyle2.Text = this.m_Item.StyleCodeName2;
                this.grpStyle3.Text = this.m_Item.StyleCodeName3;
                // Storing the panel on its scroll buttons lets btnUpScroll_Click and
                // btnDownScroll_Click serve all three columns.
                this.btnUpScroll1.Tag = this.btnDownScroll1.Tag = this.flpStyle1;
                this.btnUpScroll2.Tag = this.btnDownScroll2.Tag = this.flpStyle2;
                this.btnUpScroll3.Tag = this.btnDownScroll3.Tag = this.flpStyle3;

                int width = 700;

                if (this.m_Item.StyleCode3 == string.Empty)
                {
                    width -= 231;
                }

                if (this.m_Item.StyleCode2 == string.Empty)
                {
                    width -= 231;
                }

                this.Width = width;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the buttons for level index. The three group Tags hold the dimension codes chosen
        /// so far, and deeper ones have been cleared, so the query reflects the current path; only
        /// the first result table is used here.
        /// </summary>
        private void RefreshData(int index)
        {
            try
            {
                CommandParameter cmd = new DLStyleCategoryBracket().sp_DimensionGroup_Get(LoginStore.Instance.Store_CODE, Retail.Util.ConvertUtil.Instance.ToString(this.m_Item.Item_CODE), Retail.Util.ConvertUtil.Instance.ToString(grpStyle1.Tag), Retail.Util.ConvertUtil.Instance.ToString(grpStyle2.Tag), Retail.Util.ConvertUtil.Instance.ToString(grpStyle3.Tag));

                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);

                this.CreateButton(index, ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Levels above 3 are ignored, so picking a level 3 button refreshes nothing.
        /// </summary>
        private void CreateButton(int index, DataTable datatable)
        {
            try
            {
                if (index > 3)
                {
                    return;
                }

                this.ClearButton(index);

                // Each row becomes one check button labelled with the dimension name and, on a
                // second line, the inventory quantity rounded to the system's quantity precision;
                // the dimension code goes in Tag.
                foreach (DataRow dr in datatable.Rows)
                {
                    UPOSImageButton button = new UPOSImageButton()
                    {
                        Text = string.Format("{0}\n({1})", ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionName"), ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.DataRowFieldValue(dr, "InventoryQty"), LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1)),
                        Tag = ConvertUtil.Instance.DataRowFieldValue(dr, "DimensionCode"),
                        ButtonType = UPOSImageButton.ButtonImageType.Button_Empty,
                        UseCheckButton = true,
                        Checked = false,
                    };

                    // A new Font is made per button; ClearPanel disposes it together with the
                    // button.
                    button.Appearance.Font = new Font(LoginSystem.Instance.DefaultFontName, 9, FontStyle.Bold);
                    button.Appearance.Options.UseTextOptions = true;
                    button.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    // ImageIndex is used to record the level number, which button_MouseDown reads
                    // back to find the column and group that the button belongs to.
                    button.Appearance.ImageIndex = index;
                    button.MouseDown += new MouseEventHandler(button_MouseDown);

                    if (index == 1)
                    {
                        this.flpStyle1.Controls.Add(button);
                    }

                    if (index == 2)
                    {
                        this.flpStyle2.Controls.Add(button);
                    }

                    if (index == 3)
                    {
                        this.flpStyle3.Controls.Add(button);
                    }
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Clears from level 3 down to level index, so clearing a level also clears everything
        /// deeper. ClearButton(2) empties columns 3 and 2 and their Tags but keeps level 1;
        /// ClearButton(4) does nothing.
        /// </summary>
        private void ClearButton(int index)
        {
            try
            {
                if (index == 4)
                {
                    return;
                }

                this.ClearPanel(this.flpStyle3);
                this.grpStyle3.Tag = string.Empty;


                if (index == 3)
                {
                    return;
                }

                this.ClearPanel(this.flpStyle2);
                this.grpStyle2.Tag = string.Empty;

                if (index == 2)
                {
                    return;
                }

                this.ClearPanel(this.flpStyle1);
                this.grpStyle1.Tag = string.Empty;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Controls are copied to an array before Clear so the loop does not walk a collection that
        /// is changing. The font is read before the button is disposed, then released as well.
        /// </summary>
        private void ClearPanel(FlowLayoutPanel panel)
        {
            Control[] controls = panel.Controls.Cast<Control>().ToArray();
            panel.Controls.Clear();

            foreach (Control control in controls)
            {
                UPOSImageButton btn = control as UPOSImageButton;
                Font font = btn != null ? btn.Appearance.Font : null;
                control.Dispose();

                if (font != null)
                {
                    font.Dispose();
                }
            }
        }

        /// <summary>
        /// Every visible level must have a chosen code, otherwise a UTongException stops the
        /// selection. A hidden level is skipped, so an item with one style level needs only the
        /// first choice.
        /// </summary>
        private void SelectItem()
        {
            try
            {
                if (this.grpStyle1.Visible && ConvertUtil.Instance.ToString(grpStyle1.Tag) == string.Empty)
                {
                    throw new UTongException("");
                }

                if (this.grpStyle2.Visible && ConvertUtil.Instance.ToString(grpStyle2.Tag) == string.Empty)
                {
                    throw new UTongException("");
                }

                if (this.grpStyle3.Visible && ConvertUtil.Instance.ToString(grpStyle3.Tag) == string.Empty)
                {
                    throw new UTongException("");
                }

                CommandParameter cmd = new DLStyleCategoryBracket().sp_DimensionGroup_Get(LoginStore.Instance.Store_CODE, Retail.Util.ConvertUtil.Instance.ToString(this.m_Item.Item_CODE), Retail.Util.ConvertUtil.Instance.ToString(grpStyle1.Tag), Retail.Util.ConvertUtil.Instance.ToString(grpStyle2.Tag), Retail.Util.ConvertUtil.Instance.ToString(grpStyle3.Tag));

                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmd);

                // The member item comes from the second result table, so both a missing table and
                // an empty one end in an exception.
                if (ds.Tables.Count < 2)
                {
                    throw new UTongException("");
                }

                if (ds.Tables[1].Rows.Count < 1)
                {
                    throw new UTongException("");
                }

                this.ItemCode = ConvertUtil.Instance.DataRowFieldValue(ds.Tables[1].Rows[0], "MemberItem");

                // Setting DialogResult closes a form shown with ShowDialog and hands ItemCode to
                // the caller.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 폼 이벤트

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer so that no stored-procedure call is made at design time.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Centering is done after the form is shown, once its final width from DisPlayMode
                // is in effect.
                SystemUtil.Instance.SetFormLocation(this, SystemUtil.E_Location.CENTER);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                this.SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onbtnUser2Event(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// MouseDown is used instead of Click, and every button in the same column is unchecked
        /// first so that at most one stays checked per level.
        /// </summary>
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                UPOSImageButton button = sender as UPOSImageButton;

                if (button == null)
                {
                    return;
                }

                // The level number was stored in ImageIndex by CreateButton; flpStyle1 is the
                // fallback for any other value.
                int index = button.Appearance.ImageIndex;

                FlowLayoutPanel flowLayout = flpStyle1;

                if (index == 1)
                {
                    flowLayout = this.flpStyle1;
                }

                if (index == 2)
                {
                    flowLayout = this.flpStyle2;
                }

                if (index == 3)
                {
                    flowLayout = this.flpStyle3;
                }

                foreach (var controls in flowLayout.Controls)
                {
                    UPOSImageButton btn = controls as UPOSImageButton;

                    if (btn != null)
                    {
                        btn.Checked = false;
                    }
                }

                if (index == 1)
                {
                    this.grpStyle1.Tag = button.Tag;
                }

                if (index == 2)
                {
                    this.grpStyle2.Tag = button.Tag;
                }

                if (index == 3)
                {
                    this.grpStyle3.Tag = button.Tag;
                }

                // Deeper choices depend on this one, so columns below are emptied and their Tags
                // cleared before the next level is loaded with the new path.
                this.ClearButton(index + 1);
                this.RefreshData(index + 1);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDownScroll_Click(object sender, EventArgs e)
        {
            try
            {
                UPOSImageButton button = sender as UPOSImageButton;

                if (button == null)
                {
                    return;
                }

                FlowLayoutPanel flowLayOutPanel = button.Tag as FlowLayoutPanel;

                if (flowLayOutPanel == null)
                {
                    return;
                }

                try
                {
                    // ScrollProperties.Value throws when set outside its Minimum to Maximum range,
                    // so a step past the end is caught and the bar is pinned to Maximum.
                    flowLayOutPanel.VerticalScroll.Value += flowLayOutPanel.VerticalScroll.LargeChange;
                }
                catch
                {
                    flowLayOutPanel.VerticalScroll.Value = flowLayOutPanel.VerticalScroll.Maximum;
                }

                flowLayOutPanel.PerformLayout();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnUpScroll_Click(object sender, EventArgs e)
        {
            try
            {
                UPOSImageButton button = sender as UPOSImageButton;

                if (button == null)
                {
                    return;
                }

                FlowLayoutPanel flowLayOutPanel = button.Tag as FlowLayoutPanel;

                if (flowLayOutPanel == null)
                {
                    return;
                }

                try
                {
                    // As with scrolling down, a step below the top throws and is replaced by 0.
                    flowLayOutPanel.VerticalScroll.Value -= flowLayOutPanel.VerticalScroll.LargeChange;
                }
                catch
                {
                    flowLayOutPanel.VerticalScroll.Value = 0;
                }

                flowLayOutPanel.PerformLayout();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region 디자이너 코드

        /// <summary>
        /// Builds the fixed control tree: a header row with the item name and command bar, then
        /// three 230-pixel columns, each holding a scrolling button panel above an up/down pair.
        /// Only the command bar's select and cancel buttons are visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStyleItemSelect));
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uGroupBox1 = new UGroupBox(this.components);
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.StyleName = new ULabel(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.uLayoutTable3 = new ULayoutTable(this.components);
            this.grpStyle3 = new UGroupBox(this.components);
            this.uLayoutTable6 = new ULayoutTable(this.components);
            this.btnDownScroll3 = new UPOSImageButton();
            this.btnUpScroll3 = new UPOSImageButton();
            this.flpStyle3 = new FlowLayoutPanel();
            this.grpStyle2 = new UGroupBox(this.components);
            this.uLayoutTable5 = new ULayoutTable(this.components);
            this.btnDownScroll2 = new UPOSImageButton();
            this.btnUpScroll2 = new UPOSImageButton();
            this.flpStyle2 = new FlowLayoutPanel();
            this.grpStyle1 = new UGroupBox(this.components);
            this.uLayoutTable4 = new ULayoutTable(this.components);
            this.btnDownScroll1 = new UPOSImageButton();
            this.btnUpScroll1 = new UPOSImageButton();
            this.flpStyle1 = new FlowLayoutPanel();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle3)).BeginInit();
            this.grpStyle3.SuspendLayout();
            this.uLayoutTable6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle2)).BeginInit();
            this.grpStyle2.SuspendLayout();
            this.uLayoutTable5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle1)).BeginInit();
            this.grpStyle1.SuspendLayout();
            this.uLayoutTable4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutTable3, 0, 1);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 47F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new Size(694, 522);
            this.uLayoutTable1.TabIndex = 57;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new Size(688, 41);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle());
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.StyleName, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 1, 0);
            this.uLayoutTable2.Dock = DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new Point(23, 2);
            this.uLayoutTable2.Margin = new Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new Size(663, 37);
            this.uLayoutTable2.TabIndex = 3;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // StyleName
            // 
            this.StyleName.Appearance.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.StyleName.Appearance.ForeColor = Color.Blue;
            this.StyleName.Appearance.Options.UseFont = true;
            this.StyleName.Appearance.Options.UseForeColor = true;
            this.StyleName.Appearance.Options.UseTextOptions = true;
            this.StyleName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StyleName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.StyleName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.StyleName.Dock = DockStyle.Fill;
            this.StyleName.IsInitiate = false;
            this.StyleName.LanguageCode = null;
            this.StyleName.Location = new Point(3, 3);
            this.StyleName.Name = "StyleName";
            this.StyleName.Size = new Size(362, 31);
            this.StyleName.TabIndex = 0;
            this.StyleName.TagExtend = null;
            this.StyleName.TagInfomation1 = null;
            this.StyleName.TagInfomation2 = null;
            this.StyleName.Text = "테스트";
            this.StyleName.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new Point(368, 0);
            this.ucCommandBar1.Margin = new Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = false;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonText = "저장(&S)";
            this.ucCommandBar1.SaveButtonVisible = false;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new Size(295, 37);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.UserButton1Image")));
            this.ucCommandBar1.UserButton1LanguageCode = "5100";
            this.ucCommandBar1.UserButton1Text = "선택";
            this.ucCommandBar1.UserButton1Visible = true;
            this.ucCommandBar1.UserButton2Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.UserButton2Image")));
            this.ucCommandBar1.UserButton2LanguageCode = "1358";
            this.ucCommandBar1.UserButton2Text = "취소(&C)";
            this.ucCommandBar1.UserButton2Visible = true;
            this.ucCommandBar1.UserButton3Image = null;
            this.ucCommandBar1.UserButton3LanguageCode = null;
            this.ucCommandBar1.UserButton3Text = "uButton1";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 3;
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 230F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 230F));
            this.uLayoutTable3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 230F));
            this.uLayoutTable3.Controls.Add(this.grpStyle3, 0, 0);
            this.uLayoutTable3.Controls.Add(this.grpStyle2, 0, 0);
            this.uLayoutTable3.Controls.Add(this.grpStyle1, 0, 0);
            this.uLayoutTable3.Dock = DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new Point(3, 50);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new Size(688, 469);
            this.uLayoutTable3.TabIndex = 2;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // grpStyle3
            // 
            this.grpStyle3.AppearanceCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpStyle3.AppearanceCaption.ForeColor = Color.Blue;
            this.grpStyle3.AppearanceCaption.Options.UseFont = true;
            this.grpStyle3.AppearanceCaption.Options.UseForeColor = true;
            this.grpStyle3.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyle3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyle3.Controls.Add(this.uLayoutTable6);
            this.grpStyle3.Dock = DockStyle.Fill;
            this.grpStyle3.IsInitiate = true;
            this.grpStyle3.LanguageCode = "3148";
            this.grpStyle3.Location = new Point(460, 0);
            this.grpStyle3.Margin = new Padding(0, 0, 3, 0);
            this.grpStyle3.Name = "grpStyle3";
            this.grpStyle3.Size = new Size(227, 469);
            this.grpStyle3.TabIndex = 5;
            this.grpStyle3.TagExtend = null;
            this.grpStyle3.TagInfomation1 = null;
            this.grpStyle3.TagInfomation2 = null;
            this.grpStyle3.Text = "스타일분류3";
            // 
            // uLayoutTable6
            // 
            this.uLayoutTable6.CausesValidation = false;
            this.uLayoutTable6.ColumnCount = 2;
            this.uLayoutTable6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable6.Controls.Add(this.btnDownScroll3, 1, 1);
            this.uLayoutTable6.Controls.Add(this.btnUpScroll3, 0, 1);
            this.uLayoutTable6.Controls.Add(this.flpStyle3, 0, 0);
            this.uLayoutTable6.Dock = DockStyle.Fill;
            this.uLayoutTable6.IsDock = false;
            this.uLayoutTable6.IsInitiate = true;
            this.uLayoutTable6.Location = new Point(2, 24);
            this.uLayoutTable6.Margin = new Padding(0);
            this.uLayoutTable6.Name = "uLayoutTable6";
            this.uLayoutTable6.RowCount = 2;
            this.uLayoutTable6.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable6.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
            this.uLayoutTable6.Size = new Size(223, 443);
            this.uLayoutTable6.TabIndex = 0;
            this.uLayoutTable6.TagExtend = null;
            this.uLayoutTable6.TagInfomation1 = null;
            this.uLayoutTable6.TagInfomation2 = null;
            // 
            // btnDownScroll3
            // 
            this.btnDownScroll3.AllowFocus = false;
            this.btnDownScroll3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDownScroll3.Appearance.Image")));
            this.btnDownScroll3.Appearance.Options.UseImage = true;
            this.btnDownScroll3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnDownScroll3.ButtonType = UPOSImageButton.ButtonImageType.Button_ScrollDown;
            this.btnDownScroll3.Checked = false;
            this.btnDownScroll3.Dock = DockStyle.Fill;
            this.btnDownScroll3.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDownScroll3.ImageDefault")));
            this.btnDownScroll3.ImageDisable = null;
            this.btnDownScroll3.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDownScroll3.ImageMouseDown")));
            this.btnDownScroll3.ImageMouseOver = null;
            this.btnDownScroll3.LanguageCode = null;
            this.btnDownScroll3.Location = new Point(111, 393);
            this.btnDownScroll3.Margin = new Padding(0, 3, 0, 3);
            this.btnDownScroll3.Name = "btnDownScroll3";
            this.btnDownScroll3.Size = new Size(112, 47);
            this.btnDownScroll3.TabIndex = 49;
            this.btnDownScroll3.UseCheckButton = false;
            // 
            // btnUpScroll3
            // 
            this.btnUpScroll3.AllowFocus = false;
            this.btnUpScroll3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnUpScroll3.Appearance.Image")));
            this.btnUpScroll3.Appearance.Options.UseImage = true;
            this.btnUpScroll3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnUpScroll3.ButtonType = UPOSImageButton.ButtonImageType.Button_ScrollUp;
            this.btnUpScroll3.Checked = false;
            this.btnUpScroll3.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnUpScroll3.ImageDefault")));
            this.btnUpScroll3.ImageDisable = null;
            this.btnUpScroll3.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnUpScroll3.ImageMouseDown")));
            this.btnUpScroll3.ImageMouseOver = null;
            this.btnUpScroll3.LanguageCode = null;
            this.btnUpScroll3.Location = new Point(0, 393);
            this.btnUpScroll3.Margin = new Padding(0, 3, 0, 3);
            this.btnUpScroll3.Name = "btnUpScroll3";
            this.btnUpScroll3.Size = new Size(109, 47);
            this.btnUpScroll3.TabIndex = 47;
            this.btnUpScroll3.UseCheckButton = false;
            // 
            // flpStyle3
            // 
            this.flpStyle3.AutoScroll = true;
            this.uLayoutTable6.SetColumnSpan(this.flpStyle3, 2);
            this.flpStyle3.Dock = DockStyle.Fill;
            this.flpStyle3.Location = new Point(0, 0);
            this.flpStyle3.Margin = new Padding(0);
            this.flpStyle3.Name = "flpStyle3";
            this.flpStyle3.Padding = new Padding(15, 3, 10, 3);
            this.flpStyle3.Size = new Size(223, 390);
            this.flpStyle3.TabIndex = 48;
            // 
            // grpStyle2
            // 
            this.grpStyle2.AppearanceCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpStyle2.AppearanceCaption.ForeColor = Color.Blue;
            this.grpStyle2.AppearanceCaption.Options.UseFont = true;
            this.grpStyle2.AppearanceCaption.Options.UseForeColor = true;
            this.grpStyle2.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyle2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyle2.Controls.Add(this.uLayoutTable5);
            this.grpStyle2.Dock = DockStyle.Fill;
            this.grpStyle2.IsInitiate = true;
            this.grpStyle2.LanguageCode = "3148";
            this.grpStyle2.Location = new Point(230, 0);
            this.grpStyle2.Margin = new Padding(0, 0, 3, 0);
            this.grpStyle2.Name = "grpStyle2";
            this.grpStyle2.Size = new Size(227, 469);
            this.grpStyle2.TabIndex = 4;
            this.grpStyle2.TagExtend = null;
            this.grpStyle2.TagInfomation1 = null;
            this.grpStyle2.TagInfomation2 = null;
            this.grpStyle2.Text = "스타일분류2";
            // 
            // uLayoutTable5
            // 
            this.uLayoutTable5.CausesValidation = false;
            this.uLayoutTable5.ColumnCount = 2;
            this.uLayoutTable5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable5.Controls.Add(this.btnDownScroll2, 1, 1);
            this.uLayoutTable5.Controls.Add(this.btnUpScroll2, 0, 1);
            this.uLayoutTable5.Controls.Add(this.flpStyle2, 0, 0);
            this.uLayoutTable5.Dock = DockStyle.Fill;
            this.uLayoutTable5.IsDock = false;
            this.uLayoutTable5.IsInitiate = true;
            this.uLayoutTable5.Location = new Point(2, 24);
            this.uLayoutTable5.Margin = new Padding(0);
            this.uLayoutTable5.Name = "uLayoutTable5";
            this.uLayoutTable5.RowCount = 2;
            this.uLayoutTable5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable5.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
            this.uLayoutTable5.Size = new Size(223, 443);
            this.uLayoutTable5.TabIndex = 0;
            this.uLayoutTable5.TagExtend = null;
            this.uLayoutTable5.TagInfomation1 = null;
            this.uLayoutTable5.TagInfomation2 = null;
            // 
            // btnDownScroll2
            // 
            this.btnDownScroll2.AllowFocus = false;
            this.btnDownScroll2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDownScroll2.Appearance.Image")));
            this.btnDownScroll2.Appearance.Options.UseImage = true;
            this.btnDownScroll2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnDownScroll2.ButtonType = UPOSImageButton.ButtonImageType.Button_ScrollDown;
            this.btnDownScroll2.Checked = false;
            this.btnDownScroll2.Dock = DockStyle.Fill;
            this.btnDownScroll2.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDownScroll2.ImageDefault")));
            this.btnDownScroll2.ImageDisable = null;
            this.btnDownScroll2.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDownScroll2.ImageMouseDown")));
            this.btnDownScroll2.ImageMouseOver = null;
            this.btnDownScroll2.LanguageCode = null;
            this.btnDownScroll2.Location = new Point(111, 393);
            this.btnDownScroll2.Margin = new Padding(0, 3, 0, 3);
            this.btnDownScroll2.Name = "btnDownScroll2";
            this.btnDownScroll2.Size = new Size(112, 47);
            this.btnDownScroll2.TabIndex = 49;
            this.btnDownScroll2.UseCheckButton = false;
            // 
            // btnUpScroll2
            // 
            this.btnUpScroll2.AllowFocus = false;
            this.btnUpScroll2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnUpScroll2.Appearance.Image")));
            this.btnUpScroll2.Appearance.Options.UseImage = true;
            this.btnUpScroll2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnUpScroll2.ButtonType = UPOSImageButton.ButtonImageType.Button_ScrollUp;
            this.btnUpScroll2.Checked = false;
            this.btnUpScroll2.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnUpScroll2.ImageDefault")));
            this.btnUpScroll2.ImageDisable = null;
            this.btnUpScroll2.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnUpScroll2.ImageMouseDown")));
            this.btnUpScroll2.ImageMouseOver = null;
            this.btnUpScroll2.LanguageCode = null;
            this.btnUpScroll2.Location = new Point(0, 393);
            this.btnUpScroll2.Margin = new Padding(0, 3, 0, 3);
            this.btnUpScroll2.Name = "btnUpScroll2";
            this.btnUpScroll2.Size = new Size(109, 47);
            this.btnUpScroll2.TabIndex = 47;
            this.btnUpScroll2.UseCheckButton = false;
            // 
            // flpStyle2
            // 
            this.flpStyle2.AutoScroll = true;
            this.uLayoutTable5.SetColumnSpan(this.flpStyle2, 2);
            this.flpStyle2.Dock = DockStyle.Fill;
            this.flpStyle2.Location = new Point(0, 0);
            this.flpStyle2.Margin = new Padding(0);
            this.flpStyle2.Name = "flpStyle2";
            this.flpStyle2.Padding = new Padding(15, 3, 10, 3);
            this.flpStyle2.Size = new Size(223, 390);
            this.flpStyle2.TabIndex = 48;
            // 
            // grpStyle1
            // 
            this.grpStyle1.AppearanceCaption.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.grpStyle1.AppearanceCaption.ForeColor = Color.Blue;
            this.grpStyle1.AppearanceCaption.Options.UseFont = true;
            this.grpStyle1.AppearanceCaption.Options.UseForeColor = true;
            this.grpStyle1.AppearanceCaption.Options.UseTextOptions = true;
            this.grpStyle1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpStyle1.Controls.Add(this.uLayoutTable4);
            this.grpStyle1.Dock = DockStyle.Fill;
            this.grpStyle1.IsInitiate = true;
            this.grpStyle1.LanguageCode = "3148";
            this.grpStyle1.Location = new Point(0, 0);
            this.grpStyle1.Margin = new Padding(0, 0, 3, 0);
            this.grpStyle1.Name = "grpStyle1";
            this.grpStyle1.Size = new Size(227, 469);
            this.grpStyle1.TabIndex = 3;
            this.grpStyle1.TagExtend = null;
            this.grpStyle1.TagInfomation1 = null;
            this.grpStyle1.TagInfomation2 = null;
            this.grpStyle1.Text = "스타일분류1";
            // 
            // uLayoutTable4
            // 
            this.uLayoutTable4.CausesValidation = false;
            this.uLayoutTable4.ColumnCount = 2;
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.uLayoutTable4.Controls.Add(this.btnDownScroll1, 1, 1);
            this.uLayoutTable4.Controls.Add(this.btnUpScroll1, 0, 1);
            this.uLayoutTable4.Controls.Add(this.flpStyle1, 0, 0);
            this.uLayoutTable4.Dock = DockStyle.Fill;
            this.uLayoutTable4.IsDock = false;
            this.uLayoutTable4.IsInitiate = true;
            this.uLayoutTable4.Location = new Point(2, 24);
            this.uLayoutTable4.Margin = new Padding(0);
            this.uLayoutTable4.Name = "uLayoutTable4";
            this.uLayoutTable4.RowCount = 2;
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable4.RowStyles.Add(new RowStyle(SizeType.Absolute, 53F));
            this.uLayoutTable4.Size = new Size(223, 443);
            this.uLayoutTable4.TabIndex = 0;
            this.uLayoutTable4.TagExtend = null;
            this.uLayoutTable4.TagInfomation1 = null;
            this.uLayoutTable4.TagInfomation2 = null;
            // 
            // btnDownScroll1
            // 
            this.btnDownScroll1.AllowFocus = false;
            this.btnDownScroll1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnDownScroll1.Appearance.Image")));
            this.btnDownScroll1.Appearance.Options.UseImage = true;
            this.btnDownScroll1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnDownScroll1.ButtonType = UPOSImageButton.ButtonImageType.Button_ScrollDown;
            this.btnDownScroll1.Checked = false;
            this.btnDownScroll1.Dock = DockStyle.Fill;
            this.btnDownScroll1.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnDownScroll1.ImageDefault")));
            this.btnDownScroll1.ImageDisable = null;
            this.btnDownScroll1.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnDownScroll1.ImageMouseDown")));
            this.btnDownScroll1.ImageMouseOver = null;
            this.btnDownScroll1.LanguageCode = null;
            this.btnDownScroll1.Location = new Point(111, 393);
            this.btnDownScroll1.Margin = new Padding(0, 3, 0, 3);
            this.btnDownScroll1.Name = "btnDownScroll1";
            this.btnDownScroll1.Size = new Size(112, 47);
            this.btnDownScroll1.TabIndex = 49;
            this.btnDownScroll1.UseCheckButton = false;
            // 
            // btnUpScroll1
            // 
            this.btnUpScroll1.AllowFocus = false;
            this.btnUpScroll1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnUpScroll1.Appearance.Image")));
            this.btnUpScroll1.Appearance.Options.UseImage = true;
            this.btnUpScroll1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnUpScroll1.ButtonType = UPOSImageButton.ButtonImageType.Button_ScrollUp;
            this.btnUpScroll1.Checked = false;
            this.btnUpScroll1.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnUpScroll1.ImageDefault")));
            this.btnUpScroll1.ImageDisable = null;
            this.btnUpScroll1.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnUpScroll1.ImageMouseDown")));
            this.btnUpScroll1.ImageMouseOver = null;
            this.btnUpScroll1.LanguageCode = null;
            this.btnUpScroll1.Location = new Point(0, 393);
            this.btnUpScroll1.Margin = new Padding(0, 3, 0, 3);
            this.btnUpScroll1.Name = "btnUpScroll1";
            this.btnUpScroll1.Size = new Size(109, 47);
            this.btnUpScroll1.TabIndex = 47;
            this.btnUpScroll1.UseCheckButton = false;
            // 
            // flpStyle1
            // 
            this.flpStyle1.AutoScroll = true;
            this.uLayoutTable4.SetColumnSpan(this.flpStyle1, 2);
            this.flpStyle1.Dock = DockStyle.Fill;
            this.flpStyle1.Location = new Point(0, 0);
            this.flpStyle1.Margin = new Padding(0);
            this.flpStyle1.Name = "flpStyle1";
            this.flpStyle1.Padding = new Padding(15, 3, 10, 3);
            this.flpStyle1.Size = new Size(223, 390);
            this.flpStyle1.TabIndex = 48;
            // 
            // frmStyleItemSelect
            // 
            this.Appearance.Font = new Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(694, 522);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoadInitiate = true;
            this.IsNotRestoreLayout = true;
            this.LanguageCode = "5324";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmStyleItemSelect";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "스타일아이템";
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle3)).EndInit();
            this.grpStyle3.ResumeLayout(false);
            this.uLayoutTable6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle2)).EndInit();
            this.grpStyle2.ResumeLayout(false);
            this.uLayoutTable5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpStyle1)).EndInit();
            this.grpStyle1.ResumeLayout(false);
            this.uLayoutTable4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
