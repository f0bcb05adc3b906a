using System;
using System.ComponentModel;
using System.Windows.Forms;

using Retail.Util;
using Retail.Object;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucAddressKorea : UUserControl, IAddress
    {
        /// <summary>
        /// 생성자
        /// </summary>
        public ucAddressKorea()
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

        #region ------ Public ------

        /// <summary>
        /// 우편번호
        /// </summary>
        public string Zip
        {
            get
            {
                return this.txtZip.Text;
            }
            set
            {
                this.txtZip.Text = value;
            }
        }

        /// <summary>
        /// 주소1
        /// </summary>
        public string Address1
        {
            get
            {
                return this.txtAddress1.Text;
            }
            set
            {
                txtAddress1.Text = value;
            }
        }

        /// <summary>
        /// 주소2
        /// </summary>
        public string Address2
        {
            get
            {
                return this.txtAddress2.Text;
            }
            set
            {
                txtAddress2.Text = value;
            }
        }

        /// <summary>
        /// City
        /// </summary>
        public string City
        {
            // The Korean layout has no city or state field, so reads give an empty string and
            // writes are dropped.
            get { return string.Empty; }
            set { }
        }

        /// <summary>
        /// City2
        /// </summary>
        public string City2
        {
            get { return string.Empty; }
            set { }
        }

        /// <summary>
        /// State
        /// </summary>
        public string State
        {
            get { return string.Empty; }
            set { }
        }

        /// <summary>
        /// 테이블 왼쪽 부분
        /// </summary>
        public float FirstColumnWidth { set => this.uLayoutTable1.ColumnStyles[0].Width = value; }

        /// <summary>
        /// 폼 넓이
        /// </summary>
        public int FormWidth { set => this.Width = value; }

        #endregion

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Filling the parent means the base panel's size controls the width, and a width
                // set through FormWidth is overridden at layout.
                this.Dock = DockStyle.Fill; //폼넓이에 따라 변경할 수 있지만 Fill로 변경함.
                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Search results come back through this event with the ZipCode as sender.
                txtZip.OnZipCodeSearched += new System.EventHandler(txtZip_OnZipCodeSearched);
                btn_NewZip.Click += new EventHandler(btn_NewZip_Click); //신규생성 팝업창 이벤트
            }
            catch
            {
                throw;
            }
        }


        #region ------ Event ------

        /// <summary>
        /// 로딩시
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Wiring runs on load, not in the constructor, so handlers attach only when the
                // control is first shown.
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 우편번호검색SP의 결과값을 텍스트박스에 나눠서 보여 준다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtZip_OnZipCodeSearched(object sender, EventArgs e)
        {
            try
            {
                // A sender that is not a ZipCode throws here, and the catch below reports it.
                ZipCode zipcode = (ZipCode)sender;

                // Joins the four parts with single spaces in this order to form the first address
                // line.
                this.txtAddress1.Text = string.Format("{0} {1} {2} {3}",
                                            ConvertUtil.Instance.ToString(zipcode.SIDO),
                                            ConvertUtil.Instance.ToString(zipcode.GUGUN),
                                            ConvertUtil.Instance.ToString(zipcode.DONG),
                                            ConvertUtil.Instance.ToString(zipcode.RI));

                // Clears the detail line so text from the previous address is not kept with the
                // new one.
                this.txtAddress2.Text = "";

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 우편번호 신규생성
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_NewZip_Click(object sender, EventArgs e)
        {
            try
            {
                ZipCode zipcode = null;
                using (frmNewHelpZip ff = new frmNewHelpZip())
                {
                    // Read only when an entry was chosen; a cancelled dialog still holds an empty
                    // entry, not null.
                    if (ff.ShowDialog() == DialogResult.OK)
                        zipcode = ff.zipCode;
                }

                if (zipcode == null)
                    return;

                // Fields are cleared only once an entry is chosen, so closing the dialog keeps the
                // entered address.
                this.txtZip.Text = string.Empty;
                this.txtAddress1.Text = string.Empty;
                this.txtAddress2.Text = string.Empty;

                //우편번호
                this.txtZip.Text = zipcode.BUNJI; //주소 컨트롤 구조변경으로 인해 수정
                this.txtAddress1.Text = zipcode.ZIP;  //주소 컨트롤 구조변경으로 인해 수정
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
