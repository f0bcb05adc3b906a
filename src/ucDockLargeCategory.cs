/*
 * Lists the large category groups held in VarObject.g_CategoryInfo in a grid, narrows the rows by
 * name as the user types, and can optionally let a row be dragged out as a code/name value. When
 * the control loads outside the designer, Control_Init wires the event handlers and then binds the
 * grid. The drag handler is attached only if IsDragMode is already true at that moment, so the
 * property must be set before load. Each text change rebuilds a LIKE filter on ItemName, and Down
 * or Enter moves focus from the search box to the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Component.Base;
using Retail.Object;


namespace Retail.Component.Extend
{
    public partial class ucDockLargeCategory : UUserControl 
    {
        #region 생성자
        public ucDockLargeCategory()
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
        #endregion

        #region 프로퍼티 
          /// <summary>
        /// 드래그모드 여부 
        /// 이점의 지정으로  Drop받을 컴포넌트는 처리를 달리할수 있음 
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public bool IsDragMode { get; set; }
             
        #endregion

        #region Control_Init() : 초기화 -> 컨트롤 초기화
        /// <summary>
        /// 초기화 -> 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // 이벤트 생성
                Create_Events();

                // DataBinding
                gridSearch.DataBinding(VarObject.g_CategoryInfo.GetLargeCategoryGroup());
            }
            catch 
            {
                throw;
            }
        }
        #endregion

        #region Create_Events() :  Events 초기화
        /// <summary>
        ///  Events 초기화
        /// </summary>
        private void Create_Events()
        {
            try
            {
               
                this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
                this.txtSearch.TextChanged += new EventHandler(this.txtSearch_TextChanged);

                // IsDragMode is read only here, so changing it after the control has loaded does
                // not attach or detach the drag handler.
                if (this.IsDragMode)
                {
                    this.gvSearch.MouseMove += new MouseEventHandler(this.gvSearch_MouseMove);
                }              
            }
            catch 
            {
                throw;
            }
        }
        #endregion

        #region 검색필터 

        /// <summary>
        /// 검색필터 적용
        /// </summary>
        private void ApplyFilter()
        {
            try
            {
                // Surrounding spaces are trimmed and single quotes are doubled so the text stays
                // inside the quoted literal; for example " a'b " becomes [ItemName] LIKE '%a''b%'.
                // Empty text gives LIKE '%%'.
                string filterString = string.Format("[{0}] LIKE '%{1}%'",
                                               "ItemName",
                                               this.txtSearch.Text.Trim().Replace("'", "''"));

                this.gvSearch.RowFiltering("ItemName", filterString);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region OnLoad(e) : LOAD
        /// <summary>
        ///  LOAD
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // Once base.OnLoad has run, the control is initialised only at run time, because
                // Control_Init reads shared category data that is absent in the designer.
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch(Exception f)
            {
                // Load errors, including a failed binding, are reported through the message box
                // instead of being rethrown.
                UMessageBox.NotifyErrorStatus(f );
            }
        }
        #endregion

        #region 이벤트 
        private void gvSearch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // A drag starts only on a move with the left button held, and it always carries
                // the focused row, which may not be the row under the cursor.
                if (e.Button != MouseButtons.Left)
                {
                    return;
                }

                UGridView view = sender as UGridView;

                if (view == null)
                {
                    return;
                }

                if (view.FocusedRowHandle < 0)
                {
                    return;
                }

                // The cast assumes the bound rows are BindingItem objects; any other row type
                // throws, and the catch below reports it.
                BindingItem cat = (BindingItem)view.GetFocusedRow();

                if (cat == null)
                {
                    return;
                }

                // The drop target receives a new CodeNameValue with CodeType "G" and the row's
                // code and name, offered as a copy.
                CodeNameValue codeName = new CodeNameValue();
                
                codeName.CodeType = "G";


                codeName.Code = cat.ItemCode;
                codeName.Name = cat.ItemName;

                this.gridSearch.DoDragDrop(codeName, DragDropEffects.Copy);
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion
       
        #region 텍스트박스 text엔터, 커서이동
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyCode)
                {
                    // Down and Enter both leave the search box for the grid, so the user can go
                    // from typing to picking a row without the mouse.
                    case (Keys.Down):
                    case (Keys.Enter):
                        this.gvSearch.Focus();
                        break;
                }
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }           

        #endregion

        #region 텍스트 변경시 필터
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The filter is reapplied on every keystroke, so the grid always matches the
                // current box text.
                ApplyFilter();
            }
            catch (Exception f)
            {
                UMessageBox.NotifyErrorStatus(f);
            }
        }
        #endregion
    }
}
