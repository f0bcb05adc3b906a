namespace Retail.DataLayer
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Reflection;

    /// <summary>
    /// Copies between result rows and business objects: a column fills the writable property of the
    /// same name (case ignored), converted to the property's type.
    /// </summary>
    public static class DataMapper
    {
        private static readonly ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>> s_Properties =
            new ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>>();

        public static Dictionary<string, PropertyInfo> GetProperties(Type type)
        {
            return s_Properties.GetOrAdd(type, t =>
            {
                Dictionary<string, PropertyInfo> map = new Dictionary<string, PropertyInfo>(StringComparer.OrdinalIgnoreCase);
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (p.GetIndexParameters().Length > 0) continue;
                    PropertyInfo old;
                    // a property declared on the most derived type wins over a hidden base one
                    if (map.TryGetValue(p.Name, out old) && old.DeclaringType != null && p.DeclaringType != null
                        && p.DeclaringType.IsAssignableFrom(old.DeclaringType)) continue;
                    map[p.Name] = p;
                }
                return map;
            });
        }

        public static List<T> ToList<T>(DataTable table) where T : new()
        {
            List<T> list = new List<T>();
            if (table == null) return list;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                list.Add(ToObject<T>(row));
            }
            return list;
        }

        private static readonly ConcurrentDictionary<string, Type> s_TypesByName = new ConcurrentDictionary<string, Type>();

        /// <summary>
        /// The business object class of a simple name, for the few row types the screens declare in
        /// their own library (CustomerPrice, InventoryOptimalLevel, ItemImage, ...): Retail.Object.name
        /// when it exists, else a class of that name in a loaded Retail assembly (the screens' own
        /// namespace first). Null when no such class is loaded.
        /// </summary>
        public static Type FindType(string name)
        {
            Type found;
            if (s_TypesByName.TryGetValue(name, out found)) return found;
            found = null;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    if (assembly.IsDynamic) continue;
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type t in types)
                {
                    if (t == null || t.Name != name || !t.IsClass || t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null) continue;
                    if (t.Namespace == "Retail.Object") { s_TypesByName[name] = t; return t; }
                    if (found == null || t.Namespace == "Retail.Component.Extend") found = t;
                }
            }
            if (found != null) s_TypesByName[name] = found;
            return found;
        }

        /// <summary>
        /// A List&lt;T&gt; of the rows, T being the class FindType(typename) gives (see there);
        /// a List&lt;DataRow&gt; when no such class is loaded.
        /// </summary>
        public static System.Collections.IList ToListOf(string typename, DataTable table)
        {
            Type t = FindType(typename);
            if (t == null)
            {
                List<DataRow> rows = new List<DataRow>();
                if (table != null) foreach (DataRow r in table.Rows) rows.Add(r);
                return rows;
            }
            System.Collections.IList list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(t));
            if (table == null) return list;
            foreach (DataRow row in table.Rows)
            {
                object obj = Activator.CreateInstance(t);
                Fill(obj, row);
                list.Add(obj);
            }
            return list;
        }

        public static T ToObject<T>(DataRow row) where T : new()
        {
            T obj = new T();
            Fill(obj, row);
            return obj;
        }

        /// <summary>Sets the properties of obj from the row, then marks it as read (RowState Select) where it has one.</summary>
        public static void Fill(object obj, DataRow row)
        {
            if (obj == null || row == null) return;
            Dictionary<string, PropertyInfo> props = GetProperties(obj.GetType());
            foreach (DataColumn column in row.Table.Columns)
            {
                PropertyInfo p;
                if (!props.TryGetValue(column.ColumnName, out p) || !p.CanWrite || p.GetSetMethod() == null) continue;
                // A NULL column leaves an object-valued property (a part object, a list, an image) as the object made it.
                if (row[column] == DBNull.Value && !p.PropertyType.IsValueType && p.PropertyType != typeof(string)) continue;
                try
                {
                    p.SetValue(obj, ConvertTo(row[column], p.PropertyType), null);
                }
                catch (ArgumentException)
                {
                }
                catch (FormatException)
                {
                }
                catch (InvalidCastException)
                {
                }
                catch (OverflowException)
                {
                }
            }
            MarkRead(obj);
        }

        private static readonly string[] s_InsertStates = { "New", "NEW", "Insert", "Inserted", "InsertedRow", "InsertedDetail", "Create", "Created", "NewRow" };
        private static readonly string[] s_DeleteStates = { "Delete", "Deleted", "DeleteDetail" };

        /// <summary>
        /// True when obj.RowState says the row is new (New, Insert, Created, ...). Added, the value a
        /// fresh object has before anyone sets it, is not counted: such rows are written as
        /// "insert or update".
        /// </summary>
        public static bool IsInsertState(object obj)
        {
            return Array.IndexOf(s_InsertStates, GetRowState(obj)) >= 0;
        }

        /// <summary>True when obj.RowState says the row is to be removed (Delete, Deleted, ...).</summary>
        public static bool IsDeleteState(object obj)
        {
            return Array.IndexOf(s_DeleteStates, GetRowState(obj)) >= 0;
        }

        /// <summary>Marks obj as read from / written to the database (RowState Select, else None).</summary>
        public static void MarkRead(object obj)
        {
            if (!SetRowState(obj, "Select")) SetRowState(obj, "None");
        }

        /// <summary>
        /// Fills the object held in obj's property <paramref name="property"/> from the same row
        /// (creating it when the property is empty) and returns it; null when there is no such property.
        /// </summary>
        public static object FillChild(object obj, string property, DataRow row)
        {
            if (obj == null) return null;
            PropertyInfo p;
            if (!GetProperties(obj.GetType()).TryGetValue(property, out p) || !p.CanRead) return null;
            object child = p.GetValue(obj, null);
            if (child == null)
            {
                if (!p.CanWrite || p.GetSetMethod() == null || p.PropertyType.IsAbstract || p.PropertyType.GetConstructor(Type.EmptyTypes) == null) return null;
                child = Activator.CreateInstance(p.PropertyType);
                p.SetValue(obj, child, null);
            }
            if (row != null) Fill(child, row);
            return child;
        }

        /// <summary>Sets obj.RowState (an enum) to the member named state, if both exist.</summary>
        public static bool SetRowState(object obj, string state)
        {
            if (obj == null) return false;
            PropertyInfo p;
            if (!GetProperties(obj.GetType()).TryGetValue("RowState", out p) || !p.CanWrite || p.GetSetMethod() == null) return false;
            Type t = p.PropertyType;
            if (!t.IsEnum || !Enum.IsDefined(t, state)) return false;
            p.SetValue(obj, Enum.Parse(t, state), null);
            return true;
        }

        /// <summary>The name of obj.RowState ("New", "Update", "Delete", "Select", ...) or null.</summary>
        public static string GetRowState(object obj)
        {
            if (obj == null) return null;
            PropertyInfo p;
            if (!GetProperties(obj.GetType()).TryGetValue("RowState", out p) || !p.CanRead) return null;
            object v = p.GetValue(obj, null);
            return v == null ? null : v.ToString();
        }

        /// <summary>The value of the property named name, or null.</summary>
        public static object GetValue(object obj, string name)
        {
            if (obj == null) return null;
            PropertyInfo p;
            if (!GetProperties(obj.GetType()).TryGetValue(name, out p) || !p.CanRead || p.GetGetMethod() == null) return null;
            return p.GetValue(obj, null);
        }

        public static void SetValue(object obj, string name, object value)
        {
            if (obj == null) return;
            PropertyInfo p;
            if (!GetProperties(obj.GetType()).TryGetValue(name, out p) || !p.CanWrite || p.GetSetMethod() == null) return;
            // A NULL column leaves an object-valued property (a part object, a list, an image) as the object made it.
            if ((value == null || value == DBNull.Value) && !p.PropertyType.IsValueType && p.PropertyType != typeof(string)) return;
            p.SetValue(obj, ConvertTo(value, p.PropertyType), null);
        }

        public static object ConvertTo(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            bool nullable = !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
            if (value == null || value == DBNull.Value)
            {
                if (target == typeof(string)) return string.Empty;
                if (nullable) return null;
                return Activator.CreateInstance(target);
            }
            if (target.IsInstanceOfType(value)) return value;
            if (target == typeof(string))
            {
                if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                if (value is bool) return ((bool)value) ? "1" : "0";
                if (value is byte[]) return Convert.ToBase64String((byte[])value);
                if (value is decimal) return ((decimal)value).ToString("0.##########", CultureInfo.InvariantCulture);
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            if (target == typeof(bool))
            {
                string s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
                return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
            }
            if (target.IsEnum)
            {
                string s = Convert.ToString(value, CultureInfo.InvariantCulture);
                int n;
                if (int.TryParse(s, out n)) return Enum.ToObject(target, n);
                return Enum.Parse(target, s, true);
            }
            if (target == typeof(DateTime))
            {
                string s = Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
                DateTime d;
                if (DateTime.TryParseExact(s, new[] { "yyyyMMdd", "yyyyMMddHHmmss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
                return DateTime.Parse(s, CultureInfo.InvariantCulture);
            }
            if (target == typeof(byte[]) && value is string) return Convert.FromBase64String((string)value);
            if (target == typeof(Guid)) return new Guid(value.ToString());
            if (value is string && string.IsNullOrWhiteSpace((string)value) && target.IsPrimitive) return Activator.CreateInstance(target);
            if (value is string && target == typeof(decimal) && string.IsNullOrWhiteSpace((string)value)) return 0m;
            if (value is bool) value = ((bool)value) ? 1 : 0;
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>A value as it is written to a column: bools as '1'/'0', enums by name, bytes as Base64 (as ConvertTo reads them), null as DBNull.</summary>
        public static object ToDbValue(object value)
        {
            if (value == null) return DBNull.Value;
            if (value is bool) return ((bool)value) ? "1" : "0";
            if (value is byte[]) return Convert.ToBase64String((byte[])value);
            if (value is Enum) return value.ToString();
            return value;
        }
    }
}
