/*
 * A modal POS dialog that collects serial numbers for one item into m_SerialItemTransactionList,
 * with one to three parts per serial as set by m_SerialMultiSection. The caller sets that list and
 * the other public properties before showing the form, and reads the list back through
 * GetSerialItem. On load, Control_Init wires the handlers, and Refresh_Data fetches rows from the
 * data layer when the list is empty and a bill number is set, then binds the list to the grid with
 * Delete-flagged rows filtered out. Serials are added one at a time from the text boxes or in
 * batches by AddAutoSerial, and each candidate must pass SerialItemCheck. In check mode the same
 * input instead marks a matching row with Status "C", and Save only sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    public partial class frmPOSSerailItemRegister : UForm
    {
        #region MEMBER VARIABLE

        /// <summary>
        /// Data-layer object created in Control_Init. It is used only when Refresh_Data fetches
        /// rows for a bill.
        /// </summary>
        private DLSerialItemTransaction m_DLSerialItemTransaction;

        /// <summary>
        /// When true, InsertSerialItem calls btnSave_Click right after each successful insert or
        /// mark, so one entry ends the dialog.
        /// </summary>
        private bool m_IsOneSerial;
        /// <summary>
        /// Check mode. The entered parts then mark an existing row with Status "C" instead of
        /// adding a new row. Auto creation is disabled in this mode.
        /// </summary>
        private bool m_IsSerialCheck;

        /// <summary>
        /// Copied into Store_CODE of every item that AddSerialItemList builds, and passed to the
        /// fetch in Refresh_Data.
        /// </summary>
        public string m_StoreCode { get; set; }

        public string m_ItemCode { get; set; }

        public string m_ItemName { get; set; }

        
        /// <summary>
        /// Number of serial parts in use, kept as a string and converted with ConvertUtil on each
        /// use. Only 1, 2 and 3 match the switches below, so any other value enables no parts and
        /// skips every empty-part check.
        /// </summary>
        public string m_SerialMultiSection { get; set; }
        
        
        public string m_BillSection { get; set; }
        
        
        /// <summary>
        /// Copied into new items. Refresh_Data also needs it to be non-empty before it fetches
        /// existing rows.
        /// </summary>
        public string m_BillNumber { get; set; }
        
        
        public string m_WarehouseCode { get; set; }
        
        
        /// <summary>
        /// When "C", adding is refused in AddAutoSerial and InsertSerialItem, and toggling chkAuto
        /// raises the same message.
        /// </summary>
        public string m_Status { get; set; }

        
        /// <summary>
        /// Must be non-null before the form loads, because Refresh_Data reads Count. Refresh_Data
        /// may replace it with fetched rows. Every add, remove and mark in this form changes this
        /// list directly, and the grid is reloaded afterwards.
        /// </summary>
        public List<SerialItemTransaction> m_SerialItemTransactionList { get; set; }

        #endregion

        #region CONSTRUCTOR

        
        /// <summary>
        /// Base constructor that the other two chain to. Both flags keep their default false, so
        /// the form runs in normal, multi-entry add mode.
        /// </summary>
        public frmPOSSerailItemRegister()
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
        /// Sets one-entry mode as given and turns check mode off.
        /// </summary>
        public frmPOSSerailItemRegister(bool isOneSerial) : this()
        {
            try
            {
                m_IsOneSerial = isOneSerial;
                m_IsSerialCheck = false;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets both one-entry mode and check mode from the caller.
        /// </summary>
        public frmPOSSerailItemRegister(bool isOneSerial, bool isSerialcheck) : this()
        {
            try
            {
                m_IsOneSerial = isOneSerial;
                m_IsSerialCheck = isSerialcheck;
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Runs from OnLoad before Refresh_Data. It disables all auto-creation controls, creates
        /// the data-layer object, adds the Status "C" row style, and wires the handlers.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //비활성화
                nudCreateCount.Enabled = false;
                // Refresh_Data runs later and calls SetSerialVisible, which enables the
                // start-number check boxes again for each part in use. This disable is therefore
                // not the final state.
                chkSN1From.Enabled = false;
                chkSN2From.Enabled = false;
                chkSN3From.Enabled = false;
                numSn1From.Enabled = false;
                numSn2From.Enabled = false;
                numSn3From.Enabled = false;

                // Must exist before Refresh_Data, which may call GetData_Search on it.
                m_DLSerialItemTransaction = new DLSerialItemTransaction();

                ConditionsAdjustment();

                //이벤트 생성
                Create_Events();

                // In check mode, btnInsert gets a different language key and chkAuto stays
                // disabled, so only single entry from the text boxes is possible.
                if (m_IsSerialCheck)
                {
                    btnInsert.LanguageCode = "4655";
                    chkAuto.Enabled = false;
                }
                else
                {
                    btnInsert.LanguageCode = "2483";
                    chkAuto.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }

        //이벤트 정의
        
        private void Create_Events()
        {
            try
            {
                // Handlers are attached before Refresh_Data runs. Its Init_NewItem focus therefore
                // already fires txtSN1_GotFocus and shows the first hint.
                btnSave.Click += btnSave_Click; //저장
                gvSerial.OnDeleteClick += gvSerial_OnDeleteClick; //삭제
                gvSerial.OnNewClick += gvSerial_OnNewClick; //새로고침

                gvSerial.ValidateRow += gvSerial_ValidateRow;

                gvSerial.KeyDown += gvSerial_KeyDown;

                chkAuto.CheckedChanged += chkAuto_CheckedChanged;

                // The three start-number check boxes share the chkAuto handler, which dispatches
                // on the sender's Name.
                chkSN1From.CheckedChanged += chkAuto_CheckedChanged;
                chkSN2From.CheckedChanged += chkAuto_CheckedChanged;
                chkSN3From.CheckedChanged += chkAuto_CheckedChanged;

                btnAutoCreate.Click += btnAutoCreate_Click;
                btnInsert.Click += btnInsert_Click;

                // Enter in each text box either moves focus to the next part or inserts the
                // serial, depending on how many parts are in use.
                txtSN1.KeyPress += txtSN1_KeyPress;
                txtSN2.KeyPress += txtSN2_KeyPress;
                txtSN3.KeyPress += txtSN3_KeyPress;

                txtSN1.GotFocus += txtSN1_GotFocus;
                txtSN2.GotFocus += txtSN2_GotFocus;
                txtSN3.GotFocus += txtSN3_GotFocus;
                chkAuto.GotFocus += chkAuto_GotFocus;
                nudCreateCount.GotFocus += nudCreateCount_GotFocus;
                chkSN1From.GotFocus += chkSN1From_GotFocus;
                chkSN2From.GotFocus += chkSN2From_GotFocus;
                chkSN3From.GotFocus += chkSN3From_GotFocus;
                numSn1From.GotFocus += numSn1From_GotFocus;
                numSn2From.GotFocus += numSn2From_GotFocus;
                numSn3From.GotFocus += numSn3From_GotFocus;
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Sets which parts are usable and the title, loads the list when needed, binds it to the
        /// grid and clears the inputs. It needs m_DLSerialItemTransaction from Control_Init.
        /// </summary>
        private void Refresh_Data()
        {
            try
            {
                SetSerialVisible(ConvertUtil.Instance.ToInt32(m_SerialMultiSection));

                // The language code is cleared first, and the title is then built from key 4002, a
                // dash and the item name.
                ucPOSFormBase1.LanguageCode = "";
                ucPOSFormBase1.TitleText = LoginLanguage.Instance.GetValue("4002") + "-" + m_ItemName;
                
                // Rows are fetched only when the caller passed an empty list and a bill number
                // exists. A non-empty list is shown as given. The fetched list replaces the field,
                // so GetSerialItem returns it.
                if (m_SerialItemTransactionList.Count == 0 && !string.IsNullOrEmpty(m_BillNumber))
                {
                    m_SerialItemTransactionList = m_DLSerialItemTransaction.GetData_Search(m_StoreCode, m_ItemCode, "", "", "", m_BillSection, m_BillNumber);
                }

                // A BindingList built over an IList wraps that list, so later changes to
                // m_SerialItemTransactionList appear once the view reloads.
                gridSerial.DataBinding(new BindingList<SerialItemTransaction>(m_SerialItemTransactionList));
                // Rows flagged Delete stay in the list for the caller but are hidden from the
                // grid.
                gvSerial.RowFiltering("RowState", "RowState <> 'Delete'");

                Init_NewItem();
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Any row whose Status equals "C" is painted with a Gainsboro background and blue text.
        /// The final true argument applies the style to the whole row, not just the Status cell.
        /// </summary>
        private void ConditionsAdjustment()
        {
            try
            {
                StyleFormatCondition condition = new StyleFormatCondition(FormatConditionEnum.Equal, gvSerial.Columns["Status"], null, "C", null, true);
                condition.Appearance.BackColor = System.Drawing.Color.Gainsboro;
                condition.Appearance.ForeColor = System.Drawing.Color.Blue;

                gvSerial.FormatConditions.Add(condition);
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Returns the live list, including rows flagged Delete and rows marked "C", not a copy.
        /// </summary>
        public List<SerialItemTransaction> GetSerialItem()
        {
            try
            {
                return m_SerialItemTransactionList;
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Builds one new transaction from the given parts and the form's properties. It sets
        /// Status "O", Quantity "1", HIDE "0", empty targets, the login employee and HDATE as
        /// today's eight-digit year-month-day string. The item is not added to any list here.
        /// </summary>
        private SerialItemTransaction AddSerialItemList(string serialNo1, string serialNo2, string serialNo3)
        {
            try
            {
                SerialItemTransaction valueObject = new SerialItemTransaction
                                                        {
                                                            Store_CODE = m_StoreCode,
                                                            Item_CODE = m_ItemCode,
                                                            SerialNo1 = serialNo1,
                                                            SerialNo2 = serialNo2,
                                                            SerialNo3 = serialNo3,
                                                            BillNumber = m_BillNumber,
                                                            BillSection = m_BillSection,
                                                            Status = "O",
                                                            Warehouse_CODE = m_WarehouseCode,
                                                            Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                                                            HIDE = "0",
                                                            Quantity = "1",
                                                            Target_Store = "",
                                                            Target_Warehouse = "",
                                                            HDATE = DateTime.Now.ToString("yyyyMMdd")
                                                        };

                // Insert marks the row as new. DeleteSerialItem relies on this to remove such rows
                // outright instead of flagging them.
                valueObject.RowState = E_RowState.Insert;

                return valueObject;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Enables the check box and text box and shows the grid column for each part up to
        /// serialCnt, and disables those for the rest. All three start-number boxes are disabled in
        /// every case. Other counts change nothing.
        /// </summary>
        private void SetSerialVisible(int serialCnt)
        {
            try
            {
                switch (serialCnt)
                {
                    case 1:
                        chkSN1From.Enabled = txtSN1.Enabled = colSerialNo1.Visible = true;
                        chkSN2From.Enabled = txtSN2.Enabled = colSerialNo2.Visible = chkSN3From.Enabled = txtSN3.Enabled = colSerialNo3.Visible = numSn1From.Enabled = numSn2From.Enabled = numSn3From.Enabled = false;
                        break;
                    case 2:
                        chkSN1From.Enabled = txtSN1.Enabled = colSerialNo1.Visible = chkSN2From.Enabled = txtSN2.Enabled = colSerialNo2.Visible = true;
                        chkSN3From.Enabled = txtSN3.Enabled = colSerialNo3.Visible = numSn1From.Enabled = numSn2From.Enabled = numSn3From.Enabled = false;
                        break;
                    case 3:
                        chkSN1From.Enabled = txtSN1.Enabled = colSerialNo1.Visible = chkSN2From.Enabled = txtSN2.Enabled = colSerialNo2.Visible = chkSN3From.Enabled = txtSN3.Enabled = colSerialNo3.Visible = true;
                        numSn1From.Enabled = numSn2From.Enabled = numSn3From.Enabled = false;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds nudCreateCount serials in one batch. Each part is its text box prefix followed by
        /// a counter. Every candidate is checked before any is added, so the batch is added whole
        /// or not at all.
        /// </summary>
        private void AddAutoSerial()
        {
            try
            {
                if (m_Status == "C")
                {
                    POSMessageBox.ShowsInfomation("5198", "2708");
                    return;
                }

                string sn1 = string.Empty;
                string sn2 = string.Empty;
                string sn3 = string.Empty;

                // A start number counts only while its box is enabled; otherwise counting starts
                // at 0. Checking chkAuto enables all three boxes, and a start check box toggles
                // only its own box.
                int sn1From = ConvertUtil.Instance.ToInt32(numSn1From.Enabled ? numSn1From.Value : 0);
                int sn2From = ConvertUtil.Instance.ToInt32(numSn2From.Enabled ? numSn2From.Value : 0);
                int sn3From = ConvertUtil.Instance.ToInt32(numSn3From.Enabled ? numSn3From.Value : 0);

                // With a count of 0 the loop is skipped, and the empty batch is added and
                // reloaded.
                int cnt = ConvertUtil.Instance.ToInt32(nudCreateCount.Value);
                List<SerialItemTransaction> valueObjectList = new List<SerialItemTransaction>();

                for (int i = 0; i < cnt; i++)
                {
                    // Cases fall through from 3 to 2 to 1 by goto, so every part up to the count
                    // advances once per pass. Example with two parts, prefixes "A" and "B", starts
                    // 5 and 0, count 2: the first pass gives A5/B0, the second gives A6/B1, and
                    // part 3 stays empty.
                    switch (ConvertUtil.Instance.ToInt32(m_SerialMultiSection))
                    {
                        case 1:
                            sn1 = txtSN1.Text + sn1From;
                            sn1From++;
                            break;
                        case 2:
                            sn2 = txtSN2.Text + sn2From;
                            sn2From++;
                            goto case 1;
                        case 3:
                            sn3 = txtSN3.Text + sn3From;
                            sn3From++;
                            goto case 2;
                    }
                    valueObjectList.Add(AddSerialItemList(sn1, sn2, sn3));
                }

                // SerialItemCheck runs with isnew false, so an empty part fails without a message.
                // A duplicate shows its warning. Candidates are compared with the existing list,
                // not with each other.
                foreach (SerialItemTransaction valueObject in valueObjectList)
                {
                    if (!SerialItemCheck(valueObject, false))
                    {
                        return;
                    }
                }
                m_SerialItemTransactionList.AddRange(valueObjectList);
                gvSerial.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Checks the text boxes from the highest part in use down to part 1, by the same goto
        /// fall-through. It warns and focuses the first empty box it meets, so with three parts an
        /// empty txtSN3 is reported before txtSN1.
        /// </summary>
        private bool CheckControlIsNull()
        {
            try
            {
                switch (ConvertUtil.Instance.ToInt32(m_SerialMultiSection))
                {
                    case 1:
                        if (string.IsNullOrEmpty(txtSN1.Text))
                        {
                            POSMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"),
                                          POSMessageBox.E_MessageType.Warning);
                            txtSN1.Focus();
                            return false;
                        }
                        break;
                    case 2:
                        if (string.IsNullOrEmpty(txtSN2.Text))
                        {
                            POSMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"),
                                          POSMessageBox.E_MessageType.Warning);
                            txtSN2.Focus();
                            return false;
                        }
                        goto case 1;
                    case 3:
                        if (string.IsNullOrEmpty(txtSN3.Text))
                        {
                            POSMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"),
                                          POSMessageBox.E_MessageType.Warning);
                            txtSN3.Focus();
                            return false;
                        }
                        goto case 2;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Deletes the focused grid row after confirmation. Rows marked "C" cannot be deleted.
        /// </summary>
        private void DeleteSerialItem()
        {
            try
            {
                SerialItemTransaction valueObject = (SerialItemTransaction)gvSerial.GetFocusedRow();
                if (valueObject == null) return;

                if (valueObject.Status == "C")
                {
                    POSMessageBox.ShowsInfomation("4693", "2708");
                    return;
                }

                if (POSMessageBox.Shows(LoginLanguage.Instance.GetValue("1541"), LoginLanguage.Instance.GetValue("1540"), POSMessageBox.E_MessageType.Question) != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }

                // A row created in this session is simply removed. A row that came from the caller
                // or the data layer is kept and flagged Delete, so the grid filter hides it while
                // the caller can still see the deletion.
                if (valueObject.RowState == E_RowState.Insert)
                {
                    m_SerialItemTransactionList.Remove(valueObject);
                }
                else
                {
                    valueObject.RowState = E_RowState.Normal;
                    valueObject.RowState = E_RowState.Delete;
                }

                gvSerial.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Adds one serial from the text boxes, or marks a matching row in check mode, then reloads
        /// the grid on that row. Callers run Init_NewItem afterwards whether or not this succeeded,
        /// so rejected input is cleared too.
        /// </summary>
        private void InsertSerialItem()
        {
            try
            {
                if (m_Status == "C")
                {
                    POSMessageBox.ShowsInfomation("5198", "2708");
                    return;
                }

                SerialItemTransaction valueObject = new SerialItemTransaction();

                if (m_IsSerialCheck == false)
                {
                    // isnew true makes an empty part show a message and focus its box. A duplicate
                    // rejects the entry before it reaches the list.
                    valueObject = AddSerialItemList(txtSN1.Text, txtSN2.Text, txtSN3.Text);
                    if (!SerialItemCheck(valueObject, true))
                    {
                        return;
                    }

                    m_SerialItemTransactionList.Add(valueObject);
                }
                else
                {
                    // Find returns the first row whose three parts all equal the boxes. With no
                    // match the method returns silently and nothing is marked.
                    valueObject = m_SerialItemTransactionList.Find(s => s.SerialNo1 == txtSN1.Text && s.SerialNo2 == txtSN2.Text && s.SerialNo3 == txtSN3.Text);
                    if (valueObject == null) return;
                    // Status "C" triggers the gray and blue row style. DeleteSerialItem and
                    // AddAutoSerial also use it to refuse their actions.
                    valueObject.Status = "C";
                }

                gvSerial.ReLoadData(valueObject);

                // In one-entry mode, saving right away sets DialogResult to OK. For a modal form
                // this closes the dialog after a single entry.
                if (m_IsOneSerial == true)
                {
                    btnSave_Click(null, null);
                }
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Clears all three parts and returns focus to the first box. The GotFocus handler then
        /// shows the part-1 hint.
        /// </summary>
        private void Init_NewItem()
        {
            try
            {
                txtSN1.Text = txtSN2.Text = txtSN3.Text = "";
                txtSN1.Focus();
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Checks that every part required by m_SerialMultiSection is filled, then that no other entry in
        /// the list already has the same three parts. This includes rows flagged Delete, because
        /// the list still holds them. When isnew is true, an empty part also clears and focuses its
        /// box. The duplicate warning is always shown.
        /// </summary>
        private bool SerialItemCheck(SerialItemTransaction valueobject, bool isnew)
        {
            try
            {
                // A null row fails at once, without any message.
                if (ObjectUtil.Instance.IsNullObject(valueobject)) return false;

                // Cases fall through from 3 down to 1, so each part up to the count is checked.
                // The highest empty part is reported first.
                switch (ConvertUtil.Instance.ToInt32(m_SerialMultiSection))
                {
                    case 1:
                        if (string.IsNullOrEmpty(valueobject.SerialNo1))
                        {
                            if (isnew)
                            {
                                POSMessageBox.ShowsInfomation("1923", "1924");
                                txtSN1.Text = "";
                                txtSN1.Focus();
                            }
                            return false;
                        }
                        break;
                    case 2:
                        if (string.IsNullOrEmpty(valueobject.SerialNo2))
                        {
                            if (isnew)
                            {
                                POSMessageBox.ShowsInfomation("1923", "1924");
                                txtSN2.Text = "";
                                txtSN2.Focus();
                            }
                            return false;
                        }
                        goto case 1;
                    case 3:
                        if (string.IsNullOrEmpty(valueobject.SerialNo3))
                        {
                            if (isnew)
                            {
                                POSMessageBox.ShowsInfomation("1923", "1924");
                                txtSN3.Text = "";
                                txtSN3.Focus();
                            }
                            return false;
                        }
                        goto case 2;
                }

                // ReferenceEquals keeps a row from matching itself. This matters when ValidateRow
                // checks a row that is already in the list.
                if (m_SerialItemTransactionList.Exists(s => !ReferenceEquals(s, valueobject) && s.SerialNo1 == valueobject.SerialNo1 && s.SerialNo2 == valueobject.SerialNo2 && s.SerialNo3 == valueobject.SerialNo3))
                {
                    POSMessageBox.Shows(LoginLanguage.Instance.GetValue("5173"), LoginLanguage.Instance.GetValue(""), POSMessageBox.E_MessageType.Warning);
                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region EVENT

        
        /// <summary>
        /// base.OnLoad runs first. Control_Init must then run before Refresh_Data, which needs the
        /// data-layer object and overrides its disabling. Errors from either step are shown to the
        /// user, not thrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                Control_Init();
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        /// <summary>
        /// Shared handler for chkAuto and the three start-number check boxes, chosen by the
        /// sender's Name. Checking chkAuto enables every auto-creation control and disables
        /// btnInsert; unchecking reverses both.
        /// </summary>
        private void chkAuto_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                switch (((UCheckBox)sender).Name)
                {
                    case "chkAuto":
                        // The exception is raised after the check box has already changed state.
                        // The dependent controls are left as they were, and the catch below shows
                        // the message.
                        if (m_Status == "C") throw new Exception(LoginLanguage.Instance.GetValue("5198"));

                        if (chkAuto.Checked)
                        {
                            nudCreateCount.Enabled = true;
                            chkSN1From.Enabled = true;
                            chkSN2From.Enabled = true;
                            chkSN3From.Enabled = true;
                            numSn1From.Enabled = true;
                            numSn2From.Enabled = true;
                            numSn3From.Enabled = true;
                            btnInsert.Enabled = false;
                        }
                        else
                        {
                            nudCreateCount.Enabled = false;
                            chkSN1From.Enabled = false;
                            chkSN2From.Enabled = false;
                            chkSN3From.Enabled = false;
                            numSn1From.Enabled = false;
                            numSn2From.Enabled = false;
                            numSn3From.Enabled = false;
                            btnInsert.Enabled = true;
                        }
                        break;

                    case "chkSN1From":
                        // Each start check box only toggles its own number box, so an unchecked
                        // part falls back to start 0 in AddAutoSerial.
                        numSn1From.Enabled = chkSN1From.Checked;
                        break;
                    case "chkSN2From":
                        numSn2From.Enabled = chkSN2From.Checked;
                        break;
                    case "chkSN3From":
                        numSn3From.Enabled = chkSN3From.Checked;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void gvSerial_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // The Delete key in the grid goes through the same confirmation path as the grid's
                // delete command.
                if (e.KeyCode == System.Windows.Forms.Keys.Delete)
                {
                    DeleteSerialItem();
                }
            }
            catch
            {
                throw;
            }
        }

        
        private void btnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                InsertSerialItem();

                Init_NewItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        /// <summary>
        /// Rejects an edited grid row that is null or fails SerialItemCheck. With isnew false, an
        /// empty part fails silently while a duplicate still shows its warning.
        /// </summary>
        private void gvSerial_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                SerialItemTransaction valueObject = (SerialItemTransaction)e.Row;

                if (ObjectUtil.Instance.IsNullObject(valueObject) || !SerialItemCheck(valueObject, false)) e.Valid = false;
            }
            catch
            {
                throw;
            }
        }

        
        /// <summary>
        /// Only sets DialogResult to OK. The caller then collects the list through GetSerialItem;
        /// nothing is stored here.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void txtSN3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                // Reacts only to Enter, and only while auto creation is off. Part 3 is the last
                // box, so Enter here always inserts.
                if (e.KeyChar != '\r' || chkAuto.Checked) return;
                InsertSerialItem();

                Init_NewItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void txtSN2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != '\r' || chkAuto.Checked) return;

                // With two parts, Enter in part 2 inserts. With three parts it moves on to part 3.
                if (ConvertUtil.Instance.ToInt32(m_SerialMultiSection) == 2)
                {
                    InsertSerialItem();

                    Init_NewItem();
                }
                else
                {
                    txtSN3.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void txtSN1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar != '\r' || chkAuto.Checked) return;

                // With one part, Enter inserts immediately. Otherwise focus moves to part 2.
                if (ConvertUtil.Instance.ToInt32(m_SerialMultiSection) == 1)
                {
                    InsertSerialItem();

                    Init_NewItem();
                }
                else
                {
                    txtSN2.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        /// <summary>
        /// AddAutoSerial reloads the grid itself on success. The reload here also runs when it
        /// returned early.
        /// </summary>
        private void btnAutoCreate_Click(object sender, EventArgs e)
        {
            try
            {
                AddAutoSerial();

                gvSerial.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void gvSerial_OnDeleteClick(object sender, EventArgs e) //Grid 삭제
        {
            try
            {
                DeleteSerialItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        /// <summary>
        /// The grid's new command adds no row; it only clears the inputs and focuses part 1.
        /// </summary>
        private void gvSerial_OnNewClick(object sender, EventArgs e)//Grid 생성
        {
            try
            {
                Init_NewItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        /// <summary>
        /// Each GotFocus handler sets both the language key and the text looked up from it, so the
        /// message box shows the hint for the focused control.
        /// </summary>
        private void txtSN1_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5986"; //시리얼1의 정보를 입력하세요.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5986");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void txtSN2_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5987";//시리얼2의 정보를 입력하세요.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5987");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void txtSN3_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5988";//시리얼3의 정보를 입력하세요.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5988");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void chkAuto_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5989";//체크시, 시리얼을 자동생성합니다.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5989");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void nudCreateCount_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5996";//시리얼 자동생성시, 생성할 갯수를 입력합니다.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5996");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void chkSN1From_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5990";//시리얼1의 자동생성 옵션을 사용합니다. 
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5990");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void chkSN2From_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5991";//시리얼2의 자동생성 옵션을 사용합니다.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5991");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void chkSN3From_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5992";//시리얼3의 자동생성 옵션을 사용합니다.
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5992");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void numSn1From_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5993";//시리얼 1의 시작번호를 입력합니다.(Option)
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5993");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void numSn2From_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5994";//시리얼 2의 시작번호를 입력합니다.(Option)
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5994");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        
        private void numSn3From_GotFocus(object sender, EventArgs e)
        {
            try
            {
                ucPOSMessageBase1.LanguageCode = "5995";//시리얼 3의 시작번호를 입력합니다.(Option)
                ucPOSMessageBase1.MessageText = LoginLanguage.Instance.GetValue("5995");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion



    }
}
