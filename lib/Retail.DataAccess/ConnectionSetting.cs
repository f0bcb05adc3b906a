namespace Retail.DataAccess
{
    using System;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Where the connection string comes from: the application's config file
    /// (connectionStrings/add name="Retail"), else the environment variable RETAIL_DB, else the
    /// local MariaDB at 127.0.0.1.
    /// </summary>
    public static class ConnectionSetting
    {
        public const string ConnectionName = "Retail";
        public const string EnvironmentName = "RETAIL_DB";
        public const string DefaultConnectionString =
            "Server=127.0.0.1;Port=3306;Database=retail;User ID=retail;Password=retail;Allow User Variables=true;Convert Zero Datetime=true";

        public const string POSConnectionName = "RetailPOS";
        public const string POSEnvironmentName = "RETAIL_POS_DB";

        public static string GetConnectionString()
        {
            string value = GetConnectionString(ConnectionName, EnvironmentName);
            return string.IsNullOrWhiteSpace(value) ? DefaultConnectionString : value;
        }

        /// <summary>The named connection string of the config file, else the environment variable, else null.</summary>
        public static string GetConnectionString(string connectionname, string environmentname)
        {
            string value = ReadConfigFile(connectionname);
            if (!string.IsNullOrWhiteSpace(value)) return value;
            value = Environment.GetEnvironmentVariable(environmentname);
            if (!string.IsNullOrWhiteSpace(value)) return value;
            return null;
        }

        /// <summary>
        /// Reads the application's .config file directly (the same file ConfigurationManager reads),
        /// so no System.Configuration reference is needed.
        /// </summary>
        private static string ReadConfigFile(string connectionname)
        {
            try
            {
                string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                if (string.IsNullOrEmpty(file) || !File.Exists(file)) return null;
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                foreach (XmlNode node in doc.SelectNodes("/configuration/connectionStrings/add"))
                {
                    XmlAttribute name = node.Attributes["name"];
                    XmlAttribute conn = node.Attributes["connectionString"];
                    if (name != null && conn != null && string.Equals(name.Value, connectionname, StringComparison.OrdinalIgnoreCase))
                        return conn.Value;
                }
            }
            catch (XmlException)
            {
            }
            catch (IOException)
            {
            }
            return null;
        }
    }
}
