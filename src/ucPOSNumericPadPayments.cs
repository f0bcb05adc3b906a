/*
 * Numeric keypad for payments whose right-hand buttons change role with the pad type. The
 * constructor builds the designer layout, sets expand mode and applies General. Setting
 * SelectPadType always goes through SetPadType, which rewrites the close button's language code,
 * text and tag and the enter button's text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Retail.Object;
namespace Retail.Component.Extend
{
    [ToolboxItem(true)]
    public partial class ucPOSNumericPadPayments : Retail.Component.Extend.ucPOSMainNumericPadBase
	{
        #region "Enum"
        public enum PadType
        {
            General,
            Multi
        }
        #endregion

        public ucPOSNumericPadPayments()
		{
			try
			{
				InitializeComponent();
				ControlMode = E_ControlMode.Expand;
                // Assigning through the property, not the field, makes construction apply the
                // General labels.
                SelectPadType = PadType.General;
			}
			catch
			{
				throw;
			}
		}

		#region "접근"
		private PadType m_PadType;
		[Category("UTongProperty"), Description("General 일때 Close, OK 이고, Multi이면 Blank, Enter 이미지")]
        public PadType SelectPadType
		{
			get { return m_PadType; }
			set
			{
				SetPadType(value);
			}
		}

        public void SetPadType(PadType padtype)
		{
			try
			{
				//키패드 버튼 속성을 변경한다.
				m_PadType = padtype;

                // Any value other than Multi takes the General branch.
                if (padtype == PadType.Multi)
				{
					//하단 버튼을 바꿔준다.
                    this.btnClose.LanguageCode = "4919";
					this.btnClose.Text = "잔액";
					// Multi swaps the close button's tag from "Close" to "{PGDN}"; the enter
					// button keeps its designer tag either way.
					this.btnClose.Tag = "{PGDN}";
					this.btnEnter.Text = "Enter";
				}
				else
				{
					//하단 버튼은 그대로 유지
					this.btnClose.LanguageCode = "";
                    this.btnClose.Text = "Close";
                    this.btnClose.Tag = "Close";
                    this.btnEnter.Text = "OK";
				}
			}
			catch
			{
				throw;
			}
		}
		#endregion

	}
}
