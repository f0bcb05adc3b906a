using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Extend;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>Vendor window (menu 100045): base and extended tabs. ucVendorCreateBasicInfo opens it with (code, group).</summary>
    public class frmVendor : frmEditorHost
    {
        private readonly string m_VendorCode;
        private readonly string m_UserGroup;

        public frmVendor()
            : base("Vendor", typeof(ucVendorBase), typeof(ucVendorExtends), typeof(ucCustomerCommissionManager))
        {
            this.Name = "frmVendor";
            // the commission tab is written after the vendor (OnRecordSaved), under the vendor's code
            this.SetEditorInUse(this.CommissionEditor, false);
            this.CommissionEditor.Parent.Visible = true;
        }

        public ucCustomerCommissionManager CommissionEditor
        {
            get { return this.EditorControls.OfType<ucCustomerCommissionManager>().First(); }
        }

        /// <summary>Once every tab has the vendor, the commission tab shows the vendor's stored setting.</summary>
        protected override void OnRecordShowing(object record)
        {
            ShowCommission(this, this.CommissionEditor, record as Customer);
        }

        protected override void OnRecordSaved(object record)
        {
            SaveCommission(this.CommissionEditor, (Customer)record);
        }

        /// <summary>The commission tab of a vendor's or member's window shows the customer's stored setting (once every tab has the customer).</summary>
        internal static void ShowCommission(frmEditorHost host, ucCustomerCommissionManager editor, Customer customer)
        {
            if (customer == null || string.IsNullOrEmpty(customer.Customer_CODE) || !host.IsHandleCreated) return;
            host.BeginInvoke(new Action(() =>
            {
                Run(() =>
                {
                    List<Retail.DataAccess.CommandParameter> list = editor.GetParamRefresh(customer.Customer_CODE);
                    new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref list);
                    editor.SetParamRefresh();
                });
            }));
        }

        /// <summary>The commission tab is written after the customer, under the customer's code.</summary>
        internal static void SaveCommission(ucCustomerCommissionManager editor, Customer customer)
        {
            CommissionManager commission = (CommissionManager)editor.GetData();
            commission.Customer_CODE = customer.Customer_CODE;
            if (!string.IsNullOrEmpty(commission.Customer_CODE)) new Retail.DataLayer.DLCommissionManager().SaveData(commission);
        }

        public frmVendor(string vendorcode, string usergroup)
            : this()
        {
            m_VendorCode = vendorcode;
            m_UserGroup = usergroup;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!string.IsNullOrEmpty(m_VendorCode)) OpenOrPrefill(this, "Vendor_CODE", m_VendorCode, "UserGroup", m_UserGroup);
        }

        /// <summary>
        /// Shows the stored record whose key is the value; where there is none, the new record takes the
        /// values given (name, value pairs).
        /// </summary>
        internal static void OpenOrPrefill(frmEditorHost host, params string[] namesandvalues)
        {
            Run(() =>
            {
                object found = FindStored(host, namesandvalues[0], namesandvalues[1]);
                if (found != null)
                {
                    host.SetRecord(found);
                    return;
                }
                object record = host.Record;
                if (record == null) return;
                for (int i = 0; i + 1 < namesandvalues.Length; i += 2)
                {
                    PropertyInfo property = record.GetType().GetProperty(namesandvalues[i]);
                    if (property != null && property.CanWrite && property.PropertyType == typeof(string) && namesandvalues[i + 1] != null)
                        property.SetValue(record, namesandvalues[i + 1], null);
                }
                host.SetRecord(record);
            });
        }

        internal static object FindStored(frmEditorHost host, string name, string value)
        {
            MethodInfo getdata = host.BizLayer.GetType().GetMethod("GetData", Type.EmptyTypes);
            System.Collections.IEnumerable list = getdata == null ? null : getdata.Invoke(host.BizLayer, null) as System.Collections.IEnumerable;
            if (list == null) return null;
            foreach (object record in list)
            {
                PropertyInfo property = record == null ? null : record.GetType().GetProperty(name);
                if (property != null && string.Equals(Convert.ToString(property.GetValue(record, null)), value, StringComparison.OrdinalIgnoreCase))
                    return record;
            }
            return null;
        }
    }

    /// <summary>Member window (menu 100197): base, extended and extra tabs, the member's points, their use and store credit.</summary>
    public class frmMember : frmEditorHost
    {
        public frmMember()
            : base("Member", typeof(ucMemberBase), typeof(ucMemberBaseExtends), typeof(ucMemberExtend), typeof(ucMemberPoint), typeof(ucMemberUsePoint), typeof(ucMemberStoreCredit), typeof(ucMemberShppingAddress), typeof(ucCustomerCommissionManager))
        {
            this.Name = "frmMember";
            // the use-points tab writes its point movements through its own New, not with the member (shown for a stored member)
            ucMemberUsePoint usepoints = this.EditorControls.OfType<ucMemberUsePoint>().First();
            this.SetEditorInUse(usepoints, false);
            // its New saves point rows through the Points dialog and raises nothing; its Load wires New after the Load event, so
            // New is hooked just after that: the points tab above then takes the member's new totals and rows
            usepoints.Load += (s, e) => usepoints.BeginInvoke(new Action(() => usepoints.Controls.Find("btnNew", true)[0].Click += (s2, e2) => ShowPoints((Customer)this.Record)));
            // the shipping addresses tab saves through its own command bar, not with the member
            this.SetEditorInUse(this.ShippingEditor, false);
            this.ShippingEditor.Parent.Visible = true;
            // the commission tab is written after the member (OnRecordSaved), as the vendor window's
            this.SetEditorInUse(this.CommissionEditor, false);
            this.CommissionEditor.Parent.Visible = true;
        }

        public ucCustomerCommissionManager CommissionEditor
        {
            get { return this.EditorControls.OfType<ucCustomerCommissionManager>().First(); }
        }

        public ucMemberShppingAddress ShippingEditor
        {
            get { return this.EditorControls.OfType<ucMemberShppingAddress>().First(); }
        }

        /// <summary>
        /// A stored member comes with its point and store-credit totals and shows its use-points tab; once
        /// every tab has the member, the point, store-credit and shipping tabs list the member's rows (the
        /// shipping tab fills its form from the focused first address, or starts a new one when there is none);
        /// the commission tab shows the member's setting. A new member is shown in the base tab too, so it does
        /// not take the Customer No of the member shown before as its own.
        /// </summary>
        protected override void OnRecordShowing(object record)
        {
            Customer member = record as Customer;
            frmVendor.ShowCommission(this, this.CommissionEditor, member);
            bool stored = member != null && !string.IsNullOrEmpty(member.Customer_CODE);
            if (member != null && !stored) this.Editors[0].SetData(member);
            this.EditorControls.OfType<ucMemberUsePoint>().First().Parent.Visible = stored;
            if (stored) member.CustomerSaleTotal = new Retail.DataLayer.DLMember().GetSaleTotal(member.Customer_CODE) ?? member.CustomerSaleTotal;
            if (!stored || !this.IsHandleCreated) return;
            ucMemberPoint points = this.EditorControls.OfType<ucMemberPoint>().First();
            ucMemberStoreCredit credits = this.EditorControls.OfType<ucMemberStoreCredit>().First();
            this.BeginInvoke(new Action(() =>
            {
                // the window closed before this ran: Mono still runs a call posted to a destroyed window (.NET drops it)
                if (!this.IsHandleCreated) return;
                try
                {
                    List<Retail.DataAccess.CommandParameter> list = this.ShippingEditor.GetParamRefresh(member.Customer_CODE);
                    list.AddRange(points.GetParamRefresh(member.Customer_CODE));
                    list.AddRange(credits.GetParamRefresh(member.Customer_CODE));
                    new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref list);
                    this.ShippingEditor.SetParamRefresh();
                    points.SetParamRefresh();
                    credits.SetParamRefresh();
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }));
        }

        /// <summary>The points tab takes the member's stored point totals and point rows.</summary>
        private void ShowPoints(Customer member)
        {
            member.CustomerSaleTotal = new Retail.DataLayer.DLMember().GetSaleTotal(member.Customer_CODE) ?? member.CustomerSaleTotal;
            ucMemberPoint points = this.EditorControls.OfType<ucMemberPoint>().First();
            points.SetData(member);
            List<Retail.DataAccess.CommandParameter> list = points.GetParamRefresh(member.Customer_CODE);
            new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref list);
            points.SetParamRefresh();
        }

        /// <summary>
        /// The member's commission is written; the member as stored is then shown as one opened from the list: a new
        /// member has its code (the shipping tab now serves it, the use-points tab, shown and so loaded only now, takes
        /// the member again), and the base tab holds its Customer No as the member's own, so the next Save keeps it.
        /// </summary>
        protected override void OnRecordSaved(object record)
        {
            frmVendor.SaveCommission(this.CommissionEditor, (Customer)record);
            SetRecord(frmVendor.FindStored(this, "Customer_CODE", ((Customer)record).Customer_CODE));
        }
    }

    /// <summary>
    /// Item window (menu 100035): base, extra, kit, set and commission tabs, the box tab (shown and saved
    /// only for box items, type I0105) and the style tab (only for style items, type I0107), as frmItemInfo
    /// shows its box and style pages only for them.
    /// ucItemCreateBasicInfo opens it with (name, barcode, cost, price, category) for the item it began.
    /// </summary>
    public class frmItem : frmEditorHost
    {
        private readonly object[] m_Start;

        public frmItem()
            : base("Item", typeof(ucItemBase), typeof(ucItemExtend), typeof(ucItemKit), typeof(ucItemSet), typeof(ucItemCommission), typeof(ucItemWeight), typeof(ucItemBox), typeof(ucItemSerial), typeof(ucItemInventory), typeof(ucItemStyle))
        {
            this.Name = "frmItem";
            ucItemBase itembase = this.Editors.OfType<ucItemBase>().First();
            itembase.OnItemTypeChange += (s, e) =>
            {
                DevExpress.XtraEditors.BaseEdit combo = s as DevExpress.XtraEditors.BaseEdit;
                if (combo != null && combo.EditValue != null) ShowTypeTabs(Convert.ToString(combo.EditValue));
                // a new item takes the type chosen at once: the extra tab picks substitutes of the item's type
                Item item = this.Record as Item;
                if (combo != null && item != null && item.RowState == E_RowState.Insert) item.ItemType = Convert.ToString(combo.EditValue);
            };
            // the style tab takes the name, barcode and prices on the base tab before it makes the members
            this.StyleEditor.OnCreateClick += (s, e) => itembase.GetData();
            // the box tab is hidden only when the first item shows: it loads (its Load resets it) with the window, not when Change Box Item shows it
            this.SetEditorInUse(this.StyleEditor, false);
        }

        public ucItemStyle StyleEditor
        {
            get { return this.EditorControls.OfType<ucItemStyle>().First(); }
        }

        private void ShowTypeTabs(string itemtype)
        {
            this.SetEditorInUse(this.StyleEditor, itemtype == "I0107");
            this.SetEditorInUse(this.EditorControls.OfType<ucItemBox>().First(), itemtype == "I0105");
        }

        /// <summary>
        /// The box and style tabs for their items; once every tab has the item, the inventory and commission
        /// tabs show what is stored with it (their queries in one batch, as frmItemInfo runs them).
        /// </summary>
        protected override void OnRecordShowing(object record)
        {
            Item item = record as Item;
            ShowTypeTabs(item == null ? string.Empty : item.ItemType);
            if (item == null || !this.IsHandleCreated) return;
            this.BeginInvoke(new Action(() =>
            {
                // the window closed before this ran: Mono still runs a call posted to a destroyed window (.NET drops it)
                if (!this.IsHandleCreated) return;
                try
                {
                    List<Retail.DataAccess.CommandParameter> list = this.InventoryEditor.GetParamRefresh(item.Item_CODE);
                    list.AddRange(this.CommissionEditor.GetParamRefresh(item.Item_CODE));
                    new Retail.DataLayer.CDataLayerBase().GetDataSetProc(ref list);
                    this.InventoryEditor.SetParamRefresh();
                    this.CommissionEditor.SetParamRefresh();
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
            }));
        }

        private ucItemInventory InventoryEditor
        {
            get { return this.EditorControls.OfType<ucItemInventory>().First(); }
        }

        private ucItemCommission CommissionEditor
        {
            get { return this.EditorControls.OfType<ucItemCommission>().First(); }
        }

        /// <summary>The inventory tab's reorder point and level, month stock and vendor prices, under the item's code.</summary>
        protected override void OnRecordSaved(object record)
        {
            List<Retail.DataAccess.CommandParameter> list = this.InventoryEditor.GetParamSave(new Retail.DataLayer.DLItem().sp_Item_Get(LoginEmployee.Instance.Store_CODE, ((Item)record).Item_CODE));
            new Retail.DataLayer.CDataLayerBase().ExecProc(ref list);
            this.InventoryEditor.SetParamSave();
        }

        /// <summary>The base tab puts its part in first: the box tab hands the item's type, category and taxes on to its packs.</summary>
        protected override void OnRecordSaving(object record)
        {
            this.Editors[0].GetData();
        }

        public frmItem(string itemname, string barcode, decimal inprice, decimal outprice, string category)
            : this()
        {
            m_Start = new object[] { itemname, barcode, inprice, outprice, category };
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (m_Start == null || this.Record == null) return;
            frmVendor.OpenOrPrefill(this, "ItemName", (string)m_Start[0], "Barcode", (string)m_Start[1],
                "InPrice", Convert.ToString(m_Start[2], System.Globalization.CultureInfo.InvariantCulture),
                "OutPrice", Convert.ToString(m_Start[3], System.Globalization.CultureInfo.InvariantCulture),
                "CategoryCode", (string)m_Start[4]);
            // a new item's category is not read from the record (ucItemBase.ReadValueObject): the base tab takes it
            if (((Item)this.Record).RowState == E_RowState.Insert) this.Editors.OfType<ucItemBase>().First().SetFieldsfornewItem((string)m_Start[0], (string)m_Start[1], (decimal)m_Start[2], (decimal)m_Start[3], (string)m_Start[4]);
        }
    }

    /// <summary>Employee window: base, login/role/POS screen, extra and discount-limit tabs.</summary>
    public class frmEmployee : frmEditorHost
    {
        public frmEmployee()
            : base("Employee", typeof(ucEmployeeBase), typeof(ucEmployeeBaseExtends), typeof(ucEmployeeExtends), typeof(ucDiscountBase))
        {
            this.Name = "frmEmployee";
        }

        /// <summary>The base tab puts its part in first: the extra tab checks the leave date against the status chosen.</summary>
        protected override void OnRecordSaving(object record)
        {
            this.Editors[0].GetData();
        }

        /// <summary>The session's employee list (read at login; the role window picks from it) takes the employee saved.</summary>
        protected override void OnRecordSaved(object record)
        {
            VarObject.g_EmployeeInfo.m_EmployeeList = new BLEmployee().GetData(true);
        }
    }

    /// <summary>Security role window: the role's menu and function rights, and the employees that have the role.</summary>
    public class frmRolePolicy : frmEditorHost
    {
        public frmRolePolicy()
            : base("Security role", typeof(ucRolePolicyBase), typeof(ucEmployeeRolePolicy))
        {
            this.Name = "frmRolePolicy";
        }

        /// <summary>The employees tab lists copies of the session's employee list and its Delete writes only the copy: the list is read again before a role is shown.</summary>
        protected override void OnRecordShowing(object record)
        {
            VarObject.g_EmployeeInfo.m_EmployeeList = new BLEmployee().GetData(true);
        }

        /// <summary>The employees tab writes the employees given the role (their rows, not the role's), after the role.</summary>
        protected override void OnRecordSaved(object record)
        {
            this.Editors.OfType<ucEmployeeRolePolicy>().First().SaveData();
        }
    }

    /// <summary>Store window: base, extended, information, MRA and closing-file tabs.</summary>
    public class frmStore : frmEditorHost
    {
        public frmStore()
            : base("Store", typeof(ucStoreBase), typeof(ucStoreExtends), typeof(ucStoreInformationBase), typeof(ucStoreMRA), typeof(ucStoreCloseFileInfo))
        {
            this.Name = "frmStore";
            // the base and information tabs each hold the store's name, account no., business, owner, address, phone and fax, and
            // each writes them on Save (the base tab last): what is typed or picked in one is shown in the other
            Control basetab = this.EditorControls.OfType<ucStoreBase>().First(), infotab = this.EditorControls.OfType<ucStoreInformationBase>().First();
            foreach (string name in new[] { "txtStoreName", "txtAccountNo", "txtBusinessStatus", "txtBusinessItem", "txtName", "txtFirstName", "txtMiddleName",
                "txtLastName", "txtZip", "txtAddress1", "txtAddress2", "txtCity", "txtState", "txtPhone", "txtFax" })
            {
                Control basebox = basetab.Controls.Find(name, true).FirstOrDefault(), infobox = infotab.Controls.Find(name, true).FirstOrDefault();
                if (basebox == null || infobox == null) continue;
                KeepInStep(basebox, infobox);
                KeepInStep(infobox, basebox);
            }
        }

        /// <summary>The box takes the other's text when it changes (the zip box tells of its text by OnTextValueChanged).</summary>
        private static void KeepInStep(Control from, Control to)
        {
            EventHandler copy = (s, e) => { if (to.Text != from.Text) to.Text = from.Text; };
            if (from is ucZipSearch) ((ucZipSearch)from).OnTextValueChanged += copy;
            else from.TextChanged += copy;
        }

        private ucStoreMRA MRAEditor
        {
            get { return this.Editors.OfType<ucStoreMRA>().FirstOrDefault(); }
        }

        /// <summary>The MRA tab lists the store's POS units (their MRA id, private key and its password).</summary>
        protected override void OnRecordShowing(object record)
        {
            Store store = record as Store;
            if (this.MRAEditor == null) return;
            List<POSUnit> units = store == null || string.IsNullOrEmpty(store.Store_CODE) ? new List<POSUnit>() : new BLPOSUnit().GetData(store.Store_CODE);
            this.MRAEditor.BindingPOSUnitList = new BindingList<POSUnit>(units);
        }

        /// <summary>The POS units as the MRA tab changed them.</summary>
        protected override void OnRecordSaved(object record)
        {
            if (this.MRAEditor == null || this.MRAEditor.BindingPOSUnitList == null || this.MRAEditor.BindingPOSUnitList.Count == 0) return;
            new BLPOSUnit().SaveData(this.MRAEditor.BindingPOSUnitList.ToList());
        }
    }

    /// <summary>Company window: the one company record (PB_Company) the program serves, shown at once.</summary>
    public class frmCompany : frmEditorHost
    {
        public frmCompany()
            : base("Company", typeof(ucCompanyInfoBase))
        {
            this.Name = "frmCompany";
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(() => this.SetRecord(new BLCompany().GetData()));
        }
    }

    /// <summary>Locker type window: base, lockers, price levels and employees.</summary>
    public class frmLockerH : frmEditorHost
    {
        public frmLockerH()
            : base("Locker", typeof(ucLockerHBase), typeof(ucLockerHLockerDs), typeof(ucLockerHPriceLevel), typeof(ucLockerHEmployees))
        {
            this.Name = "frmLockerH";
        }
    }

    /// <summary>Transportation window (menu 190406): the delivery trucks (BLZipCode.GetData()) and the truck editor.</summary>
    public class frmTransportation : frmEditorHost
    {
        public frmTransportation()
            : base("Transportation", typeof(ucTransportation))
        {
            this.Name = "frmTransportation";
        }
    }

    /// <summary>Subscription type window: base, price levels and employees.</summary>
    public class frmSubscription : frmEditorHost
    {
        public frmSubscription()
            : base("Subscription", typeof(ucSubscriptionBase), typeof(ucSubscriptionPriceLevel), typeof(ucSubscriptionEmployees))
        {
            this.Name = "frmSubscription";
        }
    }

    /// <summary>Reservation item window: base and extended tabs; it lists the reservation items (the editors' BLItem lists every item).</summary>
    public class frmReservationItem : frmEditorHost
    {
        public frmReservationItem()
            : base("Reservation Item", typeof(ucReservationItemBase), typeof(ucReservationItemExtend))
        {
            this.Name = "frmReservationItem";
            this.ListBizLayer = new BLReservation();
        }
    }
}
