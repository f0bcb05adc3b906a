// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Base of the option objects: plain values read by the view.</summary>
    public class ViewBaseOptions
    {
        /// <summary>
        /// Assign has an empty body in this stub and copies nothing, unlike DevExpress, where it
        /// copies the settings of the given options object into this one.
        /// </summary>
        public virtual void Assign(ViewBaseOptions options) { }
    }

    public class ColumnViewOptionsBehavior : ViewBaseOptions
    {
        public ColumnViewOptionsBehavior() { Editable = true; AllowIncrementalSearch = false; FocusLeaveOnTab = false; AutoPopulateColumns = true; AllowAddRows = DevExpress.Utils.DefaultBoolean.Default; AllowDeleteRows = DevExpress.Utils.DefaultBoolean.Default; }
        [DefaultValue(true)] public bool Editable { get; set; }
        [DefaultValue(false)] public bool ReadOnly { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool FocusLeaveOnTab { get; set; }
        public bool ImmediateUpdateRowPosition { get; set; }
        public bool AutoSelectAllInEditor { get; set; }
        public bool AutoPopulateColumns { get; set; }
        public bool CacheValuesOnRowUpdating { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; }
    }

    public class ColumnViewOptionsSelection : ViewBaseOptions
    {
        public ColumnViewOptionsSelection() { EnableAppearanceFocusedCell = true; EnableAppearanceFocusedRow = true; EnableAppearanceHideSelection = true; }
        [DefaultValue(false)] public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; }
        public bool EnableAppearanceHideSelection { get; set; }
    }

    public class ColumnViewOptionsFilter : ViewBaseOptions
    {
        public ColumnViewOptionsFilter() { AllowFilterEditor = true; AllowColumnMRUFilterList = true; }
        public bool AllowFilterEditor { get; set; }
        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowMRUFilterList { get; set; }
        public bool AllowMultiSelectInCheckedFilterPopup { get; set; }
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public bool ShowAllTableValuesInCheckedFilterPopup { get; set; }
        public bool UseNewCustomFilterDialog { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowFilterIncrementalSearch { get; set; }
    }

    public class ColumnViewOptionsFind : ViewBaseOptions
    {
        public bool AllowFindPanel { get; set; }
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; }
        public bool ShowCloseButton { get; set; }
        public string FindNullPrompt { get; set; }
    }

    public class ColumnViewOptionsEditForm : ViewBaseOptions
    {
        public int FormCaptionFormat { get; set; }
    }

    /// <summary>The view's row filter: a predicate over the source rows (set by code).</summary>
    public class ViewFilter
    {
        private readonly ColumnView view;
        private string expression = "";
        public ViewFilter(ColumnView view) { this.view = view; Enabled = true; }
        public bool Enabled { get; set; }
        public bool IsEmpty { get { return Predicate == null; } }
        public Predicate<object> Predicate { get; set; }
        public void Clear() { Predicate = null; expression = ""; view.RefreshData(); }
        internal void SetExpression(string expr) { expression = expr ?? ""; }
        public override string ToString() { return expression; }
        internal bool Fits(object row) { return !Enabled || Predicate == null || Predicate(row); }
    }
}

namespace DevExpress.XtraGrid
{
    public class OptionsLayoutGrid : DevExpress.XtraGrid.Views.Base.ViewBaseOptions
    {
        public OptionsLayoutGrid() { Columns = new OptionsColumnLayout(); }
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; }
        public bool StoreVisualOptions { get; set; }
        public bool StoreFormatRules { get; set; }
        public string LayoutVersion { get; set; }
        public OptionsColumnLayout Columns { get; private set; }
    }

    public class OptionsColumnLayout
    {
        public OptionsColumnLayout() { StoreLayout = true; AddNewColumns = true; RemoveOldColumns = true; }
        public bool StoreLayout { get; set; }
        public bool StoreAppearance { get; set; }
        public bool AddNewColumns { get; set; }
        public bool RemoveOldColumns { get; set; }
        public bool StoreAllOptions { get; set; }
    }
}
