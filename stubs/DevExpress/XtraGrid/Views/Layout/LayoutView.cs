// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>The card-layout view; here its rows show as a plain table.</summary>
    public class LayoutView : ColumnView
    {
        public LayoutView() { }
        public LayoutView(GridControl grid) : this() { GridControl = grid; }
        public int CardMinSize { get; set; }
    }

    public class LayoutViewColumn : GridColumn
    {
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>The card view; here its rows show as a plain table.</summary>
    public class CardView : ColumnView
    {
        public CardView() { }
        public CardView(GridControl grid) : this() { GridControl = grid; }
        public string CardCaptionFormat { get; set; }
        public int CardWidth { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views
{
    /// <summary>Kinds of the views a grid can show.</summary>
    public enum GridViewKind { Grid, BandedGrid, AdvBandedGrid, Card, Layout }
}
