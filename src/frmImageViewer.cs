/*
 * Shows a caller-supplied image stretched across a picture box that fills the form, and closes the
 * form when the image is clicked. The public constructor stores the image and the title. On load,
 * outside design mode, Control_Init attaches the click handler, copies the title into the caption,
 * resizes the form to the image and centers it. Errors in load, shown and click are reported
 * through UMessageBox, while the constructor and Control_Init rethrow theirs.
 */
using System;
using System.Drawing;

using Retail.Util;
using Retail.Object;

using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// 이미지 보기
    /// </summary>
    public partial class frmImageViewer : Retail.Component.Base.UForm
    {
        #region 멤버변수
        /// <summary>
        /// Kept from construction until Control_Init copies it into the form caption.
        /// </summary>
        private String m_Title;
        #endregion
        //================ //================ //================ //================ //================

        #region 생성자
        private frmImageViewer()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public frmImageViewer(Image image, String title)
            : this()
        {
            try
            {
                // The image may be null, in which case Control_Init leaves the form at its
                // designer size of 624 by 442.
                this.picLoadImage.BackgroundImage = image;
                this.m_Title                      = title;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        //================ //================ //================ //================ //================

        #region 화면 이벤트 생성
        /// <summary>
        /// 컨트롤 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Attached during load, so a click anywhere on the image closes the form.
                this.picLoadImage.Click += new System.EventHandler(this.picLoadImage_Click);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        //================ //================ //================ //================ //================


        #region 메소드 - 폼로드 관련
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // 상위 메소드 실행
                base.OnLoad(e);

                // 컨트롤 초기화
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load failures, including those rethrown by Control_Init, are reported here
                // instead of reaching the caller.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                // 상위 메소드 실행
                base.OnShown(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 이벤트 생성
                this.Create_Events();

                // 폼 타이틀
                this.Text = m_Title;

                // 폼 사이즈 조정
                if (this.picLoadImage.BackgroundImage == null)
                {
                    // With no image, resizing and recentering are skipped, but the title has
                    // already been set.
                    return;
                }

                // This sets the outer form size, which includes border and caption, so an 800 by
                // 600 image is stretched into a slightly smaller client area.
                this.Width  = (int)this.picLoadImage.BackgroundImage.PhysicalDimension.Width;
                this.Height = (int)this.picLoadImage.BackgroundImage.PhysicalDimension.Height;

                // Centering is done again because the form's size has just changed.
                SystemUtil.Instance.SetFormLocation(this, SystemUtil.E_Location.Center);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        //================ //================ //================ //================ //================

        #region 화면 이벤트 처리 메소드
        /// <summary>
        /// 이미지 클릭 시
        /// </summary>
        private void picLoadImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing is the only action a click on the image triggers.
                this.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
