using System;
using System.Collections.Generic;
using System.Linq;

namespace Retail.Object
{
    /// <summary>
    /// Data held for the whole session: settings (BASH/BASD), categories, employees, stores and point
    /// settings. The start program fills them at login from the database.
    /// </summary>
    public static class VarObject
    {
        public static BasInfo g_BasInfo { get; set; } = new BasInfo();
        public static CategoryInfo g_CategoryInfo { get; set; } = new CategoryInfo();
        public static EmployeeInfo g_EmployeeInfo { get; set; } = new EmployeeInfo();
        public static StoreInfo g_StoreInfo { get; set; } = new StoreInfo();
        public static List<PointSetting> g_pointSetting { get; set; } = new List<PointSetting>();
    }

    /// <summary>Setting groups (BASH) and their rows (BASD, keyed by BAS_CODE, grouped by BASH_CODE).</summary>
    public class BasInfo
    {
        public List<BASH> m_BASHList { get; set; } = new List<BASH>();
        public List<BASD> m_BASDList { get; set; } = new List<BASD>();

        /// <summary>The settings row of the code; a blank row (not stored) where there is none.</summary>
        public BASD GetBASD(string bascode)
        {
            BASD basd = this.m_BASDList.Find(p => p.BAS_CODE == bascode);
            return basd ?? new BASD() { BAS_CODE = bascode, RowState = E_RowState.None };
        }

        /// <summary>The name (Name_basd) of the settings row of the code; empty where there is none.</summary>
        public string this[string bascode]
        {
            get
            {
                BASD basd = this.FindBASD(bascode);
                return basd == null ? string.Empty : basd.Name_basd;
            }
        }

        public BASD FindBASD(string bascode)
        {
            return this.m_BASDList.Find(p => p.BAS_CODE == bascode);
        }

        /// <summary>All visible rows, in code order.</summary>
        public List<BASD> GetBASDList()
        {
            return this.m_BASDList.Where(p => p.HIDE != "1").OrderBy(p => p.BAS_CODE, StringComparer.Ordinal).ToList();
        }

        /// <summary>The visible rows of a group, in code order.</summary>
        public List<BASD> GetBASDList(string bashcode)
        {
            return this.m_BASDList.Where(p => p.BASH_CODE == bashcode && p.HIDE != "1").OrderBy(p => p.BAS_CODE, StringComparer.Ordinal).ToList();
        }

        public BASH GetBASH(string bashcode)
        {
            return this.m_BASHList.Find(p => p.BASH_CODE == bashcode);
        }
    }

    /// <summary>Item categories: the three-level tree (ItemCategory rows) and the category names (CategoryItem).</summary>
    public class CategoryInfo
    {
        /// <summary>Code of an unused level (a large category row has middle and small = this).</summary>
        public const string EmptyLevel = "10000";

        public List<CategoryItem> m_CategoryItemList { get; set; } = new List<CategoryItem>();
        public List<ItemCategory> m_ItemCategoryList { get; set; } = new List<ItemCategory>();

        public string GetCategoryItemCode(string name)
        {
            if (name == null) return null;
            CategoryItem item = this.m_CategoryItemList.Find(p => string.Equals((p.CategoryItemName ?? string.Empty).Trim(), name.Trim(), StringComparison.OrdinalIgnoreCase));
            return item == null ? null : item.CategoryItemCode;
        }

        public string GetCategoryItemName(string code)
        {
            CategoryItem item = this.m_CategoryItemList.Find(p => p.CategoryItemCode == code);
            return item == null ? string.Empty : item.CategoryItemName;
        }

        public ItemCategory GetItemCategrory(string categorycode)
        {
            return this.m_ItemCategoryList.Find(p => p.CategoryCode == categorycode);
        }

        public List<BindingItem> GetLargeCategoryGroup()
        {
            return this.Group(p => p.MiddleCategory == EmptyLevel && p.SmallCategory == EmptyLevel, p => p.LargeCategory, p => p.LargeCategorySNO);
        }

        /// <summary>Large categories whose name contains the search text (all where it is empty).</summary>
        public List<BindingItem> GetLargeCategoryGroup(string searchtext)
        {
            List<BindingItem> list = this.GetLargeCategoryGroup();
            if (string.IsNullOrWhiteSpace(searchtext)) return list;
            return list.Where(p => (p.ItemName ?? string.Empty).IndexOf(searchtext.Trim(), StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        public List<BindingItem> GetMiddleCategoryGroup(string largecategory)
        {
            return this.Group(p => p.LargeCategory == largecategory && p.MiddleCategory != EmptyLevel && p.SmallCategory == EmptyLevel, p => p.MiddleCategory, p => p.MiddleCategorySNO);
        }

        public List<BindingItem> GetSmallCategoryGroup(string largecategory, string middlecategory)
        {
            return this.Group(p => p.LargeCategory == largecategory && p.MiddleCategory == middlecategory && p.SmallCategory != EmptyLevel, p => p.SmallCategory, p => p.SmallCategorySNO);
        }

        private List<BindingItem> Group(Func<ItemCategory, bool> filter, Func<ItemCategory, string> code, Func<ItemCategory, string> sno)
        {
            return this.m_ItemCategoryList.Where(filter)
                .OrderBy(p => { int n; return int.TryParse(sno(p), out n) ? n : int.MaxValue; })
                .Select(p => new BindingItem()
                {
                    ItemCategoryCode = p.CategoryCode,
                    ItemCode = code(p),
                    ItemName = this.GetCategoryItemName(code(p)),
                    HIDE = p.HIDE
                }).ToList();
        }
    }

    /// <summary>Employees of the store, the one logged in and the menu rights of its role.</summary>
    public class EmployeeInfo
    {
        public List<Employee> m_EmployeeList { get; set; } = new List<Employee>();
        public Employee m_LoginEmployee { get; set; } = new Employee();
        public List<RoleMenuControl> m_RoleMenuControlList { get; set; } = new List<RoleMenuControl>();

        public string GetEmployeeName(string employeecode)
        {
            Employee employee = this.m_EmployeeList.Find(p => p.Employee_CODE == employeecode);
            return employee == null ? string.Empty : employee.Name;
        }

        /// <summary>Use level of the menu for the logged-in role: "0" none, "1" read, "2" modify.</summary>
        public string GetFunctionLevel(string menuid)
        {
            RoleMenuControl role = this.m_RoleMenuControlList.Find(p => p.MenuID == menuid);
            return role == null ? RoleMenuControl.UnitCodeUseLevel.NoUse.Value : role.UseLevel;
        }
    }

    /// <summary>Stores, the store logged in and the tax locations.</summary>
    public class StoreInfo
    {
        public List<Store> m_StoreList { get; set; } = new List<Store>();
        public Store m_LoginStore { get; set; } = new Store();
        public List<TaxLocation> m_TaxLocationList { get; set; } = new List<TaxLocation>();

        public string GetStoreName(string storecode)
        {
            Store store = this.m_StoreList.Find(p => p.Store_CODE == storecode);
            return store == null ? string.Empty : store.Name;
        }
    }
}
