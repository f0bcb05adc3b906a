namespace Retail.Component.Extend
{
    partial class ucItemPricing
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblPricing = new System.Windows.Forms.TableLayoutPanel();
            this.lblItem = new System.Windows.Forms.Label();
            this.lblItemValue = new System.Windows.Forms.Label();
            this.lblInPrice = new System.Windows.Forms.Label();
            this.lblInPriceValue = new System.Windows.Forms.Label();
            this.lblOutPrice = new System.Windows.Forms.Label();
            this.lblOutPriceValue = new System.Windows.Forms.Label();
            this.lblMSRP = new System.Windows.Forms.Label();
            this.lblMSRPValue = new System.Windows.Forms.Label();
            this.lblMinimumOutPrice = new System.Windows.Forms.Label();
            this.lblMinimumOutPriceValue = new System.Windows.Forms.Label();
            this.lblMargin = new System.Windows.Forms.Label();
            this.lblMarginValue = new System.Windows.Forms.Label();
            this.lblOpenPrice = new System.Windows.Forms.Label();
            this.lblOpenPriceValue = new System.Windows.Forms.Label();
            this.lblInTax = new System.Windows.Forms.Label();
            this.lblInTaxValue = new System.Windows.Forms.Label();
            this.lblOutTax = new System.Windows.Forms.Label();
            this.lblOutTaxValue = new System.Windows.Forms.Label();
            this.tblPricing.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblPricing
            // 
            this.tblPricing.ColumnCount = 2;
            this.tblPricing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tblPricing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPricing.Controls.Add(this.lblItem, 0, 0);
            this.tblPricing.Controls.Add(this.lblItemValue, 1, 0);
            this.tblPricing.Controls.Add(this.lblInPrice, 0, 1);
            this.tblPricing.Controls.Add(this.lblInPriceValue, 1, 1);
            this.tblPricing.Controls.Add(this.lblOutPrice, 0, 2);
            this.tblPricing.Controls.Add(this.lblOutPriceValue, 1, 2);
            this.tblPricing.Controls.Add(this.lblMSRP, 0, 3);
            this.tblPricing.Controls.Add(this.lblMSRPValue, 1, 3);
            this.tblPricing.Controls.Add(this.lblMinimumOutPrice, 0, 4);
            this.tblPricing.Controls.Add(this.lblMinimumOutPriceValue, 1, 4);
            this.tblPricing.Controls.Add(this.lblMargin, 0, 5);
            this.tblPricing.Controls.Add(this.lblMarginValue, 1, 5);
            this.tblPricing.Controls.Add(this.lblOpenPrice, 0, 6);
            this.tblPricing.Controls.Add(this.lblOpenPriceValue, 1, 6);
            this.tblPricing.Controls.Add(this.lblInTax, 0, 7);
            this.tblPricing.Controls.Add(this.lblInTaxValue, 1, 7);
            this.tblPricing.Controls.Add(this.lblOutTax, 0, 8);
            this.tblPricing.Controls.Add(this.lblOutTaxValue, 1, 8);
            this.tblPricing.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblPricing.Location = new System.Drawing.Point(0, 0);
            this.tblPricing.Name = "tblPricing";
            this.tblPricing.Padding = new System.Windows.Forms.Padding(8);
            this.tblPricing.RowCount = 9;
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tblPricing.Size = new System.Drawing.Size(777, 268);
            this.tblPricing.TabIndex = 0;
            // 
            // lblItem
            // 
            this.lblItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItem.Name = "lblItem";
            this.lblItem.TabIndex = 1;
            this.lblItem.Text = "Item";
            this.lblItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemValue
            // 
            this.lblItemValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItemValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItemValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblItemValue.Name = "lblItemValue";
            this.lblItemValue.TabIndex = 2;
            this.lblItemValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInPrice
            // 
            this.lblInPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInPrice.Name = "lblInPrice";
            this.lblInPrice.TabIndex = 3;
            this.lblInPrice.Text = "Cost";
            this.lblInPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPriceValue
            // 
            this.lblInPriceValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInPriceValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInPriceValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblInPriceValue.Name = "lblInPriceValue";
            this.lblInPriceValue.TabIndex = 4;
            this.lblInPriceValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOutPrice
            // 
            this.lblOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOutPrice.Name = "lblOutPrice";
            this.lblOutPrice.TabIndex = 5;
            this.lblOutPrice.Text = "Sale Price";
            this.lblOutPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutPriceValue
            // 
            this.lblOutPriceValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutPriceValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOutPriceValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblOutPriceValue.Name = "lblOutPriceValue";
            this.lblOutPriceValue.TabIndex = 6;
            this.lblOutPriceValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMSRP
            // 
            this.lblMSRP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMSRP.Name = "lblMSRP";
            this.lblMSRP.TabIndex = 7;
            this.lblMSRP.Text = "MSRP";
            this.lblMSRP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMSRPValue
            // 
            this.lblMSRPValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMSRPValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMSRPValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMSRPValue.Name = "lblMSRPValue";
            this.lblMSRPValue.TabIndex = 8;
            this.lblMSRPValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMinimumOutPrice
            // 
            this.lblMinimumOutPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMinimumOutPrice.Name = "lblMinimumOutPrice";
            this.lblMinimumOutPrice.TabIndex = 9;
            this.lblMinimumOutPrice.Text = "Minimum Sale Price";
            this.lblMinimumOutPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinimumOutPriceValue
            // 
            this.lblMinimumOutPriceValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMinimumOutPriceValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMinimumOutPriceValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMinimumOutPriceValue.Name = "lblMinimumOutPriceValue";
            this.lblMinimumOutPriceValue.TabIndex = 10;
            this.lblMinimumOutPriceValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMargin
            // 
            this.lblMargin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMargin.Name = "lblMargin";
            this.lblMargin.TabIndex = 11;
            this.lblMargin.Text = "Margin";
            this.lblMargin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMarginValue
            // 
            this.lblMarginValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMarginValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMarginValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblMarginValue.Name = "lblMarginValue";
            this.lblMarginValue.TabIndex = 12;
            this.lblMarginValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOpenPrice
            // 
            this.lblOpenPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOpenPrice.Name = "lblOpenPrice";
            this.lblOpenPrice.TabIndex = 13;
            this.lblOpenPrice.Text = "Open Price";
            this.lblOpenPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOpenPriceValue
            // 
            this.lblOpenPriceValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOpenPriceValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOpenPriceValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblOpenPriceValue.Name = "lblOpenPriceValue";
            this.lblOpenPriceValue.TabIndex = 14;
            this.lblOpenPriceValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInTax
            // 
            this.lblInTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInTax.Name = "lblInTax";
            this.lblInTax.TabIndex = 15;
            this.lblInTax.Text = "Purchase Tax";
            this.lblInTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTaxValue
            // 
            this.lblInTaxValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblInTaxValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInTaxValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblInTaxValue.Name = "lblInTaxValue";
            this.lblInTaxValue.TabIndex = 16;
            this.lblInTaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOutTax
            // 
            this.lblOutTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOutTax.Name = "lblOutTax";
            this.lblOutTax.TabIndex = 17;
            this.lblOutTax.Text = "Sales Tax";
            this.lblOutTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutTaxValue
            // 
            this.lblOutTaxValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOutTaxValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOutTaxValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblOutTaxValue.Name = "lblOutTaxValue";
            this.lblOutTaxValue.TabIndex = 18;
            this.lblOutTaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucItemPricing
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tblPricing);
            this.Name = "ucItemPricing";
            this.Size = new System.Drawing.Size(777, 532);
            this.tblPricing.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblPricing;
        private System.Windows.Forms.Label lblItem;
        private System.Windows.Forms.Label lblItemValue;
        private System.Windows.Forms.Label lblInPrice;
        private System.Windows.Forms.Label lblInPriceValue;
        private System.Windows.Forms.Label lblOutPrice;
        private System.Windows.Forms.Label lblOutPriceValue;
        private System.Windows.Forms.Label lblMSRP;
        private System.Windows.Forms.Label lblMSRPValue;
        private System.Windows.Forms.Label lblMinimumOutPrice;
        private System.Windows.Forms.Label lblMinimumOutPriceValue;
        private System.Windows.Forms.Label lblMargin;
        private System.Windows.Forms.Label lblMarginValue;
        private System.Windows.Forms.Label lblOpenPrice;
        private System.Windows.Forms.Label lblOpenPriceValue;
        private System.Windows.Forms.Label lblInTax;
        private System.Windows.Forms.Label lblInTaxValue;
        private System.Windows.Forms.Label lblOutTax;
        private System.Windows.Forms.Label lblOutTaxValue;
    }
}
