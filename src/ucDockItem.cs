/*
 * Provides a dockable item search panel whose results can be dragged out as codes. On load it
 * wires its events, fills the large-category combo and resolves the store code. Enter in the text
 * box or the search button calls RefreshData, which fetches the item list and item images in one
 * batched call, merges them and binds the grid. Keyboard handlers pass focus between the text box
 * and the grid. Private methods rethrow so that errors surface in the event handlers, which report
 * them through UMessageBox.
 */
using System;
namespace Retail.Component.Extend
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using Retail.Component.Base;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Views.Base;
    public partial class ucDockItem : UUserControl
    {
        /// <summary>
        /// Read once in Create_Events during load, so it must be set before the control loads for
        /// dragging to be wired.
        /// </summary>
        [Browsable(true)]
        public bool IsDragMode { get; set; }

        /// <summary>
        /// Set this before loading to search another store; if it is still null or empty at load,
        /// it falls back to the logged-in employee's store.
        /// </summary>
        [Browsable(false)]
        public string StoreCode { get; set; }

        /// <summary>
        /// Only builds the designer layout; event wiring and data loading wait for OnLoad at
        /// runtime.
        /// </summary>
        public ucDockItem()
        {
            try
            {
                this.InitializeComponent();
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
                this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
                this.btnSearch.Click += new EventHandler(this.btnSearch_Click);

                this.gvSearch.KeyDown += new KeyEventHandler(this.gvSearch_KeyDown);
                // The drag handler is attached only here; turning IsDragMode on after load has no
                // effect.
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

        /// <summary>
        /// Runs from OnLoad only outside design mode, so the designer never touches login or
        /// category data.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();                

                this.CreateLargeCategory();
                if (string.IsNullOrEmpty(this.StoreCode))
                {
                    this.StoreCode = LoginEmployee.Instance.Store_CODE;
                }               
            }
            catch
            {
                throw;
            }
        }

        private void CreateLargeCategory()
        {
            try
            {
                this.cboLargeCategory.ClearItems();
                List<BindingItem> list = VarObject.g_CategoryInfo.GetLargeCategoryGroup();
                // Puts the "%" entry ahead of the category groups so that index 0 selects it and
                // no single category is chosen by default.
                this.cboLargeCategory.AddItem(LoginLanguage.Instance.GetValue("1983"), "%");
                list.ForEach((BindingItem p) =>
                {
                    this.cboLargeCategory.AddItem(p.ItemName, p.ItemCode);
                });
                cboLargeCategory.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }       

        /// <summary>
        /// Passes the category, the vendor/store code from ucCustomerSearch1, the search option
        /// (0–3 from the designer items) and the text to the item list procedure.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Writes the trimmed text back so the box shows exactly what was searched.
                this.txtSearch.Text = this.txtSearch.Text.Trim();
                DLItem item = new DLItem();
                CommandParameter inCommandParameter = item.sp_Item_GetList(this.StoreCode, string.Empty, string.Empty,
                    ConvertUtil.Instance.ToString(this.cboLargeCategory.EditValue),
                    string.Empty,
                    string.Empty,
                    this.ucCustomerSearch1.CustomerCode,
                    ConvertUtil.Instance.ToString(cboSearchOption1.EditValue),
                    this.txtSearch.Text,
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    true);

                List<CommandParameter> list = new List<CommandParameter>()
                {
                    inCommandParameter,
                };

                DLItemImage dlItemImage = new DLItemImage();
                // Added second, so its result is list[1]; the order must match the index read
                // below.
                list.Add(dlItemImage.sp_ItemImage_Get());

                CDataLayerBase cDataLayerBase = new CDataLayerBase(this.IAccessLayer);
                // Runs both procedures in one call and fills each parameter's DataSet in place.
                cDataLayerBase.GetDataSetProc(ref list);

                List<Item> itemList = item.FillData(inCommandParameter);
                List<ItemImage> itemImageList = dlItemImage.FillData(list[1].DataSet.Tables[0]);

                // Joins images onto the items before binding, so each row's ItemImage is available
                // for dragging.
                dlItemImage.Merge(itemList, itemImageList);
                this.gridSearch.DataBinding(itemList);

                // Focuses the grid only when there are rows; with no results, focus stays in the
                // text box.
                if(this.gvSearch.RowCount > 0)
                {
                    this.gvSearch.Focus();
                }
            }
            catch
            {
                throw;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Starts a copy drag of the focused item while the left button is held. It sends a
        /// CodeNameValue with CodeType "M", the item code, the name and the image.
        /// </summary>
        private void gvSearch_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button != MouseButtons.Left) return;

                UGridView view = sender as UGridView;
                if (view == null) return;
                if (view.FocusedRowHandle < 0) return;

                // The row must be an Item; any other row type throws here and is reported in the
                // catch below.
                Item item = (Item)view.GetFocusedRow();
                if (item == null) return;

                CodeNameValue codeNameValue = new CodeNameValue();
                codeNameValue.CodeType = "M";
                codeNameValue.Code = item.Item_CODE;
                codeNameValue.Name = item.ItemName;
                codeNameValue.ExtendObj = item.ItemImage;

                this.gridSearch.DoDragDrop(codeNameValue, DragDropEffects.Copy);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter runs the search and Down moves to the result grid. Together with Space in the
        /// grid, this lets the user search without the mouse.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        {
                            this.RefreshData();
                            break;
                        }
                    case Keys.Down:
                        {
                            this.gvSearch.Focus();
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Space returns focus from the grid to the search box for the next query.
        /// </summary>
        private void gvSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if(e.KeyCode == Keys.Space)
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
