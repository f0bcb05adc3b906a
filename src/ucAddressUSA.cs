/*
 * Provides an address-entry user control whose string properties read and write text boxes
 * directly, so the control holds no separate state beyond its editors. Once loaded it fills its
 * parent and listens to the zip search box; a search result, or a zip code found through
 * SetZipCode, overwrites the zip, city, second city and state boxes. When a search finds nothing,
 * the user may register a new zip record in a modal dialog seeded from the current text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.Resource;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucAddressUSA : Base.UUserControl,IAddress
    {
        public ucAddressUSA()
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
        public string Address2
        {
            get { return this.txtAddress2.Text; }
            set { this.txtAddress2.Text = value; }
        }
        public string Address1
        {
            get { return this.txtAddress1.Text; }
            set { this.txtAddress1.Text = value; }
        }
        public string City
        {
            get { return this.txtCity.Text; }
            set { this.txtCity.Text = value; }
        }
        public string City2
        {
            get { return this.txtCity2.Text; }
            set { this.txtCity2.Text = value; }
        }
        public string State
        {
            get { return this.txtState.Text; }
            set { this.txtState.Text = value; }
        }
        public string Zip
        {
            get { return this.txtZip.Text; }
            set { this.txtZip.Text = value; }
        }
        /// <summary>
        /// Write-only. Designer column 0 is Absolute-sized at 150, so the value is a pixel width
        /// for the label column.
        /// </summary>
        public float FirstColumnWidth
        {
            set { this.uLayoutTable1.ColumnStyles[0].Width = value; }
        }

        public int FormWidth
        {
            set { this.Width = value; }
        }

        /// <summary>
        /// Called from OnLoad after base.OnLoad, so docking and the zip event subscription take
        /// effect at load time rather than in the constructor.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Dock = DockStyle.Fill;
                this.Create_Events();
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
                txtZip.OnZipCodeSearched += new EventHandler(txtZip_OnZipCodeSearched);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks up the given text through frmHelpZip and copies the result into the boxes. City
        /// and City2 both receive SIDO, and State receives GUGUN. Exceptions propagate to the
        /// caller instead of being reported here.
        /// </summary>
        public void SetZipCode(string zipsearch)
        {
            try
            {
                Retail.Object.ZipCode zipCode = (Retail.Object.ZipCode)new frmHelpZip().SearchObject(zipsearch);
                this.txtZip.Text = ConvertUtil.Instance.ToString(zipCode.ZIP);
                this.txtCity.Text = ConvertUtil.Instance.ToString(zipCode.SIDO);
                this.txtCity2.Text = ConvertUtil.Instance.ToString(zipCode.SIDO);
                this.txtState.Text = ConvertUtil.Instance.ToString(zipCode.GUGUN);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Any failure during initialisation is shown through UMessageBox rather than thrown to the
        /// hosting form.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                this.Control_Init();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// The search box passes the found ZipCode as sender, not itself; null means no match.
        /// </summary>
        private void txtZip_OnZipCodeSearched(object sender, EventArgs e)
        {
            try
            {
                ZipCode zipCode = (ZipCode)sender;
                // Short-circuit: the question is asked only on a null result. If the user
                // declines, zipCode stays null and no box changes.
                if ((zipCode == null) && UMessageBox.QuestionMessage("5090", "3747"))
                {
                    // The new record is seeded from the boxes and marked Added so the ucZip dialog
                    // treats it as an insert.
                    zipCode = new ZipCode();
                    zipCode.ZIP = this.txtZip.Text;
                    zipCode.GUGUN = this.txtState.Text;
                    zipCode.SIDO = this.txtCity.Text;
                    zipCode.RowState = E_RowState.Added;

                    ucZip ucZip = new ucZip(zipCode);
                    ucZip.IsInitiate = false;

                    using (frmUserControl frmZip = new frmUserControl(ucZip))
                    {
                        frmZip.ShowDialog(this);

                        // OK only adds a save message. Because zipCode is now non-null either way,
                        // the boxes are still rewritten below from this same object.
                        if (frmZip.DialogResult == DialogResult.OK)
                        {
                            UMessageBox.SaveOKMessage();
                        }
                    }
                }

                // For example, if the user cancels after typing zip 12345 and city X, both city
                // boxes get X back from the seeded record.
                if (zipCode != null)
                {
                    this.txtZip.Text = ConvertUtil.Instance.ToString(zipCode.ZIP);
                    this.txtCity.Text = ConvertUtil.Instance.ToString(zipCode.SIDO);
                    this.txtCity2.Text = ConvertUtil.Instance.ToString(zipCode.SIDO);
                    this.txtState.Text = ConvertUtil.Instance.ToString(zipCode.GUGUN);
                }
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucAddressUSA_Load(object sender, EventArgs e)
        {

        }

        private void uLayoutTable1_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
