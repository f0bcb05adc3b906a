namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// Basic codes: the rows (PB_BASD) of a code group (PB_BASH, with its field definitions PB_BASF).
    /// A new row gets the group's next three-digit code; a saved row is also put into
    /// VarObject.g_BasInfo so the screens see it at once.
    /// </summary>
    public class BLBasCode : BizLayerBase
    {
        public BLBasCode()
        {
        }

        public BLBasCode(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        /// <summary>A new row of the group: BASH_CODE set, BASD_CODE the next free code, BAS_CODE both joined.</summary>
        public object NewItemBASD(BASH bash)
        {
            BASD basd = NewObject<BASD>();
            basd.BASH_CODE = bash == null ? string.Empty : bash.BASH_CODE;
            basd.BASD_CODE = this.Table("PB_BASD", "BAS_CODE").NextCode("BASD_CODE", 3, "BASH_CODE = @h", "@h", basd.BASH_CODE);
            basd.BAS_CODE = basd.BASH_CODE + basd.BASD_CODE;
            return basd;
        }

        /// <summary>Writes the row of the group (and the group itself when it is new).</summary>
        public void SaveData(BASH bash, BASD basd)
        {
            List<CommandParameter> list = new List<CommandParameter>();
            if (bash != null && DataMapper.IsInsertState(bash)) list.Add(this.Table("PB_BASH", "BASH_CODE").UpsertParameter(bash));
            if (basd != null)
            {
                if (string.IsNullOrEmpty(basd.BASH_CODE) && bash != null) basd.BASH_CODE = bash.BASH_CODE;
                if (string.IsNullOrEmpty(basd.BAS_CODE)) basd.BAS_CODE = basd.BASH_CODE + basd.BASD_CODE;
                list.Add(this.Table("PB_BASD", "BAS_CODE").SaveParameter(basd));
            }
            this.Exec(list);
            if (bash != null) DataMapper.MarkRead(bash);
            if (basd == null) return;
            DataMapper.MarkRead(basd);
            List<BASD> cache = VarObject.g_BasInfo.m_BASDList;
            int i = cache.FindIndex(p => p.BAS_CODE == basd.BAS_CODE);
            if (i >= 0) cache[i] = basd; else cache.Add(basd);
        }
    }
}
