namespace Retail.Component.Extend
{
    using Retail.Component.Base;
    using Retail.Component.Extend.Common_Control.Input;
    using Retail.Component.Extend.InterFace;
    using Retail.Object;
    using Retail.Resource;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [ToolboxItem(false)]
    public partial class frmInputData : UForm
    {
        /// <summary>
        /// The injected control, seen through the interface that supplies the window title, the
        /// preferred content size and the validation used by Confirm; the cast in Control_Init
        /// throws InvalidCastException if the control does not implement it.
        /// </summary>
        IInputDataUserControl m_InputDataUserControl = null;
        /// <summary>
        /// Starts as Cancel and becomes OK only after validation passes, so closing by the Cancel
        /// button or any other way reports Cancel.
        /// </summary>
        DialogResult m_DialogResult;

        /// <summary>
        /// Static, so it is shared by every instance; the handler registered here belongs to
        /// whichever dialog was constructed last.
        /// </summary>
        public static event EventHandler DoConfirm;

        public frmInputData(UserControl usercontrol)
        {
            try
            {
                InitializeComponent();
                // Must follow InitializeComponent, because it adds the control to uLayoutTable1
                // and sets the button images, and both are created there.
                Control_Init(usercontrol);
            }
            catch
            {
                throw;
            }
        }
        void Control_Init(UserControl usercontrol)
        {
            try
            {
                Create_Events();
                // 주입한 UserControl을 초기화
                usercontrol.TabIndex = 0;
                // Cell (0,0) is the 100 percent row; row 1 is the fixed 32 pixel row holding the
                // buttons.
                this.uLayoutTable1.Controls.Add(usercontrol, 0, 0);
                usercontrol.Dock = DockStyle.Fill;
                m_InputDataUserControl = (IInputDataUserControl)usercontrol;
                // 창설정
                m_DialogResult = DialogResult.Cancel;
                this.Text = m_InputDataUserControl.Title;
                this.BtnConfirm.Image = BackOfficeImages.accept;
                this.BtnCancel.Image = ImageButton.cancel;
            }
            catch
            {
                throw;
            }
        }
        void Create_Events()
        {
            try
            {
                this.BtnConfirm.Click += new EventHandler(this.BtnConfirm_Click);
                this.BtnCancel.Click += new EventHandler(this.BtnCancel_Click);
                // Plain assignment, not +=, so a newer dialog replaces the handler of any older
                // one still open.
                DoConfirm = new EventHandler(F_DoConfirm);
            }
            catch
            {
                throw;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                this.CenterToScreen();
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
                int minWidth = uLayoutTable2.Width + 10;
                // Fits the client area to the injected control plus the button row, e.g.
                // ControlSize 300x120 with a 32 pixel button row gives a client area of 300x162.
                ClientSize = new Size( m_InputDataUserControl.ControlSize.Width, m_InputDataUserControl.ControlSize.Height + uLayoutTable2.Height + 10);

                //최소 폭 사이즈 설정
                if (this.Width < minWidth)
                {
                    this.Width = minWidth;
                }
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
                // Delegate equality compares target and method, so this removes the handler only
                // while it is still this instance's; if a later dialog replaced it, the event is
                // left unchanged.
                DoConfirm -= new EventHandler(F_DoConfirm);
                // Copies the stored result after base processing, so ShowOneTxtInput reads OK only
                // after a confirm that passed validation.
                this.DialogResult = m_DialogResult;
            }
            catch
            {
                throw;
            }
        }
        #region << Event >>
        void BtnCancel_Click(object sender, EventArgs e)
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

        void BtnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // When validation fails the dialog stays open and the result stays Cancel.
                if (m_InputDataUserControl.ValidateInputData())
                {
                    m_DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        public static void RaiseDoconfirmEvent()
        {
            // Raises the handler of the last constructed dialog while it is open; when no dialog
            // is registered this does nothing.
            EventHandler handler = DoConfirm;
            if (handler != null)
            {
                // Sender and args are null; F_DoConfirm ignores both.
                handler(null, null);
            }
        }

        private void F_DoConfirm(object sender, EventArgs e)
        {
            // Sends an external confirm through the same validation path as the button, so an
            // invalid input does not close the dialog.
            this.BtnConfirm_Click(null, null);
        }
        #endregion << Event >>

        #region << Function >>
        /// <summary>
        /// 텍스트 한 개를 입력받는다.
        /// </summary>
        public static DialogResult ShowOneTxtInput(out string input, string labelCode, string titleCode, IWin32Window owner)
        {
            // The label resource code goes to the text control, and the title code is translated
            // before it is used as the window caption.
            var text = new ucInputText(labelCode) { Title = LoginLanguage.Instance.GetValue(titleCode) };
            using (var frmOpen = new frmInputData(text))
            {
                frmOpen.ShowDialog(owner);
                // Read after the dialog closes whatever its result, so input is set even on
                // Cancel; callers must check the returned result.
                input = text.InputText;
                // Read inside the using block, before Dispose runs.
                return frmOpen.DialogResult;
            }
        }
        #endregion << Function >>
    }

    #region << partial >>
    partial class frmInputData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInputData));
            this.uLayoutBase1 = new Retail.Component.Base.ULayoutBase();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable();
            this.BtnConfirm = new Retail.Component.Base.UButton();
            this.BtnCancel = new Retail.Component.Base.UButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).BeginInit();
            this.uLayoutBase1.SuspendLayout();
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // uLayoutBase1
            // 
            this.uLayoutBase1.AllowCustomizationMenu = false;
            this.uLayoutBase1.AutoScroll = false;
            this.uLayoutBase1.Controls.Add(this.uLayoutTable1);
            this.uLayoutBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutBase1.IsInitiate = false;
            this.uLayoutBase1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutBase1.Margin = new System.Windows.Forms.Padding(0);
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
            this.uLayoutBase1.Size = new System.Drawing.Size(384, 507);
            this.uLayoutBase1.TabIndex = 0;
            this.uLayoutBase1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutBase1.TagExtend")));
            this.uLayoutBase1.TagInfomation1 = null;
            this.uLayoutBase1.TagInfomation2 = null;
            this.uLayoutBase1.Text = "uLayoutBase1";
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 1);
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(3, 3);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.Size = new System.Drawing.Size(378, 501);
            this.uLayoutTable1.TabIndex = 4;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.BtnConfirm, 0, 0);
            this.uLayoutTable2.Controls.Add(this.BtnCancel, 1, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = false;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 469);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(378, 32);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // BtnConfirm
            // 
            this.BtnConfirm.CurrentColor = System.Drawing.Color.Empty;
            this.BtnConfirm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnConfirm.ImageDefault = null;
            this.BtnConfirm.ImageDisable = null;
            this.BtnConfirm.ImageMouseDown = null;
            this.BtnConfirm.ImageMouseOver = null;
            this.BtnConfirm.IsInitiate = false;
            this.BtnConfirm.LanguageCode = "5110";
            this.BtnConfirm.Location = new System.Drawing.Point(1, 0);
            this.BtnConfirm.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.BtnConfirm.MinSize = new System.Drawing.Size(0, 0);
            this.BtnConfirm.Name = "BtnConfirm";
            this.BtnConfirm.NoUseUserDefineChange = false;
            this.BtnConfirm.Size = new System.Drawing.Size(187, 32);
            this.BtnConfirm.TabIndex = 1;
            this.BtnConfirm.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("BtnConfirm.TagExtend")));
            this.BtnConfirm.TagInfomation1 = null;
            this.BtnConfirm.TagInfomation2 = null;
            this.BtnConfirm.Text = "Confirm";
            this.BtnConfirm.UserDefineChangeable = false;
            // 
            // BtnCancel
            // 
            this.BtnCancel.CurrentColor = System.Drawing.Color.Empty;
            this.BtnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnCancel.ImageDefault = null;
            this.BtnCancel.ImageDisable = null;
            this.BtnCancel.ImageMouseDown = null;
            this.BtnCancel.ImageMouseOver = null;
            this.BtnCancel.IsInitiate = false;
            this.BtnCancel.LanguageCode = "3958";
            this.BtnCancel.Location = new System.Drawing.Point(190, 0);
            this.BtnCancel.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.BtnCancel.MinSize = new System.Drawing.Size(0, 0);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.NoUseUserDefineChange = false;
            this.BtnCancel.Size = new System.Drawing.Size(187, 32);
            this.BtnCancel.TabIndex = 3;
            this.BtnCancel.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("BtnCancel.TagExtend")));
            this.BtnCancel.TagInfomation1 = null;
            this.BtnCancel.TagInfomation2 = null;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.UserDefineChangeable = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(384, 507);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(384, 507);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uLayoutTable1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(382, 505);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmInputData
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 507);
            this.Controls.Add(this.uLayoutBase1);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimumSize = new System.Drawing.Size(400, 0);
            this.Name = "frmInputData";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.uLayoutBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutBase1)).EndInit();
            this.uLayoutBase1.ResumeLayout(false);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private Retail.Component.Base.ULayoutBase uLayoutBase1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Column of two rows: the injected control fills the first, and the second is a fixed 32
        /// pixel button row.
        /// </summary>
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        /// <summary>
        /// Holds Confirm in column 0 and Cancel in column 1; OnShown uses its width and height to
        /// size the window.
        /// </summary>
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private UButton BtnCancel;
        private UButton BtnConfirm;



    }
    #endregion << partial >>
}
