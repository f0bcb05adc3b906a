// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraGrid.Filter
{
    /// <summary>Where the custom filter dialog of a column is opened from.</summary>
    public enum GridFilterDialogSource { ColumnMenu, FilterPanel, Code }
}

namespace DevExpress.XtraGrid.Filter.Helpers
{
    /// <summary>Operators a grid column filter can use.</summary>
    public enum GridFilterOperator { Equals, NotEquals, Contains, StartsWith, Greater, Less }
}
