/*
 * IWeightScale sends bound items to a scale and reads items back, and ScaleAccount is a record
 * packed at one-byte alignment with fields in declaration order, for passing to native code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO.Ports;
using Retail.Object;

namespace Retail.Component.Extend
{
    public interface IWeightScale
    {
        void PushItemsToScale(List<ItemBindingData> items);
        List<Item> GetItemsFromScale();
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Ansi)]
    public struct ScaleAccount
    {
        public int UserID;
        /// <summary>
        /// Marshaled as a fixed 37-character ANSI buffer that includes the terminating null, so
        /// longer names are cut short.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 37)]
        public String Name;
        public int LFCode;
        public Double UnitPrice;
        public int WeightUnit;
        public Double TotalPrice;
        public Double Weight;
        public DateTime SaleTime;
        public int Rebate;
        public DateTime OnlineTime;
        public int Quantity;
    }
}
