/*
 * Shows a read-only grid of POS sale lines fetched by one stored-procedure query. OnLoad runs
 * Control_Init once outside the designer, which sets up number editors, bill-type captions and
 * footer totals. A caller then passes filter values to the nine-argument SetData, which stores
 * them in the fields below and calls ReflashData. ReflashData runs the query, turns the result
 * into POSD objects and rebinds the grid to a fresh list. The parameterless SetData reruns the
 * same query with whatever the filter fields hold at that moment.
 */
#region NameSpace

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

#endregion

namespace Retail.Component.Extend
{
    #region ClassHeader

    [System.ComponentModel.ToolboxItem(true)]
    public partial class ucPOSDList : UUserControl, IUserControl
    {
        #region VariableDeclaration

        /// <summary>
        /// Store, POS and bill-type filters. Like every filter field they start as empty strings
        /// and are only replaced by the nine-argument SetData.
        /// </summary>
        private string m_StoreCODE = string.Empty;
        private string m_POSCODE = string.Empty;
        private string m_BillType = string.Empty;

        private string m_HNO = string.Empty;
        private string m_CustomerCODE = string.Empty;
        private string m_PaymentType = string.Empty;

        /// <summary>
        /// Date bounds are kept as strings and passed to the query unchanged, so their format is
        /// whatever the caller supplies.
        /// </summary>
        private string m_StartDate = string.Empty;
        private string m_EndDate = string.Empty;

        private string m_LINKID = string.Empty;

        /// <summary>
        /// Null until Control_Init sets an empty list. Each ReflashData replaces it with a new list
        /// rather than refilling it, and the grid is rebound to that new instance.
        /// </summary>
        private System.ComponentModel.BindingList<POSD> m_POSDList = null;

        #endregion

        #region MethodDeclaration

        public ucPOSDList()
        {
            try
            {
                InitializeComponent( );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called only from OnLoad. ClearData runs before the list and editors are set up. The 520
        /// by 320 size is the value this control reports through IUserControl.ControlSize, separate
        /// from the 800 by 600 size set in the designer.
        /// </summary>
        private void Control_Init( )
        {
            try
            {
                this.Create_Events( );

                this.ClearData( );

                this.m_POSDList = new System.ComponentModel.BindingList<POSD>( );

                this.SetNumericUpDown( );

                this.SetImageComboBox( );

                this.GroupSummary( );

                this.ControlSize = new System.Drawing.Size( 520, 320 );
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events( )
        {
        }

        /// <summary>
        /// Quantity and tax each get their own editor. The six money columns share the single
        /// editor created for colCost, so any change to that repository item's settings shows in
        /// all of them.
        /// </summary>
        private void SetNumericUpDown( )
        {
            try
            {
                this.colQuantity.ColumnEdit = this.gvPOSDList.CreateNumericPoint( E_NumericPoint.Quantity, false, false );
                this.colCost.ColumnEdit = this.gvPOSDList.CreateNumericPoint( E_NumericPoint.Amount, false, false );

                this.colDefaultPrice.ColumnEdit = this.colCost.ColumnEdit;
                this.colSalesPrice.ColumnEdit = this.colCost.ColumnEdit;
                this.colSalesFullPrice.ColumnEdit = this.colCost.ColumnEdit;
                this.colDiscountBeforeAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colCost.ColumnEdit;
                this.colAmount.ColumnEdit = this.colCost.ColumnEdit;

                this.colTax.ColumnEdit = this.gvPOSDList.CreateNumericPoint( E_NumericPoint.Tax, false, false );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clearing first keeps the combo from holding duplicate entries if this runs again.
        /// </summary>
        private void SetImageComboBox( )
        {
            try
            {
                this.repositoryItemImageComboBox1.Items.Clear( );

                // Each stored BillType code from "10" to "18" is paired with a caption looked up
                // by language key, so the grid shows translated text in place of the raw code.
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "4504" ), "10" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5035" ), "11" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "4202" ), "12" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5036" ), "13" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5037" ), "14" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5038" ), "15" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5039" ), "16" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5040" ), "17" ) );
                this.repositoryItemImageComboBox1.Items.Add( new ImageComboBoxItem( LoginLanguage.Instance.GetValue( "5041" ), "18" ) );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Footer totals are set up for Amount, Tax and DiscountAmount. Their display formats come
        /// from the login system's decimal settings.
        /// </summary>
        private void GroupSummary( )
        {
            try
            {
                // This collection gets no items before it is assigned below, so the view's group
                // summary list ends up empty even though group footers are always shown.
                GridGroupSummaryItemCollection items = new GridGroupSummaryItemCollection( this.gvPOSDList );

                // The doubled braces escape to literal braces. For example, a format value of "N2"
                // produces the pattern "{0:N2}".
                this.gvPOSDList.ShowGrandTotal( this.colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format( "{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint ) );
                this.gvPOSDList.ShowGrandTotal( this.colTax, DevExpress.Data.SummaryItemType.Sum, string.Format( "{{0:{0}}}", Retail.Object.LoginSystem.Instance.TaxPoint ) );
                this.gvPOSDList.ShowGrandTotal( this.colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format( "{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint ) );

                this.gvPOSDList.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
                this.gvPOSDList.GroupSummary.Assign( items );
            }
            catch
            {
                throw;
            }
        }

        private void ReadValueObject( )
        {
            try
            {
                this.ReflashData( );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds one command for the filters, runs it through the data layer, and binds the result
        /// to the grid.
        /// </summary>
        private void ReflashData( )
        {
            try
            {
                List<CommandParameter> cmdParameter = new List<CommandParameter>( );

                DLPOSD dlPOSD = new DLPOSD( );

                // The lines query has no payment type slot, so m_PaymentType does not narrow it.
                CommandParameter cmdDBParam = dlPOSD.sp_POSD_GetList(
                            this.m_StoreCODE, 
                            this.m_POSCODE,
                            this.m_StartDate, 
                            this.m_EndDate, 
                            this.m_BillType, 
                            this.m_HNO,
                            this.m_CustomerCODE,
                            this.m_LINKID
                    );

                cmdParameter.Add( cmdDBParam );

                CDataLayerBase dataLayerBase = new CDataLayerBase( );

                // The data layer fills results into the commands in the list passed by reference.
                // The result is then found again by its CommandText.
                dataLayerBase.GetDataSetProc( ref cmdParameter );

                // This name must match the CommandText that sp_POSD_GetList puts on the command.
                // If nothing matches, Find returns null and that null is what FillData receives.
                cmdDBParam = cmdParameter.Find( p => p.CommandText == "sp_PB_POSD_Get" );

                List<POSD> poh_List = dlPOSD.FillData( cmdDBParam );

                this.m_POSDList = new System.ComponentModel.BindingList<POSD>( poh_List );

                // The flag is raised only while DataBinding runs and is lowered again right after
                // it.
                this.gvPOSDList.IsRefreshRowStop = true;

                this.gridPOSDList.DataBinding( this.m_POSDList );

                this.gvPOSDList.IsRefreshRowStop = false;
                // Puts focus on the first row after every reload.
                this.gvPOSDList.SetFocusedRow = 0;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region MethodOverride

        protected override void OnLoad( EventArgs e )
        {
            try
            {
                base.OnLoad( e );

                // Keeps data access and language lookups from running inside the forms designer.
                if ( this.DesignMode == true )
                    return;

                this.Control_Init( );
            }
            catch ( Exception ex )
            {
                // Unlike the other methods here, which rethrow, load errors are shown to the user
                // and not passed on.
                UMessageBox.NotifyErrorStatus( ex );
            }
        }

        #endregion

        #region Interface IUserControl.

        public void SetBizLayer( object objbizlayer )
        {
        }
        public System.Drawing.Size ControlSize
        {
            get;
            set;
        }

        public string Title { get { return this.Text; } }

        public void ClearData( )
        {
            try
            {
                this.Initiate( );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Always returns null. Every grid column is non-editable, so the control has no edited
        /// data to give back.
        /// </summary>
        public object GetData( )
        {
            return null;
        }

        /// <summary>
        /// The argument is ignored. The query reruns with the filter fields as they stand after
        /// ClearData.
        /// </summary>
        public void SetData( object obj )
        {
            try
            {
                this.ClearData( );

                this.ReadValueObject( );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ClearData runs before the fields are assigned, so the new filters are in place when
        /// ReadValueObject runs. The payment type is stored but not used by the query.
        /// </summary>
        public void SetData( string storecode, string poscode, string billtype, string hno, string customercode, string payemnttype, string fdate, string edate, string linkid )
        {
            try
            {
                this.ClearData( );

                this.m_StoreCODE = storecode;
                this.m_POSCODE = poscode;
                this.m_BillType = billtype;

                this.m_HNO = hno;

                this.m_CustomerCODE = customercode;
                this.m_PaymentType = payemnttype;

                this.m_StartDate = fdate;
                this.m_EndDate = edate;

                this.m_LINKID = linkid;

                this.ReadValueObject( );
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// SaveData, NewItem and SetFocus are empty, and HideData always returns false.
        /// </summary>
        public void SaveData( )
        {
        }

        public void NewItem( )
        {
        }

        public bool HideData( )
        {
            return false;
        }

        public void SetFocus( )
        {
        }

        #endregion
    }

    #endregion
}
