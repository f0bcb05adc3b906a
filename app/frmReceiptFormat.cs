using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Component.Extend.Backoffice_Control.Option;
using Retail.DataLayer;
using Retail.Object;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// Receipt layout window (menu 190502): a receipt format (PB_ReceiptFormat) is chosen and its layout
    /// (ReceiptClass, a ReceiptLabelLayout as XML) is edited on ucReceiptLabelLayout in design mode
    /// (its context menu adds text, data and lines; labels are moved and deleted on the canvas); the
    /// property grid beside it edits the format (name, type), the layout or the label clicked or added
    /// (text, TableName.FieldName of POSH/POSD/POSAC, font size, size). New starts a format; Save writes
    /// the format and its layout. A label format (type "Label") is designed with the label printer's size
    /// (ucLabelProperties) and the label's fields (ucLabelData) below it; Save keeps both in its layout.
    /// </summary>
    public class frmReceiptFormat : UForm
    {
        /// <summary>A row of PB_ReceiptFormat as BLReceiptFormat writes it.</summary>
        public class ReceiptFormatRow
        {
            [ReadOnly(true)]
            public string ReceiptCode { get; set; } = string.Empty;
            public string ReceiptName { get; set; } = string.Empty;
            [Description("0 sale receipt, 1 Z report, 2 ZZ report, the bill type it prints (10 sale, 12 order, 14 layaway, 16 rental), or Label for an item label")]
            public string ReceiptType { get; set; } = string.Empty;
            [Browsable(false)]
            public string ReceiptClass { get; set; } = string.Empty;
            [Browsable(false)]
            public string HIDE { get; set; } = "0";
            [Browsable(false)]
            public E_RowState RowState { get; set; }
        }

        private readonly UComboBox cboFormat;
        private readonly UButton btnNew;
        private readonly UButton btnSave;
        private readonly UButton btnClose;
        private readonly UPanel pnlCanvas;
        private readonly PropertyGrid pgProperties;
        private readonly ucLabelProperties ucLabelProperties1;
        private readonly ucLabelData ucLabelData1;
        /// <summary>The format type of item labels.</summary>
        public const string LabelFormatType = "Label";

        private List<ReceiptFormatRow> m_Formats = new List<ReceiptFormatRow>();
        private ReceiptFormatRow m_Format;
        private ReceiptLabelLayout m_Layout;

        public frmReceiptFormat()
        {
            this.Name = "frmReceiptFormat";
            this.Text = "Receipt layout";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1024, 700);
            this.cboFormat = new UComboBox { Name = "cboFormat", Bounds = new Rectangle(8, 8, 300, 24) };
            this.btnNew = new UButton { Name = "btnNew", Text = "New", Bounds = new Rectangle(316, 6, 90, 28) };
            this.btnSave = new UButton { Name = "btnSave", Text = "Save", Bounds = new Rectangle(412, 6, 90, 28) };
            this.btnClose = new UButton { Name = "btnClose", Text = "Close", Bounds = new Rectangle(508, 6, 90, 28) };
            this.pnlCanvas = new UPanel { Name = "pnlCanvas", Bounds = new Rectangle(8, 42, 624, 650), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, AutoScroll = true };
            this.pgProperties = new PropertyGrid { Name = "pgProperties", Bounds = new Rectangle(640, 42, 312, 650), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right, ToolbarVisible = false };
            this.Controls.Add(this.cboFormat);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnlCanvas);
            this.Controls.Add(this.pgProperties);
            this.ucLabelData1 = new ucLabelData { Name = "ucLabelData1", Location = new Point(8, 444), Visible = false };
            this.ucLabelProperties1 = new ucLabelProperties { Name = "ucLabelProperties1", Location = new Point(640, 280), Visible = false };
            this.Controls.Add(this.ucLabelData1);
            this.Controls.Add(this.ucLabelProperties1);
            this.btnNew.Click += (s, e) => Run(NewFormat);
            this.btnSave.Click += (s, e) => Run(SaveFormat);
            this.pgProperties.PropertyValueChanged += (s, e) => Run(ApplyProperties);
            this.btnClose.Click += (s, e) => this.Close();
            this.cboFormat.EditValueChanged += (s, e) => Run(() => ShowFormat(Convert.ToString(this.cboFormat.EditValue)));
        }

        /// <summary>The designer canvas of the format on screen.</summary>
        public ucReceiptLabelLayout Canvas { get; private set; }

        /// <summary>The layout on screen (the labels the canvas adds and removes are in its ReceiptLabelList).</summary>
        public ReceiptLabelLayout Layout { get { return m_Layout; } }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(() =>
            {
                m_Formats = new TableStore(VarDataLayer.Default, "PB_ReceiptFormat", "ReceiptCode").SelectList<ReceiptFormatRow>("IFNULL(HIDE, '0') <> '1'", "ReceiptCode");
                foreach (ReceiptFormatRow row in m_Formats) this.cboFormat.AddItem(row.ReceiptCode + "  " + row.ReceiptName, row.ReceiptCode);
                if (m_Formats.Count > 0) this.cboFormat.SelectedIndex = 0;
            });
        }

        /// <summary>The object the property grid edits: the format, its layout or a label of it.</summary>
        public object Selected { get { return this.pgProperties.SelectedObject; } }

        /// <summary>Puts the format's layout on a new design canvas.</summary>
        public void ShowFormat(string receiptcode)
        {
            ShowFormat(m_Formats.FirstOrDefault(f => f.ReceiptCode == receiptcode));
        }

        /// <summary>Starts a new sale receipt format with an empty layout; Save stores it under a new code.</summary>
        public void NewFormat()
        {
            ShowFormat(new ReceiptFormatRow { ReceiptName = "New format", ReceiptType = Retail.Object.ReceiptFormat.UnitCodeReceiptType.Sale.Value, RowState = E_RowState.Insert });
        }

        private void ShowFormat(ReceiptFormatRow format)
        {
            m_Format = format;
            this.pgProperties.SelectedObject = format;
            if (this.Canvas != null)
            {
                this.pnlCanvas.Controls.Remove(this.Canvas);
                this.Canvas.Dispose();
                this.Canvas = null;
            }
            if (m_Format == null) return;
            m_Layout = string.IsNullOrWhiteSpace(m_Format.ReceiptClass)
                ? new ReceiptLabelLayout { ColumnLayout = 42, RowLayout = 8, PixelOfOneColumn = BLReceiptLabelLayout.OneColumn }
                : (ReceiptLabelLayout)new XmlSerializer(typeof(ReceiptLabelLayout)).Deserialize(new StringReader(m_Format.ReceiptClass));
            Size typed = new Size(m_Layout.WidthLayout, m_Layout.HeightLayout);
            ucReceiptLabelLayout canvas = new ucReceiptLabelLayout();
            canvas.IsDesign = true;
            canvas.Location = new Point(0, 0);
            this.pnlCanvas.Controls.Add(canvas);
            this.Canvas = canvas;
            // the canvas builds its design tools on load, then takes the layout and its labels
            canvas.SetReceiptLabelLayout = m_Layout;
            canvas.SetLabelsOnLayout = m_Layout.ReceiptLabelList;
            // a label keeps the size typed for it, which the grid of whole columns and rows rounds
            if (m_Format.ReceiptType == LabelFormatType) canvas.Size = typed;
            // the label clicked, the label just added (the last of the list) or the layout whose rows
            // changed is edited in the property grid
            canvas.OnObjectClick += (s, e) => this.pgProperties.SelectedObject = ((UReceiptLabel)s).ReceiptLabelStatus == Retail.Object.ReceiptFormat.ObjectStatus.Removed ? (object)m_Layout : ((UReceiptLabel)s).ReceiptLabelProperty;
            canvas.OnMakeDataLabel += (s, e) => this.pgProperties.SelectedObject = m_Layout.ReceiptLabelList.Last();
            canvas.ChangedProperty += (s, e) => this.pgProperties.SelectedObject = m_Layout;
            ShowLabelParts();
        }

        /// <summary>A label format shows the label printer's size and the label's fields of its layout below it.</summary>
        private void ShowLabelParts()
        {
            bool label = m_Format != null && m_Format.ReceiptType == LabelFormatType;
            this.ucLabelData1.Visible = this.ucLabelProperties1.Visible = label;
            this.pnlCanvas.Height = label ? 394 : 650;
            this.pgProperties.Height = label ? 230 : 650;
            if (!label || this.Canvas == null) return;
            this.ucLabelProperties1.setValues(this.Canvas);
            this.ucLabelData1.setValues(this.Canvas);
        }

        /// <summary>Shows what the property grid changed: the label's control again, or the layout's size.</summary>
        public void ApplyProperties()
        {
            ReceiptLabel label = this.pgProperties.SelectedObject as ReceiptLabel;
            if (label != null)
            {
                foreach (UReceiptLabel control in this.Canvas.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<UReceiptLabel>()).Where(c => c.ReceiptLabelProperty == label))
                    control.ReceiptLabelProperty = label;
                this.Canvas.ReSetRowAndObject();
            }
            else if (this.pgProperties.SelectedObject == m_Layout)
            {
                this.Canvas.SetReceiptLabelLayout = m_Layout;
            }
            else
            {
                ShowLabelParts();
            }
        }

        /// <summary>Writes the layout on screen back to its format.</summary>
        public void SaveFormat()
        {
            if (m_Format == null || m_Layout == null) return;
            if (m_Format.ReceiptType == LabelFormatType)
            {
                // the label's size as typed and in whole columns and rows (the nearest), its fields as the labels on the canvas
                m_Layout.ColumnLayout = (this.Canvas.Width + BLReceiptLabelLayout.OneColumn / 2) / BLReceiptLabelLayout.OneColumn - BLReceiptLabelLayout.ColumnMargin;
                m_Layout.RowLayout = (this.Canvas.Height + BLReceiptLabelLayout.OneRow / 2) / BLReceiptLabelLayout.OneRow - BLReceiptLabelLayout.RowMargin;
                m_Layout.WidthLayout = this.Canvas.Width;
                m_Layout.HeightLayout = this.Canvas.Height;
                m_Layout.ReceiptLabelList = this.Canvas.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<UReceiptLabel>()).Select(c => c.ReceiptLabelProperty).ToList();
            }
            StringWriter text = new StringWriter();
            new XmlSerializer(typeof(ReceiptLabelLayout)).Serialize(text, m_Layout);
            m_Format.ReceiptClass = text.ToString();
            bool isnew = m_Format.RowState == E_RowState.Insert;
            if (!isnew) m_Format.RowState = E_RowState.Update;
            new BLReceiptFormat().SaveData(m_Format);
            if (!isnew) return;
            // a new format (its code given on saving) joins the list
            m_Formats.Add(m_Format);
            this.cboFormat.AddItem(m_Format.ReceiptCode + "  " + m_Format.ReceiptName, m_Format.ReceiptCode);
            this.cboFormat.SelectedIndex = m_Formats.Count - 1;
        }
    }
}
