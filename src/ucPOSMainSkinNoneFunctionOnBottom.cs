/*
 * A POS main screen whose layout comes from InitializeComponent, with the menu panel on the right
 * of splPanel2. MoveLeftUserPanel moves that menu into the hidden left half of splPanel1 and keeps
 * its width. On load outside design mode, event setup runs only when ControlMode is Run, and
 * errors are shown rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraEditors.ValidationRule;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraTab;

using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;

namespace Retail.Component.Extend
{
	/// <summary>
	/// 普通控件画面
	/// </summary>
	[ToolboxItem(false)]
	public partial class ucPOSMainSkinNoneFunctionOnBottom : ucPOSMainBase
	{
        #region 构造函数

        /// <summary>
		/// 默认构造子
		/// </summary>
		public ucPOSMainSkinNoneFunctionOnBottom()
		{
			InitializeComponent();
		}

        #endregion

        #region 公共方法


        public override void MoveLeftUserPanel()
        {
            try
            {
                // Read the width before the move. In the designer layout the menu panel is 294
                // wide.
                var aleft = splPanel2.Panel2.Width;

                splPanel2.Panel2.Controls.Remove(pnlMenu);
                // Hiding Panel2 lets the grid table fill all of splPanel2.
                splPanel2.PanelVisibility = SplitPanelVisibility.Panel1;
                splPanel1.Panel1.Controls.Add(pnlMenu);
                // splPanel1 starts with only Panel2 visible, so the moved menu stays hidden until
                // both panels are shown.
                splPanel1.PanelVisibility = SplitPanelVisibility.Both;
                splPanel1.SplitterPosition = aleft;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 用户控件初始化
        /// <summary>
        /// 用户控件初始化
        /// </summary>
        private void Create_Events()
        {
        }

        /// <summary>
        /// 用户控件初始化
        /// </summary>
        private void Control_Init()
        {
            try
            {
                if (ControlMode != E_ControlMode.Run)
                    return;

                Create_Events();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 控件消息处理

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                    Control_Init();
            }
            catch (Exception cException)
            {
                // Errors from Control_Init are rethrown up to here, where they are reported and
                // not passed on.
                UMessageBox.NotifyErrorStatus(cException);
            }
        }

        #endregion
    }
}
