/*
 * Shows a fixed icon in a 64-pixel left column and a wrapping message label across the rest of a
 * one-row bordered table. The constructor builds the controls, sets the icon image and clears the
 * label. Callers then set MessageText to show their message.
 */
using Retail.Component.Base;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucMessageInformation : UUserControl
    {
        public ucMessageInformation()
        {
            try
            {
                InitializeComponent();

                this.uPictureBox1.Image = Retail.Resource.ImageButton.onebit_37;
                // Starts blank, so nothing is shown until a caller sets MessageText.
                this.lblTagInformation.Text = "";
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Write-only, because there is no getter. Each set replaces the whole label text.
        /// </summary>
        public string MessageText
        {
            set
            {
                this.lblTagInformation.Text = value;

            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent threw before creating it, so the check
            // avoids a null call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblTagInformation = new Retail.Component.Base.ULabel(this.components);
            this.uPictureBox1 = new Retail.Component.Base.UPictureBox(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.lblTagInformation, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uPictureBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.uLayoutTable1.Size = new System.Drawing.Size(580, 87);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lblTagInformation
            // 
            this.lblTagInformation.Appearance.Options.UseTextOptions = true;
            this.lblTagInformation.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTagInformation.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTagInformation.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblTagInformation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTagInformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTagInformation.IsInitiate = false;
            this.lblTagInformation.LanguageCode = null;
            this.lblTagInformation.Location = new System.Drawing.Point(69, 4);
            this.lblTagInformation.Name = "lblTagInformation";
            this.lblTagInformation.Size = new System.Drawing.Size(507, 79);
            this.lblTagInformation.TabIndex = 1;
            this.lblTagInformation.TagExtend = null;
            this.lblTagInformation.TagInfomation1 = null;
            this.lblTagInformation.TagInfomation2 = null;
            this.lblTagInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uPictureBox1
            // 
            this.uPictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPictureBox1.IsInitiate = false;
            this.uPictureBox1.Location = new System.Drawing.Point(4, 4);
            this.uPictureBox1.Name = "uPictureBox1";
            this.uPictureBox1.Properties.ShowMenu = false;
            this.uPictureBox1.Size = new System.Drawing.Size(58, 79);
            this.uPictureBox1.TabIndex = 0;
            this.uPictureBox1.TagExtend = null;
            this.uPictureBox1.TagInfomation1 = null;
            this.uPictureBox1.TagInfomation2 = null;
            // 
            // ucMessageInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucMessageInformation";
            this.Size = new System.Drawing.Size(580, 87);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPictureBox uPictureBox1;
        private Retail.Component.Base.ULabel lblTagInformation;
    }
}
