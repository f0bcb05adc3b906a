using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Retail.DataAccess;

namespace Retail.Object
{
    /// <summary>
    /// System-wide settings of the running program. The start program fills them at login from the
    /// settings rows (BASD) and the configuration file; the defaults below hold until then.
    /// </summary>
    public class LoginSystem
    {
        public enum E_ProgramType { BackOffice, POS }

        public static LoginSystem Instance { get; set; } = new LoginSystem();

        public E_ProgramType ProgramType { get; set; } = E_ProgramType.BackOffice;
        public string AppPath { get; set; } = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        public string ConfigFile { get; set; } = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.ini");
        public string SendMailImage { get; set; } = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SendMailImage") + System.IO.Path.DirectorySeparatorChar;
        public string DefaultFontName { get; set; } = "Tahoma";
        public string DefaultCurrencyBAS { get; set; } = string.Empty;
        public string GeneralMemberCode { get; set; } = string.Empty;
        public bool IsMemberAllSearch { get; set; }
        public string MSRLogin { get; set; } = string.Empty;
        public E_Language National { get; set; } = E_Language.English;
        public char SpliterChar { get; set; } = '|';
        public object Logger { get; set; }

        /// <summary>Decimals of amounts, quantities and points; the format strings follow them.</summary>
        public int AmountPointCount { get; set; } = 2;
        public int QuantityPointCount { get; set; } = 0;
        public int MemberPointCount { get; set; } = 0;
        public int TaxPointCount { get; set; } = 2;
        /// <summary>Rounding of amounts: 0 round half up, 1 round down, 2 round up.</summary>
        public int RountType1 { get; set; } = 0;

        public string AmountPoint { get { return NumberFormat(this.AmountPointCount); } }
        public string QuantityPoint { get { return NumberFormat(this.QuantityPointCount); } }
        public string MemberPoint { get { return NumberFormat(this.MemberPointCount); } }
        public string TaxPoint { get { return NumberFormat(this.TaxPointCount); } }

        /// <summary>Expansion codes (licensed extra modules) this installation has; empty code = base menu.</summary>
        public List<string> ExpansionCodeList { get; set; } = new List<string>();

        public static string NumberFormat(int decimals)
        {
            return decimals <= 0 ? "#,##0" : "#,##0." + new string('0', decimals);
        }

        /// <summary>True where a menu of the given expansion code may be shown.</summary>
        public bool CheckMenuByExpansionCode(string expansioncode)
        {
            if (string.IsNullOrWhiteSpace(expansioncode) || expansioncode == "0") return true;
            return this.ExpansionCodeList.Contains(expansioncode.Trim());
        }

        /// <summary>Marks a row hidden (HIDE = "1"); a stored row becomes an Update so the save writes it.</summary>
        public void SetHide(object obj)
        {
            if (obj == null) return;
            SetProperty(obj, "HIDE", "1");
            object state = GetProperty(obj, "RowState");
            if (state is E_RowState && (E_RowState)state != E_RowState.Insert)
                SetProperty(obj, "RowState", E_RowState.Update);
        }

        /// <summary>
        /// Where revert is set, HIDE goes back to "0" on a row a screen marked: a new row (Insert), never
        /// stored hidden; a stored row SetHide marked Update, or a hidden one read for Restore; a row its
        /// tab wrote (Modified), also once saved hidden. A read record its own Delete hid (HIDE "1" set,
        /// then the save) stays hidden.
        /// </summary>
        public void HideRevertCheck(object obj, bool revert)
        {
            if (obj == null || !revert) return;
            object state = GetProperty(obj, "RowState");
            if (state is E_RowState && ((E_RowState)state == E_RowState.Insert || (E_RowState)state == E_RowState.Update || (E_RowState)state == E_RowState.Modified) && Equals(GetProperty(obj, "HIDE"), "1"))
                SetProperty(obj, "HIDE", "0");
        }

        private static object GetProperty(object obj, string name)
        {
            var p = obj.GetType().GetProperty(name);
            return p == null ? null : p.GetValue(obj, null);
        }

        private static void SetProperty(object obj, string name, object value)
        {
            var p = obj.GetType().GetProperty(name);
            if (p != null && p.CanWrite && p.PropertyType.IsAssignableFrom(value.GetType())) p.SetValue(obj, value, null);
        }
    }

    /// <summary>The POS unit logged in (store, POS code, mode, counters of the day).</summary>
    public class LoginPOS
    {
        /// <summary>
        /// Sale type of the POS. The basic sale is spelled Sale, Sales, Basic and NONE (the sale
        /// counter), the layaway Layaway, LayAway and LAYAWAY, and Order/ORDER, Rental/RENTAL,
        /// Purchase/PURCHASE: each spelling group is one value.
        /// </summary>
        public enum E_POSMode
        {
            Sale, Sales = Sale, Basic = Sale, NONE = Sale, OFF, Order, ORDER = Order, PrepareOrder, Purchase, PURCHASE = Purchase,
            Rental, RENTAL = Rental, Layaway, LayAway = Layaway, LAYAWAY = Layaway, E_배달
        }

        public enum E_AccessLayerState
        {
            Default, NONE, POS, Master, BackOffice_Or_POS, ToBackOffice, BusinessLayer, CentralAPI, AdvancedAPI, FullAPI,
            CUSTOMER, AL_Member, Clone, DisposeCheck, NON_USE_TRANSACTION, QueryOriginalDataBase, RetailStandardAccess,
            WithBeginTransaction
        }

        /// <summary>Counts and amounts of the open bills of this POS, shown on the top bar.</summary>
        public class SaleCountInfo
        {
            public int SaleBasic { get; set; }
            public int Order { get; set; }
            public int LayAway { get; set; }
            public int Rental { get; set; }
            public int Purchase { get; set; }
            private int m_PendingUploadCount;
            public int PendingUploadCount
            {
                get { return this.m_PendingUploadCount; }
                set
                {
                    this.m_PendingUploadCount = value;
                    if (this.OnPendingUploadChange != null) this.OnPendingUploadChange();
                }
            }
            public event Action OnPendingUploadChange;
        }

        public static LoginPOS Instance { get; set; } = new LoginPOS();

        public string StoreCode { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string POSCode { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string MenuID { get; set; } = string.Empty;
        public string CustomerSearch { get; set; } = "0";
        public E_POSMode POSMode { get; set; } = E_POSMode.Sale;
        public bool IsBackOffice { get; set; } = true;
        public SaleCountInfo SaleCount { get; set; } = new SaleCountInfo();
        /// <summary>The open cashier shift (employee change) and the last work end; null where none.</summary>
        public WorkChange EmployeeChange { get; set; }
        public WorkChange WorkEnd { get; set; }
        /// <summary>Registration of this installation (licence), set by the licence check.</summary>
        public RegistrationInfo RegInfo { get; set; }
        /// <summary>Icons of the POS function menus by menu id, filled by the start program.</summary>
        public Dictionary<string, Image> POSFunctionImages { get; set; } = new Dictionary<string, Image>();
        /// <summary>Creates the data access for a state; the start program may replace it.</summary>
        public Func<E_AccessLayerState, IAccessLayer> AccessLayerFactory { get; set; }

        public bool BackofficeState()
        {
            return this.IsBackOffice;
        }

        public IAccessLayer GetAccessLayer()
        {
            return this.GetAccessLayer(E_AccessLayerState.Default);
        }

        public IAccessLayer GetAccessLayer(E_AccessLayerState state)
        {
            if (this.AccessLayerFactory != null) return this.AccessLayerFactory(state);
            return new AccessLayer();
        }

        public Image GetPOSFunctionImage(string menuid)
        {
            Image image;
            if (menuid != null && this.POSFunctionImages.TryGetValue(menuid, out image)) return image;
            return null;
        }
    }

    /// <summary>Registration data of the installation.</summary>
    public class RegistrationInfo
    {
        public string Product_Key { get; set; } = string.Empty;
        public string BusinessName { get; set; } = string.Empty;
        public string BusinessPhone { get; set; } = string.Empty;
        public DateTime ExpiryDate { get; set; }
    }

    /// <summary>The store logged in.</summary>
    public class LoginStore : Store
    {
        public static LoginStore Instance { get; set; } = new LoginStore();
        public bool MRA_Enabled { get; set; }
        public string StatusName { get; set; } = string.Empty;
    }

    /// <summary>The employee logged in, with the role policy that decides the functions allowed.</summary>
    public class LoginEmployee : Employee
    {
        public static LoginEmployee Instance { get; set; } = new LoginEmployee();

        public Encrypt.Iris EmployeeIris { get; set; }

        /// <summary>Throws where the role policy of the employee does not allow the function (menu id).</summary>
        public void CheckFunctionRole(string menuid)
        {
            if (!this.HasFunctionRole(menuid))
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("MSG.NoFunctionRole", "You are not allowed to use this function."));
        }

        public bool HasFunctionRole(string menuid)
        {
            if (this.RolePolicy == null) return false;
            RoleMenuControl role = this.RolePolicy.RoleMenuControlList.Find(p => p.MenuID == menuid);
            return role != null && role.UseLevel != RoleMenuControl.UnitCodeUseLevel.NoUse.Value && role.HIDE != "1";
        }

        public ImeMode GetImeModeOfUser()
        {
            return LoginLanguage.Instance.UseLanguageEnum == E_Language.Korean ? ImeMode.Hangul : ImeMode.NoControl;
        }

        public void CloseIris(string message, bool showmessage)
        {
            if (this.EmployeeIris != null)
            {
                this.EmployeeIris.Close();
                this.EmployeeIris = null;
            }
            if (showmessage && !string.IsNullOrEmpty(message)) UMessageBox.Shows(message);
        }
    }

    /// <summary>Texts of the login language: language id -> text, filled at login from the language table.</summary>
    public class LoginLanguage
    {
        public class CustomLanguageText
        {
            /// <summary>Name of a recurrence type (Daily, Weekly, ...) in the login language.</summary>
            public string GetRecurrenceTypeLang(object recurrencetype)
            {
                string name = Convert.ToString(recurrencetype);
                return LoginLanguage.Instance.GetValue("RecurrenceType." + name, name);
            }
        }

        public static LoginLanguage Instance { get; set; } = new LoginLanguage();

        // ids are matched as the language table's key matches them (without case): Member_CODE finds Member_Code
        private readonly Dictionary<string, string> m_Texts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public E_Language UseLanguageEnum { get; set; } = E_Language.English;
        public CustomLanguageText CustomLanguage { get; } = new CustomLanguageText();

        public int GetRowCount()
        {
            return this.m_Texts.Count;
        }

        public void Clear()
        {
            this.m_Texts.Clear();
        }

        public void SetValue(string code, string text)
        {
            if (code == null) return;
            this.m_Texts[code] = text ?? string.Empty;
        }

        public bool Contains(string code)
        {
            return code != null && this.m_Texts.ContainsKey(code);
        }

        public bool TryGetValue(string code, out string text)
        {
            text = null;
            return code != null && this.m_Texts.TryGetValue(code, out text);
        }

        /// <summary>The text of the code; the code itself where the table has no row.</summary>
        public string GetValue(string code)
        {
            return this.GetValue(code, code ?? string.Empty);
        }

        /// <summary>The text of the code; defaulttext where the table has no row.</summary>
        public string GetValue(string code, string defaulttext)
        {
            string text;
            return this.TryGetValue(code, out text) ? text : defaulttext;
        }
    }

    /// <summary>Devices of the POS: receipt printing switch and the speech recogniser.</summary>
    public class LoginDevice
    {
        public enum E_SpeechCode { None, RecognizedMem }

        /// <summary>Speech recogniser events; raised by the device layer where one is attached.</summary>
        public class SpeechDevice
        {
            public event EventHandler OnRecognizedMember;
            public string RecognizedText { get; private set; }
            public void RaiseRecognizedMember(string text)
            {
                this.RecognizedText = text;
                if (this.OnRecognizedMember != null) this.OnRecognizedMember(this, EventArgs.Empty);
            }
        }

        public static LoginDevice Instance { get; set; } = new LoginDevice();

        private bool m_IsPrintCheck = true;

        public bool IsPrintCheck
        {
            get { return this.m_IsPrintCheck; }
            set
            {
                if (this.m_IsPrintCheck == value) return;
                this.m_IsPrintCheck = value;
                if (this.OnPrintStateChange != null) this.OnPrintStateChange(this, EventArgs.Empty);
            }
        }

        public event EventHandler OnPrintStateChange;
        public SpeechDevice Speech { get; } = new SpeechDevice();
        /// <summary>Speech functions switched on (E_SpeechCode, E_SpeechWorkType or E_SpeechTargetPage values).</summary>
        public List<Enum> SpeechCodeList { get; set; } = new List<Enum>();
        public List<POSDevice> ReceiptPrintSettingList { get; set; } = new List<POSDevice>();

        /// <summary>True where receipts are printed (the switch on the top bar).</summary>
        public bool CheckPrintState()
        {
            return this.IsPrintCheck;
        }

        /// <summary>True where the speech function is enabled for the code.</summary>
        public bool CheckSpeechState(Enum code)
        {
            return this.SpeechCodeList.Contains(code);
        }
    }
}
