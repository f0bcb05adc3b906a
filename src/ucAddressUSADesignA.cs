/*
 * Provides a US address entry panel whose IAddress properties read and write the street, city,
 * state and zip boxes, while Address2 and City2 always read as empty and discard writes. Zip
 * handling is wired only at load time: OnLoad calls Control_Init, which docks the control to fill
 * its parent and subscribes to the zip box's searched event. A finished search copies ZIP, SIDO
 * and GUGUN from a ZipCode into the zip, city and state boxes; SetZipCode does the same through a
 * help form. When a search finds nothing, the user can confirm opening an editor for a new zip
 * record, prefilled from the boxes.
 */
using System;
using Retail.DataLayer;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using DevExpress.XtraEditors;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucAddressUSADesignA : Base.UUserControl, IAddress
    {
        public ucAddressUSADesignA()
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

        #region 공개 속성

        public string Address2
        {
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }

        public string Address1
        {
            get
            {
                return this.txtAddress1.Text;
            }
            set
            {
                this.txtAddress1.Text = value;
            }
        }

        public string City
        {
            get
            {
                return this.txtCity.Text;
            }
            set
            {
                this.txtCity.Text = value; ;
            }
        }

        public string City2
        {
            get
            {
                return string.Empty;
            }
            set
            {

            }
        }

        public string State
        {
            get
            {
                return this.txtState.Text;
            }
            set
            {
                this.txtState.Text = value;
            }
        }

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
        /// Write-only; it sets the absolute width of the label column, which the layout starts at
        /// 105 px. For example, 120 widens that column by 15 px, and the other columns keep their
        /// fixed widths.
        /// </summary>
        public float FirstColumnWidth
        {
            set
            {
                this.uLayoutTable1.ColumnStyles[0].Width = value;
            }
        }

        /// <summary>
        /// The layout table docks to fill the control, so it resizes along with this width.
        /// </summary>
        public int FormWidth
        {
            set
            {
                this.Width = value;
            }
        }
        #endregion

        #region 초기화 메서드

        /// <summary>
        /// Runs from OnLoad; running it again would subscribe the handler a second time, and each
        /// search would then run it twice.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Dock = DockStyle.Fill;
               
                Create_Events();
            }
            catch
            {
                throw;
            }

        }

        void Create_Events()
        {
            try
            {
                this.txtZip.OnZipCodeSearched += new System.EventHandler(this.txtZip_OnZipCodeSearched);
            }
            catch
            {
                throw;
            }

        }
        #endregion

        #region 메서드
        /// <summary>
        /// Relies on SearchObject returning a ZipCode. The catch only rethrows, so any failure,
        /// including a bad cast, reaches the caller.
        /// </summary>
        public void SetZipCode(string zipsearch)
        {
            try
            {
                frmHelpZip frmZip = new frmHelpZip();
                ZipCode zipCode = (ZipCode)frmZip.SearchObject(zipsearch);
               
                this.txtZip.Text = ConvertUtil.Instance.ToString(zipCode.ZIP);
                this.txtCity.Text = ConvertUtil.Instance.ToString(zipCode.SIDO);
                this.txtState.Text = ConvertUtil.Instance.ToString(zipCode.GUGUN);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 이벤트

        /// <summary>
        /// The base load runs before wiring. Any exception is shown through the error notice
        /// instead of escaping the load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        void txtZip_OnZipCodeSearched(object sender, EventArgs e)
        {
            try
            {
                // The handler treats the sender as the found ZipCode and a null sender as no
                // match. A sender of any other type throws and ends in the error notice.
                ZipCode zipCode = (ZipCode)sender;

                // If the user declines, zipCode stays null and the boxes below are left as they
                // are.
                if (zipCode == null && UMessageBox.QuestionMessage("5090", "3747"))
                {
                    zipCode = new ZipCode();
                    zipCode.ZIP = this.txtZip.Text;
                    zipCode.GUGUN = this.txtState.Text;
                    zipCode.SIDO = this.txtCity.Text;
                    zipCode.RowState = E_RowState.Insert;

                    ucZip ucZip = new ucZip(zipCode);
                    ucZip.IsInitiate = false;
                    using (frmUserControl form = new frmUserControl(ucZip))
                    {
                        // Whatever the dialog returns, zipCode is non-null from here, so the boxes
                        // are rewritten from it below.
                        form.ShowDialog(this);

                        if (form.DialogResult == DialogResult.OK)
                        {
                            Retail.Object.UMessageBox.SaveOKMessage();
                        }
                    }
                }

                if (zipCode != null)
                {
                    this.txtZip.Text = ConvertUtil.Instance.ToString(zipCode.ZIP);
                    this.txtCity.Text = ConvertUtil.Instance.ToString(zipCode.SIDO);
                    this.txtState.Text = ConvertUtil.Instance.ToString(zipCode.GUGUN);
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        #endregion
    }
}
