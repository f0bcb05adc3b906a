/*
 * Edits one delivery transportation record: a name, an in-use flag, a fee and a delivery-staff
 * charge. On construction it builds a business-layer object and an empty record, then asks that
 * layer for a new item and shows it. SetData and NewItem load a record into the controls through
 * ReadValueObject. GetData and SaveData copy the controls back through WriteValueObject before the
 * business layer stores the record. HideData reuses the save path to mark the record hidden.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System.ComponentModel;
namespace Retail.Component.Extend
{
    /// <summary>
    /// 매장 배달 운송수단 관리
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucTransportation : Base.UUserControl, IUserControl
    {
        BLZipCode m_BLZipCode;
        ZipCode m_ZipCode;

        public ucTransportation()
        {
            try
            {
                InitializeComponent();

                // In the designer, skip the set-up that needs the business layer and the login
                // session.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                Create_Events();
                Control_Init();
            }
            catch { throw; }
            finally { }
        }
        /// <summary>
        /// Runs the parameterless constructor first, so a new item is already loaded; a non-null
        /// record then replaces it.
        /// </summary>
        public ucTransportation(ZipCode zipcode) : this()
        {
            try
            {
                if (zipcode == null) return;
                SetData(zipcode);
            }
            catch { throw; }
            finally { }
        }
        #region [Initiate]
        /// <summary>
        /// The order matters: NewItem needs m_BLZipCode, so the business layer must exist before it
        /// is called.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                m_BLZipCode = new BLZipCode();
                m_ZipCode = new ZipCode();

                Initiate();
                AddressAlign();
                NewItem();

                // English sessions keep all rows at 250 high. Other languages shrink to 100 and
                // collapse rows 3 to 5 to zero height, which hides them.
                if (LoginSystem.Instance.National == E_Language.ENG) ControlSize = new Size(316, 250);
                else
                {
                    ControlSize = new Size(316, 100);
                    uLayoutTable2.RowStyles[3].Height = 0;
                    uLayoutTable2.RowStyles[4].Height = 0;
                    uLayoutTable2.RowStyles[5].Height = 0;
                }
            }
            catch { throw; }
            finally { }
        }
        private void Create_Events()
        {
        }
        #region [AddressAlign]
        /// <summary>
        /// Re-orders label rows from the field order in base setting "A0110"; nothing happens when
        /// that setting is missing.
        /// </summary>
        private void AddressAlign()
        {
            try
            {
                BASD m_Zip = VarObject.g_BasInfo.GetBASD("A0110");
                if (m_Zip == null) return;

                List<string> m_Fields = new List<string>();
                m_Fields.Add(m_Zip.Field1); m_Fields.Add(m_Zip.Field2);
                m_Fields.Add(m_Zip.Field3); m_Fields.Add(m_Zip.Field4);
                m_Fields.Add(m_Zip.Field5); m_Fields.Add(m_Zip.Field6);
                m_Fields.Add(m_Zip.Field7);

                Dictionary<string, ULabel> m_dicLab = new Dictionary<string, ULabel>();
                m_dicLab.Add("ZIP", uLabel1);
                m_dicLab.Add("SIDO", uLabel2);

                Dictionary<string, UTextBox> m_dicTxt = new Dictionary<string, UTextBox>();
                for (int ii = 0; ii < m_Fields.Count; ii++)
                {
                    // An empty field ends the list, so fields after the first blank one are
                    // ignored.
                    if (m_Fields[ii].Equals("")) break;
                    string m_Field = m_Fields[ii];
                    // Only the address fields this screen has are placed (m_dicTxt holds none).
                    if (!m_dicLab.ContainsKey(m_Field) || !m_dicTxt.ContainsKey(m_Field)) continue;

                    uLayoutTable2.SetRow(m_dicLab[m_Field], ii);
                    uLayoutTable2.SetRow(m_dicTxt[m_Field], ii);
                    // Tab order follows the same position as the row.
                    m_dicTxt[m_Field].TabIndex = ii;
                }
                if (m_dicTxt.ContainsKey(m_Fields[0])) m_dicTxt[m_Fields[0]].Focus();
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #endregion
        #region [Primary Functions]
        #region [SaveValidate]
        private void SaveValidate()
        {
        }
        #endregion
        #region [Write Value into Object]
        /// <summary>
        /// Numbers are stored as decimal strings, and the check box as "1" or "0". m_ZipCode must
        /// be set by SetData or NewItem first, because ClearData leaves it null.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                m_ZipCode.Delivery_EMPCharge = NumEMPCharge.Value.ToString();
                m_ZipCode.Delivery_Fee = NumFee.Value.ToString();
                m_ZipCode.TransName = TxtTransName.Text;
                m_ZipCode.InUse = uCheckBox1.Checked ? "1" : "0";
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [Read Value from Object]
        private void ReadValueObject()
        {
            try
            {
                // The stored strings are turned back into a decimal and a bool with ConvertUtil,
                // the reverse of WriteValueObject.
                NumEMPCharge.Value = ConvertUtil.Instance.ToDecimal(m_ZipCode.Delivery_EMPCharge);
                NumFee.Value = ConvertUtil.Instance.ToDecimal(m_ZipCode.Delivery_Fee);
                TxtTransName.Text = m_ZipCode.TransName;
                uCheckBox1.Checked = ConvertUtil.Instance.ToBoolean(m_ZipCode.InUse);
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [BizLayer Set]
        public void SetBizLayer(object objbizlayer)
        {
            // Any object that is not a BLZipCode fails the cast. A null passes the cast and leaves
            // no business layer for NewItem and SaveData.
            try { m_BLZipCode = (BLZipCode)objbizlayer; }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [interface ClearData] 데이터 초기화
        public void ClearData()
        {
            try
            {
                Initiate();
                m_ZipCode = null;
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [interface GetData] 개체 반환
        /// <summary>
        /// Returns the same record instance held by the control, now updated from the controls.
        /// </summary>
        public object GetData()
        {
            try
            {
                SaveValidate();
                WriteValueObject();
                return m_ZipCode;
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [interface SetData] 개체 전달
        public void SetData(object obj)
        {
            try
            {
                // Clears first so that controls not covered by ReadValueObject do not keep the
                // previous record's values.
                ClearData();
                // A non-ZipCode argument throws InvalidCastException here.
                m_ZipCode = (ZipCode)obj;
                ReadValueObject();
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [interface SaveData] BizLayer에 개체 저장
        /// <summary>
        /// Writes the control values into the record before the business layer saves it, so unsaved
        /// edits are stored too.
        /// </summary>
        public void SaveData()
        {
            GetData();
            m_BLZipCode.SaveData(m_ZipCode);
        }
        #endregion
        #region [interface HideData] 데이터 숨김
        public bool HideData()
        {
            try
            {
                // Returns false, without saving, when no record is loaded or the user declines the
                // delete prompt.
                if (m_ZipCode == null) return false;
                if (!UMessageBox.DeleteMessage()) return false;

                var oldHide = m_ZipCode.HIDE;
                m_ZipCode.HIDE = "1";
                try
                {
                    SaveData();
                }
                catch
                {
                    // Restores the earlier HIDE value when the save fails, so the record held in
                    // memory is not left marked hidden.
                    m_ZipCode.HIDE = oldHide;
                    throw;
                }
                return true;
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [interface NewItem] 새 항목(신규)일 때
        public void NewItem()
        {
            try
            {
                ClearData();
                // The business layer supplies the default values of a new record.
                m_ZipCode = (ZipCode)m_BLZipCode.NewItem();
                ReadValueObject();
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [interface SetFocus] 지정 컨트롤에 포커스 지정
        public void SetFocus()
        {
            try
            {
                this.Focus();
            }
            catch { throw; }
            finally { }
        }
        #endregion
        #region [public Property]
        /// <summary>
        /// Set by Control_Init from the session language: 316 by 250 for English, and 316 by 100
        /// otherwise.
        /// </summary>
        public Size ControlSize { get; set; }
        public string Title { get { return this.Text; } }
        #endregion
        #endregion
    }
}
