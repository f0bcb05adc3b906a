/*
 * Edits a US-style address (one address line, city, state and zip) through IAddress, where each
 * property reads or writes the matching text box and the second address and city values are
 * dropped. Zip lookups fill zip, city and state together: SetZipCode does so on request, and the
 * zip box's search event does so once OnLoad has wired it. Errors in loading and in that event are
 * shown to the user, while SetZipCode passes them to its caller.
 */
namespace Retail.Component.Extend
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Retail.Component.Base;
    using Retail.Object;
    using Retail.Util;

    [ToolboxItem(false)]
    public class ucAddressUSADesignE : UUserControl, IAddress
    {
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UPanel uPanel1;
        private ucPOSInputBase uLabel1;
        private Retail.Component.Base.UTextBox txtAddress1;
        private Retail.Component.Base.UPanel uPanel2;
        private ucPOSInputBase lblCity;
        private Retail.Component.Base.UTextBox txtCity;
        private Retail.Component.Base.UPanel uPanel3;
        private ucPOSInputBase lblState;
        private Retail.Component.Base.UTextBox txtState;
        private Retail.Component.Base.UPanel uPanel4;
        private ucPOSInputBase lblZip2;
        private ucZipSearch txtZip;

        public ucAddressUSADesignE()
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
        /// This layout has no second address line, so reads give an empty string and writes are
        /// ignored.
        /// </summary>
        public string Address2
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        public string Address1
        {
            get
            {
                return this.txtAddress1.Text;
            }
            set
            {
                this.txtAddress1.Text = value;
            }
        }

        public string City
        {
            get
            {
                return this.txtCity.Text;
            }
            set
            {
                this.txtCity.Text = value;
            }
        }

        /// <summary>
        /// There is no second city box either, so this is always empty and writes are ignored.
        /// </summary>
        public string City2
        {
            get
            {
                return string.Empty;
            }
            set
            {
            }
        }

        public string State
        {
            get
            {
                return this.txtState.Text;
            }
            set
            {
                this.txtState.Text = value;
            }
        }

        public string Zip
        {
            get
            {
                return this.txtZip.Text;
            }
            set
            {
                this.txtZip.Text = value;
            }
        }

        /// <summary>
        /// Resizes table column 0, which every panel but the state one spans, so it widens the
        /// address, city and zip panels and moves the state panel right; setting 125 turns the city
        /// panel's 105 + 246 = 351 pixels into 371.
        /// </summary>
        public float FirstColumnWidth
        {
            set
            {
                this.uLayoutTable1.ColumnStyles[0].Width = value;
            }
        }

        /// <summary>
        /// After OnLoad docks the control to fill its parent, layout can replace a width set here.
        /// </summary>
        public int FormWidth
        {
            set
            {
                Width = value;
            }
        }

        /// <summary>
        /// This runs from OnLoad, so until the control has loaded, a zip search leaves the city and
        /// state boxes untouched.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Dock = DockStyle.Fill;

                Create_Events();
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
                this.txtZip.OnZipCodeSearched += new EventHandler(this.txtZip_OnZipCodeSearched);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gets the record from the zip help form and copies ZIP, SIDO and GUGUN into zip, city and
        /// state; any exception goes to the caller.
        /// </summary>
        public void SetZipCode(string zipsearch)
        {
            try
            {
                ZipCode obj = (ZipCode)new frmHelpZip().SearchObject(zipsearch);
                this.txtZip.Text = ConvertUtil.Instance.ToString(obj.ZIP);
                this.txtCity.Text = ConvertUtil.Instance.ToString(obj.SIDO);
                this.txtState.Text = ConvertUtil.Instance.ToString(obj.GUGUN);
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

                this.Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The sender is the zip box's search result, read as a ZipCode, and null means nothing
        /// matched.
        /// </summary>
        private void txtZip_OnZipCodeSearched(object sender, EventArgs e)
        {
            try
            {
                ZipCode obj = (ZipCode)sender;

                // When nothing matched and the user answers yes, a record built from the three
                // boxes is marked Added and opened in the zip editor dialog.
                if (obj == null && UMessageBox.QuestionMessage("5090", "3747"))
                {
                    obj = new ZipCode();
                    obj.ZIP = this.txtZip.Text;
                    obj.GUGUN = this.txtState.Text;
                    obj.SIDO = this.txtCity.Text;
                    obj.RowState = E_RowState.Added;

                    ucZip uc = new ucZip(obj);
                    uc.IsInitiate = false;

                    using (frmUserControl frm = new frmUserControl(uc))
                    {
                        frm.ShowDialog(this);
                        // The save message appears only when the dialog closes with OK.
                        if (frm.DialogResult == DialogResult.OK)
                        {
                            UMessageBox.SaveOKMessage();
                        }
                    }
                }

                // A found or newly built record is written back with SIDO to city and GUGUN to
                // state, the same mapping SetZipCode uses; if the user declined, obj stays null
                // and the typed text stays.
                if (obj != null)
                {
                    this.txtZip.Text = ConvertUtil.Instance.ToString(obj.ZIP);
                    this.txtCity.Text = ConvertUtil.Instance.ToString(obj.SIDO);
                    this.txtState.Text = ConvertUtil.Instance.ToString(obj.GUGUN);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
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
        /// Builds a 5-column table with three 34-pixel rows: address spans every column, city
        /// (columns 0–1) sits beside state (3–4), and zip sits under city, while column 2 is a
        /// 2-pixel gap.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uPanel1 = new Retail.Component.Base.UPanel(this.components);
            this.txtAddress1 = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel1 = new ucPOSInputBase();
            this.uPanel2 = new Retail.Component.Base.UPanel(this.components);
            this.txtCity = new Retail.Component.Base.UTextBox(this.components);
            this.lblCity = new ucPOSInputBase();
            this.uPanel3 = new Retail.Component.Base.UPanel(this.components);
            this.txtState = new Retail.Component.Base.UTextBox(this.components);
            this.lblState = new ucPOSInputBase();
            this.uPanel4 = new Retail.Component.Base.UPanel(this.components);
            this.txtZip = new ucZipSearch();
            this.lblZip2 = new ucPOSInputBase();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).BeginInit();
            this.uPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            this.uPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).BeginInit();
            this.uPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 5;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 246F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.uLayoutTable1.Controls.Add(this.uPanel1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uPanel2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel3, 3, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel4, 0, 2);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 4;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(500, 104);
            this.uLayoutTable1.TabIndex = 1;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel1
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel1, 5);
            this.uPanel1.Controls.Add(this.txtAddress1);
            this.uPanel1.Controls.Add(this.uLabel1);
            this.uPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel1.IsInitiate = true;
            this.uPanel1.Location = new System.Drawing.Point(0, 0);
            this.uPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel1.Name = "uPanel1";
            this.uPanel1.Size = new System.Drawing.Size(526, 34);
            this.uPanel1.TabIndex = 0;
            this.uPanel1.TagExtend = null;
            this.uPanel1.TagInfomation1 = null;
            this.uPanel1.TagInfomation2 = null;
            // 
            // txtAddress1
            // 
            this.txtAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress1.ArrowKeyFocusNoUse = false;
            this.txtAddress1.DateTimeMask = false;
            this.txtAddress1.EnterMoveNextControl = true;
            this.txtAddress1.EnterNextFocus = true;
            this.txtAddress1.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtAddress1.IsInitiate = true;
            this.txtAddress1.IsNoUseFocusBorder = false;
            this.txtAddress1.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtAddress1.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.EN;
            this.txtAddress1.LanguageCode = null;
            this.txtAddress1.Location = new System.Drawing.Point(117, 2);
            this.txtAddress1.MaxLength = 64;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.NoUseFocusSet = false;
            this.txtAddress1.PasswordChar = '\0';
            this.txtAddress1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtAddress1.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddress1.Properties.Appearance.Options.UseFont = true;
            this.txtAddress1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtAddress1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddress1.Properties.AutoHeight = false;
            this.txtAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtAddress1.Properties.MaxLength = 64;
            this.txtAddress1.ReadOnly = false;
            this.txtAddress1.Size = new System.Drawing.Size(382, 26);
            this.txtAddress1.TabIndex = 0;
            this.txtAddress1.TagExtend = null;
            this.txtAddress1.TagInfomation1 = null;
            this.txtAddress1.TagInfomation2 = null;
            this.txtAddress1.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.uLabel1.Appearance.Options.UseBackColor = true;
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.uLabel1.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IAccessLayer = null;
            this.uLabel1.ImageType = ucPOSInputBase.HeightType.E;
            this.uLabel1.IsInitiate = true;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.LeftImageWidth = 0;
            this.uLabel1.Location = new System.Drawing.Point(0, 0);
            this.uLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.uLabel1.MaximumSize = new System.Drawing.Size(9999, 34);
            this.uLabel1.MinimumSize = new System.Drawing.Size(0, 34);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(526, 34);
            this.uLabel1.TabIndex = 5;
            this.uLabel1.TabStop = false;
            this.uLabel1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uLabel1.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.TitleLanguage = "2005";
            this.uLabel1.TitleText = "Address1";
            this.uLabel1.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.uLabel1.UseTopLine = false;
            // 
            // uPanel2
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel2, 2);
            this.uPanel2.Controls.Add(this.txtCity);
            this.uPanel2.Controls.Add(this.lblCity);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(0, 34);
            this.uPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(351, 34);
            this.uPanel2.TabIndex = 1;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // txtCity
            // 
            this.txtCity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCity.ArrowKeyFocusNoUse = false;
            this.txtCity.DateTimeMask = false;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.EnterNextFocus = true;
            this.txtCity.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtCity.IsInitiate = true;
            this.txtCity.IsNoUseFocusBorder = false;
            this.txtCity.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtCity.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.EN;
            this.txtCity.LanguageCode = null;
            this.txtCity.Location = new System.Drawing.Point(117, 2);
            this.txtCity.MaxLength = 0;
            this.txtCity.Name = "txtCity";
            this.txtCity.NoUseFocusSet = false;
            this.txtCity.PasswordChar = '\0';
            this.txtCity.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtCity.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCity.Properties.Appearance.Options.UseFont = true;
            this.txtCity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCity.Properties.AutoHeight = false;
            this.txtCity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCity.ReadOnly = false;
            this.txtCity.Size = new System.Drawing.Size(233, 26);
            this.txtCity.TabIndex = 1;
            this.txtCity.TagExtend = null;
            this.txtCity.TagInfomation1 = null;
            this.txtCity.TagInfomation2 = null;
            this.txtCity.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblCity
            // 
            this.lblCity.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCity.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblCity.Appearance.Options.UseBackColor = true;
            this.lblCity.Appearance.Options.UseFont = true;
            this.lblCity.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.lblCity.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.lblCity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCity.IAccessLayer = null;
            this.lblCity.ImageType = ucPOSInputBase.HeightType.E;
            this.lblCity.IsInitiate = true;
            this.lblCity.LanguageCode = null;
            this.lblCity.LeftImageWidth = 0;
            this.lblCity.Location = new System.Drawing.Point(0, 0);
            this.lblCity.Margin = new System.Windows.Forms.Padding(0);
            this.lblCity.MaximumSize = new System.Drawing.Size(9999, 34);
            this.lblCity.MinimumSize = new System.Drawing.Size(0, 34);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(351, 34);
            this.lblCity.TabIndex = 6;
            this.lblCity.TabStop = false;
            this.lblCity.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCity.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCity.TitleLanguage = "5069";
            this.lblCity.TitleText = "City/Town";
            this.lblCity.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCity.UseTopLine = false;
            // 
            // uPanel3
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel3, 2);
            this.uPanel3.Controls.Add(this.txtState);
            this.uPanel3.Controls.Add(this.lblState);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = true;
            this.uPanel3.Location = new System.Drawing.Point(353, 34);
            this.uPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(173, 34);
            this.uPanel3.TabIndex = 2;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // txtState
            // 
            this.txtState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtState.ArrowKeyFocusNoUse = false;
            this.txtState.DateTimeMask = false;
            this.txtState.EditValue = "";
            this.txtState.EnterMoveNextControl = true;
            this.txtState.EnterNextFocus = true;
            this.txtState.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtState.IsInitiate = true;
            this.txtState.IsNoUseFocusBorder = false;
            this.txtState.KeyboardLocation = Retail.Object.E_LocationSimple.Default;
            this.txtState.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.EN;
            this.txtState.LanguageCode = null;
            this.txtState.Location = new System.Drawing.Point(117, 2);
            this.txtState.MaxLength = 0;
            this.txtState.Name = "txtState";
            this.txtState.NoUseFocusSet = false;
            this.txtState.PasswordChar = '\0';
            this.txtState.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.txtState.Properties.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtState.Properties.Appearance.Options.UseFont = true;
            this.txtState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtState.Properties.AutoHeight = false;
            this.txtState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtState.ReadOnly = false;
            this.txtState.Size = new System.Drawing.Size(29, 26);
            this.txtState.TabIndex = 2;
            this.txtState.TagExtend = null;
            this.txtState.TagInfomation1 = null;
            this.txtState.TagInfomation2 = null;
            this.txtState.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblState
            // 
            this.lblState.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblState.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblState.Appearance.Options.UseBackColor = true;
            this.lblState.Appearance.Options.UseFont = true;
            this.lblState.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.lblState.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.lblState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblState.IAccessLayer = null;
            this.lblState.ImageType = ucPOSInputBase.HeightType.E;
            this.lblState.IsInitiate = true;
            this.lblState.LanguageCode = null;
            this.lblState.LeftImageWidth = 0;
            this.lblState.Location = new System.Drawing.Point(0, 0);
            this.lblState.Margin = new System.Windows.Forms.Padding(0);
            this.lblState.MaximumSize = new System.Drawing.Size(9999, 34);
            this.lblState.MinimumSize = new System.Drawing.Size(0, 34);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(173, 34);
            this.lblState.TabIndex = 9;
            this.lblState.TabStop = false;
            this.lblState.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblState.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblState.TitleLanguage = "4153";
            this.lblState.TitleText = "State";
            this.lblState.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblState.UseTopLine = false;
            // 
            // uPanel4
            // 
            this.uLayoutTable1.SetColumnSpan(this.uPanel4, 2);
            this.uPanel4.Controls.Add(this.txtZip);
            this.uPanel4.Controls.Add(this.lblZip2);
            this.uPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel4.IsInitiate = true;
            this.uPanel4.Location = new System.Drawing.Point(0, 68);
            this.uPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.uPanel4.Name = "uPanel4";
            this.uPanel4.Size = new System.Drawing.Size(351, 34);
            this.uPanel4.TabIndex = 3;
            this.uPanel4.TagExtend = null;
            this.uPanel4.TagInfomation1 = null;
            this.uPanel4.TagInfomation2 = null;
            // 
            // txtZip
            // 
            this.txtZip.AccessLayer = null;
            this.txtZip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZip.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Appearance.Options.UseFont = true;
            this.txtZip.DesingType = ucZipSearch.E_DesingType.TypeA;
            this.txtZip.IAccessLayer = null;
            this.txtZip.IsInitiate = true;
            this.txtZip.LanguageCode = null;
            this.txtZip.Location = new System.Drawing.Point(116, 0);
            this.txtZip.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(235, 32);
            this.txtZip.TabIndex = 3;
            // 
            // lblZip2
            // 
            this.lblZip2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblZip2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblZip2.Appearance.Options.UseBackColor = true;
            this.lblZip2.Appearance.Options.UseFont = true;
            this.lblZip2.ColorTypeLeft = ucPOSInputBase.ColorType.White;
            this.lblZip2.ColorTypeRight = ucPOSInputBase.ColorType.White;
            this.lblZip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblZip2.IAccessLayer = null;
            this.lblZip2.ImageType = ucPOSInputBase.HeightType.E;
            this.lblZip2.IsInitiate = true;
            this.lblZip2.LanguageCode = null;
            this.lblZip2.LeftImageWidth = 0;
            this.lblZip2.Location = new System.Drawing.Point(0, 0);
            this.lblZip2.Margin = new System.Windows.Forms.Padding(0);
            this.lblZip2.MaximumSize = new System.Drawing.Size(9999, 34);
            this.lblZip2.MinimumSize = new System.Drawing.Size(0, 34);
            this.lblZip2.Name = "lblZip2";
            this.lblZip2.Size = new System.Drawing.Size(351, 34);
            this.lblZip2.TabIndex = 8;
            this.lblZip2.TabStop = false;
            this.lblZip2.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblZip2.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblZip2.TitleLanguage = "2004";
            this.lblZip2.TitleText = "Zip";
            this.lblZip2.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblZip2.UseTopLine = false;
            // 
            // ucAddressUSADesignE
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uLayoutTable1);
            this.Name = "ucAddressUSADesignE";
            this.Size = new System.Drawing.Size(500, 104);
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1.Properties)).EndInit();
            this.uPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            this.uPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtState.Properties)).EndInit();
            this.uPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
