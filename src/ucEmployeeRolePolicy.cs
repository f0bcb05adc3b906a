using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucEmployeeRolePolicy : Base.UUserControl , IUserControl
    {
        #region -- MemberVariable --
        /// <summary>
        /// 보안설정 정책등록 관련 BusinessLayer
        /// </summary>
        private BLEmployee m_BLEmployee;

        /// <summary>
        /// 선택된 Employee List 정보 Object
        /// </summary>
        private List<Employee> m_EmployeeList;

        /// <summary>
        /// Add, Modify를 할 Object
        /// </summary>
        private RolePolicy m_RolePolicy;

        #endregion

        #region -- Constructor --
        /// <summary>
        /// In the designer, the constructor stops after InitializeComponent, so no events are wired
        /// and no members are set.
        /// </summary>
        public ucEmployeeRolePolicy()
        {
            try
            {
                //ㄴ Initialize 
                InitializeComponent();

                //ㄴ DesignTime
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return; 

                //ㄴ Event Initialize
                Create_Events();
            
                //ㄴ Variable Initialize
                Control_Init(); 
            }
            catch
            {
                throw; 
            }
            finally
            {
            }
        }

        #endregion

        #region -- Implement Interface --

        /// <summary>
        /// 컨트롤 Size
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }

        /// <summary>
        /// 타이틀정보
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
        }

        /// <summary>
        /// 사용하는 BizLayer를 세팅
        /// </summary>
        /// <param name="objbizlayer">사용하려는 BizLayer의 Instance</param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // A business layer of any type other than BLEmployee throws InvalidCastException
                // here.
                m_BLEmployee = (BLEmployee)objbizlayer;
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 화면을 초기화 한다.
        /// </summary>
        public void ClearData()
        {
            // m_EmployeeList is left as it is; only ReadValueObject or WriteValueObject replaces
            // it.
            try
            {
                //ㄴ UI Clear
                this.Initiate();

                //ㄴ Object Clear
                m_RolePolicy = null;
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 화면의 Data를 Object에 가져온다.
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            // The caller gets the employee list rebuilt from the grid, not m_RolePolicy.
            try
            {
                //ㄴ VW Object값을 Valid Check한다.
                this.SaveValidate();

                //ㄴ VW 화면의 Data를 Object에 설정한다.
                this.WriteValueObject();

                //ㄴ 설정된 Object를 Return한다.
                return m_EmployeeList;
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Object를 화면에 Display한다.
        /// </summary>
        /// <param name="obj"></param>
        public void SetData(object obj)
        {
            // The old contents are cleared before the new RolePolicy is stored, so an invalid cast
            // leaves the panel empty.
            try
            {
                //ㄴ 화면의 Data Clear
                this.ClearData();

                //ㄴ Object를 설정한다.
                m_RolePolicy = (RolePolicy)obj;

                //ㄴ 화면에 Control을 설정한다.
                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        ///  Object내의 Data를 DB에 저장한다.
        /// </summary>
        public void SaveData()
        {
            // GetData rebuilds m_EmployeeList from the grid before it is passed on, so edits made
            // in the grid are included.
            try
            {
                //ㄴ 화면의 Data를 Object에 가져온다.
                this.GetData();

                //ㄴ Object의 Data를 BizLayer에 저장한다.
                m_BLEmployee.SaveData(m_EmployeeList);
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 화면의 Data를 숨김 처리한다.
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Always reports that the panel may be hidden.
                return true;
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 새로운 Control 정보를 Display한다.
        /// </summary>
        public void NewItem()
        {
            // ClearData has just set m_RolePolicy to null, so ReadValueObject lists no employees.
            try
            {
                //ㄴ 화면 Clear
                this.ClearData();

                //ㄴ 화면 Display
                this.ReadValueObject();

                //ㄴ Grid Focus
                this.gridEmployeeRolePolicyList.Focus();
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 최초 Focus의 Position을 지정한다.
        /// </summary>
        public void SetFocus()
        {
            try
            {
                //ㄴ Grid Focus
                this.gridEmployeeRolePolicyList.Focus();
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        #endregion

        #region -- Event --
        /// <summary>
        /// Control Event
        /// </summary>
        private void Create_Events()
        {
            try
            {
                //ㄴ Grid KeyDown
                this.gvEmployeeRolePolicyList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvEmployeeRolePolicyList_KeyDown);
                //ㄴ Grid 클릭
                this.gvEmployeeRolePolicyList.Click += new System.EventHandler(this.gvEmployeeRolePolicyList_Click);
                //ㄴ Grid 삭제버튼 클릭
                this.gvEmployeeRolePolicyList.OnDeleteClick += new System.EventHandler(this.gvEmployeeRolePolicyList_OnDeleteClick);

            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 보안설정 변경 데이터 KeyDown Event
        /// </summary>
        private void gvEmployeeRolePolicyList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //ㄴ Null 체크
                UGridView gridview = sender as UGridView;
                // The Delete key acts only on a real focused row. Negative handles, such as the
                // new-item row, are skipped.
                if (gridview == null)
                    return;

                //ㄴ Row 체크
                if (gridview.FocusedRowHandle < 0)
                    return;

                //ㄴ 보안설정 데이터 삭제
                if (e.KeyCode == Keys.Delete)
                    this.EmployeeRolePolicy_Delete();
            }
            catch (Exception exception)
            {
                // Errors from key handling are shown to the user instead of being rethrown.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// 보안설정 변경 Grid 클릭
        /// </summary>
        private void gvEmployeeRolePolicyList_Click(object sender, EventArgs e)
        {
            try
            {
                //ㄴ 화면 View 체크
                if (m_RolePolicy == null)
                    return;

                //ㄴ Null 체크
                UGridView gridview = sender as UGridView;
                if (gridview == null)
                    return;

                //ㄴ Row 체크
                if (gridview.FocusedRowHandle != gridview.NewItemRow)
                    return;

                //ㄴ 선택된 Row Line 초기화
                gridview.FocusedRowHandle = gridview.InvalidRow;

                //ㄴ 보안설정 사원 찾기
                List<Customer> customerlist = this.Employee_Search(string.Empty);

                //ㄴ 보안설정 사원 등록
                this.Employee_Modify(customerlist);
            }
            catch (Exception exception)
            {
                // Errors from the search or from adding employees are shown to the user. Rows
                // added before the error stay in the list.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// 보안설정 변경 Delete Button Click
        /// </summary>
        private void gvEmployeeRolePolicyList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                //ㄴ 보안설정 데이터 삭제
                this.EmployeeRolePolicy_Delete();
            }
            catch (Exception exception)
            {
                // The delete button goes through the same checks as the Delete key.
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        #region -- ETC --

        /// <summary>
        /// Control Member 변수 초기화
        /// </summary>
        private void Control_Init()
        {
            // m_EmployeeList starts as an empty list, not null, so SaveValidate passes before any
            // data is read.
            try
            {
                //ㄴ 화면 초기화
                this.Initiate();

                //ㄴ 화면 크기
                this.ControlSize = new Size(650, 500);

                //ㄴ 선택된 Employee List
                m_EmployeeList = new List<Employee>();

                //ㄴ Add, Modify를 할 Object
                m_RolePolicy = null;
            }
            catch
            {
                throw; 
            }
            finally
            {
            }
        }

        /// <summary>
        /// 저장할 Data를 Valid Check한다.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                //ㄴ 사원 리스트 체크
                if (m_EmployeeList == null)
                    throw new UTongException(LoginLanguage.Instance.GetValue("2356"));
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 보안설정 에 속한 사원 리스트 화면에 출력한다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // When the login store code equals "1000", every employee holding this role is
                // listed. Any other store sees only its own employees in the role. When
                // m_RolePolicy is null, both branches list no employees.
                if (VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    //ㄴ 법인일 경우 보안설정에 속한 사원 리스트 검색
                    List<Employee> emplist = VarObject.g_EmployeeInfo.m_EmployeeList.FindAll(p => m_RolePolicy != null && p.RoleID.Equals(m_RolePolicy.RoleID));
                    // The grid binds to what CopyObject returns, not to the filtered list itself.
                    m_EmployeeList = (List<Employee>)ObjectUtil.Instance.CopyObject(emplist);
                }
                else
                {
                    //ㄴ 테넌트일 경우 해당 테넌트의 보안설정에 속한 사원 리스트 검색
                    List<Employee> emplist = VarObject.g_EmployeeInfo.m_EmployeeList.FindAll(p => m_RolePolicy != null && p.RoleID.Equals(m_RolePolicy.RoleID) && p.Store_CODE.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE));
                    m_EmployeeList = (List<Employee>)ObjectUtil.Instance.CopyObject(emplist);
                }

                // The grid must be bound to a BindingList<Employee>, because WriteValueObject
                // casts DataSource back to that type.
                gridEmployeeRolePolicyList.DataBinding(new BindingList<Employee>(m_EmployeeList));
            }
            catch 
            {
                throw;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Grid를 m_EmployeeList 설정 한다.
        /// </summary>
        private void WriteValueObject()
        {
            // The list is rebuilt from what the grid shows, so rows removed in the grid drop out
            // of m_EmployeeList.
            try
            {
                //ㄴ 화면 Data를 Object로 입력
                m_EmployeeList = new List<Employee>(((BindingList<Employee>)this.gvEmployeeRolePolicyList.DataSource));
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        /// <summary>
        /// 보안설정 변경 사원찾기
        /// </summary>
        private List<Customer> Employee_Search(string searchtext)
        {
            try
            {
                using (frmHelpCustomer help = new frmHelpCustomer())
                {
                    // The dialog is limited to the logged-in employee's store, with multi-select
                    // on and employees as the only searchable kind.
                    help.StoreCode = LoginEmployee.Instance.Store_CODE;
                    help.IsMultiSelect = true;
                    help.IsUseStore = false;
                    help.IsUseVendor = false;
                    help.IsUseMember = false;
                    help.IsUseEmployee = true;
                    // An empty search text opens the dialog without a filter.
                    help.SearchObject(searchtext); //ㄴ Setting하고 Resource를 Free

                    //ㄴ 취소
                    if (help.DialogResult != DialogResult.OK)
                        return null;
                    return help.SelectedList;
                }
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 보안설정 변경 사원 등록
        /// </summary>
        /// <param name="customerlist"></param>
        private void Employee_Modify(List<Customer> customerlist)
        {
            try
            {
                // Null means the dialog was cancelled.
                if (customerlist == null)
                    return;

                //ㄴ All Employee에서 보안설정 사원을 찾아서 화면의 BindingList에 설정한다.
                foreach (Customer customer in customerlist)
                {
                    // The rows added here are copies of the instances from
                    // VarObject.g_EmployeeInfo.m_EmployeeList, so the RoleID and RoleName
                    // set below land only on the grid list.
                    foreach (Employee emp in VarObject.g_EmployeeInfo.m_EmployeeList)
                    {
                        // A picked Customer matches an employee when Customer_CODE equals
                        // Employee_CODE. Picks with no matching employee are skipped without
                        // notice.
                        if (emp.Employee_CODE == customer.Customer_CODE)
                        {
                            //ㄴ 중복여부 체크
                            if (((List<Employee>)m_EmployeeList).FindAll(p => p.Employee_CODE == emp.Employee_CODE).Count == 0)
                            {
                                // This only runs for employees not already in m_EmployeeList, so
                                // picking the same person twice adds one row.
                                Employee newemp = (Employee)ObjectUtil.Instance.CopyObject(emp);
                                newemp.RoleID = m_RolePolicy.RoleID;
                                newemp.RoleName = m_RolePolicy.RoleName;
                                //ㄴ Row의 Data Sate를 Before Modify상태로 변경한다.
                                newemp.RowState = E_RowState.BeforeModify;
                                //ㄴ Row의 Data Sate를 Modify상태로 변경한다.
                                newemp.RowState = E_RowState.Modify;

                                ((List<Employee>)m_EmployeeList).Add(newemp); 
                            }
                        }
                    }
                }

                // Rebinding a fresh BindingList makes the rows added above show up. Nothing is
                // saved here; saving waits for SaveData.
                gridEmployeeRolePolicyList.DataBinding(new BindingList<Employee>(m_EmployeeList));

                //ㄴ Grid의 Row가 Focus에 맞지 않는 경우가 있어서 Modify후 첫번째 Row를 Select하도록 설정함
                gvEmployeeRolePolicyList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        /// <summary>
        /// 보안설정 변경 데이터 삭제
        /// </summary>
        private void EmployeeRolePolicy_Delete()
        {
            try
            {
                //ㄴ Row 체크
                if (gvEmployeeRolePolicyList.FocusedRowHandle < 0)
                    return;

                //ㄴ 선택된 데이터의 정보를 가져온다.
                Employee selectedrow = (Employee)this.gvEmployeeRolePolicyList.GetFocusedRow();

                // Only rows with HIDE equal to "0" can be taken out of the role. Any other value
                // returns without a message.
                if (selectedrow == null)
                    return;
                    
                //ㄴ 권한체크 HIDE(0:보임,1:숨김)
                if (!selectedrow.HIDE.Equals("0"))
                    return;

                //ㄴ 삭제 Message
                if (!UMessageBox.DeleteMessage())
                    return;

                //ㄴ 보안설정을 해제하고 Row의 Data Sate를 Modify상태로 변경하여 DB에 저장한다.
                selectedrow.RoleID = "";
                // Taking an employee out of the role clears RoleID, RoleName and RolePolicy, then
                // saves the row straight away as a Modify.
                selectedrow.RoleName = "";
                selectedrow.RolePolicy = null;
                selectedrow.RowState = E_RowState.Modify;
                // This replaces the business layer given through SetBizLayer, and later SaveData
                // calls use this new instance.
                m_BLEmployee = new BLEmployee();
                m_BLEmployee.m_EmployeeList = m_EmployeeList;
                // The save runs before the row is removed, so if it throws, the row stays in both
                // the list and the grid.
                m_BLEmployee.SaveData(selectedrow);

                //ㄴ 삭제된 Data를 m_EmployeeList에서 Remove처리
                m_EmployeeList.Remove(selectedrow);

                // Rebinding is needed after Remove so the grid drops the row. ReLoadData then
                // repaints it.
                gridEmployeeRolePolicyList.DataBinding(new BindingList<Employee>(m_EmployeeList));

                //ㄴ Paint 갱신 시킨다.
                gvEmployeeRolePolicyList.ReLoadData();           
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        
        #endregion
    }
}
