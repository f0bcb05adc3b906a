/*
 * Provides a labelled name-entry control with either one full-name box or separate first, middle
 * and last boxes, chosen at load from LoginSystem.Instance.National. OnLoad calls Control_Init,
 * which runs Initiate and then SetLayout to show the matching boxes and resize the layout columns.
 * SetData copies four name parts from a Customer, Store or Vendor into the boxes according to
 * ObjectType. GetData and CustomerName first call SetTextBox, which trims the parts and, under
 * E_Language.South, rebuilds the full name from them. The properties set the label column,
 * margins, height behaviour and a font shared by all four boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucCustomerName : UUserControl
    {
        #region Private Variables..
        /// <summary>
        /// Point size that SetFontSize applies to all four text boxes; 9 matches the 9-point Arial
        /// the designer gives the control.
        /// </summary>
        private float m_FontSize = 9f;
        #endregion
        #region Enumerator
        /// <summary>
        /// Decides which entity type and which four properties SetData reads and GetData writes.
        /// </summary>
        public enum E_ObjectType
        {
            CustomerName,
            StoreCEOName,
            VendorCEOName
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Must be set before SetData or GetData is called, because both switch on it on every
        /// call.
        /// </summary>
        private E_ObjectType m_ObjectType = E_ObjectType.CustomerName;
        private bool m_IsNoMargin;
        private bool m_IsAutoHeight;
        /// <summary>
        /// Label column width saved when the label is hidden, so showing it again can restore that
        /// width; it stays 0 until the label is first hidden while its column is wider than 0.
        /// </summary>
        private float m_LabelWidth;

        #endregion

        #region Constructor
        public ucCustomerName()
        {
            try
            {
                // Only builds the designer controls; the choice between one box and three boxes is
                // left to OnLoad through Control_Init.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Public Methods
        #region Commons
        #endregion
        #endregion

        #region Sub Methods
        #region Commons
        private void Create_Events()
        {
        }

        private void Control_Init()
        {
            try
            {
                // Initiate runs before SetLayout, so SetLayout's visibility and column widths are
                // the last values applied.
                this.Initiate();
                this.Create_Events();

                // The layout follows National as it is at load time; a later change of National is
                // not reflected until SetLayout runs again.
                this.SetLayout();
            }
            catch
            {
                throw;
            }
        }
        private void SetLayout()
        {
            try
            {
                // 언어에 따라 이름 Text박스를 수정한다.
                // 국내는 고정
                // 수출은 세개 하나로 처리
                if (LoginSystem.Instance.National == E_Language.South)
                {
                    // Three-box mode: the full-name box is hidden and its value is rebuilt from
                    // the three parts in SetTextBox.
                    this.txtName.Visible = false;
                    this.txtFirstName.Visible = true;
                    this.txtMiddleName.Visible = true;
                    this.txtLastName.Visible = true;

                    // Column 1 collapses to 0 and columns 2 and 4 become percent columns of equal
                    // weight, 50 each. Column 3 is an absolute column, so 40 here means 40 pixels
                    // for the one-character middle box.
                    this.uLayoutTable1.ColumnStyles[1].Width = 0;
                    this.uLayoutTable1.ColumnStyles[2].Width = 50;
                    this.uLayoutTable1.ColumnStyles[3].Width = 40;
                    this.uLayoutTable1.ColumnStyles[4].Width = 50;
                }
                else
                {
                    // Single-box mode: only the full-name box is shown and its column is the only
                    // one left with width after the label.
                    this.txtName.Visible = true;
                    this.txtFirstName.Visible = false;
                    this.txtMiddleName.Visible = false;
                    this.txtLastName.Visible = false;

                    // Columns 2 to 4 are set to 0 so the hidden boxes take no space and column 1
                    // gets all width left after the label.
                    this.uLayoutTable1.ColumnStyles[1].Width = 50;
                    this.uLayoutTable1.ColumnStyles[2].Width = 0;
                    this.uLayoutTable1.ColumnStyles[3].Width = 0;
                    this.uLayoutTable1.ColumnStyles[4].Width = 0;
                }
            }
            catch
            {
                throw;
            }
        }
        private void SetTextBox()
        {
            try
            {
                // The trim is written back into the boxes, so reading the name changes what the
                // user sees.
                this.txtFirstName.Text = this.txtFirstName.Text.Trim();
                this.txtMiddleName.Text = this.txtMiddleName.Text.Trim();
                this.txtLastName.Text = this.txtLastName.Text.Trim();
                // 언어에 따라 이름 Text박스를 생성한다.
                // 국내는 고정
                // 수출은 세개 하나로 처리
                if (LoginSystem.Instance.National == E_Language.South)
                {
                    // Each non-empty part is added with a leading space and the result is trimmed
                    // below. For example, first "Ann", middle empty and last "Lee" give " Ann
                    // Lee", then "Ann Lee"; empty parts add no extra spaces.
                    this.txtName.Text = string.Empty;
                    this.txtName.Text += this.txtFirstName.Text.Length > 0 ? string.Format(" {0}", this.txtFirstName.Text) : string.Empty;
                    this.txtName.Text += this.txtMiddleName.Text.Length > 0 ? string.Format(" {0}", this.txtMiddleName.Text) : string.Empty;
                    this.txtName.Text += this.txtLastName.Text.Length > 0 ? string.Format(" {0}", this.txtLastName.Text) : string.Empty;
                }
                // Outside South the full-name box keeps its own typed value and is only trimmed.
                this.txtName.Text = this.txtName.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        private void SetFontSize()
        {
            try
            {
                // The font style is taken from txtName, and one Font instance is assigned to all
                // four boxes.
                Font font = new Font(LoginSystem.Instance.DefaultFontName, this.m_FontSize, this.txtName.Font.Style);
                this.txtName.Font = font;
                this.txtFirstName.Font = font;
                this.txtMiddleName.Font = font;
                this.txtLastName.Font = font;
            }
            catch
            {
                throw;
            }
        }

        private void SetMargin()
        {
            try
            {
                // Only the outer edges of the name area get the margin: both sides of txtName, the
                // left of txtFirstName and the right of txtLastName. Inner edges and txtMiddleName
                // keep their margins.
                int margin = this.m_IsNoMargin ? 0 : 3;
                this.txtName.Margin = new Padding(margin, 0, margin, 0);
                this.txtFirstName.Margin = new Padding(margin, 0, this.txtFirstName.Margin.Right, 0);
                this.txtLastName.Margin = new Padding(this.txtLastName.Margin.Left, 0, margin, 0);
            }
            catch
            {
                throw;
            }
        }

        private void SetAutoHeight()
        {
            try
            {
                // AutoHeight true keeps the editors at their own height, anchored left and right
                // within the cell. False docks them to fill the cell, so the row height sets their
                // height.
                this.txtName.Properties.AutoHeight = this.m_IsAutoHeight;
                this.txtFirstName.Properties.AutoHeight = this.m_IsAutoHeight;
                this.txtMiddleName.Properties.AutoHeight = this.m_IsAutoHeight;
                this.txtLastName.Properties.AutoHeight = this.m_IsAutoHeight;

                this.txtName.Anchor = this.txtFirstName.Anchor = this.txtMiddleName.Anchor = this.txtLastName.Anchor
                                     = this.m_IsAutoHeight ? (AnchorStyles.Left | AnchorStyles.Right) : AnchorStyles.None;
                this.txtName.Dock = this.txtFirstName.Dock = this.txtMiddleName.Dock = this.txtLastName.Dock
                                     = this.m_IsAutoHeight ? DockStyle.None : DockStyle.Fill;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Data SetData GetData

        public void SetData(Customer customer)
        {
            try
            {
                // Layout 초기화
                this.uLayoutTable1.Initiate();
                // Data Null 체크
                if (customer == null) return;

                // Each case copies four name parts, converted through ConvertUtil, into the boxes
                // without trimming; trimming happens only in SetTextBox.
                switch (this.m_ObjectType)
                {
                    case E_ObjectType.CustomerName:
                        this.txtName.Text = ConvertUtil.Instance.ToString(customer.Name);
                        this.txtFirstName.Text = ConvertUtil.Instance.ToString(customer.FirstName);
                        this.txtMiddleName.Text = ConvertUtil.Instance.ToString(customer.MiddleName);
                        this.txtLastName.Text = ConvertUtil.Instance.ToString(customer.LastName);
                        break;
                    case E_ObjectType.StoreCEOName:
                        // The cast through object compiles for any entity type, but at run time
                        // the argument must be a Store, or the cast throws InvalidCastException,
                        // which the catch rethrows.
                        Store store = (Store)(object)customer;
                        this.txtName.Text = ConvertUtil.Instance.ToString(store.CEOName);
                        this.txtFirstName.Text = ConvertUtil.Instance.ToString(store.CEOFirstName);
                        this.txtMiddleName.Text = ConvertUtil.Instance.ToString(store.CEOMiddleName);
                        this.txtLastName.Text = ConvertUtil.Instance.ToString(store.CEOLastName);
                        break;
                    case E_ObjectType.VendorCEOName:
                        // Same rule as the Store case: the argument must be a Vendor at run time.
                        Vendor vendor = (Vendor)(object)customer;
                        this.txtName.Text = ConvertUtil.Instance.ToString(vendor.CEOName);
                        this.txtFirstName.Text = ConvertUtil.Instance.ToString(vendor.CEOFirstName);
                        this.txtMiddleName.Text = ConvertUtil.Instance.ToString(vendor.CEOMiddleName);
                        this.txtLastName.Text = ConvertUtil.Instance.ToString(vendor.CEOLastName);
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes into the object passed in and returns that same instance, or null when null is
        /// passed.
        /// </summary>
        public Customer GetData(Customer customer)
        {
            try
            {
                // Data Null 체크
                if (customer == null) return null;

                // SetTextBox
                this.SetTextBox();

                switch (this.m_ObjectType)
                {
                    case E_ObjectType.CustomerName:
                        customer.Name = this.txtName.Text;
                        customer.FirstName = this.txtFirstName.Text;
                        customer.MiddleName = this.txtMiddleName.Text;
                        customer.LastName = this.txtLastName.Text;
                        break;
                    case E_ObjectType.StoreCEOName:
                        Store store = (Store)(object)customer;
                        store.CEOName = this.txtName.Text;
                        store.CEOFirstName = this.txtFirstName.Text;
                        store.CEOMiddleName = this.txtMiddleName.Text;
                        store.CEOLastName = this.txtLastName.Text;
                        break;
                    case E_ObjectType.VendorCEOName:
                        Vendor vendor = (Vendor)(object)customer;
                        vendor.CEOName = this.txtName.Text;
                        vendor.CEOFirstName = this.txtFirstName.Text;
                        vendor.CEOMiddleName = this.txtMiddleName.Text;
                        vendor.CEOLastName = this.txtLastName.Text;
                        break;
                }

                return customer;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #endregion

        #region Event
        #region Override Events
        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer so that LoginSystem and the layout switch run only at
                // run time.
                if (!this.DesignMode)
                {
                    // 화면 기본 설정
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors raised during initialisation are shown to the user here and not rethrown,
                // so the form keeps loading.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Properties
        [Category("UTongProperty"), Description("Display language code of Label")]
        public override string LanguageCode
        {
            get { return this.lblLabel.LanguageCode; }
            set { this.lblLabel.LanguageCode = value; }
        }

        [Category("UTongProperty"), Description("The text of the label")]
        public string LabelText
        {
            get { return this.lblLabel.Text; }
            set { this.lblLabel.Text = value; }
        }

        [Category("UTongProperty"), Description("Label")]
        public bool IsLabelShow
        {
            get { return this.lblLabel.Visible; }
            set
            {
                // The current width is saved only when hiding and the column is still wider than
                // 0, so hiding twice does not overwrite the saved width with 0.
                if (!value && this.uLayoutTable1.ColumnStyles[0].Width > 0) this.m_LabelWidth = this.uLayoutTable1.ColumnStyles[0].Width;
                this.lblLabel.Visible = value;
                // Hiding the label collapses column 0. Showing it keeps the current column width,
                // or restores the width held before hiding when the column is collapsed.
                this.uLayoutTable1.ColumnStyles[0].Width = value ? (this.LabelWidth > 0 ? this.LabelWidth : this.m_LabelWidth) : 0;
            }
        }

        /// <summary>
        /// A value set while the label is hidden becomes 0 and is not saved; showing the label
        /// later restores the width saved at hide time.
        /// </summary>
        [Category("UTongProperty"), Description("Label size")]
        public float LabelWidth
        {
            get { return this.uLayoutTable1.ColumnStyles[0].Width; }
            set { this.uLayoutTable1.ColumnStyles[0].Width = this.IsLabelShow ? value : 0; }
        }

        [Category("UTongProperty"), Description("Remove Margin values on both sides of TextBox")]
        public bool IsNoMargin
        {
            get { return this.m_IsNoMargin; }
            set
            {
                this.m_IsNoMargin = value;
                this.SetMargin();
            }
        }

        [Category("UTongProperty"), Description("Specify height of TextBox")]
        public bool IsAutoHeight
        {
            // Reads the editor's live setting instead of m_IsAutoHeight, so it reflects any change
            // made directly on txtName.
            get { return this.txtName.Properties.AutoHeight; }
            set
            {
                this.m_IsAutoHeight = value;
                this.SetAutoHeight();
            }
        }

        [Category("UTongProperty"), Description("Specifies the type of object to process")]
        public E_ObjectType ObjectType
        {
            get { return this.m_ObjectType; }
            set { this.m_ObjectType = value; }
        }

        /// <summary>
        /// The new size is applied to the boxes at once, using
        /// LoginSystem.Instance.DefaultFontName.
        /// </summary>
        [Category("UTongProperty"), Description("Specifies the size of the font")]
        public float FontSize
        {
            get { return this.m_FontSize; }
            set
            {
                this.m_FontSize = value;
                this.SetFontSize();
            }
        }

        [Browsable(false)]
        public string CustomerName
        {
            get
            {
                // 각 입력박스 Trim처리를 하여 회원명을 추출한다.
                this.SetTextBox();
                // The call above has side effects: it trims the boxes and, under South, overwrites
                // txtName with the rebuilt name.
                return this.txtName.Text;
            }
        }

        #endregion

    }
}
