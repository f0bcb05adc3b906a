namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using Retail.DataAccess;

    /// <summary>
    /// Runs SQL text as the caller wrote it: GetSqlData(sql), or pieces gathered with Append and
    /// run by GetSqlData(); PutSqlData runs a list of statements in one transaction.
    /// </summary>
    public class DLSqlExcute : CDataLayerBase
    {
        private readonly StringBuilder m_Sql = new StringBuilder();

        public DLSqlExcute()
        {
        }

        public DLSqlExcute(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        public DLSqlExcute Append(string sql)
        {
            this.m_Sql.Append(sql);
            return this;
        }

        public void Clear()
        {
            this.m_Sql.Length = 0;
        }

        public string SqlText
        {
            get { return this.m_Sql.ToString(); }
        }

        /// <summary>Runs the appended text (and clears it).</summary>
        public DataSet GetSqlData()
        {
            string sql = this.m_Sql.ToString();
            this.m_Sql.Length = 0;
            return this.GetSqlData(sql);
        }

        public DataSet GetSqlData(string sql)
        {
            return this.AccessLayer.GetSqlData(sql);
        }

        public int PutSqlData(List<string> sqls)
        {
            return this.AccessLayer.PutSqlData(sqls);
        }

        public int PutSqlData(string sql)
        {
            return this.AccessLayer.PutSqlData(new List<string> { sql });
        }
    }
}
