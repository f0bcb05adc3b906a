/*
 * Holds one item's master data: codes, names, prices, categories, tax brackets, styles, rental
 * settings, and the alias, commission, serial, set and substitute lists. Prices are stored as
 * strings. The ...decimal properties have no storage of their own: they read and write InPrice,
 * MSRP and OutPrice through ConvertUtil and the invariant culture. Every list and nested object is
 * created per instance, so a new Item can be filled without null checks on them. The nested
 * UnitCode classes pair a key with the stored code for the public-item, discount, point and
 * rental-type settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Retail.Object
{
    public class Item : IHideField
    {
        /// <summary>InPrice as a number.</summary>
        public decimal InPricedecimal
        {
            // There is no backing field. The getter converts InPrice with
            // ConvertUtil.Instance.ToDecimal on every read, and the setter overwrites InPrice, so
            // the two cannot drift apart.
            get { return Retail.Util.ConvertUtil.Instance.ToDecimal(this.InPrice); }
            // Formats with the invariant culture, so 12.50m becomes "12.50" with a period on any
            // machine. A decimal keeps its scale, so the trailing zero stays.
            set { this.InPrice = value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }
        public string InQty { get; set; } = string.Empty;
        public string LargeCategory { get; set; } = string.Empty;
        /// <summary>MSRP as a number.</summary>
        public decimal MSRPdecimal
        {
            // Follows the same pattern as InPricedecimal, over MSRP.
            get { return Retail.Util.ConvertUtil.Instance.ToDecimal(this.MSRP); }
            set { this.MSRP = value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }
        public string PromotionCode { get; set; } = string.Empty;
        public string PromotionName { get; set; } = string.Empty;
        public string PromotionValue { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public string SerialMultiSectionName { get; set; } = string.Empty;
        /// <summary>OutPrice as a number.</summary>
        public decimal OutPricedecimal
        {
            // Works on OutPrice, the only price string here with a non-empty starting value.
            get { return Retail.Util.ConvertUtil.Instance.ToDecimal(this.OutPrice); }
            set { this.OutPrice = value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }
        public string ParentItemType { get; set; } = string.Empty;
        public string StoreOutPrice { get; set; } = string.Empty;
        public string AvgCost { get; set; } = string.Empty;
        /// <summary>
        /// BoxItemList, SetItemList and StyleItemList all hold SetItem rows, but they are three
        /// separate lists, each created empty for this instance.
        /// </summary>
        public List<SetItem> BoxItemList { get; set; } = new List<SetItem>();
        public string InRateBrackeName { get; set; } = string.Empty;
        public string InventoryManageName { get; set; } = string.Empty;
        public string InventoryStateName { get; set; } = string.Empty;
        public string ItemGroup { get; set; } = string.Empty;
        public string ItemGroupName { get; set; } = string.Empty;
        public string LastBuyingPrice { get; set; } = string.Empty;
        public string Madein { get; set; } = string.Empty;
        public string Manufacture { get; set; } = string.Empty;
        public string PeriodCircle { get; set; } = string.Empty;
        public string PublicItemName { get; set; } = string.Empty;
        public string StandardCost { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string BarcodeType { get; set; } = string.Empty;
        public string BarcodeTypeName { get; set; } = string.Empty;
        public string BeginQty { get; set; } = string.Empty;
        public string CategoryCode { get; set; } = string.Empty;
        public string CommissionProcessType { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string DiscountUse { get; set; } = string.Empty;
        public string DiscountUseName { get; set; } = string.Empty;
        public string EBTSection { get; set; } = string.Empty;
        public string EBTSectionName { get; set; } = string.Empty;
        /// <summary>
        /// Plain bools start false; IsService, NotRefund and OpenPrice below do too.
        /// </summary>
        public bool expiryAddReceiving { get; set; }
        public bool expiryAddSall { get; set; }
        /// <summary>
        /// Satisfies IHideField and starts empty, unlike ItemAlias, whose HIDE starts as "0".
        /// </summary>
        public string HIDE { get; set; } = string.Empty;
        /// <summary>
        /// InPrice, MSRP and OutPrice are the stored forms behind the ...decimal properties above;
        /// setting one of those properties rewrites the matching string here.
        /// </summary>
        public string InPrice { get; set; } = string.Empty;
        public string InRateBracket { get; set; } = string.Empty;
        public string InRateBracketName { get; set; } = string.Empty;
        public string InventoryManage { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string InventoryState { get; set; } = string.Empty;
        public bool IsService { get; set; }
        /// <summary>
        /// ItemAlias rows in ItemAliasList carry their own Item_CODE; nothing in this class copies
        /// this value into them.
        /// </summary>
        public string Item_CODE { get; set; } = string.Empty;
        /// <summary>
        /// The alias and commission lists start empty, not null, on each new Item.
        /// </summary>
        public List<ItemAlias> ItemAliasList { get; set; } = new List<ItemAlias>();
        public List<ItemCommission> ItemCommissionList { get; set; } = new List<ItemCommission>();
        /// <summary>
        /// ItemImage, StoreItemPromotion and the three StyleItem properties each get their own new
        /// object, so no two Items share one unless a caller assigns it.
        /// </summary>
        public ItemImage ItemImage { get; set; } = new ItemImage();
        public string ItemName { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string LargeCategoryCode { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ManufactureName { get; set; } = string.Empty;
        public string MemberQty { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string MessageCode { get; set; } = string.Empty;
        public string MessageCodeName { get; set; } = string.Empty;
        public string MiddleCategoryCode { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        /// <summary>
        /// MinimumOutPrice and MinimumStock are decimals rather than strings like the other prices
        /// and quantities, so they need no conversion and start at 0.
        /// </summary>
        public decimal MinimumOutPrice { get; set; }
        public decimal MinimumStock { get; set; }
        public string MinimumStockRoal { get; set; } = string.Empty;
        public string MSRP { get; set; } = string.Empty;
        public bool NotRefund { get; set; }
        public bool OpenPrice { get; set; }
        // a number from the start: the box tab converts a new pack's price with Convert.ToDecimal
        public string OutPrice { get; set; } = "0";
        public string OutRateBracket { get; set; } = string.Empty;
        public string OutRateBracketName { get; set; } = string.Empty;
        public int ParentItemNumber { get; set; }
        public string ParentsItemCode { get; set; } = string.Empty;
        public string ParentsItemSection { get; set; } = string.Empty;
        public string PointRate { get; set; } = string.Empty;
        public string PointUse { get; set; } = string.Empty;
        public string PublicItem { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string RentalSection { get; set; } = string.Empty;
        public string RentalSectionName { get; set; } = string.Empty;
        public string RentalType { get; set; } = string.Empty;
        /// <summary>
        /// Never assigned here, so a new Item reads Added, the first E_RowState value.
        /// </summary>
        public E_RowState RowState { get; set; }
        public string SaleInBackOfficeOnly { get; set; } = string.Empty;
        public List<SerialItem> SerialItemList { get; set; } = new List<SerialItem>();
        public string SerialMultiSection { get; set; } = string.Empty;
        public List<SetItem> SetItemList { get; set; } = new List<SetItem>();
        public string SmallCategoryCode { get; set; } = string.Empty;
        public string SmallCategoryName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public StoreItemPromotion StoreItemPromotion { get; set; } = new StoreItemPromotion();
        public string StyleBarcodeString { get; set; } = string.Empty;
        public string StyleCode { get; set; } = string.Empty;
        public string StyleCode2 { get; set; } = string.Empty;
        public string StyleCode3 { get; set; } = string.Empty;
        public string StyleCodeName { get; set; } = string.Empty;
        public string StyleCodeName2 { get; set; } = string.Empty;
        public string StyleCodeName3 { get; set; } = string.Empty;
        public StyleItem StyleItem { get; set; } = new StyleItem();
        public StyleItem StyleItem2 { get; set; } = new StyleItem();
        public StyleItem StyleItem3 { get; set; } = new StyleItem();
        public List<SetItem> StyleItemList { get; set; } = new List<SetItem>();
        public string StyleNameString { get; set; } = string.Empty;
        public string StyleStandardString { get; set; } = string.Empty;
        public List<SubstitutesItem> SubstitutesItemList { get; set; } = new List<SubstitutesItem>();
        public string UnitCode { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        /// <summary>
        /// These static get-only properties are built once and shared by every caller. Use stores
        /// "1" under the key Code.PublicItem and NoUse stores "0" under Code.StoreItem, so the two
        /// keys have different stems.
        /// </summary>
        public class UnitCodePublicItem
        {
            public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.PublicItem", "1");
            public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.StoreItem", "0");
            /// <summary>
            /// Passes this class to the generic UnitCode helper as its type argument and returns
            /// that helper's list.
            /// </summary>
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePublicItem>.GetMembers(); }
        }
        public string WarehouseCODE { get; set; } = string.Empty;
        public string Warranty { get; set; } = string.Empty;
        public string WeightCode { get; set; } = string.Empty;
        public string WeightType { get; set; } = string.Empty;
        /// <summary>
        /// Uses the same key and code pairs as UnitCodePointUse below, but is declared separately,
        /// so each class owns its own instances.
        /// </summary>
        public class UnitCodeDiscountUse
        {
            public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
            public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeDiscountUse>.GetMembers(); }
        }
        public class UnitCodePointUse
        {
            public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
            public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodePointUse>.GetMembers(); }
        }
        public class UnitCodeRentalType
        {
            /// <summary>
            /// The rental codes run "0", "1" and "2" for NoRental, Day and Hour.
            /// </summary>
            public static UnitCodeValue NoRental { get; } = new UnitCodeValue("Code.NoRental", "0");
            public static UnitCodeValue Day { get; } = new UnitCodeValue("Code.RentalDay", "1");
            public static UnitCodeValue Hour { get; } = new UnitCodeValue("Code.RentalHour", "2");
            public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeRentalType>.GetMembers(); }
        }
    }
}
