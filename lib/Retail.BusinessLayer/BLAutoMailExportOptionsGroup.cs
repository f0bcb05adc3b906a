/*
 * Stores the export option groups of the automatic mails. The table base handles the ordinary
 * columns, while each group's DevExpress export options object goes to the ExportOptionsBase
 * column as JSON. WriteOptions builds that JSON from the object's simple read-write properties
 * when a group is saved. GetData reads the groups that are not hidden, fetches the raw rows to
 * find each group's JSON, and ReadOptions rebuilds an options object of the type named by the
 * group's export format.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Export option groups of the automatic mails (PB_AutoMailExportOptionsGroup).</summary>
    public class BLAutoMailExportOptionsGroup : BLTableBase<AutoMailExportOptionsGroup>
    {
        public BLAutoMailExportOptionsGroup()
        {
        }

        public BLAutoMailExportOptionsGroup(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_AutoMailExportOptionsGroup"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "OptionsGroup_Code" }; }
        }

        protected override void BeforeSave(AutoMailExportOptionsGroup item)
        {
            // Before the row is written, EnsureCode is asked to fill the key column
            // OptionsGroup_Code with a length argument of 4.
            this.EnsureCode(item, this.TableName, "OptionsGroup_Code", 4);
        }

        /// <summary>The attachment settings (the options object of the chosen format) are kept as JSON of their simple values.</summary>
        protected override IDictionary<string, object> ExtraColumns(AutoMailExportOptionsGroup item)
        {
            return new Dictionary<string, object> { { "ExportOptionsBase", WriteOptions(item.ExportOptionsBase) } };
        }

        /// <summary>The groups not hidden, each with the options object of its attachment format.</summary>
        public override object GetData()
        {
            List<AutoMailExportOptionsGroup> list = this.GetList(false);
            // The typed list does not carry the JSON text, so the whole table is read again as raw
            // rows to take the stored text from.
            System.Data.DataTable rows = this.Store.Select(null, null);
            foreach (AutoMailExportOptionsGroup group in list)
            {
                // Each group is matched to its raw row by code with a linear search. A group
                // without a row gets null text.
                System.Data.DataRow row = rows.Rows.Cast<System.Data.DataRow>().FirstOrDefault(r => Convert.ToString(r["OptionsGroup_Code"]) == group.OptionsGroup_Code);
                // Even with no text, ReadOptions returns a default-valued options object of the
                // group's format, or null when the format names no known type.
                group.ExportOptionsBase = ReadOptions(group.ExportOptions_Type, row == null ? null : Convert.ToString(row["ExportOptionsBase"]));
            }
            return list;
        }

        private static bool IsSimple(Type type)
        {
            // Only these types are stored. A property of any class type other than string is
            // skipped both ways, so its settings keep their defaults after loading.
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal);
        }

        private static string WriteOptions(DevExpress.XtraPrinting.ExportOptionsBase options)
        {
            if (options == null) return null;
            Newtonsoft.Json.Linq.JObject json = new Newtonsoft.Json.Linq.JObject();
            foreach (System.Reflection.PropertyInfo p in options.GetType().GetProperties())
            {
                // Only properties that are both readable and writable are written, so that
                // ReadOptions can set them back. A null value is written as an empty string.
                if (p.CanRead && p.CanWrite && IsSimple(p.PropertyType))
                    json[p.Name] = Newtonsoft.Json.Linq.JToken.FromObject(p.GetValue(options, null) ?? string.Empty);
            }
            return json.ToString(Newtonsoft.Json.Formatting.None);
        }

        private static DevExpress.XtraPrinting.ExportOptionsBase ReadOptions(E_UGridExportOptions format, string text)
        {
            // The type is found by name in the DevExpress printing assembly, built from the enum's
            // text: a value whose text is Xlsx gives DevExpress.XtraPrinting.XlsxExportOptions.
            // Each enum member must therefore match a class name.
            Type type = typeof(DevExpress.XtraPrinting.ExportOptionsBase).Assembly.GetType("DevExpress.XtraPrinting." + format + "ExportOptions");
            if (type == null) return null;
            // Needs a public parameterless constructor. The new object's defaults stay for every
            // property the text does not hold.
            DevExpress.XtraPrinting.ExportOptionsBase options = (DevExpress.XtraPrinting.ExportOptionsBase)Activator.CreateInstance(type);
            if (string.IsNullOrWhiteSpace(text)) return options;
            // Text that is not a JSON object makes Parse throw, and GetData does not catch it.
            Newtonsoft.Json.Linq.JObject json = Newtonsoft.Json.Linq.JObject.Parse(text);
            foreach (System.Reflection.PropertyInfo p in type.GetProperties())
            {
                Newtonsoft.Json.Linq.JToken value;
                // Stored keys without a matching writable simple property are ignored. ToObject
                // converts each value to the property type, so a string property that was null
                // when saved comes back as an empty string.
                if (p.CanWrite && IsSimple(p.PropertyType) && json.TryGetValue(p.Name, out value))
                    p.SetValue(options, value.ToObject(p.PropertyType), null);
            }
            return options;
        }
    }
}
