/*
 * Builds and runs the POS sale window. Create reads the work displays and the employee's
 * main-control layout, finds the sale-screen type named by the layout's MainAssembly, sets the
 * login state and point settings, and then constructs frmPOS. The constructor makes a POSMainBiz
 * over a POSBillStore, starts the screen through StartScreen, adds a tender bar, links the barcode
 * box (or the window's keys) to the business object's input string, and publishes the business
 * object as IPOSFunctionBiz.Current until the form closes. The IPOSHost members are what the
 * business object calls back into; most open a modal dialog owned by this window and return null
 * or false when it is cancelled. frmPOSDesign also calls StartScreen, in Design mode and with no
 * business object, and frmInputText is an OK/Cancel dialog that subclasses reuse with their own
 * input control.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.POS
{
    /// <summary>
    /// The sale-screen window: the sale screen (a ucPOSMain*) named by the employee's POS work display
    /// (Employee.DisplayCode -> POSWorkDisplay.DisplayClass, the POSMainControlLayout XML ->
    /// MainAssembly), run on a POSMainBiz; it answers the dialogs the functions ask for.
    /// </summary>
    public class frmPOS : UForm, IPOSHost
    {
        #region Field

        /// <summary>
        /// Created once in the constructor; the tender buttons, the input binding and the host
        /// dialogs all work on this one object.
        /// </summary>
        private readonly POSMainBiz m_Biz;
        private readonly ucPOSMainBase m_Screen;

        #endregion

        #region Constructor

        public frmPOS(ucPOSMainBase screen, POSMainControlLayout layout, List<POSWorkDisplay> displays)
        {
            this.Name = "frmPOS";
            this.Text = "POS";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1024, 768);
            this.WindowState = FormWindowState.Maximized;

            // This window is passed in as the host, so the business object can open the dialogs
            // below.
            m_Biz = new POSMainBiz(this, new POSBillStore(VarDataLayer.AccessPOS));
            m_Screen = screen;
            StartScreen(m_Screen, m_Biz, layout, displays);
            m_Screen.Dock = DockStyle.Fill;
            this.Controls.Add(m_Screen);
            this.Controls.Add(CreateTenderBar());
            // Runs after StartScreen, so it finds the barcode boxes among the parts the layout has
            // put in place.
            BindInputBox();
            // OnFormClosed clears this value only if it still holds this window's business object.
            global::IPOSMainBiz.IPOSFunctionBiz.Current = m_Biz;
        }

        /// <summary>The sale-screen window of the employee's work display.</summary>
        public static frmPOS Create(Employee employee)
        {
            // the work displays: the sale screens and their function-key and menu pages
            List<POSWorkDisplay> displays = new BLPOSWorkDisplay().GetList(false);

            // The work display's MainAssembly names the sale screen, MainLayout its saved layout.
            POSMainControlLayout layout = new BLPOSWorkDisplay().GetMainControlLayout(employee.DisplayCode);
            // A missing layout or a blank MainAssembly stops the start with an exception that
            // names the display code.
            if (layout == null || string.IsNullOrWhiteSpace(layout.MainAssembly))
                throw new JalvaNiaException("No sale screen is set for the employee (POS screen). " + employee.DisplayCode);

            // MainAssembly may hold a recorded control name such as "Ns.ucPOSMain8, Text: x", so
            // only the part before the comma is looked up. The type must derive from
            // ucPOSMainBase.
            Type type = MenuOpener.FindType(TypeNameOf(layout.MainAssembly));
            if (type == null || !typeof(ucPOSMainBase).IsAssignableFrom(type))
                throw new JalvaNiaException("Not Registered Form! " + layout.MainAssembly);

            // The login state is set to POS, not back office, before the window is built.
            LoginSystem.Instance.ProgramType = LoginSystem.E_ProgramType.POS;
            LoginPOS.Instance.IsBackOffice = false;
            // the point rates (the points a sale earns its member) as the options hold them now
            VarObject.g_pointSetting = new TableStore(VarDataLayer.AccessPOS, "PB_PointSetting", "MemberLevel", "PaymentType").SelectList<PointSetting>(null, null);
            // CreateInstance needs a public parameterless constructor on the screen type.
            frmPOS pos = new frmPOS((ucPOSMainBase)Activator.CreateInstance(type), layout, displays);
            // the employee's POS screen side (WorkDisplayLocation "0" left, "1" right): the menu is on the right unless set to left
            if (employee.WorkDisplayLocation == "0") pos.m_Screen.MoveLeftUserPanel();
            return pos;
        }

        /// <summary>The class name of a recorded control name ("Type, Text: ..." as Control.ToString gives it).</summary>
        public static string TypeNameOf(string name)
        {
            if (name == null) return null;
            // Only the first comma counts: "Ns.ucPOSMain8, Text: a, b" gives "Ns.ucPOSMain8". A
            // name without a comma is returned trimmed, and null gives null.
            int comma = name.IndexOf(',');
            return (comma < 0 ? name : name.Substring(0, comma)).Trim();
        }

        /// <summary>
        /// Sets the screen going: run mode (or the designer's mode), the business object, the layout
        /// (which hands both to every part), the parts the layout replaces, the button pages and the
        /// splitters.
        /// </summary>
        public static void StartScreen(ucPOSMainBase screen, Retail.IPOSMainBiz biz, POSMainControlLayout layout, List<POSWorkDisplay> displays, E_ControlMode mode = E_ControlMode.Run)
        {
            // ControlMode and IPOSMainBiz are set before POSMainControlLayout, so they are already
            // in place when the layout assignment reaches the parts.
            screen.ControlMode = mode;
            screen.IPOSMainBiz = biz;
            screen.POSMainControlLayout = layout;
            foreach (POSMainControl control in layout.MainControlList)
            {
                // A layout entry that names an assembly swaps the screen's default part for that
                // control.
                if (!string.IsNullOrWhiteSpace(control.ControlAssembly)) screen.ReplaceControl(control);
                if (!string.IsNullOrWhiteSpace(control.ControlValue)
                    && (control.ControlType == E_ControlType.BasicButton || control.ControlType == E_ControlType.MenuButton))
                {
                    // Only button and menu-button entries with a ControlValue get a page. The
                    // first display whose DisplayCode matches is used, and an entry with no match
                    // is skipped without an error.
                    POSWorkDisplay page = displays.FirstOrDefault(p => p.DisplayCode == control.ControlValue);
                    if (page != null) screen.SetFunctionMenuLayout(control, page);
                }
            }
            // A null or empty SplitList leaves the screen's splitters where they are.
            if (layout.SplitList != null && layout.SplitList.Count > 0) screen.SetSpliterPositions(layout.SplitList);
        }

        #endregion

        #region Property

        /// <summary>The sale screen's business object.</summary>
        public POSMainBiz Biz { get { return m_Biz; } }

        /// <summary>The back-office window to show for the back-office function.</summary>
        public Form BackOfficeWindow { get; set; }

        #endregion

        #region Function

        /// <summary>The host's own function bar: tenders and bill hold/recall, under the sale screen.</summary>
        private Control CreateTenderBar()
        {
            FlowLayoutPanel bar = new FlowLayoutPanel();
            bar.Name = "pnlTender";
            bar.Dock = DockStyle.Bottom;
            bar.Height = 48;
            // With RightToLeft flow, the first button added (Cash) sits at the right edge,
            // followed by Card, Hold and Recall toward the left.
            bar.FlowDirection = FlowDirection.RightToLeft;
            AddTender(bar, "btnCash", LoginLanguage.Instance.GetValue("Cash"), POSFunctionCode.PayCash);
            AddTender(bar, "btnCard", LoginLanguage.Instance.GetValue("Card"), POSFunctionCode.PayCard);
            AddTender(bar, "btnHold", LoginLanguage.Instance.GetValue("Hold"), POSFunctionCode.HoldBill);
            AddTender(bar, "btnRecall", LoginLanguage.Instance.GetValue("Recall"), POSFunctionCode.RecallBill);
            return bar;
        }

        private void AddTender(FlowLayoutPanel bar, string name, string text, string functioncode)
        {
            UButton button = new UButton();
            button.Name = name;
            button.Text = text;
            button.Size = new Size(110, 40);
            // a tender key leaves the keys with the code box (the scanner and the pads type there)
            button.AllowFocus = false;
            button.Click += (s, e) =>
            {
                // Each tender runs its function code with no arguments. An exception is shown as
                // an error status, so it does not escape the click handler.
                try { m_Biz.Action(functioncode, new object[0]); }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            };
            bar.Controls.Add(button);
        }

        /// <summary>
        /// The barcode box (the number pad types into it) writes what is keyed to
        /// IPOSInputBoxBiz.InputString itself; a function that used the input up empties the box.
        /// </summary>
        private void BindInputBox()
        {
            // The search is recursive over the whole screen, and every control named txtBarcode
            // gets its own handler.
            Control[] boxes = m_Screen.Controls.Find("txtBarcode", true);
            foreach (Control box in boxes)
            {
                Control input = box;
                // The box follows the business object's input in one direction only. The
                // comparison skips an assignment when the text already matches, so the box writing
                // its own text back does not start the change again.
                m_Biz.OnInputStringChange += (s, e) => { if (input.Text != m_Biz.InputString) input.Text = m_Biz.InputString; };
            }
            // A screen without a barcode box (ucPOSMain8) takes the scanner as a keyboard: the
            // keys pressed anywhere in the window make the code, Enter rings it up.
            if (boxes.Length == 0)
            {
                // KeyPreview lets the form see each key before the focused child does, so the
                // scanner works wherever the focus is.
                this.KeyPreview = true;
                this.KeyPress += (s, e) => TakeScannerKey(e.KeyChar);
            }
        }

        /// <summary>A key of the keyboard scanner: Enter sells one of the code keyed so far.</summary>
        private void TakeScannerKey(char key)
        {
            if (key != '\r')
            {
                // Control characters other than Enter (such as Backspace) are dropped, not applied
                // to the input.
                if (!char.IsControl(key)) m_Biz.InputString += key;
                return;
            }
            string code = m_Biz.InputString.Trim();
            // The input is cleared before the search, so it is empty again even if SearchCode
            // throws. For example, "123 " then Enter searches "123", while Enter alone searches
            // nothing.
            m_Biz.InputString = string.Empty;
            if (code.Length > 0) m_Biz.SearchCode(code, 0, null);
        }

        #endregion

        #region Event

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The parts hooked the business object as they loaded: they show the empty bill, not their samples.
            m_Biz.RaiseClearAll();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // The check leaves Current alone if another window has since replaced it.
            if (ReferenceEquals(global::IPOSMainBiz.IPOSFunctionBiz.Current, m_Biz)) global::IPOSMainBiz.IPOSFunctionBiz.Current = null;
            base.OnFormClosed(e);
        }

        #endregion

        #region IPOSHost

        public bool Confirm(string text, string caption)
        {
            return UMessageBox.QuestionMessageFree(text, caption);
        }

        public string AskText(string caption, string text)
        {
            using (frmInputText form = new frmInputText(caption, text))
            {
                // InputText is read before the using block disposes the form. Cancel or a close
                // gives null.
                return form.ShowDialog(this) == DialogResult.OK ? form.InputText : null;
            }
        }

        public Customer SearchCustomer(string searchtext, string store, string customer, string member, string employee, bool canadd)
        {
            using (frmPOSCustomerSearch form = new frmPOSCustomerSearch("M"))
            {
                // A null search text is passed on as an empty string.
                return form.SearchCustomer(searchtext ?? string.Empty, store, customer, member, employee, canadd);
            }
        }

        public void ShowItemInfo(Item item)
        {
            // A null item opens nothing.
            if (item == null) return;
            using (frmItemInfo form = new frmItemInfo(item.Item_CODE))
            {
                form.ShowDialog(this);
            }
        }

        public void ShowMemberInformation(string customercode)
        {
            using (frmMemberInformation form = new frmMemberInformation("update", customercode))
            {
                form.ShowDialog(this);
            }
        }

        public Item SelectStyleItem(Item item)
        {
            using (frmStyleItemSelect form = new frmStyleItemSelect(item))
            {
                // The item is read again by the chosen code from the POS store, so the result is
                // that lookup, not the item passed in.
                if (form.ShowDialog(this) != DialogResult.OK || string.IsNullOrEmpty(form.ItemCode)) return null;
                return new POSBillStore(VarDataLayer.AccessPOS).FindItem(form.ItemCode);
            }
        }

        public bool ApproveFunction(string functioncode, List<Employee> employees, string authorizationtype)
        {
            using (frmLoginPopup form = new frmLoginPopup(functioncode))
            {
                if (form.ShowDialog(this) != DialogResult.OK) return false;
                Employee approver = form.LoginEmployeeObject;
                // The list check runs only when a list is given. With employees A and B and type
                // "1", approver C is refused; with type "0", approver A is refused. Any other type
                // skips both tests.
                if (employees != null && employees.Count > 0)
                {
                    bool listed = employees.Any(p => p.Employee_CODE == approver.Employee_CODE);
                    // "1": only the listed employees may approve; "0": all but the listed.
                    if (authorizationtype == "1" && !listed) return false;
                    if (authorizationtype == "0" && listed) return false;
                }
                // Once a non-empty list has been checked, the approval passes. With no list, it
                // passes only if the login's function level is "1" or its function code is
                // "999999".
                return form.FunctionLevel == "1" || form.FunctionCode == "999999" || (employees != null && employees.Count > 0);
            }
        }

        public void ClosePOS()
        {
            this.Close();
        }

        public void OpenBackOffice()
        {
            Form backoffice = BackOfficeWindow;
            // A closed back-office form is disposed, so a new frmMain is made and kept; otherwise
            // the same window is shown and brought forward.
            if (backoffice == null || backoffice.IsDisposed)
            {
                backoffice = new frmMain();
                BackOfficeWindow = backoffice;
            }
            backoffice.Show();
            backoffice.BringToFront();
            backoffice.Activate();
        }

        public void LockScreen()
        {
            string code = LoginEmployee.Instance.Employee_CODE;
            // The sale screen stays hidden while locked, so the bill cannot be seen behind the
            // login dialog.
            this.m_Screen.Visible = false;
            try
            {
                // Only an OK login ends the lock; a cancel opens the dialog again with the same
                // employee code. The dialog has no control box.
                while (true)
                {
                    using (frmLogin form = new frmLogin(LoginLanguage.Instance.GetValue("4014", "Locked"), code))
                    {
                        form.FillGlobals = false;
                        form.ControlBox = false;
                        if (form.ShowDialog(this) == DialogResult.OK) return;
                    }
                }
            }
            finally
            {
                // The screen is shown again even if the login dialog throws.
                this.m_Screen.Visible = true;
            }
        }

        public bool ChangeEmployee()
        {
            using (frmLogin form = new frmLogin(LoginLanguage.Instance.GetValue("4015", "Change employee"), null))
            {
                form.ProgramType = LoginSystem.E_ProgramType.POS;
                // True only when the login dialog ends with OK.
                return form.ShowDialog(this) == DialogResult.OK;
            }
        }

        public void Explore()
        {
            string url = SystemSetting.Get("ExploreUrl", string.Empty);
            // A blank ExploreUrl setting raises an exception that the calling function receives.
            if (string.IsNullOrWhiteSpace(url)) throw new JalvaNiaException("No internet page is set (ExploreUrl).");
            Process.Start(url);
        }

        public void PrintReceipt(POSH posh)
        {
            // the sale just made: its own receipt (by the bill number it would be shown as a copy)
            using (frmPOSReceipt form = new frmPOSReceipt(posh, posh.BillType))
            {
                form.IsShowPrint = true;
                form.ShowDialog(this);
            }
        }

        public ShippingAddress SelectShippingAddress(Customer customer)
        {
            using (frmPOSMemberShppingAddress form = new frmPOSMemberShppingAddress(customer))
            {
                return form.ShowDialog(this) == DialogResult.OK ? form.SelectShippingAddress : null;
            }
        }

        public void CloseWork()
        {
            WorkChange batch;
            using (frmPOSClosing form = new frmPOSClosing())
            {
                // A cancelled closing writes nothing and shows no report. The batch is taken
                // before the closing form is disposed.
                if (form.ShowDialog(this) != DialogResult.OK) return;
                batch = form.Batch;
            }
            // The Z report covers the one batch: its POS, its HDATE as both the first and last
            // day, and its batch number.
            using (frmZReport form = new frmZReport(batch.POS_CODE, batch.HDATE, batch.HDATE, batch.BatchNumber))
            {
                form.ShowDialog(this);
            }
        }

        public void ShowZZReport()
        {
            using (frmZZReport form = new frmZZReport(LoginPOS.Instance.StoreCode))
            {
                form.ShowDialog(this);
            }
        }

        public void ShowReceiptOption(string billnumber)
        {
            using (frmPOSReceiptOption form = new frmPOSReceiptOption(m_Biz, billnumber))
            {
                form.ShowDialog(this);
            }
        }

        public void Reserve(string itemcode)
        {
            using (frmPOSReservationInfo2 form = new frmPOSReservationInfo2(itemcode, m_Biz, true, null, null))
            {
                form.ShowDialog(this);
            }
        }

        public void OpenReservations()
        {
            using (frmPOSReservations form = new frmPOSReservations(m_Biz))
            {
                form.ShowDialog(this);
            }
        }

        public List<SerialItemTransaction> CheckSerial(Item item)
        {
            string store = LoginPOS.Instance.StoreCode;
            string warehouse = new POSBillStore(VarDataLayer.AccessPOS).Warehouse(store);
            using (frmPOSSerailItemRegister form = new frmPOSSerailItemRegister(true, true))
            {
                form.m_StoreCode = store;
                form.m_ItemCode = item.Item_CODE;
                form.m_ItemName = item.ItemName;
                // An item with no SerialMultiSection is treated as "1".
                form.m_SerialMultiSection = string.IsNullOrEmpty(item.SerialMultiSection) ? "1" : item.SerialMultiSection;
                form.m_BillSection = POSBillStore.SerialBillSection;
                form.m_WarehouseCode = warehouse;
                // Only serials whose quantity is above zero are offered, each tagged with the
                // store's warehouse.
                form.m_SerialItemTransactionList = new BLSerialItem().GetData(store, item.Item_CODE, warehouse).Where(p => POSMainBiz.Dec(p.Quantity) > 0)
                    .Select(p => new SerialItemTransaction { Store_CODE = p.Store_CODE, Item_CODE = p.Item_CODE, SerialNo1 = p.SerialNo1, SerialNo2 = p.SerialNo2, SerialNo3 = p.SerialNo3, Warehouse_CODE = warehouse }).ToList();
                return form.ShowDialog(this) == DialogResult.OK ? form.GetSerialItem() : null;
            }
        }

        public string AskPayment(string paymenttype, decimal balance)
        {
            // A payment type missing from the "PF" list still opens the dialog, with a BASD built
            // from the code, which also serves as its name.
            BASD basd = VarObject.g_BasInfo.GetBASDList("PF").FirstOrDefault(p => p.BAS_CODE == paymenttype) ?? new BASD { BAS_CODE = paymenttype, Name = paymenttype };
            using (frmPOSPayment form = new frmPOSPayment(basd, balance))
            {
                // The amount comes back as the dialog's text; cancel gives null.
                return form.ShowDialog(this) == DialogResult.OK ? form.Amount : null;
            }
        }

        #endregion
    }

    /// <summary>Asks for one line of text.</summary>
    public class frmInputText : UForm
    {
        /// <summary>
        /// Set only when the input is a UTextBox. frmPOSCurrency passes another control and reads
        /// that control instead of InputText.
        /// </summary>
        private readonly UTextBox txtInput;

        /// <summary>
        /// A null starting text becomes empty.
        /// </summary>
        public frmInputText(string caption, string text) : this(caption, new UTextBox { Name = "txtInput", Text = text ?? string.Empty })
        {
        }

        /// <summary>The dialog of one input control (at the top) with OK and Cancel; Enter in a text box is OK.</summary>
        protected frmInputText(string caption, Control input)
        {
            // The name comes from the runtime type, so each subclass gets its own form name.
            this.Name = this.GetType().Name;
            this.Text = caption;
            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(360, 90);
            // A text box is 24 pixels high; other controls, such as a combo, get 28.
            input.Bounds = new Rectangle(10, 12, 340, input is UTextBox ? 24 : 28);
            txtInput = input as UTextBox;
            UButton btnOK = new UButton();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.Bounds = new Rectangle(170, 50, 85, 30);
            btnOK.Click += (s, e) => { this.DialogResult = DialogResult.OK; this.Close(); };
            UButton btnCancel = new UButton();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(265, 50, 85, 30);
            btnCancel.Click += (s, e) => { this.DialogResult = DialogResult.Cancel; this.Close(); };
            // Enter closes with OK only for a text box; other inputs need the OK button.
            if (txtInput != null) txtInput.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { this.DialogResult = DialogResult.OK; this.Close(); } };
            this.Controls.Add(input);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
        }

        public string InputText { get { return txtInput.Text; } }
    }
}
