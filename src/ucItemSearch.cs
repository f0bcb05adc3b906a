/*
 * A WinForms user control that pairs a localized label with a button-edit box for picking one
 * item. The chosen item's code is kept in the box's Tag and exposed through Text, while the box's
 * visible text (Caption) holds the item name. Typing clears the stored code, so leaving the box
 * with text but no code, or pressing the ellipsis button, opens an item-selection dialog filtered
 * by store, warehouse, categories and item type. TagChange stores a code and raises
 * OnTextValueChanged. Event wiring and the business-layer object are set up in OnLoad, and only
 * outside design mode.
 */
using Retail.Object;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Component.Extend;


namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public class ucItemSearch : Retail.Component.Base.UUserControl
    {
        private Retail.BusinessLayer.BLItem m_BLItem;
        private bool m_IsLabelString;
        /// <summary>
        /// The item most recently assigned through pItem, either by a caller or by a dialog search.
        /// </summary>
        private Retail.Object.Item m_Item;

        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULabel lblLabel;
        private Retail.Component.Base.UButtonEdit txtSearch;

        /// <summary>
        /// Raised by TagChange with null event args each time it stores a code, including the empty
        /// code stored on every text edit.
        /// </summary>
        public event EventHandler OnTextValueChanged;
        public event EventHandler OnItemSearch;

        #region Property

        private string m_LabelString = "3825";
        /// <summary>
        /// The designer gives the label column 150 at first; this width is applied only when
        /// IsLabelString or LabelWidth is set.
        /// </summary>
        private float m_LabelWidth = 120f;



        /// <summary>
        /// Only builds the child controls; the handlers that drive searching are attached later, in
        /// OnLoad.
        /// </summary>
        public ucItemSearch()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        [Category("JalvaNiaProperty"), Description("Only specific item types can be searched")]
        public string ItemType { get; set; }

        /// <summary>
        /// Returns the item code held in the box's Tag, not the displayed text; setting it stores a
        /// code without changing the displayed name.
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get
            {
                return ConvertUtil.Instance.ToString(txtSearch.Tag);
            }
            set
            {
                TagChange(value);
            }
        }

        [Browsable(false)]
        public string Caption
        {
            get
            {
                return txtSearch.Text;
            }
            set
            {
                txtSearch.Text = value;
            }
        }

        [Browsable(false)]
        public Retail.Object.Item pItem
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_Item = value;
                // Tag is not cleared here, but once the handlers are wired, emptying the text
                // fires TextChanged, which clears it.
                if (m_Item == null)
                {
                    txtSearch.Text = string.Empty;
                    return;
                }
                // Text must be set before Tag: the text change clears Tag through TextChanged, and
                // reversing the order would wipe the new code.
                txtSearch.Text = m_Item.ItemName;
                txtSearch.Tag  = m_Item.Item_CODE;
            }
        }

        [Category("JalvaNiaProperty")]
        public bool IsUseBarCode { get; set; }

        #region labelString
        /// <summary>
        /// IsLabelString을 구한다.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Set whether to display label.")]
        public bool IsLabelString
        {
            get { return m_IsLabelString; }
            set
            {
                m_IsLabelString = value;
                // False collapses the label column to zero width; true restores the remembered
                // LabelWidth.
                if (m_IsLabelString)
                    uLayoutTable1.ColumnStyles[0].Width = m_LabelWidth;
                else
                    uLayoutTable1.ColumnStyles[0].Width = 0;
            }
        }

        /// <summary>
        /// LabelWidth를 구한다.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Specifies the width of the label")]
        public float LabelWidth
        {
            get { return m_LabelWidth; }
            set
            {
                m_LabelWidth = value;
                // Applies the width even when IsLabelString is false, so the order in which the
                // two are set decides whether the label shows.
                uLayoutTable1.ColumnStyles[0].Width = m_LabelWidth;
            }
        }

        /// <summary>
        /// LabelString을 구한다.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Displays the label string (language code).")]
        public string LabelString
        {
            get { return m_LabelString; }
            set
            {
                m_LabelString = value;
                // The label text is looked up from the language code, with the current label text
                // passed as the second argument.
                lblLabel.Text = LoginLanguage.Instance.GetValue(m_LabelString, lblLabel.Text);
            }
        }
        #endregion

        [Browsable(false)]
        public string StoreCode { get; set; }

        [Browsable(false)]
        public string WarehouseCode { get; set; }

        [Browsable(false)]
        public string LargeCategory { get; set; }

        [Browsable(false)]
        public string MiddleCategory { get; set; }

        [Browsable(false)]
        public string SmallCategory { get; set; }

        #endregion

        #region Private Method

        /// <summary>
        /// Called once from OnLoad; handlers are attached before the business-layer object is
        /// created and the base Initiate runs.
        /// </summary>
        private void Control_Init()
        {
			try
			{
				Create_Events();

				m_BLItem = new Retail.BusinessLayer.BLItem();

                this.Initiate();
			}
			catch (System.Exception)
			{
				throw;
			}
		}

        private void Create_Events()
        {
            try
            {
                this.txtSearch.KeyDown    += new KeyEventHandler(txtSearch_KeyDown);
                this.txtSearch.TextChanged+= new EventHandler(txtSearch_TextChanged);
                this.txtSearch.Leave      += new EventHandler(txtSearch_Leave);

                this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtSearch_ButtonClick);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        private void Clear()
        {
            try
            {
                this.txtSearch.Text = "";
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Opens the selection dialog with the control's filters and the typed text, shows the
        /// result in the box and returns the selected item.
        /// </summary>
        private Retail.Object.Item SearchObject(string searchtext)
        {
            try
            {
                List<Retail.Object.Item> list;
                using (frmHelpItemSelect f = new frmHelpItemSelect(false, false))
                {
                    f.Owner = this.FindForm();
                    f.LargeCategoryCode = LargeCategory;
                    f.MiddleCategoryCode = MiddleCategory;
                    f.SmallCategoryCode = SmallCategory;
                    f.WarehouseCode = WarehouseCode;
                    f.ItemTpye = string.IsNullOrEmpty(this.ItemType) ? "" : this.ItemType;
                    if (this.ItemType == null || string.IsNullOrEmpty(this.ItemType))
                    {
                        list = f.SearchObject(this.StoreCode, false, searchtext) as List<Retail.Object.Item>;
                    }
                    else
                    {
                        f.ItemTpye = this.ItemType;
                        list = f.SearchObject(this.StoreCode, false, searchtext) as List<Retail.Object.Item>;
                    }
                    // Each returned item is assigned in turn, so the last one wins; an empty list
                    // leaves the previous pItem in place.
                    list.ForEach(item => this.pItem = item);

                    if (this.pItem == null)
                    {
                        this.txtSearch.Text = "";
                    }
                    else
                    {
                        this.txtSearch.Text = this.pItem.ItemName;
                        // The pItem setter stores the code without raising any event, so this call
                        // is what notifies OnTextValueChanged listeners of the chosen code.
                        TagChange(this.pItem.Item_CODE);
                    }

                    return this.pItem;
                }              
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        private void TagChange(string value)
        {
            try
            {
                this.txtSearch.Tag = value;

                if (this.OnTextValueChanged != null)
                    this.OnTextValueChanged(this, null);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Text is set before Tag so that the TextChanged handler's clearing of the code happens
        /// first; listeners then see only the empty code, not the new one.
        /// </summary>
        public void SetObjectValue(string code, string text)
        {
            try
            {
                this.txtSearch.Text = text;
                this.txtSearch.Tag  = code;
            }
            catch (System.Exception)
            {
                throw;
            }
        }
       

        #endregion

        #region Events

        /// <summary>
        /// Skipped in design mode so the designer never wires handlers or creates the
        /// business-layer object; failures are reported instead of rethrown.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (this.DesignMode)
                    return;
                Control_Init();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Also reached through the button's F1 shortcut; an empty search text opens the dialog
        /// unfiltered by text.
        /// </summary>
        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.SearchObject(string.Empty);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_Leave(object sender, EventArgs e)
        {
            try
            {
                // Compares trimmed text with the stored code to decide between reset, keep and
                // search.
                string text = txtSearch.Text.Trim();
                string tag = ConvertUtil.Instance.ToString(txtSearch.Tag);

                // Both empty: clears the code, the control's own Tag and pItem, and raises
                // OnTextValueChanged.
                if (text.Length.Equals(0) && tag.Length.Equals(0))
                {
                    this.Text = ""; ;
                    this.Tag = "";
                    this.pItem = null;
                    TagChange("");
                    return;
                }
                // Text with a code means the text has not been edited since an item was chosen, so
                // no search is needed.
                if (!text.Length.Equals(0) && !tag.Length.Equals(0))
                    return;
                // Reached for text without a code (edited text) or a code without text, and
                // searches with the trimmed text.
                this.SearchObject(text);
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any edit invalidates the stored code, so text that no longer matches a chosen
                // item is searched again on leave.
                this.TagChange(string.Empty);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Clearing the text also clears the code through the TextChanged handler.
                if (e.KeyCode == Keys.Escape)
                    this.Clear();


                // This fires only for Enter. The sender is null.
                if (e.KeyCode == Keys.Enter && OnItemSearch != null)
                    OnItemSearch(null, EventArgs.Empty);



            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container that owns the layout table, label and edit box.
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
        /// Column 0 holds the label at a fixed width and column 1 gives the remaining width to the
        /// edit box, whose ellipsis button raises ButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucItemSearch));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.txtSearch = new Retail.Component.Base.UButtonEdit(this.components);
            this.lblLabel = new Retail.Component.Base.ULabel(this.components);
            this.uLayoutTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 2;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.txtSearch, 1, 0);
            this.uLayoutTable1.Controls.Add(this.lblLabel, 0, 0);
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Size = new System.Drawing.Size(297, 27);
            this.uLayoutTable1.TabIndex = 2;
            this.uLayoutTable1.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("uLayoutTable1.TagExtend")));
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.EnterMoveNextControl = true;
            this.txtSearch.EnterNextFocus = true;
            this.txtSearch.FocusColor = System.Drawing.Color.Empty;
            this.txtSearch.IsInitiate = true;
            this.txtSearch.LanguageCode = null;
            this.txtSearch.Location = new System.Drawing.Point(150, 3);
            this.txtSearch.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtSearch.MaxLength = 0;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.NoUseFocusSet = false;
            this.txtSearch.PasswordChar = '\0';
            this.txtSearch.POSEditable = default(Retail.Object.E_POSEditable);
            this.txtSearch.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtSearch.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.ReadOnly = false;
            this.txtSearch.Size = new System.Drawing.Size(147, 20);
            this.txtSearch.TabIndex = 5;
            this.txtSearch.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            // 
            // lblLabel
            // 
            this.lblLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLabel.CurrentColor = System.Drawing.Color.Empty;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLabel.IsInitiate = false;
            this.lblLabel.LanguageCode = "3228";
            this.lblLabel.Location = new System.Drawing.Point(3, 3);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.NoUseUserDefineChange = false;
            this.lblLabel.POSEditable = default(Retail.Object.E_POSEditable);
            this.lblLabel.Size = new System.Drawing.Size(144, 21);
            this.lblLabel.TabIndex = 4;
            this.lblLabel.TagExtend = null;
            this.lblLabel.TagInfomation1 = null;
            this.lblLabel.TagInfomation2 = null;
            this.lblLabel.Text = "Search Item";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLabel.UserDefineChangeable = false;
            // 
            // ucItemSearch
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.uLayoutTable1);
            this.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Name = "ucItemSearch";
            this.Size = new System.Drawing.Size(297, 27);
            this.uLayoutTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
