// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Draws the shown nodes of a TreeList as rows of a DataGridView (virtual mode). The first column
    /// carries the indentation, the expand button and the check box.
    /// </summary>
    internal class TreeHostGrid : DataGridView
    {
        /// <summary>
        /// The indent per level is fixed at 16 pixels in this stub and TreeList.TreeLevelWidth is
        /// never read, while in DevExpress TreeLevelWidth sets the width of each level's indent.
        /// </summary>
        private const int Indent = 16;
        private readonly TreeList tree;
        private List<TreeListNode> rows = new List<TreeListNode>();
        private readonly List<TreeListColumn> shown = new List<TreeListColumn>();
        private bool syncing;

        public TreeHostGrid(TreeList tree)
        {
            this.tree = tree;
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersWidth = 20;
            BackgroundColor = SystemColors.Window;
            BorderStyle = BorderStyle.None;
            EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        internal void Reload()
        {
            syncing = true;
            try
            {
                List<TreeListColumn> cols = tree.Columns.GetVisible();
                bool sameCols = cols.Count == shown.Count && cols.TrueForAll(c => shown.IndexOf(c) == cols.IndexOf(c));
                rows = new List<TreeListNode>(tree.GetShownNodes());
                if (!sameCols)
                {
                    RowCount = 0;
                    Columns.Clear();
                    shown.Clear();
                    foreach (TreeListColumn c in cols)
                    {
                        DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                        col.HeaderText = c.Caption;
                        col.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                        col.Width = Math.Max(5, c.Width);
                        col.FillWeight = Math.Max(1, c.Width);
                        col.SortMode = DataGridViewColumnSortMode.NotSortable;
                        col.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                        col.Tag = c;
                        Columns.Add(col);
                        shown.Add(c);
                    }
                }
                if (RowCount != rows.Count) { if (IsCurrentCellInEditMode) CancelEdit(); RowCount = rows.Count; }
                // Mono's grid keeps its scroll offset when rows are cut: rows that all fit again are shown from the top (a move to row 0 scrolls there)
                if (VerticalScrollingOffset > 0 && RowCount > 0 && Rows.GetRowsHeight(DataGridViewElementStates.Visible) <= ClientSize.Height - ColumnHeadersHeight) CurrentCell = Rows[0].Cells[0];
                ColumnHeadersVisible = tree.OptionsView.ShowColumns;
                RowHeadersVisible = tree.OptionsView.ShowIndicator;
                if (tree.RowHeight > 0) RowTemplate.Height = tree.RowHeight;
                if (tree.ColumnPanelRowHeight > 0) { ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; ColumnHeadersHeight = tree.ColumnPanelRowHeight; }
                MultiSelect = tree.OptionsSelection.MultiSelect;
                ReadOnly = !tree.OptionsBehavior.Editable || tree.OptionsBehavior.ReadOnly;
                CellBorderStyle = tree.OptionsView.ShowHorzLines && tree.OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single
                    : tree.OptionsView.ShowHorzLines ? DataGridViewCellBorderStyle.SingleHorizontal
                    : tree.OptionsView.ShowVertLines ? DataGridViewCellBorderStyle.SingleVertical : DataGridViewCellBorderStyle.None;
            }
            finally { syncing = false; }
            SyncFocus();
            Invalidate();
        }

        internal void SyncFocus()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                int i = rows.IndexOf(tree.FocusedNode);
                if (i >= 0 && Columns.Count > 0)
                {
                    int col = CurrentCell != null ? CurrentCell.ColumnIndex : 0;
                    if (CurrentCell == null || CurrentCell.RowIndex != i) try { CurrentCell = Rows[i].Cells[col]; } catch (InvalidOperationException) { }
                    if (!tree.OptionsSelection.MultiSelect) { ClearSelection(); Rows[i].Selected = true; }
                }
            }
            finally { syncing = false; }
        }

        internal void MakeVisible(TreeListNode node)
        {
            int i = rows.IndexOf(node);
            if (i < 0) return;
            int n = DisplayedRowCount(false);
            if (i < FirstDisplayedScrollingRowIndex || i >= FirstDisplayedScrollingRowIndex + n)
                try { FirstDisplayedScrollingRowIndex = i; } catch (InvalidOperationException) { }
        }

        private TreeListNode NodeAt(int row) { return row >= 0 && row < rows.Count ? rows[row] : null; }
        private TreeListColumn ColumnAt(int col) { return col >= 0 && col < shown.Count ? shown[col] : null; }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            TreeListNode n = NodeAt(e.RowIndex);
            TreeListColumn c = ColumnAt(e.ColumnIndex);
            if (n != null && c != null) e.Value = n.GetDisplayText(c);
        }

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValuePushed(e);
            TreeListNode n = NodeAt(e.RowIndex);
            TreeListColumn c = ColumnAt(e.ColumnIndex);
            if (n != null && c != null) n.SetValue(c, e.Value);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; }

        private int TextLeft(TreeListNode n)
        {
            int x = (n.Level + (tree.OptionsView.ShowRoot ? 1 : 0)) * Indent;
            if (tree.OptionsView.ShowCheckBoxes) x += Indent;
            return x;
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            TreeListNode n = NodeAt(e.RowIndex);
            TreeListColumn c = ColumnAt(e.ColumnIndex);
            if (n == null || c == null) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            DevExpress.Utils.AppearanceObject app = tree.GetNodeCellAppearance(n, c);
            bool focusedNode = tree.FocusedNode == n;
            bool focusedCell = focusedNode && CurrentCell != null && CurrentCell.ColumnIndex == e.ColumnIndex;
            // the focused row is highlighted unless EnableAppearanceFocusedRow is off; the focused cell takes Appearance.FocusedCell
            bool highlight = selected && (tree.OptionsSelection.EnableAppearanceFocusedRow || !focusedNode || tree.OptionsSelection.MultiSelect);
            Color back = highlight ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor;
            Color fore = highlight ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor;
            Font font = c.AppearanceCell.Options.UseFont && c.AppearanceCell.Font != null ? c.AppearanceCell.Font : e.CellStyle.Font ?? Font;
            if (tree.OptionsView.EnableAppearanceOddRow && !highlight && e.RowIndex % 2 == 1 && !tree.Appearance.OddRow.BackColor.IsEmpty) back = tree.Appearance.OddRow.BackColor;
            if (focusedCell && tree.OptionsSelection.EnableAppearanceFocusedCell)
            {
                DevExpress.Utils.AppearanceObject fc = tree.Appearance.FocusedCell;
                if (!fc.BackColor.IsEmpty) back = fc.BackColor;
                if (!fc.ForeColor.IsEmpty) fore = fc.ForeColor;
                if (fc.Options.UseFont && fc.Font != null) font = fc.Font;
            }
            if (!app.BackColor.IsEmpty) back = app.BackColor;
            if (!app.ForeColor.IsEmpty) fore = app.ForeColor;
            if (app.Font != null && app.Options.UseFont) font = app.Font;
            Rectangle r = e.CellBounds;
            int left = e.ColumnIndex == 0 ? TextLeft(n) : 0;
            e.Paint(r, DataGridViewPaintParts.Border);
            using (SolidBrush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, new Rectangle(r.X, r.Y, r.Width - 1, r.Height - 1));
            if (e.ColumnIndex == 0)
            {
                int lx = r.X + (n.Level + (tree.OptionsView.ShowRoot ? 0 : -1)) * Indent;
                if (n.HasChildren && tree.OptionsView.ShowButtons && lx >= r.X)
                {
                    Rectangle box = new Rectangle(lx + 3, r.Y + (r.Height - 9) / 2, 9, 9);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
                    e.Graphics.DrawLine(SystemPens.ControlText, box.X + 2, box.Y + 4, box.X + 6, box.Y + 4);
                    if (!n.Expanded) e.Graphics.DrawLine(SystemPens.ControlText, box.X + 4, box.Y + 2, box.X + 4, box.Y + 6);
                }
                if (tree.OptionsView.ShowCheckBoxes)
                {
                    Point cp = new Point(r.X + TextLeft(n) - Indent + 1, r.Y + (r.Height - 13) / 2);
                    System.Windows.Forms.VisualStyles.CheckBoxState st = n.CheckState == CheckState.Checked ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal
                        : n.CheckState == CheckState.Indeterminate ? System.Windows.Forms.VisualStyles.CheckBoxState.MixedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal;
                    CheckBoxRenderer.DrawCheckBox(e.Graphics, cp, st);
                }
            }
            Rectangle textRect = new Rectangle(r.X + left + 2, r.Y, Math.Max(0, r.Width - left - 4), r.Height);
            string text = Convert.ToString(e.FormattedValue);
            bool handled = false;
            if (tree.HasCustomDraw)
            {
                DevExpress.Utils.AppearanceObject da = new DevExpress.Utils.AppearanceObject();
                da.BackColor = back; da.ForeColor = fore; da.Font = font;
                CustomDrawNodeCellEventArgs ce = new CustomDrawNodeCellEventArgs(e.Graphics, textRect, da, n, c, text);
                ce.Focused = tree.FocusedNode == n; ce.Selected = selected;
                handled = tree.RaiseCustomDrawNodeCell(ce);
                text = ce.CellText;
            }
            if (!handled)
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
                if (c.AppearanceCell.Options.UseTextOptions)
                {
                    if (c.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter;
                    else if (c.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Far) flags |= TextFormatFlags.Right;
                }
                // the halfwidth Hangul filler (U+FFA0, a blank) is in no installed font: it is drawn as the space it is
                TextRenderer.DrawText(e.Graphics, text.Replace('\uFFA0', ' '), font, textRect, fore, flags);
            }
            e.Handled = true;
        }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            TreeListNode n = NodeAt(e.RowIndex);
            if (n != null && e.ColumnIndex == 0 && e.Button == MouseButtons.Left)
            {
                int x = e.X;
                int btnLeft = (n.Level + (tree.OptionsView.ShowRoot ? 0 : -1)) * Indent;
                if (n.HasChildren && x >= btnLeft && x < btnLeft + Indent) { n.Expanded = !n.Expanded; return; }
                if (tree.OptionsView.ShowCheckBoxes && x >= TextLeft(n) - Indent && x < TextLeft(n)) { tree.ToggleCheck(n); }
            }
            base.OnCellMouseDown(e);
        }

        internal void FillHitInfo(Point screenPt, TreeListHitInfo hi)
        {
            Point pt = PointToClient(screenPt);
            HitTestInfo ht = HitTest(pt.X, pt.Y);
            hi.Node = NodeAt(ht.RowIndex);
            hi.Column = ColumnAt(ht.ColumnIndex);
            switch (ht.Type)
            {
                case DataGridViewHitTestType.ColumnHeader: hi.HitInfoType = HitInfoType.Column; break;
                case DataGridViewHitTestType.RowHeader: hi.HitInfoType = HitInfoType.RowIndicator; break;
                case DataGridViewHitTestType.TopLeftHeader: hi.HitInfoType = HitInfoType.ColumnButton; break;
                case DataGridViewHitTestType.HorizontalScrollBar: hi.HitInfoType = HitInfoType.HScrollBar; break;
                case DataGridViewHitTestType.VerticalScrollBar: hi.HitInfoType = HitInfoType.VScrollBar; break;
                case DataGridViewHitTestType.Cell:
                    hi.HitInfoType = HitInfoType.Cell;
                    if (hi.Node != null && ht.ColumnIndex == 0)
                    {
                        int x = pt.X - ht.ColumnX;
                        int btnLeft = (hi.Node.Level + (tree.OptionsView.ShowRoot ? 0 : -1)) * Indent;
                        if (hi.Node.HasChildren && x >= btnLeft && x < btnLeft + Indent) hi.HitInfoType = HitInfoType.Button;
                        else if (tree.OptionsView.ShowCheckBoxes && x >= TextLeft(hi.Node) - Indent && x < TextLeft(hi.Node)) hi.HitInfoType = HitInfoType.StateImage;
                        else if (x < TextLeft(hi.Node)) hi.HitInfoType = HitInfoType.RowIndent;
                    }
                    break;
                default: hi.HitInfoType = HitInfoType.Empty; break;
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (syncing || CurrentCell == null) return;
            TreeListNode n = NodeAt(CurrentCell.RowIndex);
            if (n != null) tree.FocusFromHost(n);
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            if (syncing || !tree.OptionsSelection.MultiSelect) return;
            List<TreeListNode> sel = new List<TreeListNode>();
            foreach (DataGridViewRow r in SelectedRows) { TreeListNode n = NodeAt(r.Index); if (n != null) sel.Add(n); }
            sel.Sort((a, b) => rows.IndexOf(a).CompareTo(rows.IndexOf(b)));
            tree.Selection.Set(sel);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            tree.RaiseKeyDownFromHost(e);
            if (e.Handled) return;
            TreeListNode n = tree.FocusedNode;
            if (n != null && !IsCurrentCellInEditMode)
            {
                if (e.KeyCode == Keys.Right && n.HasChildren && !n.Expanded) { n.Expanded = true; e.Handled = true; return; }
                if (e.KeyCode == Keys.Left && n.Expanded) { n.Expanded = false; e.Handled = true; return; }
                if (e.KeyCode == Keys.Left && n.ParentNode != null) { tree.SetFocusedNode(n.ParentNode); e.Handled = true; return; }
                if (e.KeyCode == Keys.Space && tree.OptionsView.ShowCheckBoxes) { tree.ToggleCheck(n); e.Handled = true; return; }
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e) { tree.RaiseKeyUpFromHost(e); if (!e.Handled) base.OnKeyUp(e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { tree.RaiseKeyPressFromHost(e); if (!e.Handled) base.OnKeyPress(e); }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // Enter is left to the tree's KeyDown handlers; it does not move to the next node
            if (e.KeyCode == Keys.Enter && !IsCurrentCellInEditMode) return true;
            return base.ProcessDataGridViewKey(e);
        }

        private MouseEventArgs ToTree(MouseEventArgs e)
        {
            Point p = tree.PointToClient(PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); tree.RaiseMouse(ToTree(e), 0); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); tree.RaiseMouse(ToTree(e), 1); }
        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); tree.RaiseMouse(ToTree(e), 2); }
        protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); tree.RaiseMouse(ToTree(e), 3); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); tree.RaiseClickFromHost(); }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            TreeListNode n = tree.FocusedNode;
            if (n != null && n.HasChildren && tree.OptionsBehavior.AllowExpandOnDblClick) n.Expanded = !n.Expanded;
            tree.RaiseDoubleClickFromHost();
        }

        /// <summary>
        /// This stub writes an Excel 2003 XML Spreadsheet text file, with every cell typed as
        /// String and holding its display text. DevExpress's ExportToXlsx writes an Office Open XML
        /// workbook, and its ExportToXls writes a binary Excel file.
        /// </summary>
        internal void Export(string filePath)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?><?mso-application progid=\"Excel.Sheet\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Sheet1\"><Table>");
            sb.Append("<Row>");
            foreach (TreeListColumn c in shown) sb.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(c.Caption)).Append("</Data></Cell>");
            sb.AppendLine("</Row>");
            foreach (TreeListNode n in rows)
            {
                sb.Append("<Row>");
                foreach (TreeListColumn c in shown) sb.Append("<Cell><Data ss:Type=\"String\">").Append(SecurityElement.Escape(n.GetDisplayText(c))).Append("</Data></Cell>");
                sb.AppendLine("</Row>");
            }
            sb.AppendLine("</Table></Worksheet></Workbook>");
            File.WriteAllText(filePath, sb.ToString(), new UTF8Encoding(false));
        }
    }
}
