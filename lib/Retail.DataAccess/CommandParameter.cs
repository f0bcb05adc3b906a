namespace Retail.DataAccess
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// One stored procedure call: its name, its @-named values in the order they were added, and
    /// the DataSet its result sets are read into once it has run.
    /// </summary>
    public class CommandParameter
    {
        private readonly List<KeyValuePair<string, object>> m_Parameters = new List<KeyValuePair<string, object>>();

        public CommandParameter()
            : this(string.Empty)
        {
        }

        public CommandParameter(string commandtext)
        {
            this.CommandText = commandtext;
            this.CommandType = CommandType.StoredProcedure;
        }

        public CommandParameter(string commandtext, CommandType commandtype)
        {
            this.CommandText = commandtext;
            this.CommandType = commandtype;
        }

        /// <summary>Procedure name (or SQL text when CommandType is Text).</summary>
        public string CommandText { get; set; }

        public CommandType CommandType { get; set; }

        /// <summary>The result sets of the last run, one table each.</summary>
        public DataSet DataSet { get; set; }

        /// <summary>Rows changed by the last run of a command that returns no result set.</summary>
        public int AffectedRows { get; set; }

        public IList<KeyValuePair<string, object>> Parameters
        {
            get { return this.m_Parameters; }
        }

        /// <summary>
        /// Adds or replaces the value named <paramref name="name"/> ("@Store_CODE"; the @ may be left out).
        /// </summary>
        public void AddParameter(string name, object value)
        {
            string key = NormalizeName(name);
            for (int i = 0; i < this.m_Parameters.Count; i++)
            {
                if (string.Equals(this.m_Parameters[i].Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    this.m_Parameters[i] = new KeyValuePair<string, object>(key, value);
                    return;
                }
            }
            this.m_Parameters.Add(new KeyValuePair<string, object>(key, value));
        }

        public object GetParameter(string name)
        {
            string key = NormalizeName(name);
            foreach (KeyValuePair<string, object> item in this.m_Parameters)
            {
                if (string.Equals(item.Key, key, StringComparison.OrdinalIgnoreCase)) return item.Value;
            }
            return null;
        }

        public bool ContainsParameter(string name)
        {
            string key = NormalizeName(name);
            return this.m_Parameters.Exists(p => string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public void ClearParameter()
        {
            this.m_Parameters.Clear();
        }

        /// <summary>First table of the last run, or null.</summary>
        public DataTable FirstTable
        {
            get { return (this.DataSet != null && this.DataSet.Tables.Count > 0) ? this.DataSet.Tables[0] : null; }
        }

        internal static string NormalizeName(string name)
        {
            if (name == null) return string.Empty;
            string key = name.Trim();
            while (key.StartsWith("@") || key.StartsWith("?")) key = key.Substring(1);
            return key;
        }

        public override string ToString()
        {
            return this.CommandText;
        }
    }
}
