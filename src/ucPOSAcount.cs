/*
 * Shows a read-only grid of POSAcount records handed in through SetData, with a summed amount
 * footer. The constructor builds the designer layout, then Control_Init clears the control, swaps
 * in a three-decimal amount editor and adds the grand total. SetData clears again, stores the list
 * and calls ReadValueObject, which fills the status combo and rebinds the grid. GetData, HideData
 * and the empty button methods return fixed results or do nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Component.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace Retail.Component.Extend
{
    /// <summary>
    ///  ucPOSAcount에 대한 요약 설명입니다.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucPOSAcount : UUserControl, IUserControl
    {
        /// <summary>
        /// Holds the list from the latest SetData call; it is null until then.
        /// </summary>
        private List<POSAcount> m_POSAcountList;

        #region Constructor
        /// <summary>
        ///  ucPOSAcount의 새 인스턴스를 초기화합니다.
        /// </summary>
        public ucPOSAcount()
        {
            try
            {
                InitializeComponent();
                Create_Events();
                // Control_Init uses the grid and columns created by InitializeComponent, so it
                // must run after it.
                Control_Init();
            }
            catch
            {
                // The catch only rethrows, so exceptions reach the caller unchanged with their
                // stack trace.
                throw;
            }
        }
        /// <summary>
        ///  ucPOSAcount의 컨트롤을 초기화합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.ClearData();

                this.ControlSize = new Size(520, 320);
                // Replaces the designer's amount editor with one the view creates for three
                // decimal places.
                colCurrencyAmount.ColumnEdit = gvPurchasePaymentList.CreateNumericPoint(E_NumericPoint.소수점3자리);
                gvPurchasePaymentList.OptionsView.ShowFooter = true;
                // The doubled braces escape to a single pair, so if AmountPoint held "#,##0" the
                // footer format would become "{0:#,##0}".
                gvPurchasePaymentList.ShowGrandTotal(colCurrencyAmount, DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 설정 테이블 - private void Create_Events()
        /// <summary>
        ///  ucPOSAcount Events를 컨트롤에 연결합니다.
        /// </summary>
        private void Create_Events()
        {
        }
        #endregion

        #region IUserControl 멤버
        /// <summary>
        /// ucPOSAcount에 데이터를 지정합니다.
        /// </summary>
        private void ReadValueObject()
        {
            try
            {
                // Items are cleared first so repeated SetData calls add no duplicate status
                // entries; the stored codes "O" and "A" display as 편집 and 확정.
                this.repositoryItemImageComboBox1.Items.Clear();
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("편집", "O"));
                this.repositoryItemImageComboBox1.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem("확정", "A"));

                this.gridPurchasePaymentList.DataClear();
                // A new BindingList wraps the stored list on every call; a null list makes this
                // constructor throw.
                this.gridPurchasePaymentList.DataBinding(new BindingList<POSAcount>(m_POSAcountList));
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// ucPOSAcount의 Biz 레이어를 지정합니다.
        /// </summary>
        public void SetBizLayer(object objbizlayer)
        {
        }
        #endregion

        #region 데이터베이스
        /// <summary>
        /// ucPOSAcount 데이터를 초기화 합니다.
        /// </summary>
        public void ClearData()
        {
            try
            {
                // Resetting goes through the base control's Initiate.
                this.Initiate();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 데이터를 가지고 옵니다.
        /// </summary>
        /// <returns>항상 null값이 반환됩니다.</returns>
        public object GetData()
        {
            try
            {
                // This control hands no data back; callers always get null.
                return null;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 전달 인자로 전달된 정산 목록을 화면에 셋업 합니다.
        /// </summary>
        public void SetData( object obj )
        {
            try
            {
                this.ClearData();
                // A non-null object that is not a List<POSAcount> throws InvalidCastException
                // here, after the control has already been cleared.
                m_POSAcountList = (List<POSAcount>)obj;

                this.ReadValueObject();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 버튼 이벤트
        /// <summary>
        /// 저장 버튼을 누를 시 호출됩니다.
        /// </summary>
        public void SaveData()
        {
        }
        /// <summary>
        /// 새아이템 버튼을 누를 시 호출됩니다.
        /// </summary>
        public void NewItem()
        {
        }
        /// <summary>
        /// Hide버튼을 누를 시 호출됩니다.
        /// </summary>
        /// <returns>항상 true</returns>
        public bool HideData()
        {
            try
            {
                // Hiding is never refused.
                return true;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Ucontrol에 포커스를 초기화 합니다.
        /// </summary>
        public void SetFocus()
        {
        }
        #endregion

        #region IUserControl 멤버
        /// <summary>
        /// Control_Init sets this to 520 by 320, apart from the designer size of 250 by 728.
        /// </summary>
        public System.Drawing.Size ControlSize { get; set; }
        public string Title
        {
            // The title is the control's own Text.
            get { return this.Text; }
        }
        #endregion
    }
}
