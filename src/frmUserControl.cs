/*
 * Shows a UserControl that implements IUserControl in a dialog with three buttons: save and close,
 * save and new, and close. The form is sized from the control's ControlSize, and it returns
 * m_DialogResult as its DialogResult when it closes. The constructor docks the control, wires the
 * buttons and makes this form the target of the static CloseAfterSaveAndContinue. The buttons call
 * SaveData and NewItem on the control and set the result. OnFormClosed copies that result out and
 * puts the previous static handler back.
 */
using DevExpress.Utils;
using DevExpress.XtraLayout;
using Retail.Component.Base;
using Retail.Object;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class frmUserControl : UForm
    {
        #region 필드 및 속성
        /// <summary>
        /// The hosted control, kept as its interface; it is set only by the constructor that takes
        /// a control.
        /// </summary>
        IUserControl m_UserControl;
        /// <summary>
        /// Starts as Cancel in Control_Init and becomes OK only after a save handler's calls return
        /// without throwing, so closing without saving reports Cancel.
        /// </summary>
        DialogResult m_DialogResult;
        /// <summary>
        /// Invoking it passes a DialogResult to the registered form, which stores that result and
        /// closes.
        /// </summary>
        public static EventHandler<DialogResult> CloseAfterSaveAndContinue;
        /// <summary>
        /// The handler that was registered before this form, put back by OnFormClosed.
        /// </summary>
        EventHandler<DialogResult> m_PrevCloseAfterSaveAndContinue;
        #endregion

        #region 생성자 및 소멸자
        public frmUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The control passed in must implement IUserControl, or the cast in Control_Init throws.
        /// </summary>
        public frmUserControl(UserControl usercontrol)
            : this()
        {
            try
            {
                Control_Init(usercontrol);
            }
            catch { throw; }
        }
        #endregion

        #region 초기화 설정
        void Control_Init(UserControl usercontrol)
        {
            try
            {
                Create_Events();

                // Row 0 of uLayoutTable1 is the fixed 32-pixel button strip, so the control goes
                // in row 1, which takes the remaining height.
                usercontrol.TabIndex = 0;
                uLayoutTable1.Controls.Add(usercontrol, 0, 1);
                usercontrol.Dock = DockStyle.Fill;
                m_UserControl = (IUserControl)usercontrol;
                m_DialogResult = DialogResult.Cancel;

                this.Text = m_UserControl.Title;

                // Adds the buttons' best widths plus 6 pixels; for example, widths of 100, 110 and
                // 80 give 296. The designer's MinimumSize already keeps the form at least 400
                // wide, so this only matters when the buttons need more room than that.
                int ButtonWidth = this.BtnSaveClose.CalcBestSize().Width + this.BtnSaveNew.CalcBestSize().Width +
                                this.BtnClose.CalcBestSize().Width + 6;

                // The client height is the control's height plus the button strip and a 10-pixel
                // margin; the width is the control's own width.
                this.ClientSize = new Size(m_UserControl.ControlSize.Width, m_UserControl.ControlSize.Height + uLayoutTable2.Height + 10);

                if (this.Width < ButtonWidth)
                {
                    this.Width = ButtonWidth;
                }

                SpecifieBtnImagesAndLanguageCodes(usercontrol);

            }
            catch { throw; }
        }

        void SpecifieBtnImagesAndLanguageCodes(UserControl usercontrol)
        {
            BtnSaveClose.Image = Retail.Resource.ImageButton.SaveNClose;
            BtnSaveNew.Image = Retail.Resource.ImageButton.SaveNNew;
            BtnClose.Image = Retail.Resource.ImageButton.Close;

            // This is an exact type match, so subclasses keep the default caption and image for
            // the middle button.
            if (usercontrol.GetType() == typeof(ucItemCreateBasicInfo))
            {
                this.BtnSaveNew.LanguageCode = "3052";
                this.BtnSaveNew.Image = Retail.Resource.BackOfficeImages.application_edit;
            }


        }

        /// <summary>
        /// Control이벤트 생성
        /// </summary>
        void Create_Events()
        {
            try
            {
                this.BtnSaveClose.Click += new EventHandler(BtnSaveClose_Click);
                this.BtnSaveNew.Click += new EventHandler(BtnSaveNew_Click);
                this.BtnClose.Click += new EventHandler(BtnClose_Click);

                // This field is static, so each new dialog replaces the handler and only the most
                // recently initialized dialog is closed through it; the previous handler is put
                // back when this dialog closes.
                m_PrevCloseAfterSaveAndContinue = CloseAfterSaveAndContinue;
                CloseAfterSaveAndContinue = new EventHandler<DialogResult>(_CloseAfterSaveAndContinue);
            }
            catch { throw; }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                CenterToScreen();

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

                // Repeats Control_Init's sizing after the form is shown, only for these two
                // control types.
                if ((this.m_UserControl?.GetType() == typeof(ucItemCreateBasicInfo)) ||
                    this.m_UserControl?.GetType() == typeof(ucAutoMailExportOptionsGroup))
                {

                    int ButtonWidth = this.BtnSaveClose.CalcBestSize().Width + this.BtnSaveNew.CalcBestSize().Width +
                                    this.BtnClose.CalcBestSize().Width + 6;

                    this.ClientSize = new Size(m_UserControl.ControlSize.Width, m_UserControl.ControlSize.Height + uLayoutTable2.Height + 10);

                    if (this.Width < ButtonWidth)
                    {
                        this.Width = ButtonWidth;
                    }
                }

                if (!this.DesignMode)
                {
                    if (this.m_UserControl?.GetType() == typeof(ucAutoMailExportOptionsGroup))
                    {
                        // The path is made of the layout folder, the form name, the logged-in
                        // employee's code and a fixed XML file name. The layout is saved and
                        // restored only when that file does not exist yet.
                        if (!File.Exists(new LayoutClass().LayoutLocation + "\\" + this.Name + "\\" +
                                LoginEmployee.Instance.Employee_CODE + "\\" + "gvLockerHgroup" + ".xml"))
                        {

                            this.SaveLayout();
                            this.RestoreLayout();
                            new LayoutClass().RestoreControl(this);
                        }
                    }
                }

                this.m_UserControl.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            try
            {
                base.OnFormClosed(e);

                // Restores the handler only if it still targets this form. If a dialog opened
                // later replaced it, that dialog's handler stays registered.
                if (ReferenceEquals(CloseAfterSaveAndContinue?.Target, this))
                {
                    CloseAfterSaveAndContinue = m_PrevCloseAfterSaveAndContinue;
                }
                m_PrevCloseAfterSaveAndContinue = null;

                // This runs after base.OnFormClosed, so the result the caller receives is the
                // stored one.
                this.DialogResult = m_DialogResult;
            }
            catch { throw; }
        }
        #endregion

        #region 컨트롤 이벤트
        void BtnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장후 신규버튼
        /// </summary>
        void BtnSaveNew_Click(object sender, EventArgs e)
        {
            try
            {
                // For ucItemCreateBasicInfo nothing is saved here; NewItem still runs and the
                // result still becomes OK. In both cases the form stays open.
                if (m_UserControl.GetType() != typeof(ucItemCreateBasicInfo))
                {
                    m_UserControl.SaveData();
                }

                m_UserControl.NewItem();
                m_DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 저장후 닫기버튼
        /// </summary>
        void BtnSaveClose_Click(object sender, EventArgs e)
        {
            try
            {
                // If SaveData throws, the error is shown, the result is left as it was and the
                // form stays open.
                m_UserControl.SaveData();
                m_DialogResult = DialogResult.OK;

                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Registered as the static handler in Create_Events; it stores the given result, which
        /// OnFormClosed then returns.
        /// </summary>
        public void _CloseAfterSaveAndContinue(object sender, DialogResult dialogResult)
        {

            m_DialogResult = dialogResult;

            this.Close();

        }

        #endregion

        #region Windows Form 디자이너에서 생성한 코드
        private IContainer components = null;
        private ULayoutBase uLayoutBase1;
        private LayoutControlGroup layoutControlGroup1;
        private ULayoutTable uLayoutTable1;
        private ULayoutTable uLayoutTable2;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private UButton BtnSaveNew;
        private UButton BtnClose;
        private UButton BtnSaveClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// uLayoutBase1 fills the form and holds uLayoutTable1 through layoutControlItem1. The
        /// three buttons share row 0 of uLayoutTable1 in equal thirds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmUserControl));
            this.uLayoutBase1 = new ULayoutBase(this.components);
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uLayoutTable2 = new ULayoutTable(this.components);
            this.BtnSaveClose = new UButton(this.components);
            this.BtnSaveNew = new UButton(this.components);
            this.BtnClose = new UButton(this.components);
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            ((ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Controls.Add(this.uLayoutTable1);
            this.uLayoutBase1.Dock = DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = false;
            this.uLayoutBase1.Location = new Point(0, 0);
            this.uLayoutBase1.Margin = new Padding(0);
            this.uLayoutBase1.Name = "uLayoutBase1";
            this.uLayoutBase1.OptionsCustomizationForm.ShowLayoutTreeView = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowLoadButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowRedoButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowSaveButton = false;
            this.uLayoutBase1.OptionsCustomizationForm.ShowUndoButton = false;
            this.uLayoutBase1.OptionsFocus.EnableAutoTabOrder = false;
            this.uLayoutBase1.OptionsView.AllowItemSkinning = false;
            this.uLayoutBase1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.uLayoutBase1.OptionsView.DragFadeAnimationFrameCount = 1;
            this.uLayoutBase1.OptionsView.DragFadeAnimationSpeed = 1;
            this.uLayoutBase1.Root = this.layoutControlGroup1;
            this.uLayoutBase1.Size = new Size(384, 507);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = ((List<object>)(resources.GetObject("uLayoutBase1.TagExtend")));
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new Point(3, 3);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new Size(378, 501);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = ((List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.BtnSaveClose, 0, 0);
            this.uLayoutTable2.Controls.Add(this.BtnSaveNew, 1, 0);
            this.uLayoutTable2.Controls.Add(this.BtnClose, 2, 0);
            this.uLayoutTable2.Dock = DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new Point(0, 0);
            this.uLayoutTable2.Margin = new Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new Size(378, 32);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = ((List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // BtnSaveClose
            // 
            this.BtnSaveClose.CurrentColor = Color.Empty;
            this.BtnSaveClose.Dock = DockStyle.Fill;
            this.BtnSaveClose.ImageDefault = null;
            this.BtnSaveClose.ImageDisable = null;
            this.BtnSaveClose.ImageMouseDown = null;
            this.BtnSaveClose.ImageMouseOver = null;
            this.BtnSaveClose.IsInitiate = false;
            this.BtnSaveClose.LanguageCode = "1936";
            this.BtnSaveClose.Location = new Point(1, 0);
            this.BtnSaveClose.Margin = new Padding(1, 0, 1, 0);
            this.BtnSaveClose.MinSize = new Size(0, 0);
            this.BtnSaveClose.Name = "BtnSaveClose";
            this.BtnSaveClose.NoUseUserDefineChange = false;
            this.BtnSaveClose.Size = new Size(124, 32);
            this.BtnSaveClose.TabIndex = 1;
            this.BtnSaveClose.TagExtend = ((List<object>)(resources.GetObject("BtnSaveClose.TagExtend")));
            this.BtnSaveClose.TagInfomation1 = null;
            this.BtnSaveClose.TagInfomation2 = null;
            this.BtnSaveClose.Text = "저장후닫기";
            this.BtnSaveClose.UserDefineChangeable = false;
            // 
            // BtnSaveNew
            // 
            this.BtnSaveNew.CurrentColor = Color.Empty;
            this.BtnSaveNew.Dock = DockStyle.Fill;
            this.BtnSaveNew.ImageDefault = null;
            this.BtnSaveNew.ImageDisable = null;
            this.BtnSaveNew.ImageMouseDown = null;
            this.BtnSaveNew.ImageMouseOver = null;
            this.BtnSaveNew.IsInitiate = false;
            this.BtnSaveNew.LanguageCode = "1433";
            this.BtnSaveNew.Location = new Point(127, 0);
            this.BtnSaveNew.Margin = new Padding(1, 0, 1, 0);
            this.BtnSaveNew.MinSize = new Size(0, 0);
            this.BtnSaveNew.Name = "BtnSaveNew";
            this.BtnSaveNew.NoUseUserDefineChange = false;
            this.BtnSaveNew.Size = new Size(124, 32);
            this.BtnSaveNew.TabIndex = 2;
            this.BtnSaveNew.TagExtend = ((List<object>)(resources.GetObject("BtnSaveNew.TagExtend")));
            this.BtnSaveNew.TagInfomation1 = null;
            this.BtnSaveNew.TagInfomation2 = null;
            this.BtnSaveNew.Text = "저장후신규";
            this.BtnSaveNew.UserDefineChangeable = false;
            // 
            // BtnClose
            // 
            this.BtnClose.CurrentColor = Color.Empty;
            this.BtnClose.Dock = DockStyle.Fill;
            this.BtnClose.ImageDefault = null;
            this.BtnClose.ImageDisable = null;
            this.BtnClose.ImageMouseDown = null;
            this.BtnClose.ImageMouseOver = null;
            this.BtnClose.IsInitiate = false;
            this.BtnClose.LanguageCode = "1434";
            this.BtnClose.Location = new Point(253, 0);
            this.BtnClose.Margin = new Padding(1, 0, 1, 0);
            this.BtnClose.MinSize = new Size(0, 0);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.NoUseUserDefineChange = false;
            this.BtnClose.Size = new Size(124, 32);
            this.BtnClose.TabIndex = 3;
            this.BtnClose.TagExtend = ((List<object>)(resources.GetObject("BtnClose.TagExtend")));
            this.BtnClose.TagInfomation1 = null;
            this.BtnClose.TagInfomation2 = null;
            this.BtnClose.Text = "닫 기";
            this.BtnClose.UserDefineChangeable = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new Size(384, 507);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new Size(384, 507);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(382, 505);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmUserControl
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Font = new Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(384, 507);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new Size(400, 0);
            this.Name = "frmUserControl";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
