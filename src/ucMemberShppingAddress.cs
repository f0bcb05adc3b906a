/*
 * Edits the list of shipping addresses for one customer. A grid shows the list, a form above it
 * edits the entry that has focus, and a command bar raises new, save, delete and select. SetData
 * stores the customer. GetParamRefresh and SetParamRefresh load the list through DLShippingAddress
 * and bind it to the grid, and moving focus to a row copies that row into the form. SaveData
 * validates the form, writes it back into the current entry, keeps at most one default address,
 * builds save parameters for the whole list, runs them and rebinds the grid. The methods share
 * m_Customer, m_ShippingAddress and m_ShippingAddressList, and ClearData sets all three to null.
 */
namespace Retail.Component.Extend
{
    using DevExpress.XtraGrid;
    using Retail.Component.Base;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Kept out of the designer toolbox, so the control is placed only from code or by direct
    /// reference.
    /// </summary>
    [ToolboxItem(false)]
    public class ucMemberShppingAddress : UUserControl
    {
        /// <summary>
        /// The entry bound to the edit form. It is the grid's own row object, so form writes change
        /// the list in place. It is null after ClearData and for a moment while focus changes.
        /// </summary>
        private ShippingAddress m_ShippingAddress;
        /// <summary>
        /// The list bound to the grid and handed to the save layer. ClearData and SetData leave it
        /// null until SetParamRefresh fills it or Control_Init creates it.
        /// </summary>
        private List<ShippingAddress> m_ShippingAddressList;
        private Customer m_Customer;

        /// <summary>
        /// Set to the current entry when the select button is pressed, the grid is double-clicked,
        /// or a save completes with the select button shown. The host reads it from here.
        /// </summary>
        public Retail.Object.ShippingAddress SelectShippingAddress;

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UGridControl gridMemberShippingAddressList;
        private Retail.Component.Base.UGridView gvMemberShippingAddressList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colINO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_DefaultValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompany;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCITY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTATE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTRY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UCheckBox chkDefaultValue;
        private Retail.Component.Base.UTextBox txtName;
        private Retail.Component.Base.UTextBox txtCompany;
        private Retail.Component.Base.UTextBox txtPhone;
        private Retail.Component.Base.UTextBox txtMobile;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private ucAddressBase ucAddressBase1;
        private ucCommandBar ucCommandBar1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;

        /// <summary>
        /// Handlers are wired first, then ClearData resets the base control and nulls the state.
        /// Empty objects are created afterwards, so handlers that fire before SetData or a refresh
        /// find a non-null list, entry and customer.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.ClearData();
                this.m_ShippingAddressList = new List<ShippingAddress>();
                this.m_ShippingAddress = new ShippingAddress();
                this.m_Customer = new Customer();
                this.setHideColum();
                this.SetImageComboBox();
                this.ControlSize = new Size(520, 320);
            }
            catch { throw; }
        }
        /// <summary>
        /// A grid double-click reuses the select handler but does not raise OnDeliveryClick. The
        /// grid's delete and the command bar's delete both end in ShippingAddess_Delete.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.gvMemberShippingAddressList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMemberShippingAddressList_OnFocusedRowChangedEvent);
                this.gvMemberShippingAddressList.DoubleClick += new EventHandler(this.ucCommandBar1_onbtnUser3Event);
                this.gvMemberShippingAddressList.OnDeleteClick += new EventHandler(this.gvMemberShippingAddressList_OnDeleteClick);
                this.gvMemberShippingAddressList.OnRestoreClick += new EventHandler(this.gvMemberShippingAddressList_OnRestoreClick);

                this.ucCommandBar1.onNewEvent += new EventHandler(this.ucCommandBar1_onNewEvent);
                this.ucCommandBar1.onSaveEvent += new EventHandler(this.ucCommandBar1_onSaveEvent);
                this.ucCommandBar1.onDeleteEvent += new EventHandler(this.ucCommandBar1_onDeleteEvent);
                this.ucCommandBar1.onbtnUser3Event += new EventHandler(this.ucCommandBar1_onbtnUser3Event);
            }
            catch { throw; }
        }
        private void setHideColum()
        {
        }
        /// <summary>
        /// Maps the boolean _DefaultValue shown in the grid: false displays nothing, and true
        /// displays the localized text for key "5047".
        /// </summary>
        private void SetImageComboBox()
        {
            try
            {
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(null, false));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("5047"), true));
            }
            catch { throw; }
        }

        private void ReadValueObject()
        {
        }
        /// <summary>
        /// Copies the trimmed form values into m_ShippingAddress and stamps it with the customer's
        /// code. COUNTY and COUNTRY are not written from the form.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                this.m_ShippingAddress.Customer_CODE = this.m_Customer.Customer_CODE;
                this.m_ShippingAddress._DefaultValue = this.chkDefaultValue.Checked;
                this.m_ShippingAddress.Name = this.txtName.Text.Trim();
                this.m_ShippingAddress.Company = this.txtCompany.Text.Trim();
                this.m_ShippingAddress.Phone = this.txtPhone.Text.Trim();
                this.m_ShippingAddress.Mobile = this.txtMobile.Text.Trim();
                this.m_ShippingAddress.ZIP = this.ucAddressBase1.Zip.Trim();
                this.m_ShippingAddress.Address1 = this.ucAddressBase1.Address1.Trim();
                this.m_ShippingAddress.Address2 = this.ucAddressBase1.Address2.Trim();
                this.m_ShippingAddress.CITY = this.ucAddressBase1.City.Trim();
                this.m_ShippingAddress.STATE = this.ucAddressBase1.State.Trim();

                // 기본배송지는 하나
                if (this.m_ShippingAddress._DefaultValue.Equals(true))
                {
                    // Other entries are compared by reference, not by value. For example, if A is
                    // the default and B is saved with the box checked, A becomes false and is
                    // marked Update, so the same save stores both rows.
                    foreach (Retail.Object.ShippingAddress temp in this.m_ShippingAddressList)
                    {
                        if (!object.ReferenceEquals(this.m_ShippingAddress, temp))
                        {
                            temp._DefaultValue = false;
                            temp.RowState = E_RowState.None;
                            temp.RowState = E_RowState.Update;
                        }
                    }
                }
                
                // Only entries built by NewItem (state Insert) are appended. The Contains check
                // stops a second save of the same unfocused entry from adding it twice.
                if (this.m_ShippingAddress.RowState.Equals(E_RowState.Insert) && !this.m_ShippingAddressList.Contains(this.m_ShippingAddress))
                {
                    this.m_ShippingAddressList.Add(this.m_ShippingAddress);
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Combines the base control's initial parameters with the select command for the given
        /// member code. The caller runs them and then calls SetParamRefresh.
        /// </summary>
        public List<CommandParameter> GetParamRefresh(string membercode)
        {
            try
            {
                List<CommandParameter> l_oCPList = this.GetParamInit();
                l_oCPList.Add(new DLShippingAddress().sp_ShippingAddress_Select(membercode));

                return l_oCPList;
            }
            catch
            {
                throw;
            }
        }
        public override void SetParamRefresh()
        {
            try
            {
                // The result is found by its CommandText, not by its position in
                // CommandParameterList.
                CommandParameter l_opram = base.CommandParameterList.Find(p => p.CommandText == "sp_PB_ShippingAddress_Select");
                DLShippingAddress dl = new DLShippingAddress();
                this.m_ShippingAddressList = (List<ShippingAddress>)dl.FillData(l_opram);

                // When FillData yields null, the grid keeps its old binding, base.SetParamRefresh
                // is skipped and the list stays null.
                if (this.m_ShippingAddressList == null)
                    return;

                this.gridMemberShippingAddressList.DataBinding(this.m_ShippingAddressList);
                this.gvMemberShippingAddressList.SetFocusedRow = 0;

                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save parameters are built from the whole list, so rows changed by WriteValueObject or by
        /// a delete are included along with the edited entry.
        /// </summary>
        public override List<CommandParameter> GetParamSave()
        {
            try
            {
                List<CommandParameter> l_oCPList = base.GetParamSave();
                DLShippingAddress l_DLshippingaddress = new DLShippingAddress();
                l_oCPList.AddRange(l_DLshippingaddress.GetSaveParam(this.m_ShippingAddressList));

                return l_oCPList;
            }
            catch { throw; }
        }
        /// <summary>
        /// Runs after the procedures have executed. SetSaveParam takes the results back into the
        /// list, the grid is rebound, and ReLoadData receives the current entry.
        /// </summary>
        public override void SetParamSave()
        {
            try
            {
                DLShippingAddress dl = new DLShippingAddress();
                dl.SetSaveParam(this.m_ShippingAddressList);

                this.gridMemberShippingAddressList.DataBinding(this.m_ShippingAddressList);
                this.gvMemberShippingAddressList.ReLoadData(this.m_ShippingAddress);
                base.SetParamSave();
            }
            catch { throw; }
        }
        /// <summary>
        /// Needs a non-null m_ShippingAddress. NewItem calls it with a blank entry to clear the
        /// form.
        /// </summary>
        private void ShippingAddressFill()
        {
            try
            {
                if (this.m_ShippingAddress._DefaultValue.Equals(true))
                {
                    this.chkDefaultValue.Checked = true;
                }
                else
                {
                    this.chkDefaultValue.Checked = false;
                }

                this.txtName.Text = this.m_ShippingAddress.Name;
                this.txtCompany.Text = this.m_ShippingAddress.Company;
                this.txtPhone.Text = this.m_ShippingAddress.Phone;
                this.txtMobile.Text = this.m_ShippingAddress.Mobile;

                this.ucAddressBase1.Zip = this.m_ShippingAddress.ZIP;
                this.ucAddressBase1.Address1 = this.m_ShippingAddress.Address1;
                this.ucAddressBase1.Address2 = this.m_ShippingAddress.Address2;
                this.ucAddressBase1.City = this.m_ShippingAddress.CITY;
                this.ucAddressBase1.State = this.m_ShippingAddress.STATE;
                
                this.txtName.Focus();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Does nothing without a focused row, for an already hidden row (HIDE not "0"), or if the
        /// user cancels. An unsaved Insert row is removed from the grid. A stored row is marked
        /// HIDE "1" and Update so the save persists it as hidden.
        /// </summary>
        private void ShippingAddess_Delete()
        {
            try
            {
                if (this.gvMemberShippingAddressList.FocusedRowHandle < 0) return;

                // 현재 포커싱된데이터 값 가져오기
                ShippingAddress oobjectValue = (ShippingAddress)this.gvMemberShippingAddressList.GetFocusedRow();
                if (oobjectValue == null) return;

                // 미리보기에서 선택된 로우는 막는다.  
                if (!oobjectValue.HIDE.Equals("0")) return;

                // 삭제 메세지 창 보여주기
                if (!UMessageBox.DeleteMessage()) return;

                // 삭제처리
                if (oobjectValue.RowState == E_RowState.Insert)
                {
                    this.gvMemberShippingAddressList.DeleteRow(this.gvMemberShippingAddressList.FocusedRowHandle);
                }
                else
                {
                    oobjectValue.HIDE = "1";
                    oobjectValue.RowState = E_RowState.None;
                    oobjectValue.RowState = E_RowState.Update;
                    this.gvMemberShippingAddressList.SetHideValue(oobjectValue, true);
                }

                // SaveData goes through SaveValidate, so a delete throws, and is not stored, when
                // the customer code is rejected or the name box is empty.
                this.SaveData();
                this.gvMemberShippingAddressList.ReLoadData();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The checks run in order and the first failure throws a JalvaNiaException with a
        /// localized message. A customer code that is "" or "9999999999" is rejected, then a null
        /// entry, then a name box of length 0, which also gets focus.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                if (this.m_Customer.Customer_CODE == "" || this.m_Customer.Customer_CODE == "9999999999")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4646"));
                }
                else if (this.m_ShippingAddress == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }
                else if (this.txtName.Text.Length.Equals(0))
                {
                    this.txtName.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Control_Init runs only at run time, not in the designer. Its exceptions are shown
        /// through NotifyErrorStatus instead of escaping OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!base.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// The group box is reset before the new row is read. With no row left, the handler acts
        /// like the New button and starts a fresh Insert entry. Otherwise the row object itself
        /// becomes the current entry and is marked Update, so a later save sends it as an update.
        /// </summary>
        private void gvMemberShippingAddressList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // 처음 로우 추가때 발생되는 현상때문에 넣어줌
                this.m_ShippingAddress = null;
                this.uGroupBox2.Initiate();

                if (this.gvMemberShippingAddressList.GetFocusedRow() == null)
                {
                    this.ucCommandBar1_onNewEvent(null, null);
                    return;
                }
                
                this.m_ShippingAddress = (ShippingAddress)this.gvMemberShippingAddressList.GetFocusedRow();
                if (this.m_ShippingAddress == null) { return; }

                this.m_ShippingAddress.RowState = E_RowState.Update;
                this.ShippingAddressFill();
                this.SetFocus();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        private void gvMemberShippingAddressList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.ShippingAddess_Delete();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        /// <summary>
        /// RestoreHIDE changes the grid rows. The save that follows persists that change and also
        /// passes through SaveValidate.
        /// </summary>
        private void gvMemberShippingAddressList_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.gvMemberShippingAddressList.RestoreHIDE();
                this.SaveData();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.NewItem();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.SaveData();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                this.ShippingAddess_Delete();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        /// <summary>
        /// Stores a reference to the current entry, not a copy, so later edits through the form
        /// also show in SelectShippingAddress.
        /// </summary>
        private void ucCommandBar1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                this.SelectShippingAddress = this.m_ShippingAddress;
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }

        /// <summary>
        /// Throws before anything is written if validation fails. On success it returns the list,
        /// including a newly appended entry.
        /// </summary>
        public object GetData()
        {
            try
            {
                this.SaveValidate();
                this.WriteValueObject();

                return this.m_ShippingAddressList;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Clears all state first. A null argument leaves the control empty, and an object that is
        /// not a Customer throws InvalidCastException from the cast.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                this.ClearData();
                this.m_Customer = (Customer)obj;
                if (this.m_Customer == null) { return; }
                this.ReadValueObject();
                this.SetFocus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Order matters. GetData writes the form into the list, the list is copied into a new List
        /// instance, the parameters are built and run by ExecProc, and SetParamSave then rebinds
        /// the grid to that new instance. The customer's ShippingAddressList is pointed at the same
        /// instance.
        /// </summary>
        public void SaveData()
        {
            try
            {
                this.GetData();

                List<ShippingAddress> l_oobject = new List<ShippingAddress>();

                foreach (ShippingAddress value in this.m_ShippingAddressList)
                {
                    l_oobject.Add(value);
                }

                this.m_ShippingAddressList = l_oobject;

                List<CommandParameter> param = new List<CommandParameter>();
                param.AddRange(this.GetParamSave());
                CDataLayerBase dl = new CDataLayerBase();
                dl.ExecProc(ref param);
                this.SetParamSave();
                // With the select button shown, a successful save also selects the current entry.
                if (this.ShowSelectButton.Equals(true))
                {
                    this.ucCommandBar1_onbtnUser3Event(null, null);
                }
                if (this.m_Customer != null)
                {
                    this.m_Customer.ShippingAddressList = this.m_ShippingAddressList;
                }

                UMessageBox.SaveOKMessage();
            }
            catch { throw; }
        }
        /// <summary>
        /// The entry is marked Insert before ShippingAddressFill clears the form and again after
        /// the customer code is stamped. It needs a non-null m_Customer, and it joins the list only
        /// when WriteValueObject runs.
        /// </summary>
        public void NewItem()
        {
            try
            {
                this.m_ShippingAddress = new ShippingAddress();
                this.m_ShippingAddress.RowState = E_RowState.Insert;
                this.ShippingAddressFill();
                this.m_ShippingAddress.Customer_CODE = this.m_Customer.Customer_CODE;
                this.m_ShippingAddress.RowState = E_RowState.Insert;
            }
            catch { throw; }
        }
        /// <summary>
        /// Returns false when there is no current entry or the user cancels. It sets HIDE to "1"
        /// without changing RowState, and then the full SaveData path runs, validation included.
        /// </summary>
        public bool HideData()
        {
            try
            {
                if (this.m_ShippingAddress == null) { return false; }

                if (!UMessageBox.DeleteMessage()) { return false; }

                this.m_ShippingAddress.HIDE = "1";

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
                this.txtName.Focus();
            }
            catch { throw; }
        }
        /// <summary>
        /// Initiate resets the base control first. The nulls that follow mean any call that uses
        /// the list or customer needs SetData, a refresh or Control_Init first.
        /// </summary>
        public void ClearData()
        {
            try
            {
                this.Initiate();

                this.m_Customer = null;
                this.m_ShippingAddress = null;
                this.m_ShippingAddressList = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set to 520 by 320 in Control_Init. Nothing else in this class reads it.
        /// </summary>
        public Size ControlSize { get; set; }
        public string Title
        {
            get
            {
                return base.Text;
            }
        }

        /// <summary>
        /// Builds only the designer layout. State setup and event wiring wait for OnLoad.
        /// </summary>
        public ucMemberShppingAddress()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// Hands subscriptions straight to the command bar's user button 3 event, the same event
        /// this control's select handler listens to. Subscribers therefore run on button clicks but
        /// not on grid double-clicks.
        /// </summary>
        [Browsable(false)]
        public event EventHandler OnDeliveryClick
        {
            add { this.ucCommandBar1.onbtnUser3Event += value; }
            remove { this.ucCommandBar1.onbtnUser3Event -= value; }
        }
        /// <summary>
        /// Shows or hides the command bar's user button 3. SaveData also reads it to decide whether
        /// to select the entry after saving.
        /// </summary>
        [Category("JalvaNiaProperty"), Description("선택버튼을 보일지 말지 결정.")]
        public bool ShowSelectButton
        {
            get { return this.ucCommandBar1.UserButton3Visible; }
            set { this.ucCommandBar1.UserButton3Visible = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three rows: the command bar at 48 px, the edit form at 206 px, and the grid
        /// filling the rest. Every grid column is read-only and cannot take focus. Only
        /// _DefaultValue, Name, Company, Phone, Mobile and Address are visible, and the select
        /// button starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucMemberShppingAddress));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.gridMemberShippingAddressList = new Retail.Component.Base.UGridControl(this.components);
            this.gvMemberShippingAddressList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCustomer_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colINO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_DefaultValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompany = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZIP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAddress1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCITY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOUNTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSTATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOUNTRY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.txtName = new Retail.Component.Base.UTextBox(this.components);
            this.txtPhone = new Retail.Component.Base.UTextBox(this.components);
            this.txtCompany = new Retail.Component.Base.UTextBox(this.components);
            this.txtMobile = new Retail.Component.Base.UTextBox(this.components);
            this.ucAddressBase1 = new ucAddressBase();
            this.chkDefaultValue = new Retail.Component.Base.UCheckBox(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberShippingAddressList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberShippingAddressList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox3, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 3;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 206F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox3.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox3.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox3.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox3.Controls.Add(this.gridMemberShippingAddressList);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = "5049";
            this.uGroupBox3.Location = new System.Drawing.Point(3, 257);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(794, 340);
            this.uGroupBox3.TabIndex = 2;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "배송리스트";
            // 
            // gridMemberShippingAddressList
            // 
            this.gridMemberShippingAddressList.AllowFocus = true;
            this.gridMemberShippingAddressList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMemberShippingAddressList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMemberShippingAddressList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridMemberShippingAddressList.IsInitiate = true;
            this.gridMemberShippingAddressList.LanguageCode = null;
            this.gridMemberShippingAddressList.Location = new System.Drawing.Point(24, 2);
            this.gridMemberShippingAddressList.MainView = this.gvMemberShippingAddressList;
            this.gridMemberShippingAddressList.Margin = new System.Windows.Forms.Padding(0);
            this.gridMemberShippingAddressList.Name = "gridMemberShippingAddressList";
            this.gridMemberShippingAddressList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repositoryItemTextEdit1});
            this.gridMemberShippingAddressList.Size = new System.Drawing.Size(768, 336);
            this.gridMemberShippingAddressList.TabIndex = 12;
            this.gridMemberShippingAddressList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMemberShippingAddressList.TagExtend")));
            this.gridMemberShippingAddressList.TagInfomation1 = null;
            this.gridMemberShippingAddressList.TagInfomation2 = null;
            this.gridMemberShippingAddressList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMemberShippingAddressList});
            // 
            // gvMemberShippingAddressList
            // 
            this.gvMemberShippingAddressList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMemberShippingAddressList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMemberShippingAddressList.BandPanelRowHeight = 20;
            this.gvMemberShippingAddressList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gvMemberShippingAddressList.ColumnPanelRowHeight = 30;
            this.gvMemberShippingAddressList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colCustomer_CODE,
            this.colINO,
            this.col_DefaultValue,
            this.colName,
            this.colCompany,
            this.colPhone,
            this.colMobile,
            this.colZIP,
            this.colAddress1,
            this.colAddress2,
            this.colCITY,
            this.colCOUNTY,
            this.colSTATE,
            this.colCOUNTRY,
            this.colReg_Employee,
            this.colReg_Date,
            this.colAddress,
            this.colHIDE,
            this.colRowState});
            this.gvMemberShippingAddressList.CustomizationFormBounds = new System.Drawing.Rectangle(784, 472, 208, 238);
            this.gvMemberShippingAddressList.FooterPanelHeight = 25;
            this.gvMemberShippingAddressList.GridControl = this.gridMemberShippingAddressList;
            this.gvMemberShippingAddressList.GridViewName = "gvMemberShippingAddressList";
            this.gvMemberShippingAddressList.GroupRowHeight = 25;
            this.gvMemberShippingAddressList.IsAddColumn = true;
            this.gvMemberShippingAddressList.IsBandPreview = false;
            this.gvMemberShippingAddressList.IsBandShow = false;
            this.gvMemberShippingAddressList.IsColumnAutoWidth = true;
            this.gvMemberShippingAddressList.IsGroupDelete = false;
            this.gvMemberShippingAddressList.IsImportExport = true;
            this.gvMemberShippingAddressList.IsRefreshRowStop = false;
            this.gvMemberShippingAddressList.IsRestoreHide = true;
            this.gvMemberShippingAddressList.IsShowIndicator = false;
            this.gvMemberShippingAddressList.IsUseExcelExportMenu = true;
            this.gvMemberShippingAddressList.IsUsePreview = true;
            this.gvMemberShippingAddressList.IsUserDefineCustomFilter = false;
            this.gvMemberShippingAddressList.IsUseSearchMenu = true;
            this.gvMemberShippingAddressList.IsUseSpinButton = false;
            this.gvMemberShippingAddressList.Name = "gvMemberShippingAddressList";
            this.gvMemberShippingAddressList.OptionsLayout.StoreAllOptions = true;
            this.gvMemberShippingAddressList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMemberShippingAddressList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMemberShippingAddressList.OptionsNavigation.UseTabKey = false;
            this.gvMemberShippingAddressList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMemberShippingAddressList.OptionsSelection.UseIndicatorForSelection = false;
            this.gvMemberShippingAddressList.OptionsView.ColumnAutoWidth = true;
            this.gvMemberShippingAddressList.OptionsView.EnableAppearanceOddRow = true;
            this.gvMemberShippingAddressList.OptionsView.ShowBands = false;
            this.gvMemberShippingAddressList.OptionsView.ShowDetailButtons = false;
            this.gvMemberShippingAddressList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMemberShippingAddressList.OptionsView.ShowGroupPanel = false;
            this.gvMemberShippingAddressList.OptionsView.ShowIndicator = false;
            this.gvMemberShippingAddressList.PreviewFooterLeft = null;
            this.gvMemberShippingAddressList.PreviewFooterMiddle = null;
            this.gvMemberShippingAddressList.PreviewFooterRight = null;
            this.gvMemberShippingAddressList.PreviewHeaderLeft = null;
            this.gvMemberShippingAddressList.PreviewHeaderMiddle = null;
            this.gvMemberShippingAddressList.PreviewHeaderRight = null;
            this.gvMemberShippingAddressList.RowHeight = 25;
            this.gvMemberShippingAddressList.SelectObject = null;
            this.gvMemberShippingAddressList.TagExtend = null;
            this.gvMemberShippingAddressList.TagInfomation1 = null;
            this.gvMemberShippingAddressList.TagInfomation2 = null;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Columns.Add(this.colCustomer_CODE);
            this.gridBand2.Columns.Add(this.colINO);
            this.gridBand2.Columns.Add(this.col_DefaultValue);
            this.gridBand2.Columns.Add(this.colName);
            this.gridBand2.Columns.Add(this.colCompany);
            this.gridBand2.Columns.Add(this.colPhone);
            this.gridBand2.Columns.Add(this.colMobile);
            this.gridBand2.Columns.Add(this.colAddress);
            this.gridBand2.Columns.Add(this.colZIP);
            this.gridBand2.Columns.Add(this.colAddress1);
            this.gridBand2.Columns.Add(this.colAddress2);
            this.gridBand2.Columns.Add(this.colCITY);
            this.gridBand2.Columns.Add(this.colCOUNTY);
            this.gridBand2.Columns.Add(this.colSTATE);
            this.gridBand2.Columns.Add(this.colCOUNTRY);
            this.gridBand2.Columns.Add(this.colReg_Employee);
            this.gridBand2.Columns.Add(this.colReg_Date);
            this.gridBand2.Columns.Add(this.colHIDE);
            this.gridBand2.Columns.Add(this.colRowState);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 450;
            // 
            // colCustomer_CODE
            // 
            this.colCustomer_CODE.AppearanceCell.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCustomer_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCustomer_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCustomer_CODE.Caption = "회원코드";
            this.colCustomer_CODE.FieldName = "Customer_CODE";
            this.colCustomer_CODE.Name = "colCustomer_CODE";
            this.colCustomer_CODE.OptionsColumn.AllowEdit = false;
            this.colCustomer_CODE.OptionsColumn.AllowFocus = false;
            // 
            // colINO
            // 
            this.colINO.AppearanceCell.Options.UseTextOptions = true;
            this.colINO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.AppearanceHeader.Options.UseTextOptions = true;
            this.colINO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colINO.Caption = "일련번호";
            this.colINO.FieldName = "INO";
            this.colINO.ImageIndex = 2543;
            this.colINO.Name = "colINO";
            this.colINO.OptionsColumn.AllowEdit = false;
            this.colINO.OptionsColumn.AllowFocus = false;
            // 
            // col_DefaultValue
            // 
            this.col_DefaultValue.AppearanceCell.Options.UseTextOptions = true;
            this.col_DefaultValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col_DefaultValue.AppearanceHeader.Options.UseTextOptions = true;
            this.col_DefaultValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_DefaultValue.Caption = "배송구분";
            this.col_DefaultValue.ColumnEdit = this.repositoryItemImageComboBox1;
            this.col_DefaultValue.FieldName = "_DefaultValue";
            this.col_DefaultValue.ImageIndex = 5045;
            this.col_DefaultValue.Name = "col_DefaultValue";
            this.col_DefaultValue.OptionsColumn.AllowEdit = false;
            this.col_DefaultValue.OptionsColumn.AllowFocus = false;
            this.col_DefaultValue.Visible = true;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.Caption = "이름";
            this.colName.FieldName = "Name";
            this.colName.ImageIndex = 2554;
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            // 
            // colCompany
            // 
            this.colCompany.AppearanceCell.Options.UseTextOptions = true;
            this.colCompany.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompany.Caption = "회사";
            this.colCompany.FieldName = "Company";
            this.colCompany.ImageIndex = 5046;
            this.colCompany.Name = "colCompany";
            this.colCompany.OptionsColumn.AllowEdit = false;
            this.colCompany.OptionsColumn.AllowFocus = false;
            this.colCompany.Visible = true;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceCell.Options.UseTextOptions = true;
            this.colPhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "전화";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 3871;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            this.colPhone.Visible = true;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.Caption = "휴대폰";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.ImageIndex = 2570;
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowFocus = false;
            this.colMobile.Visible = true;
            // 
            // colZIP
            // 
            this.colZIP.AppearanceCell.Options.UseTextOptions = true;
            this.colZIP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colZIP.AppearanceHeader.Options.UseTextOptions = true;
            this.colZIP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZIP.Caption = "우편번호";
            this.colZIP.ColumnEdit = this.repositoryItemTextEdit1;
            this.colZIP.FieldName = "ZIP";
            this.colZIP.ImageIndex = 2004;
            this.colZIP.Name = "colZIP";
            this.colZIP.OptionsColumn.AllowEdit = false;
            this.colZIP.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colAddress1
            // 
            this.colAddress1.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress1.Caption = "기본주소";
            this.colAddress1.FieldName = "Address1";
            this.colAddress1.ImageIndex = 2005;
            this.colAddress1.Name = "colAddress1";
            this.colAddress1.OptionsColumn.AllowEdit = false;
            this.colAddress1.OptionsColumn.AllowFocus = false;
            // 
            // colAddress2
            // 
            this.colAddress2.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress2.Caption = "추가주소";
            this.colAddress2.FieldName = "Address2";
            this.colAddress2.ImageIndex = 2006;
            this.colAddress2.Name = "colAddress2";
            this.colAddress2.OptionsColumn.AllowEdit = false;
            this.colAddress2.OptionsColumn.AllowFocus = false;
            // 
            // colCITY
            // 
            this.colCITY.AppearanceCell.Options.UseTextOptions = true;
            this.colCITY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCITY.AppearanceHeader.Options.UseTextOptions = true;
            this.colCITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCITY.Caption = "도시";
            this.colCITY.FieldName = "CITY";
            this.colCITY.ImageIndex = 5069;
            this.colCITY.Name = "colCITY";
            this.colCITY.OptionsColumn.AllowEdit = false;
            this.colCITY.OptionsColumn.AllowFocus = false;
            // 
            // colCOUNTY
            // 
            this.colCOUNTY.AppearanceCell.Options.UseTextOptions = true;
            this.colCOUNTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCOUNTY.AppearanceHeader.Options.UseTextOptions = true;
            this.colCOUNTY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCOUNTY.FieldName = "COUNTY";
            this.colCOUNTY.Name = "colCOUNTY";
            this.colCOUNTY.OptionsColumn.AllowEdit = false;
            this.colCOUNTY.OptionsColumn.AllowFocus = false;
            // 
            // colSTATE
            // 
            this.colSTATE.AppearanceCell.Options.UseTextOptions = true;
            this.colSTATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSTATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTATE.Caption = "주";
            this.colSTATE.FieldName = "STATE";
            this.colSTATE.ImageIndex = 2008;
            this.colSTATE.Name = "colSTATE";
            this.colSTATE.OptionsColumn.AllowEdit = false;
            this.colSTATE.OptionsColumn.AllowFocus = false;
            // 
            // colCOUNTRY
            // 
            this.colCOUNTRY.AppearanceCell.Options.UseTextOptions = true;
            this.colCOUNTRY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCOUNTRY.AppearanceHeader.Options.UseTextOptions = true;
            this.colCOUNTRY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCOUNTRY.FieldName = "COUNTRY";
            this.colCOUNTRY.Name = "colCOUNTRY";
            this.colCOUNTRY.OptionsColumn.AllowEdit = false;
            this.colCOUNTRY.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.Caption = "처리자";
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.ImageIndex = 1839;
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            this.colReg_Employee.OptionsColumn.AllowFocus = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceCell.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.Caption = "처리일시";
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.ImageIndex = 1840;
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            this.colReg_Date.OptionsColumn.AllowFocus = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceCell.Options.UseTextOptions = true;
            this.colHIDE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            this.colHIDE.OptionsColumn.AllowFocus = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceCell.Options.UseTextOptions = true;
            this.colRowState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            this.colRowState.OptionsColumn.AllowFocus = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.uLayoutTable2);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "4455";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 51);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(794, 200);
            this.uGroupBox2.TabIndex = 0;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "배송정보";
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 5;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Controls.Add(this.uLabel1, 0, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 2, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel3, 0, 1);
            this.uLayoutTable2.Controls.Add(this.uLabel4, 2, 1);
            this.uLayoutTable2.Controls.Add(this.txtName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.txtPhone, 1, 1);
            this.uLayoutTable2.Controls.Add(this.txtCompany, 3, 0);
            this.uLayoutTable2.Controls.Add(this.txtMobile, 3, 1);
            this.uLayoutTable2.Controls.Add(this.ucAddressBase1, 0, 2);
            this.uLayoutTable2.Controls.Add(this.chkDefaultValue, 1, 3);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 5;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(768, 196);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = "2053";
            this.uLabel1.Location = new System.Drawing.Point(3, 3);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(144, 24);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "명칭";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "5046";
            this.uLabel2.Location = new System.Drawing.Point(303, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(144, 24);
            this.uLabel2.TabIndex = 1;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "회사";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = "2001";
            this.uLabel3.Location = new System.Drawing.Point(3, 33);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(144, 24);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "전화번호";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = "2581";
            this.uLabel4.Location = new System.Drawing.Point(303, 33);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(144, 24);
            this.uLabel4.TabIndex = 3;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "핸드폰";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.DateTimeMask = false;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.EnterNextFocus = true;
            this.txtName.FocusColor = System.Drawing.Color.Empty;
            this.txtName.IsInitiate = true;
            this.txtName.IsNoUseFocusBorder = false;
            this.txtName.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtName.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtName.LanguageCode = null;
            this.txtName.Location = new System.Drawing.Point(153, 4);
            this.txtName.MaxLength = 0;
            this.txtName.Name = "txtName";
            this.txtName.NoUseFocusSet = false;
            this.txtName.PasswordChar = '\0';
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.ReadOnly = false;
            this.txtName.Size = new System.Drawing.Size(144, 21);
            this.txtName.TabIndex = 0;
            this.txtName.TagExtend = null;
            this.txtName.TagInfomation1 = null;
            this.txtName.TagInfomation2 = null;
            this.txtName.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.DateTimeMask = false;
            this.txtPhone.EnterMoveNextControl = true;
            this.txtPhone.EnterNextFocus = true;
            this.txtPhone.FocusColor = System.Drawing.Color.Empty;
            this.txtPhone.IsInitiate = true;
            this.txtPhone.IsNoUseFocusBorder = false;
            this.txtPhone.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtPhone.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtPhone.LanguageCode = null;
            this.txtPhone.Location = new System.Drawing.Point(153, 34);
            this.txtPhone.MaxLength = 0;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.NoUseFocusSet = false;
            this.txtPhone.PasswordChar = '\0';
            this.txtPhone.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtPhone.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPhone.ReadOnly = false;
            this.txtPhone.Size = new System.Drawing.Size(144, 21);
            this.txtPhone.TabIndex = 2;
            this.txtPhone.TagExtend = null;
            this.txtPhone.TagInfomation1 = null;
            this.txtPhone.TagInfomation2 = null;
            this.txtPhone.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.DateTimeMask = false;
            this.txtCompany.EnterMoveNextControl = true;
            this.txtCompany.EnterNextFocus = true;
            this.txtCompany.FocusColor = System.Drawing.Color.Empty;
            this.txtCompany.IsInitiate = true;
            this.txtCompany.IsNoUseFocusBorder = false;
            this.txtCompany.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtCompany.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtCompany.LanguageCode = null;
            this.txtCompany.Location = new System.Drawing.Point(453, 4);
            this.txtCompany.MaxLength = 0;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.NoUseFocusSet = false;
            this.txtCompany.PasswordChar = '\0';
            this.txtCompany.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtCompany.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCompany.ReadOnly = false;
            this.txtCompany.Size = new System.Drawing.Size(144, 21);
            this.txtCompany.TabIndex = 1;
            this.txtCompany.TagExtend = null;
            this.txtCompany.TagInfomation1 = null;
            this.txtCompany.TagInfomation2 = null;
            this.txtCompany.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.DateTimeMask = false;
            this.txtMobile.EnterMoveNextControl = true;
            this.txtMobile.EnterNextFocus = true;
            this.txtMobile.FocusColor = System.Drawing.Color.Empty;
            this.txtMobile.IsInitiate = true;
            this.txtMobile.IsNoUseFocusBorder = false;
            this.txtMobile.KeyboardLocation = Retail.Object.E_LocationSimple.None;
            this.txtMobile.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtMobile.LanguageCode = null;
            this.txtMobile.Location = new System.Drawing.Point(453, 34);
            this.txtMobile.MaxLength = 0;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.NoUseFocusSet = false;
            this.txtMobile.PasswordChar = '\0';
            this.txtMobile.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMobile.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMobile.ReadOnly = false;
            this.txtMobile.Size = new System.Drawing.Size(144, 21);
            this.txtMobile.TabIndex = 3;
            this.txtMobile.TagExtend = null;
            this.txtMobile.TagInfomation1 = null;
            this.txtMobile.TagInfomation2 = null;
            this.txtMobile.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucAddressBase1
            // 
            this.ucAddressBase1.Address1 = "";
            this.ucAddressBase1.Address2 = "";
            this.ucAddressBase1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucAddressBase1.Appearance.Options.UseFont = true;
            this.ucAddressBase1.City = "";
            this.uLayoutTable2.SetColumnSpan(this.ucAddressBase1, 4);
            this.ucAddressBase1.DesingType = ucAddressBase.E_DesingType.None;
            this.ucAddressBase1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAddressBase1.FirstColumnWidth = 147F;
            this.ucAddressBase1.IAccessLayer = null;
            this.ucAddressBase1.IsInitiate = true;
            this.ucAddressBase1.LanguageCode = null;
            this.ucAddressBase1.Location = new System.Drawing.Point(3, 63);
            this.ucAddressBase1.Name = "ucAddressBase1";
            this.ucAddressBase1.Size = new System.Drawing.Size(594, 90);
            this.ucAddressBase1.State = "";
            this.ucAddressBase1.TabIndex = 4;
            this.ucAddressBase1.Zip = "";
            // 
            // chkDefaultValue
            // 
            this.chkDefaultValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDefaultValue.EnterNextFocus = true;
            this.chkDefaultValue.IsInitiate = true;
            this.chkDefaultValue.LanguageCode = "4499";
            this.chkDefaultValue.Location = new System.Drawing.Point(153, 161);
            this.chkDefaultValue.Name = "chkDefaultValue";
            this.chkDefaultValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkDefaultValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkDefaultValue.Properties.Caption = "기본배송지";
            this.chkDefaultValue.Size = new System.Drawing.Size(144, 19);
            this.chkDefaultValue.TabIndex = 5;
            this.chkDefaultValue.TagExtend = null;
            this.chkDefaultValue.TagInfomation1 = null;
            this.chkDefaultValue.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(794, 42);
            this.uGroupBox1.TabIndex = 3;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 2;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.69792F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.30208F));
            this.uLayoutTable3.Controls.Add(this.ucCommandBar1, 1, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(768, 38);
            this.uLayoutTable3.TabIndex = 1;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = true;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(374, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = true;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "2155";
            this.ucCommandBar1.SaveButtonText = "저장(&S)";
            this.ucCommandBar1.SaveButtonVisible = true;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = false;
            this.ucCommandBar1.Size = new System.Drawing.Size(394, 38);
            this.ucCommandBar1.TabIndex = 0;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = global::Retail.Component.Extend.Properties.Resources.onebit_341;
            this.ucCommandBar1.UserButton3LanguageCode = "5100";
            this.ucCommandBar1.UserButton3Text = "선택";
            this.ucCommandBar1.UserButton3Visible = false;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // colAddress
            // 
            this.colAddress.AppearanceCell.Options.UseTextOptions = true;
            this.colAddress.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAddress.AppearanceHeader.Options.UseTextOptions = true;
            this.colAddress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.Visible = true;
            // 
            // ucMemberShppingAddress
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "2600";
            this.Name = "ucMemberShppingAddress";
            this.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMemberShippingAddressList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMemberShippingAddressList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDefaultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
