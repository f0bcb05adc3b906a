namespace Retail.Component.Extend
{
    partial class ucPOSReservationScheduler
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
            this.gridSchedule = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridSchedule)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSchedule
            // 
            this.gridSchedule.AllowUserToAddRows = false;
            this.gridSchedule.AllowUserToDeleteRows = false;
            this.gridSchedule.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridSchedule.BackgroundColor = System.Drawing.Color.White;
            this.gridSchedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSchedule.Location = new System.Drawing.Point(0, 0);
            this.gridSchedule.Margin = new System.Windows.Forms.Padding(0);
            this.gridSchedule.MultiSelect = false;
            this.gridSchedule.Name = "gridSchedule";
            this.gridSchedule.ReadOnly = true;
            this.gridSchedule.RowHeadersVisible = false;
            this.gridSchedule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSchedule.Size = new System.Drawing.Size(901, 588);
            this.gridSchedule.TabIndex = 0;
            // 
            // ucPOSReservationScheduler
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.gridSchedule);
            this.Name = "ucPOSReservationScheduler";
            this.Size = new System.Drawing.Size(901, 588);
            ((System.ComponentModel.ISupportInitialize)(this.gridSchedule)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gridSchedule;
    }
}
