/*
 * Builds the POS main-screen top bar. It sends button clicks to the shared POS business object as
 * fixed function codes, keeps the print icon in step with the device's print state, and keeps a
 * drop-down of sale types showing the current POS mode. Nothing is wired in the constructor:
 * OnLoad, only in runtime mode, runs Control_Init, which attaches the handlers, tags each type
 * button with its mode, sets the print icon and shows the current mode. Choosing a type closes the
 * popup and forwards that mode's action. The drop-down face itself changes only through
 * ChangeButton, which reads LoginPOS.Instance.POSMode. Handler errors go to
 * UMessageBox.NotifyErrorStatus instead of propagating.
 */
#region Using

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Retail.Object;
using System.IO;
using Retail.Component.Base;
#endregion

namespace Retail.Component.Extend
{
    /// <summary>
    /// POS의 Main 상단 구역
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSMainTopBar1 : ucPOSMainTopBarBase
    {

        #region Initial
        /// <summary>
        /// Only builds the controls; handlers and mode tags are attached later in Control_Init, so
        /// a freshly constructed bar does nothing on click until it has loaded at runtime.
        /// </summary>
        public ucPOSMainTopBar1()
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

        #endregion

        #region Control Event

        /// <summary>
        ///  Create Events
        /// </summary>
        void Create_Events()
        {
            try
            {
                // Each handler here is attached once per Control_Init call; the print-state
                // subscription on the LoginDevice singleton is the one removed in Dispose, so the
                // singleton stops calling back into a disposed bar.
                btnExplore.Click += new EventHandler(btnExplore_Click);

                btnBackoffice.Click += new EventHandler(btnBackoffice_Click);
                btnPrint.Click += new EventHandler(btnPrint_Click);
                btnChangeEmployee.Click += new EventHandler(btnChangeEmployee_Click);
                btnLock.Click += new EventHandler(btnLock_Click);
                bntExit.Click += new EventHandler(bntExit_Click);

                // The five type buttons share one handler, which tells them apart only by the
                // E_POSMode Tag set in Control_Init.
                btnTypeSales.Click += new EventHandler(btnType_Click);
                btnTypeRental.Click += new EventHandler(btnType_Click);
                btnTypeLayaway.Click += new EventHandler(btnType_Click);
                btnTypePurchase.Click += new EventHandler(btnType_Click);
                btnTypeOrder.Click += new EventHandler(btnType_Click);
                // A new bill starts in the sale type chosen (here or by a function key): the drop-down shows it.
                base.IPOSMainBiz.OnClearAll += (s, e) => ChangeButton(LoginPOS.Instance.POSMode);

                LoginDevice.Instance.OnPrintStateChange += new EventHandler(Instance_OnPrintStateChange);
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region Initial Control

        /// <summary>
        /// Initial Control
        /// </summary>
        void Control_Init()
        {
            // Order matters: handlers first, then the mode tags, which replace the designer's
            // empty-string Tags with E_POSMode values that btnType_Click casts and ChangeButton
            // copies, and ChangeButton last, once the tags exist, so the drop-down shows the
            // current mode.
            try
            {
                // Events
                Create_Events();

                // Popup( Change Work Type )
                popChangeWork.Manager = barManager1;
                // Keeps the popup just inside the drop-down button's width, e.g. a button width of
                // 178 gives a popup width of 174.
                popChangeWork.Width = btnChangeWork.Width - 4;
                popChangeWork.Height = 288;

                // Work Type
                btnTypeSales.Tag = LoginPOS.E_POSMode.Sale;
                btnTypeRental.Tag = LoginPOS.E_POSMode.Rental;
                btnTypeLayaway.Tag = LoginPOS.E_POSMode.Layaway;
                btnTypePurchase.Tag = LoginPOS.E_POSMode.Purchase;
                btnTypeOrder.Tag = LoginPOS.E_POSMode.Order;

                // Printer
                CheckPrinter();

                // Work Type
                ChangeButton(LoginPOS.Instance.POSMode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Check Printer
        /// </summary>
        void CheckPrinter()
        {
            try
            {
                // CheckPrintState alone decides the icon; this runs at init and again on every
                // OnPrintStateChange.
                if (LoginDevice.Instance.CheckPrintState())
                {
                    btnPrint.ImageDefault = Properties.Resources.icon_recieve_on;
                }
                else
                {
                    btnPrint.ImageDefault = Properties.Resources.icon_recieve_off;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Change Button
        /// </summary>
        /// <param name="posmode"></param>
        void ChangeButton(LoginPOS.E_POSMode posmode)
        {
            try
            {
                // Setting
                UButton button = null;

                // The checks are separate ifs, but posmode holds one value, so at most one
                // matches; any other mode leaves button null.
                if (posmode == LoginPOS.E_POSMode.Sale)
                {
                    button = btnTypeSales;
                }
                if (posmode == LoginPOS.E_POSMode.Rental)
                {
                    button = btnTypeRental;
                }
                if (posmode == LoginPOS.E_POSMode.Layaway)
                {
                    button = btnTypeLayaway;
                }
                if (posmode == LoginPOS.E_POSMode.Purchase)
                {
                    button = btnTypePurchase;
                }
                if (posmode == LoginPOS.E_POSMode.Order)
                {
                    button = btnTypeOrder;
                }

                if (button == null)
                {
                    // An unmatched mode leaves the drop-down face and the popup rows exactly as
                    // they were.
                    return;
                }

                // Copies the chosen button's mode, language code and image so the drop-down
                // mirrors that entry. After that, the chosen button's popup row gets height 0 and
                // every other row 20, and under the designer's Percent row sizing the visible rows
                // share the height equally: showing Rental hides row 1, and rows 0, 2, 3 and 4
                // each get a quarter.
                btnChangeWork.Tag = button.Tag;
                btnChangeWork.LanguageCode = button.LanguageCode;
                // The text is looked up from the language code rather than copied from the button,
                // so the drop-down shows the label for the current language.
                btnChangeWork.Text = LoginLanguage.Instance.GetValue( button.LanguageCode );
                btnChangeWork.Image = button.Image;

                // Popup Hide: the shown type's row only (the type shown before comes back)
                foreach (Control type in uLayoutTable2.Controls) uLayoutTable2.RowStyles[uLayoutTable2.GetRow(type)].Height = type == button ? 0 : 20F;
            }
            catch (Exception ex)
            {
                // Errors are reported, not rethrown, so a failure here does not abort Control_Init
                // or the OnClearAll handler.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Search Banner Control
        /// </summary>
        void LoadBannerControl()
        {
            // All errors are swallowed and a missing banner.html returns early, so the bar still
            // works without a banner.
            try
            {
                // Set File
                string sFile = string.Format("{0}\\Banner\\banner.html", LoginSystem.Instance.AppPath);

                // Check
                if (!File.Exists(sFile)) { return; }

                // Set Web Control
                WebBrowser web = new WebBrowser();
                // Column 4 is the auto-size column just right of the drop-down, so the banner sits
                // between it and the stretching column.
                uLayoutTable1.Controls.Add(web, 4, 0);
                web.Dock = DockStyle.Fill;
                web.Margin = new Padding(2);
                web.IsWebBrowserContextMenuEnabled = false;
                web.Name = "webBanner";
                web.ScrollBarsEnabled = false;
                web.TabStop = false;
                web.WebBrowserShortcutsEnabled = false;
                web.Url = new Uri(sFile, UriKind.Absolute);
                web.Size = new Size(395, 36);
            }
            catch
            {
            }
        }

        #endregion

        #region Private Event

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first; the ControlMode check then skips Control_Init outside
                // runtime, so the designer never touches the LoginPOS and LoginDevice singletons.
                base.OnLoad(e);

                // Check Run Time
                if (this.ControlMode != E_ControlMode.Runtime) { return; }

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Print
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Flips the device's print flag, then picks the icon from CheckPrintState by the
                // same rule CheckPrinter uses, so the icon follows the resulting state rather than
                // the click itself.
                LoginDevice.Instance.IsPrintCheck = !LoginDevice.Instance.IsPrintCheck;

                if (LoginDevice.Instance.CheckPrintState())
                {
                    btnPrint.ImageDefault = Properties.Resources.icon_recieve_on;
                }
                else
                {
                    btnPrint.ImageDefault = Properties.Resources.icon_recieve_off;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Instance OnPrintStateChange
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Instance_OnPrintStateChange(object sender, EventArgs e)
        {
            try
            {
                // Keeps the icon in step when the print state changes through LoginDevice rather
                // than through btnPrint.
                CheckPrinter();
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// Explore
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnExplore_Click(object sender, EventArgs e)
        {
            try
            {
                
                // Forwards a fixed function code to the shared function handler; this and the four
                // click handlers below differ only in the code they pass.
                base.IPOSMainBiz.IPOSFunctionBiz.Action("100497");
                
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }


       /// <summary>
        /// Back Office
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnBackoffice_Click(object sender, EventArgs e)
        {
            try
            {
                base.IPOSMainBiz.IPOSFunctionBiz.Action("100368");
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }


        /// <summary>
        /// Change Employee
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnChangeEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                base.IPOSMainBiz.IPOSFunctionBiz.Action("100436");
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Lock
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnLock_Click(object sender, EventArgs e)
        {
            try
            {
                base.IPOSMainBiz.IPOSFunctionBiz.Action("100460");
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Exit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void bntExit_Click(object sender, EventArgs e)
        {
            try
            {
                base.IPOSMainBiz.IPOSFunctionBiz.Action("100367");
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }


        /// <summary>
        /// Change Work Type
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnType_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender is always one of the five type buttons, since only they are attached
                // to this handler.
                UButton selected = (UButton)sender;

                // Popup Hide
                this.popChangeWork.HidePopup();

                // Check
                if (btnChangeWork.Tag == selected.Tag)
                {
                    // Picking the mode already shown only closes the popup. The == compares object
                    // references, which match because ChangeButton copied this same button's Tag
                    // object into btnChangeWork.Tag.
                    return;
                }

                // Change Sale 
                LoginPOS.E_POSMode type = (LoginPOS.E_POSMode)selected.Tag;

                // Each mode sends its own function code with an empty string and the mode itself,
                // and a mode outside these five sends nothing. The drop-down is not updated here;
                // it changes only when ChangeButton runs, as from the OnClearAll handler.
                switch( type )
                {
                    case LoginPOS.E_POSMode.Sale:
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100373", string.Empty, type);

                        break;
                    case LoginPOS.E_POSMode.Rental:
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100376", string.Empty, type);
                        break;
                    case LoginPOS.E_POSMode.Layaway:
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100375", string.Empty, type);
                        break;
                    case LoginPOS.E_POSMode.Purchase:
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100379", string.Empty, type);
                        break;
                    case LoginPOS.E_POSMode.Order:
                        base.IPOSMainBiz.IPOSFunctionBiz.Action("100380", string.Empty, type);
                        break;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        #endregion
    }
}
