/*
 * Shows a label layout's height and width in a chosen unit (In, mm or pixel) and resizes a
 * ucReceiptLabelLayout when those numbers are edited. setValues writes the layout's pixel size
 * into two numeric boxes, multiplied by the selected unit's per-pixel factor, and only then keeps
 * a reference to the layout. After that, each edit of either box runs LabelSizeChange, which
 * divides by the same factor, rounds to whole pixels and hands the size to setLayoutSize. Changing
 * the unit combo rewrites both boxes from the previous unit, held in prevUnit, to the new one, and
 * those writes resize the layout through the same edit event. The unit names in Units, the combo
 * items and the keys in getValue must stay identical for the factors to be found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;
using DevExpress.XtraEditors;

namespace Retail.Component.Extend.Backoffice_Control.Option
{
    /// <summary>
    /// Besides its child controls, it keeps two pieces of state: prevUnit, the unit the two boxes
    /// are written in, and m_LabelLayout, the layout that edits resize. Property_Init sets the
    /// first, and setValues sets the second.
    /// </summary>
    public class ucLabelProperties : UserControl
    {
        /// <summary>
        /// Per-pixel factors: n pixels read as n times the factor in that unit. pixel is 1, In is
        /// 1/96 to ten places, and mm is 25.4 times In, so 96 pixels show as about 1 In or 25.4 mm.
        /// </summary>
        private const double pixel = 1.0f;
        /// <summary>
        /// 192 pixels times this gives 2.0000000064, which is why results are rounded before
        /// display in ChangeUnitCalc.
        /// </summary>
        private const double In = 0.0104166667;
        /// <summary>
        /// Dividing this by In gives about 25.4, the multiplier used when converting In to mm.
        /// </summary>
        private const double mm = 0.2645833333;

        /// <summary>
        /// Designer container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.UPanel uPnlLabelProperties;
        private Retail.Component.Base.ULabel uLabel43;
        /// <summary>
        /// Height and width boxes hold the label size in the unit selected in uCboUnit, not in
        /// pixels; only LabelSizeChange turns them back into pixels.
        /// </summary>
        private Retail.Component.Base.UTextBox utxtLabelHeight;
        private Retail.Component.Base.UTextBox utxtLabelWidth;
        /// <summary>
        /// Its items are the Units names, and the selected item's text is the key passed to
        /// getValue.
        /// </summary>
        private Retail.Component.Base.UComboBox uCboUnit;
        private Retail.Component.Base.UComboBox uCboPrintQuality;
        private Retail.Component.Base.UComboBox uCboPrintDensity;
        private Retail.Component.Base.ULabel uLabel42;
        private Retail.Component.Base.ULabel uLabel41;
        private Retail.Component.Base.ULabel uLabel40;
        private Retail.Component.Base.ULabel uLabel39;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel1;

        /// <summary>
        /// Name of the unit that the numbers in the two boxes are currently written in.
        /// ChangeUnitCalc converts from it, and the unit handler moves it to the new selection only
        /// after both boxes are rewritten.
        /// </summary>
        private string prevUnit { get; set; }

        /// <summary>
        /// InitializeComponent must run first because Control_Init fills uCboUnit and hooks events
        /// on the controls it creates.
        /// </summary>
        public ucLabelProperties()
        {
            InitializeComponent();
            Control_Init();
        }

        /// <summary>
        /// Items and the first selection are set before any handler is hooked. Any change event
        /// raised by selecting index 0 therefore does not run the unit conversion while prevUnit is
        /// still unset.
        /// </summary>
        private void Control_Init()
        {
            Property_Init();
            Create_Events();
        }

        private void Property_Init()
        {
            // Adds the enum names in declaration order, so index 0 is "In". That is why prevUnit
            // is set to In below.
            foreach (var item in Enum.GetNames(typeof(Units)).ToList())
            {
                uCboUnit.AddItem(item);
            }
            uCboUnit.SelectedIndex = 0;
            // Must name the same unit as index 0. If the enum order changed, the selection and
            // prevUnit would disagree, and the first unit switch would convert from the wrong
            // factor.
            prevUnit = Units.In.ToString();
        }

        /// <summary>
        /// Returns the per-pixel factor for a unit name, matched case-sensitively against the Units
        /// names. Any other string falls to default and gets 1.0, the same as pixel. This includes
        /// "IN", "MM" and a null name, since a null switch value matches no case.
        /// </summary>
        public double getValue(string item)
        {
            switch (item)
            {
                case "In":
                    return In;
                case "mm":
                    return mm;
                case "pixel":
                    return pixel;
                default:
                    return 1.0f;
            }
        }

        /// <summary>
        /// Both size boxes share LabelSizeChange, so an edit to either one recomputes the whole
        /// size from both boxes.
        /// </summary>
        private void Create_Events()
        {
            uCboPrintDensity.SelectedValueChanged += new EventHandler(UCboPrintDensity_SelectedValueChanged);
            uCboPrintQuality.SelectedValueChanged += new EventHandler(UCboPrintQuality_SelectedValueChanged);
            utxtLabelHeight.EditValueChanged += new EventHandler(LabelSizeChange);
            utxtLabelWidth.EditValueChanged += new EventHandler(LabelSizeChange);
            uCboUnit.SelectedValueChanged += new EventHandler(UCboUnit_SelectedValueChanged); ;
        }

        /// <summary>
        /// Converts both boxes from prevUnit to the newly selected unit. Each Text assignment
        /// raises EditValueChanged, so LabelSizeChange runs twice. The first run comes after the
        /// width is rewritten, while the height still holds the old unit. The second run comes
        /// after the height, and the layout ends at the size from that run.
        /// </summary>
        private void UCboUnit_SelectedValueChanged(object sender, EventArgs e)
        {
            // Retrieve the height and width values
            double height = ConvertUtil.Instance.ToDouble(utxtLabelHeight.Text);
            double width = ConvertUtil.Instance.ToDouble(utxtLabelWidth.Text);
            // Both values were read before either box is written, so rewriting the width cannot
            // change the height that gets converted.
            utxtLabelWidth.Text = ChangeUnitCalc(width, uCboUnit.SelectedItem);
            utxtLabelHeight.Text = ChangeUnitCalc(height, uCboUnit.SelectedItem);
            // Updated only after both conversions because ChangeUnitCalc reads prevUnit as the
            // source unit. Moving this line earlier would make the height call see equal units and
            // return the number unconverted.
            prevUnit = uCboUnit.SelectedItem.ToString();
        }
        
        /// <summary>
        /// Converts num from prevUnit to selectedItem by the ratio of their per-pixel factors, then
        /// rounds. Example: 2 In to mm multiplies by 0.2645833333 / 0.0104166667 ≈ 25.4, giving
        /// 50.7999… and, after rounding, "50.8". 2 In to pixel gives 191.99999… and then "192".
        /// </summary>
        private string ChangeUnitCalc(double num, object selectedItem)
        {
            // Same unit: the number comes back as given, with no rounding.
            if (selectedItem.ToString().Equals(prevUnit))
            {
                return num.ToString();
            }

            // Target factor over source factor. For 10 mm to In this gives 10 × 0.0104166667 /
            // 0.2645833333 = 0.3937…, which the rounding below turns into 0.39. Converting that
            // back to mm yields 9.91, not 10.
            double factor = getValue(selectedItem.ToString()) / getValue(prevUnit);
            double result = ConvertUtil.Instance.ToDouble(factor * num);

            // Round the result to 2 decimal places to keep it neat
            result = Math.Round(result, 2);

            // For "pixel", round to a whole number
            if (selectedItem.ToString().Equals("pixel"))
            {
                // Convert.ToInt32 on a double rounds half to even, so 190.5 becomes 190 and 191.5
                // becomes 192. The value is stored back in a double with no fraction, so ToString
                // prints it without decimals.
                result = Convert.ToInt32(result);  // Ensure it's an integer for pixels
            }

            return result.ToString();
        }

        /// <summary>
        /// Recomputes the layout size from both boxes whenever either one is edited. It reads them
        /// in the unit now selected in the combo, which during a unit switch can differ from the
        /// unit one box still holds.
        /// </summary>
        private void LabelSizeChange(object sender, EventArgs e)
        {
            //txtWidth 다 지우면 에러발생함. 방지
            if (string.IsNullOrWhiteSpace(utxtLabelHeight.Text) || string.IsNullOrWhiteSpace(utxtLabelWidth.Text))
                return;

            // Both boxes hold values in the selected unit, so they are converted back to whole
            // pixels before they reach the layout size.
            double unitFactor = getValue(uCboUnit.SelectedItem.ToString());
            // Dividing by the per-pixel factor turns a unit value back into pixels: 2 In gives
            // 191.99999… and 50.8 mm gives about 192.00001, and both round to 192. Math.Round
            // rounds half to even, so 100.5 becomes 100. Size takes width first, so the width box
            // feeds s.Width.
            var s = new Size((int)Math.Round(ConvertUtil.Instance.ToDouble(utxtLabelWidth.Text) / unitFactor), (int)Math.Round(ConvertUtil.Instance.ToDouble(utxtLabelHeight.Text) / unitFactor));
            // A value that rounds to zero pixels, such as 0.004 In (about 0.38 pixel), reaches
            // setLayoutSize as 0 and is ignored there.
            setLayoutSize(s);
        }

        /// <summary>The label layout whose size the boxes show (setValues).</summary>
        private ucReceiptLabelLayout m_LabelLayout;

        /// <summary>
        /// Resizes the label layout to the boxes' size: s holds the width and the height in pixels,
        /// as LabelSizeChange builds it.
        /// </summary>
        public void setLayoutSize(Size s)
        {
            // m_LabelLayout is null until setValues binds a layout, and while it refills the
            // boxes, so those writes resize nothing. A non-positive width or height, such as from
            // a box holding 0, leaves the layout at its last size.
            if (m_LabelLayout == null || s.Width <= 0 || s.Height <= 0) return;
            m_LabelLayout.Size = s;
        }

        private void UCboPrintQuality_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void UCboPrintDensity_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the layout's current pixel size in the selected unit, then binds the layout so
        /// later edits resize it. A second call replaces the earlier layout. No rounding is applied
        /// here: a 192-pixel height in In is written as 2.0000000064, where ChangeUnitCalc would
        /// write 2.
        /// </summary>
        public void setValues(ucReceiptLabelLayout ucReceiptLabelLayout)
        {
            // Cleared first so a layout bound by an earlier call is not resized to the new
            // layout's numbers while the boxes are being filled.
            m_LabelLayout = null;
            // Assigning Text raises EditValueChanged, so LabelSizeChange runs here. It returns
            // early while the width box is still empty, and setLayoutSize leaves the layout alone
            // until it is taken below.
            utxtLabelHeight.Text = (ucReceiptLabelLayout.Height * getValue(uCboUnit.SelectedItem.ToString())).ToString();
            // Uses the combo's current selection. It matches prevUnit after Property_Init and
            // after every unit change, so a later unit switch converts from the unit these numbers
            // are written in.
            utxtLabelWidth.Text = (ucReceiptLabelLayout.Width * getValue(uCboUnit.SelectedItem.ToString())).ToString();
            // Bound only after both boxes hold this layout's numbers. From here, each edit of
            // either box runs LabelSizeChange against this layout.
            m_LabelLayout = ucReceiptLabelLayout;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, not from a finalizer, then
        /// lets the base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one panel holding every caption, box and combo. It has a title at the top, then
        /// print density and print quality rows, then a label size row: height box, "x" caption,
        /// width box and unit combo, with Height, Width and Unit captions above them.
        /// </summary>
        private void InitializeComponent ()  {
            this.uPnlLabelProperties = new Retail.Component.Base.UPanel();
            this.uLabel3 = new Retail.Component.Base.ULabel();
            this.uLabel2 = new Retail.Component.Base.ULabel();
            this.uLabel1 = new Retail.Component.Base.ULabel();
            this.uLabel43 = new Retail.Component.Base.ULabel();
            this.utxtLabelHeight = new Retail.Component.Base.UTextBox();
            this.utxtLabelWidth = new Retail.Component.Base.UTextBox();
            this.uCboUnit = new Retail.Component.Base.UComboBox();
            this.uCboPrintQuality = new Retail.Component.Base.UComboBox();
            this.uCboPrintDensity = new Retail.Component.Base.UComboBox();
            this.uLabel42 = new Retail.Component.Base.ULabel();
            this.uLabel41 = new Retail.Component.Base.ULabel();
            this.uLabel40 = new Retail.Component.Base.ULabel();
            this.uLabel39 = new Retail.Component.Base.ULabel();
            // Layout and editor initialization stay suspended while properties are set and resume
            // through the matching EndInit and ResumeLayout calls at the end. This keeps partially
            // configured controls from laying out or raising edit events early.
            this.uPnlLabelProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLabelHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLabelWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboPrintQuality.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboPrintDensity.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uPnlLabelProperties
            // 
            this.uPnlLabelProperties.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.uPnlLabelProperties.Controls.Add(this.uLabel3);
            this.uPnlLabelProperties.Controls.Add(this.uLabel2);
            this.uPnlLabelProperties.Controls.Add(this.uLabel1);
            this.uPnlLabelProperties.Controls.Add(this.uLabel43);
            this.uPnlLabelProperties.Controls.Add(this.utxtLabelHeight);
            this.uPnlLabelProperties.Controls.Add(this.utxtLabelWidth);
            this.uPnlLabelProperties.Controls.Add(this.uCboUnit);
            this.uPnlLabelProperties.Controls.Add(this.uCboPrintQuality);
            this.uPnlLabelProperties.Controls.Add(this.uCboPrintDensity);
            this.uPnlLabelProperties.Controls.Add(this.uLabel42);
            this.uPnlLabelProperties.Controls.Add(this.uLabel41);
            this.uPnlLabelProperties.Controls.Add(this.uLabel40);
            this.uPnlLabelProperties.Controls.Add(this.uLabel39);
            this.uPnlLabelProperties.IsInitiate = false;
            this.uPnlLabelProperties.Location = new System.Drawing.Point(3, 3);
            this.uPnlLabelProperties.Name = "uPnlLabelProperties";
            this.uPnlLabelProperties.Size = new System.Drawing.Size(309, 152);
            this.uPnlLabelProperties.TabIndex = 5;
            this.uPnlLabelProperties.TagExtend = null;
            this.uPnlLabelProperties.TagInfomation1 = null;
            this.uPnlLabelProperties.TagInfomation2 = null;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel3.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "3952";
            // The "Unit" caption sits at y 105, one row above the unit combo at (249, 125), like
            // the Height and Width captions over their boxes.
            this.uLabel3.Location = new System.Drawing.Point(261, 105);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.NoUseUserDefineChange = false;
            this.uLabel3.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel3.Size = new System.Drawing.Size(25, 14);
            this.uLabel3.TabIndex = 12;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Unit";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel3.UserDefineChangeable = false;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel2.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "7629";
            this.uLabel2.Location = new System.Drawing.Point(187, 105);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.NoUseUserDefineChange = false;
            this.uLabel2.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel2.Size = new System.Drawing.Size(37, 14);
            this.uLabel2.TabIndex = 11;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Width";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel2.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "7641";
            this.uLabel1.Location = new System.Drawing.Point(108, 105);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel1.Size = new System.Drawing.Size(41, 14);
            this.uLabel1.TabIndex = 10;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Height";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // uLabel43
            // 
            this.uLabel43.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel43.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel43.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel43.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel43.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel43.IsInitiate = false;
            this.uLabel43.LanguageCode = null;
            this.uLabel43.Location = new System.Drawing.Point(164, 127);
            this.uLabel43.Name = "uLabel43";
            this.uLabel43.NoUseUserDefineChange = false;
            this.uLabel43.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel43.Size = new System.Drawing.Size(7, 14);
            this.uLabel43.TabIndex = 9;
            this.uLabel43.TagExtend = null;
            this.uLabel43.TagInfomation1 = null;
            this.uLabel43.TagInfomation2 = null;
            // The "x" separator sits at x 164, between the height box at x 101 and the width box
            // at x 180, so the row reads height × width.
            this.uLabel43.Text = "x";
            this.uLabel43.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel43.UserDefineChangeable = false;
            // 
            // utxtLabelHeight
            // 
            this.utxtLabelHeight.ArrowKeyFocusNoUse = false;
            this.utxtLabelHeight.DateTimeMask = false;
            this.utxtLabelHeight.EnterNextFocus = false;
            this.utxtLabelHeight.FocusColor = System.Drawing.Color.Empty;
            this.utxtLabelHeight.IsInitiate = false;
            this.utxtLabelHeight.IsNoUseFocusBorder = false;
            this.utxtLabelHeight.KeyboardLocation = Retail.Object.E_LocationSimple.BottomRight;
            this.utxtLabelHeight.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NoUse;
            this.utxtLabelHeight.LanguageCode = null;
            this.utxtLabelHeight.Location = new System.Drawing.Point(101, 125);
            this.utxtLabelHeight.MaxLength = 0;
            this.utxtLabelHeight.Name = "utxtLabelHeight";
            this.utxtLabelHeight.NoUseFocusSet = false;
            this.utxtLabelHeight.PasswordChar = '\0';
            this.utxtLabelHeight.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.utxtLabelHeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.utxtLabelHeight.Properties.Appearance.Options.UseFont = true;
            this.utxtLabelHeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtLabelHeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            // A numeric mask limits the height box to number input. The same mask is set on the
            // width box below.
            this.utxtLabelHeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.utxtLabelHeight.ReadOnly = false;
            this.utxtLabelHeight.Size = new System.Drawing.Size(54, 20);
            this.utxtLabelHeight.TabIndex = 8;
            this.utxtLabelHeight.TagExtend = null;
            this.utxtLabelHeight.TagInfomation1 = null;
            this.utxtLabelHeight.TagInfomation2 = null;
            this.utxtLabelHeight.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // utxtLabelWidth
            // 
            this.utxtLabelWidth.ArrowKeyFocusNoUse = false;
            this.utxtLabelWidth.DateTimeMask = false;
            this.utxtLabelWidth.EnterNextFocus = false;
            this.utxtLabelWidth.FocusColor = System.Drawing.Color.Empty;
            this.utxtLabelWidth.IsInitiate = false;
            this.utxtLabelWidth.IsNoUseFocusBorder = false;
            this.utxtLabelWidth.KeyboardLocation = Retail.Object.E_LocationSimple.BottomRight;
            this.utxtLabelWidth.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.NoUse;
            this.utxtLabelWidth.LanguageCode = null;
            this.utxtLabelWidth.Location = new System.Drawing.Point(180, 125);
            this.utxtLabelWidth.MaxLength = 0;
            this.utxtLabelWidth.Name = "utxtLabelWidth";
            this.utxtLabelWidth.NoUseFocusSet = false;
            this.utxtLabelWidth.PasswordChar = '\0';
            this.utxtLabelWidth.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.utxtLabelWidth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.utxtLabelWidth.Properties.Appearance.Options.UseFont = true;
            this.utxtLabelWidth.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.utxtLabelWidth.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.utxtLabelWidth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.utxtLabelWidth.ReadOnly = false;
            this.utxtLabelWidth.Size = new System.Drawing.Size(54, 20);
            this.utxtLabelWidth.TabIndex = 7;
            this.utxtLabelWidth.TagExtend = null;
            this.utxtLabelWidth.TagInfomation1 = null;
            this.utxtLabelWidth.TagInfomation2 = null;
            this.utxtLabelWidth.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uCboUnit
            // 
            this.uCboUnit.EnterNextFocus = false;
            this.uCboUnit.FocusColor = System.Drawing.Color.Empty;
            this.uCboUnit.FontSize = 8.25F;
            this.uCboUnit.IsInitiate = false;
            this.uCboUnit.IsNoUseFocusBorder = false;
            this.uCboUnit.IsPOSStyle = false;
            this.uCboUnit.LanguageCode = null;
            this.uCboUnit.Location = new System.Drawing.Point(249, 125);
            this.uCboUnit.Name = "uCboUnit";
            this.uCboUnit.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uCboUnit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uCboUnit.Properties.Appearance.Options.UseFont = true;
            this.uCboUnit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboUnit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            // The unit combo gets only its drop-down button here. Property_Init adds the Units
            // names after InitializeComponent returns.
            this.uCboUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCboUnit.Size = new System.Drawing.Size(51, 20);
            this.uCboUnit.TabIndex = 6;
            this.uCboUnit.TagExtend = null;
            this.uCboUnit.TagInfomation1 = null;
            this.uCboUnit.TagInfomation2 = null;
            // 
            // uCboPrintQuality
            // 
            this.uCboPrintQuality.EnterNextFocus = false;
            this.uCboPrintQuality.FocusColor = System.Drawing.Color.Empty;
            this.uCboPrintQuality.FontSize = 8.25F;
            this.uCboPrintQuality.IsInitiate = false;
            this.uCboPrintQuality.IsNoUseFocusBorder = false;
            this.uCboPrintQuality.IsPOSStyle = false;
            this.uCboPrintQuality.LanguageCode = null;
            this.uCboPrintQuality.Location = new System.Drawing.Point(101, 70);
            this.uCboPrintQuality.Name = "uCboPrintQuality";
            this.uCboPrintQuality.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uCboPrintQuality.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uCboPrintQuality.Properties.Appearance.Options.UseFont = true;
            this.uCboPrintQuality.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboPrintQuality.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboPrintQuality.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCboPrintQuality.Size = new System.Drawing.Size(117, 20);
            this.uCboPrintQuality.TabIndex = 5;
            this.uCboPrintQuality.TagExtend = null;
            this.uCboPrintQuality.TagInfomation1 = null;
            this.uCboPrintQuality.TagInfomation2 = null;
            // 
            // uCboPrintDensity
            // 
            this.uCboPrintDensity.EnterNextFocus = false;
            this.uCboPrintDensity.FocusColor = System.Drawing.Color.Empty;
            this.uCboPrintDensity.FontSize = 8.25F;
            this.uCboPrintDensity.IsInitiate = false;
            this.uCboPrintDensity.IsNoUseFocusBorder = false;
            this.uCboPrintDensity.IsPOSStyle = false;
            this.uCboPrintDensity.LanguageCode = null;
            this.uCboPrintDensity.Location = new System.Drawing.Point(101, 39);
            this.uCboPrintDensity.Name = "uCboPrintDensity";
            this.uCboPrintDensity.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uCboPrintDensity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.uCboPrintDensity.Properties.Appearance.Options.UseFont = true;
            this.uCboPrintDensity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uCboPrintDensity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uCboPrintDensity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.uCboPrintDensity.Size = new System.Drawing.Size(152, 20);
            this.uCboPrintDensity.TabIndex = 4;
            this.uCboPrintDensity.TagExtend = null;
            this.uCboPrintDensity.TagInfomation1 = null;
            this.uCboPrintDensity.TagInfomation2 = null;
            // 
            // uLabel42
            // 
            this.uLabel42.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel42.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel42.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel42.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel42.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel42.IsInitiate = false;
            this.uLabel42.LanguageCode = "7640";
            this.uLabel42.Location = new System.Drawing.Point(8, 127);
            this.uLabel42.Name = "uLabel42";
            this.uLabel42.NoUseUserDefineChange = false;
            this.uLabel42.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel42.Size = new System.Drawing.Size(64, 14);
            this.uLabel42.TabIndex = 3;
            this.uLabel42.TagExtend = null;
            this.uLabel42.TagInfomation1 = null;
            this.uLabel42.TagInfomation2 = null;
            this.uLabel42.Text = "Label Size:";
            this.uLabel42.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel42.UserDefineChangeable = false;
            // 
            // uLabel41
            // 
            this.uLabel41.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel41.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel41.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel41.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel41.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel41.IsInitiate = false;
            this.uLabel41.LanguageCode = "7639";
            this.uLabel41.Location = new System.Drawing.Point(8, 73);
            this.uLabel41.Name = "uLabel41";
            this.uLabel41.NoUseUserDefineChange = false;
            this.uLabel41.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel41.Size = new System.Drawing.Size(81, 14);
            this.uLabel41.TabIndex = 2;
            this.uLabel41.TagExtend = null;
            this.uLabel41.TagInfomation1 = null;
            this.uLabel41.TagInfomation2 = null;
            this.uLabel41.Text = "Print Quality:";
            this.uLabel41.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel41.UserDefineChangeable = false;
            // 
            // uLabel40
            // 
            this.uLabel40.Appearance.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.uLabel40.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel40.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel40.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel40.IsInitiate = false;
            this.uLabel40.LanguageCode = "7638";
            this.uLabel40.Location = new System.Drawing.Point(8, 42);
            this.uLabel40.Name = "uLabel40";
            this.uLabel40.NoUseUserDefineChange = false;
            this.uLabel40.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel40.Size = new System.Drawing.Size(84, 14);
            this.uLabel40.TabIndex = 1;
            this.uLabel40.TagExtend = null;
            this.uLabel40.TagInfomation1 = null;
            this.uLabel40.TagInfomation2 = null;
            this.uLabel40.Text = "Print Density:";
            this.uLabel40.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel40.UserDefineChangeable = false;
            // 
            // uLabel39
            // 
            this.uLabel39.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.uLabel39.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel39.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.uLabel39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.uLabel39.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel39.IsInitiate = false;
            this.uLabel39.LanguageCode = "7637";
            this.uLabel39.Location = new System.Drawing.Point(3, 7);
            this.uLabel39.Name = "uLabel39";
            this.uLabel39.NoUseUserDefineChange = false;
            this.uLabel39.POSEditable = Retail.Object.E_POSEditable.NotUse;
            this.uLabel39.Size = new System.Drawing.Size(106, 16);
            this.uLabel39.TabIndex = 0;
            this.uLabel39.TagExtend = null;
            this.uLabel39.TagInfomation1 = null;
            this.uLabel39.TagInfomation2 = null;
            this.uLabel39.Text = "Label Properties";
            this.uLabel39.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.uLabel39.UserDefineChangeable = false;
            // 
            // ucLabelProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            // Positions and sizes above are in units of a 6×13 font. With AutoScaleMode.Font,
            // WinForms scales them when the control's actual font differs.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uPnlLabelProperties);
            this.Name = "ucLabelProperties";
            // The panel at (3, 3) with size 309×152 leaves a 5-pixel margin on the right and 3
            // pixels at the bottom inside this 317×158 control.
            this.Size = new System.Drawing.Size(317, 158);
            this.uPnlLabelProperties.ResumeLayout(false);
            this.uPnlLabelProperties.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLabelHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtLabelWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboPrintQuality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCboPrintDensity.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Names appear in uCboUnit in this order and must match the case strings in getValue
        /// exactly. In comes first because Property_Init selects index 0 and sets prevUnit to In.
        /// </summary>
        public enum Units
        {
            In,
            mm,
            pixel,
        }
    }
}
