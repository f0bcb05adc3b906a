namespace Retail.DataLayer
{
    using System.Collections.Generic;
    using System.Data;
    using Retail.DataAccess;

    /// <summary>
    /// A data class over one table whose rows are T objects: FillData maps result rows,
    /// GetSaveParam builds the writes each object's RowState asks for (insert, update, delete),
    /// SetSaveParam, after those writes ran, drops the deleted objects and marks the rest as stored.
    /// </summary>
    public abstract class DLTableBase<T> : CDataLayerBase where T : new()
    {
        protected DLTableBase()
        {
        }

        protected DLTableBase(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected abstract string TableName { get; }

        protected abstract string[] KeyColumns { get; }

        protected TableStore Store
        {
            get { return this.Table(this.TableName, this.KeyColumns); }
        }

        public List<T> FillData(CommandParameter parameter)
        {
            return DataMapper.ToList<T>(FirstTable(parameter));
        }

        public List<T> FillData(DataTable table)
        {
            return DataMapper.ToList<T>(table);
        }

        public List<CommandParameter> GetSaveParam(List<T> list)
        {
            List<CommandParameter> result = new List<CommandParameter>();
            if (list == null) return result;
            TableStore store = this.Store;
            foreach (T item in list)
            {
                if (item == null) continue;
                this.BeforeSave(item);
                result.Add(store.SaveParameter(item));
            }
            return result;
        }

        public CommandParameter GetSaveParam(T item)
        {
            this.BeforeSave(item);
            return this.Store.SaveParameter(item);
        }

        public void SetSaveParam(List<T> list)
        {
            if (list == null) return;
            list.RemoveAll(o => DataMapper.IsDeleteState(o));
            foreach (T item in list) DataMapper.MarkRead(item);
        }

        public void SetSaveParam(T item)
        {
            DataMapper.MarkRead(item);
        }

        /// <summary>Writes the list now (one transaction) and marks it stored.</summary>
        public int SaveData(List<T> list)
        {
            int n = this.ExecAll(this.GetSaveParam(list));
            this.SetSaveParam(list);
            return n;
        }

        public int SaveData(T item)
        {
            CommandParameter p = this.GetSaveParam(item);
            int n = this.ExecProc(ref p);
            DataMapper.MarkRead(item);
            return n;
        }

        /// <summary>Fills keys or defaults an object needs before it is written.</summary>
        protected virtual void BeforeSave(T item)
        {
        }
    }
}
