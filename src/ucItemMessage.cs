/*
 * An editor control for one ItemMessage record: a message kind, an option with an option value, a
 * title and contents. When not in the designer, construction fills the kind and option combos,
 * creates a business layer and starts a new item. SetData and NewItem replace the current record
 * and copy it into the controls through ReadValueObject. GetData validates and then copies the
 * controls back through WriteValueObject. SaveData and HideData pass the record to the business
 * layer, which callers can replace through BizItemMessage or SetBizLayer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Object;
using Retail.Component.Base;


namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucItemMessage : UUserControl, IUserControl
    {
        /// <summary>
        /// Business layer used by NewItem and SaveData. Control_Init creates it, and BizItemMessage
        /// or SetBizLayer can replace it afterwards.
        /// </summary>
        private BLItemMessage m_BLItemMessage = null;
        /// <summary>
        /// The record being edited. It is null after ClearData until SetData or NewItem assigns
        /// one, and SaveValidate rejects a null record.
        /// </summary>
        private ItemMessage m_ItemMessage = null;

        #region:::::::::::::::::::: 建構元 :::::::::::::::::::
        public ucItemMessage()
        {
            try
            {
                InitializeComponent();

                // Control_Init is skipped in the designer, because it would create a business
                // layer and request a new item.
                if (!DesignMode)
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
        #region:::::::::::::::::::: 屬性 :::::::::::::::::::
        public BLItemMessage BizItemMessage
        {
            set
            {
                m_BLItemMessage = value;
            }
        }
        #endregion
        #region:::::::::::::::::::: UI 事件註冊 :::::::::::::::::::
        private void Create_Events()
        {
            try
            {
                cboOpt.SelectedIndexChanged += new EventHandler(cboOpt_SelectedIndexChanged);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region:::::::::::::::::::: 介面初始化 :::::::::::::::::::
        private void Control_Init()
        {
            try
            {
                ClearData();
                // Events are registered before the option combo is selected below, so that
                // selecting it runs cboOpt_SelectedIndexChanged and fills cboOptValue to match.
                Create_Events();
                ControlSize = new Size(550, 500);

                m_BLItemMessage = new BLItemMessage();

                cboMessageKind.AddItems<ItemMessage.UnitCodeMessageKind>();
                cboMessageKind.SelectedIndex = 0;
                cboOpt.AddItems<ItemMessage.UnitCodeOpt>();
                cboOpt.SelectedIndex = 0;

                // Needs m_BLItemMessage assigned above, because NewItem asks it for the blank
                // record.
                NewItem();
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region:::::::::::::::::::: 繫結控制項 :::::::::::::::::::
        private void ReadValueObject()
        {
            try
            {
                cboMessageKind.MovebyValue(m_ItemMessage.MessageKind);
                // cboOpt is moved before cboOptValue because moving it can rebuild the value list;
                // setting the value first could be wiped out.
                cboOpt.MovebyValue(m_ItemMessage.Opt);
                cboOptValue.MovebyValue(m_ItemMessage.OptValue);
                txtMessageName.Text = m_ItemMessage.MessageName;
                txtMessageContent.Text = m_ItemMessage.MessageContent;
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
                // All three combo values are stored as strings. RowState is set to Update in every
                // case, including records that come from NewItem.
                m_ItemMessage.MessageKind = ConvertUtil.Instance.ToString(cboMessageKind.EditValue);
                m_ItemMessage.Opt = ConvertUtil.Instance.ToString(cboOpt.EditValue);
                m_ItemMessage.OptValue = ConvertUtil.Instance.ToString(cboOptValue.EditValue);
                m_ItemMessage.MessageName = txtMessageName.Text.Trim();
                m_ItemMessage.MessageContent = txtMessageContent.Text.Trim();
                m_ItemMessage.RowState = E_RowState.Update;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Title and Contents must be non-blank after trimming. The offending field gets focus
        /// before the exception, so the user lands on it; both checks use the same message key.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (m_ItemMessage == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (string.IsNullOrEmpty(txtMessageName.Text.Trim()))
                {
                    txtMessageName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
                if (string.IsNullOrEmpty(txtMessageContent.Text.Trim()))
                {
                    txtMessageContent.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region:::::::::::::::::::: Form事件 :::::::::::::::::::
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region:::::::::::::::::::: 控制項事件 :::::::::::::::::::
        /// <summary>
        /// Rebuilds the value list for the chosen option. For example, Day with i = 5 adds the text
        /// "5" with the value "05". Week adds each DayOfWeek name with its enum value. Time adds
        /// "00" to "23" as both text and value.
        /// </summary>
        private void cboOpt_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                cboOptValue.ClearItems();
                cboOptValue.Enabled = true;
                // The option is matched by its stored value (the same value that WriteValueObject
                // saves as Opt), so the order in which AddItems lists the UnitCodeOpt members does
                // not matter.
                string itemType = ConvertUtil.Instance.ToString(cboOpt.EditValue);
                switch (itemType)
                {
                    case var _ when itemType == ItemMessage.UnitCodeOpt.All.Value:
                    case var _ when itemType == ItemMessage.UnitCodeOpt.Default.Value:
                        // All and Default leave the value list empty and disabled, and return
                        // before any value is selected.
                        cboOptValue.Enabled = false;
                        return;
                    case var _ when itemType == ItemMessage.UnitCodeOpt.Day.Value:
                        for (int i = 1; i < 32; i++)
                        {
                            cboOptValue.AddItem(i.ToString(), (object)i.ToString().PadLeft(2,'0'));
                        }
                        break;
                    case var _ when itemType == ItemMessage.UnitCodeOpt.Week.Value:
                        string[] names = System.Enum.GetNames(typeof(DayOfWeek));
                        foreach (var name in names)
                        {
                            cboOptValue.AddItem(name, ObjectUtil.Instance.GetEnumValue(typeof(DayOfWeek), name));
                        }
                        break;
                    case var _ when itemType == ItemMessage.UnitCodeOpt.Time.Value:
                        for (int i = 0; i < 24; i++)
                        {
                            cboOptValue.AddItem(i.ToString().PadLeft(2, '0'), (object)i.ToString().PadLeft(2,'0'));
                        }
                        break;
                }
                // Reached by Day, Week, Time and by any option that no case matches.
                cboOptValue.SelectedIndex = 0;
            }
            catch (System.Exception ex)
            {
                // Errors are shown to the user here rather than rethrown, so a failure does not
                // escape the event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region:::::::::::::::::::: 公用方法 :::::::::::::::::::
        /// <summary>
        /// 設定業務層
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                m_BLItemMessage = (BLItemMessage)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Drops the current record as well as resetting the controls. Until a record is set again,
        /// GetData fails validation.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                m_ItemMessage = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the same m_ItemMessage object after the control values have been written into
        /// it.
        /// </summary>
        public object GetData()
        {
            try
            {
                SaveValidate();
                WriteValueObject();
                return m_ItemMessage;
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
                ClearData();
                m_ItemMessage = (ItemMessage)obj;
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
                LoginSystem.Instance.HideRevertCheck(m_ItemMessage, true);
                // The returned value is ignored. The call is made for its validation and
                // write-back, so a failed check throws before the business layer saves.
                GetData();
                m_BLItemMessage.SaveData(m_ItemMessage);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false without saving when there is no record or the user declines. Otherwise
        /// HIDE is set and the record is saved through SaveData, which still validates, so blank
        /// fields stop the hide.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (m_ItemMessage == null)
                {
                    return false;
                }
                if (!UMessageBox.DeleteMessage())
                {
                    return false;
                }
                m_ItemMessage.HIDE = "1";
                SaveData();
                return true;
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
                ClearData();
                // The business layer's new item is cast to ItemMessage and then shown in the
                // controls.
                m_ItemMessage = (ItemMessage)m_BLItemMessage.NewItem();
                ReadValueObject();
                cboMessageKind.Focus();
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
                cboMessageKind.Focus();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region:::::::::::::::::::: 介面屬性實作 :::::::::::::::::::
        /// <summary>
        /// Control_Init sets this to 550×500, the same size the designer uses.
        /// </summary>
        public Size ControlSize { get; set; }

        public string Title
        {
            get
            {
                // The title comes from the control's own Text.
                return this.Text;
            }
        }
        #endregion

    }
}
