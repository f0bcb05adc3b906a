/*
 * Keeps one sale in progress and applies every screen action to it. Action checks the employee's
 * role for the function code, then hands off to a private step that edits the bill's lines,
 * customer or payments. Each edit ends in Recalculate, which rebuilds the header totals from the
 * lines, and then raises the events the screen parts listen to. Pay adds payments until the bill
 * is covered, then SaveBill stores it through POSBillStore and RaiseClearAll starts a fresh bill.
 * Dialogs, printing and lookups go through IPOSHost, and most host steps are skipped when no host
 * is given.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using IPOSMainBiz;
using Retail.Component.Base;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// The sale screen's business object: the bill in progress (POSH with its POSD lines and POSAC
    /// payments) and the function codes of the screen's buttons. One object serves every part of the
    /// screen, under each of the part interfaces.
    /// </summary>
    public class POSMainBiz : IPOSFunctionBiz, Retail.IPOSMainBiz, Retail.IPOSMainHBiz, IPOSItemBiz, IPOSGridViewBiz,
        IPOSCustomerBiz, IPOSInputBoxBiz, IPOSPaymentBiz, IPOSMainFormBiz
    {
        #region Field

        /// <summary>
        /// Source of the screen's dialogs and windows; it may be null. When it is, Ask counts every
        /// question as confirmed and dialog steps do nothing.
        /// </summary>
        private readonly IPOSHost m_Host;
        /// <summary>
        /// Loads and saves bills, items, customers and lookups. Many paths call it without a null
        /// check, so a working instance is expected.
        /// </summary>
        private readonly POSBillStore m_Store;
        /// <summary>
        /// The bill being built. RaiseClearAll, SearchBill, ReceiptAction and RecallBill replace
        /// this reference rather than clearing the old object, so handlers should read POSH again
        /// after each event.
        /// </summary>
        private POSH m_POSH;
        /// <summary>
        /// The stored or given bill behind the one being edited (SearchBill), or the refunded or
        /// delivered source (ReceiptAction). It is null for a bill started on the screen.
        /// </summary>
        private POSH m_POSHOriginal;
        /// <summary>
        /// The line the line functions act on. RequireLine checks that it is still in the current
        /// bill's list.
        /// </summary>
        private POSD m_SelectPOSD;
        private UGridControl m_GridControl;
        private UGridView m_ViewControl;
        /// <summary>
        /// Text keyed into the input box. Functions read it as their value and then empty it.
        /// </summary>
        private string m_InputString = string.Empty;
        /// <summary>
        /// Bills put aside by HoldBill. RecallBill takes them back from the front, so the oldest
        /// held bill returns first.
        /// </summary>
        private readonly List<POSH> m_HoldBills = new List<POSH>();

        #endregion

        #region Constructor

        /// <summary>
        /// A first bill is made at once, so POSH is never null. Its bill type follows LoginPOS's
        /// mode at the moment of construction.
        /// </summary>
        public POSMainBiz(IPOSHost host, POSBillStore store)
        {
            m_Host = host;
            m_Store = store;
            m_POSH = NewPOSH();
        }

        #endregion

        #region Events

        /// <summary>
        /// Each event is raised with this object as sender. Handlers run synchronously inside the
        /// call that changed the bill.
        /// </summary>
        public event EventHandler OnClearAll;
        public event EventHandler OnSaveComplete;
        public event EventHandler OnChangePOSH;
        /// <summary>
        /// Raised when the selection changes. MoveLine also raises it with
        /// POSGridViewRowChangeEventArgs carrying the key pressed.
        /// </summary>
        public event EventHandler OnGridViewRowChangePress;
        public event EventHandler OnCustomerChange;
        public event EventHandler OnPaymentChange;

        #endregion

        #region IPOSMainBiz

        /// <summary>
        /// Every part interface returns this same object, so all parts share one bill, one
        /// selection and one input string.
        /// </summary>
        public IPOSFunctionBiz IPOSFunctionBiz { get { return this; } }
        public Retail.IPOSMainHBiz IPOSMainHBiz { get { return this; } }
        public IPOSItemBiz IPOSItemBiz { get { return this; } }
        public IPOSGridViewBiz IPOSGridViewBiz { get { return this; } }
        public IPOSCustomerBiz IPOSCustomerBiz { get { return this; } }
        public IPOSInputBoxBiz IPOSInputBoxBiz { get { return this; } }
        public IPOSPaymentBiz IPOSPaymentBiz { get { return this; } }
        public IPOSMainFormBiz IPOSMainFormBiz { get { return this; } }

        /// <summary>
        /// Starts a new empty bill under the current mode, drops the original and the selection,
        /// and clears the input. It then raises the clear event followed by the three change events
        /// so every part redraws from the new bill.
        /// </summary>
        public void RaiseClearAll()
        {
            m_POSH = NewPOSH();
            m_POSHOriginal = null;
            m_SelectPOSD = null;
            InputString = string.Empty;
            Raise(OnClearAll, EventArgs.Empty);
            Raise(OnChangePOSH, EventArgs.Empty);
            Raise(OnCustomerChange, EventArgs.Empty);
            Raise(OnPaymentChange, EventArgs.Empty);
        }

        #endregion

        #region IPOSMainHBiz

        public POSH POSH { get { return m_POSH; } }

        public POSH POSHOriginal { get { return m_POSHOriginal; } }

        public void SearchBill(LoginPOS.E_POSMode posMode, POSH posh)
        {
            // The POS mode is set before anything loads, so a bill created later in this flow
            // takes the new mode.
            if (posh == null) throw new ArgumentNullException("posh");
            LoginPOS.Instance.POSMode = posMode;
            // The stored copy found by bill number is preferred. A bill with no number, or one the
            // store does not find, is used as given.
            POSH stored = string.IsNullOrEmpty(posh.BillNumber) ? null : m_Store.LoadBill(posh.BillNumber);
            POSH bill = stored ?? posh;
            m_POSHOriginal = stored == null ? posh : m_Store.LoadBill(posh.BillNumber);
            m_POSH = bill;
            m_POSH.IsStartMake = true;
            // the bill's member comes with its totals (visits, points) as SetCustomer gives them
            if (m_Store != null) m_POSH.Customer.CustomerSaleTotal = new Retail.DataLayer.DLMember(m_Store.AccessLayer).GetSaleTotal(m_POSH.Customer_CODE) ?? m_POSH.Customer.CustomerSaleTotal;
            // The last line becomes selected, or none on a bill without lines.
            m_SelectPOSD = m_POSH.POSDList.LastOrDefault();
            Recalculate();
            RaiseAll();
        }

        public void ModifyPOSH()
        {
            // Totals are summed first, so handlers of the change event read current sums.
            Recalculate();
            Raise(OnChangePOSH, EventArgs.Empty);
        }

        public void SaveLayawayBill()
        {
            // An empty bill throws before anything changes. Otherwise SaveBill stores it and also
            // starts the next bill.
            if (m_POSH.POSDList.Count == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674", "The bill has no lines."));
            m_POSH.BillType = POSH.UnitCodeBillType.LayAway.Value;
            // its lines, added in another mode (the reservation dialog's layaway), are not picked up either
            foreach (POSD d in m_POSH.POSDList) d.BillType = m_POSH.BillType;
            SaveBill();
        }

        /// <summary>
        /// 100524 refund: the saved bill's lines come back as a return bill (negative quantities) linked
        /// to it. 100415 delivery: the saved bill's lines not yet returned become the bill in progress,
        /// to be delivered under the customer of the bill.
        /// </summary>
        public void ReceiptAction(string functionCode, POSH posh)
        {
            if (posh == null) throw new ArgumentNullException("posh");
            // This method is public, so it checks the role itself for callers that reach it
            // without going through Action.
            CheckFunctionRole(functionCode);
            // The new bill takes the source's customer, contact and shipping fields. LINK_ID
            // records the source's bill number to tie the two bills together.
            POSH bill = NewPOSH();
            bill.Customer = posh.Customer;
            bill.Customer_CODE = posh.Customer_CODE;
            bill.MemberName = posh.MemberName;
            bill.PhoneNumber = posh.PhoneNumber;
            bill.Mobile = posh.Mobile;
            bill.Mail = posh.Mail;
            bill.MailChk = posh.MailChk;
            bill.LINK_ID = posh.BillNumber;
            bill.ShippingAddress = posh.ShippingAddress;

            switch (functionCode)
            {
                case POSFunctionCode.Refund:
                    // ReturnCHK "1" marks a return bill, and CancelLine then keeps its line
                    // numbers as they are.
                    bill.ReturnCHK = "1";
                    foreach (POSD source in posh.POSDList)
                    {
                        // The quantity still open on a source line is sold minus already returned.
                        // For example, 3 sold and 1 returned leaves 2, so the refund line gets
                        // quantity -2. A fully returned line is skipped.
                        decimal left = Dec(source.Quantity) - Dec(source.ReturnQuantity);
                        if (left == 0) continue;
                        POSD line = CopyLine(bill, source, -left);
                        bill.POSDList.Add(line);
                    }
                    break;
                case POSFunctionCode.Delivery:
                    foreach (POSD source in posh.POSDList)
                    {
                        // Delivery copies the same open quantity, but as a positive number.
                        decimal left = Dec(source.Quantity) - Dec(source.ReturnQuantity);
                        if (left == 0) continue;
                        bill.POSDList.Add(CopyLine(bill, source, left));
                    }
                    break;
                default:
                    throw new JalvaNiaException("Unknown receipt function: " + functionCode);
            }
            // A source whose lines are all fully returned throws here, before the bill in progress
            // is replaced.
            if (bill.POSDList.Count == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674", "The bill has no lines."));
            m_POSH = bill;
            // The source bill becomes POSHOriginal, and its lines are not changed here.
            m_POSHOriginal = posh;
            m_POSH.IsStartMake = true;
            m_SelectPOSD = m_POSH.POSDList.LastOrDefault();
            Recalculate();
            RaiseAll();
        }

        #endregion

        #region IPOSItemBiz

        public POSD SelectPOSD
        {
            get { return m_SelectPOSD; }
        }

        public void SearchCode(string code, decimal quantity, Reservation reservation)
        {
            // An unknown code throws with the localized message and the code appended.
            Item item = m_Store.FindItem(code);
            if (item == null)
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1045", "Item not found: ") + code);
            // A reservation item is booked in the reservation dialog, which adds the line with its booking.
            if (reservation == null && item.ItemType == POSBillStore.ItemTypeReservation && m_Host != null)
            {
                m_Host.Reserve(item.Item_CODE);
                return;
            }
            // a serial item is sold by one of its serials in stock, checked in the serial register
            List<SerialItemTransaction> serials = null;
            // For a serial item the host returns serial rows. Nothing is added when it returns
            // none, or none whose Status equals POSBillStore.SerialSold.
            if (item.ItemType == POSBillStore.ItemTypeSerial && m_Host != null)
            {
                serials = m_Host.CheckSerial(item);
                if (serials == null || !serials.Any(p => p.Status == POSBillStore.SerialSold)) return;
            }
            // Quantity 0 means one piece. The serial rows are attached after AddItem, so the
            // events AddItem raised saw the line without them.
            POSD posd = AddItem(item, quantity == 0 ? 1 : quantity, reservation);
            if (serials != null) posd.SerialItemList = serials;
        }

        /// <summary>Adds a line of the item to the bill in progress and selects it.</summary>
        public POSD AddItem(Item item, decimal quantity, Reservation reservation)
        {
            if (item == null) throw new ArgumentNullException("item");
            POSD posd = new POSD();
            // The line is numbered one past the highest SNO already on the bill (NextSNO).
            posd.SNO = NextSNO();
            posd.Item_CODE = item.Item_CODE;
            posd.Item = item;
            posd.ItemKind = POSD.E_ItemKind.Main;
            posd.BillType = m_POSH.BillType;
            // The price is chosen in steps, and each later step overrides the earlier: the item's
            // price, replaced by the reservation's price when that is nonzero, then the booking's
            // A_Price, then a locker type's price. For example, a locker item with a booking ends
            // at the locker type's price.
            decimal price = reservation != null && Dec(reservation.OutPrice) != 0 ? Dec(reservation.OutPrice) : Dec(item.OutPrice);
            // the booking's price; a locker is rented at the price of its locker type
            if (reservation != null && reservation.SelectedAppointment != null)
            {
                posd.POSD_Reserv = reservation.SelectedAppointment.ConvertToPOSD_Reserv();
                price = Dec(reservation.SelectedAppointment.A_Price);
            }
            LockerH lockertype = item.ItemType == POSBillStore.ItemTypeLocker && m_Store != null ? m_Store.FindLockerType(item.Item_CODE) : null;
            if (lockertype != null) price = Dec(lockertype.LockerH_Price);
            // All three price fields start equal, so a new line has no markdown. ChangePrice later
            // moves only SalesPrice.
            posd.DefaultPrice = Str(price);
            posd.SalesFullPrice = Str(price);
            posd.SalesPrice = Str(price);
            posd.Quantity = Str(quantity);
            posd.DiscountAmount = Str(0);
            m_POSH.POSDList.Add(posd);
            // Lines are added to the end of the list, and the new line becomes the selection
            // before the events fire.
            m_POSH.IsStartMake = true;
            m_SelectPOSD = posd;
            Recalculate();
            Raise(OnChangePOSH, EventArgs.Empty);
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
            return posd;
        }

        #endregion

        #region IPOSGridViewBiz

        public UGridControl GridControl
        {
            get { return m_GridControl; }
            set { m_GridControl = value; }
        }

        public UGridView ViewControl
        {
            get { return m_ViewControl; }
            set
            {
                // The old view is unhooked before the new one is hooked, so a replaced grid stops
                // moving the selection and one grid never hooks twice.
                if (m_ViewControl != null) m_ViewControl.FocusedRowChanged -= ViewControl_FocusedRowChanged;
                m_ViewControl = value;
                if (m_ViewControl != null) m_ViewControl.FocusedRowChanged += ViewControl_FocusedRowChanged;
            }
        }

        public bool SortOrderDesc
        {
            get { return false; }
        }

        private void ViewControl_FocusedRowChanged(object sender, EventArgs e)
        {
            // Rows that are not POSD, and refocusing of the line already selected, are ignored, so
            // the event follows only a real change.
            POSD posd = m_ViewControl.GetFocusedRow() as POSD;
            if (posd == null || ReferenceEquals(posd, m_SelectPOSD)) return;
            m_SelectPOSD = posd;
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
        }

        /// <summary>Selects the line (by the bill's own list when no grid is attached) and tells the parts.</summary>
        public void SelectLine(POSD posd)
        {
            // No check is made that the line belongs to the bill. RequireLine catches a foreign
            // line once a function acts on it.
            m_SelectPOSD = posd;
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
        }

        /// <summary>Moves the grid's focused line (previous / next line or page).</summary>
        public void MoveLine(E_GridViewRowChangeKey key)
        {
            // IndexOf gives -1 when nothing is selected. Prev then does nothing, and Next selects
            // the first line because 0 is below Count. At either end the selection stays.
            int index = m_POSH.POSDList.IndexOf(m_SelectPOSD);
            if (key == E_GridViewRowChangeKey.Prev && index > 0) m_SelectPOSD = m_POSH.POSDList[index - 1];
            if (key == E_GridViewRowChangeKey.Next && index + 1 < m_POSH.POSDList.Count) m_SelectPOSD = m_POSH.POSDList[index + 1];
            // The event is raised first with the key, then once more with empty arguments.
            Raise(OnGridViewRowChangePress, new POSGridViewRowChangeEventArgs(key));
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
        }

        #endregion

        #region IPOSCustomerBiz

        public void RaiseCustomerChange()
        {
            // Customer listeners are told before the bill listeners.
            Raise(OnCustomerChange, EventArgs.Empty);
            Raise(OnChangePOSH, EventArgs.Empty);
        }

        public void Action(POSButton button)
        {
            if (button == null) return;
            // The button's extended value goes in as values[0]. Steps that read values[1]
            // therefore fall back to the input box for button presses. A null button is ignored.
            this.Action(button.ButtonValue, new object[] { button.ButtonValueExtend });
        }

        /// <summary>Sets the bill's customer (null removes it).</summary>
        public void SetCustomer(Customer customer)
        {
            // a member comes with its totals (visits, points) as the member information shows them
            if (customer != null && m_Store != null) customer.CustomerSaleTotal = new Retail.DataLayer.DLMember(m_Store.AccessLayer).GetSaleTotal(customer.Customer_CODE) ?? customer.CustomerSaleTotal;
            // A null customer leaves an empty Customer object and empty contact fields, not the
            // general member. The RemoveCustomer case looks up the general member instead.
            m_POSH.Customer = customer ?? new Customer();
            m_POSH.Customer_CODE = customer == null ? string.Empty : customer.Customer_CODE;
            m_POSH.MemberName = customer == null ? string.Empty : customer.Name;
            m_POSH.PhoneNumber = customer == null ? string.Empty : customer.Phone;
            m_POSH.Mobile = customer == null ? string.Empty : customer.Mobile;
            m_POSH.Mail = customer == null ? string.Empty : customer.Mail;
            m_POSH.MailChk = customer == null ? string.Empty : customer.MAILCHK;
            Recalculate();
            RaiseCustomerChange();
        }

        #endregion

        #region IPOSInputBoxBiz

        public string InputString
        {
            get { return m_InputString; }
            set
            {
                // Null is stored as empty text. Setting the same text raises nothing, so the
                // change event follows only real edits.
                string text = value ?? string.Empty;
                if (text == m_InputString) return;
                m_InputString = text;
                Raise(OnInputStringChange, EventArgs.Empty);
            }
        }

        /// <summary>Raised when the input changed (also when a function used it up).</summary>
        public event EventHandler OnInputStringChange;

        #endregion

        #region IPOSMainFormBiz

        public Customer SearchCustomer(string searchText, string store, string customer, string member, string employee, bool canAdd)
        {
            // Without a host there is no search and the result is null. The letter arguments are
            // passed to the host unchanged.
            if (m_Host == null) return null;
            return m_Host.SearchCustomer(searchText, store, customer, member, employee, canAdd);
        }

        public void RoleAction(string functionCode, List<Employee> employees, string authorizationType)
        {
            // An employee who holds the role passes at once. Otherwise the host must approve with
            // the given employees and authorization type; a missing host or a refusal throws.
            if (LoginEmployee.Instance.HasFunctionRole(functionCode)) return;
            if (m_Host == null || !m_Host.ApproveFunction(functionCode, employees, authorizationType))
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4012", "You are not allowed to use this function."));
        }

        public void RunCodeInDiffrentMode(LoginPOS.E_POSMode posMode, ref Retail.IPOSMainBiz copy, System.Action code)
        {
            // A second POSMainBiz shares this bill and its original by reference and is handed out
            // through copy while the code runs under the other mode. The previous mode comes back
            // even when the code throws.
            LoginPOS.E_POSMode oldMode = LoginPOS.Instance.POSMode;
            POSMainBiz other = new POSMainBiz(m_Host, m_Store);
            other.m_POSH = m_POSH;
            other.m_POSHOriginal = m_POSHOriginal;
            copy = other;
            try
            {
                LoginPOS.Instance.POSMode = posMode;
                code();
            }
            finally
            {
                LoginPOS.Instance.POSMode = oldMode;
            }
            // The copy saved the bill in progress (its bill is a new one now), so this screen starts anew.
            if (!ReferenceEquals(other.m_POSH, m_POSH)) RaiseClearAll();
        }

        #endregion

        #region IPOSFunctionBiz

        public override void CheckFunctionRole(string functionCode)
        {
            // The check itself is done by LoginEmployee for the current employee.
            LoginEmployee.Instance.CheckFunctionRole(functionCode);
        }

        public override void Action(string functionCode, params object[] values)
        {
            // A null values array becomes empty, so the length checks in the cases below hold.
            values = values ?? new object[0];
            // every function but Exit needs the role's right (PB_RoleMenuControl, menu section "F");
            // the reservation approval asks for an approving employee itself (RoleAction)
            if (functionCode != POSFunctionCode.Exit && functionCode != POSFunctionCode.ReservationRole) CheckFunctionRole(functionCode);
            switch (functionCode)
            {
                case POSFunctionCode.Exit:
                    // Leaving with lines on the bill asks first, and a refusal cancels the exit.
                    if (m_POSH.POSDList.Count > 0 && !Ask("The bill in progress will be dropped. Exit?", "Exit")) return;
                    if (m_Host != null) m_Host.ClosePOS();
                    break;
                case POSFunctionCode.BackOffice:
                    if (m_Host != null) m_Host.OpenBackOffice();
                    break;
                case POSFunctionCode.ModeSale:
                case POSFunctionCode.ModeLayaway:
                case POSFunctionCode.ModeRental:
                case POSFunctionCode.ModeOrder:
                    ChangeMode(functionCode, values);
                    break;
                case POSFunctionCode.ModePurchase:
                    // purchase mode receives a supplier's bill in its own window; the screen then sells again
                    ChangeMode(functionCode, values);
                    // The receiving window opens only when the mode really is Purchase after
                    // ChangeMode, so refusing to drop the bill keeps it closed. Afterwards
                    // ChangeMode takes the screen back to sale mode.
                    if (LoginPOS.Instance.POSMode != LoginPOS.E_POSMode.Purchase) break;
                    using (frmPOSReceiving receiving = new frmPOSReceiving()) receiving.ShowDialog();
                    ChangeMode(POSFunctionCode.ModeSale, new object[0]);
                    break;
                case POSFunctionCode.GeneralMember:
                case POSFunctionCode.RemoveCustomer:
                    // "No customer" leaves the bill to the general member (walk-in), as a new bill starts
                    if (m_Store != null) SetCustomer(m_Store.FindCustomer(LoginSystem.Instance.GeneralMemberCode));
                    break;
                case POSFunctionCode.CustomerSearch:
                    {
                        // The input text is the search text, and adding a new customer is not
                        // offered here.
                        Customer customer = SearchCustomer(InputString, "S", "C", "M", "E", false);
                        if (customer != null) SetCustomer(customer);
                        // The input is cleared whether or not a customer was picked.
                        InputString = string.Empty;
                    }
                    break;
                case POSFunctionCode.MemberInfo:
                    // Without a member code this throws, even when a host is present.
                    if (string.IsNullOrEmpty(m_POSH.Customer_CODE)) throw new JalvaNiaException("No member on the bill.");
                    if (m_Host != null) m_Host.ShowMemberInformation(m_POSH.Customer_CODE);
                    // After the member window the member is read again from the store and set
                    // anew, keeping the bill's copy when the store returns none.
                    if (m_Store != null) SetCustomer(m_Store.FindCustomer(m_POSH.Customer_CODE) ?? m_POSH.Customer);
                    break;
                case POSFunctionCode.ItemInfo:
                    // RequireLine throws when no line of this bill is selected, so this only runs
                    // with a valid selection.
                    if (RequireLine() && m_Host != null) m_Host.ShowItemInfo(m_SelectPOSD.Item);
                    break;
                case POSFunctionCode.ChangeQuantity:
                    // The value comes from values[1], else the input box, else a question to the
                    // host. A null result means cancelled, and the step then does nothing.
                    ChangeQuantity(ValueText(values, 1, "Quantity"));
                    break;
                case POSFunctionCode.CancelLine:
                    CancelLine();
                    break;
                case POSFunctionCode.LineDiscount:
                    LineDiscount(ValueText(values, 1, "Discount (amount, or percent with %)"));
                    break;
                case POSFunctionCode.ChangePrice:
                    ChangePrice(ValueText(values, 1, "Price"));
                    break;
                case POSFunctionCode.BillDiscount:
                    BillDiscount(ValueText(values, 1, "Bill discount (amount, or percent with %)"));
                    break;
                case POSFunctionCode.ChangeStyle:
                    ChangeStyle();
                    break;
                case POSFunctionCode.ChangeBox:
                    ChangeBox();
                    break;
                case POSFunctionCode.HoldBill:
                    HoldBill();
                    break;
                case POSFunctionCode.RecallBill:
                    RecallBill();
                    break;
                case POSFunctionCode.BillMemo:
                    {
                        // Null from the host means cancelled and leaves the memo as it was.
                        // Without a host nothing is asked.
                        string note = m_Host == null ? null : m_Host.AskText("Memo", m_POSH.Note);
                        if (note == null) return;
                        m_POSH.Note = note;
                        Raise(OnChangePOSH, EventArgs.Empty);
                    }
                    break;
                case POSFunctionCode.PayCash:
                    // The payment type code is looked up by name in group PF, falling back to the
                    // built-in code. Cash allows change, card does not.
                    Pay(PaymentTypeOf("Cash", POSAC.UnitCodePaymentType.Cash.Value), "Cash", PaymentText(values, PaymentTypeOf("Cash", POSAC.UnitCodePaymentType.Cash.Value)), true);
                    break;
                case POSFunctionCode.PayCard:
                    Pay(PaymentTypeOf("Card", POSAC.UnitCodePaymentType.Card.Value), "Card", PaymentText(values, PaymentTypeOf("Card", POSAC.UnitCodePaymentType.Card.Value)), false);
                    break;
                case POSFunctionCode.ChangeEmployee:
                    // The bill's employee follows the new login only when the host reports that
                    // the change went through.
                    if (m_Host != null && m_Host.ChangeEmployee())
                    {
                        m_POSH.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                        Raise(OnChangePOSH, EventArgs.Empty);
                    }
                    break;
                case POSFunctionCode.Lock:
                    if (m_Host != null) m_Host.LockScreen();
                    break;
                case POSFunctionCode.Explore:
                    if (m_Host != null) m_Host.Explore();
                    break;
                case POSFunctionCode.LinePrev:
                    MoveLine(E_GridViewRowChangeKey.Prev);
                    break;
                case POSFunctionCode.LineNext:
                    MoveLine(E_GridViewRowChangeKey.Next);
                    break;
                case POSFunctionCode.Refund:
                case POSFunctionCode.Delivery:
                    {
                        // A bill passed as values[0] is refunded or delivered. The delivery key
                        // without a bill instead picks a shipping address for the bill in
                        // progress.
                        POSH posh = values.Length > 0 ? values[0] as POSH : null;
                        // the delivery key of the sale screen: where the bill in progress goes
                        if (posh == null && functionCode == POSFunctionCode.Delivery)
                        {
                            SelectShippingAddress();
                            break;
                        }
                        if (posh == null) throw new JalvaNiaException("No bill given.");
                        ReceiptAction(functionCode, posh);
                    }
                    break;
                case POSFunctionCode.Closing:
                    CheckFunctionRole(functionCode);
                    if (m_Host != null) m_Host.CloseWork();
                    break;
                case POSFunctionCode.ZZReport:
                    CheckFunctionRole(functionCode);
                    if (m_Host != null) m_Host.ShowZZReport();
                    break;
                case POSFunctionCode.ReceiptOption:
                    {
                        // the bill number keyed in, else the bill saved last at this POS
                        string billnumber = ValueText(values, 1, null);
                        // The lookup uses this bill's store and POS codes, which NewPOSH took from
                        // LoginPOS.
                        if (string.IsNullOrWhiteSpace(billnumber)) billnumber = m_Store.LastBillNumber(m_POSH.Store_CODE, m_POSH.POS_CODE);
                        if (string.IsNullOrWhiteSpace(billnumber)) throw new JalvaNiaException("No bill is saved yet.");
                        InputString = string.Empty;
                        if (m_Host != null) m_Host.ShowReceiptOption(billnumber.Trim());
                    }
                    break;
                case POSFunctionCode.PrintReceipt:
                    {
                        // the bill saved last at this POS, in this run or an earlier one
                        string billnumber = m_Store.LastBillNumber(m_POSH.Store_CODE, m_POSH.POS_CODE);
                        POSH last = string.IsNullOrWhiteSpace(billnumber) ? null : m_Store.LoadBill(billnumber);
                        if (last == null) throw new JalvaNiaException("No bill has been saved yet.");
                        if (m_Host != null) m_Host.PrintReceipt(last);
                    }
                    break;
                case POSFunctionCode.Reservations:
                    if (m_Host != null) m_Host.OpenReservations();
                    break;
                case POSFunctionCode.ReservationRole:
                    // Approving employees come as values[0] and the authorization type as
                    // values[1]. Missing or wrongly typed values become null or empty text.
                    RoleAction(functionCode, values.Length > 0 ? values[0] as List<Employee> : null, values.Length > 1 ? Convert.ToString(values[1]) : string.Empty);
                    break;
                default:
                    // Any code not handled above throws with the code appended.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4012", "This function is not available: ") + functionCode);
            }
        }

        #endregion

        #region Functions

        private void ChangeMode(string functionCode, object[] values)
        {
            LoginPOS.E_POSMode mode;
            // A mode passed as values[1] overrides the one derived from the code. Any code not
            // listed below maps to Sale.
            if (values.Length > 1 && values[1] is LoginPOS.E_POSMode) mode = (LoginPOS.E_POSMode)values[1];
            else
            {
                switch (functionCode)
                {
                    case POSFunctionCode.ModeLayaway: mode = LoginPOS.E_POSMode.Layaway; break;
                    case POSFunctionCode.ModeRental: mode = LoginPOS.E_POSMode.Rental; break;
                    case POSFunctionCode.ModePurchase: mode = LoginPOS.E_POSMode.Purchase; break;
                    case POSFunctionCode.ModeOrder: mode = LoginPOS.E_POSMode.Order; break;
                    default: mode = LoginPOS.E_POSMode.Sale; break;
                }
            }
            // The bill in progress is dropped, not held, after a confirm. A refusal leaves both
            // mode and bill unchanged.
            if (m_POSH.POSDList.Count > 0 && !Ask("The bill in progress will be dropped. Change the sale type?", "Sale type")) return;
            LoginPOS.Instance.POSMode = mode;
            // The mode is set first, so the new bill's BillType follows it.
            RaiseClearAll();
        }

        private void ChangeQuantity(string text)
        {
            if (!RequireLine() || text == null) return;
            // Only zero is refused. The text may carry thousands commas, which ParseNumber strips.
            decimal quantity = ParseNumber(text);
            if (quantity == 0) throw new JalvaNiaException("The quantity can't be 0.");
            m_SelectPOSD.Quantity = Str(quantity);
            InputString = string.Empty;
            ModifyPOSH();
        }

        private void CancelLine()
        {
            if (!RequireLine()) return;
            // The position is taken before removal so a neighbouring line can be selected
            // afterwards.
            int index = m_POSH.POSDList.IndexOf(m_SelectPOSD);
            m_POSH.POSDList.Remove(m_SelectPOSD);
            int sno = 0;
            // a refund's lines keep the numbers of the refunded bill's lines (CopyLine)
            if (m_POSH.ReturnCHK != "1") foreach (POSD posd in m_POSH.POSDList) posd.SNO = ++sno;
            // The line now at the removed one's position stays selected, or the new last line when
            // the last was removed. For example, removing the 3rd of 3 lines selects the 2nd. An
            // emptied bill has no selection.
            m_SelectPOSD = m_POSH.POSDList.Count == 0 ? null : m_POSH.POSDList[Math.Min(Math.Max(index, 0), m_POSH.POSDList.Count - 1)];
            ModifyPOSH();
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
        }

        private void LineDiscount(string text)
        {
            if (!RequireLine() || text == null) return;
            // A percent applies to quantity × sales price, ignoring any earlier line discount. The
            // result replaces that discount rather than adding to it.
            decimal amount = Dec(m_SelectPOSD.Quantity) * Dec(m_SelectPOSD.SalesPrice);
            decimal discount = DiscountOf(text, amount);
            m_SelectPOSD.DiscountAmount = Str(discount);
            InputString = string.Empty;
            ModifyPOSH();
        }

        private void BillDiscount(string text)
        {
            if (m_POSH.POSDList.Count == 0 || text == null) return;
            // The base is what the lines come to after their own discounts, and a percent is taken
            // of it.
            decimal net = m_POSH.POSDList.Sum(p => Dec(p.Quantity) * Dec(p.SalesPrice) - Dec(p.DiscountAmount));
            decimal discount = DiscountOf(text, net);
            // The discount is spread over the lines by what their own discounts leave of their
            // amounts and added to those discounts; the last line takes the rest.
            decimal left = discount;
            for (int i = 0; i < m_POSH.POSDList.Count; i++)
            {
                POSD posd = m_POSH.POSDList[i];
                decimal amount = Dec(posd.Quantity) * Dec(posd.SalesPrice) - Dec(posd.DiscountAmount);
                // Lines of 60 and 40 (net 100) with a discount of 10: the first gets round(10 × 60
                // / 100, 2) = 6 and the last gets the remaining 4, so the parts always sum to the
                // whole discount.
                decimal part = i == m_POSH.POSDList.Count - 1 ? left : (net == 0 ? 0 : Math.Round(discount * amount / net, 2));
                posd.DiscountAmount = Str(Dec(posd.DiscountAmount) + part);
                left -= part;
            }
            InputString = string.Empty;
            ModifyPOSH();
        }

        private void ChangePrice(string text)
        {
            if (!RequireLine() || text == null) return;
            decimal price = ParseNumber(text);
            // Zero is accepted. DefaultPrice and SalesFullPrice keep their values, so the new
            // price shows as a gap from them.
            if (price < 0) throw new JalvaNiaException("The price can't be negative.");
            m_SelectPOSD.SalesPrice = Str(price);
            InputString = string.Empty;
            ModifyPOSH();
        }

        private void ChangeStyle()
        {
            if (!RequireLine() || m_Host == null) return;
            // The host picks another item for the line's item, and null cancels the change.
            Item item = m_Host.SelectStyleItem(m_SelectPOSD.Item);
            if (item == null) return;
            ChangeLineItem(item);
        }

        /// <summary>The selected line becomes the item at its sale price; the bill is summed again.</summary>
        private void ChangeLineItem(Item item)
        {
            // Quantity and discount stay. All three prices reset to the new item's OutPrice.
            m_SelectPOSD.Item = item;
            m_SelectPOSD.Item_CODE = item.Item_CODE;
            m_SelectPOSD.DefaultPrice = Str(Dec(item.OutPrice));
            m_SelectPOSD.SalesFullPrice = Str(Dec(item.OutPrice));
            m_SelectPOSD.SalesPrice = Str(Dec(item.OutPrice));
            ModifyPOSH();
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
        }

        /// <summary>
        /// Swaps the line between a box item's single piece and its box pack (the box tab lists the
        /// item's packs, each with how many pieces it holds): a pack line becomes its pieces; a piece
        /// line becomes packs where its quantity fills whole packs.
        /// </summary>
        private void ChangeBox()
        {
            if (!RequireLine()) return;
            decimal quantity = Dec(m_SelectPOSD.Quantity);
            string code = m_SelectPOSD.Item_CODE;
            // Only the first SetItem from each lookup is used. When FindBoxOf gives one, the line
            // becomes that SetItem's Item_CODE and the quantity is multiplied by MemberQty, for
            // example 2 with MemberQty 12 gives 24.
            SetItem pack = m_Store.FindBoxOf(code).FirstOrDefault();
            Item item;
            if (pack != null)
            {
                item = m_Store.FindItem(pack.Item_CODE);
                quantity = quantity * Dec(pack.MemberQty);
            }
            else
            {
                // Otherwise FindBoxMembers must give one, and its MemberQty has to divide the
                // quantity exactly. For example, 24 by 12 gives 2, while 25 throws, as does a
                // MemberQty of 0.
                SetItem box = m_Store.FindBoxMembers(code).FirstOrDefault();
                if (box == null) throw new JalvaNiaException("The item has no box unit.");
                decimal perbox = Dec(box.MemberQty);
                if (perbox == 0 || quantity % perbox != 0) throw new JalvaNiaException("The quantity does not fill whole boxes.");
                item = m_Store.FindItem(box.MemberItem);
                quantity = quantity / perbox;
            }
            // An unknown target item throws before the line changes. The message shows the line's
            // own code.
            if (item == null) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1045", "Item not found: ") + code);
            m_SelectPOSD.Quantity = Str(quantity);
            ChangeLineItem(item);
        }

        /// <summary>One of the shipping addresses of the bill's member, picked, goes on the bill.</summary>
        private void SelectShippingAddress()
        {
            if (string.IsNullOrEmpty(m_POSH.Customer_CODE)) throw new JalvaNiaException("No member on the bill.");
            ShippingAddress address = m_Host == null ? null : m_Host.SelectShippingAddress(m_POSH.Customer);
            if (address == null) return;
            // Blank parts are left out, and the rest are joined with commas into one text on the
            // bill.
            m_POSH.ShippingAddress = string.Join(", ", new[] { address.Name, address.Phone, address.Address1, address.Address2, address.CITY, address.STATE, address.ZIP }
                .Where(p => !string.IsNullOrWhiteSpace(p)));
            Raise(OnChangePOSH, EventArgs.Empty);
        }

        /// <summary>Puts the bill in progress aside (RecallBill brings it back) and starts a new one.</summary>
        private void HoldBill()
        {
            // An empty bill is not held, and nothing happens.
            if (m_POSH.POSDList.Count == 0) return;
            m_HoldBills.Add(m_POSH);
            // RaiseClearAll replaces the reference, so the held object stays unchanged in the
            // list.
            RaiseClearAll();
        }

        private void RecallBill()
        {
            // a bill number keyed in brings back that layaway saved open, to be paid off
            string billnumber = InputString.Trim();
            InputString = string.Empty;
            POSH layaway = billnumber.Length == 0 ? null : m_Store.LoadBill(billnumber);
            // A number that loads nothing, or loads a bill that is not a layaway, throws after the
            // input was already cleared.
            if (billnumber.Length > 0 && (layaway == null || layaway.BillType != POSH.UnitCodeBillType.LayAway.Value))
                throw new JalvaNiaException("No layaway is open under this number: " + billnumber);
            if (layaway == null && m_HoldBills.Count == 0) throw new JalvaNiaException("No bill is on hold.");
            // A bill with lines is held first, so recalling never drops it. It goes behind the
            // bills already held.
            if (m_POSH.POSDList.Count > 0) HoldBill();
            if (layaway != null)
            {
                // SearchBill takes the layaway over under the current mode and raises every change
                // event.
                SearchBill(LoginPOS.Instance.POSMode, layaway);
                return;
            }
            // Without a number, the oldest held bill comes back.
            POSH posh = m_HoldBills[0];
            m_HoldBills.RemoveAt(0);
            m_POSH = posh;
            m_SelectPOSD = m_POSH.POSDList.LastOrDefault();
            Recalculate();
            RaiseAll();
        }

        /// <summary>The bills put aside by HoldBill.</summary>
        public IList<POSH> HoldBills
        {
            // A read-only view over the live list, so it reflects later holds and recalls.
            get { return m_HoldBills.AsReadOnly(); }
        }

        /// <summary>
        /// Adds a payment of the amount given (empty: what is left to pay; null: the payment was
        /// cancelled). Cash may be more than is left: the rest is change. A bill paid in full is
        /// saved and a new one starts.
        /// </summary>
        public void Pay(string paymenttype, string paymenttypename, string amounttext, bool allowchange)
        {
            if (amounttext == null) return;
            if (m_POSH.POSDList.Count == 0) throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674", "The bill has no lines."));
            // Amounts are signed. A refund's negative lines make the total and the balance
            // negative, so it is paid out with a negative amount.
            decimal total = Dec(m_POSH.Total);
            decimal paid = m_POSH.POSACList.Sum(p => Dec(p.PayAmount));
            decimal left = total - paid;
            // Empty text pays exactly the balance.
            decimal tendered = string.IsNullOrWhiteSpace(amounttext) ? left : ParseNumber(amounttext);
            if (tendered == 0) return;
            // The amount's sign must match the balance's sign unless nothing is left.
            if (Math.Sign(tendered) != Math.Sign(left) && left != 0) throw new JalvaNiaException("The amount does not match the balance.");
            // Total 100 with 30 paid leaves 70. Tendering 100 in cash applies 70 with 30 change,
            // while the same on card throws. Tendering 20 applies 20.
            decimal applied = Math.Abs(tendered) > Math.Abs(left) ? left : tendered;
            decimal change = tendered - applied;
            if (change != 0 && !allowchange) throw new JalvaNiaException("The amount is more than the balance.");

            POSAC posac = new POSAC();
            posac.PaymentType = paymenttype;
            posac.PaymentTypeName = paymenttypename;
            posac.PayAmount = Str(applied);
            posac.CurrencyBAS = LoginSystem.Instance.DefaultCurrencyBAS;
            m_POSH.POSACList.Add(posac);
            // Change adds up on the header across payments.
            m_POSH.ChangeAmount = Str(Dec(m_POSH.ChangeAmount) + change);
            InputString = string.Empty;
            Recalculate();
            Raise(OnPaymentChange, EventArgs.Empty);
            Raise(OnChangePOSH, EventArgs.Empty);

            paid = m_POSH.POSACList.Sum(p => Dec(p.PayAmount));
            // The applied amount is capped at the balance, so the paid total can reach the bill
            // total exactly but never pass it.
            if (paid == total)
            {
                // a layaway paid in full is completed: it is saved as a sale (bill type 10)
                if (m_POSH.BillType == POSH.UnitCodeBillType.LayAway.Value)
                {
                    m_POSH.BillType = POSH.UnitCodeBillType.SaleBasic.Value;
                    foreach (POSD d in m_POSH.POSDList) d.BillType = m_POSH.BillType;
                }
                SaveBill();
            }
            // a layaway with its deposit paid (the bill's share, else option A0156's, of the total) is
            // saved open with its balance due; Recall with its number brings it back to be paid off
            else if (m_POSH.BillType == POSH.UnitCodeBillType.LayAway.Value
                && paid >= total * (m_POSH.OrderMiniumPercnet != 0 ? m_POSH.OrderMiniumPercnet : Dec(VarObject.g_BasInfo.GetBASD("A0156").Field1)) / 100)
                SaveLayawayBill();
        }

        /// <summary>Saves the bill in progress, prints it where printing is on, and starts a new one.</summary>
        public void SaveBill()
        {
            // Totals are summed first, so the stored header matches the lines.
            Recalculate();
            m_POSH.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
            // Registration time to the second and the sale day are written in the invariant
            // culture, so the digits do not depend on machine settings.
            m_POSH.Reg_Date = DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
            m_POSH.SaleDate = DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            m_Store.SaveBill(m_POSH);
            // The bill is kept before RaiseClearAll replaces it, so the receipt prints the saved
            // bill and not the new empty one.
            POSH saved = m_POSH;
            LastSavedBill = saved;
            // Bills are counted under the current POS mode, not under the bill's type.
            CountBill(LoginPOS.Instance.SaleCount, LoginPOS.Instance.POSMode);
            Raise(OnSaveComplete, EventArgs.Empty);
            // The screen starts the next bill before the receipt of this one is shown.
            RaiseClearAll();
            if (m_Host != null && LoginDevice.Instance.CheckPrintState())
            {
                // A print failure is reported, not thrown, because the bill is already saved.
                try { m_Host.PrintReceipt(saved); }
                catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
            }
        }

        /// <summary>Counts a saved bill under its sale type (the bottom bar shows the count of the mode).</summary>
        private static void CountBill(LoginPOS.SaleCountInfo count, LoginPOS.E_POSMode mode)
        {
            // Order and PrepareOrder share one counter. Any mode not listed counts as a basic
            // sale.
            switch (mode)
            {
                case LoginPOS.E_POSMode.Layaway: count.LayAway++; break;
                case LoginPOS.E_POSMode.Rental: count.Rental++; break;
                case LoginPOS.E_POSMode.Purchase: count.Purchase++; break;
                case LoginPOS.E_POSMode.Order:
                case LoginPOS.E_POSMode.PrepareOrder: count.Order++; break;
                default: count.SaleBasic++; break;
            }
        }

        /// <summary>The bill saved last.</summary>
        public POSH LastSavedBill { get; private set; }

        /// <summary>
        /// Sums the lines and payments into the header. A line's tax comes from its item's sales tax
        /// code (OutRateBracket): where the price includes it, the tax part of the net amount; else
        /// added on top.
        /// </summary>
        public void Recalculate()
        {
            decimal total = 0, discount = 0, tax = 0;
            foreach (POSD posd in m_POSH.POSDList)
            {
                decimal amount = Dec(posd.Quantity) * Dec(posd.SalesPrice);
                decimal linediscount = Dec(posd.DiscountAmount);
                decimal net = amount - linediscount;
                decimal rate = 0;
                bool inclusive = true;
                // Without a store or an item, the rate stays 0 and the line is untaxed at its net.
                if (m_Store != null && posd.Item != null) m_Store.TaxRate(posd.Item.OutRateBracket, out rate, out inclusive);
                decimal linetax = 0;
                if (rate != 0)
                {
                    // At rate 10, an inclusive net of 110 gives tax 110 × 10 / 110 = 10 and a
                    // total of 110. An exclusive net of 100 gives tax 10 and a total of 110.
                    // Rounding uses LoginSystem's TaxPointCount.
                    linetax = inclusive
                        ? Math.Round(net * rate / (100 + rate), LoginSystem.Instance.TaxPointCount)
                        : Math.Round(net * rate / 100, LoginSystem.Instance.TaxPointCount);
                }
                posd.Amount = Str(amount);
                posd.Tax = Str(linetax);
                posd.IsVATCheck = rate != 0;
                posd.TotalAmount = Str(inclusive ? net : net + linetax);
                total += inclusive ? net : net + linetax;
                discount += linediscount;
                tax += linetax;
            }
            m_POSH.Total = Str(total);
            // The header Amount is the total less tax, whichever way each line was taxed.
            m_POSH.Amount = Str(total - tax);
            m_POSH.Tax = Str(tax);
            m_POSH.DiscountAmount = Str(discount);
            // Change is added back, so this is what was handed over: 70 applied plus 30 change
            // gives 100.
            m_POSH.TenderAmount = Str(m_POSH.POSACList.Sum(p => Dec(p.PayAmount)) + Dec(m_POSH.ChangeAmount));
            // the points the bill earns its member, by the receipt options' rule (option A0147)
            m_POSH.CreatePoint = Str(0);
            Retail.Component.Extend.frmPOSReceiptOption.PointAdd(m_POSH);
        }

        private POSH NewPOSH()
        {
            POSH posh = new POSH();
            posh.Store_CODE = LoginPOS.Instance.StoreCode;
            posh.POS_CODE = LoginPOS.Instance.POSCode;
            // HDATE is the day the bill was started. SaveBill sets SaleDate separately.
            posh.HDATE = DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
            // The bill type follows the mode at creation, so a mode change needs a new bill, which
            // ChangeMode makes.
            posh.BillType = BillTypeOf(LoginPOS.Instance.POSMode);
            posh.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
            // a new bill is the general member's (walk-in) until a customer is chosen
            posh.Customer_CODE = LoginSystem.Instance.GeneralMemberCode;
            posh.Total = Str(0);
            posh.DiscountAmount = Str(0);
            posh.ChangeAmount = Str(0);
            posh.Deposit = Str(0);
            // open ("0"; 3 = closed, 9 = cancelled): an order or layaway shows its balance due
            posh.Status = "0";
            posh.Note = string.Empty;
            // A bill the screen starts is made: the payment panels show it (zeros) at once.
            posh.IsStartMake = true;
            // The lists start empty, not null, so the sums and counts above never meet null.
            posh.POSDList = new List<POSD>();
            posh.POSACList = new List<POSAC>();
            return posh;
        }

        /// <summary>The payment type code (BAS_CODE of the payment types, group "PF") of the name.</summary>
        private static string PaymentTypeOf(string name, string fallback)
        {
            // The name match ignores case. When no entry matches, the given code is used.
            BASD basd = VarObject.g_BasInfo.GetBASDList("PF").FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            return basd == null ? fallback : basd.BAS_CODE;
        }

        private static string BillTypeOf(LoginPOS.E_POSMode mode)
        {
            switch (mode)
            {
                case LoginPOS.E_POSMode.Layaway: return POSH.UnitCodeBillType.LayAway.Value;
                case LoginPOS.E_POSMode.Order:
                case LoginPOS.E_POSMode.PrepareOrder: return POSH.UnitCodeBillType.Order.Value;
                case LoginPOS.E_POSMode.Rental: return POSH.UnitCodeBillType.Rental.Value;
                default: return POSH.UnitCodeBillType.SaleBasic.Value;
            }
        }

        private POSD CopyLine(POSH bill, POSD source, decimal quantity)
        {
            POSD line = new POSD();
            // the line keeps its number: a refund is counted back on the line of that number
            line.SNO = source.SNO;
            line.Item_CODE = source.Item_CODE;
            // a saved bill's line holds only some of its item's columns (no tax code): the item is read again
            line.Item = (m_Store == null ? null : m_Store.FindItem(source.Item_CODE)) ?? source.Item ?? new Item { Item_CODE = source.Item_CODE };
            line.ItemKind = POSD.E_ItemKind.Main;
            line.BillType = bill.BillType;
            line.DefaultPrice = source.DefaultPrice;
            line.SalesFullPrice = source.SalesFullPrice;
            line.SalesPrice = source.SalesPrice;
            line.Quantity = Str(quantity);
            decimal sourceQty = Dec(source.Quantity);
            // The discount is prorated to the copied quantity and keeps its sign. For example, a
            // source of 3 with discount 9 copied as -2 gives round(9 × -2 / 3, 2) = -6.
            line.DiscountAmount = Str(sourceQty == 0 ? 0 : Math.Round(Dec(source.DiscountAmount) * quantity / sourceQty, 2));
            line.Memo = source.Memo;
            return line;
        }

        private int NextSNO()
        {
            // The next number is one more than the highest, not the count: SNOs 1 and 3 give 4.
            return m_POSH.POSDList.Count == 0 ? 1 : m_POSH.POSDList.Max(p => p.SNO) + 1;
        }

        private bool RequireLine()
        {
            // Throws when nothing is selected or the selection is not in the bill now in progress,
            // for example one left from a replaced bill.
            if (m_SelectPOSD == null || !m_POSH.POSDList.Contains(m_SelectPOSD))
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5674", "Select a line first."));
            return true;
        }

        /// <summary>
        /// The amount of a payment: keyed (values[1] or the input box), else asked of the host's
        /// payment of the type toward the balance (null when cancelled); empty pays the balance.
        /// </summary>
        private string PaymentText(object[] values, string paymenttype)
        {
            string text = ValueText(values, 1, null) ?? string.Empty;
            // The host is asked only when the value is blank, a host exists and the bill has
            // lines. The offered amount is the balance. Otherwise the text is returned, possibly
            // empty, which Pay reads as the balance.
            if (text.Trim().Length > 0 || m_Host == null || m_POSH.POSDList.Count == 0) return text;
            return m_Host.AskPayment(paymenttype, Dec(m_POSH.Total) - m_POSH.POSACList.Sum(p => Dec(p.PayAmount)));
        }

        /// <summary>values[index] when given, else the input box, else asks (null when cancelled or nothing asked).</summary>
        private string ValueText(object[] values, int index, string question)
        {
            // values[index] is converted in the invariant culture. Blank values fall back to the
            // input box, and the host is asked only when a question is given.
            string text = values.Length > index ? Convert.ToString(values[index], CultureInfo.InvariantCulture) : null;
            if (string.IsNullOrWhiteSpace(text)) text = InputString;
            if (string.IsNullOrWhiteSpace(text) && question != null)
                text = m_Host == null ? null : m_Host.AskText(question, string.Empty);
            return text;
        }

        private bool Ask(string text, string caption)
        {
            // No host counts as yes.
            return m_Host == null || m_Host.Confirm(text, caption);
        }

        private void RaiseAll()
        {
            // The bill listeners go first and the selection listeners last.
            Raise(OnChangePOSH, EventArgs.Empty);
            Raise(OnCustomerChange, EventArgs.Empty);
            Raise(OnPaymentChange, EventArgs.Empty);
            Raise(OnGridViewRowChangePress, EventArgs.Empty);
        }

        private void Raise(EventHandler handler, EventArgs e)
        {
            // The delegate arrives as a copied parameter, so a handler removed during the call
            // does not make it null here.
            if (handler != null) handler(this, e);
        }

        /// <summary>An amount, or a percent of the base amount where the text ends with %.</summary>
        private static decimal DiscountOf(string text, decimal baseamount)
        {
            text = text.Trim();
            // "10%" on a base of 250 gives 25, and "30" gives 30. A discount larger in size than
            // the base throws.
            decimal discount = text.EndsWith("%")
                ? Math.Round(baseamount * ParseNumber(text.TrimEnd('%')) / 100, 2)
                : ParseNumber(text);
            if (Math.Abs(discount) > Math.Abs(baseamount)) throw new JalvaNiaException("The discount is more than the amount.");
            return discount;
        }

        private static decimal ParseNumber(string text)
        {
            decimal value;
            // Thousands commas are stripped and the invariant culture is used, so "1,234.50" reads
            // as 1234.50. Anything else that does not parse throws.
            string clean = (text ?? string.Empty).Trim().Replace(",", string.Empty);
            if (!decimal.TryParse(clean, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                throw new JalvaNiaException("Not a number: " + text);
            return value;
        }

        internal static decimal Dec(object value)
        {
            // The lenient counterpart of ParseNumber: null, empty or unparsable values give 0
            // instead of throwing, and decimals pass straight through.
            if (value == null) return 0;
            if (value is decimal) return (decimal)value;
            decimal result;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture).Trim().Replace(",", string.Empty);
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        internal static string Str(decimal value)
        {
            // Up to twelve decimals, with trailing zeros dropped: 12.50 becomes "12.5" and 3.000
            // becomes "3".
            return value.ToString("0.############", CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
