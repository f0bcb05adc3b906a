/*
 * A dialog that polls a camera address for a still picture once a second and lets the user keep
 * one. OnShown reads the first picture and starts the timer, and each tick replaces the shown
 * image through SystemMenu.ReadCameraImage. Capture copies the shown image into CapturedImage and
 * closes with OK, while Close returns Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Retail
{
    /// <summary>
    /// Shows the web camera's picture, refreshed every second; Capture keeps the picture shown and
    /// closes with OK.
    /// </summary>
    public class frmWebCameraCapture : Form
    {
        private readonly string m_Url;
        private readonly PictureBox picCamera;
        private readonly Button btnCapture;
        private readonly Button btnClose;
        private readonly Label lblStatus;
        /// <summary>
        /// A Windows Forms timer, so each refresh runs on the UI thread, including its network read
        /// of up to ten seconds.
        /// </summary>
        private readonly Timer tmrRefresh;

        /// <summary>
        /// A copy owned by the caller, so it stays valid after Dispose frees the shown picture.
        /// </summary>
        public Image CapturedImage { get; private set; }

        public frmWebCameraCapture(string url)
        {
            m_Url = url;
            this.Text = "Web Camera";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(660, 560);

            picCamera = new PictureBox { Location = new Point(10, 10), Size = new Size(640, 480), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            lblStatus = new Label { Location = new Point(10, 500), Size = new Size(400, 40) };
            btnCapture = new Button { Text = "Capture", Location = new Point(450, 500), Size = new Size(95, 40) };
            btnClose = new Button { Text = "Close", Location = new Point(555, 500), Size = new Size(95, 40) };
            this.Controls.AddRange(new Control[] { picCamera, lblStatus, btnCapture, btnClose });

            btnCapture.Click += new EventHandler(btnCapture_Click);
            btnClose.Click += (s, e) => { this.DialogResult = DialogResult.Cancel; this.Close(); };

            tmrRefresh = new Timer { Interval = 1000 };
            tmrRefresh.Tick += (s, e) => RefreshPicture();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The first picture is read at once rather than a second later.
            RefreshPicture();
            tmrRefresh.Start();
        }

        private void RefreshPicture()
        {
            try
            {
                Image image = SystemMenu.ReadCameraImage(m_Url);
                Image old = picCamera.Image;
                // The old image is disposed only after the box holds the new one, so the box never
                // paints a disposed image.
                picCamera.Image = image;
                if (old != null) old.Dispose();
                lblStatus.Text = string.Empty;
            }
            catch (Exception ex)
            {
                // On failure the last good picture stays and the error text is shown; the next
                // tick tries again.
                lblStatus.Text = ex.Message;
            }
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            // With no picture yet, the click does nothing and the dialog stays open.
            if (picCamera.Image == null) return;
            // Stopped first so no further reads run while the form closes.
            tmrRefresh.Stop();
            CapturedImage = new Bitmap(picCamera.Image);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                tmrRefresh.Dispose();
                if (picCamera.Image != null) picCamera.Image.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
