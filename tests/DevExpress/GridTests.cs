using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// The grid stand-in the screens rest on: a bound DataTable shows through the view, the view's
    /// focused row reads and writes the table's rows, and focus moves raise FocusedRowChanged.
    /// </summary>
    public class GridTests
    {
        private static DataTable Items()
        {
            DataTable t = new DataTable("Item");
            t.Columns.Add("Item_CODE", typeof(string));
            t.Columns.Add("ItemName", typeof(string));
            t.Columns.Add("Price", typeof(decimal));
            t.Rows.Add("A01", "Apple", 1.50m);
            t.Rows.Add("B02", "Banana", 0.25m);
            t.Rows.Add("C03", "Cherry", 12m);
            return t;
        }

        [Fact]
        public void BoundTableShowsThroughTheViewAndFocusMovesAreReported()
        {
            DataTable table = Items();
            using (GridControl grid = new GridControl())
            {
                GridView view = new GridView();
                grid.MainView = view;
                GridColumn colName = view.Columns.AddVisible("ItemName", "Name");
                view.Columns.AddVisible("Price", "Price");
                List<int> moves = new List<int>();
                view.FocusedRowChanged += (s, e) => moves.Add(e.FocusedRowHandle);

                grid.DataSource = table;

                Assert.Equal(3, view.RowCount);
                Assert.Equal(0, view.FocusedRowHandle);
                Assert.Equal("Apple", view.GetFocusedRowCellValue(colName));
                Assert.Same(table.Rows[0], view.GetFocusedDataRow());

                view.FocusedRowHandle = 2;
                Assert.Equal("Cherry", view.GetRowCellValue(view.FocusedRowHandle, "ItemName"));
                Assert.Equal("C03", ((DataRowView)view.GetFocusedRow())["Item_CODE"]);
                Assert.Contains(2, moves);

                // a value written through the view lands in the table's row
                view.SetRowCellValue(1, "Price", 3m);
                Assert.Equal(3m, table.Rows[1]["Price"]);

                // a row added to the table appears in the view
                table.Rows.Add("D04", "Date", 2m);
                Assert.Equal(4, view.DataRowCount);
            }
        }

        /// <summary>
        /// A click on a cell opens its editor, but a double click goes to the view's DoubleClick (a
        /// dialog it opens, like the supplier cost history): no editor is left open on the cell.
        /// </summary>
        [Fact]
        public void DoubleClickOnACellOpensNoEditor()
        {
            using (Form form = new Form())
            {
                GridControl grid = new GridControl { Dock = DockStyle.Fill };
                GridView view = new GridView();
                grid.MainView = view;
                view.Columns.AddVisible("ItemName", "Name");
                form.Controls.Add(grid);
                grid.DataSource = Items();
                form.Show();
                DataGridView host = (DataGridView)grid.Controls[0];
                System.Reflection.MethodInfo down = typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                System.Action<int, int> press = (row, clicks) =>
                {
                    Rectangle cell = host.GetCellDisplayRectangle(0, row, false);
                    down.Invoke(host, new object[] { new MouseEventArgs(MouseButtons.Left, clicks, cell.X + 5, cell.Y + 5, 0) });
                };

                // a cell clicked, then clicked again, opens its editor
                press(1, 1);
                press(1, 1);
                JobScreens.Pump(100);
                Assert.NotNull(view.ActiveEditor);

                // a cell clicked, then double-clicked, opens none
                press(2, 1);
                press(2, 1);
                press(2, 2);
                JobScreens.Pump(100);
                Assert.Null(view.ActiveEditor);
            }
        }
    }
}
