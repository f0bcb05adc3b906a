namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Object.ReceiptFormat;

    /// <summary>
    /// The geometry of the receipt designer: a layout is ColumnLayout columns of OneColumn pixels
    /// and RowLayout rows of OneRow pixels, framed by one margin column on each side and one margin
    /// row above and below. Labels snap to that grid, keep inside it and do not overlap in a row.
    /// </summary>
    public class BLReceiptLabelLayout
    {
        private List<ReceiptLayoutRowPoint> m_RowPointList = new List<ReceiptLayoutRowPoint>();

        /// <summary>Pixels of one column (one character of the receipt printer).</summary>
        public static int OneColumn { get; set; } = 8;

        /// <summary>Pixels of one row (one printed line).</summary>
        public static int OneRow { get; set; } = 20;

        /// <summary>Margin columns around the layout (one left, one right).</summary>
        public static int ColumnMargin { get; set; } = 2;

        /// <summary>Margin rows around the layout (one above, one below).</summary>
        public static int RowMargin { get; set; } = 2;

        /// <summary>The layout being designed or shown.</summary>
        public ReceiptLabelLayout Layout { get; set; }

        /// <summary>The bottom line (Y2) of each row, rebuilt by SetRowLinePoint.</summary>
        public List<ReceiptLayoutRowPoint> RowPointList
        {
            get { return this.m_RowPointList; }
        }

        /// <summary>Which value object a receipt kind is made from.</summary>
        public static ReceiptValueObjectType CheckReceiptType(string receipttype)
        {
            string type = receipttype ?? string.Empty;
            if (type == UnitCodeReceiptType.ZReport.Value || type == UnitCodeReceiptType.ZZReport.Value
                || type.IndexOf("WorkChange", StringComparison.OrdinalIgnoreCase) >= 0 || type.IndexOf("ZReport", StringComparison.OrdinalIgnoreCase) >= 0)
                return ReceiptValueObjectType.WorkChange;
            if (type.IndexOf("Acount", StringComparison.OrdinalIgnoreCase) >= 0 || type.IndexOf("Account", StringComparison.OrdinalIgnoreCase) >= 0)
                return ReceiptValueObjectType.POSAcount;
            if (type.IndexOf("Prepay", StringComparison.OrdinalIgnoreCase) >= 0)
                return ReceiptValueObjectType.PrepayPOSH;
            return ReceiptValueObjectType.POSH;
        }

        public int GetPixelFromColumn(int column)
        {
            return column * OneColumn;
        }

        public int GetPixelFromRow(int row)
        {
            return row * OneRow;
        }

        /// <summary>The left of a layout of this width centred in its parent.</summary>
        public int SetLeftAsChangingWidth(int parentwidth, int width)
        {
            return Math.Max(0, (parentwidth - width) / 2);
        }

        /// <summary>Rebuilds RowPointList: one point per row at the row's bottom line.</summary>
        public void SetRowLinePoint()
        {
            this.m_RowPointList = new List<ReceiptLayoutRowPoint>();
            if (this.Layout == null) return;
            for (int row = 1; row <= this.Layout.RowLayout; row++)
            {
                ReceiptLayoutRowPoint point = new ReceiptLayoutRowPoint();
                DataMapper.SetValue(point, "Y2", this.GetPixelFromRow(row + 1));
                this.m_RowPointList.Add(point);
            }
        }

        /// <summary>A line label across the whole layout, one row high.</summary>
        public ReceiptLabel MakeLineProperty(ReceiptLabel receiptlabel)
        {
            receiptlabel.LabelType = LabelType.Line;
            receiptlabel.Left = OneColumn;
            receiptlabel.Width = this.GetPixelFromColumn(this.Columns);
            receiptlabel.Height = OneRow;
            return receiptlabel;
        }

        /// <summary>An image label of the picture's size (at most the layout's width), its height a whole number of rows.</summary>
        public ReceiptLabel MakeImageProperty(ReceiptLabel receiptlabel, Image image)
        {
            int maxwidth = this.GetPixelFromColumn(this.Columns);
            int width = image == null ? maxwidth : Math.Min(image.Width, maxwidth);
            int height = image == null ? OneRow : (image.Width > 0 ? image.Height * width / image.Width : image.Height);
            receiptlabel.Width = Math.Max(OneColumn, width);
            receiptlabel.Height = Math.Max(1, (height + OneRow - 1) / OneRow) * OneRow;
            return receiptlabel;
        }

        /// <summary>The row (0 = first) an object spanning top..bottom belongs to; a move down counts its bottom row.</summary>
        public int GetCurrentRow(int top, int bottom, Direction direction)
        {
            int y = direction == Direction.Bottom ? Math.Max(top, bottom - OneRow) : top;
            int row = (y - OneRow) / OneRow;
            return Math.Max(0, Math.Min(row, Math.Max(0, this.Rows - 1)));
        }

        /// <summary>True when every label still fits into a layout of newcol columns and newrow rows.</summary>
        public bool CheckObjectAsChangingPanel(int newcol, int newrow, int height)
        {
            if (this.Layout == null) return true;
            int right = this.GetPixelFromColumn(newcol + 1);
            int bottom = this.GetPixelFromRow(newrow + 1);
            foreach (ReceiptLabel label in this.Labels)
            {
                if (label.Left + label.Width > right) return false;
                if (Top(label) + label.Height > bottom) return false;
            }
            return true;
        }

        /// <summary>
        /// Renumbers every label's row from its position (the old positions are kept in
        /// checkinglabel) and returns the height the layout needs.
        /// </summary>
        public int ReSetRow(ReceiptLayoutRowPoint.CheckingLabel[] checkinglabel)
        {
            List<ReceiptLabel> labels = this.Labels;
            int lastrow = 0;
            for (int i = 0; i < labels.Count; i++)
            {
                ReceiptLabel label = labels[i];
                int top = Top(label);
                int row = (top - OneRow) / OneRow;
                if (checkinglabel != null && i < checkinglabel.Length)
                {
                    ReceiptLayoutRowPoint.CheckingLabel check = new ReceiptLayoutRowPoint.CheckingLabel();
                    DataMapper.SetValue(check, "oldX", label.Left);
                    DataMapper.SetValue(check, "oldY", top);
                    DataMapper.SetValue(check, "y1", top);
                    DataMapper.SetValue(check, "row", row);
                    checkinglabel[i] = check;
                }
                DataMapper.SetValue(label, "GroupIndex", Math.Max(0, row));
                int rows = Math.Max(1, (label.Height + OneRow - 1) / OneRow);
                lastrow = Math.Max(lastrow, row + rows);
            }
            if (this.Layout != null && lastrow > this.Layout.RowLayout) this.Layout.RowLayout = lastrow;
            return this.GetPixelFromRow(this.Rows + RowMargin);
        }

        public void ClearObjectList()
        {
            if (this.Layout != null && this.Layout.ReceiptLabelList != null) this.Layout.ReceiptLabelList.Clear();
        }

        /// <summary>x snapped to a column and kept inside the layout for an object of this width.</summary>
        public int CheckObjectPositionX(int x, int width, LabelDragStatus dragstatus)
        {
            int min = OneColumn;
            int max = this.GetPixelFromColumn(this.Columns + 1) - Math.Max(0, width);
            if (dragstatus == LabelDragStatus.Resize) max = this.GetPixelFromColumn(this.Columns + 1);
            int snapped = (int)Math.Round((double)x / OneColumn) * OneColumn;
            return Math.Max(min, Math.Min(snapped, Math.Max(min, max)));
        }

        /// <summary>y snapped to a row and kept inside the layout for an object of this height.</summary>
        public int CheckObjectPositionY(int y, int height, Direction direction)
        {
            int min = OneRow;
            int max = this.GetPixelFromRow(this.Rows + 1) - Math.Max(0, height);
            if (direction == Direction.Bottom && height == 0) max = this.GetPixelFromRow(this.Rows + 1);
            int snapped = direction == Direction.Bottom
                ? (int)Math.Ceiling((double)y / OneRow) * OneRow
                : (y / OneRow) * OneRow;
            return Math.Max(min, Math.Min(snapped, Math.Max(min, max)));
        }

        /// <summary>
        /// The widest the label at left/top can be (at least width, at most maxwidth) without reaching
        /// the next label of its row or the layout's right margin.
        /// </summary>
        public int GetValidObjectWidth(int left, int top, int width, int maxwidth, ReceiptLabel receiptlabel)
        {
            int right = this.GetPixelFromColumn(this.Columns + 1);
            if (maxwidth > 0) right = Math.Min(right, left + maxwidth);
            int row = (top - OneRow) / OneRow;
            foreach (ReceiptLabel other in this.Labels)
            {
                if (ReferenceEquals(other, receiptlabel)) continue;
                int otherrow = (Top(other) - OneRow) / OneRow;
                if (otherrow != row || other.Left < left + Math.Max(1, width) - 1 && other.Left + other.Width <= left) continue;
                if (other.Left >= left && other.Left < right) right = other.Left;
            }
            return Math.Max(Math.Min(width, right - left), right - left);
        }

        /// <summary>Where an object wider than the space right of the pointer starts: right-aligned to the last column.</summary>
        public int GetLabelXAsOutOfLayoutWidth(int width)
        {
            int x = this.GetPixelFromColumn(this.Columns + 1) - width;
            return Math.Max(OneColumn, (x / OneColumn) * OneColumn);
        }

        /// <summary>True when the object fits inside the layout and overlaps no other label.</summary>
        public bool CheckObjectPosition(int left, int top, int width, int height, ReceiptLabel receiptlabel, Direction direction)
        {
            if (left < OneColumn || top < OneRow) return false;
            if (left + width > this.GetPixelFromColumn(this.Columns + 1)) return false;
            if (top + height > this.GetPixelFromRow(this.Rows + 1)) return false;
            Rectangle rect = new Rectangle(left, top, Math.Max(1, width), Math.Max(1, height));
            foreach (ReceiptLabel other in this.Labels)
            {
                if (ReferenceEquals(other, receiptlabel)) continue;
                Rectangle o = new Rectangle(other.Left, Top(other), Math.Max(1, other.Width), Math.Max(1, other.Height));
                if (rect.IntersectsWith(o)) return false;
            }
            return true;
        }

        /// <summary>
        /// After a row was inserted (height &gt; 0) or deleted (height &lt; 0) at row: the labels below
        /// move down or up by height and get their new row numbers.
        /// </summary>
        public void UpdateLabelObjectLineNumber(int row, int height)
        {
            foreach (ReceiptLabel label in this.Labels)
            {
                int top = Top(label);
                int labelrow = (top - OneRow) / OneRow;
                if (labelrow < row || (height > 0 && labelrow == row && top < this.GetPixelFromRow(row + 1))) continue;
                if (height > 0 || labelrow > row)
                {
                    int newtop = Math.Max(OneRow, top + height);
                    DataMapper.SetValue(label, "Top", newtop);
                    DataMapper.SetValue(label, "GroupIndex", Math.Max(0, (newtop - OneRow) / OneRow));
                }
            }
        }

        private int Columns
        {
            get { return this.Layout == null ? 0 : this.Layout.ColumnLayout; }
        }

        private int Rows
        {
            get { return this.Layout == null ? 0 : this.Layout.RowLayout; }
        }

        private List<ReceiptLabel> Labels
        {
            get { return (this.Layout == null || this.Layout.ReceiptLabelList == null) ? new List<ReceiptLabel>() : this.Layout.ReceiptLabelList; }
        }

        private static int Top(ReceiptLabel label)
        {
            return Convert.ToInt32(DataMapper.GetValue(label, "Top") ?? 0);
        }
    }
}
