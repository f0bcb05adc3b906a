/*
 * Shows one receipt in a preview control inside a popup frame and lets the user print it or email
 * it as a JPEG image. The form is built either from a bill number, whose sale header is queried
 * from the back office and rendered on load, or from any object plus a receipt type string, which
 * is rendered directly. OnLoad runs Control_Init, which wires the preview's print and mail events,
 * picks one of those two paths and applies IsShowPrint, so constructor arguments and IsShowPrint
 * must be set before the form is shown. Errors raised during load or by the preview buttons are
 * reported through UMessageBox and do not propagate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;

using Retail.Object;
using Retail.Util;
using Retail.DataLayer;
using Retail.DataAccess;

using DevExpress.XtraEditors;
using System.IO;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 차후 여러 영수증을 출력하려면 [받을Object + Type]으로 하시면 됩니다.
    /// </summary>
    public class frmPOSReceipt :Retail.Component.Base.UForm
    {
        /// <summary>
        /// Set only by the bill-number constructor; when non-empty it wins over m_ReceiptObject in
        /// Control_Init.
        /// </summary>
        private string m_BillNumber;
        /// <summary>
        /// Filled only by RefreshData, and SendMail returns early while it is null, so receipts
        /// built from m_ReceiptObject cannot be mailed.
        /// </summary>
        private POSH m_POSH;
        private object m_ReceiptObject;
        private string m_ReceiptType;

        private System.ComponentModel.IContainer components;
        private ucPOSFormBase ucPOSFormBase1;
        private ucReceiptLabelLayoutPreview ucReceipt;

        /// <summary>
        /// Private so that every instance goes through a public constructor, each of which chains
        /// here to run the designer setup first.
        /// </summary>
        private frmPOSReceipt()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exce)
            {
                throw;
            }
        }
        
        public frmPOSReceipt(string billnumber)
            : this()
        {
            try
            {
                this.m_BillNumber = billnumber;
            }
            catch (Exception exce)
            {
                throw;
            }
        }
        /// <summary>
        /// 받는 Object가 POSH가 아닐 수 있기에
        /// </summary>
        /// <param name="receiptobject"></param>
        /// <param name="receipttype"></param>
        public frmPOSReceipt(object receiptobject, string receipttype)
            : this()
        {
            try
            {
                this.m_ReceiptObject = receiptobject;
                this.m_ReceiptType = receipttype;
            }
            catch (Exception exce)
            {
                throw;
            }
        }
        /// <summary>
        /// 인쇄버튼
        /// IsShowPrint = false / default
        /// </summary>
        public bool IsShowPrint { get; set; }



        /// <summary>
        /// Runs once per load from Control_Init; a second call would attach the handlers twice and
        /// run print or mail twice per click.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucReceipt.OnSendMailClick += new EventHandler(ucReceipt_OnSendMailClick);
                this.ucReceipt.OnPrintClick += new EventHandler(ucReceipt_OnPrintClick);
            }
            catch (Exception exce)
            {
                throw;
            }
        }

        /// <summary>
        /// If neither a bill number nor an object was supplied, the preview stays empty, but the
        /// events are still wired and IsShowPrint is still applied.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                //기본은 빌넘버
                if (!string.IsNullOrEmpty(this.m_BillNumber))
                {
                    this.RefreshData();
                }
                else if (this.m_ReceiptObject != null)
                {
                    this.LoadReceiptData();
                    // Hidden because this path never fills m_POSH, which SendMail requires.
                    this.ucReceipt.IsShowSendMail = false;
                }
                this.ucReceipt.IsShowPrint = this.IsShowPrint;
            }
            catch (Exception exce)
            {
                throw;
            }
        }

        /// <summary>
        /// 영수증 데이터 로드후 새로 고침
        /// </summary>
        private void RefreshData()
        {
            try
            {                     
                DLPOSH posh = new DLPOSH();

                //쿼리이용
                CommandParameter _comm = posh.spView_POSH_Get("", "", "", "", "", this.m_BillNumber);
                // spView_POSH_Get builds the command filtered only by bill number; GetDataSetProc
                // runs it on the back-office connection and fills _comm by reference, and FillData
                // then turns the result into the POSH.
                new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref _comm);
                this.m_POSH = (Retail.Object.POSH)(object)posh.FillData(_comm);

                //판매예약의 경우 배송완료금액(돌아갈금액)이 있기에 배송완료가 표시되는 판매기본양식을 이용한다.
                string receipttype = this.m_POSH.BillType == POSH.UnitCodeBillType.Reserve.Value ? POSH.UnitCodeBillType.SaleBasic.Value : this.m_POSH.BillType;
                // With the mapping above, a Reserve bill renders with the SaleBasic layout and any
                // other bill uses its own BillType as the layout.
                this.ucReceipt.MakeReceipt(this.m_POSH, receipttype, false, true);
            }
            catch (Exception exce)
            {
                throw;
            }
        }

        /// <summary>
        /// 금일 판매시 이용한다. - ReceiptObject, ReceiptType으로 출력처리
        /// </summary>
        private void LoadReceiptData()
        {
            try
            {
                this.ucReceipt.MakeReceipt(this.m_ReceiptObject, this.m_ReceiptType, false, false);
            }
            catch (Exception exce)
            {
                throw;
            }
        }

        #region 메일전송

        private void SendMail()
        {
            try
            {
                // Both guards return silently before the address dialog is ever shown.
                if (this.ucReceipt.ReceiptLayout == null) return;
                if (this.m_POSH == null) return;

                string email;
                string title = "";
                string body = "";
                // The dialog is prefilled with the mail address stored on the sale header; the
                // values read below are discarded unless the dialog returns OK.
                using (frmInputEmail form = new frmInputEmail(m_POSH.Mail))
                {
                    form.ShowDialog(this);
                    email = form.Emails;
                    title = form.EmailTitle;
                    body = form.EmailBody;
                    if (form.DialogResult != DialogResult.OK) return;
                }
                // A blank address raises a UTongException with localized text, which
                // ucReceipt_OnSendMailClick catches and displays.
                if (string.IsNullOrWhiteSpace(email))
                    throw new UTongException(LoginLanguage.Instance.GetValue("6248"));

                // The finally block closes this wait box on every exit, including the early return
                // when no image is produced.
                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("6249"), true, false);
                // Creating the folder here lets the later Save succeed on first use.
                DirectoryInfo E_directoryInfo = new DirectoryInfo(LoginSystem.Instance.SendMailImage);
                if (!E_directoryInfo.Exists)
                {
                    E_directoryInfo.Create();
                }
                string newpath;
                using (Image _image = ucReceiptLabelLayout.MakeReceiptIamge(this.ucReceipt.ReceiptLayout))
                {
                    if (_image == null) return;

                    // Folder and bill number are joined with no separator added, so SendMailImage
                    // must end with one; for example, a folder "Mail\" and bill "B001" give
                    // "Mail\B001.jpg". A file left from an earlier send of the same bill is
                    // deleted and replaced.
                    newpath = string.Format("{0}{1}.jpg", LoginSystem.Instance.SendMailImage, this.m_POSH.BillNumber);
                    if (File.Exists(newpath)) File.Delete(newpath);
                    _image.Save(newpath, System.Drawing.Imaging.ImageFormat.Jpeg);
                }
                // The image has already been disposed here, and the attachment is passed by file
                // path.
                SystemMenu.Instance.MailService_Send(email, title, body, newpath);
                UMessageBox.OKInfomationMessage("1074", "1851");
            }
            catch (Exception exce)
            {
                throw;
            }
            finally
            {
                UWaitMessageBoxThread.Close(true);
            }
        }

        #endregion
        /// <summary>
        /// The DesignMode check keeps the designer from running data queries; failures from
        /// Control_Init, including database errors, are shown instead of escaping OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exce)
            {
                UMessageBox.NotifyErrorStatus(exce);
            }
        }
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
            }
            catch (Exception exce)
            {
                UMessageBox.NotifyErrorStatus(exce);
            }
        }
        private void ucReceipt_OnSendMailClick(object sender, EventArgs e)
        {
            try
            {
                this.SendMail();
            }
            catch (Exception exce)
            {
                UMessageBox.NotifyErrorStatus(exce);
            }
        }

        /// <summary>
        /// Print failures are reported to the user rather than thrown out of the click event.
        /// </summary>
        private void ucReceipt_OnPrintClick(object sender, EventArgs e)
        {
            try
            {
                // Prints one copy of the receipt shown.
                this.ucReceipt.PrintingMadeReceipt(1);
            }
            catch (Exception exce)
            {
                UMessageBox.NotifyErrorStatus(exce);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The preview fills the popup frame's BasePanel; its IsShowPrint and IsShowSendMail
        /// defaults set here are overridden in Control_Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSReceipt));
            this.ucPOSFormBase1 = new ucPOSFormBase();
            this.ucReceipt = new ucReceiptLabelLayoutPreview();
            this.ucPOSFormBase1.BasePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            this.btnKeyboard.Location = new System.Drawing.Point(351, 9);
            // 
            // ucPOSFormBase1
            // 
            this.ucPOSFormBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucPOSFormBase1.Appearance.Options.UseFont = true;
            // 
            // ucPOSFormBase1.BasePanel
            // 
            this.ucPOSFormBase1.BasePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucPOSFormBase1.BasePanel.Controls.Add(this.ucReceipt);
            this.ucPOSFormBase1.BasePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.BasePanel.Location = new System.Drawing.Point(9, 64);
            this.ucPOSFormBase1.BasePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.BasePanel.Name = "BasePanel";
            this.ucPOSFormBase1.BasePanel.Size = new System.Drawing.Size(482, 626);
            this.ucPOSFormBase1.BasePanel.TabIndex = 19;
            this.ucPOSFormBase1.CloseVisible = true;
            this.ucPOSFormBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPOSFormBase1.IAccessLayer = null;
            this.ucPOSFormBase1.IsInitiate = true;
            this.ucPOSFormBase1.KeyboardVisible = false;
            this.ucPOSFormBase1.LanguageCode = "4434";
            this.ucPOSFormBase1.Location = new System.Drawing.Point(0, 0);
            this.ucPOSFormBase1.Margin = new System.Windows.Forms.Padding(0);
            this.ucPOSFormBase1.Name = "ucPOSFormBase1";
            this.ucPOSFormBase1.PopupType = ucPOSFormBase.E_PopupType.Default;
            this.ucPOSFormBase1.Size = new System.Drawing.Size(500, 700);
            this.ucPOSFormBase1.TabIndex = 56;
            this.ucPOSFormBase1.TitleForeColor = System.Drawing.Color.White;
            this.ucPOSFormBase1.TitleText = "영수증 내역";
            // 
            // ucReceipt
            // 
            this.ucReceipt.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.ucReceipt.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucReceipt.Appearance.Options.UseBackColor = true;
            this.ucReceipt.Appearance.Options.UseFont = true;
            this.ucReceipt.AutoScroll = true;
            this.ucReceipt.IAccessLayer = null;
            this.ucReceipt.IsInitiate = true;
            this.ucReceipt.IsShowPrint = false;
            this.ucReceipt.IsShowRefresh = false;
            this.ucReceipt.IsShowSendMail = true;
            this.ucReceipt.LanguageCode = null;
            this.ucReceipt.Location = new System.Drawing.Point(3, 1);
            this.ucReceipt.Name = "ucReceipt";
            this.ucReceipt.ReceiptAlignment = ReceiptFormat.LabelHAlign.Center;
            this.ucReceipt.ReceiptSize = ReceiptFormat.PanelFontType.Normal;
            this.ucReceipt.Size = new System.Drawing.Size(476, 623);
            this.ucReceipt.TabIndex = 0;
            // 
            // frmPOSReceipt
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(500, 700);
            this.Controls.Add(this.ucPOSFormBase1);
            this.ESCKeyClose = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormLocation = SystemUtil.E_Location.Center;
            this.IsLoadInitiate = true;
            this.IsMoveForm = true;
            this.KeyboardLocation = new System.Drawing.Point(351, 9);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmPOSReceipt";
            this.Opacity = 1D;
            this.ShowInTaskbar = false;
            this.Text = "frmReceiptReport";
            this.Controls.SetChildIndex(this.ucPOSFormBase1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.ucPOSFormBase1.BasePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
