/*
 * Shows and edits an item's weight settings as a two-way choice: index 0 takes a typed weight
 * code, index 1 takes a code picked from a combo list. Loading (outside design mode) wires the
 * radio handler, creates an empty item and resets the inputs. SetData resets the inputs, then
 * loads a given item into them. GetData validates the input, writes it back into that same item
 * and returns it. The radio handler keeps only the group for the chosen mode enabled and blanks
 * the other mode's input.
 */
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Weight information control
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucItemWeight : UUserControl
    {
        #region Field

        /// <summary>
        /// value object
        /// </summary>
        private Item m_Item;

        #endregion Field

        #region Constructor & Init

        /// <summary>
        /// ucItemWeight
        /// </summary>
        public ucItemWeight()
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

        /// <summary>
        /// control init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // The radio handler is attached only here, so the group boxes switch with the mode
                // only after the control has loaded.
                Create_Events();
                m_Item = new Item();
                ClearData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// control event Signup
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.rdoWeightType.SelectedIndexChanged += new System.EventHandler(this.rdoWeightType_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 资料Handling

        /// <summary>
        /// value object value Display control
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Only "0" maps to index 0; any other value, null included, maps to index 1. For
                // example, "1" or "" selects index 1.
                rdoWeightType.SelectedIndex = (m_Item.WeightType == "0" ? 0 : 1);

                // Setting the index above runs the handler once it is wired, which blanks the
                // other input before the code is put into the one that matches.
                if (rdoWeightType.SelectedIndex == 0)
                {
                    txtWeightCode.Text = m_Item.WeightCode;
                }
                else
                {
                    cboWeightInfo.MoveByValue(m_Item.WeightCode);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// control value writes value object
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // WeightType is stored as the index text, so index 0 gives "0" and index 1 gives
                // "1", which ReadValueObject reads back to the same index.
                m_Item.WeightType = ConvertUtil.Instance.ToString(rdoWeightType.SelectedIndex);

                if (rdoWeightType.SelectedIndex == 0)
                {
                    m_Item.WeightCode = txtWeightCode.Text.Trim();
                }
                else
                {
                    m_Item.WeightCode = cboWeightInfo.SelectValue;
                }

                // The row is marked as updated on every write, whether or not any value changed.
                m_Item.RowState = E_RowState.Update;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// value object return
        /// </summary>
        public object GetData()
        {
            try
            {
                // Validation runs before the write, so if it throws, the item keeps its previous
                // values.
                SaveValidate();

                WriteValueObject();

                return (object)m_Item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// value object
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                // The inputs are reset first, so values from the previous item cannot remain in
                // the mode that the new item does not use.
                ClearData();

                m_Item = (Item)obj;

                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// control value clear
        /// </summary>
        private void ClearData()
        {
            try
            {
                // Setting -1 before 0 makes the index change even when it is already 0, so the
                // handler runs and enables the code group.
                rdoWeightType.SelectedIndex = -1;
                rdoWeightType.SelectedIndex = 0;

                // The designer's length limit of 10 is replaced at run time by Field5 of a
                // basic-info lookup entry.
                txtWeightCode.MaxLength = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0142").Field5);
                txtWeightCode.Text = string.Empty;
                cboWeightInfo.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// save user input Validating
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // The trim is written back to the box, so a code made only of spaces fails the
                // empty check below.
                txtWeightCode.Text = txtWeightCode.Text.Trim();

                if (m_Item == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (rdoWeightType.SelectedIndex == 0)
                {
                    if (txtWeightCode.Text == string.Empty)
                    {
                        txtWeightCode.Focus();
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4557"));
                    }
                }

                if(rdoWeightType.SelectedIndex == 0)
                {
                    // Only codes typed in mode 0 are checked against existing barcodes; a code
                    // picked from the combo in mode 1 is not checked here.
                    string strMsg = new Retail.BusinessLayer.BLItem().GetDuplicatedBarcode(m_Item.Item_CODE, m_Item.ItemType, "", txtWeightCode.Text);

                    if (!string.IsNullOrWhiteSpace(strMsg))
                    {
                        txtWeightCode.Focus();

                        // A non-empty result means a clash, so the returned text and a localized
                        // message are shown together on two lines.
                        throw new JalvaNiaException(string.Format("{0}\n{1}", strMsg, LoginLanguage.Instance.GetValue("6678")));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event Control

        /// <summary>
        /// Form Load Event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event Object

        /// <summary>
        /// weight type change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void rdoWeightType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index -1 matches no case, so both group boxes keep their current state.
                switch (rdoWeightType.SelectedIndex)
                {
                    case 0:
                        uGroupBox2.Enabled = true;
                        uGroupBox3.Enabled = false;

                        cboWeightInfo.SelectedIndex = 0;
                        break;
                    case 1:
                        uGroupBox2.Enabled = false;
                        uGroupBox3.Enabled = true; 

                        txtWeightCode.Text = string.Empty;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown to the user instead of being rethrown, so a failure while
                // switching modes does not escape the event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
