/*
 * Wraps a DevExpress button edit box as a zip-code search field that fills a separate address text
 * box from the chosen result. At run-time load, Control_Init wires the editor events and reads the
 * address field order. Leaving the box or pressing its button runs SearchObject, which opens
 * frmHelpZip, writes the address and raises OnZipCodeSearched. The editor's Tag holds the
 * confirmed search text: any edit clears it through TextChanged, and txtSearch_Leave compares text
 * and Tag to decide whether to search again. OnTextValueChanged fires on every Tag change,
 * including each keystroke.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public class ucZipSearch : Retail.Component.Base.UUserControl
    {
        #region 인수..
        /// <summary>
        /// Target for the formatted address; when null, searches still run but no address is
        /// written or cleared.
        /// </summary>
        public  Retail.Component.Base.UTextBox m_Address1;    //주소1을 갖고있는 텍스트박스

        /// <summary>
        /// Loaded in Control_Init; Field1 to Field5 name the ZipCode properties joined into the
        /// address, so WriteAddress needs the control to have loaded first.
        /// </summary>
        private BASD    m_AddressOrder;       
        #endregion

        #region 생성자
        /// <summary>
        /// Only builds the child controls; event wiring and data lookups wait until OnLoad.
        /// </summary>
        public ucZipSearch()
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

        #region Property..

        [System.ComponentModel.Browsable(false)]
        public override string Text
        {
            get
            {
                return this.txtSearch.Text;
            }
            set
            {
                // Assigning the text raises TextChanged, which empties Tag, so TagChange must come
                // after it to mark the new value as confirmed.
                this.txtSearch.Text = value;
                this.TagChange(value);
            }
        }

        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
                // Forwards the font to the inner editor; ChangeDesignType later sets the editor
                // font on its own, so the last of the two to run wins.
                this.txtSearch.Font = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public IAccessLayer AccessLayer
        {
            get;
            set;
        }

        #region DesingType

        private E_DesingType m_DesingType = E_DesingType.None;

        /// <summary>
        /// 디자인타입 설정
        /// </summary>        
        public enum E_DesingType
        {
            None,
            TypeA,
            TypeB            
        }
        [System.ComponentModel.Category("UTongProperty")]
        [System.ComponentModel.Description("타입에 따라 콤보컨트롤이 변화.")]
        public E_DesingType DesingType
        {
            get
            {
                return m_DesingType;
            }
            // Runs ChangeDesignType at once, so the style applies also when the designer sets the
            // property.
            set
            {
                m_DesingType = value;                             
                this.ChangeDesignType();
            }
        }
        #endregion
        #endregion

        #region 내부 함수..
        /// <summary>
        /// Runs only at run time from OnLoad; a second call would attach every handler again.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();
                this.Initiate();

                m_AddressOrder = VarObject.g_BasInfo.GetBASD("A0110");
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
                this.txtSearch.KeyDown += new KeyEventHandler(txtSearch_KeyDown);
                this.txtSearch.TextChanged += new EventHandler(txtSearch_TextChanged);                
                this.txtSearch.Leave += new EventHandler(txtSearch_Leave);
                this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtSearch_ButtonClick);
            }
            catch
            {
                throw;
            }
        }
         
        /// <summary>
        /// 목록에서 버튼 클릭시 주소를 입력
        /// </summary>
        private void WriteAddress(ZipCode zipcode)
        {
            try
            {
                if (this.m_Address1 == null)
                    return;

                // Reads each field by property name through TypeDescriptor and joins them with
                // single spaces. A name that matches no ZipCode property, or a property holding
                // null, makes this throw.
                this.m_Address1.Text = string.Format("{0} {1} {2} {3} {4}",
                    System.ComponentModel.TypeDescriptor.GetProperties(zipcode).Find(m_AddressOrder.Field1, false).GetValue(zipcode).ToString(),
                    System.ComponentModel.TypeDescriptor.GetProperties(zipcode).Find(m_AddressOrder.Field2, false).GetValue(zipcode).ToString(),
                    System.ComponentModel.TypeDescriptor.GetProperties(zipcode).Find(m_AddressOrder.Field3, false).GetValue(zipcode).ToString(),
                    System.ComponentModel.TypeDescriptor.GetProperties(zipcode).Find(m_AddressOrder.Field4, false).GetValue(zipcode).ToString(),
                    System.ComponentModel.TypeDescriptor.GetProperties(zipcode).Find(m_AddressOrder.Field5, false).GetValue(zipcode).ToString());
                // Trims only the ends: values "A", "B", "", "", "" give "A B" after trimming, but
                // an empty middle field still leaves a double space, as in "A  C".
                this.m_Address1.Text = this.m_Address1.Text.Trim();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties the box, Tag and the address box; OnTextValueChanged fires from TagChange and
        /// again from TextChanged.
        /// </summary>
        private void ClearAddress()
        {
            try
            {
                this.txtSearch.Text = "";
                this.TagChange(string.Empty);
                if (this.m_Address1 != null)
                {
                    this.m_Address1.Text = "";
                }
            }
            catch
            {
                throw;
            }
        }

        private ZipCode SearchObject(string searchtext)
        {
            try
            {              
                // The help form is disposed when the search returns, so only the returned ZipCode
                // outlives it.
                using (frmHelpZip frmhelp = new frmHelpZip())
                {
                    if (this.AccessLayer != null)
                        frmhelp.AccessLayer = this.AccessLayer;

                    ZipCode zipCode = (ZipCode)frmhelp.SearchObject(searchtext);                  

                    if (zipCode == null)
                    {
                        // With a Chinese login an unmatched entry is kept as confirmed free text
                        // instead of being cleared, and OnZipCodeSearched is raised with a null
                        // sender only when something was typed.
                        if (LoginSystem.Instance.National == E_Language.Chinese)
                        {
                            this.TagChange(searchtext);
                            if (searchtext.Length > 0 && this.OnZipCodeSearched != null) this.OnZipCodeSearched(zipCode, null);
                        }
                        else
                        {
                            this.ClearAddress();
                        }
                    }
                    else
                    {                                               
                        this.WriteAddress(zipCode);
                        // Confirms the box's current text, not a value from the result, so the
                        // next Leave with unchanged text will not search again.
                        this.TagChange(this.txtSearch.Text.Trim());

                        // Handlers receive the ZipCode as the sender and null event arguments.
                        if (this.OnZipCodeSearched != null)
                            this.OnZipCodeSearched(zipCode, null);
                    }                   
                    return zipCode;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Every caller goes through here, so each confirmation or clearing also raises
        /// OnTextValueChanged with null arguments.
        /// </summary>
        private void TagChange(string value)
        {
            try
            {
                this.txtSearch.Tag = value;
                if (this.OnTextValueChanged != null)
                    this.OnTextValueChanged(this, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 디자인 타입 변경
        /// </summary>
        private void ChangeDesignType()
        {            
            // TypeA and TypeB dock the editor and fix the button at 30 wide, differing only in
            // font size (9 against 14 points); the default anchors left and right and passes -1 as
            // the button width. One font object is shared by the editor, its focused look and its
            // button so they stay the same.
            switch (m_DesingType)
            {
                case E_DesingType.TypeA:
                    this.txtSearch.Dock = DockStyle.Fill;
                    this.txtSearch.Properties.Buttons[0].Width = 30;

                    System.Drawing.Font newFont1 = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, 9f);
                    this.txtSearch.Font = newFont1;
                    this.txtSearch.Properties.AppearanceFocused.Font = newFont1;
                    this.txtSearch.Properties.Buttons[0].Appearance.Font = newFont1;
                    break;
                case E_DesingType.TypeB:
                    this.txtSearch.Dock = DockStyle.Fill;
                    this.txtSearch.Properties.Buttons[0].Width = 30;

                    System.Drawing.Font newFont2 = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, 14f);
                    this.txtSearch.Font = newFont2;
                    this.txtSearch.Properties.AppearanceFocused.Font = newFont2;
                    this.txtSearch.Properties.Buttons[0].Appearance.Font = newFont2;
                    break;
                default:

                    System.Drawing.Font newFont4 = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, 9f);
                    this.txtSearch.Anchor = AnchorStyles.Left | AnchorStyles.Right;                    
                    this.txtSearch.Properties.Buttons[0].Width = -1;

                    System.Drawing.Font newFont3 = new System.Drawing.Font(LoginSystem.Instance.DefaultFontName, 9f);
                    this.txtSearch.Font = newFont3;
                    this.txtSearch.Properties.AppearanceFocused.Font = newFont3;
                    this.txtSearch.Properties.Buttons[0].Appearance.Font = newFont3;
                    break;
            }                        
        }
        #endregion

        #region 이벤트..
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                
                // Skips wiring and data lookups in the designer, where the search data is not
                // loaded.
                if (this.DesignMode) return;

                this.Control_Init();
            }
            catch (System.Exception ex)
            {                
                // Load errors are shown through UMessageBox instead of being thrown to the form.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // An empty search text opens the help form without a preset query; the button's F1
                // shortcut, set in InitializeComponent, comes here as well.
                this.SearchObject("");
            }
            catch (System.Exception ex)
            {                
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {               
                string inputText = this.txtSearch.Text.Trim();
                string tagText = ConvertUtil.Instance.ToString(this.txtSearch.Tag);

                // Both empty means nothing was entered, so the address is cleared without a
                // search.
                if (inputText.Length.Equals(0) && tagText.Length.Equals(0))
                {
                    this.ClearAddress();
                    return;
                }
                else if (!inputText.Length.Equals(0) && !tagText.Length.Equals(0))
                {
                    return;
                }

                // The remaining cases, typed but unconfirmed text, or empty text with a leftover
                // Tag, search with the trimmed text.
                this.SearchObject(inputText);
            }
            catch (System.Exception ex)
            {                
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape clears the box and the address without opening the search.
                if (e.KeyCode == Keys.Escape)
                {
                    this.ClearAddress();
                    return;
                }
            }
            catch (System.Exception ex)
            {                
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any edit, typed or set in code, drops the confirmation so the next Leave
                // searches again.
                this.TagChange(string.Empty);
            }
            catch (System.Exception ex)
            {                
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Window 생성코드..

        /// <summary>
        /// Text가 변경되었을때 발생하는 이벤트
        /// </summary>
        public event System.EventHandler OnTextValueChanged;

        /// <summary>
        /// 우편번호 검색이후 이벤트 핸들러
        /// </summary>
        public event System.EventHandler OnZipCodeSearched;

        private System.ComponentModel.IContainer components = null;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.UButtonEdit txtSearch;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A one-cell layout table fills the control and hosts the edit box; the box's single
        /// button also answers to F1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucZipSearch));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UButtonEdit(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtSearch, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(272, 41);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TabStop = true;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(0, 10);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = (E_POSEditable)1;
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.AutoHeight = false;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)1, "", -1, true, true, false, (DevExpress.XtraEditors.ImageLocation)2, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(272, 21);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // ucZipSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "ucZipSearch";
            this.Size = new System.Drawing.Size(272, 41);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion        
    }
}
