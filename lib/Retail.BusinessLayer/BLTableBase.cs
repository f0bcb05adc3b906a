namespace Retail.BusinessLayer
{
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;

    /// <summary>
    /// A business class over one table of T objects: NewItem gives a blank object, SaveData writes
    /// one object or a list as their RowState says (HIDE = "1" hides a row: GetData leaves it out
    /// unless asked for hidden rows), GetData reads them.
    /// </summary>
    public abstract class BLTableBase<T> : BizLayerBase where T : class, new()
    {
        protected BLTableBase()
        {
        }

        protected BLTableBase(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected abstract string TableName { get; }

        protected abstract string[] KeyColumns { get; }

        /// <summary>Column ordering GetData's rows.</summary>
        protected virtual string OrderBy
        {
            get { return string.Join(", ", this.KeyColumns); }
        }

        protected TableStore Store
        {
            get { return this.Table(this.TableName, this.KeyColumns); }
        }

        public virtual object NewItem()
        {
            return NewObject<T>();
        }

        /// <summary>Writes one T or a list of T; each is marked stored afterwards.</summary>
        public virtual void SaveData(object obj)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            List<T> items = new List<T>(Items<T>(obj));
            foreach (T item in items)
            {
                this.BeforeSave(item);
                list.Add(this.Store.SaveParameter(item, this.ExtraColumns(item)));
                list.AddRange(this.ExtraSaveParams(item));
            }
            this.Exec(list);
            foreach (T item in items) DataMapper.MarkRead(item);
            this.AfterSave(items);
        }

        /// <summary>The rows not hidden.</summary>
        public virtual object GetData()
        {
            return this.GetList(false);
        }

        /// <summary>The rows (hidden ones too when showhide).</summary>
        public List<T> GetList(bool showhide)
        {
            string where = (!showhide && this.Store.HasColumn("HIDE")) ? "IFNULL(HIDE, '0') <> '1'" : null;
            return this.Store.SelectList<T>(where, this.OrderBy);
        }

        /// <summary>The row with this key value (first key column), or null.</summary>
        public T GetByCode(string code)
        {
            List<T> list = this.Store.SelectList<T>("`" + this.KeyColumns[0] + "` = @code", null, "@code", code ?? string.Empty);
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>Sets keys and defaults before the write.</summary>
        protected virtual void BeforeSave(T item)
        {
        }

        /// <summary>Column values the row needs that the object does not carry (null: none).</summary>
        protected virtual IDictionary<string, object> ExtraColumns(T item)
        {
            return null;
        }

        /// <summary>Writes that go with the item's own (child rows, the customer row).</summary>
        protected virtual IEnumerable<CommandParameter> ExtraSaveParams(T item)
        {
            yield break;
        }

        protected virtual void AfterSave(List<T> items)
        {
        }
    }
}
