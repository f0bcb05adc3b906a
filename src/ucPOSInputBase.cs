/*
 * Shows a POS input panel: a title label plus decorative top, middle and bottom image panels
 * arranged in a table layout. The control's height is pinned by setting equal minimum and maximum
 * sizes. Setting ImageType runs Resize, which picks a base height and a title width for the chosen
 * type and stores the height in m_Height. Setting UseTopLine shows or collapses the three-pixel
 * top row and reapplies that stored height. SetHeight adds the line height whenever the top line
 * is on, so both paths end at the same height rule. The colour and left-width properties only
 * store their values and trigger no relayout.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// POS에서 입력페널 UI 표현을 위한 컴포넌트
    /// </summary>
    [ToolboxItem(true)]
    public partial class ucPOSInputBase : Retail.Component.Base.UUserControl
    {
        /// <summary>
        /// 글로벌변수
        /// </summary>
        private const int m_LineHeight = 3;
        /// <summary>
        /// 이미지 타입
        /// </summary>
        public enum HeightType
        {
            /// <summary>
            /// 40
            /// </summary>
            A = 0, //40

            /// <summary>
            /// 44
            /// </summary>
            B = 1, //44

            /// <summary>
            /// 47
            /// </summary>
            C = 2, //47

            /// <summary>
            /// 47
            /// </summary>
            D = 3, //47

            /// <summary>
            /// 34
            /// </summary>
            E = 4, //34
        }

        /// <summary>
        /// Starts as HeightType.A, but Resize runs only from the ImageType setter, so m_Height
        /// stays 0 until ImageType is assigned.
        /// </summary>
        private HeightType m_ImageType;
        public enum ColorType
        {
            /// <summary>
            /// 흰색
            /// </summary>
            White = 0,

            /// <summary>
            /// 회색
            /// </summary>
            Gray = 1
        }

        private ColorType m_ColorTypeLeft = ColorType.White;
        private ColorType m_ColorTypeRight;

        /// <summary>
        /// The designer gives row 0 a height of 3 and leaves pnlTop visible, so the top row is
        /// collapsed only once UseTopLine is assigned.
        /// </summary>
        private bool m_UseTopLine = false;

        /// <summary>
        /// Holds the base height without the top line, so toggling UseTopLine can reapply it
        /// without recomputing it from ImageType.
        /// </summary>
        private int m_Height = 0;

        public ucPOSInputBase()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lable을 클릭했을때 이벤트
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Lable을 클릭했을때 이벤트")]
        public event EventHandler OnTitleClick
        {
            // Subscriptions are forwarded to the label's Click event, so handlers fire only for
            // clicks on the title, not on the rest of the control.
            add
            {
                this.lblTitle.Click += value;
            }

            remove
            {
                this.lblTitle.Click -= value;
            }
        }

        /// <summary>
        /// 이미지 타입을 결정
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("이미지 타입을 결정")]
        public HeightType ImageType
        {
            get { return m_ImageType; }
            set
            {
                m_ImageType = value;
                Resize();
            }
        }

        /// <summary>
        /// Color Type을 지정
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Color Type을 지정")]
        public ColorType ColorTypeLeft
        {
            get { return m_ColorTypeLeft; }
            set
            {
                m_ColorTypeLeft = value;
            }
        }

        /// <summary>
        /// Color Type을 지정
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Color Type을 지정")]
        public ColorType ColorTypeRight
        {
            get { return m_ColorTypeRight; }
            set
            {
                m_ColorTypeRight = value;
            }
        }

        /// <summary>
        /// 왼쪽이미지의 넓이를 지정
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("왼쪽이미지의 넓이를 지정")]
        public int LeftImageWidth { get; set; }

        /// <summary>
        /// Top Line 사용
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty"), System.ComponentModel.Description("Top Line 사용")]
        public bool UseTopLine
        {
            get { return m_UseTopLine; }
            set
            {
                // The field must be set before SetUseLine runs, because SetHeight reads
                // m_UseTopLine to decide whether to add the line height.
                m_UseTopLine = value;
                SetUseLine(value);
            }
        }

        /// <summary>
        /// 타이틀 문자
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("타이틀 문자")]
        public string TitleText
        {
            get { return this.lblTitle.Text; }
            set { this.lblTitle.Text = value; }
        }

        /// <summary>
        /// 타이틀언어코드
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("타이틀언어코드")]
        public string TitleLanguage
        {
            get { return this.lblTitle.LanguageCode; }
            set { this.lblTitle.LanguageCode = value; }
        }

        /// <summary>
        /// 타이틀폰트 정의
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("타이틀폰트 정의")]
        public System.Drawing.Font TitleFont
        {
            get { return this.lblTitle.Font; }
            set { this.lblTitle.Font = value; }
        }

        /// <summary>
        /// 타이틀 색상정의
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("타이틀 색상정의")]
        public System.Drawing.Color TitleColor
        {
            get { return this.lblTitle.ForeColor; }
            set { this.lblTitle.ForeColor = value; }
        }

        /// <summary>
        /// 타이틀 정렬
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("타이틀 정렬")]
        public System.Drawing.ContentAlignment TitleTextAlign
        {
            get { return this.lblTitle.TextAlign; }
            set { this.lblTitle.TextAlign = value; }
        }

        /// <summary>
        /// Hidden from the property grid; it only stores a value, and the title's language code is
        /// set through TitleLanguage instead.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override string LanguageCode { get; set; }

        private void Resize()
        {
            try
            {
                // Types A, B and E and the fallback keep a title width of 112; types C and D widen
                // it to 122.
                int titlWitdh = 112;
                if (m_ImageType == HeightType.A)
                {
                    m_Height = 40;
                }
                else if(m_ImageType == HeightType.B)
                {
                    m_Height = 44;
                }
                else if (m_ImageType == HeightType.C)
                {
                    m_Height = 47;
                    titlWitdh = 122;
                }
                else if (m_ImageType == HeightType.D)
                {
                    m_Height = 47;
                    titlWitdh = 122;
                }
                else if (m_ImageType == HeightType.E)
                {
                    m_Height = 34;
                }
                else
                {
                    // Defined enum values never reach this branch; an out-of-range value such as
                    // (HeightType)7 gives a height of 0, or 3 with the top line on.
                    m_Height = 0;
                }

                SetHeight(m_Height);

                // For example, type C gives m_Height 47 and a title width of 122.
                this.lblTitle.Width = titlWitdh;
            }
            catch
            {
                throw;
            }
        }

        private void SetUseLine(bool useline)
        {
            try
            {
                // Row 0 is the top absolute row from the designer; a height of 0 collapses it, so
                // the title row's 100% share takes the space.
                this.lytBase.RowStyles[0].Height = useline ? m_LineHeight : 0;
                this.pnlTop.Visible = useline;

                // The stored height is reapplied so that the line's three pixels are added or
                // removed from the pinned height.
                SetHeight(m_Height);
            }
            catch
            {
                throw;
            }
        }

        private void SetHeight(int height)
        {
            try
            {
                // For example, type C with the top line on gives 47 + 3 = 50.
                if (m_UseTopLine)
                {
                    height += m_LineHeight;
                }

                // Equal minimum and maximum heights fix the height, while the width may range from
                // 0 to 9999. These values replace the designer's 140×47 minimum and 0×47 maximum.
                MinimumSize = new System.Drawing.Size(0, height);
                MaximumSize = new System.Drawing.Size(9999, height);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// OnLoad
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Runs after the base load so that the container itself is not a tab stop.
                this.TabStop = false;
            }
            catch (Exception ex)
            {
                // Exceptions thrown while loading are reported here rather than passed to the
                // caller.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
