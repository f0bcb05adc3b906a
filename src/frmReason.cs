/*
 * Collects a free-text reason and hands it back through Memo. OnLoad selects and focuses the text
 * box, then attaches the click and key handlers. Confirming, by the button or by F4, trims the
 * text into Memo and sets DialogResult to OK. When input is required and the trimmed text is
 * empty, an error built from the two language codes appears and the dialog stays open. Escape,
 * whether on the form or in the text box, and the frame's close button set DialogResult to Cancel
 * and leave Memo untouched.
 */
using System;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public class frmReason : Retail.Component.Base.UForm
    {
        #region ◆ [Variables] ◆

        // true = if user input has no text, show a notice message
        private bool isRequired { get; set; }

        /// <summary>
        /// Language code for the caption of the empty-input error; it is resolved through
        /// LoginLanguage only when that error is shown.
        /// </summary>
        private string requiredMessageTitle { get; set; }

        /// <summary>
        /// Language code for the body of the same error.
        /// </summary>
        private string requiredMessage { get; set; }

        /// <summary>
        /// Filled only on confirmation, with the trimmed text; on cancel it keeps its previous
        /// value, which is null for a new form.
        /// </summary>
        public string Memo { get; set; }

        private System.ComponentModel.IContainer components = null;
        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UPanel uPanel1;
        private Retail.Component.Base.URichTextBox txtManual;
        private Retail.Component.Base.UPOSImageButton btnOK;

        #endregion ◆ [Variables] ◆

        #region ◆ [Constructors] ◆

        /// <summary>
        /// InitializeComponent runs first so that uGroupBox2 exists, and titleCode then replaces
        /// the designer's caption code. isRequired defaults to false, so an empty reason is
        /// accepted unless the caller asks otherwise.
        /// </summary>
        public frmReason(string titleCode, string requiredMessageTitle, string requiredMessage, bool isRequired = false)
        {
            try
            {
                InitializeComponent();
                this.isRequired = isRequired;
                this.uGroupBox2.LanguageCode = titleCode; // "4370" Other
                this.requiredMessageTitle = requiredMessageTitle;
                this.requiredMessage = requiredMessage;
            }
            catch { throw; }
        }

        #endregion ◆ [Constructors] ◆

        #region ◆ [Functions] ◆

        private void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch { throw; }
        }

        /// <summary>
        /// The handlers are attached here at load rather than in the designer code, so they are not
        /// active until OnLoad has run.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.btnOK.Click += btnOK_Click;
                this.txtManual.KeyDown += txtManual_KeyDown;
            }
            catch { throw; }
        }

        #endregion ◆ [Functions] ◆

        #region ◆ [Events] ◆

        #region - [OnLoad] -

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Selecting before focusing lets typing replace any existing text at once.
                this.txtManual.SelectAll();
                this.txtManual.Focus();

                Control_Init();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [OnLoad] -

        #region - [OnShown] -

        /// <summary>
        /// As in the other lifecycle overrides here, the base call runs inside a try, so any
        /// exception is reported through NotifyErrorStatus instead of propagating.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [OnShown] -

        #region - [OnFormClosed] -

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            try
            {
                base.OnFormClosed(e);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [OnFormClosed] -

        #region - [OnClosing] -

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                base.OnClosing(e);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [OnClosing] -

        #region - [OnKeyDown] -

        /// <summary>
        /// F4 reuses the button handler; passing null for sender and arguments does no harm because
        /// btnOK_Click reads neither.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                base.OnKeyDown(e);

                switch (e.KeyCode)
                {
                    case Keys.Escape:
                        this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                        break;

                    case Keys.F4:
                        btnOK_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Handles Escape when the key goes to the text box rather than the form; every other key
        /// is ignored here and typed normally.
        /// </summary>
        private void txtManual_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode != Keys.Escape) return;

                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [OnKeyDown] -

        #region - [Button] -

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes whitespace-only input count as empty: three spaces give a length of 0
                // and raise the error.
                if (this.isRequired)
                {
                    // 내용 입력여부 체크
                    if (this.txtManual.Text.Trim().Length.Equals(0))
                    {
                        // Both codes are resolved to text before the box is shown. Returning
                        // afterward leaves DialogResult unset, so the dialog stays open for
                        // another try.
                        Retail.Object.POSMessageBox.Shows(Retail.Object.LoginLanguage.Instance.GetValue(requiredMessage), Retail.Object.LoginLanguage.Instance.GetValue(requiredMessageTitle), Retail.Object.POSMessageBox.E_MessageType.Error);
                        return;
                    }
                }

                // Stored trimmed, so "  Damaged box " becomes "Damaged box". Setting DialogResult
                // then closes a dialog that was shown with ShowDialog.
                this.Memo = this.txtManual.Text.Trim();
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [Button] -

        #region - [Form CLose Button] -

        /// <summary>
        /// Raised by the frame's close button through the handler attached in InitializeComponent.
        /// </summary>
        private void ucPOSFormBase1_OnCloseClick(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        #endregion - [Form CLose Button] -

        #endregion ◆ [Events] ◆

        #region ◆ [Designer] ◆

        /// <summary>
        /// components is created in InitializeComponent and passed to the group box, panel and text
        /// box constructors, so disposing it here releases what it holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nests the controls as the frame, its base panel, the captioned group box, and then a
        /// panel with the text box and OK button. The button cannot take focus, so clicking it
        /// leaves focus in the text box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReason));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.txtManual = new Retail.Component.Base.URichTextBox(this.components);
            this.btnOK = new Retail.Component.Base.UPOSImageButton();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtManual.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uGroupBox2);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(632, 183);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(650, 257);
            this.ucPOSFormBase1.TabIndex = 0;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "";
            this.ucPOSFormBase1.OnCloseClick += new System.EventHandler(this.ucPOSFormBase1_OnCloseClick);
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uGroupBox2.Appearance.Options.UseBackColor = true;
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.Controls.Add(this.uPanel1);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4370";
            this.uGroupBox2.Location = new System.Drawing.Point(2, 4);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(628, 177);
            this.uGroupBox2.TabIndex = 4;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Other";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // uPanel1
            // 
            this.uPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.uPanel1.Controls.Add(this.txtManual);
            this.uPanel1.Controls.Add(this.btnOK);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(2, 22);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(624, 153);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // txtManual
            // 
            this.txtManual.EditValue = "";
            this.txtManual.EnterNextFocus = false;
            this.txtManual.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(220)))), ((int)(((byte)(252)))));
            this.txtManual.IsInitiate = true;
            this.txtManual.IsNoUseFocusBorder = true;
            this.txtManual.LanguageCode = null;
            this.txtManual.Location = new System.Drawing.Point(3, 3);
            this.txtManual.Name = "txtManual";
            this.txtManual.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtManual.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtManual.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 14F);
            this.txtManual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtManual.Properties.Appearance.Options.UseBackColor = true;
            this.txtManual.Properties.Appearance.Options.UseFont = true;
            this.txtManual.Properties.Appearance.Options.UseForeColor = true;
            this.txtManual.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtManual.Size = new System.Drawing.Size(506, 147);
            this.txtManual.TabIndex = 2;
            this.txtManual.TagExtend = null;
            this.txtManual.TagInfomation1 = null;
            this.txtManual.TagInfomation2 = null;
            this.txtManual.UseOptimizedRendering = true;
            // 
            // btnOK
            // 
            this.btnOK.AllowFocus = false;
            this.btnOK.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOK.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnOK.Appearance.Image")));
            this.btnOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnOK.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnOK.ButtonType = Retail.Component.Base.UPOSImageButton.ButtonImageType.Confirm;
            this.btnOK.Checked = false;
            this.btnOK.CurrentColor = System.Drawing.Color.Empty;
            this.btnOK.ImageDefault = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageDefault")));
            this.btnOK.ImageDisable = null;
            this.btnOK.ImageMouseDown = ((System.Drawing.Image)(resources.GetObject("btnOK.ImageMouseDown")));
            this.btnOK.ImageMouseOver = null;
            this.btnOK.LanguageCode = "4206";
            this.btnOK.Location = new System.Drawing.Point(513, 40);
            this.btnOK.Name = "btnOK";
            this.btnOK.NoUseUserDefineChange = false;
            this.btnOK.Size = new System.Drawing.Size(108, 77);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Finish";
            this.btnOK.UseCheckButton = false;
            this.btnOK.UserDefineChangeable = false;
            // 
            // frmReason
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(650, 257);
            this.Controls.Add(this.ucPOSFormBase1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMoveForm = true;
            this.LanguageCode = "4371";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmReason";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtManual.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion ◆ [Designer] ◆
    }
}
