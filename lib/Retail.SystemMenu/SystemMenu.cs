using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

// In namespace Retail for the reason given in SystemSetting.cs.
namespace Retail
{
    /// <summary>
    /// The program-wide services the screens reach through SystemMenu.Instance: sending mail (receipts,
    /// reservations) and taking a picture from the web camera (item picture).
    /// Mail settings: SmtpHost, SmtpPort, SmtpUser, SmtpPassword, SmtpSsl, MailFrom (SystemSetting).
    /// Web camera setting: WebCameraUrl, the camera's still-picture (JPEG) address.
    /// </summary>
    public class SystemMenu
    {
        private static readonly SystemMenu s_Instance = new SystemMenu();

        public static SystemMenu Instance
        {
            get { return s_Instance; }
        }

        protected SystemMenu()
        {
        }

        #region Mail

        public string SmtpHost
        {
            get { return SystemSetting.Get("SmtpHost", string.Empty).Trim(); }
        }

        public int SmtpPort
        {
            get { return SystemSetting.GetInt("SmtpPort", 25); }
        }

        public string MailFrom
        {
            get { return SystemSetting.Get("MailFrom", string.Empty).Trim(); }
        }

        /// <summary>True when the settings name a mail server and a sender.</summary>
        public bool UseMailService
        {
            get { return this.SmtpHost.Length > 0 && this.MailFrom.Length > 0; }
        }

        /// <summary>
        /// Sends a mail with the file attached (none when the path is empty) to the addresses given
        /// (separated by ',' or ';').
        /// </summary>
        public void MailService_Send(string email, string title, string body, string attachpath)
        {
            if (this.UseMailService == false)
                throw new InvalidOperationException("The mail service is not set up (SmtpHost, MailFrom).");
            if (string.IsNullOrWhiteSpace(email))
                throw new ArgumentException("No mail address.", "email");

            // Mono's MailMessage.Dispose leaves its attachments (their files) open: they are closed here
            using (MailMessage message = new MailMessage())
            using (message.Attachments)
            {
                message.From = new MailAddress(this.MailFrom);
                foreach (string address in email.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    if (address.Trim().Length > 0) message.To.Add(new MailAddress(address.Trim()));
                }
                message.Subject = title ?? string.Empty;
                message.Body = body ?? string.Empty;
                if (!string.IsNullOrWhiteSpace(attachpath))
                {
                    message.Attachments.Add(new Attachment(attachpath));
                }

                using (SmtpClient client = new SmtpClient(this.SmtpHost, this.SmtpPort))
                {
                    client.DeliveryMethod = SmtpDeliveryMethod.Network;
                    client.EnableSsl = SystemSetting.GetBool("SmtpSsl", false);
                    string user = SystemSetting.Get("SmtpUser", string.Empty);
                    if (user.Length > 0)
                        client.Credentials = new NetworkCredential(user, SystemSetting.Get("SmtpPassword", string.Empty));
                    client.Send(message);
                }
            }
        }

        #endregion

        #region Web camera

        public string WebCameraUrl
        {
            get { return SystemSetting.Get("WebCameraUrl", string.Empty).Trim(); }
        }

        /// <summary>True when the settings name a web camera.</summary>
        public bool UseWebCamera
        {
            get { return this.WebCameraUrl.Length > 0; }
        }

        /// <summary>
        /// Opens the capture window on the web camera's picture; returns the picture taken, or null when
        /// the window was closed without taking one.
        /// </summary>
        public Image WebCamera_frmWebCameraCapture()
        {
            if (this.UseWebCamera == false) return null;
            using (frmWebCameraCapture form = new frmWebCameraCapture(this.WebCameraUrl))
            {
                if (form.ShowDialog() != DialogResult.OK) return null;
                return form.CapturedImage;
            }
        }

        /// <summary>One still picture from the camera address.</summary>
        public static Image ReadCameraImage(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = 10000;
            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (MemoryStream buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                buffer.Position = 0;
                using (Image image = Image.FromStream(buffer))
                {
                    return new Bitmap(image);
                }
            }
        }

        #endregion
    }
}
