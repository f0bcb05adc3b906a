/*
 * Connects to a weighing scale over Ethernet through the rtsdrv native driver. It reads the
 * scale's PLU records back as Item objects and writes ItemBindingData records to the scale in
 * clusters of four. Each public operation calls Connect first and calls Disconnect on its normal
 * paths. Reading passes a native callback that deserializes each JSON record into the itemsList
 * field, which is recreated on every read. Writing converts price, barcode type and unit names
 * into the scale's integer codes, then sends three hotkey pages.
 */
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Retail.Component.Extend
{
    public class RongtaWeightScale : IWeightScale
    {
        #region delegate
        /// <summary>
        /// Native signature that the driver invokes once per uploaded record. The string parameter
        /// is marshalled as an ANSI C string.
        /// </summary>
        private delegate void ScaleCallBack(
            [MarshalAs(UnmanagedType.LPStr)] string iRecNO, int iPack, int ACount);
        #endregion

        /// <summary>
        /// 连接选项
        /// </summary>
        private ConnectOptions connectOptions;
        /// <summary>
        /// 导出物品
        /// </summary>
        List<Item> itemsList;

#region 私有方法

        /// <summary>
        /// 连接
        /// </summary>
        private void Connect()
        {
            string inifile = "";
            string cfgfile = ".\\system.cfg";
            int ret = -1;

            // Only the Ethernet method is supported. Any other method throws before the driver is
            // called, so no connection is left open.
            if(connectOptions.ConnectMethod == ConnectMethod.ETH)
            {
                ret = rtsdrv.rtscaleConnectEx(inifile, cfgfile, connectOptions.IP);
            }
            else
            {
                throw new UTongException(LoginLanguage.Instance.GetValue("7432"));
            }
            // A negative driver result means the connection failed, and the caller gets an
            // exception instead of a return value.
            if(ret < 0)
            {
                throw new Exception(LoginLanguage.Instance.GetValue("7434"));
            }
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="_connectOptions">连接选项</param>
        public RongtaWeightScale(ConnectOptions  _connectOptions)
        {
            try
            {
                this.connectOptions = _connectOptions;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region IWeightScale 成员

        /// <summary>
        /// 返回秤上面的物品
        /// </summary>
       public List<Item> GetItemsFromScale()
        {
            try
            {
                Connect();

                // Recreated on each call so that records from an earlier read are not returned
                // again.
                itemsList = new List<Item>();//存放从称中所有商品
                ScaleCallBack callback = new ScaleCallBack(GetPluDataCallback);
                // The native driver receives only this raw pointer. It does not keep the delegate
                // object reachable.
                IntPtr ip = System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(callback);
                int ret = rtsdrv.rtscaleUploadPluData(ip);
                // Keeps the delegate alive until the upload returns. Otherwise the garbage
                // collector could reclaim it while native code still calls through the pointer.
                GC.KeepAlive(callback);
                // On a negative result the user is shown a message, the connection is closed, and
                // the caller receives null rather than a partial list.
                if (ret < 0)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("7435"), LoginLanguage.Instance.GetValue("7368"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, false);
                    Disconnect();
                    return null;
                }
                Disconnect();

                return itemsList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 下发商品
        /// </summary>
        public void PushItemsToScale(List<ItemBindingData> items)
        {
            try
            { 
                Connect();
                // Reusable buffer of four PLU structs. Each full batch is sent and then
                // overwritten by the next four items.
                PLU[] _items = new PLU[4];
                int i = 0;
                for (int j = 0; j < items.Count; j++)
                {
                    ItemBindingData _item = items[j];
                    int typecode = ConvertUtil.Instance.ToInt32(_item.BarcodeType);
                    int weightCode = ConvertUtil.Instance.ToInt32(_item.WeightCode);
                    string _price = ConvertUtil.Instance.RoundAmount(_item.StoreOutPrice, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    _items[i].Name = _item.ItemName;
                    _items[i].LFCode = weightCode;
                    _items[i].Code = weightCode.ToString();
                    // Type codes above 99 are replaced by 40. For example, 120 is sent as 40 and
                    // 13 is sent unchanged.
                    _items[i].BarCode = (typecode > 99) ? 40 : typecode;
                    // The price is rounded to the system's decimal places, and the decimal point
                    // is removed to form an integer. For example, "12.50" becomes 1250.
                    _items[i].UnitPrice = ConvertUtil.Instance.ToInt32(_price.Replace(".", ""));
                    _items[i].WeightUnit = GetItemWeight(_item.UnitCodeName);
                    _items[i].Deptment = _item.Department;
                    _items[i].Tare = 0;
                    _items[i].ShlefTime = 15;
                    _items[i].PackageType = 0;
                    _items[i].PackageWeight = 0;
                    _items[i].Tolerance = 0;
                    _items[i].Message1 = 0;
                    _items[i].Reserved = 0;
                    _items[i].Reserved1 = 0;
                    _items[i].Message2 = 0;
                    _items[i].Reserved2 = 0;
                    _items[i].MultiLabel = 0;
                    _items[i].Rebate = 0;
                    _items[i].Account = 0;

                    i++;
                    // After the fourth item the cluster is transferred and the index returns to
                    // zero. Seven items therefore go out as one batch of four and one batch of
                    // three.
                    if (i == 4)
                    {
                        rtsdrv.rtscaleTransferPLUCluster(_items);
                        i = 0;
                    }
                }

                // Sends the trailing items when the count is not a multiple of four.
                if (i != 0)//有未发送的部分
                {
                    rtsdrv.rtscaleTransferPLUCluster(_items);
                    i = 0;
                }

                // The connection is closed only when every hotkey page transfers successfully.
                if(SendHotKey())
                    Disconnect();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 断开连接
        /// </summary>
         private bool Disconnect()
        {
            int nRlt = rtsdrv.rtscaleDisConnectEx(connectOptions.IP);
            // Only a driver result of zero counts as a successful disconnect.
            if(nRlt == 0)
                return true;
            return false;
        }

         /// <summary>
         /// Called by the driver once per record. Each record arrives as a JSON string that maps to
         /// Pludata, and only the name, unit price and LFCode are kept.
         /// </summary>
         private void GetPluDataCallback(string sResult, int iRecNO, int ACount)
         {
             Pludata pluData = JsonConvert.DeserializeObject<Pludata>(sResult);
             
             itemsList.Add(new Item
             {
                 ItemName = pluData.Name,
                 OutPrice = pluData.UnitPrice.ToString(),
                 WeightCode = pluData.LFCode.ToString(),
                 WeightType = "0", 
                 ItemType = "I0108"
             });
         }

         /// <summary>
         /// Maps a unit name to the scale's weight-unit code. Any unmatched name, including null,
         /// falls to the default of 4, which is the same code as "Kg".
         /// </summary>
         private int GetItemWeight(string unitCodeName)
         {
             switch(unitCodeName)
             {
                 case "50g":
                     return 0;
                 case "g":
                      return 1;
                 case "10g":
                      return 2;
                 case "100g":
                      return 3;
                 case "Kg":
                      return 4;
                 case "oz":
                      return 5;
                 case "Lb":
                      return 6;
                 case "500g":
                      return 7;
                 case "600g":
                      return 8;
                 case "PCS (g)":
                     return 9;
                 case "PCS (Kg)":
                      return 10;
                 case "PCS (oz)":
                      return 11;
                 case "PCS (Lb)":
                      return 12;
                 default:
                     return 4;
             }
         }

         /// <summary>
         /// Sends three hotkey pages with sequential values: 10001–10084 for page 0, 10085–10168
         /// for page 1, and 10169–10224 written into the first 56 slots for page 2. It stops and
         /// returns false at the first nonzero result.
         /// </summary>
         private bool SendHotKey()
         {
             int[] _hotkey = new int[84];
             for (int j = 0; j < 84; j++)
             {
                 _hotkey[j] = 10001 + j;
             }
             int nRlt = rtsdrv.rtscaleTransferHotkey(_hotkey, 0);
             if(nRlt != 0)
                 return false;
             for (int j = 0; j < 84; j++)
             {
                 _hotkey[j] = 10085 + j;
             }
             nRlt = rtsdrv.rtscaleTransferHotkey(_hotkey, 1);
             if(nRlt != 0)
                 return false;
             // Only the first 56 entries are rewritten here. The remaining slots keep their page-1
             // values.
             for (int j = 0; j < 56; j++)
             {
                 _hotkey[j] = 10169 + j;
             }
             nRlt = rtsdrv.rtscaleTransferHotkey(_hotkey, 2);
             if(nRlt != 0)
                 return false;
             return true;

         }
        #endregion
    }
}
