/*
 * Builds MySQL SQL text for one table, fills business objects from its rows and turns objects into
 * INSERT, upsert and DELETE commands. Column names come from an information_schema query that is
 * cached per connection string and table. A column is written when the caller's extra dictionary
 * names it, or when the object has a public getter of a simple type with that name. The key
 * columns given to the constructor build every WHERE clause for Exists, DeleteParameter and Hide.
 * Reads go through the access layer's GetProc and writes through ExecProc. The SaveParameter
 * methods only build commands, so a caller can batch them the way SaveAll does.
 */
namespace Retail.DataLayer
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using Retail.DataAccess;

    /// <summary>
    /// Reads and writes one table's rows as business objects: the columns are the table's own
    /// (read from information_schema), each matched to the object's property of the same name.
    /// Save decides from the object's RowState: New inserts, Delete deletes, anything else updates
    /// (inserting when no row has the key yet). Hiding is an update with HIDE = '1'.
    /// </summary>
    public class TableStore
    {
        /// <summary>
        /// Shared by every TableStore in the process, with case ignored, so each table's schema
        /// query runs once per connection; a column added to the table later stays unseen until the
        /// process restarts.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string[]> s_Columns =
            new ConcurrentDictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        private readonly string m_Table;
        /// <summary>
        /// Key column names in constructor order; KeyWhere turns them into conditions, and
        /// UpsertParameter leaves them out of its update list.
        /// </summary>
        private readonly string[] m_Keys;

        /// <summary>
        /// accesslayer may be null: Layer then falls back to VarDataLayer.Default on each use, so a
        /// later change to the default is picked up.
        /// </summary>
        public TableStore(IAccessLayer accesslayer, string table, params string[] keys)
        {
            this.AccessLayer = accesslayer;
            this.m_Table = table;
            this.m_Keys = keys;
        }

        public IAccessLayer AccessLayer { get; set; }

        private IAccessLayer Layer
        {
            get { return this.AccessLayer ?? VarDataLayer.Default; }
        }

        public string Table
        {
            get { return this.m_Table; }
        }

        /// <summary>The table's column names, in table order.</summary>
        public string[] Columns
        {
            get
            {
                IAccessLayer layer = this.Layer;
                // Joining connection string and table keeps separate lists for the same table name
                // on two databases.
                string key = layer.ConnectionString + "|" + this.m_Table;
                return s_Columns.GetOrAdd(key, k =>
                {
                    // DATABASE() limits the query to the connection's current schema; ORDER BY
                    // ORDINAL_POSITION gives the table order that INSERT column lists follow.
                    CommandParameter p = new CommandParameter(
                        "SELECT COLUMN_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = @table ORDER BY ORDINAL_POSITION",
                        CommandType.Text);
                    p.AddParameter("@table", this.m_Table);
                    DataSet ds = layer.GetProc(ref p);
                    List<string> cols = new List<string>();
                    foreach (DataRow r in ds.Tables[0].Rows) cols.Add(Convert.ToString(r[0]));
                    // When the factory throws, GetOrAdd stores nothing, so the next access queries
                    // again.
                    if (cols.Count == 0) throw new InvalidOperationException("Table not found: " + this.m_Table);
                    return cols.ToArray();
                });
            }
        }

        public bool HasColumn(string name)
        {
            return this.Columns.Any(c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Rows matching the where text (with @-named values), ordered as given.</summary>
        public DataTable Select(string where, string orderby, params object[] namesandvalues)
        {
            // where and orderby are added as SQL text; only the values in namesandvalues become
            // parameters.
            StringBuilder sql = new StringBuilder("SELECT * FROM `").Append(this.m_Table).Append("`");
            if (!string.IsNullOrWhiteSpace(where)) sql.Append(" WHERE ").Append(where);
            if (!string.IsNullOrWhiteSpace(orderby)) sql.Append(" ORDER BY ").Append(orderby);
            CommandParameter p = new CommandParameter(sql.ToString(), CommandType.Text);
            // namesandvalues alternates name and value: ("@id", 5, "@n", "x") adds two parameters,
            // and an unpaired last name is skipped because the loop needs i + 1 in range.
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            DataSet ds = this.Layer.GetProc(ref p);
            // With no result table an empty DataTable comes back instead of null.
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        public List<T> SelectList<T>(string where, string orderby, params object[] namesandvalues) where T : new()
        {
            return DataMapper.ToList<T>(this.Select(where, orderby, namesandvalues));
        }

        /// <summary>Rows whose columns equal the given values (null or "%" matches everything).</summary>
        public List<T> SelectBy<T>(string orderby, params object[] columnsandvalues) where T : new()
        {
            List<string> parts = new List<string>();
            List<object> args = new List<object>();
            for (int i = 0; i + 1 < columnsandvalues.Length; i += 2)
            {
                string col = (string)columnsandvalues[i];
                object val = columnsandvalues[i + 1];
                // A null or "%" value drops that column, so SelectBy<T>(null, "STORE", "S1",
                // "POS", "%") filters only on `STORE` = @w0, and with all values skipped Select
                // runs without a WHERE.
                if (val == null || "%".Equals(val)) continue;
                // Names come from the pair index (@w0, @w2, @w4), so they stay unique even when
                // pairs are skipped.
                string name = "@w" + i.ToString();
                parts.Add("`" + col + "` = " + name);
                args.Add(name);
                args.Add(DataMapper.ToDbValue(val));
            }
            return this.SelectList<T>(string.Join(" AND ", parts), orderby, args.ToArray());
        }

        /// <summary>True when a row with the object's key exists.</summary>
        public bool Exists(object obj)
        {
            List<object> args = new List<object>();
            // KeyWhere appends name/value pairs to args, and the loop below binds them in pairs.
            string where = this.KeyWhere(obj, args);
            CommandParameter p = new CommandParameter("SELECT COUNT(*) FROM `" + this.m_Table + "` WHERE " + where, CommandType.Text);
            for (int i = 0; i + 1 < args.Count; i += 2) p.AddParameter((string)args[i], args[i + 1]);
            DataSet ds = this.Layer.GetProc(ref p);
            // COUNT(*) returns exactly one row; Convert.ToInt64 accepts whichever integer type the
            // provider returns.
            return Convert.ToInt64(ds.Tables[0].Rows[0][0]) > 0;
        }

        /// <summary>The CommandParameter that writes obj as its RowState says (see the class summary).</summary>
        public CommandParameter SaveParameter(object obj)
        {
            return this.SaveParameter(obj, null);
        }

        /// <summary>
        /// As SaveParameter(obj); the extra column values (parent keys, numbers the object does not
        /// carry) are written too and take the place of the object's own values of those columns.
        /// </summary>
        public CommandParameter SaveParameter(object obj, IDictionary<string, object> extra)
        {
            // The delete check comes first, so an object for which both checks hold is deleted.
            if (DataMapper.IsDeleteState(obj)) return this.DeleteParameter(obj, extra);
            if (DataMapper.IsInsertState(obj)) return this.InsertParameter(obj, extra);
            return this.UpsertParameter(obj, extra);
        }

        /// <summary>Writes obj and marks it as read.</summary>
        public int Save(object obj)
        {
            CommandParameter p = this.SaveParameter(obj);
            int n = this.Layer.ExecProc(ref p);
            // MarkRead runs only after ExecProc returns, so a failed write leaves the object's
            // state as it was; a deleted object is not marked.
            if (!DataMapper.IsDeleteState(obj)) DataMapper.MarkRead(obj);
            return n;
        }

        public int SaveAll<T>(IEnumerable<T> list)
        {
            List<CommandParameter> ps = new List<CommandParameter>();
            // Null items are dropped before any parameter is built.
            List<T> items = list.Where(o => o != null).ToList();
            // Every command is built before anything runs, so an error while building leaves the
            // table unwritten.
            foreach (T o in items) ps.Add(this.SaveParameter(o));
            // With no non-null items nothing runs and 0 is returned.
            if (ps.Count == 0) return 0;
            int n = this.Layer.ExecProc(ref ps);
            // Items are marked read only after the whole batch has returned.
            foreach (T o in items) if (!DataMapper.IsDeleteState(o)) DataMapper.MarkRead(o);
            return n;
        }

        public CommandParameter InsertParameter(object obj)
        {
            return this.InsertParameter(obj, null);
        }

        public CommandParameter InsertParameter(object obj, IDictionary<string, object> extra)
        {
            // an object made without NewObject keeps HIDE "": it is stored (and kept) as shown, HIDE '0'
            if (this.HasColumn("HIDE") && string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(obj, "HIDE")))) DataMapper.SetValue(obj, "HIDE", "0");
            // cols and the @c parameters grow in step, so the n-th column pairs with @cn.
            List<string> cols = new List<string>();
            CommandParameter p = new CommandParameter(string.Empty, CommandType.Text);
            int i = 0;
            foreach (string col in this.WritableColumns(obj, extra))
            {
                cols.Add(col);
                // Value takes an extra entry ahead of the object's property.
                p.AddParameter("@c" + (i++).ToString(), DataMapper.ToDbValue(Value(obj, col, extra)));
            }
            // For columns CODE and NAME this gives INSERT INTO `T` (`CODE`, `NAME`) VALUES (@c0,
            // @c1); the text is set after the loop because only then are the columns known.
            p.CommandText = "INSERT INTO `" + this.m_Table + "` (" + string.Join(", ", cols.Select(c => "`" + c + "`"))
                + ") VALUES (" + string.Join(", ", Enumerable.Range(0, cols.Count).Select(n => "@c" + n.ToString())) + ")";
            return p;
        }

        /// <summary>INSERT ... ON DUPLICATE KEY UPDATE: updates the row with the key, inserts it when missing.</summary>
        public CommandParameter UpsertParameter(object obj)
        {
            return this.UpsertParameter(obj, null);
        }

        public CommandParameter UpsertParameter(object obj, IDictionary<string, object> extra)
        {
            // The INSERT text and its parameters are reused, so an object with an empty HIDE is
            // also written with HIDE '0' on the update path.
            CommandParameter p = this.InsertParameter(obj, extra);
            // WritableColumns runs again here and yields the same columns in the same order as it
            // did for the INSERT.
            List<string> cols = this.WritableColumns(obj, extra).Where(c => !this.m_Keys.Contains(c, StringComparer.OrdinalIgnoreCase)).ToList();
            // ON DUPLICATE KEY UPDATE needs at least one assignment; when every written column is
            // a key, setting the first key to its own value keeps the statement valid and leaves a
            // duplicate row as it is.
            if (cols.Count == 0) cols.Add(this.m_Keys[0]);
            // With key CODE and columns CODE, NAME, HIDE this appends ON DUPLICATE KEY UPDATE
            // `NAME` = VALUES(`NAME`), `HIDE` = VALUES(`HIDE`).
            p.CommandText += " ON DUPLICATE KEY UPDATE " + string.Join(", ", cols.Select(c => "`" + c + "` = VALUES(`" + c + "`)"));
            return p;
        }

        public CommandParameter DeleteParameter(object obj)
        {
            return this.DeleteParameter(obj, null);
        }

        public CommandParameter DeleteParameter(object obj, IDictionary<string, object> extra)
        {
            List<object> args = new List<object>();
            // Key values in extra take precedence here as well, so a parent key supplied there
            // also chooses the row to delete.
            string where = this.KeyWhere(obj, args, extra);
            CommandParameter p = new CommandParameter("DELETE FROM `" + this.m_Table + "` WHERE " + where, CommandType.Text);
            for (int i = 0; i + 1 < args.Count; i += 2) p.AddParameter((string)args[i], args[i + 1]);
            return p;
        }

        /// <summary>Sets HIDE = '1' on the object's row.</summary>
        public int Hide(object obj)
        {
            List<object> args = new List<object>();
            string where = this.KeyWhere(obj, args);
            // The flag is set in the table only; the object's own HIDE property is left as it is.
            CommandParameter p = new CommandParameter("UPDATE `" + this.m_Table + "` SET HIDE = '1' WHERE " + where, CommandType.Text);
            for (int i = 0; i + 1 < args.Count; i += 2) p.AddParameter((string)args[i], args[i + 1]);
            return this.Layer.ExecProc(ref p);
        }

        /// <summary>The next code for a key column: one more than the largest numeric code so far, zero-padded to width.</summary>
        public string NextCode(string column, int width, string where, params object[] namesandvalues)
        {
            // Only values made entirely of digits count, so 'A12' is skipped, and CAST AS UNSIGNED
            // compares them as numbers. For codes 0007 and 0012 with width 4 the query gives 13
            // and the result is "0013"; with no numeric code IFNULL gives 0, so the result is 1.
            CommandParameter p = new CommandParameter(
                "SELECT IFNULL(MAX(CAST(`" + column + "` AS UNSIGNED)), 0) + 1 FROM `" + this.m_Table + "` WHERE `" + column + "` REGEXP '^[0-9]+$'"
                + (string.IsNullOrWhiteSpace(where) ? string.Empty : " AND " + where), CommandType.Text);
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            DataSet ds = this.Layer.GetProc(ref p);
            // PadLeft does not shorten anything: with width 2, a result of 123 comes back as
            // "123".
            return Convert.ToString(ds.Tables[0].Rows[0][0]).PadLeft(width, '0');
        }

        private string KeyWhere(object obj, List<object> args)
        {
            return this.KeyWhere(obj, args, null);
        }

        private static object Value(object obj, string column, IDictionary<string, object> extra)
        {
            // Column names in extra match case-insensitively, and an entry with a null value still
            // wins, so null is written for that column.
            if (extra != null)
            {
                foreach (KeyValuePair<string, object> e in extra)
                    if (string.Equals(e.Key, column, StringComparison.OrdinalIgnoreCase)) return e.Value;
            }
            return DataMapper.GetValue(obj, column);
        }

        private string KeyWhere(object obj, List<object> args, IDictionary<string, object> extra)
        {
            List<string> parts = new List<string>();
            int i = 0;
            foreach (string key in this.m_Keys)
            {
                // @k0, @k1, … follow the order of m_Keys.
                string name = "@k" + (i++).ToString();
                parts.Add("`" + key + "` = " + name);
                args.Add(name);
                args.Add(DataMapper.ToDbValue(Value(obj, key, extra)));
            }
            return string.Join(" AND ", parts);
        }

        /// <summary>Table columns the object has a readable property for.</summary>
        private IEnumerable<string> WritableColumns(object obj, IDictionary<string, object> extra)
        {
            Dictionary<string, PropertyInfo> props = DataMapper.GetProperties(obj.GetType());
            foreach (string col in this.Columns)
            {
                // A column named in extra is written even when the object has no property for it.
                if (extra != null && extra.Keys.Any(k => string.Equals(k, col, StringComparison.OrdinalIgnoreCase)))
                {
                    yield return col;
                    continue;
                }
                PropertyInfo p;
                // GetGetMethod() returns only a public getter, so a property whose getter is
                // private or missing is skipped.
                if (!props.TryGetValue(col, out p) || !p.CanRead || p.GetGetMethod() == null) continue;
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                // Properties of other types, such as nested objects or lists, are skipped even
                // when a column has their name.
                if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(byte[]) || t == typeof(Guid))
                    yield return col;
            }
        }
    }
}
