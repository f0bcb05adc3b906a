/*
 * A subscription product: an item (code, name, barcode, category) with a period in days, ten price
 * levels, an out price and rate bracket, and the store that administers it. CanBe_Paused says
 * whether it may be paused, and two text fields cap the number of pauses and the total paused
 * days. A list names the employees authorised on it. Everything except Width and the flag is held
 * as text and defaults to empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Subscription : IHideField
    {
        /// <summary>
        /// Hight and Length are text while Width is an int, so they need parsing before being
        /// combined with it.
        /// </summary>
        public string Hight { get; set; } = string.Empty;
        public string Length { get; set; } = string.Empty;
        public int Width { get; set; }
        public string AdminStore { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty, never null.
        /// </summary>
        public List<Employee> AutharizedEmployees_List { get; set; } = new List<Employee>();
        public string Barcode { get; set; } = string.Empty;
        public bool CanBe_Paused { get; set; }
        public string CategoryCode { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Maximum_PauseCount { get; set; } = string.Empty;
        public string Maximum_TotalPauseDays { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string OutRateBracket { get; set; } = string.Empty;
        public string Period_ByDay { get; set; } = string.Empty;
        public string PriceLevel1 { get; set; } = string.Empty;
        public string PriceLevel10 { get; set; } = string.Empty;
        public string PriceLevel2 { get; set; } = string.Empty;
        public string PriceLevel3 { get; set; } = string.Empty;
        public string PriceLevel4 { get; set; } = string.Empty;
        public string PriceLevel5 { get; set; } = string.Empty;
        public string PriceLevel6 { get; set; } = string.Empty;
        public string PriceLevel7 { get; set; } = string.Empty;
        public string PriceLevel8 { get; set; } = string.Empty;
        public string PriceLevel9 { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        public string UserGroup { get; set; } = string.Empty;
    }
}
