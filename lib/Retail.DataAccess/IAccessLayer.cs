namespace Retail.DataAccess
{
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// A connection to one database. Stored procedures are run through CommandParameter objects;
    /// every result set of a run becomes one table of the DataSet, in order.
    /// </summary>
    public interface IAccessLayer
    {
        /// <summary>The connection string this layer opens.</summary>
        string ConnectionString { get; }

        /// <summary>Runs the procedure and returns its result sets; the DataSet is also left on the parameter.</summary>
        DataSet GetProc(ref CommandParameter parameter);

        /// <summary>Runs the procedures in order; the returned DataSet holds every result set of every call, in order.</summary>
        DataSet GetProc(ref List<CommandParameter> parameters);

        /// <summary>Runs the procedure for its side effects and returns the rows it changed.</summary>
        int ExecProc(ref CommandParameter parameter);

        /// <summary>Runs the procedures in one transaction and returns the rows they changed.</summary>
        int ExecProc(ref List<CommandParameter> parameters);

        /// <summary>Runs SQL text and returns the first column of the first row.</summary>
        object ExecuteScalar(string sql);

        /// <summary>Runs SQL text and returns its result sets.</summary>
        DataSet GetSqlData(string sql);

        /// <summary>Runs each SQL statement in one transaction and returns the rows they changed.</summary>
        int PutSqlData(List<string> sqls);
    }
}
