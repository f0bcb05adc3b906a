namespace Retail.BusinessLayer
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;

    /// <summary>
    /// Common part of the BL* classes: the access layer they work on (the one given, else
    /// VarDataLayer's back office), new objects (RowState Insert, HIDE "0") and table writes.
    /// </summary>
    public abstract class BizLayerBase
    {
        private IAccessLayer m_AccessLayer;

        protected BizLayerBase()
        {
        }

        protected BizLayerBase(IAccessLayer accesslayer)
        {
            this.m_AccessLayer = accesslayer;
        }

        public IAccessLayer AccessLayer
        {
            get { return this.m_AccessLayer ?? VarDataLayer.Default; }
            set { this.m_AccessLayer = value; }
        }

        /// <summary>A TableStore of one table on this layer.</summary>
        protected TableStore Table(string table, params string[] keys)
        {
            return new TableStore(this.m_AccessLayer, table, keys);
        }

        /// <summary>A new, not yet stored object: RowState Insert (or New), HIDE "0".</summary>
        protected static T NewObject<T>() where T : new()
        {
            T obj = new T();
            if (!DataMapper.SetRowState(obj, "Insert")) DataMapper.SetRowState(obj, "New");
            if (string.IsNullOrEmpty(Convert.ToString(DataMapper.GetValue(obj, "HIDE")))) DataMapper.SetValue(obj, "HIDE", "0");
            return obj;
        }

        /// <summary>The objects of a list argument, or the single object.</summary>
        protected static IEnumerable<T> Items<T>(object obj) where T : class
        {
            if (obj == null) yield break;
            T one = obj as T;
            if (one != null)
            {
                yield return one;
                yield break;
            }
            IEnumerable list = obj as IEnumerable;
            if (list == null) throw new InvalidCastException("Not a " + typeof(T).Name + " or a list of them: " + obj.GetType().FullName);
            foreach (object o in list)
            {
                T item = o as T;
                if (item != null) yield return item;
            }
        }

        /// <summary>Runs the writes in one transaction.</summary>
        protected int Exec(List<CommandParameter> parameters)
        {
            if (parameters == null || parameters.Count == 0) return 0;
            return this.AccessLayer.ExecProc(ref parameters);
        }

        /// <summary>Fills an empty code property with the next numeric code of the table.</summary>
        protected void EnsureCode(object obj, string table, string column, int width)
        {
            if (!string.IsNullOrWhiteSpace(Convert.ToString(DataMapper.GetValue(obj, column)))) return;
            DataMapper.SetValue(obj, column, this.Table(table, column).NextCode(column, width, null));
        }
    }
}
