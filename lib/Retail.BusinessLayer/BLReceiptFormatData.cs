namespace Retail.BusinessLayer
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml.Serialization;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Object.ReceiptFormat;
    using Retail.Object.ReceiptValue;

    /// <summary>
    /// Fills a receipt format with a bill, payment or shift close: every data label (LabelType
    /// Data) of the stored layout gets the text of its TableName.FieldName; the rows of POSD and
    /// POSAC labels repeat once per line / payment. Values added by name (AddReceiptValue) answer
    /// labels whose TableName or FieldName is that name. The receipt made last can be printed.
    /// </summary>
    public class BLReceiptFormatData
    {
        private readonly List<KeyValuePair<string, object>> m_Values = new List<KeyValuePair<string, object>>();
        private readonly Dictionary<string, CallOrders> m_Orders = new Dictionary<string, CallOrders>(StringComparer.OrdinalIgnoreCase);
        private ReceiptLabelLayout m_Made;
        // the fields whose texts are amounts (POSD.Amount, POSH.Total, POSAC.PayAmount ...)
        private static readonly Regex AmountField = new Regex("(Amount|Total|Price|Tax|Deposit|Payment)$", RegexOptions.IgnoreCase);

        public POSH ValuePOSH { get; set; }

        public POSAcount ValuePOSAccount { get; set; }

        public WorkChange ValueWorkChange { get; set; }

        /// <summary>True when any value object is set.</summary>
        public bool IsSetValue
        {
            get { return this.ValuePOSH != null || this.ValuePOSAccount != null || this.ValueWorkChange != null || this.m_Values.Count > 0; }
        }

        /// <summary>A value the format can show under this name; earlier call orders are asked first.</summary>
        public void AddReceiptValue(string name, object valueobject, CallOrders callorder)
        {
            this.m_Values.RemoveAll(v => string.Equals(v.Key, name, StringComparison.OrdinalIgnoreCase));
            this.m_Values.Add(new KeyValuePair<string, object>(name, valueobject));
            this.m_Orders[name] = callorder;
        }

        /// <summary>A list of rows the format repeats under this name.</summary>
        public void AddReceiptValue(string name, List<object> valueobjectlist, CallOrders callorder)
        {
            this.AddReceiptValue(name, (object)valueobjectlist, callorder);
        }

        /// <summary>
        /// The receipt of this kind filled with the values (a ReceiptLabelLayout), or null when no
        /// format of the kind is stored. isprint prints it once at once; isduplicate marks it a copy.
        /// </summary>
        public object MakeReceiptWithData(string receipttype, bool isprint, bool isduplicate)
        {
            DataRow format = new BLReceiptFormat().GetFormatRow(receipttype);
            if (format == null) return null;
            string xml = Convert.ToString(format["ReceiptClass"]);
            if (string.IsNullOrWhiteSpace(xml)) return null;
            ReceiptLabelLayout layout;
            using (StringReader reader = new StringReader(xml))
                layout = (ReceiptLabelLayout)new XmlSerializer(typeof(ReceiptLabelLayout)).Deserialize(reader);
            this.Fill(layout, isduplicate);
            this.m_Made = layout;
            if (isprint) this.PrintingMadeReceipt(1);
            return layout;
        }

        /// <summary>Prints the receipt made last printcount times on the default printer; false when there is none.</summary>
        public bool PrintingMadeReceipt(int printcount)
        {
            if (this.m_Made == null || printcount <= 0) return false;
            PrinterSettings settings = new PrinterSettings();
            if (!settings.IsValid) return false;
            ReceiptLabelLayout layout = this.m_Made;
            for (int i = 0; i < printcount; i++)
            {
                using (PrintDocument document = new PrintDocument())
                {
                    document.PrinterSettings = settings;
                    document.PrintPage += (s, e) =>
                    {
                        // Mono's printer page places texts in points whatever its unit: lines and pictures are drawn in points too
                        e.Graphics.PageUnit = GraphicsUnit.Point;
                        foreach (ReceiptLabel label in layout.ReceiptLabelList)
                        {
                            int top = Convert.ToInt32(DataMapper.GetValue(label, "Top") ?? 0);
                            if (Retail.Component.Base.UReceiptLabel.DrawObject(e.Graphics, label, new Rectangle(label.Left, top, Math.Max(1, label.Width), Math.Max(1, label.Height)))) continue;
                            using (Font font = new Font(FontFamily.GenericMonospace, label.FontSize))
                            // not clipped: Mono's printer page drops a right-aligned text clipped to its box
                            using (StringFormat format = new StringFormat(StringFormatFlags.NoClip) { Alignment = label.HAlign == LabelHAlign.Center ? StringAlignment.Center : label.HAlign == LabelHAlign.Right ? StringAlignment.Far : StringAlignment.Near })
                                e.Graphics.DrawString(label.Text ?? string.Empty, font, Brushes.Black, new RectangleF(label.Left, top, Math.Max(1, label.Width), Math.Max(1, label.Height)), format);
                        }
                    };
                    document.Print();
                }
            }
            return true;
        }

        private void Fill(ReceiptLabelLayout layout, bool isduplicate)
        {
            List<ReceiptLabel> labels = layout.ReceiptLabelList ?? new List<ReceiptLabel>();
            List<ReceiptLabel> result = new List<ReceiptLabel>();
            int shift = 0;
            foreach (IGrouping<int, ReceiptLabel> row in labels.GroupBy(l => Convert.ToInt32(DataMapper.GetValue(l, "Top") ?? 0)).OrderBy(g => g.Key))
            {
                string table = row.Where(l => l.LabelType == LabelType.Data).Select(l => l.TableName).FirstOrDefault(t => this.RowsOf(t) != null);
                IList rows = table == null ? null : this.RowsOf(table);
                int height = row.Max(l => Math.Max(l.Height, BLReceiptLabelLayout.OneRow));
                int repeat = rows == null ? 1 : rows.Count;
                for (int i = 0; i < repeat; i++)
                {
                    foreach (ReceiptLabel label in row)
                    {
                        ReceiptLabel copy = Copy(label);
                        DataMapper.SetValue(copy, "Top", row.Key + shift + i * height);
                        if (label.LabelType == LabelType.Data)
                        {
                            object source = (rows != null && string.Equals(label.TableName, table, StringComparison.OrdinalIgnoreCase)) ? rows[i] : this.SourceOf(label.TableName, label.FieldName);
                            copy.Text = Format(this.ValueOf(source, label.FieldName), label.FieldName);
                        }
                        result.Add(copy);
                    }
                }
                shift += (repeat - 1) * height;
            }
            if (isduplicate)
            {
                ReceiptLabel copyLabel = new ReceiptLabel { LabelType = LabelType.Text, Text = "** COPY **", Left = BLReceiptLabelLayout.OneColumn, Width = BLReceiptLabelLayout.OneColumn * Math.Max(10, layout.ColumnLayout), Height = BLReceiptLabelLayout.OneRow };
                DataMapper.SetValue(copyLabel, "Top", 0);
                result.Insert(0, copyLabel);
            }
            layout.ReceiptLabelList = result;
            layout.RowLayout += shift / Math.Max(1, BLReceiptLabelLayout.OneRow);
            layout.HeightLayout = (layout.RowLayout + BLReceiptLabelLayout.RowMargin) * BLReceiptLabelLayout.OneRow;
        }

        /// <summary>The rows a table name repeats: the bill's lines or payments, or a list added by name.</summary>
        private IList RowsOf(string table)
        {
            if (string.IsNullOrEmpty(table)) return null;
            if (table.Equals(DataTables.POSD.ToString(), StringComparison.OrdinalIgnoreCase)) return this.ValuePOSH == null ? null : this.ValuePOSH.POSDList;
            if (table.Equals(DataTables.POSAC.ToString(), StringComparison.OrdinalIgnoreCase)) return this.ValuePOSH == null ? null : this.ValuePOSH.POSACList;
            object named = this.Named(table);
            return named as IList;
        }

        private object SourceOf(string table, string field)
        {
            if (!string.IsNullOrEmpty(table))
            {
                if (table.Equals(DataTables.POSH.ToString(), StringComparison.OrdinalIgnoreCase)) return (object)this.ValuePOSH ?? this.ValuePOSAccount;
                if (table.Equals(DataTables.WorkChange.ToString(), StringComparison.OrdinalIgnoreCase)) return this.ValueWorkChange;
                object named = this.Named(table);
                if (named != null) return named;
            }
            object byfield = this.Named(field);
            if (byfield != null) return new KeyValuePair<string, object>(field, byfield);
            return (object)this.ValuePOSH ?? (object)this.ValuePOSAccount ?? this.ValueWorkChange;
        }

        private object Named(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            foreach (KeyValuePair<string, object> v in this.m_Values.OrderBy(v => this.m_Orders.ContainsKey(v.Key) ? (int)this.m_Orders[v.Key] : 1))
                if (string.Equals(v.Key, name, StringComparison.OrdinalIgnoreCase)) return v.Value;
            return null;
        }

        private object ValueOf(object source, string field)
        {
            if (source == null || string.IsNullOrEmpty(field)) return null;
            if (source is KeyValuePair<string, object>) return ((KeyValuePair<string, object>)source).Value;
            DataRow row = source as DataRow;
            if (row != null) return row.Table.Columns.Contains(field) ? row[field] : null;
            IDictionary dictionary = source as IDictionary;
            if (dictionary != null) return dictionary.Contains(field) ? dictionary[field] : null;
            // a field of a part is named by its path, as the sale grid's "Item.ItemName" of a line
            foreach (string name in field.Split('.')) source = DataMapper.GetValue(source, name);
            return source;
        }

        private static string Format(object value, string field)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            decimal amount;
            // amounts show the price digits, as the sale screen shows them (12.50 with 2, 12.500 with 3)
            if (value is decimal || (value is string && AmountField.IsMatch(field) && decimal.TryParse((string)value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount)))
                return Retail.Util.ConvertUtil.Instance.RoundAmount(value);
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static ReceiptLabel Copy(ReceiptLabel label)
        {
            ReceiptLabel copy = new ReceiptLabel();
            foreach (System.Reflection.PropertyInfo p in typeof(ReceiptLabel).GetProperties())
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0) p.SetValue(copy, p.GetValue(label, null), null);
            return copy;
        }
    }
}
