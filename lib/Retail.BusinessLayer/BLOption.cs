namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>Settings rows (PB_BASD), keyed by BAS_CODE (group code BASH_CODE followed by BASD_CODE).</summary>
    public class BLOption : BLTableBase<BASD>
    {
        public BLOption()
        {
        }

        public BLOption(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_BASD"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "BAS_CODE" }; }
        }

        /// <summary>
        /// Writes the settings rows (a BASD or a list of them) and puts the written values into the
        /// program's settings cache (VarObject.g_BasInfo), so the screens read them at once.
        /// </summary>
        public override void SaveData(object obj)
        {
            base.SaveData(obj);
            List<BASD> cache = VarObject.g_BasInfo.m_BASDList;
            foreach (BASD basd in Items<BASD>(obj))
            {
                int i = cache.FindIndex(p => p.BAS_CODE == basd.BAS_CODE);
                if (i >= 0) cache[i] = basd; else cache.Add(basd);
            }
        }

        /// <summary>
        /// Reads every settings group (PB_BASH, each with its field definitions PB_BASF) and row
        /// (PB_BASD) into VarObject.g_BasInfo (at login).
        /// </summary>
        public void LoadBasInfo()
        {
            List<BASH> groups = this.Table("PB_BASH", "BASH_CODE").SelectList<BASH>(null, "BASH_CODE");
            List<BASF> fields = this.Table("PB_BASF", "BASH_CODE", "BASF_NO").SelectList<BASF>(null, "BASH_CODE, CAST(BASF_NO AS UNSIGNED)");
            System.Data.DataTable owners = this.Table("PB_BASF", "BASH_CODE", "BASF_NO").Select(null, "BASH_CODE, CAST(BASF_NO AS UNSIGNED)");
            for (int i = 0; i < fields.Count; i++)
            {
                string code = Convert.ToString(owners.Rows[i]["BASH_CODE"]);
                BASH group = groups.Find(g => g.BASH_CODE == code);
                if (group != null) group.m_ListBasF.Add(fields[i]);
            }
            VarObject.g_BasInfo.m_BASHList = groups;
            VarObject.g_BasInfo.m_BASDList = this.Store.SelectList<BASD>(null, "BASH_CODE, BASD_CODE");
        }

        protected override void BeforeSave(BASD item)
        {
            if (string.IsNullOrEmpty(item.BAS_CODE)) item.BAS_CODE = item.BASH_CODE + item.BASD_CODE;
        }
    }
}
