/*
 * Turns CommandParameter requests into MySqlConnector commands against one connection string and
 * returns the rows as DataSets. Each public call opens and disposes its own connection; batched
 * reads share one connection, while ExecProc and PutSqlData run their batch in one transaction
 * that commits only after every command succeeds. BuildCommand passes text commands straight
 * through and, for procedures, asks GetProcedureParameters for the declared argument order, which
 * is cached in a static dictionary shared by every instance. Fill reads each result set into a
 * DataTable and records the affected row count on the parameter.
 */
namespace Retail.DataAccess
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using MySqlConnector;

    /// <summary>
    /// IAccessLayer over MariaDB (MySqlConnector). A stored procedure is called as
    /// CALL name(@p0, @p1, ...) with its arguments in the procedure's own order, each matched by
    /// name to the caller's @-named values; a value the caller did not give is passed as NULL and a
    /// value the procedure does not take is left out. Every result set becomes one DataTable.
    /// </summary>
    public class AccessLayer : IAccessLayer
    {
        /// <summary>
        /// Static, so the cache is shared by all instances and connection strings; the key includes
        /// the database name, so a procedure of the same name in another database gets its own
        /// entry, and the case-insensitive comparer makes sp_X and SP_X one entry.
        /// </summary>
        private static readonly ConcurrentDictionary<string, string[]> s_ProcedureParameters =
            new ConcurrentDictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        private readonly string m_ConnectionString;

        public AccessLayer()
            : this(ConnectionSetting.GetConnectionString())
        {
        }

        public AccessLayer(string connectionstring)
        {
            this.m_ConnectionString = connectionstring;
        }

        public string ConnectionString
        {
            get { return this.m_ConnectionString; }
        }

        /// <summary>Two layers are equal when they open the same database (same connection string).</summary>
        public override bool Equals(object obj)
        {
            IAccessLayer other = obj as IAccessLayer;
            // Any IAccessLayer with the same connection string, ignoring case, counts as equal,
            // not only another AccessLayer.
            return other != null && string.Equals(other.ConnectionString, this.m_ConnectionString, StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            // Uses the same case-insensitive comparer as Equals so that equal layers hash alike; a
            // null string hashes as empty.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this.m_ConnectionString ?? string.Empty);
        }

        /// <summary>Seconds a command may run.</summary>
        public int CommandTimeout { get; set; } = 120;

        /// <summary>
        /// The connection comes back open and the caller owns it and must dispose it.
        /// </summary>
        public MySqlConnection OpenConnection()
        {
            MySqlConnection connection = new MySqlConnection(this.m_ConnectionString);
            connection.Open();
            return connection;
        }

        public DataSet GetProc(ref CommandParameter parameter)
        {
            if (parameter == null) throw new ArgumentNullException("parameter");
            using (MySqlConnection connection = this.OpenConnection())
            {
                // The results are stored on the parameter as well as returned, so a caller holding
                // the CommandParameter can read them from there.
                parameter.DataSet = this.Fill(connection, null, parameter);
                return parameter.DataSet;
            }
        }

        public DataSet GetProc(ref List<CommandParameter> parameters)
        {
            if (parameters == null) throw new ArgumentNullException("parameters");
            // The commands share one connection but no transaction, so nothing is rolled back if a
            // later command fails.
            DataSet result = new DataSet();
            using (MySqlConnection connection = this.OpenConnection())
            {
                foreach (CommandParameter parameter in parameters)
                {
                    if (parameter == null) continue;
                    parameter.DataSet = this.Fill(connection, null, parameter);
                    foreach (DataTable table in parameter.DataSet.Tables)
                    {
                        // A DataTable can belong to only one DataSet and the original stays in
                        // parameter.DataSet, so a copy goes into the combined result.
                        DataTable copy = table.Copy();
                        // Tables are renumbered across all commands: a first command returning two
                        // result sets and a second returning one give Table, Table1 and Table2.
                        copy.TableName = "Table" + (result.Tables.Count == 0 ? string.Empty : result.Tables.Count.ToString());
                        result.Tables.Add(copy);
                    }
                }
            }
            return result;
        }

        public int ExecProc(ref CommandParameter parameter)
        {
            // Wrapping the single command in a list lets it go through the same transaction path.
            List<CommandParameter> list = new List<CommandParameter> { parameter };
            return this.ExecProc(ref list);
        }

        public int ExecProc(ref List<CommandParameter> parameters)
        {
            if (parameters == null) throw new ArgumentNullException("parameters");
            int count = 0;
            using (MySqlConnection connection = this.OpenConnection())
            using (MySqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (CommandParameter parameter in parameters)
                {
                    if (parameter == null) continue;
                    parameter.DataSet = this.Fill(connection, transaction, parameter);
                    count += parameter.AffectedRows;
                }
                // If any command throws, Commit is never reached and disposing the uncommitted
                // transaction rolls back every earlier command of the batch.
                transaction.Commit();
            }
            return count;
        }

        public object ExecuteScalar(string sql)
        {
            using (MySqlConnection connection = this.OpenConnection())
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                command.CommandTimeout = this.CommandTimeout;
                // Returns the first column of the first row only.
                return command.ExecuteScalar();
            }
        }

        public DataSet GetSqlData(string sql)
        {
            CommandParameter parameter = new CommandParameter(sql, CommandType.Text);
            return this.GetProc(ref parameter);
        }

        public int PutSqlData(List<string> sqls)
        {
            if (sqls == null) return 0;
            int count = 0;
            using (MySqlConnection connection = this.OpenConnection())
            using (MySqlTransaction transaction = connection.BeginTransaction())
            {
                foreach (string sql in sqls)
                {
                    // Blank entries are skipped and add nothing to the count.
                    if (string.IsNullOrWhiteSpace(sql)) continue;
                    using (MySqlCommand command = new MySqlCommand(sql, connection, transaction))
                    {
                        command.CommandTimeout = this.CommandTimeout;
                        count += command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
            return count;
        }

        /// <summary>Runs one command and reads every result set it returns.</summary>
        private DataSet Fill(MySqlConnection connection, MySqlTransaction transaction, CommandParameter parameter)
        {
            DataSet ds = new DataSet();
            using (MySqlCommand command = this.BuildCommand(connection, transaction, parameter))
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                do
                {
                    // In a do-while, continue jumps to the condition, so NextResult still runs and
                    // a statement without a result set is skipped without adding an empty table.
                    if (reader.FieldCount == 0) continue;
                    DataTable table = new DataTable("Table" + (ds.Tables.Count == 0 ? string.Empty : ds.Tables.Count.ToString()));
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string name = reader.GetName(i);
                        string unique = name;
                        int n = 1;
                        while (table.Columns.Contains(unique)) unique = name + (n++).ToString();
                        table.Columns.Add(unique, reader.GetFieldType(i));
                    }
                    object[] values = new object[reader.FieldCount];
                    // Suspends notifications and constraint checks while the rows are bulk-loaded.
                    table.BeginLoadData();
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.Rows.Add(values);
                    }
                    table.EndLoadData();
                    // Marks the loaded rows Unchanged rather than Added.
                    table.AcceptChanges();
                    ds.Tables.Add(table);
                }
                while (reader.NextResult());
                reader.Close();
                // RecordsAffected is read after Close; a negative value, as a plain SELECT gives,
                // is stored as 0.
                parameter.AffectedRows = reader.RecordsAffected < 0 ? 0 : reader.RecordsAffected;
            }
            return ds;
        }

        private MySqlCommand BuildCommand(MySqlConnection connection, MySqlTransaction transaction, CommandParameter parameter)
        {
            MySqlCommand command = new MySqlCommand();
            command.Connection = connection;
            command.Transaction = transaction;
            command.CommandTimeout = this.CommandTimeout;
            command.CommandType = CommandType.Text;
            if (parameter.CommandType == CommandType.Text)
            {
                command.CommandText = parameter.CommandText;
                // Each key is prefixed with @ as it is added.
                foreach (KeyValuePair<string, object> item in parameter.Parameters)
                    command.Parameters.AddWithValue("@" + item.Key, ToDbValue(item.Value));
                return command;
            }

            // A null name becomes empty, which then fails the existence check and throws.
            string procedure = parameter.CommandText == null ? string.Empty : parameter.CommandText.Trim();
            string[] names = this.GetProcedureParameters(connection, transaction, procedure);
            // Backticks in the name are doubled so that the name stays one quoted identifier: a`b
            // becomes `a``b`.
            StringBuilder sql = new StringBuilder("CALL `").Append(procedure.Replace("`", "``")).Append("`(");
            for (int i = 0; i < names.Length; i++)
            {
                if (i > 0) sql.Append(", ");
                // Placeholders are positional, so the caller's names never reach the SQL text; a
                // procedure declared with two arguments when the caller supplied only the first
                // gives CALL `x`(@p0, @p1) with @p1 set to NULL.
                string placeholder = "@p" + i.ToString();
                sql.Append(placeholder);
                command.Parameters.AddWithValue(placeholder, ToDbValue(parameter.GetParameter(names[i])));
            }
            sql.Append(")");
            command.CommandText = sql.ToString();
            return command;
        }

        /// <summary>The procedure's parameter names in their declared order (cached per database).</summary>
        private string[] GetProcedureParameters(MySqlConnection connection, MySqlTransaction transaction, string procedure)
        {
            // The database the connection is using is part of the key, because the signature
            // depends on which schema the procedure lives in.
            string key = connection.Database + "." + procedure;
            string[] names;
            // A cache hit skips both schema queries.
            if (s_ProcedureParameters.TryGetValue(key, out names)) return names;

            using (MySqlCommand command = new MySqlCommand(
                "SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE'", connection, transaction))
            {
                command.Parameters.AddWithValue("@name", procedure);
                // A procedure without arguments also returns no PARAMETERS rows, so this separate
                // check keeps a misspelled name from caching an empty signature.
                if (Convert.ToInt32(command.ExecuteScalar()) == 0)
                    throw new InvalidOperationException("Stored procedure not found: " + procedure);
            }

            List<string> list = new List<string>();
            // ORDINAL_POSITION 0 is a function's return value, so only real arguments are read, in
            // declared order.
            using (MySqlCommand command = new MySqlCommand(
                "SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", connection, transaction))
            {
                command.Parameters.AddWithValue("@name", procedure);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read()) list.Add(reader.GetString(0));
                }
            }
            names = list.ToArray();
            // Two threads that miss the cache at once both query and write the same array, so the
            // race is harmless.
            s_ProcedureParameters[key] = names;
            return names;
        }

        /// <summary>Forgets the cached procedure signatures (after the procedures are reloaded).</summary>
        public static void ClearProcedureCache()
        {
            // The cache is static, so this clears it for every instance.
            s_ProcedureParameters.Clear();
        }

        private static object ToDbValue(object value)
        {
            // null becomes DBNull so the driver sends SQL NULL.
            if (value == null) return DBNull.Value;
            // Enum values are sent as their member name, not their number, so a member named
            // Modified goes to the database as the text Modified.
            if (value is Enum) return value.ToString();
            return value;
        }
    }
}
