/*
 * Sets up the look of the input panel. Setting ImageType, ColorTypeLeft or ColorTypeRight calls
 * ChangeImage, which fixes the control's height and loads the title, left and right images from
 * the panel's resource manager, using names built from the enum values. LeftImageWidth shows or
 * hides the three left labels and sizes layout column 3. When that width drops to zero it saves
 * the widths of side columns 2 and 4, and it restores them when the width is nonzero again. The
 * title properties pass straight through to lblTitle, and OnLoad turns off the control's own tab
 * stop.
 */
using System;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class ucPOSInputBase_Old
    {
        // - 높이 형식 정의
        public enum HeightType
        {
            A,  // 40pix
            B,  // 44pix
            C,  // 47pix
            D,  // 47pix
            E   // 30pix
        }

        // - 색상 형식 정의
        public enum ColorType
        {
            White,  // 기본
            Gray    // 회색
        }

        /// <summary>
        /// The initializer does not call ChangeImage, so no images are loaded and no height is
        /// fixed until one of the three appearance setters runs.
        /// </summary>
        private HeightType m_ImageType = HeightType.A;
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("Lable을 클릭했을때 이벤트")]
        public event EventHandler OnTitleClick
        {
            // Handlers are attached to lblTitle's own Click event, so the sender they receive is
            // the label and not this control.
            add { lblTitle.Click += value; }
            remove { lblTitle.Click -= value; }
        }

        #region Properties

        /// <summary>
        /// 이미지 타입을 결정
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("이미지 타입을 결정")]
        public HeightType ImageType
        {
            get { return m_ImageType; }
            set
            {
                m_ImageType = value;
                // Every set reloads all seven images and resets the size limits, even when the
                // value has not changed.
                ChangeImage();
            }
        }

        private ColorType m_ColorTypeLeft = ColorType.White;
        /// <summary>
        /// Color Type을 지정한다.
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("Color Type을 지정")]
        public ColorType ColorTypeLeft
        {
            get { return m_ColorTypeLeft; }
            set
            {
                m_ColorTypeLeft = value;
                ChangeImage();
            }

        }

        private ColorType m_ColorTypeRight = ColorType.White;
        /// <summary>
        /// Color Type을 지정한다.
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("Color Type을 지정")]
        public ColorType ColorTypeRight
        {
            get { return m_ColorTypeRight; }
            set
            {
                m_ColorTypeRight = value;
                ChangeImage();
            }

        }

        /// <summary>
        /// 왼쪽이미지의 넓이를 지정한다.
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("왼쪽이미지의 넓이를 지정")]
        public int LeftImageWidth
        {
            get
            {
                // Hidden left labels report 0 whatever width column 3 still holds, which matches
                // ResizeLeftImage(0) hiding them.
                if (lblLeft2.Visible == false) return 0;
                // Column widths are floats and are converted to an int here.
                return ConvertUtil.Instance.ToInt32(lytBase.ColumnStyles[3].Width);
            }
            // A value of 0 hides the left images and collapses their side columns, and a nonzero
            // value shows them again.
            set { ResizeLeftImage(value); }
        }

        /// <summary>
        /// 타이틀 문자
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("타이틀 문자")]
        public string TitleText
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        /// <summary>
        /// 타이틀언어코드
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("타이틀언어코드")]
        public string TitleLanguage
        {
            get { return lblTitle.LanguageCode; }
            set { lblTitle.LanguageCode = value; }
        }

        /// <summary>
        /// 타이틀폰트 정의
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("타이틀폰트 정의")]
        public Font TitleFont
        {
            get { return lblTitle.Font; }
            set { lblTitle.Font = value; }
        }

        /// <summary>
        /// 타이틀 색상정의
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("타이틀 색상정의")]
        public Color TitleColor
        {
            get { return lblTitle.ForeColor; }
            set { lblTitle.ForeColor = value; }
        }

        /// <summary>
        /// 타이틀 정렬
        /// </summary>
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("타이틀 정렬")]
        public ContentAlignment TitleTextAlign
        {
            get { return lblTitle.TextAlign; }
            set { lblTitle.TextAlign = value; }
        }
        #endregion Properties

        #region Abstract Properties for ScreenSetting

        [System.ComponentModel.Browsable(false)]
        public override string LanguageCode { get; set; }

        #endregion

        #region Private Methods

        private void ChangeImage()
        {
            try
            {
                System.Resources.ResourceManager res = Retail.Component.Extend.Properties.ResPOSInputPanel.ResourceManager;
                if (res == null) return;

                int iHeight = 0;
                // For example, ImageType B gives the title resource name "B_Title".
                string titleImageName = string.Format("{0}_{1}", m_ImageType, "Title");
                string pnlBaseType = m_ImageType.ToString();
                string pnlLeftType = ColorTypeLeft.ToString();
                string pnlRightType = ColorTypeRight.ToString();

                // These heights match the enum comments: C and D are both 47 pixels.
                if (m_ImageType == HeightType.A) iHeight = 40;
                else if (m_ImageType == HeightType.B) iHeight = 44;
                else if (m_ImageType == HeightType.C) iHeight = 47;
                else if (m_ImageType == HeightType.D) iHeight = 47;
                else if (m_ImageType == HeightType.E) iHeight = 30;

                // D keeps its own "D_Title" image but borrows C's panel images, since both share
                // the 47-pixel height.
                if (m_ImageType == HeightType.D) pnlBaseType = HeightType.C.ToString();

                // Equal minimum and maximum heights pin the height, while the width may range from
                // 0 to 9999.
                this.MinimumSize = new Size(0, iHeight);
                this.MaximumSize = new Size(9999, iHeight);

                // - 이미지 설정
                lblTitle.Appearance.Image = res.GetObject(titleImageName) as Image;
                // For example, ImageType B with ColorTypeLeft Gray loads "B_Gray_Left",
                // "B_Gray_Center" and "B_Gray_Right". A name missing from the resources yields
                // null, which clears that image.
                lblLeft1.Appearance.Image = res.GetObject(string.Format("{0}_{1}_Left", pnlBaseType, pnlLeftType)) as Image;
                lblLeft2.BackgroundImage = res.GetObject(string.Format("{0}_{1}_Center", pnlBaseType, pnlLeftType)) as Image;
                lblLeft3.Appearance.Image = res.GetObject(string.Format("{0}_{1}_Right", pnlBaseType, pnlLeftType)) as Image;

                lblRight1.Appearance.Image = res.GetObject(string.Format("{0}_{1}_Left", pnlBaseType, pnlRightType)) as Image;
                lblRight2.BackgroundImage = res.GetObject(string.Format("{0}_{1}_Center", pnlBaseType, pnlRightType)) as Image;
                lblRight3.Appearance.Image = res.GetObject(string.Format("{0}_{1}_Right", pnlBaseType, pnlRightType)) as Image;

                // - 제목의 이미지가 존재하는경우 Title의 넓이를 조정해준다.
                if (lblTitle.Appearance.Image != null)
                {
                    // The title label is resized to its image's width, so a missing title image
                    // leaves the label's width unchanged.
                    lblTitle.Width = lblTitle.Appearance.Image.Width;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A value of -1 means no side-column widths have been saved yet, and in that state a
        /// nonzero width leaves columns 2 and 4 untouched.
        /// </summary>
        private float m_LeftCapWidth = -1;
        private float m_RightCapWidth = -1;

        /// <summary>
        /// 왼쪽 이미지의 넓이를 지정한다.
        /// </summary>
        /// <param name="width">0값을 지정하는경우 아이콘은 보이지 않는다.</param>
        private void ResizeLeftImage(int width)
        {
            try
            {
                bool isVisible = (width == 0 ? false : true);
                lblLeft1.Visible = isVisible;
                lblLeft2.Visible = isVisible;
                lblLeft3.Visible = isVisible;
                lytBase.ColumnStyles[3].Width = width;

                if (width == 0)
                {
                    // Widths are saved only while at least one side column is nonzero. This stops
                    // a second call with 0 from overwriting the saved widths with zeros. For
                    // example, with widths 5 and 5, calling 0 saves 5 and 5 and collapses both
                    // columns; calling 0 again keeps 5 and 5; calling 30 restores them.
                    if (lytBase.ColumnStyles[2].Width != 0 || lytBase.ColumnStyles[4].Width != 0)
                    {
                        m_LeftCapWidth = lytBase.ColumnStyles[2].Width;
                        m_RightCapWidth = lytBase.ColumnStyles[4].Width;
                    }
                    lytBase.ColumnStyles[2].Width = 0;
                    lytBase.ColumnStyles[4].Width = 0;
                }
                else if (m_LeftCapWidth >= 0)
                {
                    // Restores the side-column widths saved at the last collapse.
                    lytBase.ColumnStyles[2].Width = m_LeftCapWidth;
                    lytBase.ColumnStyles[4].Width = m_RightCapWidth;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Set after the base load so that Tab skips this control itself.
                this.TabStop = false;
            }
            catch (Exception ex)
            {
                // Load errors are reported through the message box instead of being thrown to the
                // form.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
