using DevExpress.Utils;
using POPSRetailAPI;
using POPsMiddleEast_Certify.Helper;
using Retail.BusinessLayer;
using Retail.Component.Extend.Common_Control;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    public partial class frmWhatsNew : Retail.Component.Base.UForm 
    {
        /// <summary>
        ///  Initializes a new instance of the <see cref="frmWhatsNew" /> class.
        /// </summary>
        public frmWhatsNew()
        {
            try
            {
                InitializeComponent();
                LoadWhatsNew();
            }
            catch { throw; }
        }
        private void LoadWhatsNew()
        {
            try
            {
                // The check can block the constructor for up to 15000 before the form is shown.
                if(ActiviationHelper.IsInternetConnected("www.google.com", 15000))
                {
                    // Quote characters are stripped first because new Uri throws
                    // UriFormatException on a quoted string; that exception lands in the catch
                    // below, which loads the offline page instead.
                    Uri loadUrl = new Uri(REST_Helper.GetNewsUrl().Replace("\"",""));
                    webBrowser1.Url = loadUrl;
                    // The page download runs on a pool thread so saving pages never blocks the UI
                    // thread or delays showing the form; its exceptions are not observed here.
                    Task.Run(() =>
                    {
                        DownloadNewsPage.DownloadNewsPages(loadUrl.AbsoluteUri, "http://" + loadUrl.Host);
                    });
                }
                else
                {
                    // The offline page is looked up in the application's startup folder, not the
                    // current directory.
                    webBrowser1.Url = new Uri(Application.StartupPath + "\\Page.html");
                }

            }
            catch (Exception ex)
            {
                try
                {
                    webBrowser1.Url = new Uri(Application.StartupPath + "\\Page.html");
                }
                catch
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }
        }

        /// <summary>
        ///  Controls the init.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Create Events
                Create_Events();

                //Initialize Component
                popSearchOption.Manager = barManager1;
                // This height replaces the designer height of 177.
                popSearchOption.Height = 288;
            }
            catch { throw; }
        }


        /// <summary>
        ///  Creates the events.
        /// </summary>
        private void Create_Events()
        {
        }


        /// <summary>
        /// Raises the <see cref="E:Load" /> event.
        /// </summary>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (DesignMode == false)
                {
                    //Control Initialize
                    Control_Init();
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Raises the <see cref="E:Shown" /> event.
        /// </summary>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        protected override void OnClosed(EventArgs e)
        {
            try
            {
                base.OnClosed(e);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void F_MAIN_WHATS_NEW_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Disposing on FormClosing releases the browser before the form itself is
                // disposed.
                webBrowser1?.Dispose();
            }
            catch (Exception)
            {

            }
        }
    }
}
