using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A control extend to control useLockerHPriceLevel.
    /// </summary>
    /// <remarks>This control extend useLockerHPriceLevel</remarks>
    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucLockerHPriceLevel : UUserControl, IUserControl
    {
        private BLLockerH m_BLLockerH;
        /// <summary>
        /// This is the record bound to the ten price editors. Null means no record is loaded.
        /// </summary>
        private LockerH m_LockerH;

        /// <summary>
        /// Init new object and init value for control: ucLockerHPriceLevel.
        /// </summary>
        /// <remarks>Init new object and init value for control: ucLockerHPriceLevel.</remarks>
        public ucLockerHPriceLevel()
            : base()
        {
            try
            {
                InitializeComponent();
                // In the designer the constructor stops here, so no business layer or record is
                // created at design time.
                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                    return;

                this.Create_Events();
                this.Control_Init();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
        }

        private void Control_Init()
        {
            try
            {
                this.m_BLLockerH = new BLLockerH();
                // ClearData leaves m_LockerH null and NewItem replaces it, so a newly built
                // control always holds a fresh record marked for insert.
                this.ClearData();
                this.NewItem();

                // set control size
                this.ControlSize = new Size(520, 315);

            }
            catch
            {
                throw;
            }
        }

        private void ReadValueObject()
        {
            try
            {
                // Editors count from 1 and the price levels from 0: numPrice1 holds
                // LockerH_PriceLevel0, and numPrice10 holds LockerH_PriceLevel9.
                this.numPrice1.Text = this.m_LockerH.LockerH_PriceLevel0;
                this.numPrice2.Text = this.m_LockerH.LockerH_PriceLevel1;
                this.numPrice3.Text = this.m_LockerH.LockerH_PriceLevel2;
                this.numPrice4.Text = this.m_LockerH.LockerH_PriceLevel3;
                this.numPrice5.Text = this.m_LockerH.LockerH_PriceLevel4;
                this.numPrice6.Text = this.m_LockerH.LockerH_PriceLevel5;
                this.numPrice7.Text = this.m_LockerH.LockerH_PriceLevel6;
                this.numPrice8.Text = this.m_LockerH.LockerH_PriceLevel7;
                this.numPrice9.Text = this.m_LockerH.LockerH_PriceLevel8;
                this.numPrice10.Text = this.m_LockerH.LockerH_PriceLevel9;

                this.numPrice1.Focus();
            }
            catch
            {
                throw;
            }
        }

        private void WriteValueObject()
        {
            try
            {
                // The decimal is stored as text and formatted with the current culture.
                this.m_LockerH.LockerH_PriceLevel0 = this.numPrice1.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel1 = this.numPrice2.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel2 = this.numPrice3.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel3 = this.numPrice4.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel4 = this.numPrice5.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel5 = this.numPrice6.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel6 = this.numPrice7.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel7 = this.numPrice8.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel8 = this.numPrice9.Value.ToString();
                this.m_LockerH.LockerH_PriceLevel9 = this.numPrice10.Value.ToString();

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
                if (this.m_LockerH == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
            }
            catch
            {
                throw;
            }

        }


        /// <summary>
        /// Update Business Layer to value of control BLLockerH.
        /// </summary>
        /// <param name="objbizlayer">Business Layer that use in control.</param>
        /// <remarks>Update Business Layer to value of control BLLockerH.</remarks>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A null argument passes this cast. Any other type that is not a BLLockerH throws
                // here.
                this.m_BLLockerH = (BLLockerH)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method clear all data display and store in memory. This valid for all the control.
        /// </summary>
        /// <remarks>This method clear all data display and store in memory. This valid for all the control.</remarks>
        public void ClearData()
        {
            try
            {
                this.Initiate();
                // While m_LockerH is null, GetData and SaveData throw and HideData returns false,
                // until SetData or NewItem loads a record.
                m_LockerH = null;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Get data in control LockerHPriceLevel and return the value.
        /// </summary>
        /// <remarks>Get data in control LockerHPriceLevel and return the value.</remarks>
        /// <returns>
        /// <para>- LockerH: Object LockerH.</para>
        /// </returns>
        public object GetData()
        {
            try
            {
                // Validation runs first, so with no record the caller gets the language message
                // rather than a null reference error from WriteValueObject.
                this.SaveValidate();
                this.WriteValueObject();
                return this.m_LockerH;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Set value to control use LockerH object.
        /// </summary>
        /// <param name="obj">Object LockerH</param>
        /// <remarks>Set value to control use LockerH object.</remarks>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                // An object that is not a LockerH throws here after ClearData, which leaves the
                // control with no record.
                this.m_LockerH = (LockerH)obj;
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save object LockerH that get data from control.
        /// </summary>
        /// <remarks>Save object LockerH that get data from control.</remarks>

        public void SaveData()
        {
            try
            {
                // GetData writes the editors into m_LockerH itself, so the returned reference is
                // not needed here.
                this.GetData();


                this.m_BLLockerH.SaveData(this.m_LockerH);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Create new item to display to control.
        /// </summary>
        /// <remarks>Create new item. Display it to control for modify and save.</remarks>
        public void NewItem()
        {
            try
            {
                this.m_LockerH = (LockerH)this.m_BLLockerH.NewItem();
                // This marks the new record so the business layer saves it as an insert.
                this.m_LockerH.RowState = E_RowState.Insert;

                // SetData clears m_LockerH before reassigning it, but the argument is read first,
                // so passing the field itself still works.
                this.SetData(m_LockerH);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Hide data for one record. Prompt confirm before hide data.
        /// </summary>
        /// <remarks>Hide data for one record. Prompt confirm before hide data.</remarks>
        /// <returns>
        /// <para>- true: Delete ok.</para>
        /// <para>- false: Cancel or no record to hide.</para>
        /// </returns>
        public bool HideData()
        {
            try
            {
                if (this.m_LockerH == null)
                {
                    return false;
                }

                // If the user declines, nothing on the record is changed.
                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }

                // The flag is set before SaveData, and SaveData copies the editors into the
                // record, so unsaved price edits are stored along with the hide.
                string oldHide = this.m_LockerH.HIDE;
                this.m_LockerH.HIDE = "1";
                try
                {
                    this.SaveData();
                }
                catch
                {
                    this.m_LockerH.HIDE = oldHide;
                    throw;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set focus to the first input control - ucLockerHPriceLevel.
        /// </summary>
        /// <remarks>Set focus to the first input control - ucLockerHPriceLevel.</remarks>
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

        /// <summary>
        /// Size for control - _ucLockerHPriceLevel.
        /// </summary>
        public Size ControlSize { get; set; }

        /// <summary>
        /// Get title of ucLockerHPriceLevel control. This title details what is on the control.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }

        /// <summary>
        /// Dispose resource for control - ucLockerHPriceLevel.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
