/*
 * Shows one member's point records for a chosen date range and lets the user open a dialog to add
 * a point entry. A host passes the member through SetData, which clears the control, stores the
 * member and runs ReflashData. OnLoad wires the Search and New buttons and keeps any member that
 * was set before loading. ReflashData builds query parameters in the embedded list from the member
 * code, the "P" mode and the date range, runs them through the data layer, then has the list apply
 * the result. Errors from loading and from button clicks are shown through UMessageBox instead of
 * being rethrown.
 */
using System;
using System.Windows.Forms;
using Retail.Object;
using System.ComponentModel;
using Retail.DataAccess;
using System.Collections.Generic;
using Retail.BusinessLayer;
using System.Drawing;
namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public class ucMemberUsePoint : Retail.Component.Base.UUserControl,IUserControl
    {
        #region Field
        /// <summary>
        /// The member whose points are listed; ReflashData reads its Member_CODE, so it must be
        /// non-null whenever a refresh runs.
        /// </summary>
        private Retail.Object.Member m_Member;
        #endregion

        #region Constructor

        public ucMemberUsePoint()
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

        #region Method

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // ClearData sets m_Member to null, so the current member is saved first and put
                // back; a member given by SetData before load survives, and without one an empty
                // Member keeps later refreshes from dereferencing null.
                Retail.Object.Member member = m_Member;
                ClearData();
                m_Member = member ?? new Retail.Object.Member();
                // The size reported to the host through ControlSize, 520 by 320, not the 800 by
                // 600 designer size.
                ControlSize = new Size(520, 320);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called only from Control_Init, so each handler is attached once per load; a second call
        /// would make every click run twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                btnSearch.Click += new EventHandler(btnSearch_Click);
                btnNew.Click += new EventHandler(btnNew_Click);
            }
            catch
            {
                throw;
            }
        }

        private void ReadValueObject()
        {
            try
            {
                ReflashData();
            }
            catch
            {
                throw;
            }
        }

        private void ReflashData()
        {
            try
            {
                // "P" is the same mode string passed to the new-point dialog, so the list and the
                // dialog work on the same kind of entry.
                List<CommandParameter> list = ucMemberPointList1.GetParamRefresh(m_Member.Member_CODE, "P", ucDateBetween1.StartDate, ucDateBetween1.EndDate);
                // The list is passed by ref, so GetDataSetProc may replace it; SetParamRefresh
                // takes no arguments and works from state the point list already holds.
                new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetDataSetProc(ref list);
                ucMemberPointList1.SetParamRefresh();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Override
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // In the designer, skip initialisation so no events are wired and nothing is
                // queried.
                if (this.DesignMode)
                    return;
                Control_Init();
                SetFocus();
              
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region Events
        void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                ReflashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the block ends; the list is refreshed only if its
                // result is OK.
                using (frmNewMemberPoint f = new frmNewMemberPoint())
                {
                    f.SetData(m_Member, "P");
                    if (f.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        ReflashData();
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IUserControl

        public void SetBizLayer(object objbizlayer)
        {
        }

        /// <summary>
        /// Initiate runs before the member is dropped; SetData depends on this reset before it
        /// assigns a new member.
        /// </summary>
        public void ClearData()
        {
            try
            {
                Initiate();
                m_Member = null;
            }
            catch
            {
                throw;
            }
        }

        public object GetData()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A non-Member argument makes the cast throw; a null argument leaves the control cleared
        /// with no query and no focus change.
        /// </summary>
        public void SetData(object obj)
        {
            try
            {
                ClearData();
                m_Member = (Retail.Object.Member)obj;
                if (m_Member == null)
                    return;
                ReadValueObject();
                SetFocus();
            }
            catch
            {
                throw;
            }
        }

        public void SaveData()
        {
            throw new NotImplementedException();
        }

        public void NewItem()
        {
            throw new NotImplementedException();
        }

        public bool HideData()
        {
            throw new NotImplementedException();
        }

        public void SetFocus()
        {
            try
            {
                ucDateBetween1.Focus();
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

        /// <summary>
        /// Read-only, taken from the control's Text.
        /// </summary>
        public String Title
        {
            get
            {
                return this.Text;
            }
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Base.UButton btnSearch;
        private Retail.Component.Base.UButton btnNew;
        private ucDateBetween ucDateBetween1;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private ucMemberPointList ucMemberPointList1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.ucMemberPointList1 = new ucMemberPointList();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new ucDateBetween();
            this.btnNew = new Retail.Component.Base.UButton(this.components);
            this.btnSearch = new Retail.Component.Base.UButton(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uGroupBox2, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uGroupBox1, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable1.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox2.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox2.AppearanceCaption.Options.UseTextOptions = true;
            this.uGroupBox2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uGroupBox2.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox2.Controls.Add(this.ucMemberPointList1);
            this.uGroupBox2.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = "5065";
            this.uGroupBox2.Location = new System.Drawing.Point(3, 47);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.NoUseUserDefineChange = false;
            this.uGroupBox2.Size = new System.Drawing.Size(794, 550);
            this.uGroupBox2.TabIndex = 4;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Point List";
            this.uGroupBox2.UserDefineChangeable = false;
            // 
            // ucMemberPointList1
            // 
            this.ucMemberPointList1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucMemberPointList1.Appearance.Options.UseFont = true;
            this.ucMemberPointList1.ControlSize = new System.Drawing.Size(0, 0);
            this.ucMemberPointList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMemberPointList1.IAccessLayer = null;
            this.ucMemberPointList1.IsInitiate = true;
            this.ucMemberPointList1.LanguageCode = "5136";
            this.ucMemberPointList1.Location = new System.Drawing.Point(24, 2);
            this.ucMemberPointList1.Name = "ucMemberPointList1";
            this.ucMemberPointList1.PointMode = false;
            this.ucMemberPointList1.Size = new System.Drawing.Size(768, 546);
            this.ucMemberPointList1.TabIndex = 0;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uGroupBox1.AppearanceCaption.Options.UseFont = true;
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(794, 38);
            this.uGroupBox1.TabIndex = 1;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 4;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.btnNew, 3, 0);
            this.uLayoutTable3.Controls.Add(this.btnSearch, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = false;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(24, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(768, 34);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.All;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "120";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 0);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(319, 34);
            this.ucDateBetween1.TabIndex = 3;
            // 
            // btnNew
            // 
            this.btnNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnNew.ImageDefault = null;
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageMouseDown = null;
            this.btnNew.ImageMouseOver = null;
            this.btnNew.IsInitiate = false;
            this.btnNew.LanguageCode = "2153";
            this.btnNew.Location = new System.Drawing.Point(689, 0);
            this.btnNew.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.NoUseUserDefineChange = false;
            this.btnNew.Size = new System.Drawing.Size(78, 34);
            this.btnNew.TabIndex = 1;
            this.btnNew.TagExtend = null;
            this.btnNew.TagInfomation1 = null;
            this.btnNew.TagInfomation2 = null;
            this.btnNew.Text = "New(&N)";
            this.btnNew.UserDefineChangeable = false;
            // 
            // btnSearch
            // 
            this.btnSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2150";
            this.btnSearch.Location = new System.Drawing.Point(609, 0);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoUseUserDefineChange = false;
            this.btnSearch.Size = new System.Drawing.Size(78, 34);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.TagExtend = null;
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "Search";
            this.btnSearch.UserDefineChangeable = false;
            // 
            // ucMemberUsePoint
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.LanguageCode = "2600";
            this.Name = "ucMemberUsePoint";
            this.Size = new System.Drawing.Size(800, 600);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
