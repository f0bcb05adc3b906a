/*
 * Runs a modal lookup dialog for item messages: it searches them through BLItemMessage, previews
 * the focused row, lets the user add, edit or soft-delete entries, and returns the chosen one.
 * Callers start with SearchObject, which returns at once when exactly one visible match exists and
 * otherwise shows the form. Enter or double-click on the grid calls SelectItem, which stores the
 * row in m_ItemMessage and sets DialogResult to OK, so the ShowDialog call in SearchObject
 * returns. OnLoad wires the events and creates the business object. Rows whose HIDE is not "0"
 * count as hidden: they cannot be selected or deleted.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Component.Base;
using DevExpress.XtraGrid.Views.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Message
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class frmHelpItemMessage : Retail.Component.Base.UForm
    {
        #region 내부변수선언

        /// <summary>
        /// Business-layer object used to search and save. SearchObject creates it before the form
        /// loads, and Control_Init replaces it during OnLoad.
        /// </summary>
        private BLItemMessage m_BLItemMessage;
        /// <summary>
        /// Result handed back by SearchObject. Only SelectItem assigns it, so if the user closes
        /// the dialog without selecting, the caller gets the value it held before.
        /// </summary>
        private ItemMessage m_ItemMessage;

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UTextBox txtSearch;
        private Retail.Component.Base.ULabel uLabel2;
        private ucCommandBar ucCommandBar1;
        private Retail.Component.Base.ULayoutTable commandBarLayout;
        private Retail.Component.Base.ULayoutSplit uLayoutSplit1;
        private Retail.Component.Base.UGridControl gridMain;
        private Retail.Component.Base.UGridView gvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageKindName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOpt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOptValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRowState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageContent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Date;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReg_Employee;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOptName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageKind;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMessageCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHIDE;
        private ucItemMessage ucItemMessage1;
        private Retail.Component.Base.ULayoutTable itemMessageLayout;

        #endregion
        #region 생성자

        /// <summary>
        /// 생성자
        /// </summary>
        public frmHelpItemMessage()
        {
            // Only the designer controls are built here. Event wiring and the business object wait
            // for OnLoad.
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
        #region Private Method

        /// <summary>
        /// 컨트롤을 초기화 합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached here rather than in the constructor, so they exist only
                // once the form loads at runtime.
                Create_Events();

                m_BLItemMessage = new BLItemMessage();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Event를 정의합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Command bar wiring: New opens an empty editor, Search reloads the grid, and user
                // button 3 (captioned as modify) edits the focused row.
                this.ucCommandBar1.onNewEvent += new System.EventHandler(ucBar1_onNewEvent);
                this.ucCommandBar1.onSearchEvent += new System.EventHandler(ucBar1_onSearchEvent);
                this.ucCommandBar1.onbtnUser3Event += new System.EventHandler(this.ucCommandBar1_onbtnUser3Event);
                this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);

                // Grid wiring: double-click and Enter select a row, a focus change refreshes the
                // preview, and the view's own New/Modify/Delete events go to the same actions as
                // the command bar.
                this.gvMain.DoubleClick += new System.EventHandler(gvMain_DoubleClick);
                this.gvMain.KeyDown += new System.Windows.Forms.KeyEventHandler(gvMain_KeyDown);
                this.gvMain.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvMain_OnFocusedRowChangedEvent);
                this.gvMain.OnNewClick += new System.EventHandler(gvMain_OnNewClick);
                this.gvMain.OnModifyClick += new System.EventHandler(this.gvMain_OnModifyClick);
                this.gvMain.OnDeleteClick += new System.EventHandler(gvMain_OnDeleteClick);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 서버로부터 data를 다시 읽어 갱신합니다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Queries with the trimmed search text. Unlike SearchObject, this path keeps rows
                // whose HIDE is not "0", so hidden rows can appear here and are stopped later by
                // SelectItem.
                this.gridMain.DataBinding(m_BLItemMessage.GetSearchData(txtSearch.Text.Trim()));
                this.gvMain.SetFocusedRow = 0;

                // On an empty result the method returns early, so keyboard focus stays where it
                // was, usually the search box.
                if (this.gvMain.RowCount.Equals(0))
                {
                    return;
                }

                this.gvMain.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택한 Item을 결과로 설정하고 폼을 닫습니다.
        /// </summary>
        private void SelectItem()
        {
            try
            {
                // Nothing happens on an empty grid or when the focused handle is negative, which
                // means no data row is focused.
                if (this.gvMain.RowCount.Equals(0))
                {
                    return;
                }

                if (this.gvMain.FocusedRowHandle < 0)
                {
                    return;
                }

                ItemMessage itemmessage = (ItemMessage)this.gvMain.GetFocusedRow();

                // A hidden row raises a localized error instead of being returned. The calling
                // handlers catch it and show it through NotifyErrorStatus, so the dialog stays
                // open.
                if (!itemmessage.HIDE.Equals("0"))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3791"));
                }

                m_ItemMessage = itemmessage;

                // Setting DialogResult on a modal form closes it, which ends the ShowDialog call
                // in SearchObject.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 선택한 Item의 내용을 수정폼으로 넘김
        /// </summary>
        private void ModifyItem()
        {
            try
            {
                if (this.gvMain.RowCount.Equals(0))
                {
                    return;
                }

                if (this.gvMain.FocusedRowHandle < 0)
                {
                    return;
                }

                ItemMessage itemmessage = (ItemMessage)this.gvMain.GetFocusedRow();
                if (itemmessage == null)
                {
                    return;
                }

                // The focused row object is passed to a new ucItemMessage hosted in
                // frmUserControl, and both are disposed after the dialog closes. The grid is
                // re-queried only when the editor closes with OK.
                using (UCBase control = new ucItemMessage())
                {
                    ((ucItemMessage)control).SetData(itemmessage);

                    using (frmUserControl frm = new frmUserControl(control))
                    {
                        frm.ShowDialog(this);

                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            RefreshData();
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region SearchCode
        /// <summary>
        /// A null searchtext throws at Trim. Empty or whitespace text skips the search, so the
        /// dialog opens with an unbound grid and OnShown puts focus in the search box.
        /// </summary>
        public object SearchObject(string searchtext)
        {
            try
            {
                if (searchtext.Trim().Length > 0)
                {
                    // Created here because OnLoad, which normally creates it, has not run before
                    // ShowDialog.
                    m_BLItemMessage = new BLItemMessage();

                    // The search uses the untrimmed text, while the text box receives the trimmed
                    // value.
                    List<ItemMessage> data = m_BLItemMessage.GetSearchData(searchtext);
                    // Hidden rows are removed first, so items holds the same rows as data.
                    // Example: 3 matches with two of them HIDE "1" leave 1 row, which is returned
                    // without showing the form. Zero or several remaining rows are bound to the
                    // grid and shown instead.
                    data.RemoveAll(p => !p.HIDE.Equals("0"));

                    List<ItemMessage> items = data.FindAll(p => p.HIDE.Equals("0"));

                    if (items.Count.Equals(1))
                    {
                        return data.Find(p => p.HIDE.Equals("0"));
                    }
                    else
                    {
                        this.txtSearch.Text = searchtext.Trim();
                        this.gridMain.DataBinding(data);
                    }

                }

                // Shown with no owner. The return value is whatever SelectItem stored before the
                // form closed.
                this.ShowDialog();

                return this.m_ItemMessage;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event

        /// <summary>
        /// Base loading runs first. Initialization is skipped in the designer, and any failure is
        /// reported rather than thrown out of OnLoad.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The two checks exclude each other: an empty grid puts focus in the search box, and any
        /// rows put focus on the grid.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);


                if (this.gvMain.RowCount == 0)
                {
                    this.txtSearch.Focus();
                }

                if (this.gvMain.RowCount > 0)
                {
                    this.gvMain.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Opens the editor with no data, for a new entry. The list is re-queried only when the
        /// editor closes with OK.
        /// </summary>
        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                using (frmUserControl frm = new frmUserControl(new ucItemMessage()))
                {
                    frm.ShowDialog(this);

                    if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        RefreshData();
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onbtnUser3Event(object sender, EventArgs e)
        {
            try
            {
                ModifyItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The preview is cleared first, so it stays blank whenever a guard below returns without a
        /// row.
        /// </summary>
        void gvMain_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                this.ucItemMessage1.Initiate();

                if (this.gvMain.RowCount.Equals(0))
                {
                    return;
                }

                if (this.gvMain.FocusedRowHandle < 0)
                {
                    return;
                }

                ItemMessage itemmessage = (ItemMessage)this.gvMain.GetFocusedRow();
                if (itemmessage == null)
                {
                    return;
                }

                this.ucItemMessage1.SetData(itemmessage);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Enter selects the focused row and Space moves back to the search box.
        /// </summary>
        void gvMain_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    SelectItem();
                }

                if (e.KeyCode == System.Windows.Forms.Keys.Space)
                {
                    this.txtSearch.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvMain_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Soft delete. Rows already hidden are ignored silently, and the user must confirm. The
        /// row is then marked HIDE "1" with RowState Deleted and saved through the business layer
        /// instead of being removed.
        /// </summary>
        void gvMain_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                if (this.gvMain.RowCount.Equals(0))
                {
                    return;
                }

                if (this.gvMain.FocusedRowHandle < 0)
                {
                    return;
                }

                ItemMessage itemmessage = (ItemMessage)this.gvMain.GetFocusedRow();
                if (itemmessage == null)
                {
                    return;
                }

                if (!itemmessage.HIDE.Equals("0"))
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                itemmessage.HIDE = "1";
                itemmessage.RowState = E_RowState.Deleted;

                m_BLItemMessage.SaveData(itemmessage);

                // The view itself is reloaded here instead of calling RefreshData.
                this.gvMain.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvMain_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                ModifyItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void gvMain_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                // Reuses the command-bar New handler, which ignores its arguments, so passing
                // nulls is harmless.
                ucBar1_onNewEvent(null, null);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Enter runs the search and Down moves focus into the grid, the reverse of Space in
        /// gvMain_KeyDown.
        /// </summary>
        void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    RefreshData();
                }

                if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    this.gvMain.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A 32-pixel top row holds the label, the search box (64 characters at
        /// most) and the command bar. Below it, a split puts the grid above and the preview below
        /// in the fixed panel, with the splitter at 190. Only MessageName and OptName are visible
        /// columns. HIDE and the others are bound but hidden, and the code reads them from the row
        /// object instead. ESCKeyClose is set on the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelpItemMessage));
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UTextBox(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.ucCommandBar1 = new ucCommandBar();
            this.commandBarLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutSplit1 = new Retail.Component.Base.ULayoutSplit(this.components);
            this.gridMain = new Retail.Component.Base.UGridControl(this.components);
            this.gvMain = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMessageName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageKindName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOpt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOptValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRowState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageContent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Date = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReg_Employee = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOptName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageKind = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMessageCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHIDE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucItemMessage1 = new ucItemMessage();
            this.itemMessageLayout = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.ucCommandBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).BeginInit();
            this.uLayoutSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            this.ucItemMessage1.SuspendLayout();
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
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uLayoutTable2, 0, 0);
            this.uLayoutTable1.Controls.Add(this.uLayoutSplit1, 0, 1);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 2;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(565, 579);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 3;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 296F));
            this.uLayoutTable2.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable2.Controls.Add(this.uLabel2, 0, 0);
            this.uLayoutTable2.Controls.Add(this.ucCommandBar1, 2, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(565, 32);
            this.uLayoutTable2.TabIndex = 0;
            this.uLayoutTable2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable2.TagExtend")));
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.ArrowKeyFocusNoUse = false;
            this.txtSearch.DateTimeMask = false;
            this.txtSearch.EnterNextFocus = false;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.IsNoUseFocusBorder = false;
            this.txtSearch.KeyboardLocation = Retail.Object.E_LocationSimple.Bottom;
            this.txtSearch.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.None;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(123, 6);
            this.txtSearch.MaxLength = 64;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearch.Properties.MaxLength = 64;
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(143, 21);
            this.txtSearch.TabIndex = 5;
            this.txtSearch.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("txtSearch.TagExtend")));
            this.txtSearch.TagInfomation1 = null;
            this.txtSearch.TagInfomation2 = null;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = "1487";
            this.uLabel2.Location = new System.Drawing.Point(3, 3);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(114, 26);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLabel2.TagExtend")));
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "검색어";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucCommandBar1
            // 
            this.ucCommandBar1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBar1.Appearance.Options.UseFont = true;
            this.ucCommandBar1.BorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBar1.Controls.Add(this.commandBarLayout);
            this.ucCommandBar1.DeleteButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.DeleteButtonImage")));
            this.ucCommandBar1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBar1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBar1.DeleteButtonVisible = false;
            this.ucCommandBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBar1.HorzAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.ucCommandBar1.IAccessLayer = null;
            this.ucCommandBar1.IsInitiate = true;
            this.ucCommandBar1.LanguageCode = null;
            this.ucCommandBar1.Location = new System.Drawing.Point(269, 0);
            this.ucCommandBar1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBar1.MaximumSize = new System.Drawing.Size(100000000, 0);
            this.ucCommandBar1.MinimumSize = new System.Drawing.Size(90, 0);
            this.ucCommandBar1.Name = "ucCommandBar1";
            this.ucCommandBar1.NewButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.NewButtonImage")));
            this.ucCommandBar1.NewButtonLanguageCode = "2153";
            this.ucCommandBar1.NewButtonText = "신규(&N)";
            this.ucCommandBar1.NewButtonVisible = true;
            this.ucCommandBar1.PrintButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.PrintButtonImage")));
            this.ucCommandBar1.PrintButtonLanguageCode = "2152";
            this.ucCommandBar1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBar1.PrintButtonVisible = false;
            this.ucCommandBar1.RefreshButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.RefreshButtonImage")));
            this.ucCommandBar1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBar1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBar1.RefreshButtonVisible = false;
            this.ucCommandBar1.SaveButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SaveButtonImage")));
            this.ucCommandBar1.SaveButtonLanguageCode = "4616";
            this.ucCommandBar1.SaveButtonText = "저장";
            this.ucCommandBar1.SaveButtonVisible = false;
            this.ucCommandBar1.SearchButtonImage = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.SearchButtonImage")));
            this.ucCommandBar1.SearchButtonLanguageCode = "2607";
            this.ucCommandBar1.SearchButtonText = "검색(&F)";
            this.ucCommandBar1.SearchButtonVisible = true;
            this.ucCommandBar1.Size = new System.Drawing.Size(296, 32);
            this.ucCommandBar1.TabIndex = 6;
            this.ucCommandBar1.UserButton1Image = null;
            this.ucCommandBar1.UserButton1LanguageCode = null;
            this.ucCommandBar1.UserButton1Text = "uButton1";
            this.ucCommandBar1.UserButton1Visible = false;
            this.ucCommandBar1.UserButton2Image = null;
            this.ucCommandBar1.UserButton2LanguageCode = null;
            this.ucCommandBar1.UserButton2Text = "uButton2";
            this.ucCommandBar1.UserButton2Visible = false;
            this.ucCommandBar1.UserButton3Image = ((System.Drawing.Image)(resources.GetObject("ucCommandBar1.UserButton3Image")));
            this.ucCommandBar1.UserButton3LanguageCode = "4616";
            this.ucCommandBar1.UserButton3Text = "수정";
            this.ucCommandBar1.UserButton3Visible = true;
            this.ucCommandBar1.UserButton4Image = null;
            this.ucCommandBar1.UserButton4LanguageCode = null;
            this.ucCommandBar1.UserButton4Text = "uButton2";
            this.ucCommandBar1.UserButton4Visible = false;
            // 
            // commandBarLayout
            // 
            this.commandBarLayout.CausesValidation = false;
            this.commandBarLayout.ColumnCount = 1;
            this.commandBarLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commandBarLayout.IsDock = false;
            this.commandBarLayout.IsInitiate = true;
            this.commandBarLayout.Location = new System.Drawing.Point(0, 0);
            this.commandBarLayout.Margin = new System.Windows.Forms.Padding(0);
            this.commandBarLayout.Name = "commandBarLayout";
            this.commandBarLayout.RowCount = 1;
            this.commandBarLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.commandBarLayout.Size = new System.Drawing.Size(296, 32);
            this.commandBarLayout.TabIndex = 0;
            this.commandBarLayout.TagExtend = null;
            this.commandBarLayout.TagInfomation1 = null;
            this.commandBarLayout.TagInfomation2 = null;
            // 
            // uLayoutSplit1
            // 
            this.uLayoutSplit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutSplit1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.uLayoutSplit1.Horizontal = false;
            this.uLayoutSplit1.IsInitiate = true;
            this.uLayoutSplit1.Location = new System.Drawing.Point(0, 32);
            this.uLayoutSplit1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutSplit1.Name = "uLayoutSplit1";
            this.uLayoutSplit1.Panel1.Controls.Add(this.gridMain);
            this.uLayoutSplit1.Panel1.Text = "Panel1";
            this.uLayoutSplit1.Panel2.Controls.Add(this.ucItemMessage1);
            this.uLayoutSplit1.Panel2.Text = "Panel2";
            this.uLayoutSplit1.Size = new System.Drawing.Size(565, 547);
            this.uLayoutSplit1.SplitterPosition = 190;
            this.uLayoutSplit1.TabIndex = 1;
            this.uLayoutSplit1.TagExtend = null;
            this.uLayoutSplit1.TagInfomation1 = null;
            this.uLayoutSplit1.TagInfomation2 = null;
            this.uLayoutSplit1.Text = "uLayoutSplit1";
            // 
            // gridMain
            // 
            this.gridMain.AllowFocus = true;
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMain.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.None;
            this.gridMain.IsInitiate = false;
            this.gridMain.LanguageCode = null;
            this.gridMain.Location = new System.Drawing.Point(0, 0);
            this.gridMain.MainView = this.gvMain;
            this.gridMain.Margin = new System.Windows.Forms.Padding(0);
            this.gridMain.Name = "gridMain";
            this.gridMain.Size = new System.Drawing.Size(565, 351);
            this.gridMain.TabIndex = 2;
            this.gridMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMain.TagExtend")));
            this.gridMain.TagInfomation1 = null;
            this.gridMain.TagInfomation2 = null;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMain.BandPanelRowHeight = 20;
            this.gvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMain.ColumnPanelRowHeight = 30;
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMessageCode,
            this.colMessageName,
            this.colMessageKind,
            this.colMessageContent,
            this.colOpt,
            this.colOptValue,
            this.colReg_Employee,
            this.colReg_Date,
            this.colHIDE,
            this.colMessageKindName,
            this.colOptName,
            this.colRowState});
            this.gvMain.CustomizationFormBounds = new System.Drawing.Rectangle(1055, 390, 216, 248);
            this.gvMain.FooterPanelHeight = 25;
            this.gvMain.GridControl = this.gridMain;
            this.gvMain.GridViewName = "gvMain";
            this.gvMain.GroupRowHeight = 25;
            this.gvMain.IsAddColumn = true;
            this.gvMain.IsBandPreview = false;
            this.gvMain.IsBandShow = false;
            this.gvMain.IsColumnAutoWidth = true;
            this.gvMain.IsGroupDelete = false;
            this.gvMain.IsImportExport = true;
            this.gvMain.IsNoUseAutoFilterMenu = false;
            this.gvMain.IsRefreshRowStop = false;
            this.gvMain.IsRestoreHide = false;
            this.gvMain.IsShowIndicator = false;
            this.gvMain.IsUseExcelExportMenu = true;
            this.gvMain.IsUsePreview = true;
            this.gvMain.IsUserDefineCustomFilter = false;
            this.gvMain.IsUseSearchMenu = true;
            this.gvMain.IsUseSpinButton = false;
            this.gvMain.Name = "gvMain";
            this.gvMain.OptionsLayout.StoreAllOptions = true;
            this.gvMain.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsNavigation.UseTabKey = false;
            this.gvMain.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMain.OptionsView.ColumnAutoWidth = true;
            this.gvMain.OptionsView.EnableAppearanceOddRow = true;
            this.gvMain.OptionsView.ShowBands = false;
            this.gvMain.OptionsView.ShowDetailButtons = false;
            this.gvMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.OptionsView.ShowIndicator = false;
            this.gvMain.PreviewFooterLeft = null;
            this.gvMain.PreviewFooterMiddle = null;
            this.gvMain.PreviewFooterRight = null;
            this.gvMain.PreviewHeaderLeft = null;
            this.gvMain.PreviewHeaderMiddle = null;
            this.gvMain.PreviewHeaderRight = null;
            this.gvMain.RowHeight = 25;
            this.gvMain.SelectObject = null;
            this.gvMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMain.TagExtend")));
            this.gvMain.TagInfomation1 = null;
            this.gvMain.TagInfomation2 = null;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colMessageName);
            this.gridBand1.Columns.Add(this.colMessageKindName);
            this.gridBand1.Columns.Add(this.colOpt);
            this.gridBand1.Columns.Add(this.colOptValue);
            this.gridBand1.Columns.Add(this.colRowState);
            this.gridBand1.Columns.Add(this.colMessageContent);
            this.gridBand1.Columns.Add(this.colReg_Date);
            this.gridBand1.Columns.Add(this.colReg_Employee);
            this.gridBand1.Columns.Add(this.colOptName);
            this.gridBand1.Columns.Add(this.colMessageKind);
            this.gridBand1.Columns.Add(this.colMessageCode);
            this.gridBand1.Columns.Add(this.colHIDE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 1090;
            // 
            // colMessageName
            // 
            this.colMessageName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageName.FieldName = "MessageName";
            this.colMessageName.ImageIndex = 3171;
            this.colMessageName.Name = "colMessageName";
            this.colMessageName.OptionsColumn.AllowEdit = false;
            this.colMessageName.Visible = true;
            this.colMessageName.Width = 830;
            // 
            // colMessageKindName
            // 
            this.colMessageKindName.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageKindName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageKindName.FieldName = "MessageKindName";
            this.colMessageKindName.ImageIndex = 3168;
            this.colMessageKindName.Name = "colMessageKindName";
            this.colMessageKindName.OptionsColumn.AllowEdit = false;
            // 
            // colOpt
            // 
            this.colOpt.AppearanceHeader.Options.UseTextOptions = true;
            this.colOpt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOpt.FieldName = "Opt";
            this.colOpt.Name = "colOpt";
            this.colOpt.OptionsColumn.AllowEdit = false;
            // 
            // colOptValue
            // 
            this.colOptValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colOptValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOptValue.FieldName = "OptValue";
            this.colOptValue.Name = "colOptValue";
            this.colOptValue.OptionsColumn.AllowEdit = false;
            // 
            // colRowState
            // 
            this.colRowState.AppearanceHeader.Options.UseTextOptions = true;
            this.colRowState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRowState.FieldName = "RowState";
            this.colRowState.Name = "colRowState";
            this.colRowState.OptionsColumn.AllowEdit = false;
            // 
            // colMessageContent
            // 
            this.colMessageContent.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageContent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageContent.FieldName = "MessageContent";
            this.colMessageContent.Name = "colMessageContent";
            this.colMessageContent.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Date
            // 
            this.colReg_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Date.FieldName = "Reg_Date";
            this.colReg_Date.Name = "colReg_Date";
            this.colReg_Date.OptionsColumn.AllowEdit = false;
            // 
            // colReg_Employee
            // 
            this.colReg_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.colReg_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReg_Employee.FieldName = "Reg_Employee";
            this.colReg_Employee.Name = "colReg_Employee";
            this.colReg_Employee.OptionsColumn.AllowEdit = false;
            // 
            // colOptName
            // 
            this.colOptName.AppearanceHeader.Options.UseTextOptions = true;
            this.colOptName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOptName.FieldName = "OptName";
            this.colOptName.ImageIndex = 3169;
            this.colOptName.Name = "colOptName";
            this.colOptName.OptionsColumn.AllowEdit = false;
            this.colOptName.Visible = true;
            this.colOptName.Width = 260;
            // 
            // colMessageKind
            // 
            this.colMessageKind.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageKind.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageKind.FieldName = "MessageKind";
            this.colMessageKind.Name = "colMessageKind";
            this.colMessageKind.OptionsColumn.AllowEdit = false;
            // 
            // colMessageCode
            // 
            this.colMessageCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colMessageCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMessageCode.FieldName = "MessageCode";
            this.colMessageCode.Name = "colMessageCode";
            this.colMessageCode.OptionsColumn.AllowEdit = false;
            // 
            // colHIDE
            // 
            this.colHIDE.AppearanceHeader.Options.UseTextOptions = true;
            this.colHIDE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHIDE.FieldName = "HIDE";
            this.colHIDE.Name = "colHIDE";
            this.colHIDE.OptionsColumn.AllowEdit = false;
            // 
            // ucItemMessage1
            // 
            this.ucItemMessage1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucItemMessage1.Appearance.Options.UseFont = true;
            this.ucItemMessage1.Controls.Add(this.itemMessageLayout);
            this.ucItemMessage1.ControlSize = new System.Drawing.Size(550, 500);
            this.ucItemMessage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucItemMessage1.IAccessLayer = null;
            this.ucItemMessage1.IsInitiate = true;
            this.ucItemMessage1.LanguageCode = "3180";
            this.ucItemMessage1.Location = new System.Drawing.Point(0, 0);
            this.ucItemMessage1.Name = "ucItemMessage1";
            this.ucItemMessage1.Size = new System.Drawing.Size(565, 190);
            this.ucItemMessage1.TabIndex = 0;
            // 
            // itemMessageLayout
            // 
            this.itemMessageLayout.CausesValidation = false;
            this.itemMessageLayout.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.itemMessageLayout.ColumnCount = 2;
            this.itemMessageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.itemMessageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.itemMessageLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemMessageLayout.IsDock = false;
            this.itemMessageLayout.IsInitiate = true;
            this.itemMessageLayout.Location = new System.Drawing.Point(0, 0);
            this.itemMessageLayout.Margin = new System.Windows.Forms.Padding(0);
            this.itemMessageLayout.Name = "itemMessageLayout";
            this.itemMessageLayout.RowCount = 4;
            this.itemMessageLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.itemMessageLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.itemMessageLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.itemMessageLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.itemMessageLayout.Size = new System.Drawing.Size(565, 190);
            this.itemMessageLayout.TabIndex = 0;
            this.itemMessageLayout.TagExtend = null;
            this.itemMessageLayout.TagInfomation1 = null;
            this.itemMessageLayout.TagInfomation2 = null;
            // 
            // frmHelpItemMessage
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(565, 579);
            this.Controls.Add(this.uLayoutTable1);
            this.ESCKeyClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LanguageCode = "3181";
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MinimizeBox = false;
            this.Name = "frmHelpItemMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Controls.SetChildIndex(this.uLayoutTable1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.uLayoutTable1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ucCommandBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uLayoutSplit1)).EndInit();
            this.uLayoutSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            this.ucItemMessage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
