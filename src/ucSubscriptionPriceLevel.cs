/*
 * Hosts ten price-level editors for one Subscription and moves their values to and from that
 * object through the IUserControl members. At construction, outside the designer, Control_Init
 * creates a BLSubscription and asks it for a new Subscription marked as an insert, so the control
 * is never left without one. SetData loads an object into the editors, and GetData copies the
 * editors back into that same object. SaveData and HideData pass the object to the business layer,
 * which the host may replace through SetBizLayer.
 */
using System.Windows.Forms;
using System.Drawing;

using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using DevExpress.XtraGrid.Columns;
namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucSubscriptionPriceLevel : Retail.Component.Base.UUserControl, IUserControl
    {
        #region Field
        BLSubscription m_BLSubscription = null;
        Subscription m_Subscription = null;
        #endregion

        #region Property
        public Size ControlSize
        {
            get;
            set;
        }
        public string Title { get { return this.Text; } }
        #endregion

        public ucSubscriptionPriceLevel()
        {
            try
            {
                InitializeComponent();

                // At design time the constructor stops here, so the designer never creates a
                // business object or asks it for a new item.
                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;

                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
        }

        /// <summary>
        /// The order matters: NewItem needs m_BLSubscription to exist before it can create the
        /// initial Subscription.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                m_BLSubscription = new BLSubscription();

                ClearData();
                NewItem();
                ControlSize = new Size(520, 315);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Requires m_Subscription to be set, because each editor's text is taken directly from the
        /// matching PriceLevel string property.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                numPrice1.Text = m_Subscription.PriceLevel1;
                numPrice2.Text = m_Subscription.PriceLevel2;
                numPrice3.Text = m_Subscription.PriceLevel3;
                numPrice4.Text = m_Subscription.PriceLevel4;
                numPrice5.Text = m_Subscription.PriceLevel5;
                numPrice6.Text = m_Subscription.PriceLevel6;
                numPrice7.Text = m_Subscription.PriceLevel7;
                numPrice8.Text = m_Subscription.PriceLevel8;
                numPrice9.Text = m_Subscription.PriceLevel9;
                numPrice10.Text = m_Subscription.PriceLevel10;
                numPrice1.Focus();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Writes each editor's numeric Value back as a string, so the object is updated in place
        /// and nothing new is created.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_Subscription.PriceLevel1 = this.numPrice1.Value.ToString();
                m_Subscription.PriceLevel2 = this.numPrice2.Value.ToString();
                m_Subscription.PriceLevel3 = this.numPrice3.Value.ToString();
                m_Subscription.PriceLevel4 = this.numPrice4.Value.ToString();
                m_Subscription.PriceLevel5 = this.numPrice5.Value.ToString();
                m_Subscription.PriceLevel6 = this.numPrice6.Value.ToString();
                m_Subscription.PriceLevel7 = this.numPrice7.Value.ToString();
                m_Subscription.PriceLevel8 = this.numPrice8.Value.ToString();
                m_Subscription.PriceLevel9 = this.numPrice9.Value.ToString();
                m_Subscription.PriceLevel10 = this.numPrice10.Value.ToString();
            }
            catch
            {
                throw;
            }
        }
        private void SaveValidate()
        {
            try
            {
                // GetData calls this first, so a control with no loaded subscription raises a
                // localized error before WriteValueObject can run.
                if (m_Subscription == null) throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
            }
            catch
            {
                throw;
            }
        }

        #region IUserControl Members

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // An object of another type makes the cast throw. This assignment replaces the
                // instance that Control_Init created.
                m_BLSubscription = (BLSubscription)objbizlayer;
            }
            catch
            {
                throw;
            }
        }
        public void ClearData()
        {
            try
            {
                this.Initiate();
                // Callers that pass m_Subscription into SetData still hold their reference after
                // this line, so the object survives being cleared here.
                m_Subscription = null;
            }
            catch
            {
                throw;
            }
        }
        public object GetData()
        {
            try
            {
                SaveValidate();
                WriteValueObject();
                // The object returned here is the same instance the control keeps, so a caller
                // that edits it also changes what SaveData sends.
                return m_Subscription;
            }
            catch
            {
                throw;
            }
        }

        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                this.m_Subscription = (Subscription)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            try
            {
                // The return value is ignored because GetData updates m_Subscription in place
                // before the business layer saves it.
                this.GetData();
                this.m_BLSubscription.SaveData(this.m_Subscription);
            }
            catch
            {
                throw;
            }
        }

        public void NewItem()
        {
            try
            {
                this.m_Subscription =(Subscription)this.m_BLSubscription.NewItem();
                // Marks the row as an insert so that a later SaveData adds it as a new record.
                this.m_Subscription.RowState = E_RowState.Insert;
                this.SetData(this.m_Subscription);
            }
            catch
            {
                throw;
            }
        }

        public bool HideData()
        {
            try
            {
                // Returns false without saving when nothing is loaded or when the user turns down
                // the delete prompt.
                if (this.m_Subscription == null) return false;
                if (!UMessageBox.DeleteMessage()) return false;

                // The row is hidden by setting a flag, not removed, and SaveData validates and
                // saves it like any other change.
                this.m_Subscription.HIDE = "1";
                this.SaveData();
                return true;
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        {
            try
            {
                this.numPrice1.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
