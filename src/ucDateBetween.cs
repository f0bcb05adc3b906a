using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// Set the start and end date by selecting a date range.
    /// </summary>
    [ToolboxItem(true)]
    public partial class ucDateBetween : UserControl
    {
        #region |  Field Region  | 
        // Multilingual Procecssing
        private string m_LanguageCODE = "3358";

        private bool m_IsComboChanging = false;

        private E_DateBetween m_DateBetween = E_DateBetween.Today;
        #endregion

        public ucDateBetween()
        {
            try
            {
                InitializeComponent();
                this.Control_Init();
                // Passing false to MovebyValue presumably keeps the dates from being filled in
                // here; the field default of Today only marks the combo.
                this.cboBetween.MovebyValue(ObjectUtil.Instance.GetEnumValue(typeof(E_DateBetween), this.m_DateBetween.ToString()), false);
            }
            catch
            {
                throw;
            }
        }

        #region  |  Property Region  | 
        /// <summary>
        /// Set display or non-display Set display according to Boolean value.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Specifies whether to display a label")]
        public bool IsShowLabel
        {
            get
            {
                return this.cboBetween.Visible;
            }

            set
            {
                this.cboBetween.Visible = value;
                // Hiding the combo also collapses its first layout column to zero width, and
                // showing it restores 150.
                this.LabelWidth = (value ? "150" : "0");
            }
        }

        /// <summary>
        /// Set the size of the Label. Input is only an integer value.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Set Label Width")]
        public string LabelWidth
        {
            get
            {
                try
                {
                    return this.uLayoutTable1.ColumnStyles[0].Width.ToString();
                }
                catch
                {
                    // An empty string means the column style could not be read.
                    return string.Empty;
                }
            }

            set
            {
                try
                {
                    // Text that is not a number is ignored and the width stays as it was.
                    this.uLayoutTable1.ColumnStyles[0].Width = float.Parse(value.ToString());
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Code used when controlling the multi-language settings. Normally, it is set with the Name attributes of the controler.
        /// </summary>
        [Browsable(false)]
        [Category("JalvaNiaProperty")]
        [Description("Displays the label string (language code).")]
        public string LanguageCODE
        {
            get
            {
                return this.m_LanguageCODE;
            }

            set
            {
                this.m_LanguageCODE = value;
            }
        }
        /// <summary>
        /// Set the default date period.
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("Set the default date period.")]
        public E_DateBetween DateBetween
        {
            get
            {
                return this.m_DateBetween;
            }
            set
            {
                this.m_DateBetween = value;
                // Same call as in the constructor; only the combo selection moves.
                this.cboBetween.MovebyValue(ObjectUtil.Instance.GetEnumValue(typeof(E_DateBetween), this.m_DateBetween.ToString()), false);

            }
        }

        /// <summary>
        /// Returns or sets the ymd(yyyyMMdd) type of the start date.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string StartDate
        {
            get
            {
                return this.mcStart.DateTime.ToString("yyyyMMdd");
            }

            set
            {
                // Expects yyyyMMdd text, the same format the getter returns.
                this.mcStart.DateTime = Retail.Util.BizUtil.Instance.ConvertBillDate(value);
            }
        }

        /// <summary>
        /// Returns or sets the ymd(yyyyMMdd) type of the end date.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string EndDate
        {
            get
            {
                return this.mcEnd.DateTime.ToString("yyyyMMdd");
            }

            set
            {
                this.mcEnd.DateTime = Retail.Util.BizUtil.Instance.ConvertBillDate(value);
            }
        }

        /// <summary>
        /// Returns or sets the DateTime type of the start date.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime StartDateTime
        {
            get
            {
                return this.mcStart.DateTime;
            }

            set
            {
                this.mcStart.DateTime = value;
            }
        }

        /// <summary>
        /// Returns or sets the DateTime type of the end date.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime EndDateTime
        {
            get
            {
                return this.mcEnd.DateTime;
            }

            set
            {
                this.mcEnd.DateTime = value;
            }
        }

        #endregion

        #region  |  Error Event Region   | 
        /// <summary>
        /// Fires when a Date value changed in both Month controls.
        /// </summary>
        public event EventHandler OnDateValueChanged;

        #endregion
        /// <summary>
        /// Basic function : Create_Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.cboBetween.SelectedIndexChanged += this.cboBetween_SelectedIndexChanged;
                this.cboBetween.Leave += this.cboBetween_Leave;

                this.mcStart.TextChanged += Month_TextChanged;
                this.mcEnd.TextChanged += Month_TextChanged;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Basic function : Control_Init
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                // Multilingual decoration processing
                if (!LoginLanguage.Instance.GetRowCount().Equals(0))
                {
                    this.cboBetween.ClearItems();

                    // Start and end date automatic settings
                    foreach (int i in Enum.GetValues(typeof(E_DateBetween)))
                    {
                        var item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem
                        {
                            Description = LoginLanguage.Instance.GetValue(ConvertUtil.Instance.ToString(i)),
                            Value = i,
                        };

                        this.cboBetween.AddItem(item);


                    }

                    if (!string.IsNullOrEmpty(LanguageCODE))
                    {
                        // The designer's NullText is passed as the fallback for a missing
                        // translation.
                        cboBetween.Properties.NullText = LoginLanguage.Instance.GetValue(LanguageCODE, this.cboBetween.Properties.NullText);
                    }

                    this.ResizeUserControl();
                }
            }
            catch
            {
                throw;
            }
        }

        #region  |  Form function Region   | 

        /// <summary>
        /// Basic function : ResizeUserControl
        /// </summary>
        private void ResizeUserControl()
        {
            try
            {
                // The control's width follows the end calendar's right edge plus a 3-pixel margin,
                // so it tracks AutoWidth changes.
                this.Width = this.mcEnd.Left + this.mcEnd.Width + 3;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region |  Event Region  | 

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Repeated after load because layout may have moved the calendars since
                // construction.
                this.ResizeUserControl();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Description: Start and end date automatic settings
        /// </summary>
        private void cboBetween_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Don't working when sorting by code selection 
                if (this.m_IsComboChanging) { return; }
                // Avoid discipline
                this.m_IsComboChanging = true;

                int chkValue = this.cboBetween.SelectedIndex;

                // The switch uses SelectedIndex, not the item value, so it matches the combo's
                // order, which is the order Enum.GetValues returns E_DateBetween values.
                // Reordering or inserting enum members changes which preset each case handles.
                switch (chkValue)
                {
                    case 0:   // Today
                        this.mcStart.DateTime = DateTime.Today;
                        this.mcEnd.DateTime = DateTime.Today;
                        break;

                    case 1:   // yesterday
                        this.mcStart.DateTime = DateTime.Today.AddDays(-1);
                        this.mcEnd.DateTime = DateTime.Today.AddDays(-1);
                        break;

                    case 2:   // last week
                        this.mcStart.DateTime = DateTime.Today.AddDays(-7);
                        this.mcEnd.DateTime = DateTime.Today;
                        break;

                    case 3:   // last month
                        // AddMonths clamps to the month's length, so on 31 March the start becomes
                        // 28 or 29 February.
                        this.mcStart.DateTime = DateTime.Today.AddMonths(-1);
                        this.mcEnd.DateTime = DateTime.Today;
                        break;

                    case 4:   // this month
                        // Moving back Day - 1 days gives the first of the current month; on 15
                        // March this is 1 March.
                        this.mcStart.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day);
                        this.mcEnd.DateTime = DateTime.Today;
                        break;

                    case 5:   // last month
                        // Previous calendar month: first day of this month, then back one month.
                        // On 15 March this gives 1 February.
                        this.mcStart.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-1);
                        // Subtracting the current day number lands on the last day of the previous
                        // month, so on 15 March this gives 28 or 29 February.
                        this.mcEnd.DateTime = DateTime.Today.AddDays(0 - DateTime.Today.Day);
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // Reset in finally so a failed assignment never leaves the flag stuck, which would
                // block every later preset and stop typed dates from clearing the combo.
                this.m_IsComboChanging = false;
            }
        }


        private void cboBetween_Leave(object sender, EventArgs e)
        {
            try
            {
                // The combo's border is cleared again once focus leaves it.
                this.cboBetween.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        /// <summary>
        /// Description: Initial storage when Between Change Event Occurs
        /// </summary>
        private void Month_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // You can not selected at the same time with the period specification to period selection.
                if (!this.m_IsComboChanging)
                {
                    this.cboBetween.SelectedIndex = -1;
                }

                // in case of date changed events
                if (this.OnDateValueChanged != null)
                {
                    // Raised once per calendar, so a preset that changes both dates notifies
                    // callers twice, with the calendar as sender.
                    this.OnDateValueChanged(sender, e);
                }

                this.ResizeUserControl();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
