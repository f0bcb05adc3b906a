/*
 * Lays out receipt labels on a white panel divided into columns and rows. It works either as an
 * editor, with drag-and-drop, a context menu and optional grid lines, or as a viewer that shows a
 * built receipt and can capture it as a bitmap. BLReceiptLabelLayout holds the layout and does the
 * pixel, column and row arithmetic, while each ReceiptLabel is shown by a UReceiptLabel in the
 * panel. IsDesign must be set before OnLoad, which picks the editor or viewer setup, and a layout
 * must be set before labels are added. Edits are checked by CheckChangingObject, applied, then
 * re-synced by ReSetRowAndObject.
 */
using DevExpress.Utils;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend.Properties;
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 영수증 라벨레이웃 만들기
    /// </summary>
    [ToolboxItem(false)]
    public class ucReceiptLabelLayout : UUserControl
    {
        #region "Events"
        /// <summary>
        /// Raised first when a child label reports a click, with that label as sender, before this
        /// control handles selection or deletion.
        /// </summary>
        public event EventHandler OnObjectClick;

        /// <summary>
        /// Raised in design mode after a row is inserted or deleted from the context menu; the
        /// sender is the updated ReceiptLabelLayout.
        /// </summary>
        public event EventHandler ChangedProperty;
        /// <summary>
        /// Raised in design mode after a text or data label is added from the context menu. The
        /// sender is the ReceiptLabel used for the position check, a different instance from the
        /// one MakeAnObject stores in the layout.
        /// </summary>
        public event EventHandler OnMakeDataLabel;
        #endregion

        #region "Members"

        /// <summary>
        /// This and the next three fields hold the last rectangle given to the drop shadow during a
        /// drag. The shadow is moved only when one of them differs, so repeated DragOver events
        /// with the same snapped result do no work.
        /// </summary>
        private int m_OldLeft;

        private int m_OldTop;

        private int m_OldWidth;

        private int m_OldHeight;

        /// <summary>
        /// Last cursor position, in panel coordinates, seen by DragOver (together with m_OldTop2);
        /// an unchanged position ends the handler early.
        /// </summary>
        private int m_OldLeft2;

        private int m_OldTop2;

        /// <summary>
        /// Y of the last mouse release on the panel, in panel coordinates.
        /// </summary>
        private int m_ShortCutY;

        /// <summary>
        /// Per-column horizontal and per-row vertical pixel reductions used in viewer mode. They
        /// stay 0, meaning no shrinking, unless SetChangingSize sees FontType Ratio_5x12 and sets
        /// them to 2 and 4.
        /// </summary>
        private int m_ChangingX;

        private int m_ChangingY;

        /// <summary>
        /// Font-size reduction, scaled by a label's width ratio, and width reduction per column of
        /// label width; both stay 0 unless FontType is Ratio_5x12.
        /// </summary>
        private float m_ChangingFontSize;

        private float m_ChangingWidth;

        /// <summary>
        /// Owns the current ReceiptLabelLayout and its label list; adds and deletes update both
        /// this list and the panel's UReceiptLabel children.
        /// </summary>
        private BLReceiptLabelLayout m_BLReceiptLabelLayout;

        /// <summary>
        /// Builds receipt data for viewer mode. It is created in Control_Init when not designing,
        /// or by MakeReceipt, and is null until then, so AddReceiptValue calls made earlier are
        /// ignored.
        /// </summary>
        private BLReceiptFormatData m_BLReceiptFormatData;

        /// <summary>
        /// Hidden plain Label used as a drag preview in design mode. It is the only plain Label
        /// this control puts in the panel, which is why loops over panel controls skip Label
        /// instances and treat the rest as UReceiptLabel.
        /// </summary>
        private Label m_LabelShadow;

        /// <summary>
        /// Design-mode context menu; its item names (lineinsert, linedelete, text, data) are the
        /// keys ContextStripMenu_Click compares to pick an action.
        /// </summary>
        private ContextMenuStrip m_ContextMenuStrip;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Docked to fill this control, so its size follows the Width and Height set from the
        /// layout; labels, the shadow and the grid lines are all drawn in it.
        /// </summary>
        private UPanel pnlReceiptLabelLayout;

        #endregion

        #region "Properties"

        /// <summary>
        /// Dashed black pen used to outline the drag shadow; it is created only in design mode.
        /// </summary>
        private Pen ObjectPen
        {
            get;
            set;
        }

        /// <summary>
        /// The label that click, drag and menu edits apply to. It is set when a label is added or a
        /// drag enters, and cleared on delete and Initiate. Resize and move checks read it, so it
        /// must be non-null for them.
        /// </summary>
        private UReceiptLabel SelectedUReceiptLabel
        {
            get;
            set;
        }

        /// <summary>
        /// Set true once DragOver has shown a shadow during the current drag, so DragLeave knows
        /// whether to hide it.
        /// </summary>
        private bool IsLabelChanged
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for IsShowLine; when true the panel paints column and row grid lines.
        /// </summary>
        private bool isShowLine = false;
        #endregion

        #region "Category JalvaNia Extend Property"

        [Browsable(false)]
        public int SetAutoObjectWidth
        {
            // Write-only: gives lines, barcodes and images the pixel width of the given column
            // count; text and data labels keep their width.
            set { SetObjectWidthSameAsLayoutWidth(value); }
        }
        [Browsable(false)]
        public bool IsShowLine
        {
            get
            {
                return isShowLine;
            }
            set
            {
                this.isShowLine = value;
                // Invalidating the panel makes PanelLayout_Paint draw or clear the grid at once.
                this.pnlReceiptLabelLayout.Invalidate();
            }
        }

        [Browsable(false)]
        public ReceiptFormat.LabelType Labeltype
        {
            // Type of object the toolbox drag or the context menu is adding. DragOver shapes the
            // preview from it, CheckChangingObject reads it to choose how to place the object, and
            // DragDrop passes it to MakeAnObject.
            get;
            set;
        }

        [Browsable(false)]
        public ReceiptLabelLayout SetReceiptLabelLayout
        {
            set
            {
                // The layout is stored in the business object first, because SetPanelLayout and
                // later label operations read it from there; only then is this control sized and
                // placed.
                m_BLReceiptLabelLayout.Layout = value;
                SetPanelLayout(value);
            }
        }

        [Browsable(false)]
        public List<ReceiptLabel> SetLabelsOnLayout
        {
            // Write-only: creates a UReceiptLabel for each given label. The layout should already
            // be set, so that the viewer shrink factors from SetChangingSize are in place.
            set { LoadReceiptLabels(value); }
        }
        #endregion

        #region "JalvaNia Property"

        /******* Property and Docs *******/

        /// <summary>
        /// ucReceiptLabelLayout 디자인
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("")]
        public bool IsDesign
        {
            // Read in OnLoad to choose between editor and viewer setup, so it must be set before
            // the control loads.
            get;
            set;
        }

        /// <summary>
        /// ucReceiptLabelLayout 폰트 타입
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("")]
        public ReceiptFormat.PanelFontType FontType
        {
            // Only Ratio_5x12 changes anything: it turns on viewer-mode shrinking in
            // SetChangingSize and is passed to each loaded label.
            get;
            set;
        }

        /// <summary>
        /// ucReceiptLabelLayout 정렬
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Layout 정렬")]
        public ReceiptFormat.LabelHAlign Alignment
        {
            // Horizontal placement in the parent for viewer mode: Center, Right, or any other
            // value for a left edge of 0.
            get;
            set;
        }
        #endregion

        #region "Constructor"

        public ucReceiptLabelLayout()
        {
            try
            {
                // Only the panel and an empty business object are created here; mode-specific
                // setup waits for OnLoad, so IsDesign can be set first.
                InitializeComponent();
                m_BLReceiptLabelLayout = new BLReceiptLabelLayout();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region "Private Methods"

        private void Control_Init()
        {
            try
            {
                // Called from OnLoad. Viewer mode only needs the receipt data builder. Design mode
                // adds the hidden shadow label to the panel and creates the dashed pen and the
                // context menu. Event wiring comes last because it hooks the shadow's Paint only
                // when the shadow exists.
                if (!IsDesign)
                {
                    this.m_BLReceiptFormatData = new BLReceiptFormatData();
                }
                else
                {
                    this.m_LabelShadow = new Label()
                    {
                        BackColor = Color.White,
                        Visible = false,
                        Text = "",
                    };

                    this.pnlReceiptLabelLayout.Controls.Add(this.m_LabelShadow);
                    this.ObjectPen = new Pen(Color.Black)
                    {
                        Width = 1,
                    };

                    this.ObjectPen.DashStyle = DashStyle.Dash;
                    this.m_ContextMenuStrip = new ContextMenuStrip();
                    // The fourth argument is the item Name, which ContextStripMenu_Click compares
                    // to pick the action.
                    this.m_ContextMenuStrip.Items.Add(new ToolStripMenuItem("Line Insert", null, ContextStripMenu_Click, "lineinsert"));
                    this.m_ContextMenuStrip.Items.Add(new ToolStripMenuItem("Line Delete", null, ContextStripMenu_Click, "linedelete"));
                    this.m_ContextMenuStrip.Items.Add("-");
                    this.m_ContextMenuStrip.Items.Add(new ToolStripMenuItem("Add Text", null, ContextStripMenu_Click, "text"));
                    this.m_ContextMenuStrip.Items.Add(new ToolStripMenuItem("Add Data", null, ContextStripMenu_Click, "data"));
                    this.ContextMenuStrip = this.m_ContextMenuStrip;
                }

                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // The parent's SizeChanged is hooked in both modes so alignment is redone when the
                // parent resizes; if the control has no parent yet, nothing is hooked.
                if (Parent != null)
                {
                    Parent.SizeChanged += new EventHandler(this.Parent_SizeChanged);
                }
                // Drag, paint and mouse handlers are needed only for editing.
                if (!IsDesign)
                    return;

                this.pnlReceiptLabelLayout.DragOver += new DragEventHandler(this.PanelLayout_DragOver);
                this.pnlReceiptLabelLayout.DragDrop += new DragEventHandler(this.PanelLayout_DragDrop);
                this.pnlReceiptLabelLayout.DragEnter += new DragEventHandler(this.PanelLayout_DragEnter);
                this.pnlReceiptLabelLayout.DragLeave += new EventHandler(this.PanelLayout_DragLeave);
                this.pnlReceiptLabelLayout.Paint += new PaintEventHandler(this.PanelLayout_Paint);
                this.pnlReceiptLabelLayout.MouseUp += new MouseEventHandler(this.PanelLayout_MouseUp);

                if (this.m_LabelShadow != null)
                {
                    this.m_LabelShadow.Paint += new PaintEventHandler(this.LabelShadow_Paint);
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetPanelLayout(ReceiptLabelLayout layout)
        {
            try
            {
                // Turns the layout's column and row counts into pixel sizes. The width is the
                // columns plus ColumnMargin columns. In design mode the height is likewise the
                // rows plus RowMargin, the control is centred in its parent, the row lines are
                // rebuilt and the labels re-synced. In viewer mode the stored HeightLayout is
                // used, then shrunk and aligned.
                layout.PixelOfOneColumn = BLReceiptLabelLayout.OneColumn;
                layout.WidthLayout = m_BLReceiptLabelLayout.GetPixelFromColumn(layout.ColumnLayout + BLReceiptLabelLayout.ColumnMargin);
                this.Width = layout.WidthLayout;

                if (IsDesign)
                {
                    using (Graphics graphics = this.CreateGraphics())
                    {
                        // Clears what was drawn on the control's surface before it is resized; the
                        // Graphics is disposed right after.
                        graphics.Clear(this.BackColor);
                    }
                    layout.HeightLayout = this.m_BLReceiptLabelLayout.GetPixelFromRow(layout.RowLayout + BLReceiptLabelLayout.RowMargin);
                    this.Height = layout.HeightLayout;
                    // SetLeftAsChangingWidth computes the left position from the parent width and
                    // the layout width; the result is stored in the layout as well as applied to
                    // the control. Parent must be set here.
                    layout.LeftLayout = this.m_BLReceiptLabelLayout.SetLeftAsChangingWidth(this.Parent.Width, layout.WidthLayout);
                    this.Left = layout.LeftLayout;
                    this.m_BLReceiptLabelLayout.SetRowLinePoint();
                    this.ReSetRowAndObject();
                }
                else
                {
                    this.Height = layout.HeightLayout;
                    // Shrinking must come before alignment, because alignment uses the reduced
                    // Width.
                    this.SetChangingSize();
                    this.SetPanelLayoutCenterAlignment();
                }

                if (this.IsShowLine)
                {
                    this.pnlReceiptLabelLayout.Invalidate();
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetChangingSize()
        {
            try
            {
                // Reduces the viewer size for Ratio_5x12 by 2 pixels per layout column (margin
                // columns included) and 4 per row. With ColumnLayout + ColumnMargin = 44 and
                // RowLayout + RowMargin = 30, the control loses 88 pixels of width and 120 of
                // height. Another FontType leaves the factors as they were, which is 0 unless an
                // earlier call set them.
                if (this.FontType == ReceiptFormat.PanelFontType.Ratio_5x12)
                {
                    this.m_ChangingFontSize = 3F;
                    this.m_ChangingWidth = 2.1F;
                    this.m_ChangingX = 2;
                    this.m_ChangingY = 4;
                }

                this.Width = this.Width - (m_ChangingX * (m_BLReceiptLabelLayout.Layout.ColumnLayout + BLReceiptLabelLayout.ColumnMargin));
                this.Height = this.Height - (m_ChangingY * (m_BLReceiptLabelLayout.Layout.RowLayout + BLReceiptLabelLayout.RowMargin));
            }
            catch
            {
                throw;
            }
        }

        private void SetPanelLayoutCenterAlignment()
        {
            try
            {
                // Places the control horizontally in its parent with a 10-pixel margin. For Right,
                // a 500-pixel parent and a 300-pixel control give Left = 500 - 310 = 190. Center
                // subtracts the margin from SetLeftAsChangingWidth's result. A negative result is
                // clamped to 0, and the final Left is copied to the layout when one is set.
                int margin = 10;
                if (Alignment == ReceiptFormat.LabelHAlign.Center)
                {
                    this.Left = (m_BLReceiptLabelLayout.SetLeftAsChangingWidth(this.Parent.Width, this.Width)) - margin;
                }
                else if (Alignment == ReceiptFormat.LabelHAlign.Right)
                {
                    this.Left = this.Parent.Width - (this.Width + margin);
                }
                else
                {
                    this.Left = 0;
                }

                if (this.Left < 0)
                    this.Left = 0;

                if (m_BLReceiptLabelLayout.Layout != null)
                    this.m_BLReceiptLabelLayout.Layout.LeftLayout = this.Left;
            }
            catch
            {
                throw;
            }
        }

        /// <param name="left"></param>
        /// <param name="top"></param>
        /// <param name="width"></param>
        /// <param name="labeltype"></param>
        private void MakeAnObject(int left, int top, int width, ReceiptFormat.LabelType labeltype)
        {
            try
            {
                // Builds a new ReceiptLabel at the given position. Data labels start with empty
                // text; lines, images and barcodes get type-specific properties; other types such
                // as Text keep the defaults.
                ReceiptLabel receiptlabel = new ReceiptLabel();
                receiptlabel.LabelType = labeltype;
                receiptlabel.Left = left;
                receiptlabel.Top = top;
                receiptlabel.Width = width;

                switch (receiptlabel.LabelType)
                {
                    case ReceiptFormat.LabelType.Data:
                        {
                            receiptlabel.Text = "";
                        }
                        break;

                    case ReceiptFormat.LabelType.Line:
                        {
                            receiptlabel = this.MakeLineProperty(receiptlabel);
                        }
                        break;

                    case ReceiptFormat.LabelType.Image:
                    case ReceiptFormat.LabelType.Barcode:
                        {
                            receiptlabel = this.MakeImageProperty(receiptlabel);
                        }
                        break;
                }


                this.AddLabel(receiptlabel);
                // Rows are re-synced after the add, since the new label can shift its neighbours
                // or change the layout height.
                this.ReSetRowAndObject();
            }
            catch
            {
                throw;
            }
        }

        public ReceiptLabel MakeLineProperty(ReceiptLabel receiptlabel)
        {
            try
            {
                // Returns the label with line-specific properties set by the business layer;
                // callers keep the returned object.
                return this.m_BLReceiptLabelLayout.MakeLineProperty(receiptlabel);
            }
            catch
            {
                throw;
            }
        }

        public ReceiptLabel MakeImageProperty(ReceiptLabel receiptlabel)
        {
            try
            {
                // Picks the picture for an image or barcode label and hands it to the business
                // layer. A Logo loads StoreLogo.bmp from the Image folder under the application
                // path. It falls back to the built-in logo resource when the file is missing or
                // fails to load. Other image types use the signature resource, and barcodes use
                // the barcode resource.
                Image image = null;
                if (receiptlabel.LabelType == ReceiptFormat.LabelType.Image)
                {
                    if (receiptlabel.ImageType == ReceiptFormat.ImageType.Logo)
                    {
                        string filename = string.Format("{0}\\Image\\StoreLogo.bmp", LoginSystem.Instance.AppPath);
                        if (File.Exists(filename))
                        {
                            try
                            {
                                image = Image.FromFile(filename);
                            }
                            catch
                            {
                                image = Resources.ReceiptLogo;
                            }
                        }
                        else
                        {
                            image = Resources.ReceiptLogo;
                        }
                    }
                    else
                    {
                        image = Resources.ReceiptSignature;
                    }
                }
                else
                {
                    image = Resources.ReceiptBarcode;
                }
                return this.m_BLReceiptLabelLayout.MakeImageProperty(receiptlabel, image);
            }
            catch
            {
                throw;
            }
        }

        private void AddLabel(ReceiptLabel receiptlabel)
        {
            try
            {
                // Adds the label to the layout list and a new focused UReceiptLabel to the panel,
                // then makes it the selection; click handling is wired only in design mode.
                UReceiptLabel ureceiptlabel = new UReceiptLabel();
                ureceiptlabel.LabeldragStatus = ReceiptFormat.LabelDragStatus.Add;
                if (IsDesign)
                {
                    ureceiptlabel.OnObjectClick += new EventHandler(this.UReceiptLabel_Click);
                }

                this.m_BLReceiptLabelLayout.Layout.ReceiptLabelList.Add(receiptlabel);
                // Images and barcodes count as one row high when their row is found; other labels
                // use their own height. The row index goes into GroupIndex, which row insert and
                // delete later match on.
                int height = ((receiptlabel.LabelType == ReceiptFormat.LabelType.Image || receiptlabel.LabelType == ReceiptFormat.LabelType.Barcode) ? BLReceiptLabelLayout.OneRow : receiptlabel.Height);
                receiptlabel.GroupIndex = this.m_BLReceiptLabelLayout.GetCurrentRow(receiptlabel.Top, receiptlabel.Top + height, ReceiptFormat.Direction.None);
                ureceiptlabel.ReceiptLabelStatus = ReceiptFormat.ObjectStatus.Focused;
                ureceiptlabel.ReceiptLabelProperty = receiptlabel;
                this.pnlReceiptLabelLayout.Controls.Add(ureceiptlabel);
                ureceiptlabel.BringToFront();
                ureceiptlabel.Focus();
                this.SelectedUReceiptLabel = ureceiptlabel;
            }
            catch
            {
                throw;
            }
        }

        public bool CheckObjectAsChangingPanel(int newcol, int newrow)
        {
            try
            {
                // Asks the business layer whether the labels still fit if the panel becomes newcol
                // columns by newrow rows at the current height.
                return m_BLReceiptLabelLayout.CheckObjectAsChangingPanel(newcol, newrow, this.Height);
            }
            catch
            {
                throw;
            }
        }

        private void SetObjectWidthSameAsLayoutWidth(int rayoutcolumn)
        {
            try
            {
                // One pixel width for the requested column count, shared by all the resized
                // objects.
                int width = this.m_BLReceiptLabelLayout.GetPixelFromColumn(rayoutcolumn);
                foreach (Control item in this.pnlReceiptLabelLayout.Controls)
                {
                    if (!(item.GetType() == typeof(Label)))
                    {
                        UReceiptLabel ureceiptlabel = item as UReceiptLabel;
                        ReceiptLabel receiptlabel;
                        switch (ureceiptlabel.LabelType)
                        {
                            case ReceiptFormat.LabelType.Line:
                            case ReceiptFormat.LabelType.Barcode:
                            case ReceiptFormat.LabelType.Image:
                            {
                                receiptlabel = ureceiptlabel.ReceiptLabelProperty;
                                receiptlabel.Width = width;
                                if (ureceiptlabel.LabelType == ReceiptFormat.LabelType.Line)
                                {
                                    // Lines are rebuilt through the business layer so their line
                                    // properties follow the new width.
                                    receiptlabel = this.MakeLineProperty(receiptlabel);
                                }
                                // Reassigning ReceiptLabelProperty hands the changed label back to
                                // the control.
                                ureceiptlabel.ReceiptLabelProperty = receiptlabel;
                            }
                            break;
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <param name="y"></param>
        /// <param name="insertedpixel"></param>
        private void LabelsRePositionAsInserted(int y, int insertedpixel, int row)
        {
            try
            {
                if (row <= 0)
                {
                    this.m_BLReceiptLabelLayout.GetCurrentRow(y, y + insertedpixel, ReceiptFormat.Direction.None);
                }
                // Shifts labels whose Top is at or below y, plus those in the given row, by
                // insertedpixel, and moves their GroupIndex one step in the same direction.
                // Inserting a row at y moves a label at Top y + 5 down by insertedpixel and raises
                // its row index by 1. A negative amount, from a deleted row, moves labels up and
                // lowers the index.
                foreach (Control item in this.pnlReceiptLabelLayout.Controls)
                {
                    if (!(item.GetType() == typeof(Label)))
                    {
                        UReceiptLabel ureceiptlabel = item as UReceiptLabel;
                        if (y <= ureceiptlabel.Top || row == ureceiptlabel.ReceiptLabelProperty.GroupIndex)
                        {
                            ReceiptLabel receiptLabelProperty = ureceiptlabel.ReceiptLabelProperty;
                            receiptLabelProperty.Top += insertedpixel;
                            if (insertedpixel < 0)
                            {
                                receiptLabelProperty.GroupIndex -= 1;
                            }
                            else
                            {
                                receiptLabelProperty.GroupIndex += 1;
                            }
                            ureceiptlabel.ReceiptLabelProperty = receiptLabelProperty;
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        public void ReSetRowAndObject()
        {
            try
            {
                // Recomputes row positions after a change. The business layer fills one
                // CheckingLabel entry per label in the layout list and returns the height the
                // layout needs.
                int count = this.m_BLReceiptLabelLayout.Layout.ReceiptLabelList.Count;
                // The array is sized from the list count before ReSetRow fills it, so the list
                // must not change in between.
                ReceiptLayoutRowPoint.CheckingLabel[] checkingLabel = new ReceiptLayoutRowPoint.CheckingLabel[count];
                int num = this.m_BLReceiptLabelLayout.ReSetRow(checkingLabel);
                // A new height resizes the control, and with it the docked panel; otherwise the
                // panel is just repainted.
                if (this.m_BLReceiptLabelLayout.Layout.HeightLayout != num)
                {
                    this.m_BLReceiptLabelLayout.Layout.HeightLayout = num;
                    this.Height = this.m_BLReceiptLabelLayout.Layout.HeightLayout;
                }
                else
                {
                    this.pnlReceiptLabelLayout.Invalidate();
                }
                foreach (Control item in pnlReceiptLabelLayout.Controls)
                {
                    if (!(item.GetType() == typeof(Label)))
                    {
                        UReceiptLabel ureceiptlabel = item as UReceiptLabel;
                        for (int i = 0; i < count; i++)
                        {
                            // A label whose entry shows a vertical move (oldY differs from y1) and
                            // whose Left and GroupIndex match that entry gets y1 as its new Top.
                            if (checkingLabel[i].oldY != checkingLabel[i].y1)
                            {
                                ReceiptLabel receiptLabelProperty = ureceiptlabel.ReceiptLabelProperty;
                                if (checkingLabel[i].oldX == receiptLabelProperty.Left && checkingLabel[i].row == receiptLabelProperty.GroupIndex)
                                {
                                    receiptLabelProperty.Top = checkingLabel[i].y1;
                                    ureceiptlabel.ReceiptLabelProperty = receiptLabelProperty;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <param name="type"></param>
        private void SetObjectShadow(string type)
        {
            try
            {
                // Shortcut used to hide the shadow: any type other than "shadow" hides it, and the
                // coordinates are ignored.
                this.SetObjectShadow(type, 0, 0, 0, 0);
            }
            catch
            {
                throw;
            }
        }
        
        /// <param name="type"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        private void SetObjectShadow(string type, int x, int y, int width, int height)
        {
            try
            {
                // Shows the preview at the given rectangle above the labels, or hides it. With
                // grid lines on, the panel is repainted so the lines under the old shadow position
                // are drawn again.
                if (type == "shadow")
                {
                    this.m_LabelShadow.Left = x;
                    this.m_LabelShadow.Top = y;
                    this.m_LabelShadow.Width = width;
                    this.m_LabelShadow.Height = height;
                    this.m_LabelShadow.Visible = true;
                    this.m_LabelShadow.BringToFront();
                }
                else
                {
                    this.m_LabelShadow.Visible = false;
                }

                if (this.IsShowLine)
                    this.pnlReceiptLabelLayout.Invalidate();
            }
            catch
            {
                throw;
            }
        }

        public bool DeleteLabel()
        {
            try
            {
                // Deletes the selected label; returns false when nothing is selected.
                if (this.SelectedUReceiptLabel == null)
                    return false;

                this.DeleteLabel(this.SelectedUReceiptLabel);
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <param name="ureceiptlabel"></param>
        private void DeleteLabel(UReceiptLabel ureceiptlabel)
        {
            try
            {
                // Removes the model entry, marks the control Removed and drops it from the panel,
                // clears the selection and hides the shadow. Rows are then re-synced so the layout
                // height can shrink. The control is removed here but not disposed.
                this.m_BLReceiptLabelLayout.Layout.ReceiptLabelList.Remove(ureceiptlabel.ReceiptLabelProperty);
                ureceiptlabel.ReceiptLabelStatus = ReceiptFormat.ObjectStatus.Removed;
                this.pnlReceiptLabelLayout.Controls.Remove(ureceiptlabel);
                this.SelectedUReceiptLabel = null;
                this.m_LabelShadow.Visible = false;
                ReSetRowAndObject();
            }
            catch
            {
                throw;
            }
        }

        public override void Initiate()
        {
            try
            {
                // Empties the layout for reuse; this is skipped in the Visual Studio designer and
                // when no layout exists yet.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                if (m_BLReceiptLabelLayout == null || m_BLReceiptLabelLayout.Layout == null)
                    return;

                this.m_BLReceiptLabelLayout.ClearObjectList();
                this.SelectedUReceiptLabel = null;
                // The panel's controls are copied to an array before Clear, because clearing
                // changes the collection. All except the shadow are then disposed, so the shadow
                // can be added back by LoadReceiptLabels.
                Control[] removedControls = new Control[this.pnlReceiptLabelLayout.Controls.Count];
                this.pnlReceiptLabelLayout.Controls.CopyTo(removedControls, 0);
                this.pnlReceiptLabelLayout.Controls.Clear();
                foreach (Control removedControl in removedControls)
                {
                    if (removedControl != this.m_LabelShadow)
                        removedControl.Dispose();
                }

                base.Initiate();
            }
            catch
            {
                throw;
            }
        }

        /// <param name="receiptlabellist"></param>
        private void LoadReceiptLabels(List<ReceiptLabel> receiptlabellist)
        {
            try
            {
                // In design mode the shadow, taken out by Initiate, is put back and kept hidden.
                if (this.IsDesign)
                {
                    this.pnlReceiptLabelLayout.Controls.Add(this.m_LabelShadow);
                    this.m_LabelShadow.Visible = false;
                }

                // The query yields the list items unchanged and in order.
                var label = from receiptlabel in receiptlabellist
                            select receiptlabel;

                foreach (ReceiptLabel item in label)
                {
                    UReceiptLabel ureceiptlabel = new UReceiptLabel(this.IsDesign);
                    if (IsDesign)
                    {
                        ureceiptlabel.OnObjectClick += new EventHandler(this.UReceiptLabel_Click);
                    }
                    else
                    {
                        // Viewer mode shrinks each ReceiptLabel in place, so loading the same
                        // objects twice shrinks them twice. With Ratio_5x12, a label in row 5
                        // moves up 20 pixels, and one starting at column 9 (Left / OneColumn = 9,
                        // integer division) moves left 18 pixels. A 10-column width loses
                        // Convert.ToInt16(2.1 * 10) = 21 pixels. The font size drops by 3 times
                        // the width ratio and the height by 4 times the height ratio.
                        item.FontSize -= (this.m_ChangingFontSize * Convert.ToSingle(ureceiptlabel.GetFontRatio(item.ComFontType, 'W')));
                        item.Top -= this.m_ChangingY * item.GroupIndex;
                        item.Left -= this.m_ChangingX * (item.Left / BLReceiptLabelLayout.OneColumn);
                        item.Width -= Convert.ToInt16(this.m_ChangingWidth * Convert.ToSingle(item.Width / BLReceiptLabelLayout.OneColumn));
                        item.Height -= this.m_ChangingY * ureceiptlabel.GetFontRatio(item.ComFontType, 'H');
                        ureceiptlabel.FontType = FontType;
                    }

                    ureceiptlabel.ReceiptLabelProperty = item;
                    // Loaded labels are marked Created, while added ones start Focused.
                    ureceiptlabel.ReceiptLabelStatus = ReceiptFormat.ObjectStatus.Created;
                    this.pnlReceiptLabelLayout.Controls.Add(ureceiptlabel);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <param name="dragstatus"></param>
        /// <param name="direction"></param>
        /// <param name="movecolumn"></param>
        /// <param name="moverow"></param>
        public void SelectedObjectChangedByClick(ReceiptFormat.LabelDragStatus dragstatus, ReceiptFormat.Direction direction, int movecolumn, int moverow)
        {
            try
            {
                // Nothing changes without a selection.
                if (this.SelectedUReceiptLabel == null)
                    return;

                // Applies a move or resize to the selected label, given as offsets. For a right
                // resize the offset is added to the width, so the target X is the right edge plus
                // the offset. For a downward move, moverow becomes the label height, so the target
                // Y is the bottom edge (top 40 and height 20 give 60). The change is committed
                // only if CheckChangingObject accepts it.
                int left = this.SelectedUReceiptLabel.Left;
                int top = this.SelectedUReceiptLabel.Top;
                int width = this.SelectedUReceiptLabel.Width;
                int height = this.SelectedUReceiptLabel.Height;
                this.SelectedUReceiptLabel.LabeldragStatus = dragstatus;
                this.SelectedUReceiptLabel.ResizeDirection = direction;
                if (dragstatus == ReceiptFormat.LabelDragStatus.Resize && direction == ReceiptFormat.Direction.Right)
                {
                    movecolumn += width;
                }
                else if (dragstatus == ReceiptFormat.LabelDragStatus.Move && direction == ReceiptFormat.Direction.Bottom)
                {
                    moverow += height - moverow;
                }

                if (!this.CheckChangingObject(ref left, ref top, ref width, ref height, new Point(left + movecolumn, top + moverow), dragstatus, this.SelectedUReceiptLabel.ReceiptLabelProperty))
                {
                    return;
                }
                this.CommitChangingObject(this.SelectedUReceiptLabel, left, top, width, height);
            }
            catch
            {
                throw;
            }
        }

        /// <param name="left"></param>
        /// <param name="top"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="point"></param>
        /// <param name="dragstatus"></param>
        /// <param name="receiptlabel"></param>
        private bool CheckChangingObject(ref int left, ref int top, ref int width, ref int height, Point point, ReceiptFormat.LabelDragStatus dragstatus, ReceiptLabel receiptlabel)
        {
            try
            {
                // Works out the candidate rectangle for a resize, move or add, and returns whether
                // the business layer accepts it; the ref values carry the snapped result back even
                // when it is rejected. Resize and move read SelectedUReceiptLabel, so it must be
                // set for those.
                if (dragstatus == ReceiptFormat.LabelDragStatus.Resize)
                {
                    // Lines and images cannot be resized; barcodes, text and data labels can.
                    switch (receiptlabel.LabelType)
                    {
                        case ReceiptFormat.LabelType.Line:
                        case ReceiptFormat.LabelType.Image:
                            {
                                return false;
                            }
                    }
                    // Snapped pointer position; only X is used for left and right resizes, and
                    // only Y for top and bottom.
                    int num = this.m_BLReceiptLabelLayout.CheckObjectPositionX(point.X, 0, ReceiptFormat.LabelDragStatus.Resize);
                    int num2 = this.m_BLReceiptLabelLayout.CheckObjectPositionY(point.Y, 0, this.SelectedUReceiptLabel.ResizeDirection);
                    if (this.SelectedUReceiptLabel.ResizeDirection == ReceiptFormat.Direction.Left)
                    {
                        // The left edge moves to the snapped X and the right edge stays: left 40,
                        // width 100 and snapped X 20 give left 20, width 120.
                        width = width + (left - num);
                        left = num;
                    }
                    else if (this.SelectedUReceiptLabel.ResizeDirection == ReceiptFormat.Direction.Right)
                    {
                        // The right edge moves to the snapped X: left 40, width 100 and snapped X
                        // 200 give width 160.
                        width = width + (num - (width + left));
                    }
                    else if (this.SelectedUReceiptLabel.ResizeDirection == ReceiptFormat.Direction.Top)
                    {
                        // The top moves to the snapped Y and the bottom stays, as for the left
                        // edge.
                        height = height + (top - num2);
                        top = num2;
                    }
                    else if (this.SelectedUReceiptLabel.ResizeDirection == ReceiptFormat.Direction.Bottom)
                    {
                        // The bottom moves to the snapped Y, so the height becomes num2 - top.
                        height = height + (num2 - (height + top));
                    }
                }
                else if (dragstatus == ReceiptFormat.LabelDragStatus.Move)
                {
                    // The left edge is set ClickedLeft pixels left of the cursor, then snapped
                    // within the layout for the label's width.
                    left = point.X - this.SelectedUReceiptLabel.ClickedLeft;
                    left = this.m_BLReceiptLabelLayout.CheckObjectPositionX(left, width, ReceiptFormat.LabelDragStatus.Move);
                    // A pointer above the original grab point counts as an upward move. The
                    // direction guides the vertical snap here and the row lookup on commit.
                    if (top + this.SelectedUReceiptLabel.ClickedTop > point.Y)
                    {
                        this.SelectedUReceiptLabel.MoveDirection = ReceiptFormat.Direction.Top;
                    }
                    else
                    {
                        this.SelectedUReceiptLabel.MoveDirection = ReceiptFormat.Direction.Bottom;
                    }
                    top = this.m_BLReceiptLabelLayout.CheckObjectPositionY(point.Y, height, this.SelectedUReceiptLabel.MoveDirection);
                }
                else
                {
                    // Adding: the top is snapped from the pointer Y for the template label's
                    // height.
                    top = this.m_BLReceiptLabelLayout.CheckObjectPositionY(point.Y, receiptlabel.Height, ReceiptFormat.Direction.Bottom);
                    // Text and data labels start at the pointer column and take a width validated
                    // by the business layer. Images, barcodes and lines get their X from
                    // GetLabelXAsOutOfLayoutWidth instead.
                    if (this.Labeltype == ReceiptFormat.LabelType.Text || this.Labeltype == ReceiptFormat.LabelType.Data)
                    {
                        left = this.m_BLReceiptLabelLayout.CheckObjectPositionX(point.X, receiptlabel.Width, ReceiptFormat.LabelDragStatus.Add);
                        width = this.m_BLReceiptLabelLayout.GetValidObjectWidth(left, top, 0, width, receiptlabel);
                        // If the width came back unchanged but would run past the layout edge (the
                        // pixel of ColumnLayout plus one column), it is cut to end at that edge.
                        // With the edge at 400, left 350 and width 80, the width becomes 50. The
                        // template's Width is updated as well.
                        if (width.Equals(receiptlabel.Width) && left + width > this.m_BLReceiptLabelLayout.GetPixelFromColumn(this.m_BLReceiptLabelLayout.Layout.ColumnLayout) + BLReceiptLabelLayout.OneColumn)
                        {
                            width = this.m_BLReceiptLabelLayout.GetPixelFromColumn(this.m_BLReceiptLabelLayout.Layout.ColumnLayout) + BLReceiptLabelLayout.OneColumn - left;
                        }
                        receiptlabel.Width = width;
                    }
                    else
                    {
                        left = this.m_BLReceiptLabelLayout.GetLabelXAsOutOfLayoutWidth(receiptlabel.Width);
                    }
                }
                // The final check uses the selection's move direction, or None when nothing is
                // selected, as with adds from the context menu.
                return this.m_BLReceiptLabelLayout.CheckObjectPosition(left, top, width, height, receiptlabel, ((this.SelectedUReceiptLabel == null) ? ReceiptFormat.Direction.None : this.SelectedUReceiptLabel.MoveDirection));
            }
            catch
            {
                throw;
            }
        }

        /// <param name="ureceiptlabel"></param>
        /// <param name="left"></param>
        /// <param name="top"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        private void CommitChangingObject(UReceiptLabel ureceiptlabel, int left, int top, int width, int height)
        {
            try
            {
                // Writes the accepted rectangle into the label. A resize stores all four values.
                // Any other status is handled as a move: left and top are stored and the row is
                // recomputed from the new top, the height and the move direction. Rows are then
                // re-synced, since the move may displace other labels; the width is not stored.
                ReceiptLabel receiptlabel = ureceiptlabel.ReceiptLabelProperty;
                if (ureceiptlabel.LabeldragStatus == ReceiptFormat.LabelDragStatus.Resize)
                {
                    receiptlabel.Left = left;
                    receiptlabel.Width = width;
                    receiptlabel.Top = top;
                    receiptlabel.Height = height;
                    ureceiptlabel.ReceiptLabelProperty = receiptlabel;
                }
                else
                {
                    receiptlabel.Left = left;
                    receiptlabel.Top = top;
                    receiptlabel.GroupIndex = this.m_BLReceiptLabelLayout.GetCurrentRow(receiptlabel.Top, receiptlabel.Top + height, ureceiptlabel.MoveDirection);
                    ureceiptlabel.ReceiptLabelProperty = receiptlabel;
                    this.ReSetRowAndObject();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 영수증을 만든다.
        /// </summary>
        /// <param name="receipttype">영수증종류</param>
        public object MakeReceipt(object valueobject, string receipttype, bool isprint, bool isduplicate)
        {
            try
            {
                // Builds and shows a receipt in viewer mode; returns null in design mode.
                if (IsDesign)
                {
                    return null;
                }

                // The data object is created only when none exists, so values added through
                // AddReceiptValue are kept. PrintingMadeReceipt uses the same object.
                if (this.m_BLReceiptFormatData == null)
                    this.m_BLReceiptFormatData = new BLReceiptFormatData();
                // With no new value object, the receipt can still be made from values added
                // earlier with AddReceiptValue; with neither, nothing is made.
                if (valueobject == null && !this.m_BLReceiptFormatData.IsSetValue)
                {
                    return null;
                }

                // The receipt type string selects which value slot gets the object, and PrepayPOSH
                // shares the POSH slot. The cast throws when the object is not that slot's type;
                // an unmatched type stores nothing.
                switch (BLReceiptLabelLayout.CheckReceiptType(receipttype))
                {
                    case ReceiptFormat.ReceiptValueObjectType.POSH:
                        this.m_BLReceiptFormatData.ValuePOSH = (POSH)valueobject;
                        break;

                    case ReceiptFormat.ReceiptValueObjectType.POSAcount:
                        this.m_BLReceiptFormatData.ValuePOSAccount = (POSAcount)valueobject;
                        break;

                    case ReceiptFormat.ReceiptValueObjectType.WorkChange:
                        this.m_BLReceiptFormatData.ValueWorkChange = (WorkChange)valueobject;
                        break;

                    case ReceiptFormat.ReceiptValueObjectType.PrepayPOSH:
                        this.m_BLReceiptFormatData.ValuePOSH = (POSH)valueobject;
                        break;
                }

                // The built layout is displayed and also returned, whether or not DisplayReceipt
                // succeeds.
                object value = this.m_BLReceiptFormatData.MakeReceiptWithData(receipttype, isprint, isduplicate);
                this.DisplayReceipt(value);

                return value;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Add a receipt value not defined in the Retail.Object.VarObject class.
        /// </summary>
        /// <param name="name">Key name</param>
        /// <param name="valueobject">Value object</param>
        /// <param name="callorder">Value object retrieval order</param>
        public void AddReceiptValue(string name, object valueobject, ReceiptValue.CallOrders callorder)
        {
            try
            {
                // Ignored in design mode and until the data builder exists, which is after OnLoad
                // in viewer mode or after the first MakeReceipt.
                if (IsDesign || m_BLReceiptFormatData == null)
                {
                    return;
                }

                this.m_BLReceiptFormatData.AddReceiptValue(name, valueobject, callorder);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// List form of AddReceiptValue, with the same guard.
        /// </summary>
        public void AddReceiptValue(string name, List<object> valueobjectlist, ReceiptValue.CallOrders callorder)
        {
            try
            {
                if (IsDesign || m_BLReceiptFormatData == null)
                {
                    return;
                }

                this.m_BLReceiptFormatData.AddReceiptValue(name, valueobjectlist, callorder);
            }
            catch
            {
                throw;
            }
        }

        /// <param name="printcount"></param>
        public bool PrintingMadeReceipt(int printcount)
        {
            try
            {
                // Passes printcount to the data builder, which uses the receipt built by
                // MakeReceipt; returns false when no builder exists.
                if (m_BLReceiptFormatData == null)
                    return false;
                return m_BLReceiptFormatData.PrintingMadeReceipt(printcount);
            }
            catch
            {
                throw;
            }
        }

        /// <param name="receiptlabels"></param>
        private bool DisplayReceipt(object receiptlabels)
        {
            try
            {
                // Clears the panel and applies the layout; the object must be a ReceiptLabelLayout
                // or the cast throws.
                if (receiptlabels == null)
                    return false;

                Initiate();
                this.SetReceiptLabelLayout = (ReceiptLabelLayout)receiptlabels;
                if (this.m_BLReceiptLabelLayout.Layout == null)
                {
                    return false;
                }
                // Labels are loaded unless the basic-info setting looked up by key A0158 has
                // Field2 equal to "1". The method returns true only when labels were loaded, and
                // DrawToImage relies on this to decide whether to capture.
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0158").Field2) != "1")
                {
                    SetLabelsOnLayout = this.m_BLReceiptLabelLayout.Layout.ReceiptLabelList;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <param name="receiptlabels"></param>
        public static Bitmap MakeReceiptIamge(object receiptlabels)
        {
            try
            {
                // Renders a layout with a temporary control that is never shown, so OnLoad does
                // not run and properties keep their defaults, including IsDesign false. The
                // control is disposed after drawing; the caller owns the returned bitmap, or gets
                // null when nothing was loaded.
                using (ucReceiptLabelLayout ucreceiptlabellayout = new ucReceiptLabelLayout())
                {
                    return ucreceiptlabellayout.DrawToImage(receiptlabels);
                }

            }
            catch
            {
                throw;
            }
        }

        /// <param name="receiptlabels"></param>
        private Bitmap DrawToImage(object receiptlabels)
        {
            try
            {
                // Returns null unless DisplayReceipt loaded the labels.
                if (!this.DisplayReceipt(receiptlabels))
                {
                    return null;
                }

                return this.DrawToImage();
            }
            catch
            {
                throw;
            }
        }

        public Bitmap DrawToImage()
        {
            try
            {
                // Captures the panel at its current size into a new bitmap, which the caller must
                // dispose.
                if (this.pnlReceiptLabelLayout == null)
                {
                    return null;
                }

                Bitmap image = new Bitmap(this.pnlReceiptLabelLayout.Width, this.pnlReceiptLabelLayout.Height);
                this.pnlReceiptLabelLayout.DrawToBitmap(image, new Rectangle(0, 0, this.pnlReceiptLabelLayout.Width, this.pnlReceiptLabelLayout.Height));
                return image;
            }
            catch
            {
                throw;
            }
        }

        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Base loading runs first; errors during setup are shown to the user instead of
                // propagating.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLayout_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Only the Y of the release is recorded.
                this.m_ShortCutY = e.Y;
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Parent_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the horizontal placement in step with the parent's width.
                SetPanelLayoutCenterAlignment();
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UReceiptLabel_Click(object sender, EventArgs e)
        {
            try
            {
                // Outside listeners see the click before this control reacts to it.
                if (this.OnObjectClick != null)
                {
                    this.OnObjectClick(sender, e);
                }

                UReceiptLabel ureceiptlabel = sender as UReceiptLabel;
                // A label marked Removed is asking to be deleted.
                if (ureceiptlabel.ReceiptLabelStatus == ReceiptFormat.ObjectStatus.Removed)
                {
                    this.DeleteLabel(ureceiptlabel);
                    return;
                }

                // A Right move direction is a request to stretch the label. The valid width up to
                // the layout width becomes the offset for a right resize. MoveDirection is then
                // reset to Top, so a later click does not repeat the stretch.
                if (ureceiptlabel.MoveDirection == ReceiptFormat.Direction.Right)
                {
                    this.SelectedObjectChangedByClick(ReceiptFormat.LabelDragStatus.Resize, ureceiptlabel.MoveDirection, this.m_BLReceiptLabelLayout.GetValidObjectWidth(ureceiptlabel.Left, ureceiptlabel.Top, ureceiptlabel.Width, this.m_BLReceiptLabelLayout.GetPixelFromColumn(this.m_BLReceiptLabelLayout.Layout.ColumnLayout), ureceiptlabel.ReceiptLabelProperty), 0);
                    ureceiptlabel.MoveDirection = ReceiptFormat.Direction.Top;
                    return;
                }

                // Otherwise the clicked label becomes Focused and all others None, and each is
                // repainted to show its state.
                foreach (Control item in this.pnlReceiptLabelLayout.Controls)
                {
                    if (!(item.GetType() == typeof(Label)))
                    {
                        UReceiptLabel ureceiptlabelitem = item as UReceiptLabel;
                        if (ureceiptlabel.Equals(ureceiptlabelitem))
                        {
                            ureceiptlabelitem.ReceiptLabelStatus = ReceiptFormat.ObjectStatus.Focused;
                        }
                        else
                        {
                            ureceiptlabelitem.ReceiptLabelStatus = ReceiptFormat.ObjectStatus.None;
                        }
                        ureceiptlabelitem.Invalidate();
                    }
                }
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLayout_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                // Only an existing label dragged within the layout is handled here: it becomes the
                // selection and is raised above the others. Toolbox drags of UButton go on to
                // DragOver.
                if (!e.Data.GetDataPresent(typeof(UReceiptLabel)))
                {
                    return;
                }

                this.SelectedUReceiptLabel = (UReceiptLabel)e.Data.GetData(typeof(UReceiptLabel));
                this.SelectedUReceiptLabel.BringToFront();
                // No shadow has been shown yet for this drag.
                this.IsLabelChanged = false;
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLayout_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                // Accepts toolbox buttons, which add new objects, and existing labels.
                if (!(e.Data.GetDataPresent(typeof(UButton)) || e.Data.GetDataPresent(typeof(UReceiptLabel))))
                {
                    return;
                }

                // DragEventArgs coordinates are in screen space, so they are converted to panel
                // coordinates.
                Point clientrectangle = this.pnlReceiptLabelLayout.PointToClient(new Point(e.X, e.Y));
                if (this.m_OldLeft2 == clientrectangle.X && this.m_OldTop2 == clientrectangle.Y)
                {
                    return;
                }

                this.m_OldLeft2 = clientrectangle.X;
                this.m_OldTop2 = clientrectangle.Y;
                ReceiptLabel receiptlabel;
                ReceiptFormat.LabelDragStatus labeldragstatus = ReceiptFormat.LabelDragStatus.None;
                // A toolbox drag builds a throwaway template for the preview, with status Add.
                // Lines get line properties. Images and barcodes start one column in and span the
                // control width minus OneColumn * ColumnMargin.
                if (e.Data.GetDataPresent(typeof(UButton)))
                {
                    receiptlabel = new ReceiptLabel();
                    labeldragstatus = ReceiptFormat.LabelDragStatus.Add;

                    switch (Labeltype)
                    {
                        case ReceiptFormat.LabelType.Line:
                            {
                                receiptlabel = this.MakeLineProperty(receiptlabel);
                            }

                            break;

                        case ReceiptFormat.LabelType.Barcode:
                        case ReceiptFormat.LabelType.Image:
                            {
                                receiptlabel.Left = BLReceiptLabelLayout.OneColumn;
                                receiptlabel.Width = this.Width - BLReceiptLabelLayout.OneColumn * BLReceiptLabelLayout.ColumnMargin;
                            }
                            break;
                    }
                }
                else if (e.Data.GetDataPresent(typeof(UReceiptLabel)))
                {
                    // An existing label is previewed with its own rectangle and its current drag
                    // status, move or resize.
                    receiptlabel = this.SelectedUReceiptLabel.ReceiptLabelProperty;
                    labeldragstatus = this.SelectedUReceiptLabel.LabeldragStatus;
                }
                else
                {
                    return;
                }

                int left = receiptlabel.Left;
                int top = receiptlabel.Top;
                int width = receiptlabel.Width;
                int height = receiptlabel.Height;

                // For adds, a rejected position hides the preview and refuses the drop; for an
                // existing label the last accepted shadow stays.
                if (!this.CheckChangingObject(ref left, ref top, ref width, ref height, clientrectangle, labeldragstatus, receiptlabel))
                {
                    if (labeldragstatus == ReceiptFormat.LabelDragStatus.Add)
                    {
                        this.m_LabelShadow.Visible = false;
                        e.Effect = DragDropEffects.None;
                    }
                    return;
                }

                // The shadow and the cached rectangle change only when the snapped result differs.
                if (m_OldLeft != left || m_OldTop != top || m_OldWidth != width || m_OldHeight != height)
                {
                    this.SetObjectShadow("shadow", left, top, width, height);
                    this.m_OldLeft = left;
                    this.m_OldTop = top;
                    this.m_OldWidth = width;
                    this.m_OldHeight = height;
                    this.IsLabelChanged = true;
                }

                // Accepting with the source's allowed effect lets DragDrop tell adds (Copy) from
                // moves (Move).
                e.Effect = e.AllowedEffect;
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLayout_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // The drop uses the shadow's last accepted rectangle, not the drop point. The case
                // is chosen by the allowed effect exactly, so other combinations of effects match
                // neither case.
                switch (e.AllowedEffect)
                {
                    case DragDropEffects.Copy:
                        {
                            // Copy creates a new object of the current Labeltype, then hides the
                            // shadow.
                            this.MakeAnObject(this.m_LabelShadow.Left, this.m_LabelShadow.Top, this.m_LabelShadow.Width, this.Labeltype);
                            this.SetObjectShadow("clear");
                        }

                        break;

                    case DragDropEffects.Move:
                        {
                            UReceiptLabel ureceiptlabel = (UReceiptLabel)e.Data.GetData(typeof(UReceiptLabel));
                            // The dragged label is hidden while it is committed, and the commit
                            // uses its own drag status.
                            ureceiptlabel.Visible = false;
                            this.CommitChangingObject(ureceiptlabel, this.m_LabelShadow.Left, this.m_LabelShadow.Top, this.m_LabelShadow.Width, this.m_LabelShadow.Height);
                            ureceiptlabel.Visible = true;
                            this.SetObjectShadow("clear");
                        }

                        break;
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLayout_DragLeave(object sender, EventArgs e)
        {
            try
            {
                // The preview is hidden only if this drag showed one.
                if (this.IsLabelChanged)
                {
                    this.SetObjectShadow("clear");
                }
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }
        
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PanelLayout_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // The grid has ColumnLayout + ColumnMargin + 1 vertical lines, one per column
                // boundary from x 0, drawn from y OneRow down to the layout height. A horizontal
                // line is drawn at each row point's Y2, from one column in to one column before
                // the full width.
                if (IsShowLine)
                {
                    using (Pen linePen = new Pen(Color.LightGray, 1))
                    {
                        for (int i = 0; i <= (this.m_BLReceiptLabelLayout.Layout.ColumnLayout + BLReceiptLabelLayout.ColumnMargin); i++)
                        {
                            e.Graphics.DrawLine(linePen, i * BLReceiptLabelLayout.OneColumn, BLReceiptLabelLayout.OneRow, i * BLReceiptLabelLayout.OneColumn, this.m_BLReceiptLabelLayout.Layout.HeightLayout);
                        }

                        foreach (ReceiptLayoutRowPoint item in this.m_BLReceiptLabelLayout.RowPointList)
                        {

                            e.Graphics.DrawLine(linePen, BLReceiptLabelLayout.OneColumn, item.Y2, this.m_BLReceiptLabelLayout.GetPixelFromColumn(this.m_BLReceiptLabelLayout.Layout.ColumnLayout + BLReceiptLabelLayout.ColumnMargin) - BLReceiptLabelLayout.OneColumn, item.Y2);
                        }
                    }
                }
                else
                {
                    // Without grid lines, the background is cleared so lines drawn earlier
                    // disappear.
                    e.Graphics.Clear(this.pnlReceiptLabelLayout.BackColor);
                }
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ContextStripMenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu's top-left corner, converted to panel coordinates, is where the action
                // applies.
                Point point = this.pnlReceiptLabelLayout.PointToClient(new Point(this.m_ContextMenuStrip.Left, this.m_ContextMenuStrip.Top));
                string name = ((ToolStripMenuItem)sender).Name;
                int height;
                int width;
                // Text or data: a default-sized template is checked at that point and, if
                // accepted, a label is made there with the checked left, top and width. Labeltype
                // is set first because CheckChangingObject reads it to choose the text/data path.
                if (name.Equals("text") || name.Equals("data"))
                {
                    ReceiptLabel receiptlabel = new ReceiptLabel();
                    int left = point.X;
                    int top = point.Y;
                    width = receiptlabel.Width;
                    height = receiptlabel.Height;
                    receiptlabel.LabelType = (name.Equals("text") ? ReceiptFormat.LabelType.Text : ReceiptFormat.LabelType.Data);
                    Labeltype = receiptlabel.LabelType;
                    if (this.CheckChangingObject(ref left, ref top, ref width, ref height, point, ReceiptFormat.LabelDragStatus.Add, receiptlabel))
                    {
                        this.MakeAnObject(left, top, width, receiptlabel.LabelType);
                        if (IsDesign && OnMakeDataLabel != null)
                            OnMakeDataLabel(receiptlabel, null);
                    }
                    return;
                }

                // Row insert or delete: height starts at one row, and the point is snapped to a
                // row whose index is then found.
                height = BLReceiptLabelLayout.OneRow;
                int y = m_BLReceiptLabelLayout.CheckObjectPositionY(point.Y, BLReceiptLabelLayout.OneRow, ReceiptFormat.Direction.None);
                int row = m_BLReceiptLabelLayout.GetCurrentRow(y, y + BLReceiptLabelLayout.OneRow, ReceiptFormat.Direction.None);
                if (name.Equals("linedelete"))
                {
                    // Every label in that row is deleted, matched to its control by Left and Top.
                    // height ends as the smallest of one row and the deleted labels' heights, then
                    // is negated so the layout shrinks.
                    ReceiptLabel[] array = this.m_BLReceiptLabelLayout.Layout.ReceiptLabelList.Where((ReceiptLabel P) => P.GroupIndex.Equals(row)).ToArray();
                    for (int i = 0; i < array.Length; i++)
                    {
                        foreach (Control item in this.pnlReceiptLabelLayout.Controls)
                        {
                            if (!(item.GetType() == typeof(Label)))
                            {
                                UReceiptLabel ureceiptlabel = item as UReceiptLabel;
                                if (array[i].Left == ureceiptlabel.Left && array[i].Top == ureceiptlabel.Top)
                                {
                                    if (height > array[i].Height)
                                    {
                                        height = array[i].Height;
                                    }
                                    this.DeleteLabel(ureceiptlabel);
                                    break;
                                }
                            }
                        }
                    }
                    height *= -1;
                }

                // A positive height adds a row. A delete removes one, but stops here when the
                // layout has one row; the labels on that row have already been removed by then.
                if (height > 0)
                {
                    m_BLReceiptLabelLayout.Layout.RowLayout++;
                }
                else
                {
                    if (m_BLReceiptLabelLayout.Layout.RowLayout == 1)
                        return;

                    m_BLReceiptLabelLayout.Layout.RowLayout--;
                }
                // Row line points are rebuilt for the new row count and the business layer
                // renumbers stored rows. Listeners then get the new layout, and finally labels are
                // shifted and re-synced against the rebuilt rows.
                this.m_BLReceiptLabelLayout.SetRowLinePoint();
                this.m_BLReceiptLabelLayout.UpdateLabelObjectLineNumber(row, height);
                if (IsDesign && ChangedProperty != null)
                    ChangedProperty(this.m_BLReceiptLabelLayout.Layout, null);
                this.LabelsRePositionAsInserted(y, height, row);
                this.ReSetRowAndObject();
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LabelShadow_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // Draws the preview as a dashed outline on the control's background. One pixel is
                // subtracted because DrawRectangle covers width + 1 pixels, so the right and
                // bottom edges stay visible.
                e.Graphics.Clear(this.BackColor);
                e.Graphics.DrawRectangle(this.ObjectPen, 0, 0, this.m_LabelShadow.Width - 1, this.m_LabelShadow.Height - 1);
            }
            catch (Exception exception)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(exception);
            }
        }

        #endregion

        #region "Designer"

        protected override void Dispose(bool disposing)
        {
            // Disposes the component container when disposing, before the base control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: a white panel that accepts drops and is docked to fill the control. The
        /// control scrolls automatically, and AutoScaleMode None keeps sizes from being scaled by
        /// font or DPI.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlReceiptLabelLayout = new UPanel(this.components);
            this.SuspendLayout();
            // 
            // pnlReceiptLabelLayout
            // 
            this.pnlReceiptLabelLayout.AllowDrop = true;
            this.pnlReceiptLabelLayout.BackColor = Color.White;
            this.pnlReceiptLabelLayout.Dock = DockStyle.Fill;
            this.pnlReceiptLabelLayout.IsInitiate = true;
            this.pnlReceiptLabelLayout.Location = new Point(0, 0);
            this.pnlReceiptLabelLayout.Name = "pnlReceiptLabelLayout";
            this.pnlReceiptLabelLayout.Size = new Size(370, 429);
            this.pnlReceiptLabelLayout.TabIndex = 0;
            this.pnlReceiptLabelLayout.TagExtend = null;
            this.pnlReceiptLabelLayout.TagInfomation1 = null;
            this.pnlReceiptLabelLayout.TagInfomation2 = null;
            // 
            // ucReceiptLabelLayout
            // 
            this.Appearance.BackColor = Color.White;
            this.Appearance.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.pnlReceiptLabelLayout);
            this.Name = "ucReceiptLabelLayout";
            this.Size = new Size(370, 429);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
