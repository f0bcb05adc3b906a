/*
 * A WinForms user control that shows and edits the employees authorized on one Subscription
 * object. NewItem (via the business layer) or a caller's SetData supplies the Subscription, stores
 * it in m_Subscription and binds its AutharizedEmployees_List to the grid. Clicking the grid's
 * new-item row opens a multi-select search limited to employees; the picks are matched by code
 * against the global employee list and appended without duplicates. The Delete key or the view's
 * delete event removes the focused employee after a confirmation. GetData copies the grid's bound
 * list back onto the subscription, and SaveData hands that subscription to the business layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Component.Base;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucSubscriptionEmployees : UUserControl, IUserControl
    {

        #region 1. 변수

        /// <summary>
        /// Business-layer object used by NewItem and SaveData. It is created in Control_Init and
        /// can be replaced through SetBizLayer.
        /// </summary>
        private BLSubscription m_BLSubscription = null;
        /// <summary>
        /// The Subscription being edited. It is null after ClearData until SetData assigns one, and
        /// SaveValidate, HideData and the click handler test for that null.
        /// </summary>
        private Subscription m_Subscription = null;

        #endregion


        #region 2. 생성자, 소멸자

        public ucSubscriptionEmployees()
        {
            try
            {
                InitializeComponent();

                // In the designer the constructor stops here, so no business-layer object is
                // created and no handlers are attached.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;

                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region 3. 컨트롤 초기화

        private void Create_Events()
        {
            try
            {
                gvEmployeeRolePolicyList.KeyDown += new KeyEventHandler(gvEmployeeRolePolicyList_KeyDown);
                gvEmployeeRolePolicyList.Click += new EventHandler(gvEmployeeRolePolicyList_Click);
                gvEmployeeRolePolicyList.OnDeleteClick += new EventHandler(gvEmployeeRolePolicyList_OnDeleteClick);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                // This must be assigned before NewItem runs below, because NewItem calls
                // m_BLSubscription.NewItem().
                m_BLSubscription = new BLSubscription();
                ClearData();

                NewItem();
                // ControlSize is a plain auto-property and differs from the 652x315 size set in
                // the designer.
                ControlSize = new Size(520, 315);
            }
            catch
            {
                throw;
            }
        }

        #endregion


        #region 4. 기능

        private void ReadValueObject()
        {
            try
            {
                // BindingList wraps the given list rather than copying it, so grid changes reach
                // AutharizedEmployees_List directly. A null list makes the BindingList constructor
                // throw.
                gridEmployeeList.DataBinding((new BindingList<Employee>(m_Subscription.AutharizedEmployees_List)));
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
                // A new List is filled from the grid's BindingList, so the subscription ends up
                // holding a separate list with the same Employee references.
                m_Subscription.AutharizedEmployees_List = new List<Employee>();
                // The cast only holds while every binding in this control goes through a
                // BindingList<Employee>, as all the DataBinding calls here do.
                m_Subscription.AutharizedEmployees_List.AddRange((BindingList<Employee>)gvEmployeeRolePolicyList.DataSource);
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
                // A missing subscription becomes an exception whose text is looked up by key, so
                // GetData and SaveData stop before touching the list.
                if (m_Subscription == null)
                { throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356")); }
            }
            catch
            {
                throw;
            }
        }


        #endregion


        #region 5. 업무 처리 메소드

        private void EmployeeRolePolicy_Delete()
        {
            try
            {
                // A negative handle, such as the new-item row or no focused row, leaves nothing to
                // delete.
                if (gvEmployeeRolePolicyList.FocusedRowHandle < 0) return;

                Employee employee = (Employee)gvEmployeeRolePolicyList.GetFocusedRow();
                if (employee == null) return;

                if (!UMessageBox.DeleteMessage()) return;

                // This removes the first list element equal to the focused row object, which came
                // from this same list through the binding.
                m_Subscription.AutharizedEmployees_List.Remove(employee);

                // The grid is rebound to a fresh wrapper and reloaded so the removal is shown.
                gridEmployeeList.DataBinding((new BindingList<Employee>(m_Subscription.AutharizedEmployees_List)));
                gvEmployeeRolePolicyList.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        private List<Customer> Employee_Search(string searchtext)
        {
            try
            {
                using (frmHelpCustomer _form = new frmHelpCustomer())
                {
                    // The search is scoped to the logged-in employee's store and allows several
                    // rows to be picked at once.
                    _form.StoreCode = LoginEmployee.Instance.Store_CODE;
                    _form.IsMultiSelect = true;

                    _form.IsUseStore = false;
                    _form.IsUseVendor = false;
                    _form.IsUseMember = false;
                    _form.IsUseEmployee = true;

                    _form.SearchObject(searchtext);
                    // A cancelled dialog returns null, which Employee_Modify treats as nothing to
                    // add.
                    if (_form.DialogResult != DialogResult.OK) return null;
                    return _form.SelectedList;
                }
            }
            catch
            {
                throw;
            }
        }

        private void Employee_Modify(List<Customer> customerlist)
        {
            try
            {
                if (customerlist == null) return;

                foreach (Customer customer in customerlist)
                {
                    // Each picked customer is matched to the global employee list where
                    // Employee_CODE equals Customer_CODE.
                    foreach (Employee employee in VarObject.g_EmployeeInfo.m_EmployeeList)
                    {
                        if (employee.Employee_CODE == customer.Customer_CODE)
                        {
                            // Duplicates are skipped. For example, if the list holds A and the
                            // user picks A and B, only B is added.
                            if (m_Subscription.AutharizedEmployees_List.FindAll(p => p.Employee_CODE == employee.Employee_CODE).Count.Equals(0))
                            {
                                m_Subscription.AutharizedEmployees_List.Add(employee);
                            }
                        }
                    }
                }
                gridEmployeeList.DataBinding((new BindingList<Employee>(m_Subscription.AutharizedEmployees_List)));
                // After rebinding, focus moves to the first row.
                gvEmployeeRolePolicyList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region 6. 이벤트

        private void gvEmployeeRolePolicyList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView _gridview = sender as UGridView;
                if (_gridview == null) return;
                if (_gridview.FocusedRowHandle < 0) return;

                if (e.KeyCode == Keys.Delete)
                {
                    EmployeeRolePolicy_Delete();
                }
            }
            catch (Exception ex)
            {
                // Event handlers report errors to the user instead of rethrowing, unlike the other
                // methods, which rethrow.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvEmployeeRolePolicyList_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a loaded list there is nothing to add to, and BindingList would throw on
                // a null list.
                if (m_Subscription == null || m_Subscription.AutharizedEmployees_List == null) return;

                UGridView _gridview = sender as UGridView;
                if (_gridview == null) return;
                // Only clicks on the new-item row, placed at the top by the designer, start a
                // search.
                if (_gridview.FocusedRowHandle != _gridview.NewItemRow) return;
                _gridview.FocusedRowHandle = _gridview.InvalidRow;


                List<Customer> customerlist = Employee_Search(string.Empty);
                Employee_Modify(customerlist);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvEmployeeRolePolicyList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                EmployeeRolePolicy_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion


        #region 7. IBase Member  

        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // The cast throws InvalidCastException if anything other than a BLSubscription is
                // passed.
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
                // Initiate runs before the subscription reference is dropped.
                Initiate();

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

                // The same object that was passed in or created is returned, now carrying the
                // copied employee list.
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
                ClearData();

                // The cast rejects other types. A null argument passes the cast, but
                // ReadValueObject would then throw on the null subscription.
                m_Subscription = (Subscription)obj;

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
                GetData();

                m_BLSubscription.SaveData(m_Subscription);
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
                m_Subscription = (Subscription)m_BLSubscription.NewItem();
                // The new object is marked Insert before binding, so a later SaveData goes out as
                // an insert.
                m_Subscription.RowState = E_RowState.Insert;
                
                // SetData clears m_Subscription but then reassigns it from its argument, so
                // passing the field itself keeps the new object.
                SetData(m_Subscription);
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
                if (m_Subscription == null) return false;

                if (!UMessageBox.DeleteMessage()) return false;

                // This is a soft delete: HIDE is set to "1" and then saved. Because SaveData runs
                // GetData first, the grid's current employee list is saved with it.
                m_Subscription.HIDE = "1";
                SaveData();

                return true;
            }
            catch
            {
                throw;
            }
        }

        public void SetFocus()
        { }

        public Size ControlSize { get; set; }

        /// <summary>
        /// The title is the control's Text.
        /// </summary>
        public string Title
        {
            get { return this.Text; }
        }

        #endregion
   
    }
}
