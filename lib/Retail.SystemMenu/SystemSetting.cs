using System;
using System.IO;
using System.Xml;

// In namespace Retail (not Retail.SystemMenu): the callers in Retail.Component.Extend write
// SystemMenu.Instance, and a namespace Retail.SystemMenu would be found before any type of that name.
namespace Retail
{
    /// <summary>
    /// The program's plain settings: appSettings of the application's .config file
    /// (<c>&lt;add key="SmtpHost" value="127.0.0.1"/&gt;</c>), else the environment variable
    /// RETAIL_ + the key in capitals (RETAIL_SMTPHOST), else the default given.
    /// </summary>
    public static class SystemSetting
    {
        public static string Get(string key, string defaultvalue)
        {
            string value = ReadConfigFile(key);
            if (value != null) return value;
            value = Environment.GetEnvironmentVariable("RETAIL_" + key.ToUpperInvariant());
            if (value != null) return value;
            return defaultvalue;
        }

        public static int GetInt(string key, int defaultvalue)
        {
            int value;
            return int.TryParse(Get(key, null), out value) ? value : defaultvalue;
        }

        public static bool GetBool(string key, bool defaultvalue)
        {
            string value = Get(key, null);
            if (string.IsNullOrWhiteSpace(value)) return defaultvalue;
            value = value.Trim();
            return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase) || value.Equals("yes", StringComparison.OrdinalIgnoreCase);
        }

        private static string ReadConfigFile(string key)
        {
            try
            {
                string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
                if (string.IsNullOrEmpty(file) || !File.Exists(file)) return null;
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                foreach (XmlNode node in doc.SelectNodes("/configuration/appSettings/add"))
                {
                    XmlAttribute name = node.Attributes["key"];
                    XmlAttribute value = node.Attributes["value"];
                    if (name != null && value != null && string.Equals(name.Value, key, StringComparison.OrdinalIgnoreCase))
                        return value.Value;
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
