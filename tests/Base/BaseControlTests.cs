/*
 * Tests create the base controls directly, set their properties, and check the state that follows.
 * The refresh test plays the screen's caller: it gathers GetParamRefresh, puts a result into the
 * returned command itself, and then calls SetParamRefresh. Other tests parse layout size strings,
 * select combo items by code and by text, build the grid's context menu and an xlsx attachment
 * that is written to disk, read back with NPOI and deleted, and draw an image button onto a
 * bitmap.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataAccess;
using Xunit;

namespace Retail.Tests
{
    /// <summary>
    /// Rules of the base controls the screens rest on: a subclass's refresh command and its result
    /// meet in CommandParameterList, the table takes its ColumnWidths, and a combo selects by code.
    /// </summary>
    public class BaseControlTests
    {
        /// <summary>A list control written like ucMemberPointList: it adds its query to the base list.</summary>
        class ListControl : UUserControl
        {
            public DataTable Loaded;

            /// <summary>
            /// Appends to the base list, which the test later shows holds nothing of its own, so
            /// the query command is the list's only entry.
            /// </summary>
            public override List<CommandParameter> GetParamRefresh()
            {
                List<CommandParameter> list = base.GetParamRefresh();
                list.Add(new CommandParameter("sp_PB_POINT_Get"));
                return list;
            }

            public override void SetParamRefresh()
            {
                // Find gives null when GetParamRefresh has not added the command, and
                // param.DataSet would then throw, so this has to follow a GetParamRefresh.
                CommandParameter param = CommandParameterList.Find(p => p.CommandText == "sp_PB_POINT_Get");
                Loaded = param.DataSet.Tables[0];
                base.SetParamRefresh();
            }
        }

        [Fact]
        public void RefreshResultsRunByTheCallerReachSetParamRefresh()
        {
            using (ListControl control = new ListControl())
            {
                // The caller collects the commands, runs them (here: fills the result itself) and
                // then lets the control read them.
                List<CommandParameter> batch = new List<CommandParameter>();
                // batch[0] is the same CommandParameter object that CommandParameterList holds, so
                // the DataSet placed on it below is what SetParamRefresh finds.
                batch.AddRange(control.GetParamRefresh());
                DataSet result = new DataSet();
                result.Tables.Add(new DataTable("POINT"));
                result.Tables[0].Columns.Add("Point", typeof(decimal));
                result.Tables[0].Rows.Add(150m);
                batch[0].DataSet = result;

                control.SetParamRefresh();

                Assert.NotNull(control.Loaded);
                // The single row holds 150 in the "Point" column set up above.
                Assert.Equal(150m, control.Loaded.Rows[0]["Point"]);

                // A second refresh starts a new list, so an old result is not found again.
                control.GetParamRefresh();
                Assert.Single(control.CommandParameterList);
                // The new command has no DataSet until the caller runs it again.
                Assert.Null(control.CommandParameterList[0].DataSet);
            }
        }

        [Fact]
        public void LayoutTableAppliesColumnWidthsAndRowHeights()
        {
            using (ULayoutTable table = new ULayoutTable())
            {
                // 80 is absolute pixels, 30% a percent column, and * takes what is left, which
                // comes out as a percent style.
                table.ColumnWidths = "80,30%,*";
                table.RowHeights = "32,100%";

                Assert.Equal(3, table.ColumnCount);
                Assert.Equal(SizeType.Absolute, table.ColumnStyles[0].SizeType);
                Assert.Equal(80F, table.ColumnStyles[0].Width);
                Assert.Equal(SizeType.Percent, table.ColumnStyles[1].SizeType);
                Assert.Equal(30F, table.ColumnStyles[1].Width);
                Assert.Equal(SizeType.Percent, table.ColumnStyles[2].SizeType);
                Assert.Equal(2, table.RowCount);
                Assert.Equal(32F, table.RowStyles[0].Height);
                // Read back, * appears as "100%".
                Assert.Equal("80,30%,100%", table.ColumnWidths);
            }
        }

        [Fact]
        public void ComboMovesByCodeAndShowsTheName()
        {
            using (UComboBox combo = new UComboBox())
            {
                combo.AddItem("Cash", "01");
                combo.AddItem("Card", "02");
                // The third code is the int 3, not a string, which the checks below depend on.
                combo.AddItem("Voucher", 3);

                combo.MovebyValue("02");
                Assert.Equal(1, combo.SelectedIndex);
                Assert.Equal("02", combo.EditValue);
                // EditValue gives the code and SelectedText the shown name.
                Assert.Equal("Card", combo.SelectedText);

                // Codes compare by value whatever their type ("3" finds 3).
                combo.MovebyValue("3");
                Assert.Equal(2, combo.SelectedIndex);

                // An unknown code leaves nothing selected, or the first item when asked for.
                combo.MovebyValue("99");
                Assert.Equal(-1, combo.SelectedIndex);
                // With true, an unknown code falls back to item 0.
                combo.MovebyValue("99", true);
                Assert.Equal(0, combo.SelectedIndex);

                combo.MovebyText("Voucher");
                // SelectedValue returns the int 3 exactly as it was added.
                Assert.Equal(3, combo.SelectedValue);
            }
        }

        [Fact]
        public void GridOffersExcelExportOnlyWhereAskedAndWritesTheMailAttachment()
        {
            using (UGridControl grid = new UGridControl())
            {
                UGridView view = new UGridView();
                grid.MainView = view;
                DataTable table = new DataTable();
                table.Columns.Add("Code");
                table.Columns.Add("Name");
                table.Rows.Add("01", "Apple");
                table.Rows.Add("02", "Pear");
                grid.DataBinding(table);

                // The menu is built anew on each call, so changing IsUseExcelExportMenu takes
                // effect on the next build.
                Assert.DoesNotContain(view.BuildContextMenu().Items.Cast<ToolStripItem>(), i => i.Text == "Excel Export");
                view.IsUseExcelExportMenu = true;
                Assert.Contains(view.BuildContextMenu().Items.Cast<ToolStripItem>(), i => i.Text == "Excel Export");

                UGridEmailAttachment attachment = (UGridEmailAttachment)view.BuildPreviewDialog(true, new DevExpress.XtraPrinting.XlsxExportOptions());
                Assert.EndsWith(".xlsx", attachment.FilePath);
                using (FileStream file = File.OpenRead(attachment.FilePath))
                    Assert.Equal("Pear", new NPOI.XSSF.UserModel.XSSFWorkbook(file).GetSheetAt(0).GetRow(2).GetCell(1).StringCellValue);
                File.Delete(attachment.FilePath);
            }
        }

        [Fact]
        public void POSImageButtonDrawsTheFaceOfItsTypeUnderItsWhiteText()
        {
            // the customer search's Select: white text on the button art of its ButtonType
            using (Form form = new Form())
            using (UPOSImageButton button = new UPOSImageButton { ButtonType = UPOSImageButton.ButtonImageType.Select, Text = "Select", AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None, Size = new System.Drawing.Size(108, 47) })
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(108, 47))
            {
                button.Appearance.ForeColor = System.Drawing.Color.White;
                form.Controls.Add(button);
                button.DrawToBitmap(bitmap, new System.Drawing.Rectangle(0, 0, 108, 47));
                // The pixel 3 px in from the left and 4 px up from the bottom must be dark, with a
                // lightness under 0.5 on a scale from 0 to 1.
                Assert.True(bitmap.GetPixel(3, 43).GetBrightness() < 0.5f);
            }
        }
    }
}
