/*
 * Builds a three-part image button from a left panel, a stretching center button and a right panel
 * laid out in one table row. Its pictures come from the Default* properties and can swap to the
 * Clicked* set while the button is held down. The Default* setters store each image and push it
 * straight onto its part, and the edge setters also size their panel, so the edges take their
 * width from the pictures. OnLoad runs Control_Init, which wires the button's MouseDown and
 * MouseUp to ChangeButtonImage and copies LanguageCode onto the inner button. ChangeButtonImage is
 * where the two image sets are switched, and IsClicked records which set is showing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using System.Drawing;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucPOSMainImageButton : UUserControl
    {
        // Constructors and Destructors
        #region ucPOSMainImageButton() : 생성자
        public ucPOSMainImageButton()
        {
            // Any failure while building the child controls is rethrown unchanged to whoever
            // creates the control.
            try
            {
                this.InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region ButtonText : 버튼 이름
        [Category("UTongProperty")]
        [Description("텍스트")]
        public string ButtonText
        {
            get
            {
                // The text lives only on the inner button and this property holds no copy, so
                // reads always reflect what the button shows.
                return this.btnImageButton.Text;
            }
            set
            {
                this.btnImageButton.Text = value;
            }
        }
        #endregion

        #region ButtonTextAlign : 버튼 글자 정렬
        [Category("UTongProperty")]
        [Description("텍스트 정렬")]
        public ContentAlignment ButtonTextAlign
        {
            get
            {
                return this.btnImageButton.TextAlign;
            }
            set
            {
                this.btnImageButton.TextAlign = value;
            }
        }
        #endregion

        #region DefaultImageAlign : 버튼 이미지 정렬
        [Category("UTongProperty")]
        [Description("텍스트 정렬")]
        public ContentAlignment DefaultImageAlign
        {
            get
            {
                // This positions the foreground image (ImageAlign) on the inner button, not the
                // text.
                return this.btnImageButton.ImageAlign;
            }
            set
            {
                this.btnImageButton.ImageAlign = value;
            }
        }
        #endregion

        #region DefaultImage : 디폴트 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image DefaultImage
        {
            get
            {
                return this.m_DefaultImage;
            }
            set
            {
                // The field keeps the chosen image so that ChangeButtonImage can restore it after
                // a press, and the button shows it at once.
                this.m_DefaultImage = value;

                this.btnImageButton.ImageDefault = this.m_DefaultImage;
            }
        }
        #endregion

        #region DefaultLeftImage : 디폴트 왼쪽 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image DefaultLeftImage
        {
            get
            {
                return this.m_DefaultLeftImage;
            }
            set
            {
                this.m_DefaultLeftImage = value;
                // Assign a non-null image, because its Width is read here. The left column is
                // auto-sized, so the panel width becomes the column width. With the designer's
                // 209-pixel control and 20-pixel edge images, the center button gets 209 - 20 - 20
                // = 169 pixels.
                this.pnlLeft.Width = this.m_DefaultLeftImage.Width;
                this.pnlLeft.BackgroundImage = this.m_DefaultLeftImage;
            }
        }
        #endregion

        #region DefaultCenterImage : 디폴트 가운데 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image DefaultCenterImage
        {
            get
            {
                return this.m_DefaultCenterImage;
            }
            set
            {
                this.m_DefaultCenterImage = value;
                // The center picture is the inner button's background, and the designer's Stretch
                // layout spreads it across the remaining width.
                this.btnImageButton.BackgroundImage = this.m_DefaultCenterImage;
            }
        }
        #endregion

        #region DefaultRightImage : 디폴트 Right 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image DefaultRightImage
        {
            get
            {
                return this.m_DefaultRightImage;
            }
            set
            {
                this.m_DefaultRightImage = value;
                // As with the left edge, this needs a non-null image, and its width sets the width
                // of the right auto-sized column.
                this.pnlRight.Width = this.m_DefaultRightImage.Width;
                this.pnlRight.BackgroundImage = this.m_DefaultRightImage;
            }
        }
        #endregion

        #region ClickedImage : 클릭시 이미지
        /// <summary>
        /// The Clicked* images are read only by ChangeButtonImage, where a null entry falls back to
        /// the matching Default* image. Clicked edge images do not resize the panels, so they are
        /// stretched into the width set by the default edge image.
        /// </summary>
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image ClickedImage { get; set; }
        #endregion

        #region ClickedLeftImage : 클릭시 LEFT 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image ClickedLeftImage { get; set; }
        #endregion

        #region ClickedCenterImage : 클릭시 가운데 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image ClickedCenterImage { get; set; }
        #endregion

        #region ClickedRightImage : 클릭시 Right 이미지
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public Image ClickedRightImage { get; set; }
        #endregion

        #region UseMoveDownImage : 버튼 눌릴때 이미지 변경
        /// <summary>
        /// When this is false, both mouse handlers return early, and the control keeps the default
        /// set unless ChangeButtonImage is called directly.
        /// </summary>
        [Category("UTongProperty")]
        [Description(UPropertyCategoryConstant.PROPERTY_CATEGORY_TONG_DESC_IMAGE)]
        public bool UseMoveDownImage { get; set; }
        #endregion

        #region IsClicked : 클릭 유무
        /// <summary>
        /// This records which image set ChangeButtonImage last applied. Because it starts false, a
        /// first call with false does nothing, and setting it from outside changes whether the next
        /// call repaints.
        /// </summary>
        [Browsable(false)]
        public bool IsClicked { get; set; }
        #endregion

        #region Control_Init() : Control 단독의 초기화 처리를 진행합니다.
        /// <summary>
        /// Control 단독의 초기화 처리를 진행합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Event등록
                this.Create_Events();
                // LanguageCode is copied to the inner button here, once, when the control loads.
                this.btnImageButton.LanguageCode = this.LanguageCode;
            }
            catch { throw; }
        }
        #endregion

        #region Create_Events() : Event등록
        /// <summary>
        /// Event등록
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The handlers are wired during OnLoad, so presses can swap images only after the
                // control has loaded.
                this.btnImageButton.MouseDown += this.btnImageButton_MouseDown;
                this.btnImageButton.MouseUp += this.btnImageButton_MouseUp;
            }
            catch { throw; }
        }
        #endregion

        #region ChangeButtonImage : 버튼 이미지 체인지
        public void ChangeButtonImage(bool isclicked)
        {
            try
            {
                // When the requested state is already showing, the call returns without touching
                // any image, so a repeated MouseDown or MouseUp does nothing.
                if (this.IsClicked == isclicked)
                {
                    return;
                }
                if (isclicked)
                {
                    // Each part uses its clicked image when one is set and its default otherwise.
                    // For example, if only ClickedCenterImage is set, the center changes while the
                    // edges and the foreground image stay as they were.
                    this.btnImageButton.ImageDefault = this.ClickedImage ?? this.DefaultImage;
                    this.btnImageButton.BackgroundImage = this.ClickedCenterImage ?? this.DefaultCenterImage;
                    this.pnlLeft.BackgroundImage = this.ClickedLeftImage ?? this.DefaultLeftImage;
                    this.pnlRight.BackgroundImage = this.ClickedRightImage ?? this.DefaultRightImage;
                }
                else
                {
                    // Releasing always puts back all four default images, whatever had been shown
                    // before the press.
                    this.btnImageButton.ImageDefault = this.DefaultImage;
                    this.btnImageButton.BackgroundImage = this.DefaultCenterImage;
                    this.pnlLeft.BackgroundImage = this.DefaultLeftImage;
                    this.pnlRight.BackgroundImage = this.DefaultRightImage;
                }

                // The state is set last, so if an assignment above throws, IsClicked stays
                // unchanged and the next call tries again.
                this.IsClicked = isclicked;
            }
            catch { throw; }
        }
        #endregion

        #region [EVENT] - ucPOSMainImageButton_Load : UserControl이 로드될때 Event 처리 합니다.
        /// <summary>
        /// UserControl이 로드될때 Event 처리 합니다.
        /// </summary>
        /// <param name="e">Event Args</param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.Control_Init();
            }
            catch (Exception ex)
            {
                // Initialization failures are reported through UMessageBox instead of escaping the
                // Load handling.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        private void btnImageButton_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // The release puts back the default images only when press-swapping is enabled.
                if (!this.UseMoveDownImage)
                {
                    return;                
                }
                this.ChangeButtonImage(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnImageButton_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (!this.UseMoveDownImage)
                {
                    return;
                }
                // Pressing shows the Clicked* images, and the matching MouseUp undoes that.
                this.ChangeButtonImage(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
