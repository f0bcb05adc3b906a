using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using RF = Retail.Object.ReceiptFormat;

namespace Retail.Component.Base
{
    /// <summary>
    /// One object (text, data field, line, image, barcode) of a receipt label layout. In the
    /// designer (IsDesign) a left click grabs it: near an edge to resize it (ResizeDirection),
    /// elsewhere to move it; the grab point is kept in ClickedLeft/ClickedTop and the object is
    /// dragged onto the layout panel. A right click marks it Removed. Each click raises
    /// OnObjectClick.
    /// </summary>
    [ToolboxItem(false)]
    public class UReceiptLabel : Label
    {
        /// <summary>Width of the edge that resizes instead of moving.</summary>
        private const int EdgeSize = 4;

        private ReceiptLabel m_ReceiptLabelProperty;

        /// <summary>A label the designer adds (ucReceiptLabelLayout.AddLabel): it can be grabbed, moved and resized.</summary>
        public UReceiptLabel()
            : this(true)
        {
        }

        public UReceiptLabel(bool isdesign)
        {
            this.IsDesign = isdesign;
            this.AutoSize = false;
            this.BackColor = Color.Transparent;
            this.TextAlign = ContentAlignment.MiddleLeft;
            this.UseMnemonic = false;
            this.SetStyle(ControlStyles.Selectable, true);
            // Mono's Label leaves out a line taller than its box (LineLimit): a font larger than its row shows, clipped to it, as on Windows
            System.Reflection.FieldInfo format = typeof(Label).GetField("string_format", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (format != null) ((StringFormat)format.GetValue(this)).FormatFlags &= ~StringFormatFlags.LineLimit;
        }

        #region Properties
        /// <summary>The object can be grabbed, moved and resized.</summary>
        [Browsable(false)]
        public bool IsDesign { get; set; }

        /// <summary>The layout object this control shows; setting it places and sizes the control and sets its font size and alignment.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ReceiptLabel ReceiptLabelProperty
        {
            get { return m_ReceiptLabelProperty; }
            set
            {
                m_ReceiptLabelProperty = value;
                ApplyProperty();
            }
        }

        /// <summary>The kind of the object shown.</summary>
        [Browsable(false)]
        public RF.LabelType LabelType
        {
            get { return m_ReceiptLabelProperty == null ? default(RF.LabelType) : m_ReceiptLabelProperty.LabelType; }
        }

        [Browsable(false)]
        public RF.ObjectStatus ReceiptLabelStatus { get; set; }

        [Browsable(false)]
        public RF.LabelDragStatus LabeldragStatus { get; set; }

        [Browsable(false)]
        public RF.Direction MoveDirection { get; set; }

        [Browsable(false)]
        public RF.Direction ResizeDirection { get; set; }

        /// <summary>X of the grab point inside the object.</summary>
        [Browsable(false)]
        public int ClickedLeft { get; private set; }

        /// <summary>Y of the grab point inside the object.</summary>
        [Browsable(false)]
        public int ClickedTop { get; private set; }

        /// <summary>The printer font kind of the layout (sets the font the text is shown in).</summary>
        [Browsable(false)]
        public RF.PanelFontType FontType { get; set; }

        /// <summary>Raised when the object is clicked in the designer.</summary>
        public event EventHandler OnObjectClick;
        #endregion

        /// <summary>
        /// The width ('W') or height ('H') multiplier of a printer font kind such as "2x1"
        /// (double width) or "1x2" (double height); 1 for a plain or unknown kind.
        /// </summary>
        public int GetFontRatio(string comfonttype, char widthorheight)
        {
            if (string.IsNullOrEmpty(comfonttype)) return 1;
            string[] parts = comfonttype.ToLowerInvariant().Split('x', '*');
            if (parts.Length != 2) return 1;
            int width, height;
            if (!int.TryParse(parts[0].Trim(), out width) || width <= 0) width = 1;
            if (!int.TryParse(parts[1].Trim(), out height) || height <= 0) height = 1;
            return char.ToUpperInvariant(widthorheight) == 'H' ? height : width;
        }

        void ApplyProperty()
        {
            ReceiptLabel p = m_ReceiptLabelProperty;
            if (p == null) return;
            this.SetBounds(p.Left, p.Top, Math.Max(1, p.Width), Math.Max(1, p.Height));
            this.Font = new Font(this.Font.FontFamily, p.FontSize);
            this.TextAlign = p.HAlign == RF.LabelHAlign.Center ? ContentAlignment.MiddleCenter : p.HAlign == RF.LabelHAlign.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            string type = p.LabelType.ToString();
            // In the designer a data label shows its field; on a made receipt its Text holds the value.
            if (type == "Data")
                this.Text = string.IsNullOrEmpty(p.FieldName) || !IsDesign ? p.Text : "[" + p.FieldName + "]";
            else if (type == "Line" || type == "Image")
                this.Text = string.Empty;
            else
                this.Text = p.Text;
            this.BorderStyle = IsDesign ? BorderStyle.FixedSingle : BorderStyle.None;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (m_ReceiptLabelProperty != null) DrawObject(e.Graphics, m_ReceiptLabelProperty, new Rectangle(0, 0, this.Width, this.Height));
        }

        /// <summary>
        /// Draws a line, image or barcode object into box, on the preview and on the printed page alike:
        /// a line across its middle, a logo image as the store logo (Image/StoreLogo.bmp beside the
        /// program), another picture as a dashed box. False for a text or data object.
        /// </summary>
        public static bool DrawObject(Graphics graphics, ReceiptLabel label, Rectangle box)
        {
            string logo = System.IO.Path.Combine(LoginSystem.Instance.AppPath, "Image", "StoreLogo.bmp");
            if (label.LabelType == RF.LabelType.Line)
                graphics.DrawLine(Pens.Black, box.Left, box.Top + box.Height / 2, box.Right, box.Top + box.Height / 2);
            else if (label.LabelType == RF.LabelType.Image && label.ImageType == RF.ImageType.Logo && System.IO.File.Exists(logo))
                // flushed before the picture is disposed: under Mono a window may draw it only on the flush
                using (Image image = Image.FromFile(logo)) { graphics.DrawImage(image, box); graphics.Flush(); }
            else if (label.LabelType == RF.LabelType.Image || label.LabelType == RF.LabelType.Barcode)
                using (Pen pen = new Pen(Color.Gray) { DashStyle = System.Drawing.Drawing2D.DashStyle.Dash })
                    graphics.DrawRectangle(pen, box.Left, box.Top, box.Width - 1, box.Height - 1);
            else
                return false;
            return true;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!IsDesign) return;
            ClickedLeft = e.X;
            ClickedTop = e.Y;
            if (e.Button == MouseButtons.Right)
            {
                ReceiptLabelStatus = RF.ObjectStatus.Removed;
                RaiseObjectClick();
                return;
            }
            if (e.Button != MouseButtons.Left) return;

            RF.Direction edge = GetEdge(e.Location);
            if (edge == RF.Direction.None)
            {
                LabeldragStatus = RF.LabelDragStatus.Move;
            }
            else
            {
                LabeldragStatus = RF.LabelDragStatus.Resize;
                ResizeDirection = edge;
            }
            RaiseObjectClick();
            this.Focus();
            this.DoDragDrop(this, DragDropEffects.Move);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (!IsDesign) return;
            // A double click on the right edge widens the object to the last column.
            if (GetEdge(new Point(ClickedLeft, ClickedTop)) == RF.Direction.Right)
            {
                MoveDirection = RF.Direction.Right;
                RaiseObjectClick();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!IsDesign) return;
            RF.Direction edge = GetEdge(e.Location);
            if (edge == RF.Direction.Left || edge == RF.Direction.Right) this.Cursor = Cursors.SizeWE;
            else if (edge == RF.Direction.Top || edge == RF.Direction.Bottom) this.Cursor = Cursors.SizeNS;
            else this.Cursor = Cursors.SizeAll;
        }

        RF.Direction GetEdge(Point p)
        {
            if (p.X <= EdgeSize) return RF.Direction.Left;
            if (p.X >= this.Width - EdgeSize) return RF.Direction.Right;
            if (p.Y <= EdgeSize && this.Height > EdgeSize * 3) return RF.Direction.Top;
            if (p.Y >= this.Height - EdgeSize && this.Height > EdgeSize * 3) return RF.Direction.Bottom;
            return RF.Direction.None;
        }

        void RaiseObjectClick()
        {
            EventHandler handler = OnObjectClick;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }
}
