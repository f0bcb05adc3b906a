/*
 * Builds the windows that list stored promotions beside an editor. frmRecordListBase lays out the
 * list, the New, Save and Close buttons and the editor panel, and calls its subclass for the list
 * rows and for new, open and save. frmPromotionBase answers those calls with Promotion records
 * read and saved through DLPromotionSubInfo, and lists only the promotions whose AutoSection
 * matches the one given to its constructor. Its two editors, frmUserSpecifyDiscount ("0") and
 * frmPromotionDetail ("1"), turn a Promotion and its price rows into screen fields and read them
 * back. When a window is shown, the list is filled, and if no promotion is held yet a new one is
 * started.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using PromotionPrice = Retail.Util.PromotionPrice;
using static Retail.Main.POS.Program;

namespace Retail.Main.POS
{
    /// <summary>
    /// The windows of stored records: the records on the left (double click opens one), New, Save
    /// and Close on top, the record's editor on the right.
    /// </summary>
    public abstract class frmRecordListBase : UForm
    {
        private IContainer components = new Container();
        private UPanel pnlCommand;
        private UButton btnNew;
        private UButton btnSave;
        private UButton btnClose;
        private ULabel lblMessage;
        private ListBox lstRecords;
        /// <summary>
        /// This is protected because subclasses add their editor controls into it.
        /// </summary>
        protected UPanel pnlEditor;

        protected frmRecordListBase(string title)
        {
            InitializeComponent();
            this.Text = title;
            this.btnNew.Click += (s, e) => Run(NewRecord, this);
            this.btnSave.Click += (s, e) => Run(SaveRecord, this);
            this.btnClose.Click += (s, e) => this.Close();
            this.lstRecords.DoubleClick += (s, e) => Run(() =>
            {
                // The stored code of the item, not its shown text, goes to OpenRecord, and nothing
                // happens when no item is selected.
                if (this.lstRecords.SelectedItem is RecordItem) OpenRecord(((RecordItem)this.lstRecords.SelectedItem).Code);
            }, this);
        }

        /// <summary>The stored records the list shows: code and name.</summary>
        protected abstract IEnumerable<KeyValuePair<string, string>> ListRecords();

        /// <summary>Whether the editor holds a record yet; if not, the window starts a new one when shown.</summary>
        protected abstract bool HasRecord { get; }

        /// <summary>
        /// This is called by the New button, and by OnShown when HasRecord is false.
        /// </summary>
        protected abstract void NewRecord();

        protected abstract void OpenRecord(string code);

        protected abstract void SaveRecord();

        /// <summary>The text beside the buttons.</summary>
        protected string Message
        {
            // The setter is the only accessor; the label's text cannot be read back through this
            // property.
            set { this.lblMessage.Text = value; }
        }

        protected void RefreshList()
        {
            // The list is cleared before it is refilled, so repeated refreshes do not duplicate
            // rows.
            this.lstRecords.Items.Clear();
            foreach (KeyValuePair<string, string> record in ListRecords()) this.lstRecords.Items.Add(new RecordItem(record.Key, record.Value));
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Run(() =>
            {
                RefreshList();
                // A record opened before the window is shown is kept, because NewRecord runs only
                // when HasRecord is false.
                if (!HasRecord) NewRecord();
            }, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private class RecordItem
        {
            public RecordItem(string code, string name) { Code = code; Name = name; }
            public string Code { get; private set; }
            public string Name { get; private set; }
            /// <summary>
            /// For example, code "P01" with name "Spring" shows as "P01  Spring".
            /// </summary>
            public override string ToString() { return Code + "  " + Name; }
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new UPanel();
            this.btnNew = new UButton();
            this.btnSave = new UButton();
            this.btnClose = new UButton();
            this.lblMessage = new ULabel();
            this.lstRecords = new ListBox();
            this.pnlEditor = new UPanel();
            this.SuspendLayout();

            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Height = 40;
            int x = 6;
            foreach (UButton button in new UButton[] { btnNew, btnSave, btnClose })
            {
                button.Location = new Point(x, 6);
                button.Size = new Size(96, 28);
                this.pnlCommand.Controls.Add(button);
                x += 102;
            }
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New";
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.lblMessage.Location = new Point(x + 6, 12);
            this.lblMessage.AutoSize = true;
            this.pnlCommand.Controls.Add(this.lblMessage);

            this.lstRecords.Dock = DockStyle.Left;
            this.lstRecords.Width = 220;
            this.pnlEditor.Dock = DockStyle.Fill;
            this.pnlEditor.AutoScroll = true;

            this.ESCKeyClose = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(1100, 720);
            this.Controls.Add(this.pnlEditor);
            this.Controls.Add(this.lstRecords);
            this.Controls.Add(this.pnlCommand);
            this.ResumeLayout(false);
        }
    }


    /// <summary>
    /// The promotion windows: the stored promotions of one kind, each saved with its price rows
    /// (PB_Promotion, PB_PromotionPrice).
    /// </summary>
    public abstract class frmPromotionBase : frmRecordListBase
    {
        /// <summary>
        /// This is null until New, Open or Save runs, and HasRecord tests exactly that.
        /// </summary>
        private Promotion m_Promotion;
        /// <summary>
        /// ListRecords filters on this value; frmUserSpecifyDiscount passes "0" and
        /// frmPromotionDetail passes "1".
        /// </summary>
        private readonly string m_AutoSection;

        /// <summary>The window lists the promotions of its kind: autosection as its editor writes it.</summary>
        protected frmPromotionBase(string title, string autosection)
            : base(title)
        {
            m_AutoSection = autosection;
        }

        /// <summary>The promotion on screen.</summary>
        public Promotion Promotion { get { return m_Promotion; } }

        /// <summary>Shows the promotion (its price rows loaded) in the editor.</summary>
        protected abstract void ShowPromotion(Promotion promotion, List<PromotionPrice> prices);

        /// <summary>The promotion as the editor holds it (checked; price rows in PromotionPriceList).</summary>
        protected abstract Promotion ReadPromotion();

        public void NewPromotion()
        {
            // A new promotion defaults to type "0" and target "0", and runs from today to one
            // month later. The dates are written as yyyy-MM-dd in the invariant culture, so the
            // text does not depend on the machine's calendar settings.
            m_Promotion = new Promotion
            {
                PromotionType = "0",
                ItemTargetSection = "0",
                RegStartDate = DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                RegFinishDate = DateTime.Today.AddMonths(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
            };
            ShowPromotion(m_Promotion, new List<PromotionPrice>());
            // The message is cleared because a new promotion has no code to show yet.
            Message = string.Empty;
        }

        /// <summary>Opens a stored promotion with its price rows.</summary>
        public void OpenPromotion(string promotioncode)
        {
            DLPromotionSubInfo dl = new DLPromotionSubInfo();
            // The whole promotion list is read and searched for an exact code match, and an
            // unknown code throws.
            Promotion promotion = dl.GetPromotionList().FirstOrDefault(p => p.PromotionCode == promotioncode);
            if (promotion == null) throw new JalvaNiaException("No promotion " + promotioncode);
            CommandParameter cmd = dl.sp_PromotionPrice_GetList(promotioncode);
            dl.GetDataSetProc(ref cmd);
            // The price rows come from the stored procedure command, and only the first table of
            // its result is used.
            List<PromotionPrice> prices = dl.FillPromotionPrice(cmd.DataSet.Tables[0]);
            // the editors show the dates they were saved with
            if (string.IsNullOrEmpty(promotion.RegStartDate)) promotion.RegStartDate = promotion.ApplyStartDate;
            if (string.IsNullOrEmpty(promotion.RegFinishDate)) promotion.RegFinishDate = promotion.ApplyFinishDate;
            // The rows are attached to the promotion as well as passed to ShowPromotion.
            promotion.PromotionPriceList = prices;
            m_Promotion = promotion;
            ShowPromotion(promotion, prices);
            // An opened promotion shows its code beside the buttons.
            Message = promotion.PromotionCode;
        }

        /// <summary>Saves the promotion on screen with its price rows; returns its code.</summary>
        public string SavePromotion()
        {
            Promotion promotion = ReadPromotion();
            // The registering employee is filled only when it is empty and someone is logged in,
            // so a promotion saved again keeps its first registrant.
            if (string.IsNullOrEmpty(promotion.Reg_Employee) && LoginEmployee.Instance != null) promotion.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
            new DLPromotionSubInfo().SavePromotion(promotion);
            // The held promotion becomes the object the editor just read, and the list is
            // refreshed so a newly saved promotion appears.
            m_Promotion = promotion;
            RefreshList();
            Message = LoginLanguage.Instance.GetValue("MSG.Saved", "Saved.") + " " + promotion.PromotionCode;
            return promotion.PromotionCode;
        }

        protected override IEnumerable<KeyValuePair<string, string>> ListRecords()
        {
            // Each promotion of this window's AutoSection becomes one list row, keyed by its code
            // and shown with its name.
            return new DLPromotionSubInfo().GetPromotionList().Where(p => p.AutoSection == m_AutoSection).Select(p => new KeyValuePair<string, string>(p.PromotionCode, p.PromotionName));
        }

        protected override bool HasRecord { get { return m_Promotion != null; } }

        protected override void NewRecord() { NewPromotion(); }

        protected override void OpenRecord(string code) { OpenPromotion(code); }

        protected override void SaveRecord() { SavePromotion(); }
    }

    /// <summary>User-specified discounts (menu 190111): name, type, dates, targets and the discount (ucUserSpecifyDiscount).</summary>
    public class frmUserSpecifyDiscount : frmPromotionBase
    {
        private readonly ucUserSpecifyDiscount m_Editor = new ucUserSpecifyDiscount();

        /// <summary>
        /// "0" is the AutoSection this window lists.
        /// </summary>
        public frmUserSpecifyDiscount()
            : base("User discounts", "0")
        {
            this.Name = "frmUserSpecifyDiscount";
            m_Editor.Dock = DockStyle.Fill;
            this.pnlEditor.Controls.Add(m_Editor);
        }

        public ucUserSpecifyDiscount Editor { get { return m_Editor; } }

        protected override void ShowPromotion(Promotion promotion, List<PromotionPrice> prices)
        {
            // the editor reads a stored promotion's rows through its refresh commands
            if (!string.IsNullOrEmpty(promotion.PromotionCode))
            {
                // This runs only for a stored promotion, one with a code. GetParamRefresh builds
                // the commands, GetDataSetProc runs them by ref, and SetParamRefresh takes the
                // results, all before SetData.
                List<CommandParameter> commands = m_Editor.GetParamRefresh(promotion.PromotionCode);
                new CDataLayerBase().GetDataSetProc(ref commands);
                m_Editor.SetParamRefresh();
            }
            m_Editor.SetData(promotion);
        }

        protected override Promotion ReadPromotion()
        {
            Promotion promotion = (Promotion)m_Editor.GetData();
            // The registration dates are set to the apply dates, so both pairs are stored the
            // same; OpenPromotion also falls back to the apply dates when registration dates are
            // empty.
            promotion.RegStartDate = promotion.ApplyStartDate;
            promotion.RegFinishDate = promotion.ApplyFinishDate;
            return promotion;
        }
    }

    /// <summary>
    /// Promotion detail (menu 190109): the promotion's name, kind and dates over its item rows
    /// (ucPromotionDetailPolicy): line discounts, mix and match quantities, or gifts.
    /// </summary>
    public class frmPromotionDetail : frmPromotionBase
    {
        private readonly ucPromotionDetailPolicy m_Editor = new ucPromotionDetailPolicy();
        private readonly UTextBox txtName = new UTextBox();
        private readonly ComboBox cboKind = new ComboBox();
        private readonly UMonthCalender dtStart = new UMonthCalender();
        private readonly UMonthCalender dtEnd = new UMonthCalender();

        /// <summary>The grid kinds of ucPromotionDetailPolicy and the promotion type each stands for.</summary>
        private static readonly string[][] Kinds = { new[] { "D", "0", "Line discount" }, new[] { "B", "1", "Mix and match" }, new[] { "E", "2", "Gift" } };

        public frmPromotionDetail()
            : base("Promotion detail", "1")
        {
            this.Name = "frmPromotionDetail";
            // The header has eight columns in four pairs: a label 60 pixels wide and a field
            // sharing 25% of the rest, so the four fields get equal widths.
            ULayoutTable header = new ULayoutTable { Dock = DockStyle.Top, Height = 34, ColumnCount = 8, RowCount = 1 };
            for (int i = 0; i < 4; i++)
            {
                header.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
                header.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            }
            header.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            cboKind.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (string[] kind in Kinds) cboKind.Items.Add(kind[2]);
            cboKind.SelectedIndex = 0;
            foreach (Control c in new Control[] { txtName, cboKind, dtStart, dtEnd }) c.Dock = DockStyle.Fill;
            // Each date editor gets a drop-down combo button.
            foreach (UMonthCalender d in new[] { dtStart, dtEnd }) d.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            header.Controls.Add(new ULabel { Text = "Name", Dock = DockStyle.Fill }, 0, 0);
            header.Controls.Add(txtName, 1, 0);
            header.Controls.Add(new ULabel { Text = "Kind", Dock = DockStyle.Fill }, 2, 0);
            header.Controls.Add(cboKind, 3, 0);
            header.Controls.Add(new ULabel { Text = "From", Dock = DockStyle.Fill }, 4, 0);
            header.Controls.Add(dtStart, 5, 0);
            header.Controls.Add(new ULabel { Text = "To", Dock = DockStyle.Fill }, 6, 0);
            header.Controls.Add(dtEnd, 7, 0);
            // Math.Max turns a SelectedIndex of -1 into 0, so having no selection falls back to
            // the first kind, "D".
            cboKind.SelectedIndexChanged += (s, e) => Run(() => m_Editor.DetailType = Kinds[Math.Max(0, cboKind.SelectedIndex)][0], this);
            m_Editor.Dock = DockStyle.Fill;
            this.pnlEditor.Controls.Add(m_Editor);
            // The header is added after the Fill editor, so it docks to the top strip and the
            // editor fills the rest.
            this.pnlEditor.Controls.Add(header);
        }

        public ucPromotionDetailPolicy Editor { get { return m_Editor; } }

        public string PromotionName { get { return txtName.Text; } set { txtName.Text = value; } }

        protected override void ShowPromotion(Promotion promotion, List<PromotionPrice> prices)
        {
            txtName.Text = promotion.PromotionName;
            // The stored type is looked up in the second column of Kinds; an unknown type shows as
            // the first kind, line discount.
            int kind = Array.FindIndex(Kinds, k => k[1] == promotion.PromotionType);
            cboKind.SelectedIndex = kind < 0 ? 0 : kind;
            // This is set here directly, because assigning the same SelectedIndex again does not
            // raise SelectedIndexChanged.
            m_Editor.DetailType = Kinds[cboKind.SelectedIndex][0];
            dtStart.DateTime = Date(promotion.RegStartDate, DateTime.Today);
            // Dates that are empty or do not parse show as today and one month from today.
            dtEnd.DateTime = Date(promotion.RegFinishDate, DateTime.Today.AddMonths(1));
            m_Editor.PromotionPriceList = prices;
            m_Editor.txtApplyQty.Value = Retail.Util.ConvertUtil.Instance.ToDecimal(promotion.ApplyQty);
        }

        protected override Promotion ReadPromotion()
        {
            // A blank name focuses the box and throws, and nothing else is read.
            if (txtName.Text.Trim().Length == 0)
            {
                txtName.Focus();
                throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923", "Enter the name."));
            }
            // The promotion on screen is reused, so fields not set below, such as its code, carry
            // over to the save.
            Promotion promotion = this.Promotion ?? new Promotion();
            string[] kind = Kinds[Math.Max(0, cboKind.SelectedIndex)];
            promotion.PromotionName = txtName.Text.Trim();
            promotion.PromotionType = kind[1];
            promotion.PromotionTypeName = kind[2];
            // a gift promotion keeps its gift quantity
            promotion.ApplyQty = kind[0] == "E" ? m_Editor.txtApplyQty.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
            // AutoSection "1" matches the value this window lists by, so a saved promotion appears
            // in its list.
            promotion.ItemTargetSection = "3";
            promotion.AutoSection = "1";
            promotion.DuplicateSection = "0";
            // The apply and registration dates are both written from the pickers as invariant
            // yyyy-MM-dd.
            promotion.ApplyStartDate = promotion.RegStartDate = dtStart.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            promotion.ApplyFinishDate = promotion.RegFinishDate = dtEnd.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            // A new list holds the same row objects as the editor's list, and a null list from the
            // editor becomes an empty one.
            promotion.PromotionPriceList = new List<PromotionPrice>(m_Editor.PromotionPriceList ?? new List<PromotionPrice>());
            foreach (PromotionPrice p in promotion.PromotionPriceList)
            {
                // the rows are item rows (the grid picks items)
                if (string.IsNullOrEmpty(p.ItemTargetSection)) p.ItemTargetSection = "3";
            }
            return promotion;
        }

        private static DateTime Date(string text, DateTime fallback)
        {
            DateTime value;
            // Parsing uses the invariant culture; null or unreadable text returns the fallback.
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? value : fallback;
        }
    }
}
