/*
 * Hosts one address editor, picked by the login's country and by DesingType, and passes the
 * address fields and layout sizes through to it via IAddress. The constructor runs
 * InitializeComponent and then Control_Init, which builds the first editor, so m_IAddress is set
 * before any property can be read. Each DesingType change throws away the current editor and
 * builds a new, empty one. That new editor gets neither FirstColumnWidth nor FormWidth, so set
 * DesingType before those two. When loaded, the control grows the table rows or boxes around it
 * until the editor fits.
 */
using System;
using System.Windows.Forms;

using Retail.Object;
using Retail.Util;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class ucAddressBase : UUserControl
    {
        /// <summary>
        /// The hosted editor, always also a Control. ChangeDesignType replaces it and disposes the
        /// old one.
        /// </summary>
        private IAddress m_IAddress;
        /// <summary>
        /// Only a record of the last value set; the getter returns this, not the editor's real
        /// column width.
        /// </summary>
        private float m_FirstColumnWidth;
        /// <summary>
        /// Reading FormWidth returns this field; only the property setter passes the width on to
        /// the editor.
        /// </summary>
        public int m_FormWidth = 0;

        /// <summary>
        /// None makes ChangeDesignType pick the plain USA or Korea editor.
        /// </summary>
        private ucAddressBase.E_DesingType m_DesingType = E_DesingType.None;

        /// <summary>
        /// 生成器方法
        /// </summary>
        public ucAddressBase()
        {
            try
            {
                InitializeComponent();
                // Must follow InitializeComponent: it creates the editor that every pass-through
                // property dereferences.
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #region ------ Public ------

        /// <summary>
        /// 우편번호
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Zip
        {
            // These six properties always read the current editor, so after a DesingType change
            // they return what the new, empty editor holds. The Korea editor returns an empty
            // string for City, City2 and State and ignores sets.
            get { return m_IAddress.Zip; }
            set { m_IAddress.Zip = value; }
        }

        /// <summary>
        /// 주소1
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Address1
        {
            get { return m_IAddress.Address1; }
            set { m_IAddress.Address1 = value; }
        }

        /// <summary>
        /// 주소2
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Address2
        {
            get { return m_IAddress.Address2; }
            set { m_IAddress.Address2 = value; }
        }

        /// <summary>
        /// City
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string City
        {
            get { return m_IAddress.City; }
            set { m_IAddress.City = value; }
        }

        /// <summary>
        /// City2
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string City2
        {
            get { return m_IAddress.City2; }
            set { m_IAddress.City2 = value; }
        }

        /// <summary>
        /// State
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string State
        {
            get { return m_IAddress.State; }
            set { m_IAddress.State = value; }
        }

        /// <summary>
        /// 테이블 왼쪽 부분
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("The left side of the table")]
        public float FirstColumnWidth
        {
            get { return m_FirstColumnWidth; }
            set
            {
                // Zero becomes 100, so setting 0 gives the Korea editor a first column 100 wide;
                // any other value, negative included, is passed on unchanged.
                m_FirstColumnWidth = value.Equals(0) ? 100 : value;
                m_IAddress.FirstColumnWidth = m_FirstColumnWidth;
            }
        }

        /// <summary>
        /// 타입별로 컨트롤 변경
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("Control changes by type.")]
        public ucAddressBase.E_DesingType DesingType
        {
            get
            {
                return this.m_DesingType;
            }
            set
            {
                this.m_DesingType = value;
                // Rebuilds on every set, even to the same value, and text typed in the old editor
                // is lost.
                ChangeDesignType();
            }
        }

        /// <summary>
        /// 폼 넓이
        /// </summary>
        [System.ComponentModel.Category("JalvaNiaProperty")]
        [System.ComponentModel.Description("The width of the form")]
        public int FormWidth
        {
            get { return m_FormWidth; }
            set
            {
                // Zero becomes 500; the Korea editor takes it as its Width.
                m_FormWidth = value.Equals(0) ? 500 : value;
                m_IAddress.FormWidth = m_FormWidth;
            }
        }
        #endregion

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                Create_Events();
                ChangeDesignType();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 컨트롤 이벤트 생성
        /// </summary>
        private void Create_Events()
        {
        }

        private void ChangeDesignType()
        {
            try
            {
                // Captured before Clear because Clear only detaches the children, so the old
                // editor is disposed by hand afterwards.
                Control previous = m_IAddress as Control;
                Controls.Clear();
                if (previous != null) previous.Dispose();
                // Only USA selects the USA editors; every other country gets the Korea ones.
                if (LoginSystem.Instance.National == Retail.Object.E_Language.USA)
                {
                    // TypeE and TypeA each pick their own variant; None, or any other number cast
                    // to the enum, gets the plain editor.
                    if (m_DesingType.Equals(E_DesingType.TypeE))
                    {
                        ucAddressUSADesignE ucAddress = new ucAddressUSADesignE();
                        this.Controls.Add(ucAddress);

                        m_IAddress = ucAddress;
                    }
                    else if (m_DesingType.Equals(E_DesingType.TypeA))
                    {
                        ucAddressUSADesignA ucAddress = new ucAddressUSADesignA();
                        this.Controls.Add(ucAddress);
                        m_IAddress = ucAddress;
                    }
                    else
                    {
                        ucAddressUSA ucAddress = new ucAddressUSA();
                        this.Controls.Add(ucAddress);
                        m_IAddress = ucAddress;
                    }
                }
                else
                {
                    if (m_DesingType.Equals(E_DesingType.TypeE))
                    {
                        ucAddressKoreaDesignE ucAddress = new ucAddressKoreaDesignE();
                        this.Controls.Add(ucAddress);
                        m_IAddress = ucAddress;
                    }
                    else if (m_DesingType.Equals(E_DesingType.TypeA))
                    {
                        ucAddressKoreaDesignA ucAddress = new ucAddressKoreaDesignA();
                        this.Controls.Add(ucAddress);
                        m_IAddress = ucAddress;
                    }
                    else
                    {
                        ucAddressKorea ucAddress = new ucAddressKorea();
                        this.Controls.Add(ucAddress);
                        m_IAddress = ucAddress;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #region ------ Event ------

        /// <summary>
        /// 로딩시
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The block takes the height its layout's rows need (six for the USA one): placed in
                // a table, the last row it spans grows by what it lacks, and so does each box around
                // it up to the first that has a height of its own.
                int lack = ((Control)m_IAddress).Controls[0].PreferredSize.Height - this.Height;
                // Climbs from this control while lack is positive and this control sits directly
                // in a table, stopping at a Form or at a control with no parent.
                for (Control c = this; lack > 0 && this.Parent is TableLayoutPanel && c.Parent != null && !(c is Form); c = c.Parent)
                {
                    TableLayoutPanel table = c.Parent as TableLayoutPanel;
                    // The first box that is not in a table grows and ends the walk, unless it is
                    // docked Fill, in which case the walk goes on to its parent.
                    if (table == null && c.Dock != DockStyle.Fill) { c.Height += lack; break; }
                    if (table == null) continue;
                    // Index of the last spanned row is row plus span minus one, e.g. row 2 with
                    // span 2 gives RowStyles[3]. A Percent row changes nothing here, and the walk
                    // moves up.
                    RowStyle row = table.RowStyles[table.GetPositionFromControl(c).Row + table.GetRowSpan(c) - 1];
                    if (row.SizeType == SizeType.Absolute) row.Height += lack;
                    else if (row.SizeType == SizeType.AutoSize) c.Height += lack;
                }
            }
            catch (Exception ex)
            {
                // Errors during load are shown to the user, not thrown out of OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion


        #region ------ enum ------

        /// <summary>
        /// None is 0, the enum's default value.
        /// </summary>
        public enum E_DesingType : int
        { 
            None = 0,
            TypeE = 1,
            TypeA = 2
        }
        #endregion
    }
}
