/*
 * Edits one AutoMailLayoutOptionsGroup: its MenuManager list is shown in the grid, and two numeric
 * boxes hold the fail-count and wait-hours settings as strings. The constructor builds the
 * business object and loads a fresh item through NewItem, which goes through SetData and
 * ReadValueObject. A host loads a group with SetData and writes it back with GetData or SaveData,
 * both of which run WriteValueObject. The Search button and clicks on the grid's new-item row open
 * a selection dialog whose result replaces the list while keeping send statistics. The Delete key
 * and both delete buttons remove the focused row, and double-click or user button 1 opens that
 * menu's form for this group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using Retail.Component.Extend.Properties;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Retail.Component.Extend
{
    /// <summary>
    /// [PRG_SYS_140] 메뉴경로
    /// </summary>
    [ToolboxItem(true)]
    public partial class ucAutoMailMenus : Retail.Component.Base.UUserControl, IUserControl
    {
        #region -- Field Define --
        /// <summary>
        /// Created in Control_Init and replaceable through SetBizLayer; NewItem and SaveData depend
        /// on it being set.
        /// </summary>
        private BLAutoMailLayoutOptionsGroup m_BLAutoMailLayoutOptionsGroup;
        /// <summary>
        /// The group being edited. It is null after ClearData until SetData assigns it, which is
        /// why several handlers check it first.
        /// </summary>
        private AutoMailLayoutOptionsGroup m_AutoMailLayoutOptionsGroup;
        #endregion

        #region -- Constructor --
        public ucAutoMailMenus()
        {
            try
            {
                InitializeComponent();

                // In the designer the control stops after layout, so no business object is created
                // and no handlers are attached.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;

                Create_Events();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region -- Create Event Handler --
        private void Create_Events()
        {
            try
            {
                // The grid's own delete click and the command bar's delete both route to one
                // handler, and double-clicking a row acts like user button 1.
                gvMenusList.KeyDown += new KeyEventHandler(gvMenusList_KeyDown);
                gvMenusList.Click += new EventHandler(gvMenusList_Click);
                gvMenusList.OnDeleteClick += new EventHandler(gvMenusList_OnDeleteClick);
                ucCommandBarExt1.onDeleteEvent += new EventHandler(gvMenusList_OnDeleteClick);
                ucCommandBarExt1.onSearchEvent += new EventHandler(this.UcCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.onbtnUser1Event += new EventHandler(UcCommandBarExt1_onbtnUser1Event);
                gvMenusList.DoubleClick += UcCommandBarExt1_onbtnUser1Event;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region -- Access Method --

        /// <summary>
        /// Initialize
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Must exist before NewItem runs, because NewItem asks it for the new group.
                this.m_BLAutoMailLayoutOptionsGroup = new BLAutoMailLayoutOptionsGroup();
                ClearData();
                // NewItem calls SetData, which calls ClearData again, so the ClearData above only
                // resets the base state before the first load.
                NewItem();
                this.ControlSize = new Size(520, 315);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤에 Value Object 세팅
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // BindingList wraps the group's list instead of copying it, so the grid and
                // MenuManagers share the same items.
                this.gridMenusList.DataBinding(new BindingList<MenuManager>(m_AutoMailLayoutOptionsGroup.MenuManagers));
                // Blank stored values fall back to 3 and 4, the same start values the designer
                // gives the two boxes.
                this.numAfterFaileTimes.Text = string.IsNullOrWhiteSpace(m_AutoMailLayoutOptionsGroup.AfterFaileTimes) ? "3" : m_AutoMailLayoutOptionsGroup.AfterFaileTimes;
                this.numTryToResendAfter.Text = string.IsNullOrWhiteSpace(m_AutoMailLayoutOptionsGroup.WaiteHoursAfterFaileTimes) ? "4" : m_AutoMailLayoutOptionsGroup.WaiteHoursAfterFaileTimes;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Value Object 세팅
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // A new list is assigned before AddRange, and this works because the grid's
                // BindingList still wraps the previous list object. The cast throws if the data
                // source is anything other than a BindingList<MenuManager>.
                this.m_AutoMailLayoutOptionsGroup.MenuManagers =  new List<MenuManager>();
                this.m_AutoMailLayoutOptionsGroup.MenuManagers.AddRange((BindingList<MenuManager>)this.gvMenusList.DataSource);
                // Decimal values are stored as text, so a box showing 3 stores "3".
                this.m_AutoMailLayoutOptionsGroup.AfterFaileTimes = this.numAfterFaileTimes.Value.ToString();
                this.m_AutoMailLayoutOptionsGroup.WaiteHoursAfterFaileTimes = this.numTryToResendAfter.Value.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 저장전 Validation 체크
        /// </summary>
        private void SaveValidate()
        {
            // Throws a localized error when no group is loaded, which stops GetData and SaveData
            // before anything is written.
            try
            {
                // Validation Check
                if (this.m_AutoMailLayoutOptionsGroup == null)
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356")); 
            }
            catch
            {
                throw;
            }
        }

        private void Menus_Delete()
        {
            try
            {
                // Negative handles, such as the new-item row, are not data rows and are ignored.
                if(this.gvMenusList.FocusedRowHandle < 0)
                    return;
                
                MenuManager selectedM = (MenuManager)this.gvMenusList.GetFocusedRow();
                if (selectedM == null)
                    return;

                // The row is removed only after the user confirms.
                if(UMessageBox.DeleteMessage())
                {
                    // Removes by reference from the underlying list, then rebinds so the grid
                    // shows the shorter list.
                    this.m_AutoMailLayoutOptionsGroup.MenuManagers.Remove(selectedM);
                    this.gridMenusList.DataBinding(new BindingList<MenuManager>(m_AutoMailLayoutOptionsGroup.MenuManagers));
                    this.gvMenusList.ReLoadData();
                }
            }
            catch
            {
                throw;
            }
        }

        private List<MenuManager> Menus_Search(string searchtext)
        {
            try
            {
                using (frmSelectMenuManagers frm = new frmSelectMenuManagers())
                {
                    // Preselects the menus already in the group. Select sets TitleName on the
                    // group's own objects, not on copies, before CopyObject is applied. Spaces in
                    // the localized title are replaced and three extra characters are appended.
                    frm.IsMultiSelect = true;
                    frm.SelectedList = (List<MenuManager>)ObjectUtil.Instance.CopyObject(this.m_AutoMailLayoutOptionsGroup.MenuManagers.Select(M =>
                        {
                            M.TitleName = LoginLanguage.Instance.GetValue(M.LanguageID).Replace(" ", "\xFFA0") + "\xFFA0\xFFA0\xFFA0";
                            return M;
                        }).ToList()
                    );
                    frm.SearchObject(searchtext);

                    // Any result other than OK returns null, which Menus_Modify treats as leaving
                    // the list unchanged.
                    if (frm.DialogResult != DialogResult.OK)
                        return null;
                    return frm.SelectedList;
                }
            }
            catch
            {
                throw;
            }
        }

        private void Menus_Modify(List<MenuManager> selectedMenus)
        {
            try
            {
                // Null means the dialog was cancelled, so the current list is kept.
                if(selectedMenus == null)
                    return;
                
                // Each chosen menu takes its send statistics from the current entry with the same
                // MenuID. For example, a kept menu with a success counter of "5" stays at "5",
                // while a newly added one starts at "0" with empty times.
                selectedMenus.ForEach(M =>
                {
                    M.LastSendedTime = this.m_AutoMailLayoutOptionsGroup.MenuManagers.FirstOrDefault(m => m.MenuID == M.MenuID)?.LastSendedTime ?? "";
                    M.AutoMailFailCounter = this.m_AutoMailLayoutOptionsGroup.MenuManagers.FirstOrDefault(m => m.MenuID == M.MenuID)?.AutoMailFailCounter ?? "0";
                    M.AutoSucessSentCounter = this.m_AutoMailLayoutOptionsGroup.MenuManagers.FirstOrDefault(m => m.MenuID == M.MenuID)?.AutoSucessSentCounter ?? "0";
                    M.LastFailTime = this.m_AutoMailLayoutOptionsGroup.MenuManagers.FirstOrDefault(m => m.MenuID == M.MenuID)?.LastFailTime ?? "";

                });
                // The selection replaces the whole list, so any menu deselected in the dialog is
                // dropped along with its statistics.
                this.m_AutoMailLayoutOptionsGroup.MenuManagers = selectedMenus;
                this.gridMenusList.DataBinding(new BindingList<MenuManager>(m_AutoMailLayoutOptionsGroup.MenuManagers));
                this.gvMenusList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        private void SelectMenus(string search)
        {
            try
            {
                List<MenuManager> selectedMenus   = Menus_Search(search);
                Menus_Modify(selectedMenus);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region -- Event Handler --
        /// <summary>
        /// Key Down Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvMenusList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView t_View = sender as UGridView;
                if (t_View == null)
                    return;

                // Keys on the new-item row or with no focused row do nothing.
                if (t_View.FocusedRowHandle < 0)
                    return;

                if (e.KeyCode == Keys.Delete)
                {
                    Menus_Delete();
                }

            }
            catch(Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Click Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvMenusList_Click(object sender, EventArgs e)
        {
            try
            {
                // With no group loaded, there is no list to merge a selection into.
                if (m_AutoMailLayoutOptionsGroup?.MenuManagers == null)
                    return;

                UGridView t_View = sender as UGridView;
                if (t_View == null)
                    return;

                // Only a click on the new-item row opens the selector. Focus is moved off that row
                // first so it does not stay focused behind the dialog.
                if (t_View.FocusedRowHandle != t_View.NewItemRow)
                    return;

                t_View.FocusedRowHandle = t_View.InvalidRow;
                SelectMenus(string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvMenusList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                Menus_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                SelectMenus(string.Empty);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void UcCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // Needs a real data row and a loaded group, because the group code is passed to
                // the opened form.
                if (this.gvMenusList.FocusedRowHandle < 0 || m_AutoMailLayoutOptionsGroup == null)
                    return;

                MenuManager m = (MenuManager)this.gvMenusList.GetFocusedRow();
                if (m == null)
                    return;

                // The employee's function level for this menu must equal "2", or a localized error
                // is raised and shown by the catch below.
                if (VarObject.g_EmployeeInfo.GetFunctionLevel(m.MenuID) != "2")
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4012"));

                UMessageBox.ShowsCode("7822", "2147", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The form type is found by the name in UIClass within the entry assembly. If the
                // type is not a UForm, the "as" cast yields null, which is caught just below. The
                // form is disposed after ShowDialog returns.
                using (UForm FormObject = Activator.CreateInstance(Assembly.GetEntryAssembly().GetType(m.UIClass), null) as Retail.Component.Base.UForm)
                {

                    if (FormObject == null)
                        throw new JalvaNiaException("Not Registered Form!");

                    FormObject.Text = string.Empty;
                    FormObject.m_MenuID = m.MenuID;
                    FormObject.LanguageCode = m.LanguageID;
                    FormObject.StartPosition = FormStartPosition.CenterScreen;
                    FormObject.WindowState = FormWindowState.Maximized;
                    // The opened form receives this group's code so it works with this group.
                    FormObject.AutoMailGroup = this.m_AutoMailLayoutOptionsGroup.Group_Code;
                    FormObject.ShowDialog(this);

                }
            }
            catch (Exception ex)
            {
                // Errors are reported to the user here instead of propagating out of the event.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion

        #region -- Interface Members --

        /// <summary>
        /// BLAutoMailLayoutOptionsGroup Set
        /// </summary>
        /// <param name="objbizlayer"></param>
        public void SetBizLayer(object objbizlayer)
        {
            try
            {
                // An argument of any other type throws InvalidCastException.
                this.m_BLAutoMailLayoutOptionsGroup = (BLAutoMailLayoutOptionsGroup)objbizlayer;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 초기화
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Resets the base control through Initiate, then drops the group, so later
                // handlers see null until SetData runs.
                Initiate();
                this.m_AutoMailLayoutOptionsGroup = null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 리턴
        /// </summary>
        /// <returns></returns>
        public object GetData()
        {
            try
            {
                // Returns the same group instance after copying the grid and box values into it,
                // not a copy.
                SaveValidate();
                WriteValueObject();
                return this.m_AutoMailLayoutOptionsGroup;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set Data
        /// </summary>
        /// <param name="obj">DataObject</param>
        public void SetData(object obj)
        {
            try
            {
                // The argument is cast without a null check, and ReadValueObject then reads its
                // MenuManagers list.
                ClearData();
                this.m_AutoMailLayoutOptionsGroup = (AutoMailLayoutOptionsGroup)obj;
                ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Save Data
        /// </summary>
        public void SaveData()
        {
            try
            {
                // GetData validates and writes the control values into the group, and only then
                // does the business object save it.
                GetData();
                this.m_BLAutoMailLayoutOptionsGroup.SaveData(this.m_AutoMailLayoutOptionsGroup);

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
                // The new group is marked Inserted before display so a later save treats it as a
                // new row.
                this.m_AutoMailLayoutOptionsGroup = (AutoMailLayoutOptionsGroup)this.m_BLAutoMailLayoutOptionsGroup.NewItem();
                this.m_AutoMailLayoutOptionsGroup.RowState = E_RowState.Inserted;
                SetData(this.m_AutoMailLayoutOptionsGroup);
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// 데이터 숨김
        /// </summary>
        /// <returns></returns>
        public bool HideData()
        {
            try
            {
                // Returns false, with no change made, when nothing is loaded or the user declines.
                if (this.m_AutoMailLayoutOptionsGroup == null)
                    return false;
                if (!UMessageBox.DeleteMessage())
                    return false;

                // Hides the group by setting HIDE to "1" and saving it, instead of removing it.
                this.m_AutoMailLayoutOptionsGroup.HIDE = "1";
                SaveData();
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SetFocus
        /// </summary>
        public void SetFocus()
        {
         }

        #endregion

        #region -- Public Properites --

        /// <summary>
        /// Set to 520 by 315 in Control_Init.
        /// </summary>
        public Size ControlSize { get; set; }
        /// <summary>
        /// Reads the control's Text.
        /// </summary>
        public string Title { get { return this.Text; } }

        #endregion

    }
}
