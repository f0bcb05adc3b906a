using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;

namespace Retail.Component.Base
{
    /// <summary>
    /// Choice of an export format (Xlsx, Xls, Csv, Pdf, ...). Each format keeps its options object;
    /// ExportOptionsBase is the options object of the chosen format, and setting it chooses that
    /// format.
    /// </summary>
    [ToolboxItem(true)]
    public class UComboBoxExportOptions : ComboBoxEdit, IControlExtend
    {
        public UComboBoxExportOptions()
        {
            InitControl();
        }

        public UComboBoxExportOptions(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
            this.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.Properties.Items.AddRange(FormatNames);
        }

        /// <summary>The formats offered, in order.</summary>
        public static readonly string[] FormatNames = { "Xlsx", "Xls", "Csv", "Text", "Pdf", "Rtf", "Mht", "Image" };

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        /// <summary>How the control behaves on the POS screens.</summary>
        [Category("JalvaNiaProperty")]
        public E_POSEditable POSEditable { get; set; }

        private Color m_BackColorBeforeFocus = Color.Empty;

        /// <summary>Back colour while the editor has the focus (Color.Empty = unchanged).</summary>
        [Category("JalvaNiaProperty")]
        public Color FocusColor { get; set; }

        /// <summary>No focus border is drawn around the editor.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsNoUseFocusBorder { get; set; }

        /// <summary>Enter moves the focus to the next control.</summary>
        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool EnterNextFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (!FocusColor.IsEmpty)
            {
                m_BackColorBeforeFocus = this.BackColor;
                this.BackColor = FocusColor;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!FocusColor.IsEmpty)
            {
                this.BackColor = m_BackColorBeforeFocus;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Enter && EnterNextFocus && !EnterMoveNextControl)
            {
                System.Windows.Forms.Form form = FindForm();
                if (form != null) form.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
            }
        }

        private string m_LanguageCode;
        /// <summary>Language code of the text; the text comes from the language table and the
        /// designer's text stays where the table has no row.</summary>
        [Category("JalvaNiaProperty")]
        public string LanguageCode
        {
            get { return m_LanguageCode; }
            set
            {
                m_LanguageCode = value;
                if (IsHandleCreated) ApplyLanguage();
            }
        }

        /// <summary>Puts the language table's text for LanguageCode on the control.</summary>
        protected virtual void ApplyLanguage()
        {
            string text = ControlExtendHelper.GetLanguageText(m_LanguageCode);
            if (text != null) this.Properties.NullText = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (DesignMode) return;
            // the box offers the formats it writes, whatever list a designer added after it was made
            this.Properties.Items.Clear();
            this.Properties.Items.AddRange(FormatNames);
            ApplyLanguage();
        }

        [Category("JalvaNiaProperty")]
        public float FontSize { get; set; }

        [Category("JalvaNiaProperty"), DefaultValue(false)]
        public bool IsPOSStyle { get; set; }

        [Category("JalvaNiaProperty")] public XlsxExportOptions XlsxExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public XlsExportOptions XlsExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public CsvExportOptions CsvExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public TextExportOptions TextExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public PdfExportOptions PdfExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public RtfExportOptions RtfExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public MhtExportOptions MhtExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public ExportOptionsBase ImageExportOptions { get; set; }
        [Category("JalvaNiaProperty")] public ExportOptionsBase XpsExportOptions { get; set; }

        /// <summary>The options object of the chosen format; setting it chooses its format.</summary>
        [Browsable(false)]
        public ExportOptionsBase ExportOptionsBase
        {
            get { return GetOptions(Convert.ToString(this.EditValue)); }
            set
            {
                if (value == null) return;
                string format = FormatOf(value);
                if (format == null) return;
                SetOptions(format, value);
                this.EditValue = format;
            }
        }

        /// <summary>The format name an options object belongs to (null for an unknown one).</summary>
        public static string FormatOf(ExportOptionsBase options)
        {
            string type = options.GetType().Name;
            foreach (string name in FormatNames)
                if (type == name + "ExportOptions") return name;
            return null;
        }

        ExportOptionsBase GetOptions(string format)
        {
            switch (format)
            {
                case "Xlsx": return XlsxExportOptions;
                case "Xls": return XlsExportOptions;
                case "Csv": return CsvExportOptions;
                case "Text": return TextExportOptions;
                case "Pdf": return PdfExportOptions;
                case "Rtf": return RtfExportOptions;
                case "Mht": return MhtExportOptions;
                case "Image": return ImageExportOptions;
                case "Xps": return XpsExportOptions;
                default: return null;
            }
        }

        void SetOptions(string format, ExportOptionsBase options)
        {
            switch (format)
            {
                case "Xlsx": XlsxExportOptions = (XlsxExportOptions)options; break;
                case "Xls": XlsExportOptions = (XlsExportOptions)options; break;
                case "Csv": CsvExportOptions = (CsvExportOptions)options; break;
                case "Text": TextExportOptions = (TextExportOptions)options; break;
                case "Pdf": PdfExportOptions = (PdfExportOptions)options; break;
                case "Rtf": RtfExportOptions = (RtfExportOptions)options; break;
                case "Mht": MhtExportOptions = (MhtExportOptions)options; break;
                case "Image": ImageExportOptions = options; break;
                case "Xps": XpsExportOptions = options; break;
            }
        }
    }

    /// <summary>Tree list of the base controls.</summary>
    [ToolboxItem(true)]
    public class UTreelist : DevExpress.XtraTreeList.TreeList, IControlExtend, ISupportInitialize
    {
        public UTreelist()
        {
            InitControl();
        }

        public UTreelist(IContainer container)
            : this()
        {
            if (container != null) container.Add(this);
        }

        void InitControl()
        {
        }

        void ISupportInitialize.EndInit()
        {
            ApplyColumnLanguage();
            this.EndInit();
        }

        /// <summary>
        /// A column's ImageIndex is the language id of its caption: where the language table has
        /// the id, the column shows its text; elsewhere the designer's caption stays.
        /// </summary>
        public void ApplyColumnLanguage()
        {
            foreach (DevExpress.XtraTreeList.Columns.TreeListColumn column in this.Columns)
            {
                string text = column.ImageIndex > 0 ? ControlExtendHelper.GetLanguageText(column.ImageIndex.ToString()) : null;
                if (text != null) column.Caption = text;
            }
        }

        [Category("JalvaNiaProperty"), DefaultValue(true)]
        public bool IsInitiate { get; set; } = true;

        [Category("JalvaNiaProperty")]
        public List<object> TagExtend { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation1 { get; set; }

        [Category("JalvaNiaProperty")]
        public string TagInfomation2 { get; set; }

        [Category("JalvaNiaProperty")]
        public string LanguageCode { get; set; }
    }
}
