/*
 * Handles POS units keyed by store and POS code. GetData loads a store's units and attaches each
 * unit's devices, and saving a unit also writes its device rows. After a save, the global store
 * list is reread through BLStore so screens picking from it see the change.
 */
namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>POS units (PB_POSUnit) with their devices.</summary>
    public class BLPOSUnit : BLTableBase<POSUnit>
    {
        public BLPOSUnit()
        {
        }

        public BLPOSUnit(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_POSUnit"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "Store_CODE", "POS_CODE" }; }
        }

        /// <summary>The devices of the unit (PB_POSDevice).</summary>
        protected override IEnumerable<CommandParameter> ExtraSaveParams(POSUnit item)
        {
            // Device rows are matched on store, POS and setting type when they are saved.
            TableStore devices = this.Table("PB_POSDevice", "Store_CODE", "POS_CODE", "SettingType");
            foreach (POSDevice d in item.POSDeviceList ?? new List<POSDevice>())
            {
                // A device that lacks a store or POS code takes the unit's, so new devices attach
                // to this unit. Codes already set are kept.
                if (string.IsNullOrEmpty(d.Store_CODE)) d.Store_CODE = item.Store_CODE;
                if (string.IsNullOrEmpty(d.POS_CODE)) d.POS_CODE = item.POS_CODE;
                yield return devices.SaveParameter(d);
            }
        }

        /// <summary>The stores the screens pick from (VarObject.g_StoreInfo, with their units) take the saved unit at once.</summary>
        protected override void AfterSave(List<POSUnit> items)
        {
            // The whole store list is reread and replaced, not just the saved unit.
            VarObject.g_StoreInfo.m_StoreList = (List<Store>)new BLStore(this.AccessLayer).GetData();
        }

        /// <summary>The units of a store ("%" = all) with their devices.</summary>
        public List<POSUnit> GetData(string storecode)
        {
            // A null or empty store code becomes '%', so every unit is read, ordered by store and
            // then POS code. One device query then runs per unit.
            List<POSUnit> units = this.Store.SelectList<POSUnit>("Store_CODE LIKE @s", "Store_CODE, POS_CODE", "@s", string.IsNullOrEmpty(storecode) ? "%" : storecode);
            DLPOSDevice dl = new DLPOSDevice(this.AccessLayer);
            foreach (POSUnit u in units) u.POSDeviceList = dl.GetData(u.Store_CODE, u.POS_CODE);
            return units;
        }
    }
}
