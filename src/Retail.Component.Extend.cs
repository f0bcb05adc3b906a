/*
 * Shows the registered product key, business name and business phone as read-only text and as a QR
 * code, and lets a non-demo installation release its activation. When the form is shown,
 * LoadKeyInfo reads the shared login registration info, joins the three values and draws the QR
 * bitmap. The release button asks for confirmation and then a reason, and passes that reason to
 * ActiviationHelper.Release. On success the process exits; on failure an error message is chosen
 * from the returned code.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object.ValueObject;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Object.Global;
using Retail.Common;
using Retail.Object;
using Retail.Object.Helper;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;

using System.Drawing.Drawing2D;
using QRCoder;
using POPsMiddleEast_Certify.Helper;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 製品QR表示
    /// </summary>
    public class frmLicenseInfo : Retail.Component.Base.UForm
    {
        private System.ComponentModel.IContainer components;
        private ucPOSFormBase ucPOSFormBase1;
        private Retail.Component.Base.ULabel uLabel1;

        private PictureBox picQR;
        private ucPOSInputBase ucBusinessPhone;
        private ucPOSInputBase ucBusinessName;
        private ucPOSInputBase ucProductKey;
        private Retail.Component.Base.UTextBox txtProductKey;
        private Retail.Component.Base.UTextBox txtBusinessPhone;
        private Retail.Component.Base.UTextBox txtBusinessName;
        private Retail.Component.Base.UButton btnRelease;
        public frmLicenseInfo()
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
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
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

                // Runs after base.OnShown, so any exception from reading the info or building the
                // QR is caught below and reported through UMessageBox rather than raised.
                LoadKeyInfo();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// キーQR情報のロード
        /// </summary>
        private void LoadKeyInfo()
        {
            var info = Retail.Object.LoginPOS.Instance.RegInfo;
            // The release button is hidden whenever IsDemo returns true, so btnRelease_Click can
            // only be reached from a non-demo installation.
            btnRelease.Visible = !ActiviationHelper.IsDemo();

            // If RegInfo is null, all three values are null, and the concatenation below treats
            // them as empty, giving just "[[".
            var key = info?.Product_Key.ToUpper();
            var Name = info?.BusinessName;
            var phone = info?.BusinessPhone;

            // Example: key "AB12", name "Shop" and phone "0123" encode as "AB12[Shop[0123".
            string key_text = key + '[' + Name + '[' + phone;// ログイン情報地を結合
            var qrCodeFactory = new QRCodeGenerator(); // QRCodeGeneratorを参照します

            // CreateQrCode内部でオブジェクトで渡したtextをQRCode化、CreateQrCodeメソッドを実行
            QRCode qrCode = new QRCode(qrCodeFactory.CreateQrCode(key_text, QRCodeGenerator.ECCLevel.Q, false, false));
            //QRCodeをツールより派生したGetGraphicsメソッドでQRコードを作成します

            Bitmap image = qrCode.GetGraphic(20); //大きさをセットできます。
            // GetGraphic(20) draws 20 pixels per QR module; the 250x250 box uses Stretch layout,
            // so the bitmap is scaled to fit whatever its size.
            picQR.BackgroundImage = image;
            txtProductKey.Text = key;
            txtBusinessName.Text = Name;
            txtBusinessPhone.Text = phone;
        }

        /// <summary>
        /// リリースボタンを押すと、アクティベーション製品に再設定される。
        /// </summary>
        private void btnRelease_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a Yes answer continues; any other result leaves the license untouched.
                if(UMessageBox.Shows(LoginLanguage.Instance.GetValue("7378"), LoginLanguage.Instance.GetValue("7377"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation)== DialogResult.Yes)
                {
                    string memo = string.Empty;
                    // 消す理由を聞います。
                    using(var frm = new frmReason("5209", "3448", "5209", true))
                    {
                        // Cancelling the reason dialog returns before Release is called, so a
                        // release always carries the memo entered here.
                        if(frm.ShowDialog() == DialogResult.OK)
                        {
                            memo = frm.Memo;
                        }
                        else
                        {
                            return;
                        }
                    }

                    //  リリースキーを登録しエラーが
                    var valueTuple = ActiviationHelper.Release(true, memo);

                    // 削除が成功すれば、
                    if (valueTuple.Item1)
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("7379"), LoginLanguage.Instance.GetValue("7377"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The logger is cleared and Environment.Exit ends the whole process with
                        // the current exit code, so nothing after this line runs.
                        Retail.Object.LoginSystem.Instance.Logger = null;
                        Environment.Exit(Environment.ExitCode);
                    }
                    else
                    {
                        //削除に失敗すると
                        var text_fail = "";
                        // Codes other than 999 and 1008 leave text_fail empty, so the error box
                        // still appears but has no message text.
                        switch (valueTuple.Item2)
                        {
                            case 999:
                                text_fail = LoginLanguage.Instance.GetValue("7380");
                                break;
                            case 1008:
                                text_fail = LoginLanguage.Instance.GetValue("7381");
                                break;
                        }
                        UMessageBox.Shows(text_fail, LoginLanguage.Instance.GetValue("7377"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLicenseInfo));
            this.ucPOSFormBase1 = new Retail.Component.Extend.ucPOSFormBase();
            this.txtBusinessPhone = new Retail.Component.Base.UTextBox();
            this.txtBusinessName = new Retail.Component.Base.UTextBox();
            this.txtProductKey = new Retail.Component.Base.UTextBox();
            this.picQR = new System.Windows.Forms.PictureBox();
            this.ucBusinessPhone = new Retail.Component.Extend.ucPOSInputBase();
            this.ucBusinessName = new Retail.Component.Extend.ucPOSInputBase();
            this.ucProductKey = new Retail.Component.Extend.ucPOSInputBase();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.btnRelease = new Retail.Component.Base.UButton();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQR)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // ucPOSFormBase1
            // 
            // 
            // ucPOSFormBase1.Appearance
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.btnRelease);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtBusinessPhone);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtBusinessName);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.txtProductKey);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.picQR);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucBusinessPhone);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucBusinessName);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucProductKey);
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.uLabel1);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(822, 476);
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
            this.ucPOSFormBase1.PopupType = Retail.Component.Extend.ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(840, 550);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "License Info";
            // 
            // txtBusinessPhone
            // 
            this.txtBusinessPhone.ArrowKeyFocusNoUse = false;
            this.txtBusinessPhone.DateTimeMask = false;
            this.txtBusinessPhone.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBusinessPhone.EnterMoveNextControl = true;
            this.txtBusinessPhone.EnterNextFocus = true;
            this.txtBusinessPhone.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtBusinessPhone.IsInitiate = true;
            this.txtBusinessPhone.IsNoUseFocusBorder = true;
            this.txtBusinessPhone.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtBusinessPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtBusinessPhone.LanguageCode = null;
            this.txtBusinessPhone.Location = new System.Drawing.Point(224, 413);
            this.txtBusinessPhone.MaxLength = 14;
            this.txtBusinessPhone.Name = "txtBusinessPhone";
            this.txtBusinessPhone.NoUseFocusSet = true;
            this.txtBusinessPhone.PasswordChar = '\0';
            this.txtBusinessPhone.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtBusinessPhone.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtBusinessPhone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessPhone.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBusinessPhone.Properties.Appearance.Options.UseBackColor = true;
            this.txtBusinessPhone.Properties.Appearance.Options.UseFont = true;
            this.txtBusinessPhone.Properties.Appearance.Options.UseForeColor = true;
            this.txtBusinessPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBusinessPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusinessPhone.Properties.AutoHeight = false;
            this.txtBusinessPhone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBusinessPhone.Properties.Mask.BeepOnError = true;
            this.txtBusinessPhone.Properties.Mask.EditMask = null;
            this.txtBusinessPhone.Properties.Mask.SaveLiteral = false;
            this.txtBusinessPhone.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBusinessPhone.Properties.MaxLength = 14;
            this.txtBusinessPhone.ReadOnly = false;
            this.txtBusinessPhone.Size = new System.Drawing.Size(476, 28);
            this.txtBusinessPhone.TabIndex = 148;
            this.txtBusinessPhone.TagExtend = null;
            this.txtBusinessPhone.TagInfomation1 = null;
            this.txtBusinessPhone.TagInfomation2 = null;
            this.txtBusinessPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.ArrowKeyFocusNoUse = false;
            this.txtBusinessName.DateTimeMask = false;
            this.txtBusinessName.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtBusinessName.EnterMoveNextControl = true;
            this.txtBusinessName.EnterNextFocus = true;
            this.txtBusinessName.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtBusinessName.IsInitiate = true;
            this.txtBusinessName.IsNoUseFocusBorder = true;
            this.txtBusinessName.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtBusinessName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtBusinessName.LanguageCode = null;
            this.txtBusinessName.Location = new System.Drawing.Point(224, 366);
            this.txtBusinessName.MaxLength = 14;
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.NoUseFocusSet = true;
            this.txtBusinessName.PasswordChar = '\0';
            this.txtBusinessName.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtBusinessName.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtBusinessName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBusinessName.Properties.Appearance.Options.UseBackColor = true;
            this.txtBusinessName.Properties.Appearance.Options.UseFont = true;
            this.txtBusinessName.Properties.Appearance.Options.UseForeColor = true;
            this.txtBusinessName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtBusinessName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusinessName.Properties.AutoHeight = false;
            this.txtBusinessName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBusinessName.Properties.Mask.BeepOnError = true;
            this.txtBusinessName.Properties.Mask.EditMask = null;
            this.txtBusinessName.Properties.Mask.SaveLiteral = false;
            this.txtBusinessName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBusinessName.Properties.MaxLength = 14;
            this.txtBusinessName.ReadOnly = false;
            this.txtBusinessName.Size = new System.Drawing.Size(476, 28);
            this.txtBusinessName.TabIndex = 147;
            this.txtBusinessName.TagExtend = null;
            this.txtBusinessName.TagInfomation1 = null;
            this.txtBusinessName.TagInfomation2 = null;
            this.txtBusinessName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtProductKey
            // 
            this.txtProductKey.ArrowKeyFocusNoUse = false;
            this.txtProductKey.DateTimeMask = false;
            this.txtProductKey.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProductKey.EnterMoveNextControl = true;
            this.txtProductKey.EnterNextFocus = true;
            this.txtProductKey.FocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtProductKey.IsInitiate = true;
            this.txtProductKey.IsNoUseFocusBorder = true;
            this.txtProductKey.KeyboardLocation = Retail.Object.E_LocationSimple.Center;
            this.txtProductKey.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Default;
            this.txtProductKey.LanguageCode = null;
            this.txtProductKey.Location = new System.Drawing.Point(224, 317);
            this.txtProductKey.MaxLength = 14;
            this.txtProductKey.Name = "txtProductKey";
            this.txtProductKey.NoUseFocusSet = true;
            this.txtProductKey.PasswordChar = '\0';
            this.txtProductKey.POSEditable = Retail.Object.E_POSEditable.ReadOnly;
            this.txtProductKey.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.txtProductKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductKey.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtProductKey.Properties.Appearance.Options.UseBackColor = true;
            this.txtProductKey.Properties.Appearance.Options.UseFont = true;
            this.txtProductKey.Properties.Appearance.Options.UseForeColor = true;
            this.txtProductKey.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtProductKey.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtProductKey.Properties.AutoHeight = false;
            this.txtProductKey.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtProductKey.Properties.Mask.BeepOnError = true;
            this.txtProductKey.Properties.Mask.EditMask = null;
            this.txtProductKey.Properties.Mask.SaveLiteral = false;
            this.txtProductKey.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtProductKey.Properties.MaxLength = 14;
            this.txtProductKey.ReadOnly = false;
            this.txtProductKey.Size = new System.Drawing.Size(477, 28);
            this.txtProductKey.TabIndex = 146;
            this.txtProductKey.TagExtend = null;
            this.txtProductKey.TagInfomation1 = null;
            this.txtProductKey.TagInfomation2 = null;
            this.txtProductKey.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // picQR
            // 
            this.picQR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picQR.Location = new System.Drawing.Point(311, 34);
            this.picQR.Name = "picQR";
            this.picQR.Size = new System.Drawing.Size(250, 250);
            this.picQR.TabIndex = 145;
            this.picQR.TabStop = false;
            // 
            // ucBusinessPhone
            // 
            // 
            // ucBusinessPhone.Appearance
            // 
            this.ucBusinessPhone.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucBusinessPhone.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBusinessPhone.Appearance.Options.UseBackColor = true;
            this.ucBusinessPhone.Appearance.Options.UseFont = true;
            this.ucBusinessPhone.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucBusinessPhone.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucBusinessPhone.IAccessLayer = null;
            this.ucBusinessPhone.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucBusinessPhone.IsInitiate = true;
            this.ucBusinessPhone.LanguageCode = null;
            this.ucBusinessPhone.LeftImageWidth = 0;
            this.ucBusinessPhone.Location = new System.Drawing.Point(106, 409);
            this.ucBusinessPhone.Margin = new System.Windows.Forms.Padding(0);
            this.ucBusinessPhone.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucBusinessPhone.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucBusinessPhone.Name = "ucBusinessPhone";
            this.ucBusinessPhone.Size = new System.Drawing.Size(595, 37);
            this.ucBusinessPhone.TabIndex = 144;
            this.ucBusinessPhone.TabStop = false;
            this.ucBusinessPhone.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucBusinessPhone.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucBusinessPhone.TitleLanguage = "";
            this.ucBusinessPhone.TitleText = "Business Phone";
            this.ucBusinessPhone.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBusinessPhone.UseTopLine = true;
            // 
            // ucBusinessName
            // 
            // 
            // ucBusinessName.Appearance
            // 
            this.ucBusinessName.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucBusinessName.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucBusinessName.Appearance.Options.UseBackColor = true;
            this.ucBusinessName.Appearance.Options.UseFont = true;
            this.ucBusinessName.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucBusinessName.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucBusinessName.IAccessLayer = null;
            this.ucBusinessName.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucBusinessName.IsInitiate = true;
            this.ucBusinessName.LanguageCode = null;
            this.ucBusinessName.LeftImageWidth = 0;
            this.ucBusinessName.Location = new System.Drawing.Point(106, 360);
            this.ucBusinessName.Margin = new System.Windows.Forms.Padding(0);
            this.ucBusinessName.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucBusinessName.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucBusinessName.Name = "ucBusinessName";
            this.ucBusinessName.Size = new System.Drawing.Size(595, 37);
            this.ucBusinessName.TabIndex = 143;
            this.ucBusinessName.TabStop = false;
            this.ucBusinessName.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucBusinessName.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucBusinessName.TitleLanguage = "";
            this.ucBusinessName.TitleText = "Business Name";
            this.ucBusinessName.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucBusinessName.UseTopLine = true;
            // 
            // ucProductKey
            // 
            // 
            // ucProductKey.Appearance
            // 
            this.ucProductKey.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucProductKey.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucProductKey.Appearance.Options.UseBackColor = true;
            this.ucProductKey.Appearance.Options.UseFont = true;
            this.ucProductKey.ColorTypeLeft = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucProductKey.ColorTypeRight = Retail.Component.Extend.ucPOSInputBase.ColorType.White;
            this.ucProductKey.IAccessLayer = null;
            this.ucProductKey.ImageType = Retail.Component.Extend.ucPOSInputBase.HeightType.E;
            this.ucProductKey.IsInitiate = true;
            this.ucProductKey.LanguageCode = null;
            this.ucProductKey.LeftImageWidth = 0;
            this.ucProductKey.Location = new System.Drawing.Point(106, 313);
            this.ucProductKey.Margin = new System.Windows.Forms.Padding(0);
            this.ucProductKey.MaximumSize = new System.Drawing.Size(9999, 37);
            this.ucProductKey.MinimumSize = new System.Drawing.Size(0, 37);
            this.ucProductKey.Name = "ucProductKey";
            this.ucProductKey.Size = new System.Drawing.Size(595, 37);
            this.ucProductKey.TabIndex = 142;
            this.ucProductKey.TabStop = false;
            this.ucProductKey.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucProductKey.TitleFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ucProductKey.TitleLanguage = "";
            this.ucProductKey.TitleText = "Product Key";
            this.ucProductKey.TitleTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucProductKey.UseTopLine = true;
            // 
            // uLabel1
            // 
            // 
            // uLabel1.Appearance
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "4901";
            this.uLabel1.Location = new System.Drawing.Point(45, -47);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.Editable;
            this.uLabel1.Size = new System.Drawing.Size(162, 24);
            this.uLabel1.TabIndex = 141;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Cash Transaction";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // btnRelease
            // 
            this.btnRelease.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRelease.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRelease.CurrentColor = System.Drawing.Color.Empty;
            this.btnRelease.Image = ((System.Drawing.Image)(resources.GetObject("btnRelease.Image")));
            this.btnRelease.ImageDefault = null;
            this.btnRelease.ImageDisable = null;
            this.btnRelease.ImageMouseDown = null;
            this.btnRelease.ImageMouseOver = null;
            this.btnRelease.IsInitiate = false;
            this.btnRelease.LanguageCode = "7377";
            this.btnRelease.Location = new System.Drawing.Point(680, 8);
            this.btnRelease.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnRelease.MinSize = new System.Drawing.Size(0, 0);
            this.btnRelease.Name = "btnRelease";
            this.btnRelease.NoUseUserDefineChange = false;
            this.btnRelease.Size = new System.Drawing.Size(132, 32);
            this.btnRelease.TabIndex = 10;
            this.btnRelease.TagExtend = null;
            this.btnRelease.TagInfomation1 = null;
            this.btnRelease.TagInfomation2 = null;
            this.btnRelease.Text = "Release License";
            this.btnRelease.UserDefineChangeable = false;
            this.btnRelease.Click += new System.EventHandler(this.btnRelease_Click);
            // 
            // frmLicenseInfo
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(840, 550);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsMoveForm = true;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(840, 550);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(840, 550);
            this.Name = "frmLicenseInfo";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ucPOSFormBase1.BasePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picQR)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
