/*
 * Renders an input row with a title label beside a thin stretched-image divider, optionally topped
 * by a line, and keeps its height fixed. Setting ImageType or TitleLabelWidth calls Resize, which
 * maps the image type to a body height, pins the control's height through SetHeight and applies
 * the label width. UseTopLine shows or collapses the top layout row and re-pins the height from
 * the stored m_Height, adding 3 pixels when the line is on. The left and right color types are
 * only stored here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using Retail.Object;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucPOSInputBaseNew : UUserControl
    {
        /// <summary>
        /// Height of the top-line row when shown; SetHeight adds the same 3 pixels as a literal.
        /// </summary>
        private const int m_LineHeight = 3;
        private HeightType m_ImageType = HeightType.A;
        private ColorType m_ColorTypeLeft = ColorType.White;
        private ColorType m_ColorTypeRight = ColorType.White;

        private bool m_UseTopLine;
        /// <summary>
        /// Body height picked by Resize from ImageType, without the top line; it stays 0 until
        /// Resize first runs, so SetUseLine called earlier pins the height from 0.
        /// </summary>
        private int m_Height = 0;

        /// <summary>
        /// The label keeps its designer width of 120 until Resize copies this value into it.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("Title Alignment")]
        int titleLabelWidth = 122;


        public ucPOSInputBaseNew()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region 속성정의

        [Category("JalvaNiaProperty")]
        [Description("Event when label is clicked")]
        public event EventHandler OnTitleClick
        {
            add { lblTitle.Click += value; }
            remove { lblTitle.Click -= value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("Determine the image type")]
        public HeightType ImageType
        {
            get { return this.m_ImageType; }
            // Re-pins the height right away, so a type change takes effect without another call.
            set { this.m_ImageType = value; Resize(); }
        }

        [Category("JalvaNiaProperty")]
        [Description("Specify the color type")]
        public ColorType ColorTypeLeft
        {
            get { return this.m_ColorTypeLeft; }
            // Stored only; nothing in this class reads either color type.
            set { this.m_ColorTypeLeft = value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("Specify the color type")]
        public ColorType ColorTypeRight
        {
            get { return this.m_ColorTypeRight; }
            set { this.m_ColorTypeRight = value; }
        }
        
        [Category("JalvaNiaProperty")]
        [Description("Specifies the width of the left image")]
        public int LeftImageWidth { get; set; }

        [Category("JalvaNiaProperty")]
        [Description("Use Top Line")]
        public bool UseTopLine
        {
            get
            {
                return this.m_UseTopLine;
            }
            set
            {
                this.m_UseTopLine = value;
                // SetUseLine both toggles the row and recomputes the height, so the field must be
                // set first for SetHeight to see the new flag.
                SetUseLine(value);
            }
        }       

        [Category("JalvaNiaProperty")]
        [Description("title character")]
        public string TitleText
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("Title Language Code")]
        public string TitleLanguage
        {
            get { return lblTitle.LanguageCode; }
            set { lblTitle.LanguageCode = value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("Title font definition")]
        public Font TitleFont
        {
            get { return lblTitle.Font; }
            set { lblTitle.Font = value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("title color definition")]
        public Color TitleColor
        {
            get { return lblTitle.ForeColor; }
            set { lblTitle.ForeColor = value; }
        }

        [Category("JalvaNiaProperty")]
        [Description("Title Alignment")]
        public ContentAlignment TitleTextAlign
        {
            get { return lblTitle.TextAlign; }
            set { lblTitle.TextAlign = value; }
        }
        
        public int TitleLabelWidth
        {
            get { return titleLabelWidth; }
            set { titleLabelWidth = value; Resize(); }
        }

        [Browsable(false)]
        public override string LanguageCode { get; set; }

        #endregion

        #region Method

        private void Resize()
        {
            try
            {
                // C and D share 47; for example, type E gives 34, which becomes 37 once the top
                // line is on.
                if (this.m_ImageType == HeightType.A)
                {
                    this.m_Height = 40;
                }
                else if (this.m_ImageType == HeightType.B)
                {
                    this.m_Height = 44;
                }
                else if (this.m_ImageType == HeightType.C)
                {
                    this.m_Height = 47;
                }
                else if (this.m_ImageType == HeightType.D)
                {
                    this.m_Height = 47;
                }
                else if (this.m_ImageType == HeightType.E)
                {
                    this.m_Height = 34;
                }
                else
                {
                    this.m_Height = 0;
                }

                SetHeight(this.m_Height);

                // Applied on every resize, so a width set directly on the label is overwritten
                // here.
                lblTitle.Width = titleLabelWidth;
            }
            catch { throw; }
        }

        private void SetUseLine(bool useline)
        {
            try
            {
                // Row 0 is the top-line row; setting its height to 0 collapses it along with
                // hiding the panel.
                this.lytBase.RowStyles[0].Height = useline ? m_LineHeight : 0;
                this.pnlTop.Visible = useline;

                // Uses the stored body height so toggling the line only adds or removes 3 pixels
                // and leaves the image type's height alone.
                SetHeight(this.m_Height);
            }
            catch { throw; }
        }

        private void SetHeight(int height)
        {
            try
            {
                if (this.m_UseTopLine)
                {
                    // With type A this gives 40 + 3 = 43.
                    height += 3;
                }

                // Equal minimum and maximum heights fix the height, while width may range up to
                // 9999.
                this.MinimumSize = new Size(0, height);
                this.MaximumSize = new Size(9999, height);
            }
            catch { throw; }
        }

        #endregion

        #region Initiate Event

        #region OnLoad Event
        /// <summary>
        /// Errors from base loading are shown through UMessageBox rather than rethrown, unlike the
        /// other methods, which rethrow.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Keeps the control itself out of the tab order.
                this.TabStop = false;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion

        #region Enum 정의

        /// <summary>
        /// Each value selects a body height in Resize: A 40, B 44, C and D 47, E 34.
        /// </summary>
        public enum HeightType
        {
            A = 0,
            B,
            C,
            D,
            E
        }

        public enum ColorType
        {
            White = 0,
            Gray,
        }

        #endregion
    }
}
