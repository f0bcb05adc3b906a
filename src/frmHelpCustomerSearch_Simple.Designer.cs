namespace Retail.Component.Extend
{
    partial class frmHelpCustomerSearch_Simple
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private Base.ULayoutTable uLayoutTable1;
        private Base.ULayoutSplit uLayoutSplit1;
        private Base.ULayoutTable uLayoutTable2;
        private Base.UTabControl uTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ucPOSMainKeyBordPadEnglish ucPOSMainKeyBordPadEnglish1;
        private Base.UGroupBox pnlMain;
        private Base.UGroupBox uGroupBox1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ucPOSMainKeyBordPadKorea ucPOSMainKeyBordPadKorea1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private Base.UPanel uPanel1;
        private Base.UButtonDropDown btnSearchOption;
        private Base.UPopupContainer popSearchOption;
        private Base.ULayoutTable uLayoutTable3;
        private Base.UCheckBox chkName;
        private Base.UCheckBox chkIDNO;
        private Base.UCheckBox chkPhone;
        private Base.UCheckBox chkMobile;
        private Base.UCheckBox chkZIP;
        private Base.UCheckBox chkEmployee;
        private Base.UCheckBox chkMember;
        private Base.UCheckBox chkVender;
        private Base.UCheckBox chkStore;
        private Base.ULayoutTable uLayoutTable5;
        private Base.UButton btnDown;
        private Base.UGridControl gridSearch;
        private Base.UGridView gvSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomer_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIDNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastVisitDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZIP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVisitCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDEPOSIT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAccountNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNameAlias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemainStoreCredit;
        private Base.UButton btnUp;
        private Base.UGroupBox uGroupBox2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private Base.ULayoutTable uLayoutTable4;
        private ucCommandBar ucCommandBar1;
        private Base.UTextBox txtSearch;
        private Base.ULabel uLabel1;
        private Base.ULayoutTable uLayoutTable6;
        private Base.ULabel uLabel9;
        private Base.ULabel uLabel4;
        private Base.ULabel uLabel3;
        private Base.ULabel uLabel2;
        private Base.ULabel lblNote;
        private Base.ULabel lblMail;
        private Base.ULabel lblAddress;
        private Base.ULabel lblName;
    }
}
