/*
 * A user control for picking a customer from a searchable drop-down filled from the PB_Customer
 * table. The chosen customer is exposed through Customer, CustomerName, CustomerCode and
 * StoreCode. At runtime OnLoad sets the placeholder text, attaches the handlers, binds
 * CustomerList and loads it. The list is read again when the popup opens and after the add-new
 * form closes. When the popup closes on a real name, the first customer with that name fills the
 * properties and the email, phone and tax labels; otherwise the selection is reset to the
 * placeholder. LoadCustomer and setCustomerDetails look customers up by code, so they find nothing
 * until the list has been loaded.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.Object;


namespace Retail.Component.Extend.Backoffice_Control.Customer
{
    public partial class SearchCustomer : UUserControl
    {
        #region Properties
        public Object.E_CustomerType CustomerType { get; set; }
        public String  StoreCode { get; set; }
        public enum E_ConnectType
        {
            None = 0,
            Backoffice = 1,
            POS = 2
        }

        public enum E_DesingType
        {
            None = 0,
            TypeA = 1
        }

        /// <summary>
        /// new on an enum gives its zero value, so the default here is None.
        /// </summary>
        E_ConnectType m_ConnectType = new E_ConnectType();
        public E_ConnectType ConnectType
        {
            get { return m_ConnectType; }
            set { m_ConnectType = value; }
        }

        /// <summary>
        /// As with ConnectType, the default is the zero value None.
        /// </summary>
        E_DesingType m_DesingType = new E_DesingType();
        public E_DesingType DesingType
        {
            get { return m_DesingType; }
            set { m_DesingType = value; }
        }

        public String CustomerName
        {
            get ; set;
        }
        
        public String CustomerCode
        {
            get; set;
        }
       
        public bool TextEnabled
        {
            get; set;
        }

        #endregion

        public Retail.Object.Customer_Simple Customer { get; set; }

        #region Variables
        /// <summary>
        /// This instance is the lookup's data source; Refresh_Data clears and refills it in place
        /// rather than replacing it.
        /// </summary>
        List<Retail.Object.Customer_Simple> CustomerList = new List<Retail.Object.Customer_Simple>();
        private Retail.DataAccess.IAccessLayer m_AccessLayer = null;
        #endregion

        #region Constructor
        public SearchCustomer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Control_Init is skipped in the designer so no database query runs there.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!DesignMode)
            {
                Control_Init();
            }
        }
        #endregion

        #region Control Methodes
        private void showOrHideFields(Boolean value)
        {
            custEmail.Visible = value;
            custPhone.Visible = value;
            custTax.Visible = value;
        }

        public void  setSearchLookUptext(string text)
        {
            searchLookUpEdit1.Text = text;
        }

        private void Control_Init()
        {
            try
            {              
                // The placeholder goes into EditValue, Text and NullText; the Closed handler and
                // SetObjectValue compare against this exact string, so all of them must change
                // together.
                searchLookUpEdit1.EditValue = "Enter Name/Phone";
                searchLookUpEdit1.Text = "Enter Name/Phone";
                searchLookUpEdit1.Properties.NullText = "Enter Name/Phone";
                searchLookUpEdit1.Properties.ShowAddNewButton = true;
                searchLookUpEdit1.Properties.ShowClearButton = true;
                searchLookUpEdit1.Properties.ImmediatePopup = true;
                searchLookUpEdit1.Properties.TextEditStyle = TextEditStyles.Standard;
                searchLookUpEdit1.Properties.PopupFilterMode = PopupFilterMode.Default;

                Create_Events();

                CustomerList = new List<Retail.Object.Customer_Simple>() ;
                // The empty list is bound before Refresh_Data fills it.
                searchLookUpEdit1.Properties.DataSource = CustomerList;

                Refresh_Data();
            }
            catch { throw; }

        }

        private void Create_Events()
        {
            try
            {
                searchLookUpEdit1.Properties.AddNewValue +=new AddNewValueEventHandler(AddNewValue);
                searchLookUpEdit1.Properties.Popup += new EventHandler(repositoryItemsearchLookUpEdit1_Popup);
                searchLookUpEdit1.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(repositoryItemGridLookUpEdit_Closed);
            }
            catch { throw; }
        }

        /// <summary>
        /// Any exception from SetObjectValue is caught and discarded.
        /// </summary>
        private void resetSearch(object sender, EventArgs e)
        {
            try
            {
                SetObjectValue();
            }
            catch(Exception ex)
            {
                ex.Message.ToString();
            }
        }

        
        private void CheckButton(object sender, EventArgs e)
        {
           
        }

        void AddNewValue(object sender, EventArgs e)
        {
            // Looks up a menu entry by id, creates the form type named in its UIClass from the
            // entry assembly and shows it modally; a type that is not a UForm gives null from the
            // as-cast and raises the exception below.
            Retail.Object.MenuManager menu = Retail.BusinessLayer.BLMenuManager.GetMenuManagerByMenuIdStatic("100197");
            using (UForm frm = Activator.CreateInstance(Assembly.GetEntryAssembly().GetType(menu.UIClass)) as UForm)
            {
                if (frm == null)
                {
                    throw new Retail.Object.JalvaNiaException("Not Registered Form!");
                }
                frm.Text = string.Empty;
                frm.m_MenuID = menu.MenuID;
                frm.LanguageCode = menu.LanguageID;
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog(this);
            }
            // The list is read again after the dialog closes so a customer just added can be
            // picked.
            Refresh_Data();
        }

        public void Refresh_Data()
        {
            // The same instance is cleared and refilled, then rebound so the lookup shows the
            // current data.
            CustomerList.Clear();
            DLSqlExcute dl = new DLSqlExcute();
            // FillDataTempFix maps these columns to Customer_Simple objects, and the cast expects
            // a List back; Tables[0] is the only result set.
            System.Data.DataTable dt = dl.GetSqlData("SELECT Name,Mobile,Mail,Phone,Customer_CODE,TaxID,AdminStore FROM PB_Customer").Tables[0];
            CustomerList.AddRange((List<Retail.Object.Customer_Simple>)new DLCustomer_Simple().FillDataTempFix(dt));
            // Clearing DataSource before setting it again forces the lookup to rebind to the same
            // list instance.
            searchLookUpEdit1.Properties.DataSource = null;
            searchLookUpEdit1.Properties.DataSource = CustomerList;
        }

        /// <summary>
        /// The list is read again as the popup opens, so customers added elsewhere can be found.
        /// </summary>
        private void repositoryItemsearchLookUpEdit1_Popup(object sender, EventArgs e)
        {
            try { Refresh_Data(); }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        /// <summary>
        /// Takes the last entry in query order; with three customers this reads index 2 and shows
        /// its name in the editor.
        /// </summary>
        private void SelectLastRecord()
        {
            if (CustomerList.Count > 0)
            {
               CustomerName = CustomerList[CustomerList.Count - 1].Name;
               CustomerCode = CustomerList[CustomerList.Count - 1].Customer_CODE;
               StoreCode = CustomerList[CustomerList.Count - 1].StoreCode;

               setSearchFieldValue();
            }
        }

        private void repositoryItemGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            // sender is the editor, and its Text is the display text, which is the customer Name
            // because DisplayMember is Name.
            Control frm = (Control)sender;
            String Customer_Name = "";

            Customer_Name = frm.Text;

            // A pick counts only if the popup was not cancelled and the text is not empty, the
            // placeholder or "[EditValue is null]"; every other case clears the selection.
            if (e.CloseMode != PopupCloseMode.Cancel && Customer_Name != "" && Customer_Name != "Enter Name/Phone" && searchLookUpEdit1.Text != "[EditValue is null]")
            {

                // The match is exact and case-sensitive; if two customers share a name, the first
                // in the list wins.
                List<Retail.Object.Customer_Simple> ls = CustomerList.Where(y => y.Name == Customer_Name).ToList();

                if (ls.Count > 0)
                {
                    ConvertToInstance(ls[0]);
                }
            }
            else
            {
                SetObjectValue();
            }
        }

        /// <summary>
        /// Fills the public properties and rewrites the three labels with prefixes such as "Phone
        /// No: ", replacing the designer's "Phone:".
        /// </summary>
        private void ConvertToInstance(Retail.Object.Customer_Simple customerData)
        {
            Customer = customerData;
            CustomerName = Customer.Name;
            CustomerCode = Customer.Customer_CODE;
            CustomerName = Customer.Name;
            StoreCode = Customer.StoreCode;
            custEmail.Text = "Email: " + Customer.Mail;
            custPhone.Text = "Phone No: " + Customer.Phone;
            custTax.Text = "TaxID: " + Customer.TaxID;
        }

        /// <summary>
        /// The editor is locked after a match; when the code is not found nothing changes,
        /// including the read-only state.
        /// </summary>
        public void LoadCustomer(String Customer_Code)
        {
            List<Retail.Object.Customer_Simple> ls = CustomerList.Where(y => y.Customer_CODE == Customer_Code).ToList();

            if (ls.Count > 0)
            {
                ConvertToInstance(ls[0]);
                searchLookUpEdit1.Text = CustomerName;
                searchLookUpEdit1.Properties.ReadOnly = true;
            }
        }

        /// <summary>
        /// Unlocks the editor and clears the selection with an empty NullText, so no placeholder
        /// shows; the Customer property keeps its last value.
        /// </summary>
        public void onNew()
        {
            searchLookUpEdit1.Properties.ReadOnly = false;
            searchLookUpEdit1.Properties.NullText = "";
            searchLookUpEdit1.Text = null;
            CustomerName = null;
            CustomerCode = null;
            CustomerName = null;
            StoreCode = null;
            custEmail.Text = "Email: ";
            custPhone.Text = "Phone No: ";
            custTax.Text = "TaxID: ";
        }

        /// <summary>
        /// Subscribers are attached straight to the editor's Closed event, so they run alongside
        /// the internal Closed handler in the order they were added.
        /// </summary>
        public event ClosedEventHandler onCustomerChange
        {
            add
            {
                searchLookUpEdit1.Closed += value;
            }
            remove
            {
                searchLookUpEdit1.Closed -= value;
            }
        }

        /// <summary>
        /// Only the name, code and store are cleared; Customer and the detail labels keep what they
        /// last showed.
        /// </summary>
        public void SetObjectValue()
        {
            searchLookUpEdit1.EditValue = "Enter Name/Phone";
            searchLookUpEdit1.Text = "Enter Name/Phone";
            searchLookUpEdit1.Properties.NullText = "Enter Name/Phone";

            CustomerName = null;
            CustomerCode = null;
            StoreCode = null;
        }

        /// <summary>
        /// NullText is set as well, so the name still shows if EditValue does not match a list
        /// item.
        /// </summary>
        public void setSearchFieldValue()
        {
            searchLookUpEdit1.EditValue = CustomerName;
            searchLookUpEdit1.Text = CustomerName;
            searchLookUpEdit1.Properties.NullText = CustomerName;
        }

        /// <summary>
        /// Looks up by CustomerCode; even with no match, the current CustomerName is written into
        /// the editor.
        /// </summary>
        public void setCustomerDetails()
        {
            List<Retail.Object.Customer_Simple> ls = CustomerList.Where(y => y.Customer_CODE == CustomerCode).ToList();

            if (ls.Count > 0)
            {
                ConvertToInstance(ls[0]);
            }

            searchLookUpEdit1.EditValue = CustomerName;
            searchLookUpEdit1.Text = CustomerName;
            searchLookUpEdit1.Properties.NullText = CustomerName;
        }
        #endregion
    }
}
