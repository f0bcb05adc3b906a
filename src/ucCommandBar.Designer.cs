using Retail.Component.Base;

namespace Retail.Component.Extend
{
    partial class ucCommandBar
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCommandBar));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable();
            this.lytBar = new Retail.Component.Base.ULayoutTable();
            this.btnRefresh = new Retail.Component.Base.UButton();
            this.btnPrint = new Retail.Component.Base.UButton();
            this.btnNew = new Retail.Component.Base.UButton();
            this.btnDelete = new Retail.Component.Base.UButton();
            this.btnSave = new Retail.Component.Base.UButton();
            this.btnSearch = new Retail.Component.Base.UButton();
            this.btnUser1 = new Retail.Component.Base.UButton();
            this.btnUser2 = new Retail.Component.Base.UButton();
            this.btnUser3 = new Retail.Component.Base.UButton();
            this.btnUser4 = new Retail.Component.Base.UButton();
            this.uLayoutTable1.SuspendLayout();
            this.lytBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Controls.Add(this.lytBar, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.Size = new System.Drawing.Size(975, 50);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // lytBar
            // 
            this.lytBar.CausesValidation = false;
            this.lytBar.ColumnCount = 12;
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.lytBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.lytBar.Controls.Add(this.btnRefresh, 4, 0);
            this.lytBar.Controls.Add(this.btnPrint, 5, 0);
            this.lytBar.Controls.Add(this.btnNew, 6, 0);
            this.lytBar.Controls.Add(this.btnDelete, 7, 0);
            this.lytBar.Controls.Add(this.btnSave, 8, 0);
            this.lytBar.Controls.Add(this.btnSearch, 3, 0);
            this.lytBar.Controls.Add(this.btnUser1, 1, 0);
            this.lytBar.Controls.Add(this.btnUser2, 2, 0);
            this.lytBar.Controls.Add(this.btnUser3, 9, 0);
            this.lytBar.Controls.Add(this.btnUser4, 10, 0);
            this.lytBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBar.IsDock = true;
            this.lytBar.IsInitiate = false;
            this.lytBar.Location = new System.Drawing.Point(0, 0);
            this.lytBar.Margin = new System.Windows.Forms.Padding(0);
            this.lytBar.Name = "lytBar";
            this.lytBar.RowCount = 1;
            this.lytBar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBar.Size = new System.Drawing.Size(975, 50);
            this.lytBar.TabIndex = 2;
            this.lytBar.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBar.TagExtend")));
            this.lytBar.TagInfomation1 = null;
            this.lytBar.TagInfomation2 = null;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRefresh.CurrentColor = System.Drawing.Color.Empty;
            this.btnRefresh.ImageDefault = null;
            this.btnRefresh.ImageDisable = null;
            this.btnRefresh.ImageMouseDown = null;
            this.btnRefresh.ImageMouseOver = null;
            this.btnRefresh.IsInitiate = false;
            this.btnRefresh.LanguageCode = "1485";
            this.btnRefresh.Location = new System.Drawing.Point(308, 9);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnRefresh.MinSize = new System.Drawing.Size(0, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.NoUseUserDefineChange = false;
            this.btnRefresh.Size = new System.Drawing.Size(84, 32);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnRefresh.TagExtend")));
            this.btnRefresh.TagInfomation1 = null;
            this.btnRefresh.TagInfomation2 = null;
            this.btnRefresh.Text = "새로고침(&R)";
            this.btnRefresh.UserDefineChangeable = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.CurrentColor = System.Drawing.Color.Empty;
            this.btnPrint.ImageDefault = null;
            this.btnPrint.ImageDisable = null;
            this.btnPrint.ImageMouseDown = null;
            this.btnPrint.ImageMouseOver = null;
            this.btnPrint.IsInitiate = false;
            this.btnPrint.LanguageCode = "2152";
            this.btnPrint.Location = new System.Drawing.Point(398, 9);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnPrint.MinSize = new System.Drawing.Size(0, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NoUseUserDefineChange = false;
            this.btnPrint.Size = new System.Drawing.Size(84, 32);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.TabStop = false;
            this.btnPrint.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnPrint.TagExtend")));
            this.btnPrint.TagInfomation1 = null;
            this.btnPrint.TagInfomation2 = null;
            this.btnPrint.Text = "인쇄(&P)";
            this.btnPrint.UserDefineChangeable = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnNew.CurrentColor = System.Drawing.Color.Empty;
            this.btnNew.ImageDefault = null;
            this.btnNew.ImageDisable = null;
            this.btnNew.ImageMouseDown = null;
            this.btnNew.ImageMouseOver = null;
            this.btnNew.IsInitiate = false;
            this.btnNew.LanguageCode = "2153";
            this.btnNew.Location = new System.Drawing.Point(488, 9);
            this.btnNew.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnNew.MinSize = new System.Drawing.Size(0, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.NoUseUserDefineChange = false;
            this.btnNew.Size = new System.Drawing.Size(84, 32);
            this.btnNew.TabIndex = 6;
            this.btnNew.TabStop = false;
            this.btnNew.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnNew.TagExtend")));
            this.btnNew.TagInfomation1 = null;
            this.btnNew.TagInfomation2 = null;
            this.btnNew.Text = "신규(&N)";
            this.btnNew.UserDefineChangeable = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.CurrentColor = System.Drawing.Color.Empty;
            this.btnDelete.ImageDefault = null;
            this.btnDelete.ImageDisable = null;
            this.btnDelete.ImageMouseDown = null;
            this.btnDelete.ImageMouseOver = null;
            this.btnDelete.IsInitiate = false;
            this.btnDelete.LanguageCode = "2154";
            this.btnDelete.Location = new System.Drawing.Point(578, 9);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnDelete.MinSize = new System.Drawing.Size(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NoUseUserDefineChange = false;
            this.btnDelete.Size = new System.Drawing.Size(84, 32);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.TabStop = false;
            this.btnDelete.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnDelete.TagExtend")));
            this.btnDelete.TagInfomation1 = null;
            this.btnDelete.TagInfomation2 = null;
            this.btnDelete.Text = "삭제(&D)";
            this.btnDelete.UserDefineChangeable = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSave.CurrentColor = System.Drawing.Color.Empty;
            this.btnSave.ImageDefault = null;
            this.btnSave.ImageDisable = null;
            this.btnSave.ImageMouseDown = null;
            this.btnSave.ImageMouseOver = null;
            this.btnSave.IsInitiate = false;
            this.btnSave.LanguageCode = "2155";
            this.btnSave.Location = new System.Drawing.Point(668, 9);
            this.btnSave.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSave.MinSize = new System.Drawing.Size(0, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.NoUseUserDefineChange = false;
            this.btnSave.Size = new System.Drawing.Size(84, 32);
            this.btnSave.TabIndex = 8;
            this.btnSave.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnSave.TagExtend")));
            this.btnSave.TagInfomation1 = null;
            this.btnSave.TagInfomation2 = null;
            this.btnSave.Text = "저장(&S)";
            this.btnSave.UserDefineChangeable = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnSearch.CurrentColor = System.Drawing.Color.Empty;
            this.btnSearch.ImageDefault = null;
            this.btnSearch.ImageDisable = null;
            this.btnSearch.ImageMouseDown = null;
            this.btnSearch.ImageMouseOver = null;
            this.btnSearch.IsInitiate = false;
            this.btnSearch.LanguageCode = "2607";
            this.btnSearch.Location = new System.Drawing.Point(218, 9);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSearch.MinSize = new System.Drawing.Size(0, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoUseUserDefineChange = false;
            this.btnSearch.Size = new System.Drawing.Size(84, 32);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("btnSearch.TagExtend")));
            this.btnSearch.TagInfomation1 = null;
            this.btnSearch.TagInfomation2 = null;
            this.btnSearch.Text = "검색(&F)";
            this.btnSearch.UserDefineChangeable = false;
            // 
            // btnUser1
            // 
            this.btnUser1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUser1.CurrentColor = System.Drawing.Color.Empty;
            this.btnUser1.ImageDefault = null;
            this.btnUser1.ImageDisable = null;
            this.btnUser1.ImageMouseDown = null;
            this.btnUser1.ImageMouseOver = null;
            this.btnUser1.IsInitiate = false;
            this.btnUser1.LanguageCode = null;
            this.btnUser1.Location = new System.Drawing.Point(38, 9);
            this.btnUser1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUser1.MinSize = new System.Drawing.Size(0, 0);
            this.btnUser1.Name = "btnUser1";
            this.btnUser1.NoUseUserDefineChange = false;
            this.btnUser1.Size = new System.Drawing.Size(84, 32);
            this.btnUser1.TabIndex = 1;
            this.btnUser1.TagExtend = null;
            this.btnUser1.TagInfomation1 = null;
            this.btnUser1.TagInfomation2 = null;
            this.btnUser1.Text = "uButton1";
            this.btnUser1.UserDefineChangeable = false;
            // 
            // btnUser2
            // 
            this.btnUser2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUser2.CurrentColor = System.Drawing.Color.Empty;
            this.btnUser2.ImageDefault = null;
            this.btnUser2.ImageDisable = null;
            this.btnUser2.ImageMouseDown = null;
            this.btnUser2.ImageMouseOver = null;
            this.btnUser2.IsInitiate = false;
            this.btnUser2.LanguageCode = null;
            this.btnUser2.Location = new System.Drawing.Point(128, 9);
            this.btnUser2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUser2.MinSize = new System.Drawing.Size(0, 0);
            this.btnUser2.Name = "btnUser2";
            this.btnUser2.NoUseUserDefineChange = false;
            this.btnUser2.Size = new System.Drawing.Size(84, 32);
            this.btnUser2.TabIndex = 2;
            this.btnUser2.TagExtend = null;
            this.btnUser2.TagInfomation1 = null;
            this.btnUser2.TagInfomation2 = null;
            this.btnUser2.Text = "uButton2";
            this.btnUser2.UserDefineChangeable = false;
            // 
            // btnUser3
            // 
            this.btnUser3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUser3.CurrentColor = System.Drawing.Color.Empty;
            this.btnUser3.ImageDefault = null;
            this.btnUser3.ImageDisable = null;
            this.btnUser3.ImageMouseDown = null;
            this.btnUser3.ImageMouseOver = null;
            this.btnUser3.IsInitiate = false;
            this.btnUser3.LanguageCode = null;
            this.btnUser3.Location = new System.Drawing.Point(758, 9);
            this.btnUser3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUser3.MinSize = new System.Drawing.Size(0, 0);
            this.btnUser3.Name = "btnUser3";
            this.btnUser3.NoUseUserDefineChange = false;
            this.btnUser3.Size = new System.Drawing.Size(84, 32);
            this.btnUser3.TabIndex = 9;
            this.btnUser3.TagExtend = null;
            this.btnUser3.TagInfomation1 = null;
            this.btnUser3.TagInfomation2 = null;
            this.btnUser3.Text = "uButton1";
            this.btnUser3.UserDefineChangeable = false;
            // 
            // btnUser4
            // 
            this.btnUser4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnUser4.CurrentColor = System.Drawing.Color.Empty;
            this.btnUser4.ImageDefault = null;
            this.btnUser4.ImageDisable = null;
            this.btnUser4.ImageMouseDown = null;
            this.btnUser4.ImageMouseOver = null;
            this.btnUser4.IsInitiate = false;
            this.btnUser4.LanguageCode = null;
            this.btnUser4.Location = new System.Drawing.Point(848, 9);
            this.btnUser4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUser4.MinSize = new System.Drawing.Size(0, 0);
            this.btnUser4.Name = "btnUser4";
            this.btnUser4.NoUseUserDefineChange = false;
            this.btnUser4.Size = new System.Drawing.Size(84, 32);
            this.btnUser4.TabIndex = 10;
            this.btnUser4.TagExtend = null;
            this.btnUser4.TagInfomation1 = null;
            this.btnUser4.TagInfomation2 = null;
            this.btnUser4.Text = "uButton2";
            this.btnUser4.UserDefineChangeable = false;
            // 
            // ucCommandBar
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucCommandBar";
            this.Size = new System.Drawing.Size(975, 50);
            this.uLayoutTable1.ResumeLayout(false);
            this.lytBar.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Base.ULayoutTable uLayoutTable1;
        private ULayoutTable lytBar;
        private UButton btnRefresh;
        private UButton btnPrint;
        private UButton btnNew;
        private UButton btnDelete;
        private UButton btnSave;
        private UButton btnSearch;
        private UButton btnUser1;
        private UButton btnUser2;
        private UButton btnUser3;
        private UButton btnUser4;
    }
}
