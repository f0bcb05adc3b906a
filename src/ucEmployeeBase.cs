/*
 * Binds one Employee object to an edit panel and sends it to the business layer. The constructor
 * runs InitializeComponent and, outside the designer, hooks validation events and then runs
 * Control_Init. Control_Init clears state, shows or hides the three user-defined rows, fills every
 * combo, reads the card-reader markers and loads a fresh Insert-state employee. SetData copies an
 * object into the controls through ReadValueObject. GetData validates and copies the controls back
 * through SaveValidate and WriteValueObject, and SaveData and HideData pass the result to
 * BLEmployee. m_Employee and the two marker strings are the state these steps share.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Resource;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Component.Extend
{
	/// <summary>
    /// 사원 관리 base control
	/// </summary>
	[System.ComponentModel.ToolboxItem(false)]
	public partial class ucEmployeeBase : UUserControl, IUserControl
	{
		/// <summary>
		/// Business object that creates new employees and saves them. Control_Init creates it, and
		/// SetBizLayer can replace it afterwards.
		/// </summary>
		private BLEmployee m_BLEmployee;
		/// <summary>
		/// The employee being edited. It is null between ClearData and SetData. SaveValidate throws
		/// and HideData returns false while it is null.
		/// </summary>
		private Employee m_Employee = null;

		// MSR Data Check
		private string m_StartMSRString = String.Empty;
		/// <summary>
		/// Both markers stay empty unless CheckMSRLogin finds a valid setting. When they are empty,
		/// txtIDNO_TextChanged strips nothing from the text.
		/// </summary>
		private string m_EndMSRString = String.Empty;

		public ucEmployeeBase()
		{
			try
			{
				InitializeComponent();

				// At design time the method returns here, so no events are hooked and no data is
				// loaded in the designer.
				if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
				{
					return;
				}

				Create_Events();
				Control_Init();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 각종 Event 연결
		/// </summary>
		private void Create_Events()
		{
			try
			{
				txtAccountNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtAccountNo_Validating);
				txtAccountNo.TextChanged += new System.EventHandler(this.txtAccountNo_TextChanged);

				//주민번호 Text Changed
				txtIDNO.Validating += new System.ComponentModel.CancelEventHandler(this.txtIDNO_Validating);
				// MSR Login 정보가 있을시 특수문자 처리도록 한다
				txtIDNO.TextChanged += new System.EventHandler(this.txtIDNO_TextChanged);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// initiate data
		/// </summary>
		private void Control_Init()
		{
			try
			{
				m_BLEmployee = new BLEmployee();
				// ClearData runs before NewItem, so no earlier object carries over into the new
				// one.
				ClearData();
				ShowDesc();

				// The combos are filled before NewItem because ReadValueObject selects their
				// entries by value.
				CreateCombo();

				// The markers are read before NewItem loads data into txtIDNO.
				CheckMSRLogin();

				NewItem();
				// Size reported through the IUserControl ControlSize property.
				ControlSize = new Size(520, 320);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create combobox list
		/// </summary>
		private void CreateCombo()
		{
			try
			{
				ResetEmployeeGroup();
				ResetStoreName();

				ResetEmployeeLevel();
				ResetUseLanguage();
				ResetStatus();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// MSR Login 정보가 있을시 특수문자 처리도록 한다
		/// </summary>
		private void CheckMSRLogin()
		{
			try
			{
				string strMSRLogin = LoginSystem.Instance.MSRLogin;

				if (string.IsNullOrEmpty(strMSRLogin)) { return; }
				// If the split gives the parts 1, S and E, the markers become S and E. A first
				// part other than 1, or a blank second or third part, leaves both markers empty.
				string[] tmp = strMSRLogin.Split(LoginSystem.Instance.SpliterChar);

				// Markers are taken only when the setting has at least three parts, the first
				// part is "1" and the next two are non-blank. Otherwise both markers stay empty.
				if (tmp.Length >= 3 && tmp[0].Trim() == "1" && tmp[1].Trim().Length > 0 && tmp[2].Trim().Length > 0)
				{
					m_StartMSRString = tmp[1].Trim();
					m_EndMSRString = tmp[2].Trim();
					txtIDNO.TextChanged += new System.EventHandler(this.txtIDNO_TextChanged);
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Show user define text
		/// </summary>
		private void ShowDesc()
		{
			try
			{
				// Each of the settings A0186, A0187 and A0188 works the same way. When Field1 is
				// "1", the label takes its language code from the setting's Name. Otherwise the
				// label and text box are hidden, their layout row (7, 8 or 9) is set to height 0,
				// and the group box is reduced by the 30 pixels that row had.
				if (VarObject.g_BasInfo.GetBASD("A0186").Field1.Equals("1"))
					lblDesc1.LanguageCode = VarObject.g_BasInfo.GetBASD("A0186").Name;
				else
				{
					txtDesc1.Visible = false;
					lblDesc1.Visible = false;
					uLayoutTable2.RowStyles[7].Height = 0f;

					uGroupBox2.Height -= 30;
				}
				if (VarObject.g_BasInfo.GetBASD("A0187").Field1.Equals("1"))
					lblDesc2.LanguageCode = VarObject.g_BasInfo.GetBASD("A0187").Name;
				else
				{
					txtDesc2.Visible = false;
					lblDesc2.Visible = false;
					uLayoutTable2.RowStyles[8].Height = 0f;

					uGroupBox2.Height -= 30;
				}

				if (VarObject.g_BasInfo.GetBASD("A0188").Field1.Equals("1"))
					lblDesc3.LanguageCode = VarObject.g_BasInfo.GetBASD("A0188").Name;

				else
				{
					txtDesc3.Visible = false;
					lblDesc3.Visible = false;
					uLayoutTable2.RowStyles[9].Height = 0f;

					uGroupBox2.Height -= 30;
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create employee group combo items
		/// </summary>
		public void ResetEmployeeGroup()
		{
			try
			{
				cboEmployeeGroup.ClearItems();
				// Items come from the shared base-info list. Selecting index 0 makes the first
				// entry the default.
				cboEmployeeGroup.AddItems(VarObject.g_BasInfo.GetBASDList("A9"));

				cboEmployeeGroup.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create employee order combo items
		/// </summary>
		public void ResetEmployeeLevel()
		{
			try
			{
				cboEmployeeLevel.ClearItems();
				cboEmployeeLevel.AddItems(VarObject.g_BasInfo.GetBASDList("A7"));

				cboEmployeeLevel.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create employee status combo items
		/// </summary>
		private void ResetStatus()
		{
			try
			{
				cboStatus.ClearItems();
				// Items are built from the Employee.UnitCodeEmployeeStatus type, not from base
				// info.
				cboStatus.AddItems<Employee.UnitCodeEmployeeStatus>();

				cboStatus.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create store name combo items
		/// </summary>
		public void ResetStoreName()
		{
			try
			{
				cboStoreCODE.Properties.Items.Clear();
				// When the store list is empty, the method returns with the combo empty and
				// nothing selected.
				if (VarObject.g_StoreInfo.m_StoreList.Count.Equals(0))
					return;

				// Only stores whose HIDE is "0" are added, with Name as the caption and Store_CODE
				// as the value.
				VarObject.g_StoreInfo.m_StoreList.ForEach(delegate(Store p)
				{
					// 19.08.16 HIDE = 0만 MA List에 올리도록한다
					if (p.HIDE == "0") { cboStoreCODE.Properties.Items.Add(new ImageComboBoxItem(p.Name, p.Store_CODE)); }
				});

				cboStoreCODE.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create language combo items
		/// </summary>
		public void ResetUseLanguage()
		{
			try
			{
				cboUseLanguage.ClearItems();
				cboUseLanguage.AddItems(VarObject.g_BasInfo.GetBASDList("LG"));
				cboUseLanguage.SelectedIndex = 0;
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// show data
		/// </summary>
		private void ReadValueObject()
		{
			try
			{
				// MovebyValue selects an entry by its value. The SelectedIndex < 0 checks at the
				// end of this method fall back to a default when a combo is left without a
				// selection.
				cboEmployeeGroup.MovebyValue(m_Employee.UserGroup);
				cboStoreCODE.MovebyValue(m_Employee.Store_CODE);
				cboEmployeeLevel.MovebyValue(m_Employee.EmployeeLevel);

				ucCustomerName1.SetData(m_Employee);
				txtAccountNo.Text = m_Employee.AccountNo;
				// Tag is set after Text because txtAccountNo_TextChanged clears Tag whenever the
				// text changes.
				txtAccountNo.Tag = m_Employee.AccountNo;

				txtIDNO.Text = m_Employee.IDNO;
				// Tag keeps the loaded IDNO, so txtIDNO_Validating skips the duplicate check when
				// the value is unchanged.
				txtIDNO.Tag = m_Employee.IDNO;

				cboStatus.MovebyValue(m_Employee.Status);

				txtDesc1.Text = m_Employee.DESC1;
				txtDesc2.Text = m_Employee.DESC2;
				txtDesc3.Text = m_Employee.DESC3;

				ucAddressBase1.Zip = m_Employee.ZIP;
				ucAddressBase1.Address1 = m_Employee.Address1;
				ucAddressBase1.Address2 = m_Employee.Address2;
				ucAddressBase1.City = m_Employee.City;
				ucAddressBase1.State = m_Employee.State;
				txtPhone.Text = m_Employee.Phone;
				txtMobile.Text = m_Employee.Mobile;
				cboUseLanguage.MovebyValue(m_Employee.UseLanguage);
				txtNote.Text = m_Employee.Note;

				// For a new row, the language set from the object just above is replaced by the
				// default in setting A0132 Field1.
				if (m_Employee.RowState == E_RowState.Insert)
					cboUseLanguage.MovebyValue(VarObject.g_BasInfo.GetBASD("A0132").Field1);
				else
					cboUseLanguage.MovebyValue(m_Employee.UseLanguage);

				if (cboEmployeeGroup.SelectedIndex < 0) cboEmployeeGroup.SelectedIndex = 0;
				// When the logged-in employee's store code is not "1000", the store is forced to
				// that employee's store and the combo is disabled.
				if (!VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE.Equals("1000"))
				{
					cboStoreCODE.MovebyValue(VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE);
					cboStoreCODE.Enabled = false;
				}
				if (cboStoreCODE.SelectedIndex < 0) cboStoreCODE.MovebyValue(VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE);
				if (cboEmployeeLevel.SelectedIndex < 0) cboEmployeeLevel.SelectedIndex = 0;
				if (cboStatus.SelectedIndex < 0) cboStatus.SelectedIndex = 0;

				if (cboUseLanguage.SelectedIndex < 0) cboUseLanguage.SelectedIndex = 0;

				ucCustomerName1.Focus();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// save data before closing form
		/// </summary>
		private void WriteValueObject()
		{
			try
			{
				// Each combo writes both its code (EditValue) and its trimmed display text into a
				// separate name field.
				m_Employee.UserGroup = ConvertUtil.Instance.ToString(cboEmployeeGroup.EditValue);
				m_Employee.UserGroupName = cboEmployeeGroup.Text.Trim();
				m_Employee.Store_CODE = ConvertUtil.Instance.ToString(cboStoreCODE.EditValue);
				// AdminStore always takes the same value as Store_CODE.
				m_Employee.AdminStore = m_Employee.Store_CODE;
				m_Employee.StoreName = cboStoreCODE.Text.Trim();
				m_Employee.EmployeeLevel = ConvertUtil.Instance.ToString(cboEmployeeLevel.EditValue);
				m_Employee.EmployeeLevelName = cboEmployeeLevel.Text.Trim();


				// The name control writes its own fields into the employee object.
				ucCustomerName1.GetData(m_Employee);
				m_Employee.AccountNo = txtAccountNo.Text.Trim();
				m_Employee.IDNO = txtIDNO.Text.Trim();
				m_Employee.Status = ConvertUtil.Instance.ToString(cboStatus.EditValue);

				m_Employee.DESC1 = txtDesc1.Text.Trim();
				m_Employee.DESC2 = txtDesc2.Text.Trim();
				m_Employee.DESC3 = txtDesc3.Text.Trim();
				m_Employee.StatusName = cboStatus.Text.Trim();

				m_Employee.ZIP = ucAddressBase1.Zip;
				m_Employee.Address1 = ucAddressBase1.Address1;
				m_Employee.Address2 = ucAddressBase1.Address2;
				m_Employee.City = ucAddressBase1.City;
				m_Employee.State = ucAddressBase1.State;
				m_Employee.Phone = txtPhone.Text.Trim();
				m_Employee.Mobile = txtMobile.Text.Trim();
				m_Employee.UseLanguage = ConvertUtil.Instance.ToString(cboUseLanguage.EditValue);
				m_Employee.UseLanguageName = cboUseLanguage.Text;
				m_Employee.Note = txtNote.Text.Trim();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Check validation before closing form
		/// </summary>
		private void SaveValidate()
		{
			try
			{
				// Checks run in order, and the first failure focuses its control and throws a
				// UTongException with a localized message. The combo checks and the name check all
				// use message 1923.
				if (m_Employee == null)
					throw new UTongException(LoginLanguage.Instance.GetValue("2356"));

				if (cboEmployeeGroup.EditValue == null)
				{
					cboEmployeeGroup.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
				if (cboStoreCODE.EditValue == null)
				{
					cboStoreCODE.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
				if (cboEmployeeLevel.EditValue == null)
				{
					cboEmployeeLevel.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
				if (cboStatus.EditValue == null)
				{
					cboStatus.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}

				if (cboUseLanguage.EditValue == null)
				{
					cboUseLanguage.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}

				if (ucCustomerName1.CustomerName.Length.Equals(0))
				{
					ucCustomerName1.Focus();
					throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 사원 주민번호 전체일련번호 입력 기능
		/// </summary>
		private void txtAccountNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				//A0116-전체일련번호Disable 추가
				if (VarObject.g_BasInfo.GetBASD("A0116").Field1.Equals("1"))
				{
					e.Cancel = false;
					return;
				}

				if (txtAccountNo.Text.Trim().Length.Equals(0))
				{
					e.Cancel = false;
					return;
				}

				// A non-empty value must pass BizUtil.CheckJuminNo. On failure a message is shown
				// and e.Cancel keeps focus in the box. Exceptions here are reported rather than
				// rethrown.
				if (!BizUtil.Instance.CheckJuminNo(txtAccountNo.Text))
				{
					UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("2994")));
					e.Cancel = true;
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Check IDNO
		/// </summary>
		private void txtIDNO_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				string sNewIDNO = txtIDNO.Text.Trim();

				// New IDNO가 있을 경우만
				if (string.IsNullOrEmpty(sNewIDNO))
				{
					e.Cancel = false;
					return;
				}

				// 기존에 존재하던 주민번호와 바꾸지 않았을때, 검사 패스
				if (txtIDNO.Tag.Equals(txtIDNO.Text.Trim()))
				{
					e.Cancel = false;
					return;
				}

				// Checks the whole shared employee list. The record with the same Employee_CODE is
				// skipped, so an employee does not clash with their own entry. A match shows a
				// message, clears the box and cancels validation.
				foreach (Employee item in VarObject.g_EmployeeInfo.m_EmployeeList)
				{
					// 인덱스가 바뀌었을 경우에만 중복으로 처리
					if (!item.Employee_CODE.Equals(m_Employee.Employee_CODE) && item.IDNO.Equals(sNewIDNO))
					{
						UMessageBox.Shows(new UTongException(LoginLanguage.Instance.GetValue("3605"))); // 주민번호가 중복입니다.
						txtIDNO.Text = "";
						txtIDNO.Focus();
						e.Cancel = true;
					}
				}
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// Origin Tag Clear
		/// </summary>
		private void txtAccountNo_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Any edit empties Tag. ReadValueObject sets Tag after Text, so the loaded value
				// survives.
				txtAccountNo.Tag = "";
			}
			catch (Exception ex)
			{
				UMessageBox.NotifyErrorStatus(ex);
			}
		}

		/// <summary>
		/// 특수문자 변환용
		/// </summary>
		private void txtIDNO_TextChanged(object sender, EventArgs e)
		{
			try
			{
				string sTemp = ConvertUtil.Instance.ToString(txtIDNO.EditValue);
				// At least one character must lie between the markers. With markers S and E, the
				// text "SE" is 2 characters, below 3, so the method returns.
				if (sTemp.Length < m_StartMSRString.Length + m_EndMSRString.Length + 1)
				{
					return;
				}

				string sCompare1 = sTemp.Substring(0, m_StartMSRString.Length);
				string sCompare2 = sTemp.Substring(sTemp.Length - m_EndMSRString.Length, m_EndMSRString.Length);
				bool isConvertComplete = false;
				// Example: "S1234E" has prefix S and suffix E. The first Substring gives "1234E",
				// and the second gives "1234", which replaces the text.
				if (sCompare1 == m_StartMSRString && sCompare2 == m_EndMSRString)
				{
					sTemp = sTemp.Substring(m_StartMSRString.Length, sTemp.Length - m_StartMSRString.Length);
					sTemp = sTemp.Substring(0, sTemp.Length - m_EndMSRString.Length);
					isConvertComplete = true;
				}
				if (isConvertComplete)
				{
					txtIDNO.Text = sTemp;
				}
			}
			catch (Exception exception)
			{
				UMessageBox.NotifyErrorStatus(exception);
			}
		}
		
		/// <summary>
		/// set outside object
		/// </summary>
		/// <param name="objbizlayer"></param>
		public void SetBizLayer(object objbizlayer)
		{
			try
			{
				// An argument that is not a BLEmployee throws from the cast.
				m_BLEmployee = (BLEmployee)objbizlayer;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// clear form data
		/// </summary>
		public void ClearData()
		{
			try
			{
				// Calls the base class Initiate and then drops the current object.
				Initiate();
				m_Employee = null;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// return data
		/// </summary>
		/// <returns></returns>
		public object GetData()
		{
			try
			{
				// Validation runs before copying, so a failing check leaves m_Employee unchanged.
				SaveValidate();
				WriteValueObject();

				return m_Employee;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// show object data
		/// </summary>
		/// <param name="obj"></param>
		public void SetData(object obj)
		{
			try
			{
				ClearData();
				// The argument is assigned after ClearData, so passing the current m_Employee
				// still works: ClearData only nulls the field, not the caller's reference.
				m_Employee = (Employee)obj;
				ReadValueObject();
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// save data on form
		/// </summary>
		public void SaveData()
		{
			try
			{
				GetData();
				// Saves the object that GetData has just validated and filled.
				m_BLEmployee.SaveData(m_Employee);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// create new value object
		/// </summary>
		public void NewItem()
		{
			try
			{
				m_Employee = (Employee)m_BLEmployee.NewItem();
				// Insert state makes ReadValueObject apply the default language from A0132.
				m_Employee.RowState = E_RowState.Insert;

				SetData(m_Employee);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// 사원 삭제 - 데이터베이스 삭제가 아닌, Hide=1로 처리함
		/// </summary>
		/// <returns></returns>
		public bool HideData()
		{
			try
			{
				if (m_Employee == null)
					return false;

				// If the user declines the confirmation, the method returns false and changes
				// nothing.
				if (UMessageBox.DeleteMessage() == true)
				{
					// The record is kept and marked hidden through the normal save path. If the
					// save throws, the object gets its previous HIDE value back.
					var sOldHide = m_Employee.HIDE;
					m_Employee.HIDE = "1";
					try
					{
						SaveData();
					}
					catch
					{
						m_Employee.HIDE = sOldHide;
						throw;
					}

					return true;
				}

				return false;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// set focus
		/// </summary>
		public void SetFocus()
		{
			try
			{
				// Focus goes to the name control, the same control ReadValueObject focuses after
				// loading.
				ucCustomerName1.Focus();
			}
			catch
			{
				throw;
			}
		}

		#region RequiredInterface

		public Size ControlSize { get; set; }
		/// <summary>
		/// The title is the control's own Text.
		/// </summary>
		public string Title { get { return this.Text; } }
		#endregion
	}
}
