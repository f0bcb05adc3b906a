/*
 * A dialog that lists one member's point records over a chosen date range. The public constructor
 * stores the codes and name, and loading the form (outside design time) wires the refresh button
 * and runs the first query. RefreshData gets the query parameters from the list control, runs them
 * through the data layer, then hands control back to the list control. Helper methods rethrow;
 * only the load and refresh handlers catch and report errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    public class frmMemberPointList : UForm
    {
        string m_StoreCode = null;
        string m_MemberCode = null;
        string m_MemberName = null;
        /// <summary>
        /// Only builds the controls; the public constructor chains here so the controls exist
        /// before the fields are set.
        /// </summary>
        private frmMemberPointList()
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
        /// <summary>
        /// The values are only read later, in RefreshData, which runs from OnLoad, so they take
        /// effect on the first load.
        /// </summary>
        public frmMemberPointList(string storecode, string membercode, string membername)
            : this()
        {
            try
            {
                m_StoreCode = storecode;
                m_MemberCode = membercode;
                m_MemberName = membername;
            }
            catch
            {
                throw;
            }
        }

        #region class초기화
        /// <summary>
        /// The refresh button is hooked before the first load of data.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                RefreshData();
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
                // Runs once from OnLoad; a second call would add a second handler and refresh
                // twice per click.
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
            }
            catch
            {
                throw;
            }
        }
        #endregion class초기화

        #region Refreshdata - 조회메소드
        private void RefreshData()
        {
            try
            {
                this.lblMemberName.Text = m_MemberName;

                List<CommandParameter> parameters = new List<CommandParameter>();
                // The range is read from the date control at call time, so each refresh uses
                // whatever range is shown then.
                parameters.AddRange(this.ucMemberPointList1.GetParamRefresh(m_MemberCode, "P", this.ucDateBetween1.StartDate, this.ucDateBetween1.EndDate));
                CDataLayerBase dataLayer = new CDataLayerBase(this.IAccessLayer);
                // The list is passed by ref, and SetParamRefresh is called only after this call
                // returns.
                dataLayer.GetDataSetProc(ref parameters);

                this.ucMemberPointList1.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }
        #endregion Refreshdata - 조회메소드

        #region EventMethod

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Keeps the forms designer from running data access.
                if (!this.DesignMode)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Failures from the first load are shown as a notice instead of escaping from the
                // load.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Same query as on load, using the current date range.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion EventMethod

        #region ComponentDesigner생성코드

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The outer 2×2 table puts the date range and name in the top-left cell, the command bar
        /// in a fixed 123-pixel right column, and the list across both columns below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMemberPointList));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.lblMemberName = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucMemberPointList1 = new Retail.Component.Extend.ucMemberPointList();
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.uLayoutTable1.Controls.Add(this.ucCommandBarExt1, 1, 0);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Controls.Add(this.ucMemberPointList1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(792, 566);
            this.uLayoutTable1.TabIndex = 56;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable2);
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(669, 36);
            this.uGroupBox1.TabIndex = 7;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 2;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.uLayoutTable2.Controls.Add(this.lblMemberName, 1, 0);
            this.uLayoutTable2.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = false;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(23, 2);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(644, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // lblMemberName
            // 
            this.lblMemberName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMemberName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMemberName.Appearance.Options.UseFont = true;
            this.lblMemberName.Appearance.Options.UseForeColor = true;
            this.lblMemberName.Appearance.Options.UseTextOptions = true;
            this.lblMemberName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMemberName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMemberName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMemberName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lblMemberName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMemberName.IsInitiate = false;
            this.lblMemberName.LanguageCode = null;
            this.lblMemberName.Location = new System.Drawing.Point(389, 3);
            this.lblMemberName.Name = "lblMemberName";
            this.lblMemberName.Size = new System.Drawing.Size(252, 26);
            this.lblMemberName.TabIndex = 8;
            this.lblMemberName.TagExtend = null;
            this.lblMemberName.TagInfomation1 = null;
            this.lblMemberName.TagInfomation2 = null;
            this.lblMemberName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(669, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(123, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 150F;
            this.ucCommandBarExt1.StoreObjectWidth = 300;
            this.ucCommandBarExt1.TabIndex = 6;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = "";
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.사용자선택;
            this.ucDateBetween1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(386, 32);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucMemberPointList1
            // 
            this.ucMemberPointList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberPointList1.Appearance.Options.UseFont = true;
            this.uLayoutTable1.SetColumnSpan(this.ucMemberPointList1, 2);
            this.ucMemberPointList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberPointList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberPointList1.IAccessLayer = null;
            this.ucMemberPointList1.IsInitiate = true;
            this.ucMemberPointList1.LanguageCode = "5136";
            this.ucMemberPointList1.Location = new System.Drawing.Point(3, 39);
            this.ucMemberPointList1.Name = "ucMemberPointList1";
            this.ucMemberPointList1.PointMode = false;
            this.ucMemberPointList1.Size = new System.Drawing.Size(786, 524);
            this.ucMemberPointList1.TabIndex = 8;
            // 
            // frmMemberPointList
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.LanguageCode = "5511";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmMemberPointList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원포인트 리스트";
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Base.ULabel lblMemberName;
        private Retail.Component.Extend.ucMemberPointList ucMemberPointList1;

        #endregion ComponentDesigner생성코드
    }
}
