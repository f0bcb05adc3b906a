/*
 * Declares fixed code sets as classes of static UnitCodeValue properties, each built once when its
 * class is first used and then shared by every caller. Each class's GetMembers passes its own type
 * to UnitCode<T>.GetMembers and returns that list. Several classes hold the same stored values
 * under different captions, so a stored "1" means something only together with the class it was
 * chosen from.
 */
using System.Collections.Generic;

// Code sets offered in the combo boxes of the option and master screens (UComboBox.AddItems<T>).
// Each member is a UnitCodeValue: Code = language id of its caption, Value = what is stored.
namespace Retail.Object
{
    /// <summary>
    /// Use and NoUse in this order; ValueCommonNoUse holds the same two values declared the other
    /// way round.
    /// </summary>
    public class ValueCommonUse
    {
        public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
        public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueCommonUse>.GetMembers(); }
    }

    public class ValueCommonNoUse
    {
        public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
        public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueCommonNoUse>.GetMembers(); }
    }

    /// <summary>
    /// Same captions and stored values as ValueCommonNoUse under a separate type;
    /// ValueOptionMemInfoUse, ValueFeeReport and ValueHandTerminal repeat the same pair.
    /// </summary>
    public class ValueOptionCommonUse
    {
        public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
        public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionCommonUse>.GetMembers(); }
    }

    /// <summary>
    /// Stores "1" for checked and "0" for unchecked, the same values as the use and no-use sets.
    /// </summary>
    public class ValueOptionCheck
    {
        public static UnitCodeValue NoCheck { get; } = new UnitCodeValue("Code.NoCheck", "0");
        public static UnitCodeValue Check { get; } = new UnitCodeValue("Code.Check", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionCheck>.GetMembers(); }
    }

    public class ValueOptionMemInfoUse
    {
        public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
        public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionMemInfoUse>.GetMembers(); }
    }

    /// <summary>How a sale earns points (setting A0147 Field1), in the order of the Point option page's tab pages.</summary>
    public class ValueOptionMemPointAdd
    {
        /// <summary>
        /// The stored values run from 0 to 4 in declaration order, so choosing membership level and
        /// payment type stores "3".
        /// </summary>
        public static UnitCodeValue Sales { get; } = new UnitCodeValue("Code.Sales", "0");
        public static UnitCodeValue Payment { get; } = new UnitCodeValue("Code.PaymentType", "1");
        public static UnitCodeValue Member { get; } = new UnitCodeValue("Code.MembershipLevel", "2");
        public static UnitCodeValue MemberAndPayment { get; } = new UnitCodeValue("Code.MembershipLevelAndPaymentType", "3");
        public static UnitCodeValue Item { get; } = new UnitCodeValue("Code.Item", "4");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionMemPointAdd>.GetMembers(); }
    }

    /// <summary>Whether points are counted on the amount with tax.</summary>
    public class ValueOptionPointAddTaxInclusive
    {
        /// <summary>
        /// Stores "0" when points are counted without tax and "1" when they are counted with tax.
        /// </summary>
        public static UnitCodeValue Exclusive { get; } = new UnitCodeValue("Code.TaxExclusive", "0");
        public static UnitCodeValue Inclusive { get; } = new UnitCodeValue("Code.TaxInclusive", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionPointAddTaxInclusive>.GetMembers(); }
    }

    public class ValueOptionDisplayLocation
    {
        public static UnitCodeValue Top { get; } = new UnitCodeValue("Code.Top", "0");
        public static UnitCodeValue Bottom { get; } = new UnitCodeValue("Code.Bottom", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionDisplayLocation>.GetMembers(); }
    }

    /// <summary>Where a scanned item goes on the sale grid.</summary>
    public class ValueOptionItemScanSequence
    {
        /// <summary>
        /// Here "0" adds at the bottom and "1" at the top, the reverse of
        /// ValueOptionDisplayLocation, where "0" is the top.
        /// </summary>
        public static UnitCodeValue Bottom { get; } = new UnitCodeValue("Code.AddBottom", "0");
        public static UnitCodeValue Top { get; } = new UnitCodeValue("Code.AddTop", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionItemScanSequence>.GetMembers(); }
    }

    /// <summary>Whether the same item scanned again adds to its line or makes a new line.</summary>
    public class ValueOptionItemQtySequence
    {
        /// <summary>
        /// Stores "0" for a new line and "1" to add to the quantity of the existing line.
        /// </summary>
        public static UnitCodeValue NewLine { get; } = new UnitCodeValue("Code.NewLine", "0");
        public static UnitCodeValue AddQuantity { get; } = new UnitCodeValue("Code.AddQuantity", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOptionItemQtySequence>.GetMembers(); }
    }

    /// <summary>How the last digits of a sale price are made (setting A0122 Field8).</summary>
    public class ValueOutPriceFinalDigitProcess
    {
        /// <summary>
        /// Stores "0" to round down, "1" to round and "2" to round up; the step comes from
        /// ValueOutPriceFinalDigitSetting, the neighbouring field of the same setting.
        /// </summary>
        public static UnitCodeValue Floor { get; } = new UnitCodeValue("Code.Floor", "0");
        public static UnitCodeValue Round { get; } = new UnitCodeValue("Code.Round", "1");
        public static UnitCodeValue Ceiling { get; } = new UnitCodeValue("Code.Ceiling", "2");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOutPriceFinalDigitProcess>.GetMembers(); }
    }

    /// <summary>The step a sale price is made to (setting A0122 Field9): none, 0.01, 0.1, 10 ... 100000.</summary>
    public class ValueOutPriceFinalDigitSetting
    {
        public static UnitCodeValue None { get; } = new UnitCodeValue("Code.None", "0");
        /// <summary>
        /// From here on, the captions are the step itself rather than a Code.* id, and the stored
        /// value is the entry's index, not the step: choosing "100" stores "4", and choosing "0.01"
        /// stores "1".
        /// </summary>
        public static UnitCodeValue Cent { get; } = new UnitCodeValue("0.01", "1");
        public static UnitCodeValue TenCent { get; } = new UnitCodeValue("0.1", "2");
        /// <summary>
        /// Ten stores "3"; the list goes from 0.1 straight to 10, with no entry for a step of 1.
        /// </summary>
        public static UnitCodeValue Ten { get; } = new UnitCodeValue("10", "3");
        public static UnitCodeValue Hundred { get; } = new UnitCodeValue("100", "4");
        public static UnitCodeValue Thousand { get; } = new UnitCodeValue("1000", "5");
        public static UnitCodeValue TenThousand { get; } = new UnitCodeValue("10000", "6");
        public static UnitCodeValue HundredThousand { get; } = new UnitCodeValue("100000", "7");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueOutPriceFinalDigitSetting>.GetMembers(); }
    }

    /// <summary>What a profit margin is a share of ("1": the sale price, "0": the cost).</summary>
    public class ValueProfitMarginType
    {
        /// <summary>
        /// Stores "0" for a margin of the cost and "1" for a margin of the sale price.
        /// </summary>
        public static UnitCodeValue OfCost { get; } = new UnitCodeValue("Code.ProfitOfCost", "0");
        public static UnitCodeValue OfSalePrice { get; } = new UnitCodeValue("Code.ProfitOfSalePrice", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueProfitMarginType>.GetMembers(); }
    }

    /// <summary>
    /// Same captions and stored values as ValueProfitMarginType.
    /// </summary>
    public class ValueProfit
    {
        public static UnitCodeValue OfCost { get; } = new UnitCodeValue("Code.ProfitOfCost", "0");
        public static UnitCodeValue OfSalePrice { get; } = new UnitCodeValue("Code.ProfitOfSalePrice", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueProfit>.GetMembers(); }
    }

    /// <summary>
    /// Stores "0" for a rate and "1" for an amount.
    /// </summary>
    public class ValuePointType
    {
        public static UnitCodeValue Rate { get; } = new UnitCodeValue("Code.PointRate", "0");
        public static UnitCodeValue Amount { get; } = new UnitCodeValue("Code.PointAmount", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValuePointType>.GetMembers(); }
    }

    /// <summary>
    /// Same stored values as ValuePointType, with store-credit captions.
    /// </summary>
    public class ValueStoreCreditType
    {
        public static UnitCodeValue Rate { get; } = new UnitCodeValue("Code.StoreCreditRate", "0");
        public static UnitCodeValue Amount { get; } = new UnitCodeValue("Code.StoreCreditAmount", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueStoreCreditType>.GetMembers(); }
    }

    /// <summary>How a master import treats an existing row.</summary>
    public class ValueUpdateType
    {
        /// <summary>
        /// Stores "0" to leave an existing row as it is and "1" to update it.
        /// </summary>
        public static UnitCodeValue Skip { get; } = new UnitCodeValue("Code.Skip", "0");
        public static UnitCodeValue Update { get; } = new UnitCodeValue("Code.Update", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueUpdateType>.GetMembers(); }
    }

    public class ValueFeeReport
    {
        public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
        public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueFeeReport>.GetMembers(); }
    }

    public class ValueHandTerminal
    {
        public static UnitCodeValue NoUse { get; } = new UnitCodeValue("Code.NoUse", "0");
        public static UnitCodeValue Use { get; } = new UnitCodeValue("Code.Use", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueHandTerminal>.GetMembers(); }
    }

    /// <summary>Whether a discount is given as an amount or a rate.</summary>
    public class ValueDiscountAmountPolicy
    {
        /// <summary>
        /// Here "0" is an amount and "1" a rate, while in ValuePointType "0" is a rate, so the
        /// values cannot be swapped between the two.
        /// </summary>
        public static UnitCodeValue Amount { get; } = new UnitCodeValue("Code.DiscountAmount", "0");
        public static UnitCodeValue Rate { get; } = new UnitCodeValue("Code.DiscountRate", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<ValueDiscountAmountPolicy>.GetMembers(); }
    }

    /// <summary>Single or married.</summary>
    public class UnitCodeSingleValue
    {
        /// <summary>
        /// Stores "0" for single and "1" for married.
        /// </summary>
        public static UnitCodeValue Single { get; } = new UnitCodeValue("Code.Single", "0");
        public static UnitCodeValue Married { get; } = new UnitCodeValue("Code.Married", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeSingleValue>.GetMembers(); }
    }

    public class UnitCodeSingleValueEng
    {
        /// <summary>
        /// The captions here are the plain words "Single" and "Married" instead of Code.* ids; the
        /// stored values match UnitCodeSingleValue.
        /// </summary>
        public static UnitCodeValue Single { get; } = new UnitCodeValue("Single", "0");
        public static UnitCodeValue Married { get; } = new UnitCodeValue("Married", "1");
        public static List<UnitCodeValue> GetMembers() { return UnitCode<UnitCodeSingleValueEng>.GetMembers(); }
    }
}
