using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Object.Report;
using Retail.Util;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A page of POS buttons laid out on a grid (POSButtonLayout: Rows x Columns, each POSButton
    /// at Row/Column with its spans). Used alone as the function pad of the sale screen
    /// (its POSWorkDisplay names the layout) and twice inside ucPOSMenuButtonLayout for the
    /// group and menu pages. In Run mode a click runs the button's command through IPOSMainBiz.
    /// </summary>
    [ToolboxItem(false)]
    public partial class ucPOSButtonLayout : ucPOSMainControlBase
    {
        #region Field

        private POSWorkDisplay m_POSWorkDisplay;
        private List<UPOSButton> m_ButtonList = new List<UPOSButton>();

        #endregion

        #region Event

        /// <summary>Raised after a button was clicked; the sender is the UPOSButton.</summary>
        public event EventHandler OnButtonClickedEvent;

        /// <summary>Raised after the selected button was taken out of the layout; the sender is the UPOSButton.</summary>
        public event EventHandler OnButtonDeletedEvent;

        #endregion

        #region Constructor

        public ucPOSButtonLayout()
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

        #region Property

        /// <summary>The page shown; null when the layout is cleared.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public POSButtonLayout POSButtonLayout { get; private set; }

        /// <summary>The pages shown one under the other in scroll mode.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<POSButtonLayout> POSButtonLayoutList { get; private set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UPOSButton SelectPOSButton { get; private set; }

        /// <summary>
        /// The work display whose DisplayClass holds the layout as XML; setting it shows that layout.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public POSWorkDisplay POSWorkDisplay
        {
            get
            {
                return m_POSWorkDisplay;
            }
            set
            {
                m_POSWorkDisplay = value;
                if (m_POSWorkDisplay == null || string.IsNullOrEmpty(m_POSWorkDisplay.DisplayClass))
                {
                    ClearLayout();
                    return;
                }
                this.SetLayout((POSButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), m_POSWorkDisplay.DisplayClass));
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// Shows one page: the grid takes the page's rows and columns and a button is placed for
        /// each POSButton at its cell and span.
        /// </summary>
        public void SetLayout(POSButtonLayout posbuttonlayout)
        {
            try
            {
                ClearLayout();
                this.POSButtonLayout = posbuttonlayout;
                if (posbuttonlayout == null)
                {
                    return;
                }

                this.tblButton.SuspendLayout();
                try
                {
                    this.pnlScroll.Visible = false;
                    this.tblButton.Visible = true;
                    SetGrid(this.tblButton, posbuttonlayout.Rows, posbuttonlayout.Columns);
                    AddButtons(this.tblButton, posbuttonlayout);
                }
                finally
                {
                    this.tblButton.ResumeLayout(true);
                }
                ApplyBackColor(posbuttonlayout);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Scroll mode: every page is shown, one under the other, in a scrolling panel; each page
        /// keeps the height the control has. A null list clears the control.
        /// </summary>
        public void SetLayout_ScrollableMenu(List<POSButtonLayout> posbuttonlayoutlist, bool isInternalCall)
        {
            try
            {
                ClearLayout();
                this.POSButtonLayoutList = posbuttonlayoutlist;
                if (posbuttonlayoutlist == null)
                {
                    return;
                }
                this.POSButtonLayout = posbuttonlayoutlist.Count > 0 ? posbuttonlayoutlist[0] : null;

                this.tblButton.Visible = false;
                this.pnlScroll.Visible = true;
                this.pnlScroll.SuspendLayout();
                try
                {
                    int pageHeight = Math.Max(this.pnlMain.ClientSize.Height, 1);
                    int top = 0;
                    foreach (POSButtonLayout page in posbuttonlayoutlist)
                    {
                        if (page == null)
                        {
                            continue;
                        }
                        ULayoutTable table = new ULayoutTable();
                        table.Margin = new Padding(0);
                        table.Location = new Point(0, top);
                        table.Size = new Size(Math.Max(this.pnlScroll.ClientSize.Width - SystemInformation.VerticalScrollBarWidth, 1), pageHeight);
                        table.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                        SetGrid(table, page.Rows, page.Columns);
                        AddButtons(table, page);
                        this.pnlScroll.Controls.Add(table);
                        top += pageHeight;
                    }
                }
                finally
                {
                    this.pnlScroll.ResumeLayout(true);
                }
                if (this.POSButtonLayout != null)
                {
                    ApplyBackColor(this.POSButtonLayout);
                }
                // A call from the owning layout on its first drawing leaves the focus where it is;
                // a call after a group click moves it to the first button of the new list.
                if (!isInternalCall)
                {
                    FindFocus_FirstButton();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gives the grid a new size and drops the buttons of the shown page that no longer fit;
        /// the page is drawn again.
        /// </summary>
        public void ModifyLayout(int rows, int columns)
        {
            try
            {
                if (this.POSButtonLayout == null)
                {
                    return;
                }
                this.POSButtonLayout.Rows = rows;
                this.POSButtonLayout.Columns = columns;
                this.POSButtonLayout.POSButtonList.RemoveAll(p => p.Row + p.RowSpan > rows || p.Column + p.ColumnSpan > columns);
                SetLayout(this.POSButtonLayout);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Draws the shown page again, so that changed button texts, colours and images appear.
        /// </summary>
        public void SetLayoutButton()
        {
            try
            {
                if (this.POSButtonLayoutList != null && this.pnlScroll.Visible)
                {
                    SetLayout_ScrollableMenu(this.POSButtonLayoutList, true);
                    return;
                }
                POSButtonLayout layout = this.POSButtonLayout;
                UPOSButton selected = this.SelectPOSButton;
                POSButton selectedButton = selected == null ? null : selected.POSButton;
                SetLayout(layout);
                if (selectedButton != null)
                {
                    this.SelectPOSButton = m_ButtonList.Find(p => p.POSButton == selectedButton);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Removes every button; the control shows an empty page.</summary>
        public void ClearLayout()
        {
            try
            {
                this.SelectPOSButton = null;
                this.POSButtonLayout = null;
                this.POSButtonLayoutList = null;
                foreach (UPOSButton button in m_ButtonList)
                {
                    button.Click -= new EventHandler(Button_Click);
                    button.Dispose();
                }
                m_ButtonList.Clear();
                this.tblButton.Controls.Clear();
                foreach (Control control in new List<Control>(ToList(this.pnlScroll.Controls)))
                {
                    control.Dispose();
                }
                this.pnlScroll.Controls.Clear();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the selected button out of its page and off the screen, then raises
        /// OnButtonDeletedEvent with it.
        /// </summary>
        public void DeleteSelectButton()
        {
            try
            {
                UPOSButton button = this.SelectPOSButton;
                if (button == null)
                {
                    return;
                }
                if (this.POSButtonLayout != null && button.POSButton != null)
                {
                    this.POSButtonLayout.POSButtonList.Remove(button.POSButton);
                }
                if (this.POSButtonLayoutList != null && button.POSButton != null)
                {
                    this.POSButtonLayoutList.ForEach(p => p.POSButtonList.Remove(button.POSButton));
                }
                this.SelectPOSButton = null;
                m_ButtonList.Remove(button);
                if (button.Parent != null)
                {
                    button.Parent.Controls.Remove(button);
                }
                button.Click -= new EventHandler(Button_Click);

                if (OnButtonDeletedEvent != null)
                {
                    OnButtonDeletedEvent(button, EventArgs.Empty);
                }
                button.Dispose();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Focuses the first button (top row, left column) and clicks it.</summary>
        public void FindFocus_FirstButton()
        {
            try
            {
                UPOSButton first = null;
                foreach (UPOSButton button in m_ButtonList)
                {
                    if (button.POSButton == null)
                    {
                        continue;
                    }
                    if (first == null
                        || button.POSButton.Row < first.POSButton.Row
                        || (button.POSButton.Row == first.POSButton.Row && button.POSButton.Column < first.POSButton.Column))
                    {
                        first = button;
                    }
                }
                if (first == null)
                {
                    return;
                }
                first.Focus();
                Button_Click(first, EventArgs.Empty);
            }
            catch
            {
                throw;
            }
        }

        private static IEnumerable<Control> ToList(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                yield return control;
            }
        }

        private static void SetGrid(ULayoutTable table, int rows, int columns)
        {
            rows = Math.Max(rows, 1);
            columns = Math.Max(columns, 1);
            table.RowStyles.Clear();
            table.ColumnStyles.Clear();
            table.RowCount = rows;
            table.ColumnCount = columns;
            for (int i = 0; i < rows; i++)
            {
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 100F / rows));
            }
            for (int i = 0; i < columns; i++)
            {
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / columns));
            }
        }

        private void AddButtons(ULayoutTable table, POSButtonLayout posbuttonlayout)
        {
            if (posbuttonlayout.POSButtonList == null)
            {
                return;
            }
            foreach (POSButton posbutton in posbuttonlayout.POSButtonList)
            {
                if (posbutton == null)
                {
                    continue;
                }
                UPOSButton button = CreateButton(posbutton);
                table.Controls.Add(button, posbutton.Column, posbutton.Row);
                table.SetRowSpan(button, Math.Max(posbutton.RowSpan, 1));
                table.SetColumnSpan(button, Math.Max(posbutton.ColumnSpan, 1));
                m_ButtonList.Add(button);
            }
        }

        private UPOSButton CreateButton(POSButton posbutton)
        {
            UPOSButton button = new UPOSButton();
            button.POSButton = posbutton;
            button.Name = string.Format("btnPOS_{0}_{1}", posbutton.Row, posbutton.Column);
            button.Dock = DockStyle.Fill;
            button.Margin = new Padding(1);
            // Captions keep their line breaks; a language key gives the caption where none is typed.
            string text = ConvertUtil.Instance.ToString(posbutton.ButtonText);
            if (string.IsNullOrEmpty(text) && !string.IsNullOrEmpty(posbutton.ButtonLaguage))
            {
                string translated = LoginLanguage.Instance.GetValue(posbutton.ButtonLaguage);
                if (!string.IsNullOrEmpty(translated))
                {
                    text = translated;
                }
            }
            button.Text = text;
            Font font = posbutton.GetFont() as Font;
            if (font != null)
            {
                button.Font = font;
            }
            if (!this.UseDefaultSkin)
            {
                if (posbutton.BackColor != 0)
                {
                    button.BackColor = Color.FromArgb(posbutton.BackColor);
                }
                if (posbutton.ForeColor != 0)
                {
                    button.ForeColor = Color.FromArgb(posbutton.ForeColor);
                }
            }
            if (posbutton.ButtonImageData != null && posbutton.ButtonImageData.Length > 0)
            {
                try
                {
                    using (MemoryStream stream = new MemoryStream(posbutton.ButtonImageData))
                    {
                        button.BackgroundImage = new Bitmap(Image.FromStream(stream));
                        button.BackgroundImageLayout = ImageLayout.Zoom;
                    }
                }
                catch (ArgumentException)
                {
                    // Bytes that are not an image leave the button with its caption only.
                }
            }
            button.Click += new EventHandler(Button_Click);
            return button;
        }

        private void ApplyBackColor(POSButtonLayout posbuttonlayout)
        {
            if (posbuttonlayout.BackColor != 0)
            {
                this.BackColor = Color.FromArgb(posbuttonlayout.BackColor);
            }
        }

        #endregion

        #region Event Method

        /// <summary>
        /// The clicked button becomes the selection and listeners are told. In Run mode the
        /// button's ButtonValue is carried out through IPOSMainBiz: a function code runs with
        /// ButtonValueExtend, an item code sells the item; a group button only selects its page.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            try
            {
                UPOSButton button = sender as UPOSButton;
                if (button == null)
                {
                    return;
                }
                this.SelectPOSButton = button;

                if (OnButtonClickedEvent != null)
                {
                    OnButtonClickedEvent(button, e);
                }

                if (this.ControlMode != E_ControlMode.Run || this.IPOSMainBiz == null)
                {
                    return;
                }
                POSButton posbutton = button.POSButton;
                if (posbutton == null || string.IsNullOrEmpty(posbutton.ButtonValue))
                {
                    return;
                }
                // The button's own type says what its value is (a function code or an item code,
                // as the button editor stored it); otherwise the page decides: a menu page sells
                // items, a group page only selects, any other page runs functions.
                bool isFunction = posbutton.ButtonType == E_ControlType.funcKey;
                bool isItem = posbutton.ButtonType == E_ControlType.item
                    || (!isFunction && this.ControlType == E_ControlType.MenuButton);
                if (isItem)
                {
                    this.IPOSMainBiz.IPOSItemBiz.SearchCode(posbutton.ButtonValue, 0, null);
                    return;
                }
                if (!isFunction && this.ControlType == E_ControlType.MenuGroup)
                {
                    return;
                }
                this.IPOSMainBiz.IPOSFunctionBiz.Action(posbutton.ButtonValue, ConvertUtil.Instance.ToString(posbutton.ButtonValueExtend));
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
