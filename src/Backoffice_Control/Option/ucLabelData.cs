/*
 * Lets the user set where each of seven fields sits on a printed label: store name, store phone,
 * two item descriptions, item barcode, item price and item code. Each field has a checkbox, X and
 * Y spinners, and a font-size spinner (a width spinner for the barcode). The constructor sets up
 * the spinners and fills LabelSlip from the editors, then wires handlers that copy later edits
 * into LabelSlip. Once setValues has loaded a ucReceiptLabelLayout, every spinner or checkbox
 * change also rebuilds that layout through ShowSlipOnLayout. Controls are found by name, as "u" +
 * field + suffix and "uCbo" + field, so renaming a designer control breaks those lookups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Component.Extend.Backoffice_Control.Option
{
    public partial class ucLabelData : UserControl
    {
        /// <summary>
        /// Holds one entry per field. The property names match the strings in SlipFields and the
        /// middle part of each editor's control name.
        /// </summary>
        public class BarcodeSlip
        {
            public Label StoreName { get; set; }
            public Label StorePhone { get; set; }        
            public Label ItemDesc { get; set; }
            public Label ItemDesc2 { get; set; }
            public Barcode ItemBarcode { get; set; }
            public Label ItemPrice { get; set; }
            public Label ItemCode { get; set; }
        }

        /// <summary>
        /// One text field of the slip. name is set to the same string as the BarcodeSlip property
        /// that holds it.
        /// </summary>
        public class Label
        {
            public string name { get; set; }
            public bool enabled { get; set; }
            public int xPosition { get; set; }
            public int yPosition { get; set; }
            public float fontSize { get; set; }
            
        }

        /// <summary>
        /// The barcode entry has a width where the text fields have a name and a font size.
        /// </summary>
        public class Barcode
        {
            public bool enabled { get; set; }
            public int xPosition { get; set; }
            public int yPosition { get; set; }
            public int Width { get; set; }
        }

        #region [Properties]
        /// <summary>
        /// Starts as an empty BarcodeSlip whose members are null until Init_Properties fills them.
        /// The change handlers dereference those members, so they must not run before that.
        /// </summary>
        private BarcodeSlip LabelSlip { get; set; } = new BarcodeSlip();
    
        #endregion

        public ucLabelData()
        {
            InitializeComponent();

            // Init_Properties runs before Create_Events. That way LabelSlip's members exist before
            // any ValueChanged handler can try to write into them.
            Control_Init();
        }

        /// <summary>
        /// Holds every UNumericUpDown placed directly on uPanel4. setValues later hooks
        /// ShowSlipOnLayout onto each of them.
        /// </summary>
        private List<UNumericUpDown> uNumericUpDownList { get; set; }
        private void Control_Init()
        {
            try
            {
                Init_Properties();
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        private void Init_Properties()
        {
            // Only direct children of uPanel4 are collected, which is where the designer places
            // all of the spinners.
            uNumericUpDownList = uPanel4.Controls.OfType<UNumericUpDown>().ToList();

            foreach (UNumericUpDown _spin in uNumericUpDownList)
            {
                _spin.IsUseSpinButton = true;
                _spin.Properties.AllowMouseWheel = true;

                // A spinner whose name lacks "Font" is forced to whole numbers. This covers the X,
                // Y and barcode-width spinners. Font spinners keep their own IsFloatValue setting
                // and get FIVE_POINT precision instead.
                if (!_spin.Name.Contains("Font"))
                {
                    _spin.Properties.IsFloatValue = false;
                }
                else
                {
                    _spin.NumericPoint = E_NumericPoint.FIVE_POINT;
                }

                // Whole-number spinners get the mask "000". Fractional ones get "00.00", which
                // allows a font size such as 9.25.
                if (_spin.Properties.IsFloatValue == false)
                {
                    _spin.Properties.EditMask = "000";
                }
                else
                {
                    _spin.Properties.EditMask = "00.00";
                }
            }
            
            // Takes a snapshot of the editors as they stand at construction. Font text is rounded
            // to two places, so 9.256 is stored as 9.26. Later edits reach LabelSlip only through
            // the handlers wired in Create_Events.
            LabelSlip.StoreName = new Label()
            {
                name = "StoreName",
                enabled = this.uCboStoreName.Checked,
                fontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(this.uStoreNameFont.Text), 2),
                xPosition = ConvertUtil.Instance.ToInt32(this.uStoreNameX.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uStoreNameY.Text),
            };

            LabelSlip.StorePhone = new Label()
            {
                name = "StorePhone",
                enabled = this.uCboStorePhone.Checked,
                fontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(this.uStorePhoneFont.Text), 2),
                xPosition = ConvertUtil.Instance.ToInt32(this.uStorePhoneX.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uStorePhoneY.Text),
            };

            LabelSlip.ItemDesc = new Label()
            {
                name = "ItemDesc",
                enabled = this.uCboItemDesc.Checked,
                fontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(this.uItemDescFont.Text), 2),
                xPosition = ConvertUtil.Instance.ToInt32(this.uItemDescX.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uItemDescY.Text),
            };

            LabelSlip.ItemDesc2 = new Label()
            {
                name = "ItemDesc2",
                enabled = this.uCboItemDesc2.Checked,
                fontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(this.uItemDesc2Font.Text), 2),
                xPosition = ConvertUtil.Instance.ToInt32(this.uItemDesc2X.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uItemDesc2Y.Text),
            };

            // The barcode takes its width from uItemBarcodeWidth in place of a font size.
            LabelSlip.ItemBarcode = new Barcode()
            {
                enabled = this.uCboItemBarcode.Checked,
                Width = ConvertUtil.Instance.ToInt32(this.uItemBarcodeWidth.Text),
                xPosition = ConvertUtil.Instance.ToInt32(this.uItemBarcodeX.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uItemBarcodeY.Text),
            };

            LabelSlip.ItemPrice = new Label()
            {
                name = "ItemPrice",
                enabled = this.uCboItemPrice.Checked,
                fontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(this.uItemPriceFont.Text), 2),
                xPosition = ConvertUtil.Instance.ToInt32(this.uItemPriceX.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uItemPriceY.Text),
            };

            LabelSlip.ItemCode = new Label()
            {
                name = "ItemCode",
                enabled = this.uCboItemCode.Checked,
                fontSize = (float)Math.Round(ConvertUtil.Instance.ToDouble(this.uItemCodeFont.Text), 2),
                xPosition = ConvertUtil.Instance.ToInt32(this.uItemCodeX.Text),
                yPosition = ConvertUtil.Instance.ToInt32(this.uItemCodeY.Text),
            };

        }

        /// <summary>
        /// Routes each group of spinners to the handler for its column: X, Y, font or width. Each
        /// handler then picks the field from the sender's name.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.uCboStoreName.CheckedChanged += EnableCheckChanged;
                this.uCboStorePhone.CheckedChanged += EnableCheckChanged;
                this.uCboItemDesc.CheckedChanged += EnableCheckChanged;
                this.uCboItemDesc2.CheckedChanged += EnableCheckChanged;
                this.uCboItemBarcode.CheckedChanged += EnableCheckChanged;
                this.uCboItemPrice.CheckedChanged += EnableCheckChanged;
                this.uCboItemCode.CheckedChanged += EnableCheckChanged;

                this.uStoreNameX.ValueChanged += XPositionValueChange;
                this.uStorePhoneX.ValueChanged += XPositionValueChange;
                this.uItemDescX.ValueChanged += XPositionValueChange;
                this.uItemDesc2X.ValueChanged += XPositionValueChange;
                this.uItemBarcodeX.ValueChanged += XPositionValueChange;
                this.uItemPriceX.ValueChanged += XPositionValueChange;
                this.uItemCodeX.ValueChanged += XPositionValueChange;

                this.uStoreNameY.ValueChanged += YPositionValueChange;
                this.uStorePhoneY.ValueChanged += YPositionValueChange;
                this.uItemDescY.ValueChanged += YPositionValueChange;
                this.uItemDesc2Y.ValueChanged += YPositionValueChange;
                this.uItemBarcodeY.ValueChanged += YPositionValueChange;
                this.uItemPriceY.ValueChanged += YPositionValueChange;
                this.uItemCodeY.ValueChanged += YPositionValueChange;

                // There is no barcode entry here, because the barcode has no font spinner. Its
                // width goes through WidthValueChange.
                this.uStoreNameFont.ValueChanged += FontValueChange;
                this.uStorePhoneFont.ValueChanged += FontValueChange;
                this.uItemDescFont.ValueChanged += FontValueChange;
                this.uItemDesc2Font.ValueChanged += FontValueChange;
                this.uItemPriceFont.ValueChanged += FontValueChange;
                this.uItemCodeFont.ValueChanged += FontValueChange;

                this.uItemBarcodeWidth.ValueChanged += WidthValueChange;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }     
        }

        private void EnableCheckChanged(object sender, EventArgs e)
        {
            UCheckBox _CheckBox = sender as UCheckBox;

            bool _checked = _CheckBox.Checked;
        }

        private void XPositionValueChange(object sender, EventArgs e)
        {
            // The field is chosen by substring of the control name. "ItemDesc2" must be tested
            // before "ItemDesc", because "uItemDesc2X" also contains "ItemDesc" and would
            // otherwise update the wrong entry.
            UNumericUpDown _numericUpDown = sender as UNumericUpDown;
            if(_numericUpDown.Name.Contains("StoreName"))
            {
                LabelSlip.StoreName.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if(_numericUpDown.Name.Contains("StorePhone"))
            {
                LabelSlip.StorePhone.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if(_numericUpDown.Name.Contains("ItemDesc2"))
            {
                LabelSlip.ItemDesc2.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemDesc"))
            {
                LabelSlip.ItemDesc.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemPrice"))
            {
                LabelSlip.ItemPrice.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if(_numericUpDown.Name.Contains("ItemCode"))
            {
                LabelSlip.ItemCode.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else
            {
                // Any name not matched above falls through to the barcode. Of the wired spinners,
                // only uItemBarcodeX reaches this branch.
                LabelSlip.ItemBarcode.xPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
        }

        /// <summary>
        /// Follows the same name matching and ItemDesc2-before-ItemDesc order as
        /// XPositionValueChange, writing yPosition instead.
        /// </summary>
        private void YPositionValueChange(object sender, EventArgs e)
        {
            UNumericUpDown _numericUpDown = sender as UNumericUpDown;
            if (_numericUpDown.Name.Contains("StoreName"))
            {
                LabelSlip.StoreName.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("StorePhone"))
            {
                LabelSlip.StorePhone.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemDesc2"))
            {
                LabelSlip.ItemDesc2.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemDesc"))
            {
                LabelSlip.ItemDesc.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemPrice"))
            {
                LabelSlip.ItemPrice.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else if(_numericUpDown.Name.Contains("ItemCode"))
            {
                LabelSlip.ItemCode.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
            else
            {
                LabelSlip.ItemBarcode.yPosition = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
            }
        }

        /// <summary>
        /// A name matching none of the six font fields is ignored. Unlike the position handlers,
        /// there is no fall-through branch here.
        /// </summary>
        private void FontValueChange(object sender, EventArgs e)
        {
            UNumericUpDown _numericUpDown = sender as UNumericUpDown;
            if (_numericUpDown.Name.Contains("StoreName"))
            {
                LabelSlip.StoreName.fontSize = (float)ConvertUtil.Instance.ToDouble(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("StorePhone"))
            {
                LabelSlip.StorePhone.fontSize = (float)ConvertUtil.Instance.ToDouble(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemDesc2"))
            {
                LabelSlip.ItemDesc2.fontSize = (float)ConvertUtil.Instance.ToDouble(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemDesc"))
            {
                LabelSlip.ItemDesc.fontSize = (float)ConvertUtil.Instance.ToDouble(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemPrice"))
            {
                LabelSlip.ItemPrice.fontSize = (float)ConvertUtil.Instance.ToDouble(_numericUpDown.Text);
            }
            else if (_numericUpDown.Name.Contains("ItemCode"))
            {
                LabelSlip.ItemCode.fontSize = (float)ConvertUtil.Instance.ToDouble(_numericUpDown.Text);
            }
        }

        /// <summary>
        /// Only uItemBarcodeWidth is wired to this handler, so the barcode width is updated
        /// directly.
        /// </summary>
        private void WidthValueChange(object sender, EventArgs e)
        {
            UNumericUpDown _numericUpDown = sender as UNumericUpDown;
            LabelSlip.ItemBarcode.Width = ConvertUtil.Instance.ToInt32(_numericUpDown.Text);
        }

        /// <summary>The label layout being designed; each field of LabelSlip is a label on it.</summary>
        private ucReceiptLabelLayout m_LabelLayout;

        /// <summary>
        /// Field names shared by LabelSlip, the control names, and the FieldName of labels on the
        /// layout. "ItemBarcode" is the one entry that pairs with a Width spinner instead of a Font
        /// spinner.
        /// </summary>
        private static readonly string[] SlipFields = { "StoreName", "StorePhone", "ItemDesc", "ItemDesc2", "ItemBarcode", "ItemPrice", "ItemCode" };

        /// <summary>
        /// Takes the label layout being designed: a field of LabelSlip is a label on it whose FieldName is
        /// the field's name (a data label; the barcode a Barcode label) at the field's position with its
        /// font size (the barcode with its width). The editors take the fields the layout has (a field it
        /// lacks is off), and from then on every change in the editors is shown on the layout.
        /// </summary>
        public void setValues (ucReceiptLabelLayout ucReceiptLabelLayout) 
        {
            // True only on the first call, because m_LabelLayout is null until a layout has been
            // taken. This decides whether the layout handlers still need wiring.
            bool first = m_LabelLayout == null;
            // Clearing the layout while the editors are loaded makes ShowSlipOnLayout return early
            // if setting a value raises a change event. Without this, the layout would be
            // rewritten from half-loaded editors.
            m_LabelLayout = null;
            foreach (string name in SlipFields)
            {
                // Finds the first label on the new layout whose FieldName equals the field. A
                // field with no such label is unchecked and its spinners are set to 0.
                ReceiptLabel label = LabelsOn(ucReceiptLabelLayout).Select(l => l.ReceiptLabelProperty).FirstOrDefault(l => l.FieldName == name);
                Check(name).Checked = label != null;
                Spin(name + "X").Value = label == null ? 0 : label.Left;
                Spin(name + "Y").Value = label == null ? 0 : label.Top;
                // For the barcode the label's Width fills uItemBarcodeWidth. Every other field
                // copies FontSize into its Font spinner.
                if (name == "ItemBarcode") Spin(name + "Width").Value = label == null ? 0 : label.Width;
                else Spin(name + "Font").Value = label == null ? 0 : (decimal)label.FontSize;
            }
            m_LabelLayout = ucReceiptLabelLayout;
            // Later calls only swap the layout. Wiring the lambdas again would make each edit
            // rebuild the layout once per call.
            if (!first) return;
            // These lambdas are added alongside the LabelSlip handlers from Create_Events, so a
            // single edit updates both LabelSlip and the layout.
            foreach (UNumericUpDown spin in uNumericUpDownList) spin.ValueChanged += (s, e) => ShowSlipOnLayout();
            foreach (string name in SlipFields) Check(name).CheckedChanged += (s, e) => ShowSlipOnLayout();
        }

        private UCheckBox Check(string name)
        {
            // Searches all nested controls for "uCbo" + name, for example "uCboItemPrice". The [0]
            // index throws if no control has that name.
            return (UCheckBox)Controls.Find("uCbo" + name, true)[0];
        }

        private UNumericUpDown Spin(string name)
        {
            // Builds "u" + name, so "ItemBarcode" + "Width" finds uItemBarcodeWidth. The [0] index
            // throws if no control matches.
            return (UNumericUpDown)Controls.Find("u" + name, true)[0];
        }

        private static List<UReceiptLabel> LabelsOn(ucReceiptLabelLayout layout)
        {
            // Looks one level down: it returns the UReceiptLabel controls inside each child of the
            // layout. A label placed directly on the layout itself is not returned.
            return layout.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<UReceiptLabel>()).ToList();
        }

        /// <summary>Puts each field of the label on the layout: an enabled field's label at its place, a field turned off taken away.</summary>
        private void ShowSlipOnLayout()
        {
            // Returns without doing anything until setValues has stored a layout, and also while
            // setValues is loading one.
            if (m_LabelLayout == null) return;
            foreach (string name in SlipFields)
            {
                UReceiptLabel shown = LabelsOn(m_LabelLayout).FirstOrDefault(l => l.ReceiptLabelProperty.FieldName == name);
                // An unchecked field has its label removed from whichever container holds it. If
                // the field has no label, nothing happens.
                if (!Check(name).Checked)
                {
                    if (shown != null) shown.Parent.Controls.Remove(shown);
                    continue;
                }
                if (shown == null)
                {
                    // A checked field with no label is added to the layout as a one-item list. The
                    // barcode gets the Barcode label type and other fields the Data type, each
                    // with its own name as both FieldName and Text, and a starting width of 20
                    // columns.
                    m_LabelLayout.SetLabelsOnLayout = new List<ReceiptLabel> { new ReceiptLabel { LabelType = name == "ItemBarcode" ? ReceiptFormat.LabelType.Barcode : ReceiptFormat.LabelType.Data, FieldName = name, Text = name, Width = 20 * BLReceiptLabelLayout.OneColumn } };
                    // Looks the label up again after adding it. First throws unless the layout put
                    // the new label inside one of its child controls.
                    shown = LabelsOn(m_LabelLayout).First(l => l.ReceiptLabelProperty.FieldName == name);
                }
                ReceiptLabel label = shown.ReceiptLabelProperty;
                label.Left = (int)Spin(name + "X").Value;
                label.Top = (int)Spin(name + "Y").Value;
                // The barcode width is never less than one column, so a width spinner at 0 gives
                // OneColumn. A font spinner at 0 leaves the label's existing FontSize unchanged.
                if (name == "ItemBarcode") label.Width = Math.Max(BLReceiptLabelLayout.OneColumn, (int)Spin(name + "Width").Value);
                else if (Spin(name + "Font").Value > 0) label.FontSize = (float)Spin(name + "Font").Value;
                // Assigns the edited ReceiptLabel back through the property setter, so the control
                // receives the new position, width and font.
                shown.ReceiptLabelProperty = label;
            }
        }
    }

}
