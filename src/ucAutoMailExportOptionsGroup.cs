/*
 * Edits one AutoMailExportOptionsGroup record (group name, recipients, message title and body,
 * sending schedule and attachment export options) and passes it to a BLAutoMailExportOptionsGroup
 * to save or hide. Outside design mode, OnLoad runs Control_Init, which wires the button, fills
 * the schedule combo, creates a business layer if none was supplied, and then either starts a new
 * record or shows the supplied one. ReadValueObject copies record to editors, and WriteValueObject
 * copies editors back once SaveValidate passes. GetData and SaveData run that pair in order. The
 * record and business-layer fields are shared state, set by the constructors, SetData, SetBizLayer
 * and NewItem and cleared by ClearData.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The uc auto mail export options group.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucAutoMailExportOptionsGroup : UUserControl, IUserControl
    {
        #region Field
        /// <summary>
        /// The m_ auto mail export options group group.
        /// </summary>
        private AutoMailExportOptionsGroup m_AutoMailExportOptionsGroup;

        /// <summary>
        /// The m_ bl auto mail export options group.
        /// </summary>
        private BLAutoMailExportOptionsGroup m_BLAutoMailExportOptionsGroup;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ucAutoMailExportOptionsGroup"/> class.
        /// </summary>
        /// <param name="BLgroup">The biz.</param>
        public ucAutoMailExportOptionsGroup(BLAutoMailExportOptionsGroup BLgroup)
        {
            try
            {
                InitializeComponent();
                // Stored before the control loads; Control_Init creates a new business layer only
                // when this is still null.
                m_BLAutoMailExportOptionsGroup = BLgroup;
               
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ucAutoMailExportOptionsGroup"/> class.
        /// </summary>
        /// <param name="BLgroup">The biz.</param>
        /// <param name="group">The group.</param>
        public ucAutoMailExportOptionsGroup(BLAutoMailExportOptionsGroup BLgroup, AutoMailExportOptionsGroup group)
            : this(BLgroup)
        {
            try
            {
                // Chaining to this(BLgroup) runs InitializeComponent first. A non-null group makes
                // Control_Init show this record through ReadValueObject instead of calling
                // NewItem.
                m_AutoMailExportOptionsGroup = group;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Property
        /// <summary>
        /// Gets or sets the biz auto mail export options group.
        /// </summary>
        /// <value>The biz auto mail export options group.</value>
        public BLAutoMailExportOptionsGroup BizAutoMailExportOptionsGroup
        {
            // Write-only; a value set before the control loads stops Control_Init from creating
            // its own business layer.
            set { m_BLAutoMailExportOptionsGroup = value; }
        }
        #endregion

        #region Event
        /// <summary>
        /// Creates the events.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Runs from Control_Init during OnLoad, so the button has no handler until the
                // control has loaded.
                btnAttSettings.Click += BtnAttSettings_Click;
           
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Function
        /// <summary>
        /// Controls the init.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //Event
                Create_Events();
                // Same 800 by 261 size the designer gives the control, exposed through the
                // IUserControl property.
                ControlSize = new Size(800, 261);
                // The schedule combo must be filled before ReadValueObject selects a value in it;
                // errors here are reported by the wrapper rather than thrown.
                SetAutoMailExportOptionsGroupGroup();

                // Must be set before NewItem, which asks this business layer for the new record.
                if (m_BLAutoMailExportOptionsGroup == null)
                {
                    m_BLAutoMailExportOptionsGroup = new BLAutoMailExportOptionsGroup();
                }

                if (m_AutoMailExportOptionsGroup == null)
                {
                    // No record was supplied, so NewItem clears the form, gets a new record from
                    // the business layer and shows it.
                    NewItem();
                }
                else
                {
                    ReadValueObject();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the value object.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Fields map one to one onto editors; the schedule enum is passed to MovebyValue
                // as its name string.
                txtName.Text = m_AutoMailExportOptionsGroup.GName;
                txtEmailRecipents.Text = m_AutoMailExportOptionsGroup.EmailRecipients;
                txtMessageTitel.Text = m_AutoMailExportOptionsGroup.Title;
                txtBody.Text = m_AutoMailExportOptionsGroup.Body;
                cboAttachmentsType.ExportOptionsBase = m_AutoMailExportOptionsGroup.ExportOptionsBase;
                cboSendingSchedule.MovebyValue(m_AutoMailExportOptionsGroup.AutoMailSendSchedual.ToString());
              
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the value object.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // Text is trimmed before storing, matching the trimmed empty checks in
                // SaveValidate.
                m_AutoMailExportOptionsGroup.GName=txtName.Text.Trim();
                m_AutoMailExportOptionsGroup.EmailRecipients= txtEmailRecipents.Text.Trim();
                m_AutoMailExportOptionsGroup.Title= txtMessageTitel.Text.Trim();
                m_AutoMailExportOptionsGroup.Body = txtBody.Text.Trim();
                // Enum.Parse turns the combo text back into enum members and throws
                // ArgumentException when the text names no member; the exception reaches GetData's
                // caller.
                m_AutoMailExportOptionsGroup.AutoMailSendSchedual =(E_AutoMailSendSchedual)Enum.Parse(typeof(E_AutoMailSendSchedual), cboSendingSchedule.EditValue.ToString());
                // The attachment type is parsed from the item values listed in the designer (Xlsx,
                // Xls, Pdf and so on), and the type and its options object are stored separately.
                m_AutoMailExportOptionsGroup.ExportOptions_Type =(E_UGridExportOptions)Enum.Parse(typeof(E_UGridExportOptions), cboAttachmentsType.EditValue.ToString());
                m_AutoMailExportOptionsGroup.ExportOptionsBase=cboAttachmentsType.ExportOptionsBase;
                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the validate.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // Checks run in order and stop at the first failure, focusing the offending editor
                // and throwing JalvaNiaException with a localized message; the four field checks
                // share the key "1923".
                if (m_AutoMailExportOptionsGroup == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                // Whitespace-only input counts as empty because of Trim.
                if (string.IsNullOrEmpty(txtName.Text.Trim()))
                {
                    txtName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

              
                if (string.IsNullOrEmpty(txtEmailRecipents.Text.Trim()))
                {
                    txtEmailRecipents.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

              
                if (string.IsNullOrEmpty(txtMessageTitel.Text.Trim()))
                {
                    txtMessageTitel.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                // A negative index means no schedule is selected; the body and attachment type are
                // not checked.
                if (cboSendingSchedule.SelectedIndex < 0)
                {
                    cboSendingSchedule.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Sets the auto mail export options group group.
        /// </summary>
        private void SetAutoMailExportOptionsGroupGroup()
        {
            try
            {
                // Reports exceptions through UMessageBox.NotifyErrorStatus instead of rethrowing,
                // so a failure to fill the combo does not stop Control_Init.
                ResetAutoMailExportOptionsGroupGroup();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Resets the auto mail export options group group.
        /// </summary>
        public void ResetAutoMailExportOptionsGroupGroup()
        {
            try
            {
                // Clearing first stops repeated calls to this public method from duplicating
                // items. Index 0 selects the first added item, so a record has a schedule before
                // ReadValueObject runs.
                cboSendingSchedule.ClearItems();
                
                cboSendingSchedule.AddItems(E_AutoMailSendSchedual.Weekly,true);
                cboSendingSchedule.SelectedIndex = 0;

                

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Override
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Keeps the designer from running Control_Init, which would create a business
                // layer and load data.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown and swallowed, so the control still appears if
                // initialization stopped partway.
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        #endregion

        #region Button Event


        /// <summary>
        /// Handles the Click event of the BtnAttSettings control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void BtnAttSettings_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a record there are no options to configure, so the click does nothing.
                if (m_AutoMailExportOptionsGroup == null)
                {
                    return;
                }
                // The hidden grid is rendered into a temporary PrintingSystem document so the
                // options editor has a document to work with. It receives
                // cboAttachmentsType.ExportOptionsBase, the object WriteValueObject later stores
                // in the record. Both printing objects are disposed when the call returns.
                using (PrintingSystem ps = new PrintingSystem())

                using (PrintableComponentLink link = new  PrintableComponentLink(ps))
                {
                link.Component = (IPrintable)gridLockerHgroup;




                link.CreateDocument();
               ExportOptionsTool.EditExportOptions(cboAttachmentsType.ExportOptionsBase,ps);
                }
              
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
     

        #region IUserControl 
        /// <summary>
        /// Sets the biz layer.
        /// </summary>
        /// <param name="objbizlayer">The objbizlayer.</param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The direct cast throws InvalidCastException for any other type, while a null
                // reference passes.
                m_BLAutoMailExportOptionsGroup = (BLAutoMailExportOptionsGroup)objbizlayer;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Clears the data.
        /// </summary>
        public void ClearData()
        {
            try
            {
                
                // Initiate runs first, and then the record reference is dropped, so a later
                // SaveData asks the business layer for a new item.
                Initiate();
                m_AutoMailExportOptionsGroup = null;


            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gets the data.
        /// </summary>
        /// <returns>System.Object.</returns>
        public object GetData()
        {
            try
            {
                #region Validate
                // Validation runs before WriteValueObject, so a failed check leaves the record
                // untouched. The returned object is the one held in the field.
                SaveValidate();
                #endregion
                //update object
                WriteValueObject();

                return m_AutoMailExportOptionsGroup;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets the data.
        /// </summary>
        /// <param name="obj">The obj.</param>
        public void SetData(object obj)
        {
            try
            {
                #region Function
                // ClearData drops the previous record before the cast; an object of another type
                // makes the cast throw.
                ClearData();
                #endregion
                m_AutoMailExportOptionsGroup = (AutoMailExportOptionsGroup)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Saves the data.
        /// </summary>
        public void SaveData()
        {
            try
            {
                #region Function
                if (m_AutoMailExportOptionsGroup == null)
                {
                    // With no record held, for example after ClearData, the editor values are
                    // saved into a fresh item from the business layer.
                    m_AutoMailExportOptionsGroup = (AutoMailExportOptionsGroup)m_BLAutoMailExportOptionsGroup.NewItem();
                }
                // Called before GetData, so it runs even when validation then throws.
                LoginSystem.Instance.HideRevertCheck(m_AutoMailExportOptionsGroup, true);
                #endregion
                //update  and validate object
                GetData();
                //save data 
                m_BLAutoMailExportOptionsGroup.SaveData(m_AutoMailExportOptionsGroup);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Hides the data.
        /// </summary>
        /// <returns><c>true</c> when the item is hidden.</returns>
        public bool HideData()
        {
            try
            {
                // SetHide marks the record and the business layer saves it. The method returns
                // true or throws, never false.
                LoginSystem.Instance.SetHide(m_AutoMailExportOptionsGroup);
                m_BLAutoMailExportOptionsGroup.SaveData(m_AutoMailExportOptionsGroup); 
                UMessageBox.DeleteOKMessage();
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// News the item.
        /// </summary>
        public void NewItem()
        {
            try
            {

                ClearData();
                // The cast expects the business layer's NewItem to return an
                // AutoMailExportOptionsGroup. ReadValueObject then shows its defaults, and focus
                // goes to the name box.
                m_AutoMailExportOptionsGroup = (AutoMailExportOptionsGroup)m_BLAutoMailExportOptionsGroup.NewItem();
                ReadValueObject();
                txtName.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets the focus.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                // The name box is the first required field in SaveValidate.
                txtName.Focus();
            }
            catch
            {
                throw;
            }
        }

        #endregion
        #region IUserControl Properties
        /// <summary>
        /// Gets or sets the size of the control.
        /// </summary>
        /// <value>The size of the control.</value>
        public Size ControlSize { get; set; }

        /// <summary>
        /// Gets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title
        {
            get
            {
                // Returns the control's own Text, not the record's message title.
                return Text;
            }
        }

        #endregion
    }
}
