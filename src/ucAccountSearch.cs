/*
 * A labelled account lookup box. The user types text or presses the ellipsis button (or F1), a
 * help form returns an Account, and the editor shows its name while keeping its code in the
 * editor's Tag. Any text edit clears that Tag through TextChanged, so Code is non-empty only after
 * a successful search, a Code assignment or SetObjectValue. OnTextValueChanged is raised each time
 * the code is set or cleared. Editor events are hooked only in OnLoad outside design mode, so none
 * of this reacts before the control has loaded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucAccountSearch : UUserControl
    {
        private System.ComponentModel.IContainer components;
        private ULayoutTable uLayoutTable1;
        private ULabel lblLabel;
        /// <summary>
        /// Text holds the account name shown to the user; Tag holds the selected account code.
        /// </summary>
        private UButtonEdit txtSearch;

        #region ==========  Constructor  ==========
        public ucAccountSearch()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        #endregion
        #region ==========  Property  ==========
        [Category("UTongProperty"), Description("라벨 표기 유무를 설정합니다.")]
        public bool IsLabelShow
        {
            get
            {
                // Any non-zero width of the label column counts as shown.
                if (this.uLayoutTable1.ColumnStyles[0].Width != 0) return true;
                return false;
            }

            set
            {
                // Showing uses 120 pixels, while InitializeComponent starts the column at 150.
                if (value) this.uLayoutTable1.ColumnStyles[0].Width = 120;
                if (!value) this.uLayoutTable1.ColumnStyles[0].Width = 0;
            }
        }

        [Category("UTongProperty"), Description("라벨 문자열(언어코드)을 표시합니다.")]
        public string LabelCode
        {
            get { return this.lblLabel.LanguageCode; }
            set { this.lblLabel.LanguageCode = value; }
        }

        /// <summary>
        /// Redirects the control's Text to the editor, so reading or writing it goes through the
        /// editor's TextChanged handling.
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get { return this.txtSearch.Text; }
            set { this.txtSearch.Text = value; }
        }

        [Browsable(false)]
        public string Code
        {
            get { return ConvertUtil.Instance.ToString(this.txtSearch.Tag); }
            // Sets the code without touching the shown text and raises OnTextValueChanged.
            set { TagChange(value); }
        }

        #endregion
        #region ==========  Initialization  ==========
        private void Control_Init()
        {
            try
            {
                Create_Events();
                Initiate();
            }
            catch { throw; }
        }

        private void Create_Events()
        {
            try
            {
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                this.txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);
                this.txtSearch.Leave += new EventHandler(txtSearch_Leave);
                this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtSearch_ButtonClick);
            }
            catch { throw; }
        }
        #endregion
        #region ==========  기본 Method  ==========
        private void Clear()
        {
            try
            {
                // Emptying the text also clears the code, through txtSearch_TextChanged.
                this.txtSearch.Text = "";
            }
            catch { throw; }
        }

        public void SetObjectValue(string code, string text)
        {
            try
            {
                // Text must be set before Tag: setting Text raises TextChanged, which empties Tag,
                // so the reverse order would lose the code. The code assignment itself raises no
                // OnTextValueChanged.
                this.txtSearch.Text = text;
                this.txtSearch.Tag = code;
            }
            catch { throw; }
        }

        #endregion
        #region ==========  사용자 Method  ==========
        private void SearchObject(string searchtext)
        {
            try
            {
                using (frmHelpAccount frm = new frmHelpAccount())
                {
                    Account obj = (Account)frm.SearchObject(searchtext);
                    if (obj != null)
                    {
                        // As in SetObjectValue, the name goes in first because it clears the Tag;
                        // TagChange then stores the code and notifies listeners.
                        this.txtSearch.Text = obj.Name;
                        TagChange(obj.ACCOUNT_CODE);
                    }
                    else
                    {
                        // With no account chosen, clearing the text also clears any code.
                        this.txtSearch.Text = "";
                    }
                }
            }
            catch { throw; }
        }

        private void TagChange(string value)
        {
            try
            {
                this.txtSearch.Tag = value;
                // Passes null EventArgs, so handlers must not read the second argument.
                if (OnTextValueChanged != null) OnTextValueChanged(this, null);
            }
            catch { throw; }
        }

        public void setFocus()
        {
            try
            {
                txtSearch.Focus();
            }
            catch { throw; }
        }
        #endregion
        #region ==========  Event  ==========
        public event EventHandler OnTextValueChanged;

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipping init in the designer keeps search events from being wired while the
                // control is being edited.
                if (this.DesignMode) return;
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Searches with empty text, whatever the box currently holds.
                SearchObject("");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {
                string text = this.txtSearch.Text.Trim();
                string code = ConvertUtil.Instance.ToString(this.txtSearch.Tag);

                // Nothing to resolve when both the text and the code are empty, or when both are
                // set (a completed selection).
                if (text.Length.Equals(0) && code.Length.Equals(0)) return;
                if (!text.Length.Equals(0) && !code.Length.Equals(0)) return;
                // Runs only when exactly one of them is set. For example, the user types "cash":
                // TextChanged has emptied the code, so "cash" is searched. If a code was set
                // through Code while the box is blank, an empty search runs.
                SearchObject(text);

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    Clear();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any typing invalidates the previous selection, so the code is cleared and
                // listeners are told.
                TagChange(string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region ==========  Component Designer  ==========
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a one-row, two-column table: a fixed 150-pixel label column and an editor
        /// column that takes the remaining width. The editor gets one ellipsis button bound to F1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAccountSearch));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.txtSearch = new UButtonEdit(this.components);
            this.lblLabel = new ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackColor = System.Drawing.Color.Transparent;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Dock = DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(297, 55);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(150, 17);
            this.txtSearch.Margin = new Padding(0, 3, 0, 3);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(147, 21);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblLabel
            // 
            this.lblLabel.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.lblLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLabel.Appearance.Options.UseBackColor = true;
            this.lblLabel.Appearance.Options.UseTextOptions = true;
            this.lblLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "4873";
            this.lblLabel.Location = new System.Drawing.Point(3, 20);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(144, 14);
            this.lblLabel.TabIndex = 2;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "계정코드";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucAccountSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new Padding(3, 0, 3, 0);
            this.Name = "ucAccountSearch";
            this.Size = new System.Drawing.Size(297, 55);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
