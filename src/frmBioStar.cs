/*
 * Runs a BioStar management screen in which a nav bar on the left switches the tab pages of
 * uTabControl2, and one page embeds a WebView2 browser pointed at the BioStar server. OnLoad gets
 * an access layer and wires the event handlers, then OnShown may collapse the bar and starts
 * LogIn. LogIn tries the stored API login, then a login dialog, then a login check. On success it
 * shows the server nav item and navigates the browser. After each navigation,
 * WebView2_NavigationCompleted fills the page's login form by script until a JSESSIONID cookie
 * appears, sharing m_didLogin with LogIn.
 */
namespace Retail.Component.Extend
{
    using Retail.Component.Base;
    using Retail.DataLayer;
    using Microsoft.Web.WebView2.Core;
    using Retail.Object;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Threading.Tasks;
    using System.Threading;
    using System.Windows.Forms;
    using System.Linq;
    using Retail.DataAccess;
    using Newtonsoft.Json;

    public partial class frmBioStar : UForm
    {
        /// <summary>
        /// Set true once the page autofill sees a JSESSIONID cookie; LogIn clears it before each
        /// navigation so the next completed navigation fills the form again.
        /// </summary>
        private bool m_didLogin;
        /// <summary>
        /// Splitter position saved when the bar collapses and restored when it expands.
        /// </summary>
        private int m_PreviousWidth;
        /// <summary>
        /// Captions keyed by both groups and items, filled on collapse and read back on expand.
        /// </summary>
        private Dictionary<DevExpress.XtraNavBar.NavElement, string> m_OriginalItemLinkCaptions;
        private Dictionary<DevExpress.XtraNavBar.NavElement, Image> m_OriginalItemLinkImages;
        /// <summary>
        /// True while the bar is expanded with captions shown.
        /// </summary>
        private bool m_IsCaptionVisible = true;

        public frmBioStar()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Private Method

        private void CreateEvent()
        {
            try
            {
                this.uNavBar1.LinkClicked += uNavBar1_LinkClicked;

                webView21.NavigationCompleted += WebView2_NavigationCompleted;

                btnCollapseBar.Click += BtnCollapseBar_Click;
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                try
                {
                    // If this fails the form is closed, but execution still continues to the
                    // dictionary setup and event wiring below.
                    this.IAccessLayer = LoginPOS.Instance.GetAccessLayer(LoginPOS.E_AccessLayerState.WithBeginTransaction);
                }
                catch (Exception exception)
                {
                    UMessageBox.NotifyErrorStatus(exception);
                    this.Close();
                }

                m_OriginalItemLinkCaptions = new Dictionary<DevExpress.XtraNavBar.NavElement, string>();
                m_OriginalItemLinkImages = new Dictionary<DevExpress.XtraNavBar.NavElement, Image>();

                this.CreateEvent();
            }
            catch
            {
                throw;
            }
        }

        private async Task LogIn(bool isFirstLoad)
        {
            bool logedIn = false;
            // Only the first load attempts the silent API login, and only when the API server
            // options are active; any exception leaves logedIn false so the dialog path runs.
            if (isFirstLoad && Retail.Object.LoginBioStarServer.APIServerOptions.IsActive)
            {
                try
                {
                    logedIn = await UWaitCancelMessageBox.ShowRunAsync((CancellationToken ct) =>
                    {
                        return LoginBioStarServer.Instance.API.LoginIfNotLogedIn(3, ct);
                    }, this, "Loading .....", false);
                }
                catch
                {
                }
            }
            if (!logedIn)
            {
                // The dialog gets isFirstLoad, so a manual ServerSettings click reaches it without
                // the silent attempt.
                using (var login = new frmBioStarLogin())
                {
                    logedIn = login.Login(isFirstLoad);
                }

                // When the dialog returns false, a login check runs inside the cancellable wait
                // box as a last attempt.
                if (!logedIn)
                {
                    try
                    {
                        logedIn = await UWaitCancelMessageBox.ShowRunAsync((CancellationToken ct) =>
                        {
                            return LoginBioStarServer.Instance.CheckLogin(3, ct);
                        }, this, "Loading .....", false);
                    }
                    catch
                    {
                    }
                }
            }

            if (logedIn)
            {
                // Cleared before navigating so the NavigationCompleted handler performs the form
                // autofill for this page.
                this.m_didLogin = false;

                this.navBarItem2.Visible = true;
                // CoreWebView2 is only usable after this await completes.
                await webView21.EnsureCoreWebView2Async();
                webView21.CoreWebView2.Navigate(LoginBioStarServer.Instance.API.BaseAddress);
            }
            else
            {
                // Hides the server nav item and moves off the browser tab if it is selected, so
                // the page is not left visible without a login.
                this.navBarItem2.Visible = false;

                if (this.uTabControl2.SelectedTabPage == xtraTabPage69)
                {
                    this.uTabControl2.SelectedTabPage = tabAutoSaleSyncHistory;
                }
            }
        }

        #endregion

        #region Event Handlers

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Initialization is skipped in the designer, where the access layer and handlers
                // are not wanted.
                if (!DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        protected override async void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // A splitter under 150 is collapsed, then m_PreviousWidth is overwritten, e.g. a
                // splitter at 100 stores 100, shrinks to 40, and a later expand restores 220
                // instead of 100.
                if (this.uLayoutSplit2.SplitterPosition < 150)
                {
                    this.BtnCollapseBar_Click(null, null);

                    m_PreviousWidth = 220;
                }

                // Login runs after the form is shown so the wait box and dialog have a visible
                // owner.
                await this.LogIn(true);
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private async void uNavBar1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                // Each item's Hint selects a tab page; hints not listed here do nothing.
                switch (e.Link.Item.Hint)
                {
                    case "pageDownloadUser":
                        this.uTabControl2.SelectedTabPage = pageDownloadUser;
                        break;

                    case "pageUploadUser":
                        this.uTabControl2.SelectedTabPage = pageUploadUser;
                        break;

                    case "tabSyncOptions":
                        this.uTabControl2.SelectedTabPage = this.tabSyncOptions;
                        break;

                    case "tabLinkItemsToAccessGroups":
                        this.uTabControl2.SelectedTabPage = this.tabLinkItemsToAccessGroups;
                        break;

                    case "tabSalesSynchistory":
                        this.uTabControl2.SelectedTabPage = this.tabAutoSaleSyncHistory;
                        break;

                    case "tabucBioStarMemberSyncHistory":
                        this.uTabControl2.SelectedTabPage = this.tabucBioStarMemberSyncHistory;
                        break;

                    case "ServerSettings":
                        // Passing false skips the silent API login and opens the login dialog
                        // directly.
                        await this.LogIn(false);
                        break;
                    case "BioStarServer":
                        this.uTabControl2.SelectedTabPage = this.xtraTabPage69;
                        break;
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private async void WebView2_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            try
            {
                // Once a session cookie has been seen, later navigations inside the page are left
                // alone.
                if (this.m_didLogin)
                {
                    return;
                }

                // Short pause so the page can render its login inputs before scripting them.
                await Task.Delay(100);

                // Up to 100 attempts with 300 ms of delays each, so at least about 30 seconds
                // before giving up.
                for (int i = 0; i < 100; i++)
                {
                    // JsonConvert.ToString emits a quoted, escaped JavaScript string literal, and
                    // a null ID becomes an empty one; the change event lets the page's script see
                    // the new value.
                    await webView21.CoreWebView2.ExecuteScriptAsync("var elem = document.querySelector('[placeholder=\"ID\"]');" +
                        "elem.value = " + JsonConvert.ToString(Retail.Object.LoginBioStarServer.Instance.API.LoginID ?? "") + ";" +
                        "elem.dispatchEvent(new Event('change'));");
                    await Task.Delay(50);

                    await webView21.CoreWebView2.ExecuteScriptAsync("var elem = document.querySelector('[placeholder=\"Password\"]');" +
                        "elem.value = " + JsonConvert.ToString(Retail.Object.LoginBioStarServer.Instance.API.Password ?? "") + ";" +
                        "elem.dispatchEvent(new Event('change'));");
                    await Task.Delay(50);

                    // Clicks the first anchor whose text contains "login", ignoring case.
                    await webView21.CoreWebView2.ExecuteScriptAsync("var anchors = document.querySelectorAll('a');" +
                        "for (var i = 0; i < anchors.length; i++) {" +
                        "if (anchors[i].textContent.toLowerCase().includes('login')) {" +
                        "anchors[i].click();" +
                        "break;" +
                        "}" +
                        "}");
                    await Task.Delay(200);

                    // A JSESSIONID cookie for the server's base address is taken as proof that the
                    // web login succeeded.
                    if ((await webView21.CoreWebView2.CookieManager.GetCookiesAsync(Retail.Object.LoginBioStarServer.Instance.API.BaseAddress)).Any(C => C.Name == "JSESSIONID"))
                    {
                        this.m_didLogin = true;
                        return;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Toggles the nav bar between full width with captions and a 40-pixel icon strip.
        /// </summary>
        private void BtnCollapseBar_Click(object sender, EventArgs e)
        {
            try
            {
                if (m_IsCaptionVisible)
                {
                    foreach (DevExpress.XtraNavBar.NavBarGroup group in this.uNavBar1.Groups)
                    {
                        // Group captions and images are stored before clearing so expand can
                        // restore them; item captions are keyed by the item, not the link.
                        m_OriginalItemLinkCaptions[group] = group.Caption;
                        m_OriginalItemLinkImages[group] = group.SmallImage;

                        group.Caption = "";
                        group.SmallImage = null;

                        foreach (DevExpress.XtraNavBar.NavBarItemLink link in group.ItemLinks)
                        {
                            m_OriginalItemLinkCaptions[link.Item] = link.Item.Caption;

                            link.Item.Caption = "";
                        }
                    }
                }
                else
                {
                    foreach (DevExpress.XtraNavBar.NavBarGroup group in this.uNavBar1.Groups)
                    {
                        // Reads back the entries stored by the last collapse.
                        group.Caption = m_OriginalItemLinkCaptions[group];
                        group.SmallImage = m_OriginalItemLinkImages[group];

                        foreach (DevExpress.XtraNavBar.NavBarItemLink link in group.ItemLinks)
                        {
                            link.Item.Caption = m_OriginalItemLinkCaptions[link.Item];
                        }
                    }
                }

                if (m_IsCaptionVisible)
                {
                    // The current width is saved before shrinking so expand returns to it, and the
                    // button image shows the direction of the next click.
                    this.m_PreviousWidth = uLayoutSplit2.SplitterPosition;
                    uLayoutSplit2.SplitterPosition = 40;
                    btnCollapseBar.Image = Properties.Resources.DoubleRight_20px;
                }
                else
                {
                    uLayoutSplit2.SplitterPosition = m_PreviousWidth;
                    btnCollapseBar.Image = Properties.Resources.DoubleLeft_20px;
                }

                // Flipped only after both branches so each branch reads the same state within one
                // click.
                m_IsCaptionVisible = !m_IsCaptionVisible;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion
    }
}
