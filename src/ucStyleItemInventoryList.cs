/*
 * Shows inventory for one store and item in a single banded grid, and picks one of two layouts by
 * how many tables the stored procedure returns. SetData saves the two codes and calls RefreshData,
 * which runs spView_PB_StyleInventory_Base and rebuilds every column before binding. One table
 * gives a fixed per-item column list. Two or three tables give a pivot: table 0 names the quantity
 * columns and table 1 supplies the rows. IAccessLayer is filled in during OnLoad only when it is
 * still null, and a double-click raises DoubleClickName with an item code and name.
 */
namespace Retail.Component.Extend
{
    #region using..
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Retail.Component.Base;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Object;
    using Retail.Util;
    #endregion

    /// <summary>
    /// ToolboxItem(false) keeps the control out of the designer toolbox, so it is placed from code
    /// or other designers.
    /// </summary>
    [ToolboxItem(false)]
    public class ucStyleItemInventoryList : UUserControl
    {
        #region Variable..
        /// <summary>
        /// 매장코드
        /// </summary>
        private string m_StoreCode = null;
        /// <summary>
        /// 상품코드
        /// </summary>
        private string m_ItemCode = null;
        /// <summary>
        /// Data Set
        /// </summary>
        private DataSet m_DataSet = null;

        /// <summary>
        /// Signature of the double-click notification; the pivot layout passes two empty strings
        /// when the clicked cell does not resolve to exactly one item.
        /// </summary>
        public delegate void DoubleClickEvent(
            string itemcode
            , string itemname);
        /// <summary>
        /// Raised from gvList_DoubleClick with a null-conditional call, so having no subscriber is
        /// fine.
        /// </summary>
        public event DoubleClickEvent DoubleClickName;
        #endregion

        #region UserControl..
        /// <summary>
        /// 컨스트럭터
        /// </summary>
        public ucStyleItemInventoryList()
        {
            try
            {
                // Builds only the grid and band; the double-click handler and data layer are
                // attached later in OnLoad, never here.
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Create Events Routine
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Attached at load time through Control_Init, so double-clicks before OnLoad reach
                // no handler.
                this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                if (this.IAccessLayer == null)
                {
                    // Falls back to the back-office layer only when the host has not already
                    // assigned one.
                    this.IAccessLayer = VarDataLayer.AccessBackoffice;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 설정
        /// </summary>
        public void SetData(
            string storecode
            , string itemcode)
        {
            try
            {
                // The codes are stored in fields first because RefreshData reads them as the
                // procedure parameters.
                m_StoreCode = storecode;
                m_ItemCode = itemcode;

                this.RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 화면을 클리어한다.
        /// </summary>
        public void InitData()
        {
            try
            {
                // Clears rows, columns and format conditions but leaves m_DataSet as it was.
                this.gvList.Clear();
                this.gvList.Columns.Clear();
                this.gvList.FormatConditions.Clear();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Store and item codes go in unchanged, null included, as @StoreCode and
                // @Item_CODE.
                CommandParameter p = new CommandParameter("spView_PB_StyleInventory_Base");
                p.AddParameter("@StoreCode", m_StoreCode);
                p.AddParameter("@Item_CODE", m_ItemCode);

                // Replaced on every refresh; gvList_DoubleClick later reads table 2 from this same
                // set.
                m_DataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref p);

                // The table count picks the layout: 1 gives the box list, 2 or 3 give the style
                // pivot, and 0 or 4 or more leave an empty grid with no columns.
                switch (m_DataSet.Tables.Count)
                {
                    case 1:
                        this.CreateBoxColumn();
                        break;
                    case 2:
                    case 3:
                        this.CreateStyleColumns();
                        break;
                    default:
                        this.gvList.Clear();
                        this.gvList.Columns.Clear();
                        this.gvList.FormatConditions.Clear();
                        break;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 상자 수량을 보여주기 Column을 생성한다.
        /// </summary>
        private void CreateBoxColumn()
        {
            try
            {
                this.gvList.Clear();
                this.gvList.Columns.Clear();
                this.gvList.FormatConditions.Clear();

                // An empty single table leaves the grid cleared with no columns at all.
                if (m_DataSet.Tables.Count != 1 ||
                    m_DataSet.Tables[0].Rows.Count == 0)
                {
                    return;
                }

                this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                // Group rows show a row count in brackets; 1234 rows display as "[1,234]".
                this.gvList.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count,
                                                              "",
                                                              null,
                                                               "[{0:N0}]"));

                this.gvList.OptionsView.ShowFooter = true;
                // A language code of -1 hides the column and keeps it out of the customization
                // form. Item_CODE is added first so that Columns[0].FieldName lets the
                // double-click handler tell this layout from the pivot, and it stays in Columns so
                // its value can still be read.
                this.AddBoxGridColumn("Item_CODE", -1, false, false);
                this.AddBoxGridColumn("ItemName", 2448, false, true);
                this.AddBoxGridColumn("Barcode", 2645, false, false);
                this.AddBoxGridColumn("Standard", 2644, false, true);
                this.AddBoxGridColumn("DESC1", 2630, false, false);
                this.AddBoxGridColumn("DESC2", 2631, false, false);
                this.AddBoxGridColumn("DESC3", 2632, false, false);
                this.AddBoxGridColumn("ItemType", -1, false, false);
                this.AddBoxGridColumn("ItemTypeName", 2646, false, true);
                this.AddBoxGridColumn("UnitName", 2633, false, false);
                this.AddBoxGridColumn("MemberQty", 3494, true, true);
                this.AddBoxGridColumn("TotalInventoryQty", 3953, true, true);
                this.AddBoxGridColumn("InventoryQty", 4946, true, false);
                // Bound only after the columns exist, so data lands in them by matching FieldName.
                this.gridList.DataBinding(m_DataSet.Tables[0]);
                this.gvList.BestFitColumns();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 상자 그리드를 위한 컬럼을 추가한다.
        /// </summary>
        /// <param name="fieldname">필드명</param>
        /// <param name="languagecode">다국어 코드</param>
        /// <param name="isqty">수량여부</param>
        /// <param name="isvisible">보이는 여부</param>
        private void AddBoxGridColumn(
            string fieldname
            , int languagecode
            , bool isqty
            , bool isvisible)
        {
            try
            {
                BandedGridColumn col = new BandedGridColumn();

                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.AllowMove = true;
                col.OptionsColumn.AllowFocus = true;

                col.ImageIndex = languagecode;
                col.FieldName = fieldname;
                // The caption is looked up with the code's string form, so 2448 looks up "2448".
                col.Caption = LoginLanguage.Instance.GetValue(ConvertUtil.Instance.ToString(languagecode));
                // Names follow "col" plus field, such as "colItemName"; the band lookup below
                // finds the column by this name.
                col.Name = string.Format("col{0}", fieldname);

                if (isqty)
                {
                    col.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity);
                }

                // Every column joins the view's Columns, but only those with a code of zero or
                // more also join the band.
                this.gvList.Columns.Add(col);

                if (languagecode < 0)
                {
                    col.Visible = false;
                    col.OptionsColumn.ShowInCustomizationForm = false;
                }
                else
                {
                    this.gvList.Bands[0].Columns.Add(col);
                    // Columns added with isvisible false still sit in the band, hidden; unlike the
                    // negative-code ones, they are not removed from the customization form.
                    this.gvList.Bands[0].Columns[col.Name].Visible = isvisible;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 칸수 그리드를 위한 컬럼을 추가한다.
        /// </summary>
        private void CreateStyleColumns()
        {
            try
            {
                this.gvList.Clear();
                this.gvList.Columns.Clear();
                this.gvList.FormatConditions.Clear();

                DataTable dt = m_DataSet.Tables[0];

                // The pivot needs both the column list in table 0 and the data rows in table 1;
                // either one empty leaves a cleared grid.
                if (m_DataSet.Tables.Count < 2 ||
                    dt.Rows.Count == 0 ||
                    m_DataSet.Tables[1].Rows.Count == 0)
                {
                    return;
                }

                this.gvList.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;

                this.gvList.GroupSummary.Add(new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count,
                                                              "",
                                                              null,
                                                               "[{0:N0}]"));

                this.gvList.OptionsView.ShowFooter = true;
                // Style2 is the fixed row label column at the left, and its subtotal and grand
                // total count rows. The doubled braces in the format call survive as literal
                // braces, so a QuantityPoint of "N2" yields "{0:N2}".
                BandedGridColumn col = new BandedGridColumn();
                col.AutoFillDown = true;
                col.Visible = true;
                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.AllowMove = false;
                col.OptionsColumn.AllowFocus = false;
                col.Caption = LoginLanguage.Instance.GetValue("4622");
                col.FieldName = "Style2";
                this.gvList.ShowSubTotal(col,
                    DevExpress.Data.SummaryItemType.Count,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(col,
                    DevExpress.Data.SummaryItemType.Count,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.Columns.Add(col);
                this.gvList.Bands[0].Columns.Add(col);

                // Sum has no source field; its value comes from an unbound expression built in the
                // loop below.
                BandedGridColumn sumcol = new BandedGridColumn();
                sumcol.AutoFillDown = true;
                sumcol.Visible = true;
                sumcol.OptionsColumn.AllowEdit = false;
                sumcol.OptionsColumn.AllowMove = false;
                sumcol.OptionsColumn.AllowFocus = false;
                sumcol.Caption = LoginLanguage.Instance.GetValue("3732");
                sumcol.FieldName = "Sum";
                sumcol.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity);
                // Applied once per quantity field; format conditions were cleared at the top, so
                // refreshes do not stack duplicates.
                this.gvList.AddMinusAmountQtyCondition(sumcol.FieldName);
                this.gvList.ShowSubTotal(sumcol,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(sumcol,
                    DevExpress.Data.SummaryItemType.Sum,
                    string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                // Built up as a sum of every pivot column; table 0 rows "S", "M", "L" give "[S] +
                // [M] + [L]".
                sumcol.UnboundExpression = "";
                for (int k = 0; k < dt.Rows.Count; k++)
                {
                    col = new BandedGridColumn();
                    col.AutoFillDown = true;
                    col.Visible = true;
                    col.OptionsColumn.AllowEdit = false;
                    col.OptionsColumn.AllowMove = false;
                    // Each table 0 row supplies its first value as both caption and field name, so
                    // those values must equal table 1 column names for the column to show data.
                    col.Caption = col.FieldName = dt.Rows[k][0].Equals(null) ? "" : dt.Rows[k][0].ToString();
                    col.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity);
                    this.gvList.AddMinusAmountQtyCondition(col.FieldName);
                    this.gvList.ShowSubTotal(col,
                        DevExpress.Data.SummaryItemType.Sum,
                        string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                    this.gvList.ShowGrandTotal(col,
                        DevExpress.Data.SummaryItemType.Sum,
                        string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                    sumcol.UnboundExpression += string.Format("[{0}]", col.FieldName);
                    this.gvList.Columns.Add(col);
                    this.gvList.Bands[0].Columns.Add(col);
                    // The separator goes only between terms, so no trailing "+" follows the last
                    // field.
                    if (k < dt.Rows.Count - 1)
                    {
                        sumcol.UnboundExpression += " + ";
                    }
                }
                // The Sum column's values are computed as integers.
                sumcol.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
                // Added after the loop, so Sum sits right of every pivot column.
                this.gvList.Columns.Add(sumcol);
                this.gvList.Bands[0].Columns.Add(sumcol);

                // Rows come from table 1, whose columns the loop has just matched by name.
                this.gridList.DataBinding(m_DataSet.Tables[1]);
                this.gvList.BestFitColumns();
            }   
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region override..
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Skipped in the designer so no data layer or handler is set up at design time.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors go to the status notice instead of propagating from OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gv = sender as UGridView;
                if (gv == null)
                {
                    return;
                }
                if (gv.FocusedRowHandle < 0)
                {
                    return;
                }
                // Clicks in the first column are ignored: in the box layout that is hidden
                // Item_CODE, in the pivot the Style2 label column.
                if (gv.FocusedColumn.AbsoluteIndex < 1)
                {
                    return;
                }
                string item_code = "";
                string item_name = "";
                // The first column's field name tells which layout is showing; any other value
                // does nothing.
                switch (gv.Columns[0].FieldName)
                {
                    case "Item_CODE":
                        item_code = gv.GetRowCellDisplayText(gv.FocusedRowHandle, "Item_CODE");
                        item_name = gv.GetRowCellDisplayText(gv.FocusedRowHandle, "ItemName");
                        this.DoubleClickName?.Invoke(item_code, item_name);
                        break;
                    case "Style2":
                        item_code = gv.GetRowCellDisplayText(gv.FocusedRowHandle, "Style2");
                        // The pivot key is the row's Style2 text plus the clicked column's field
                        // name; clicking Sum searches for a style named "Sum".
                        item_name = gv.FocusedColumn.FieldName;
                        // Quotes are doubled so a style or size containing an apostrophe does not
                        // break the DataTable filter. This branch reads table 2; a two-table
                        // result has no item table, so empty code and name are reported.
                        if (m_DataSet.Tables.Count < 3)
                        {
                            this.DoubleClickName?.Invoke("", "");
                            break;
                        }
                        // With Style2 "A100" and column "M" the filter is "Style2 = 'A100' AND
                        // Style = 'M' "; a value such as O'Neil becomes O''Neil.
                        DataRow[] rowarr = m_DataSet.Tables[2].Select(string.Format("Style2 = '{0}' AND Style = '{1}' ",
                            (item_code ?? "").Replace("'", "''"),
                            (item_name ?? "").Replace("'", "''")));
                        // Only a single matching row yields a real code and name.
                        if(rowarr.Length == 1)
                        {
                            this.DoubleClickName?.Invoke(rowarr[0]["Item_CODE"].ToString(), rowarr[0]["ItemName"].ToString());
                        }
                        // No match or several matches both report empty strings, so subscribers
                        // always get a call for a pivot double-click.
                        if(rowarr.Length > 1 || rowarr.Length == 0)
                        {
                            this.DoubleClickName?.Invoke("", "");
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region Component Designer generated code..
        /// <summary>
        /// Owns gridList and gvList, both created with this container, so disposing it disposes
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        /// <summary>
        /// Disposes the container, and with it the grid and view, only when called with disposing
        /// true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: one banded view in a grid that fills the control, with band headers
        /// hidden, editing off and the group and filter panels off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucStyleItemInventoryList));
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextControl;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.Size = new System.Drawing.Size(597, 575);
            this.gridList.TabIndex = 5;
            this.gridList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridList.TagExtend")));
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(1063, 422, 208, 238);
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsImportExport = true;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.Name = "gvList";
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsPrint.PrintBandHeader = false;
            this.gvList.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvList.OptionsView.ColumnAutoWidth = true;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvList.TagExtend")));
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // ucStyleItemInventoryList
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridList);
            this.Name = "ucStyleItemInventoryList";
            this.Size = new System.Drawing.Size(597, 575);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
