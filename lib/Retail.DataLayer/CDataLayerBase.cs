namespace Retail.DataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;

    /// <summary>
    /// Runs CommandParameters on an access layer (the one given, else VarDataLayer's back office).
    /// The DL* classes derive from it: they build the CommandParameters of their procedures and map
    /// the result rows to business objects.
    /// </summary>
    public class CDataLayerBase
    {
        private IAccessLayer m_AccessLayer;

        public CDataLayerBase()
        {
        }

        public CDataLayerBase(IAccessLayer accesslayer)
        {
            this.m_AccessLayer = accesslayer;
        }

        private bool m_SyncOcassion;

        /// <summary>
        /// Raised when a data class reports (SyncOcassion = true) that it changed data other POS
        /// units or the back office must receive; the background sync listens to it.
        /// </summary>
        public static event EventHandler SyncRequested;

        /// <summary>When data was last reported as changed for the sync (DateTime.MinValue: never).</summary>
        public static DateTime LastSyncRequest { get; private set; }

        /// <summary>
        /// Set to true after a write that the other databases must receive: the background sync is
        /// told (SyncRequested) at once.
        /// </summary>
        public bool SyncOcassion
        {
            get { return this.m_SyncOcassion; }
            set
            {
                this.m_SyncOcassion = value;
                if (!value) return;
                LastSyncRequest = DateTime.Now;
                EventHandler handler = SyncRequested;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }

        /// <summary>The layer used; null means VarDataLayer's default (back office).</summary>
        public IAccessLayer AccessLayer
        {
            get { return this.m_AccessLayer ?? VarDataLayer.Default; }
            set { this.m_AccessLayer = value; }
        }

        /// <summary>Runs the procedure; its result sets are left in parameter.DataSet and returned.</summary>
        public DataSet GetDataSetProc(ref CommandParameter parameter)
        {
            return this.AccessLayer.GetProc(ref parameter);
        }

        /// <summary>Runs each procedure; each one's result sets are left in its own DataSet.</summary>
        public DataSet GetDataSetProc(ref List<CommandParameter> parameters)
        {
            return this.AccessLayer.GetProc(ref parameters);
        }

        /// <summary>Runs the procedure and returns its result sets.</summary>
        public DataSet GetProc(ref CommandParameter parameter)
        {
            return this.AccessLayer.GetProc(ref parameter);
        }

        /// <summary>Runs the procedures and returns one DataSet of all their result sets, in order.</summary>
        public DataSet GetProc(ref List<CommandParameter> parameters)
        {
            return this.AccessLayer.GetProc(ref parameters);
        }

        /// <summary>Runs the procedure for what it writes.</summary>
        public int ExecProc(ref CommandParameter parameter)
        {
            return this.AccessLayer.ExecProc(ref parameter);
        }

        /// <summary>Runs the procedures in one transaction.</summary>
        public int ExecProc(ref List<CommandParameter> parameters)
        {
            return this.AccessLayer.ExecProc(ref parameters);
        }

        /// <summary>A stored procedure call with @-named values given as name, value, name, value...</summary>
        protected static CommandParameter Proc(string procedure, params object[] namesandvalues)
        {
            CommandParameter p = new CommandParameter(procedure);
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], DataMapper.ToDbValue(namesandvalues[i + 1]));
            return p;
        }

        /// <summary>"%" where the caller gave nothing: the procedures read "%" as "any".</summary>
        protected static string Any(string value)
        {
            return string.IsNullOrEmpty(value) ? "%" : value;
        }

        /// <summary>A TableStore of one table on this layer.</summary>
        protected TableStore Table(string table, params string[] keys)
        {
            return new TableStore(this.m_AccessLayer, table, keys);
        }

        /// <summary>Runs the list of procedures (or table writes) in one transaction.</summary>
        protected int ExecAll(List<CommandParameter> parameters)
        {
            if (parameters == null || parameters.Count == 0) return 0;
            return this.AccessLayer.ExecProc(ref parameters);
        }

        /// <summary>A CommandParameter for SQL text with @-named values.</summary>
        protected static CommandParameter NewSql(string sql)
        {
            return new CommandParameter(sql, CommandType.Text);
        }

        /// <summary>Runs SQL text with @-named values and returns its first table.</summary>
        protected DataTable Query(string sql, params object[] namesandvalues)
        {
            CommandParameter p = NewSql(sql);
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            DataSet ds = this.AccessLayer.GetProc(ref p);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>Runs SQL text with @-named values and returns the rows changed.</summary>
        protected int Execute(string sql, params object[] namesandvalues)
        {
            CommandParameter p = NewSql(sql);
            for (int i = 0; i + 1 < namesandvalues.Length; i += 2) p.AddParameter((string)namesandvalues[i], namesandvalues[i + 1]);
            return this.AccessLayer.ExecProc(ref p);
        }

        /// <summary>First table of a run parameter, or an empty table.</summary>
        protected static DataTable FirstTable(CommandParameter parameter)
        {
            if (parameter == null || parameter.DataSet == null || parameter.DataSet.Tables.Count == 0) return new DataTable();
            return parameter.DataSet.Tables[0];
        }

        /// <summary>Maps every row of the table onto a new T (columns to properties of the same name).</summary>
        public List<T> FillData<T>(DataTable table) where T : new()
        {
            return DataMapper.ToList<T>(table);
        }

        /// <summary>Maps the first result set of a run parameter.</summary>
        public List<T> FillData<T>(CommandParameter parameter) where T : new()
        {
            return DataMapper.ToList<T>(FirstTable(parameter));
        }
    }
}
