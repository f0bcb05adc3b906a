/*
 * Shows a borderless, always-on-top window with a title label above a progress bar. It is built
 * with a title and a record count, and SetProgress moves the bar in the bar's own units, which
 * Maximum exposes for scaling. A left mouse press anywhere on the form starts a native window
 * drag, because there is no title bar to grab.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Util;

namespace Retail.Component.Extend
{
    public class frmProgress : Retail.Component.Base.UForm
    {
        #region ◆ [Properties] ◆
        /// <summary>
        /// Set from the constructor's records argument; nothing in this form sizes the bar from it.
        /// </summary>
        public int RecordsCount { get; set; }
        #endregion ◆ [Properties] ◆

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ProgressBarControl progressTotal;
        private Retail.Component.Base.ULabel lblTitle;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;

        /// <summary>
        /// The null-conditional chain turns the int into a nullable, so if the bar or its
        /// properties have not been created yet the result is null and 100 is returned.
        /// </summary>
        public int Maximum
        {
            get
            {
                if (this.progressTotal?.Properties?.Maximum != null)
                {
                    return this.progressTotal.Properties.Maximum;
                }

                return 100;
            }
        }

        #region ◆ [Constructors] ◆

        /// <summary>
        /// InitializeComponent must run first because it creates lblTitle, and setting Text before
        /// it would dereference a null field. The title then replaces the designer's placeholder
        /// text.
        /// </summary>
        public frmProgress(string title, int records)
        {
            try
            {
                InitializeComponent();

                this.lblTitle.Text = title;
                this.RecordsCount = records;
                this.StartPosition = FormStartPosition.CenterScreen;
            }
            catch
            {
                throw;
            }
        }

        #endregion ◆ [Constructors] ◆

        #region ◆ [Functions] ◆

        /// <summary>
        /// Runs only at run time, from OnLoad, and keeps the window above other windows.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.TopMost = true;
            }
            catch
            {
                throw;
            }
        }

        #endregion ◆ [Functions] ◆

        #region ◆ [Events] ◆

        #region - [OnLoad] -

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [OnLoad] -

        #region - [OnShown] -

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

        #region - [폼 이동] -

        /// <summary>
        /// ReleaseCapture drops the mouse capture taken on the press. Sending WM_NCLBUTTONDOWN with
        /// HTCAPTION makes Windows treat the press as one on a title bar, so the borderless form
        /// follows the mouse until the button is released.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            try
            {
                base.OnMouseDown(e);

                if (e.Button == MouseButtons.Left)
                {
                    WinAPI.ReleaseCapture();
                    WinAPI.SendMessage(this.Handle, WinAPI.WM_NCLBUTTONDOWN, WinAPI.HTCAPTION, 0);
                    return;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - [폼 이동] -

        #region - [Button] -

        #region - Button Edit -

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion - Button Edit -

        #endregion - [Button] -

        #endregion ◆ [Events] ◆

        /// <summary>
        /// Position is in the bar's units up to Maximum, not in records. For example, with 250
        /// records and Maximum 100, record 125 is passed as 125 * 100 / 250 = 50.
        /// </summary>
        public void SetProgress(int position)
        {
            this.progressTotal.Position = position;
        }

        #region ◆ [Designer] ◆

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a one-column table with an auto-sized title row and a progress row that takes the
        /// remaining height. btnKeyboard belongs to the base form and is only repositioned and
        /// given an image here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgress));
            this.progressTotal = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblTitle = new Retail.Component.Base.ULabel();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            ((System.ComponentModel.ISupportInitialize)(this.progressTotal.Properties)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Location = new System.Drawing.Point(75, 33);
            // 
            // progressTotal
            // 
            this.progressTotal.Location = new System.Drawing.Point(20, 45);
            this.progressTotal.Margin = new System.Windows.Forms.Padding(20, 20, 20, 3);
            this.progressTotal.Name = "progressTotal";
            this.progressTotal.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressTotal.Properties.LookAndFeel.SkinName = "Black";
            this.progressTotal.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressTotal.Properties.ShowTitle = true;
            this.progressTotal.Properties.Step = 1;
            this.progressTotal.ShowProgressInTaskBar = true;
            this.progressTotal.Size = new System.Drawing.Size(494, 20);
            this.progressTotal.TabIndex = 64;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTitle.CurrentColor = System.Drawing.Color.Empty;
            this.lblTitle.IsInitiate = false;
            this.lblTitle.LanguageCode = "";
            this.lblTitle.Location = new System.Drawing.Point(220, 3);
            this.lblTitle.Margin = new System.Windows.Forms.Padding(220, 3, 3, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NoUseUserDefineChange = false;
            this.lblTitle.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblTitle.Size = new System.Drawing.Size(79, 19);
            this.lblTitle.TabIndex = 65;
            this.lblTitle.TagExtend = null;
            this.lblTitle.TagInfomation1 = null;
            this.lblTitle.TagInfomation2 = null;
            this.lblTitle.Text = "Exporting";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.lblTitle, 0, 0);
            this.uLayoutTable1.Controls.Add(this.progressTotal, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = false;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(534, 91);
            this.uLayoutTable1.TabIndex = 66;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // frmProgress
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(534, 91);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormLocation = Retail.Util.SystemUtil.E_Location.Center;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyboardLocation = new System.Drawing.Point(75, 33);
            this.LanguageCode = "";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProgress";
            this.Opacity = 1D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.progressTotal.Properties)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion ◆ [Designer] ◆
    }
}
