using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>Credit terms of a customer (contract type and level, credit limit, guarantee).</summary>
    public class CustomerPolicy
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string ContractType { get; set; } = string.Empty;
        public string ContractTypeName { get; set; } = string.Empty;
        public string ContractLevel { get; set; } = string.Empty;
        public string ContractLevelName { get; set; } = string.Empty;
        public string CreditLimit { get; set; } = string.Empty;
        public string GuaranteeAmount { get; set; } = string.Empty;
        public string OrderMinAmount { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>Running totals of a customer: sales, points, store credit and visits.</summary>
    public class CustomerSaleTotal
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public decimal TotalAmount { get; set; }
        public decimal CreditAmount { get; set; }
        public decimal BasicPoint { get; set; }
        public string AccumulatePoint { get; set; } = string.Empty;
        public string UsePoint { get; set; } = string.Empty;
        public decimal RemainPoint { get; set; }
        public decimal BasicStoreCredit { get; set; }
        public string AccumulateStoreCredit { get; set; } = string.Empty;
        public string UseStoreCredit { get; set; } = string.Empty;
        public decimal RemainStoreCredit { get; set; }
        public decimal VisitCount { get; set; }
        public string LastVisitDate { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>Memorial days of a member (stored as yyyyMMdd).</summary>
    public class CustomerMemorialDay
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string MemorialDay1 { get; set; } = string.Empty;
        public string MemorialDay2 { get; set; } = string.Empty;
        public string MemorialDay3 { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>Consumer groups a member belongs to.</summary>
    public class CustomerType
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string ConsumerGroup1 { get; set; } = string.Empty;
        public string ConsumerGroup2 { get; set; } = string.Empty;
        public string ConsumerGroup3 { get; set; } = string.Empty;
        public string ConsumerGroup4 { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>Purchases of a member in a month (YYYYMM).</summary>
    public class PurchaseSaleTotal
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string YYYYMM { get; set; } = string.Empty;
        public string OutAmount { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>Commission terms of a customer (by sale rate, profit rate, fixed amount).</summary>
    public class CommissionManager : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string ManageSection { get; set; } = string.Empty;
        public string SaleRate { get; set; } = string.Empty;
        public string ProfitRate { get; set; } = string.Empty;
        public string FixAmount { get; set; } = string.Empty;
        public string MaxAmount { get; set; } = string.Empty;
        public string HIDE { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>Login of an employee: id, encoded password, iris template and password dates.</summary>
    public class EmployeeLogin
    {
        public string Employee_CODE { get; set; } = string.Empty;
        public string LoginID { get; set; } = string.Empty;
        public string LoginPassword { get; set; } = string.Empty;
        public string LoginDate { get; set; } = string.Empty;
        public string PasswordChanageDate { get; set; } = string.Empty;
        public string LoginUseSection { get; set; } = string.Empty;
        public string LoginUseSectionName { get; set; } = string.Empty;
        public string InfomationMessage { get; set; } = string.Empty;
        public string InfomationMessageOK { get; set; } = string.Empty;
        public byte[] IrisData { get; set; }
        public int IrisDataSize { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>Picture of an item (PNG bytes).</summary>
    public class ItemImage
    {
        public string Item_CODE { get; set; } = string.Empty;
        public byte[] Image { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>Logo of a store (image bytes).</summary>
    public class StoreLogo
    {
        public string Store_CODE { get; set; } = string.Empty;
        public byte[] StoreImage { get; set; } = new byte[0];
        public E_RowState RowState { get; set; }
    }

    /// <summary>The form side of a menu (its section).</summary>
    public class MenuFormManager
    {
        public string MenuID { get; set; } = string.Empty;
        public string MenuSection { get; set; } = string.Empty;
    }

    /// <summary>Locker rental of a bill line: the member, the period and the state of the locker.</summary>
    public class POSD_LOCK
    {
        public Member Member { get; set; } = new Member();
        public string LockerH_Name { get; set; } = string.Empty;
        public string Period_ByDay { get; set; } = string.Empty;
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public bool IsCurrentlyRented { get; set; }
        public E_LockerCurrentPOSDStatus CurrentLockerRentalStatus { get; set; }
    }

    /// <summary>Rental of a bill line: type, rental and return dates, status ("9" returned).</summary>
    public class RentalInfo
    {
        public string RentalType { get; set; } = string.Empty;
        public string RentalTypeName { get; set; } = string.Empty;
        public string RentalDate { get; set; } = string.Empty;
        public string ReturnDate { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>A bracket of a tax's dollar sheet: the tax (SalesTax) of sales amounts up to UpperBracket.</summary>
    public class TaxSheet
    {
        public string Tax_Code { get; set; } = string.Empty;
        public string SalesTax { get; set; } = string.Empty;
        public string UpperBracket { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>A control of a sale-screen layout: its type, name, class and value.</summary>
    public class POSMainControl
    {
        public E_ControlType ControlType { get; set; }
        public string ControlName { get; set; } = string.Empty;
        public string ControlAssembly { get; set; } = string.Empty;
        public string ControlValue { get; set; } = string.Empty;
    }

    /// <summary>
    /// A saved splitter position: SplitterPosition with the panel sizes it was taken at, so that
    /// CalcPosition scales it to today's panel sizes.
    /// </summary>
    public class USplitPosition
    {
        public string SName { get; set; }
        public string SplitterPosition { get; set; }
        public string Panel1Size { get; set; }
        public string Panel2Size { get; set; }

        public int CalcPosition(int maxsize, int minsize)
        {
            int position, size1, size2;
            if (!int.TryParse(SplitterPosition, out position)) return 0;
            int.TryParse(Panel1Size, out size1);
            int.TryParse(Panel2Size, out size2);
            int saved = size1 + size2;
            int total = maxsize + minsize;
            if (saved <= 0 || total <= 0) return position;
            return (int)Math.Round((double)position * total / saved);
        }
    }
}

namespace Retail.Object
{
    /// <summary>Reservation of a bill line (the booked item and time).</summary>
    public class POSD_Reserv
    {
        public string Item_CODE { get; set; } = string.Empty;
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Memo { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string ResourceIDs { get; set; } = string.Empty;
        public string RecurrenceInfo { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
        /// <summary>The booking the line was made from (with the customer as the dialog took it).</summary>
        public Appointment Appointment { get; set; }
    }
}

namespace Retail.Object
{
    /// <summary>A receipt format of a POS: the bill type it prints and its layout (ReceiptLabelLayout as XML).</summary>
    public class ReceiptFormatSetting
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string ReceiptName { get; set; } = string.Empty;
        public string ReceiptClass { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}

namespace Retail.Object
{
    /// <summary>Subscription of a bill line: the member, the period and its pause rules.</summary>
    public class POSD_SUB
    {
        public Member Member { get; set; } = new Member();
        public string StartDate { get; set; } = string.Empty;
        public string EndDate { get; set; } = string.Empty;
        public string Period_ByDay { get; set; } = string.Empty;
        public string CanBe_Paused { get; set; } = string.Empty;
        public string Maximum_PauseCount { get; set; } = string.Empty;
        public string Maximum_TotalPauseDays { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
    }
}
