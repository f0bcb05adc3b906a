/*
 * Lets a user pick an item message by typing or browsing: the box shows the message name while its
 * Tag holds the message code, and the Text property exposes that code rather than the displayed
 * text. Any edit to the box wipes the code, so a name only counts as chosen when a lookup writes
 * both together. Leaving the box or pressing the ellipsis button runs the lookup through the help
 * form, and a miss clears the box. Handlers are wired in OnLoad outside design mode, so they are
 * not live before the control loads.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Retail.Component.Extend
{
    [ToolboxItem(false)]
    public partial class ucItemMessageSearch : UUserControl
    {
        #region Private Field

        /// <summary>
        /// 비지니스 레이어
        /// </summary>
        private BLItemMessage m_BLItemMessage = null;

        #endregion

        #region Constructor
        public ucItemMessageSearch()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// 값
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            // Returns the stored code, not the visible text; the setter writes only the Tag, so
            // the shown name stays as it was and no TextChanged fires.
            get { return ConvertUtil.Instance.ToString(this.txtSearch.Tag); }
            set { this.txtSearch.Tag = value; }
        }

        /// <summary>
        /// 표시 텍스트
        /// </summary>
        [Browsable(false)]
        public string Caption
        {
            get { return this.txtSearch.Text; }
            set { this.txtSearch.Text = value; }
        }
        #endregion

        #region Public Event

        /// <summary>
        /// 값변경 이벤트 
        /// </summary>
        [Category("JalvaNiaProperty")]
        [Description("값변경 이벤트")]
        public event System.EventHandler OnValueChanged
        {
            // Subscribers attach straight to the box's TextChanged, so they fire on every
            // keystroke and on each programmatic Text change, including resets and lookups.
            add { this.txtSearch.TextChanged += value; }
            remove { this.txtSearch.TextChanged -= value; }
        }
        #endregion

        #region Page Event
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the reset below, so clearing Text here already runs
                // txtSearch_TextChanged when the box held text.
                this.Create_Events();

                this.m_BLItemMessage = new BLItemMessage();

                this.txtSearch.Text = "";
                this.txtSearch.Tag = "";

            }
            catch { throw; }
        }
        /// <summary>
        /// 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
                this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
                this.txtSearch.Leave += new System.EventHandler(this.txtSearch_Leave);
                this.txtSearch.ButtonClick += new ButtonPressedEventHandler(this.txtSearch_ButtonClick);
            }
            catch { throw; }
        }

        private void WriteValue(ItemMessage itemmessage)
        {
            try
            {
                // Text must be set before Tag: the Text change triggers txtSearch_TextChanged,
                // which empties Tag, so swapping these two lines would lose the code right after
                // writing it.
                this.txtSearch.Text = itemmessage.MessageName;
                this.txtSearch.Tag = itemmessage.MessageCode;
            }
            catch { throw; }
        }

        private ItemMessage SearchObject(string searchtext)
        {
            try
            {
                using (frmHelpItemMessage frmhelp = new frmHelpItemMessage())
                {
                    // The help form is disposed when the block ends; a non-null result of another
                    // type fails the cast, and the exception reaches the calling handler's error
                    // notice.
                    ItemMessage itemmessage = (ItemMessage)frmhelp.SearchObject(searchtext);

                    // On a miss the text is emptied, which through TextChanged also empties the
                    // code, leaving no selection.
                    if (itemmessage == null)
                        this.txtSearch.Text = string.Empty;
                    else
                        this.WriteValue(itemmessage);

                    return itemmessage;
                }
            }
            catch { throw; }
        }
        #endregion

        #region override 이벤트
        // OnLoad
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // 디자인 모드 종료
                if (base.DesignMode == true)
                {
                    return;
                }

                this.Control_Init();

            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion

        #region Control Event

        private void txtSearch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                // Opens the help with an empty search text, ignoring what is typed; the designer
                // also binds this button to F1.
                this.SearchObject("");
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// txtSearch _ Leave 이벤트
        /// </summary>
        /// <param name="sender">오브젝트</param>
        /// <param name="e">이벤트아큐먼트</param>
        private void txtSearch_Leave(object sender, System.EventArgs e)
        {
            try
            {
                string searchtext = this.txtSearch.Text.Trim();
                string code = ConvertUtil.Instance.ToString(this.txtSearch.Tag);

                // Lookup runs only when exactly one of text and code is empty. Example: typing
                // "AB" clears the code, so leaving gives text "AB", code "" and searches for "AB";
                // after a successful lookup both are set and leaving does nothing.
                if (searchtext.Length.Equals(0))
                {
                    if (code.Length.Equals(0))
                    {
                        return;
                    }
                }

                if (searchtext.Length.Equals(0) == false)
                {
                    if (code.Length.Equals(0) == false)
                    {
                        return;
                    }
                }

                this.SearchObject(searchtext);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// txtSearch _TextChanged 이벤트
        /// </summary>
        /// <param name="sender">오브젝트</param>
        /// <param name="e">이벤트아큐먼트</param>
        private void txtSearch_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Any change, typed or programmatic, invalidates the chosen code, so a valid pair
                // needs Tag set after Text.
                this.txtSearch.Tag = string.Empty;
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        /// <summary>
        /// txtSearch _KeyDown 이벤트
        /// </summary>
        /// <param name="sender">오브젝트</param>
        /// <param name="e">키아큐먼트</param>
        private void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Escape empties the box, which via TextChanged also drops the code.
                    this.txtSearch.Text = string.Empty;
                }
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }
        #endregion
    }
}
