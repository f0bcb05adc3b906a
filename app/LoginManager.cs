using System;
using System.Collections.Generic;
using System.Linq;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// Login: the employee code (or login id) and password are checked against the employee table,
    /// the password encoded as the employee editor (ucEmployeeBaseExtends) stores it; then the Login*
    /// and VarObject globals are filled from the database.
    /// </summary>
    public static class LoginManager
    {
        /// <summary>
        /// The program's culture: the machine's, with short dates as year-month-day ("2026-12-15"),
        /// which the screens store without the dashes ("20261215").
        /// </summary>
        public static void SetCulture()
        {
            System.Globalization.CultureInfo culture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.CurrentCulture.Clone();
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = culture;
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
        }

        /// <summary>The password as the employee table holds it.</summary>
        public static string EncodePassword(string password)
        {
            return new Encrypt.cEncrypt().Encoding((password ?? string.Empty).Trim());
        }

        /// <summary>
        /// The employee of the code (employee code or login id) whose password matches; throws
        /// JalvaNiaException when there is none, the password is wrong, the employee is hidden or may
        /// not log in (LoginUseSection "0").
        /// </summary>
        public static Employee CheckLogin(string code, string password)
        {
            return CheckLogin(code, password, new BLEmployee().GetData() as List<Employee>);
        }

        public static Employee CheckLogin(string code, string password, List<Employee> employees)
        {
            code = (code ?? string.Empty).Trim();
            if (code.Length == 0)
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1002", "Enter the employee code."));

            Employee employee = (employees ?? new List<Employee>()).FirstOrDefault(p =>
                string.Equals(p.Employee_CODE, code, StringComparison.OrdinalIgnoreCase)
                || (p.Login != null && !string.IsNullOrEmpty(p.Login.LoginID) && string.Equals(p.Login.LoginID, code, StringComparison.OrdinalIgnoreCase)));

            // The same message for an unknown code, login off and a wrong password.
            if (employee == null || employee.Login == null || employee.HIDE == "1" || employee.Login.LoginUseSection == "0"
                || !string.Equals(employee.Login.LoginPassword ?? string.Empty, EncodePassword(password), StringComparison.Ordinal))
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1003", "The employee code or the password is wrong."));
            return employee;
        }

        /// <summary>Fills the Login* and VarObject globals for the employee.</summary>
        public static void SetLogin(Employee employee, LoginSystem.E_ProgramType programtype)
        {
            IAccessLayer layer = VarDataLayer.Default;
            BLEmployee blemployee = new BLEmployee();
            List<Employee> employees = blemployee.GetData(true);
            List<RolePolicy> rolepolicylist = new List<RolePolicy>();
            List<POSWorkDisplay> posworkdisplaylist = new List<POSWorkDisplay>();
            blemployee.GetComboData(ref rolepolicylist, ref posworkdisplaylist);

            if (employee.RolePolicy == null || employee.RolePolicy.RoleMenuControlList.Count == 0)
                employee.RolePolicy = FindRolePolicy(employee.RoleID) ?? employee.RolePolicy ?? new RolePolicy();
            POSWorkDisplay display = posworkdisplaylist.FirstOrDefault(p => p.DisplayCode == employee.DisplayCode);
            if (display != null) employee.POSWorkDisplay = display;

            // Settings first: the texts and formats below read them.
            LoginSystem.Instance.ProgramType = programtype;
            LoadSettings(layer);
            // the local currency: the first of the currencies (BASD "CA"); payments and the cash count take it
            BASD currency = VarObject.g_BasInfo.GetBASDList("CA").FirstOrDefault();
            LoginSystem.Instance.DefaultCurrencyBAS = currency == null ? string.Empty : currency.BAS_CODE;
            // the country whose address blocks and forms the screens use: the nation of the system
            // options (A0178 Field1, a row of the "LA" list, named as E_Language names it)
            E_Language national;
            LoginSystem.Instance.National = Enum.TryParse(VarObject.g_BasInfo[VarObject.g_BasInfo.GetBASD("A0178").Field1], true, out national)
                ? national : E_Language.English;
            // the decimals of quantities, points, prices, VAT and tax rates the options hold (A0100-A0104 Field1):
            // src's formats (AmountPoint ...) and the controls' (NumericPointFormat) take them
            LoginSystem.Instance.QuantityPointCount = NumericPointFormat.QuantityDecimals = Digits("A0100", LoginSystem.Instance.QuantityPointCount);
            LoginSystem.Instance.MemberPointCount = NumericPointFormat.PointDecimals = Digits("A0101", LoginSystem.Instance.MemberPointCount);
            LoginSystem.Instance.AmountPointCount = NumericPointFormat.AmountDecimals = Digits("A0102", LoginSystem.Instance.AmountPointCount);
            LoginSystem.Instance.TaxPointCount = Digits("A0103", LoginSystem.Instance.TaxPointCount);
            NumericPointFormat.RateDecimals = Digits("A0104", NumericPointFormat.RateDecimals);
            // the member of walk-in bills (imported vouchers without an owner get it too); the sale
            // screens' receipt options know it as 9999999999
            LoginSystem.Instance.GeneralMemberCode = SystemSetting.Get("GeneralMemberCode", "9999999999");

            LoginEmployee login = new LoginEmployee();
            ObjectCopy(employee, login);
            Store store = LoadStore(employee.Store_CODE);
            login.StoreName = store == null ? string.Empty : store.Name;
            LoginEmployee.Instance = login;

            LoginStore loginstore = new LoginStore();
            if (store != null) ObjectCopy(store, loginstore);
            else loginstore.Store_CODE = employee.Store_CODE;
            // the store is under the MRA's e-invoicing where one of its POS units is
            loginstore.MRA_Enabled = new BLPOSUnit().GetData(loginstore.Store_CODE).Any(u => u.MRA_Enabled);
            LoginStore.Instance = loginstore;

            LoginPOS.Instance.StoreCode = loginstore.Store_CODE;
            LoginPOS.Instance.StoreName = loginstore.Name;
            LoginPOS.Instance.POSCode = SystemSetting.Get("POSCode", "01");
            LoginPOS.Instance.POSName = SystemSetting.Get("POSName", "POS " + LoginPOS.Instance.POSCode);
            LoginPOS.Instance.IsBackOffice = programtype == LoginSystem.E_ProgramType.BackOffice;
            // the registration of this POS unit (product key, business) that the licence form shows
            LoginPOS.Instance.RegInfo = new TableStore(layer, "PB_Registration", "Store_CODE", "POS_CODE")
                .SelectBy<RegistrationInfo>(null, "Store_CODE", LoginPOS.Instance.StoreCode, "POS_CODE", LoginPOS.Instance.POSCode).FirstOrDefault();

            VarObject.g_EmployeeInfo.m_EmployeeList = employees;
            VarObject.g_EmployeeInfo.m_LoginEmployee = employee;
            VarObject.g_EmployeeInfo.m_RoleMenuControlList = employee.RolePolicy == null ? new List<RoleMenuControl>() : employee.RolePolicy.RoleMenuControlList;
            VarObject.g_StoreInfo.m_LoginStore = loginstore;
            // the stores with their warehouses (the import screens and store pickers read them)
            VarObject.g_StoreInfo.m_StoreList = (new BLStore().GetData() as List<Store>) ?? new List<Store>();
            // the login store's logo, which the receipts print
            BLStore.WriteLoginStoreLogo();
            // the sales tax codes (prices, imports and the POS read their rates)
            StoreTax.Instance.TaxSalesHList = (new BLTaxSalesH().GetData() as List<TaxSalesH>) ?? new List<TaxSalesH>();
            // the item categories (the category drop-downs of the item screens list them)
            new BLItemCategory().GetData();

            LoadLanguage(layer, employee.UseLanguage, employee.UseLanguageField);
        }

        /// <summary>The role policy (with its menu rights) of the role id; null when there is none.</summary>
        public static RolePolicy FindRolePolicy(string roleid)
        {
            List<RolePolicy> rolepolicylist = new BLRolePolicy().GetData() as List<RolePolicy>;
            return rolepolicylist == null ? null : rolepolicylist.FirstOrDefault(p => p.RoleID == roleid);
        }

        /// <summary>Setting groups (with their field definitions BASF) and rows (BASH/BASD) into VarObject.g_BasInfo.</summary>
        private static void LoadSettings(IAccessLayer layer)
        {
            try
            {
                new BLOption(layer).LoadBasInfo();
                VarObject.g_StoreInfo.m_TaxLocationList = new TableStore(layer, "PB_TaxLocation", "TaxLocation_CODE").SelectList<TaxLocation>("IFNULL(HIDE, '0') <> '1'", "TaxLocation_CODE");
            }
            catch (InvalidOperationException)
            {
                // no settings tables: the defaults stay
            }
        }

        /// <summary>The digits an option row holds (Field1); digits where it holds none.</summary>
        private static int Digits(string bascode, int digits)
        {
            int stored;
            return int.TryParse(VarObject.g_BasInfo.GetBASD(bascode).Field1, out stored) ? stored : digits;
        }

        private static Store LoadStore(string storecode)
        {
            try
            {
                return new TableStore(VarDataLayer.Default, "PB_Store", "Store_CODE")
                    .SelectList<Store>("`Store_CODE` = @store", null, "@store", storecode).FirstOrDefault();
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        /// <summary>The texts of the employee's language (PB_LanguagePack rows of that language) into LoginLanguage.</summary>
        private static void LoadLanguage(IAccessLayer layer, string language, string languagefield)
        {
            try
            {
                List<LanguagePack> texts = new TableStore(layer, "PB_LanguagePack", "ID", "TYPE")
                    .SelectList<LanguagePack>("`TYPE` IN (@lang, @field)", "`ID`", "@lang", language ?? string.Empty, "@field", languagefield ?? string.Empty);
                LoginLanguage.Instance.Clear();
                foreach (LanguagePack text in texts)
                {
                    if (!string.IsNullOrEmpty(text.UserDefine)) LoginLanguage.Instance.SetValue(text.ID, text.UserDefine);
                }
                // a setting's name is the text of the captions that take its Name as their code (the custom fields), as the options console sets it after a save
                foreach (BASD basd in VarObject.g_BasInfo.m_BASDList) if (!LoginLanguage.Instance.Contains(basd.Name)) LoginLanguage.Instance.SetValue(basd.Name, basd.Name_basd);
            }
            catch (InvalidOperationException)
            {
                // no language table: the designers' texts stay
            }
        }

        /// <summary>Copies the public properties of source onto target (target derives from source's type).</summary>
        internal static void ObjectCopy(object source, object target)
        {
            Dictionary<string, System.Reflection.PropertyInfo> to = DataMapper.GetProperties(target.GetType());
            foreach (System.Reflection.PropertyInfo property in DataMapper.GetProperties(source.GetType()).Values)
            {
                System.Reflection.PropertyInfo into;
                if (!property.CanRead || property.GetGetMethod() == null) continue;
                if (!to.TryGetValue(property.Name, out into) || !into.CanWrite || into.GetSetMethod() == null) continue;
                if (!into.PropertyType.IsAssignableFrom(property.PropertyType)) continue;
                into.SetValue(target, property.GetValue(source, null), null);
            }
        }
    }
}
