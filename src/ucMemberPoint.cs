/*
 * Shows a member's point totals (basic, added, used, remaining) from m_Member.CustomerSaleTotal
 * above a point-history list. SetData clears the control, stores the member and copies the four
 * totals into the numeric editors. GetData validates and writes back only the basic point. The New
 * button validates, passes the member to frmNewMemberPoint and, on an OK result, reloads the list
 * through a stored-procedure call, adds the dialog's value to either the added or the used points,
 * and recomputes remaining as basic + added − used. Remaining is also recomputed whenever the
 * basic value changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucMemberPoint : Retail.Component.Base.UUserControl, IUserControl
    {
        #region Prt. Object

        /// <summary>
        /// Member being shown, or null before SetData receives a non-null object and after
        /// ClearData; SaveValidate throws while it is null.
        /// </summary>
        private Retail.Object.Member m_Member;

        #endregion

        #region Property
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("신규버튼을 표시합니다.")]
        public bool IsBtnNewShow
        {
            get
            {
                // Visibility is read from the width of column 2, which holds btnNew spanning four
                // rows; any nonzero width counts as shown.
                if (uLayoutTable8.ColumnStyles[2].Width != 0)
                {
                    return true;
                }
                return false;
            }
            set
            {
                // True gives 120, wider than the designer's 82, and false collapses the column to
                // zero so the button takes no space; after setting true, the getter returns true
                // because 120 != 0.
                uLayoutTable8.ColumnStyles[2].Width = value ? 120 : 0;
            }
        }
        #endregion
		#region Constructor

        public ucMemberPoint()
        {
            try
            {
                InitializeComponent();
                // In the designer, stop after building the controls so the list mode and event
                // wiring do not run.
                if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;

                this.ucMemberPointList1.PointMode = false;
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Initialize

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // This sets the ControlSize auto-property, not the control's real Size, which the
                // designer sets to 552x571.
                this.ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // Only the basic field is wired; btnNew_Click recomputes remaining itself after it
                // changes the added or used field.
                this.numBasicPoint.EditValueChanged += new EventHandler(numBasicPoint_EditValueChanged);
                this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            }
            catch
            {
                throw;
            }
        }

        #endregion Initialize

        public List<CommandParameter> GetParamRefresh(string customercode)
        {
            try
            {
                // Starts from the base parameters, then adds the list's parameters for this
                // customer with "P" and two empty strings; btnNew_Click shows the matching
                // sequence of building parameters, running GetDataSetProc and then calling
                // SetParamRefresh.
                List<CommandParameter> list = GetParamInit();

                list.AddRange(this.ucMemberPointList1.GetParamRefresh(customercode, "P", string.Empty, string.Empty));

                return list;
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
                // Refreshes the list before the base class does.
                this.ucMemberPointList1.SetParamRefresh();

                base.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }

        #region ValueObjectControl Mapping

        private void ReadValueObject()
        {
            try
            {
                // Assumes CustomerSaleTotal is set; SetData calls this only after checking the
                // member for null.
                this.numBasicPoint.EditValue = this.m_Member.CustomerSaleTotal.BasicPoint;
                this.numAccumulatePoint.EditValue = this.m_Member.CustomerSaleTotal.AccumulatePoint;
                this.numUsePoint.EditValue = this.m_Member.CustomerSaleTotal.UsePoint;
                this.numRemainPoint.EditValue = this.m_Member.CustomerSaleTotal.RemainPoint;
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
                // Only the basic point is written back; the added, used and remaining editors are
                // disabled in the designer and serve as display only.
                this.m_Member.CustomerSaleTotal.BasicPoint = ConvertUtil.Instance.ToDecimal(this.numBasicPoint.EditValue);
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
                if (this.m_Member == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5765"));

                }

                // 보유 포인트는 0 보다 작을 수 없다
                if (this.numAccumulatePoint.Value < decimal.Zero)
                {
                    // The added-points field is checked, not remaining: added −5 throws even when
                    // basic is 100.
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("5076"));
                }

            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Events

        private void numBasicPoint_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Example: basic 100, added 50, used 30 gives remaining 120. Errors are reported
                // through NotifyErrorStatus instead of being thrown out of the event handler.
                this.numRemainPoint.EditValue = ConvertUtil.Instance.ToDecimal(this.numBasicPoint.EditValue) + 
                                                ConvertUtil.Instance.ToDecimal(this.numAccumulatePoint.EditValue) - 
                                                ConvertUtil.Instance.ToDecimal(this.numUsePoint.EditValue);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs first, so a null member never reaches the dialog or the Member_CODE lookup
                // below.
                this.SaveValidate();

                using (frmNewMemberPoint dialog = new frmNewMemberPoint())
                {
                    dialog.SetData(m_Member, "P");
                    // Any result other than OK leaves the list and the totals unchanged.
                    if (dialog.DialogResult == DialogResult.OK)
                    {
                        // Reset Data
                        List<CommandParameter> args = new List<CommandParameter>();
                        // Builds a new parameter list without GetParamInit, runs it through
                        // CDataLayerBase with this control's IAccessLayer, then lets the list read
                        // the results.
                        args.AddRange(this.ucMemberPointList1.GetParamRefresh(this.m_Member.Member_CODE, "P", "", ""));
                        new CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref args);
                        this.ucMemberPointList1.SetParamRefresh();

                        // 선택된 타입이 기본적립일 경우.
                        if (dialog.PointType.Equals("0"))
                        {
                            // Type "0" adds to the added points and any other type adds to used;
                            // for example, used 30 plus a dialog value of 20 of another type gives
                            // 50.
                            this.numAccumulatePoint.EditValue = ConvertUtil.Instance.ToDecimal(this.numAccumulatePoint.EditValue) + ConvertUtil.Instance.ToDecimal(dialog.PointValue);
                        }
                        else
                        {
                            this.numUsePoint.EditValue = ConvertUtil.Instance.ToDecimal(this.numUsePoint.EditValue) + ConvertUtil.Instance.ToDecimal(dialog.PointValue);
                        }

                        // Recomputed here because changing the added or used field does not raise
                        // the handler wired to numBasicPoint.
                        this.numRemainPoint.EditValue = ConvertUtil.Instance.ToDecimal(this.numBasicPoint.EditValue) +
                                        ConvertUtil.Instance.ToDecimal(this.numAccumulatePoint.EditValue) -
                                        ConvertUtil.Instance.ToDecimal(this.numUsePoint.EditValue);
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IUserControl Members

        public void SetBizLayer(object objbizlayer)
        {

        }

        public void ClearData()
        {
            try
            {
                // Resets the editors before the member reference is dropped.
                Initiate();

                this.m_Member = null;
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
                this.WriteValueObject();

                return this.m_Member;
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
                
                // A direct cast, so an object that is not a Member throws InvalidCastException;
                // null is accepted and leaves the control cleared.
                this.m_Member = (Retail.Object.Member)obj;
                
                if (this.m_Member == null) return;

                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {

        }

        public void NewItem()
        {

        }

        public bool HideData()
        {
            try
            {
                if (this.m_Member == null) return false;
                // Returns false without marking anything if the user declines the confirmation.
                if (!UMessageBox.DeleteMessage()) return false;

                // Marks the member hidden with "1" before calling SaveData; returns true once the
                // member is marked.
                this.m_Member.HIDE = "1";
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
                this.numBasicPoint.Focus();
            }
            catch
            {
                throw;
            }
        }

        public Size ControlSize
        {
            get;
            set;
        }

        public string Title
        {
            // The title comes from the control's Text.
            get { return this.Text; }
        }

        #endregion
    }
}
