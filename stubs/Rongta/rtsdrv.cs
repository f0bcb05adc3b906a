// Stand-in for the Rongta label scale driver (native rtsdrv and its records): no scale and no
// vendor library here, so each scale (by IP address) is kept in memory: the PLUs and hotkey tables
// it is sent, returned when read. Calls follow the driver's: 0 or more is success, below 0 an error.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Retail.Component.Extend
{
    public enum ConnectMethod
    {
        ETH = 0,
        COM = 1,
    }

    public class ConnectOptions
    {
        public ConnectMethod ConnectMethod { get; set; }
        public string IP { get; set; }
    }

    /// <summary>One PLU (item) record as the scale stores it.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct PLU
    {
        public string Name;
        public int LFCode;
        public string Code;
        public int BarCode;
        public int UnitPrice;
        public int WeightUnit;
        public string Deptment;
        public double Tare;
        public int ShlefTime;
        public int PackageType;
        public double PackageWeight;
        public int Tolerance;
        public int Message1;
        public int Reserved;
        public int Reserved1;
        public int Message2;
        public int Reserved2;
        public int MultiLabel;
        public int Rebate;
        public int Account;
    }

    /// <summary>A PLU record as the driver reports it while reading the scale (one JSON object per record).</summary>
    public class Pludata
    {
        public string Name { get; set; }
        public int LFCode { get; set; }
        public string Code { get; set; }
        public int BarCode { get; set; }
        public int UnitPrice { get; set; }
        public int WeightUnit { get; set; }
        public string Deptment { get; set; }
        public double Tare { get; set; }
        public int ShlefTime { get; set; }
        public int PackageType { get; set; }
        public double PackageWeight { get; set; }
        public int Tolerance { get; set; }
        public int Rebate { get; set; }
        public int Account { get; set; }
    }

    public static class rtsdrv
    {
        public const int HotkeysPerTable = 84;
        public const int HotkeyTables = 3;

        private const int OK = 0;
        private const int ErrNotConnected = -1;
        private const int ErrBadArgument = -2;

        /// <summary>The callback the driver calls once per stored record while reading.</summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void PluCallback([MarshalAs(UnmanagedType.LPStr)] string record, int recordNo, int count);

        private class Scale
        {
            public readonly SortedDictionary<int, PLU> Plus = new SortedDictionary<int, PLU>();
            public readonly int[][] Hotkeys = Enumerable.Range(0, HotkeyTables).Select(i => new int[HotkeysPerTable]).ToArray();
        }

        private static readonly object s_Lock = new object();
        private static readonly Dictionary<string, Scale> s_Scales = new Dictionary<string, Scale>();
        private static string s_Connected;

        /// <summary>Connects to the scale at the IP address; the ini/cfg files are the driver's own settings.</summary>
        public static int rtscaleConnectEx(string iniFile, string cfgFile, string ip)
        {
            IPAddress address;
            if (string.IsNullOrWhiteSpace(ip) || !IPAddress.TryParse(ip.Trim(), out address)) return ErrBadArgument;
            lock (s_Lock)
            {
                string key = address.ToString();
                if (!s_Scales.ContainsKey(key)) s_Scales[key] = new Scale();
                s_Connected = key;
                return OK;
            }
        }

        public static int rtscaleDisConnectEx(string ip)
        {
            IPAddress address;
            lock (s_Lock)
            {
                if (s_Connected == null || ip == null || !IPAddress.TryParse(ip.Trim(), out address) || address.ToString() != s_Connected) return ErrNotConnected;
                s_Connected = null;
                return OK;
            }
        }

        /// <summary>Stores up to four PLUs (entries with an empty name are skipped); a PLU with the same LFCode is replaced.</summary>
        public static int rtscaleTransferPLUCluster(PLU[] plus)
        {
            if (plus == null) return ErrBadArgument;
            lock (s_Lock)
            {
                Scale scale = Current();
                if (scale == null) return ErrNotConnected;
                foreach (PLU plu in plus.Take(4))
                {
                    if (string.IsNullOrEmpty(plu.Name)) continue;
                    scale.Plus[plu.LFCode] = plu;
                }
                return OK;
            }
        }

        /// <summary>Stores one hotkey table (0..2) of 84 keys.</summary>
        public static int rtscaleTransferHotkey(int[] hotkeys, int tableIndex)
        {
            if (hotkeys == null || tableIndex < 0 || tableIndex >= HotkeyTables) return ErrBadArgument;
            lock (s_Lock)
            {
                Scale scale = Current();
                if (scale == null) return ErrNotConnected;
                Array.Clear(scale.Hotkeys[tableIndex], 0, HotkeysPerTable);
                Array.Copy(hotkeys, scale.Hotkeys[tableIndex], Math.Min(hotkeys.Length, HotkeysPerTable));
                return OK;
            }
        }

        /// <summary>Reads one hotkey table back (the stand-in's reading side of rtscaleTransferHotkey).</summary>
        public static int rtscaleDownloadHotkey(int[] hotkeys, int tableIndex)
        {
            if (hotkeys == null || tableIndex < 0 || tableIndex >= HotkeyTables) return ErrBadArgument;
            lock (s_Lock)
            {
                Scale scale = Current();
                if (scale == null) return ErrNotConnected;
                Array.Copy(scale.Hotkeys[tableIndex], hotkeys, Math.Min(hotkeys.Length, HotkeysPerTable));
                return OK;
            }
        }

        /// <summary>
        /// Reads every PLU of the scale: the callback (a function pointer to a
        /// void(string record, int recordNo, int count) delegate) gets one JSON record per PLU.
        /// Returns the number of records.
        /// </summary>
        public static int rtscaleUploadPluData(IntPtr callback)
        {
            if (callback == IntPtr.Zero) return ErrBadArgument;
            List<PLU> plus;
            lock (s_Lock)
            {
                Scale scale = Current();
                if (scale == null) return ErrNotConnected;
                plus = scale.Plus.Values.ToList();
            }
            // Mono hands back the caller's own delegate for a pointer made from one, so it is called by its
            // signature, not by type.
            Delegate call = Marshal.GetDelegateForFunctionPointer(callback, typeof(PluCallback));
            for (int i = 0; i < plus.Count; i++)
            {
                PLU p = plus[i];
                string record = JsonConvert.SerializeObject(new Pludata
                {
                    Name = p.Name, LFCode = p.LFCode, Code = p.Code, BarCode = p.BarCode, UnitPrice = p.UnitPrice, WeightUnit = p.WeightUnit,
                    Deptment = p.Deptment, Tare = p.Tare, ShlefTime = p.ShlefTime, PackageType = p.PackageType, PackageWeight = p.PackageWeight,
                    Tolerance = p.Tolerance, Rebate = p.Rebate, Account = p.Account,
                });
                call.DynamicInvoke(record, i + 1, plus.Count);
            }
            return plus.Count;
        }

        private static Scale Current()
        {
            Scale scale;
            return s_Connected != null && s_Scales.TryGetValue(s_Connected, out scale) ? scale : null;
        }
    }
}
