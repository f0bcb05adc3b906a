namespace Retail.DataLayer
{
    using Retail.DataAccess;

    /// <summary>
    /// The program's database connections. AccessBackoffice is the head-office database;
    /// AccessPOS the database of this POS unit. Both come from settings (ConnectionSetting); when the
    /// POS has no database of its own (setting "RetailPOS" / RETAIL_POS_DB absent) it uses the back
    /// office one and POSSameBackoffice is true.
    /// </summary>
    public static class VarDataLayer
    {
        private static IAccessLayer s_AccessBackoffice = new AccessLayer(ConnectionSetting.GetConnectionString());
        private static IAccessLayer s_AccessPOS;

        public static IAccessLayer AccessBackoffice
        {
            get { return s_AccessBackoffice; }
            set { s_AccessBackoffice = value; }
        }

        public static IAccessLayer AccessPOS
        {
            get
            {
                if (s_AccessPOS == null)
                {
                    string pos = ConnectionSetting.GetConnectionString(ConnectionSetting.POSConnectionName, ConnectionSetting.POSEnvironmentName);
                    s_AccessPOS = string.IsNullOrWhiteSpace(pos) ? s_AccessBackoffice : new AccessLayer(pos);
                }
                return s_AccessPOS;
            }
            set { s_AccessPOS = value; }
        }

        /// <summary>True when the POS reads and writes the back-office database itself.</summary>
        public static bool POSSameBackoffice
        {
            get
            {
                IAccessLayer pos = AccessPOS;
                if (pos == null || s_AccessBackoffice == null) return pos == s_AccessBackoffice;
                return ReferenceEquals(pos, s_AccessBackoffice)
                    || string.Equals(pos.ConnectionString, s_AccessBackoffice.ConnectionString, System.StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>The layer a data class uses when none was handed to it.</summary>
        public static IAccessLayer Default
        {
            get { return s_AccessBackoffice ?? AccessPOS; }
        }
    }
}
