namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;

    /// <summary>
    /// Item categories: the category names (PB_CategoryItem, code to name) and the
    /// large/middle/small combinations (PB_ItemCategory, "10000" for an unused level). GetData
    /// loads both into VarObject.g_CategoryInfo; NewItem(name) adds a name, NewItem() starts a
    /// combination that SaveData then stores.
    /// </summary>
    public class BLItemCategory : BLTableBase<ItemCategory>
    {
        private ItemCategory m_NewItemCategory;

        public BLItemCategory()
        {
        }

        public BLItemCategory(IAccessLayer accesslayer)
            : base(accesslayer)
        {
        }

        protected override string TableName
        {
            get { return "PB_ItemCategory"; }
        }

        protected override string[] KeyColumns
        {
            get { return new[] { "CategoryCode" }; }
        }

        /// <summary>Reads the category names and combinations into VarObject.g_CategoryInfo and returns the combinations.</summary>
        public override object GetData()
        {
            VarObject.g_CategoryInfo.m_CategoryItemList = this.Table("PB_CategoryItem", "CategoryItemCode").SelectList<CategoryItem>("IFNULL(HIDE, '0') <> '1'", "CategoryItemCode");
            VarObject.g_CategoryInfo.m_ItemCategoryList = this.GetList(false);
            return VarObject.g_CategoryInfo.m_ItemCategoryList;
        }

        /// <summary>
        /// Stores a category name with the next code (unless the name exists) and adds it to
        /// VarObject.g_CategoryInfo; returns the CategoryItem.
        /// </summary>
        public object NewItem(string categoryname)
        {
            string name = (categoryname ?? string.Empty).Trim();
            CategoryItem existing = VarObject.g_CategoryInfo.m_CategoryItemList.Find(p => string.Equals((p.CategoryItemName ?? string.Empty).Trim(), name, StringComparison.OrdinalIgnoreCase));
            if (existing != null) return existing;
            TableStore names = this.Table("PB_CategoryItem", "CategoryItemCode");
            CategoryItem item = NewObject<CategoryItem>();
            item.CategoryItemName = name;
            item.CategoryItemCode = names.NextCode("CategoryItemCode", 5, null);
            names.Save(item);
            VarObject.g_CategoryInfo.m_CategoryItemList.Add(item);
            return item;
        }

        /// <summary>A blank combination; SaveData() stores it.</summary>
        public override object NewItem()
        {
            this.m_NewItemCategory = NewObject<ItemCategory>();
            return this.m_NewItemCategory;
        }

        /// <summary>Stores the combination NewItem() gave (with the next category code) and adds it to VarObject.g_CategoryInfo.</summary>
        public void SaveData()
        {
            if (this.m_NewItemCategory == null) return;
            this.SaveData(this.m_NewItemCategory);
            if (!VarObject.g_CategoryInfo.m_ItemCategoryList.Contains(this.m_NewItemCategory))
                VarObject.g_CategoryInfo.m_ItemCategoryList.Add(this.m_NewItemCategory);
            this.m_NewItemCategory = null;
        }

        protected override void BeforeSave(ItemCategory item)
        {
            // a plain number: the small category drop-down carries it as its items' image index
            this.EnsureCode(item, this.TableName, "CategoryCode", 1);
        }
    }
}
