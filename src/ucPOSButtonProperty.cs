/*
 * Edits one POSButton's look and command through the editors laid out in the designer part.
 * SetLayout stores the given POSButton and copies its fields into the editors, and GetLayout
 * writes the editors back into that same stored object and returns it. OnLoad first hooks the
 * three ellipsis buttons and then calls Initiate, which ends in ClearData and drops any stored
 * layout, so SetLayout has to be called after the control has loaded. POSButtonType decides which
 * picker the command button opens and whether the run-parameter row is shown.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Retail.Component.Base;
using Retail.Util;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// <para> 클 래 스 명 : ucPOSButtonProperty </para>
    /// <para> 업  무  명 : POS버튼 설정 </para>
    /// </summary>
    [ToolboxItem( false )]
    public partial class ucPOSButtonProperty : UUserControl
    {
        /// <summary>
        /// The button being edited. It is null until SetLayout and again after ClearData. While it
        /// is null, the image and command handlers return without doing anything, and GetLayout
        /// throws.
        /// </summary>
        private POSButton m_POSButtonLayout = null;

        #region ● 속성 정의

        [Category( "UTongProperty" )]
        [Description( "Type을 설정" )]
        public E_ControlType POSButtonType
        {
            get { return m_ControlType; }
            // Setting the type also updates the run-parameter row at once, so the row always
            // matches the current type.
            set { m_ControlType = value; ChangeTypeControl(); }
        }

        [Category( "UTongProperty" )]
        [Description( "타이틀의 언어코드를 설정" )]
        public string TitleLanguageCode
        {
            // The title's language code and text are kept only on the group box, so these
            // properties just pass values through to it.
            get { return uGroupBox.LanguageCode; }
            set { uGroupBox.LanguageCode = value; }
        }

        [Category( "UTongProperty" )]
        [Description( "타이틀명을 설정" )]
        public string TitleText
        {
            get { return uGroupBox.Text; }
            set { uGroupBox.Text = value; }
        }

        #endregion

        #region ● 이벤트(상수 & 변수 포함)

        /// <summary>
        /// Starts as item, so the command button opens the item search until the type is changed.
        /// </summary>
        private E_ControlType m_ControlType = E_ControlType.item;

        #endregion

        #region ● 초기화

        /// <summary>
        /// Only builds the controls. Event hookup and clearing wait for OnLoad.
        /// </summary>
        public ucPOSButtonProperty()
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

        private void Control_Init()
        {
            try
            {
                Initiate();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Each call adds the handlers again. OnLoad is the only caller, which keeps each click to
        /// one handler run.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                txtFont.ButtonClick += txtFont_ButtonClick;
                txtImage.ButtonClick += txtImage_ButtonClick;
                txtCommand.ButtonClick += txtCommand_ButtonClick;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ 체인지 컨트롤 구분

        private void ChangeTypeControl()
        {
            try
            {
                // The run-parameter label and memo are visible only for funcKey. Every other type
                // hides them, matching their hidden start in the designer.
                if( m_ControlType == E_ControlType.funcKey )
                {
                    uLabel1.Visible = true;
                    txtCommandExtend.Visible = true;
                }
                else
                {
                    uLabel1.Visible = false;
                    txtCommandExtend.Visible = false;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region ▶ 데이타 초기화 ( ClearData , SetLayout, GetLayout )

        /// <summary>
        /// Resets every editor and forgets the stored layout. Font Tag goes to null, so the font
        /// dialog then opens with its default font. The name, image and command Tags go to
        /// string.Empty.
        /// </summary>
        public void ClearData()
        {
            try
            {
                m_POSButtonLayout = null;
                txtButtonName.Text = string.Empty;
                txtButtonName.Tag = string.Empty;
                txtFont.Text = string.Empty;
                txtFont.Tag = null;
                chkFont.Checked = false;
                // Index 0 is the first item in each list: "Near" for text alignment and
                // "MiddleLeft" for image alignment.
                cboTextAlign.SelectedIndex = 0;
                chkTextAlign.Checked = false;
                cboTextBackColor.Color = System.Drawing.Color.Empty;
                chkTextBackColor.Checked = false;
                cboTextBackColor2.Color = System.Drawing.Color.Empty;
                chkTextBackColor2.Checked = false;
                cboTextForeColor.Color = System.Drawing.Color.Empty;
                chkTextForeColor.Checked = false;
                txtImage.Text = string.Empty;
                txtImage.Tag = string.Empty;
                cboImageAlign.SelectedIndex = 0;
                chkImageAlign.Checked = false;
                txtCommand.Text = string.Empty;
                txtCommand.Tag = string.Empty;
                txtCommandExtend.Text = string.Empty;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The argument must not be null. It is stored first and then read, so a null layout throws
        /// NullReferenceException and the method rethrows it.
        /// </summary>
        public void SetLayout( POSButton posbuttonlayout )
        {
            try
            {
                m_POSButtonLayout = posbuttonlayout;
                // The text is split on '\n' so that each stored line becomes one memo line.
                this.txtButtonName.Lines = m_POSButtonLayout.ButtonText.Split( '\n' );
                // The button name's Tag carries the language code. GetLayout reads it back into
                // ButtonLaguage, and the funcKey picker replaces it.
                this.txtButtonName.Tag = m_POSButtonLayout.ButtonLaguage;
                this.txtFont.Text = string.Format( "{0}, {1}", m_POSButtonLayout.FontName, m_POSButtonLayout.FontSize );
                // The Tag holds a Font object. The font dialog starts from it, and GetLayout hands
                // it to SetFont.
                this.txtFont.Tag = m_POSButtonLayout.GetFont();
                chkFont.Checked = false;
                // The enum value's name selects the combo item with the same text. For example,
                // HorzAlignment.Center gives "Center", which matches the second item.
                this.cboTextAlign.MovebyText( Enum.GetName( typeof( HorzAlignment ), m_POSButtonLayout.TextHAlign ) );
                chkTextAlign.Checked = false;
                // Colours are stored as packed 32-bit ARGB integers, and ToArgb in GetLayout
                // reverses this. For example, -16777216 (0xFF000000) becomes opaque black. An
                // Empty colour saved as 0 comes back as fully transparent black.
                this.cboTextBackColor.Color = System.Drawing.Color.FromArgb( m_POSButtonLayout.BackColor );
                chkTextBackColor.Checked = false;
                this.cboTextBackColor2.Color = System.Drawing.Color.FromArgb( m_POSButtonLayout.BackColor2 );
                chkTextBackColor2.Checked = false;
                this.cboTextForeColor.Color = System.Drawing.Color.FromArgb( m_POSButtonLayout.ForeColor );
                chkTextForeColor.Checked = false;
                this.txtImage.Text = m_POSButtonLayout.ButtonImage;
                this.txtImage.Tag = m_POSButtonLayout.ButtonImageData;
                // The image combo's item texts are ImageLocation member names, so the lookup works
                // the same way as for text alignment.
                this.cboImageAlign.MovebyText( Enum.GetName( typeof( DevExpress.XtraEditors.ImageLocation ), m_POSButtonLayout.ImageLocation ) ); ;
                chkImageAlign.Checked = false;
                // With no language code, the stored ButtonValueName is shown. Otherwise the
                // command text is looked up by that code through LoginLanguage.
                this.txtCommand.Text = ( m_POSButtonLayout.ButtonLaguage == "" )
                                            ? m_POSButtonLayout.ButtonValueName
                                            : LoginLanguage.Instance.GetValue( m_POSButtonLayout.ButtonLaguage );
                this.txtCommand.Tag = m_POSButtonLayout.ButtonValue;
                this.txtCommandExtend.Lines = m_POSButtonLayout.ButtonValueExtend.Split( '\n' );
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Changes and returns the same object that SetLayout stored, not a copy. Callers holding
        /// that reference see the edits.
        /// </summary>
        public POSButton GetLayout()
        {
            try
            {
                // Memo Text joins the lines back together, the reverse of the split done in
                // SetLayout.
                m_POSButtonLayout.ButtonText = txtButtonName.Text;
                m_POSButtonLayout.ButtonLaguage = ConvertUtil.Instance.ToString( txtButtonName.Tag );
                m_POSButtonLayout.SetFont( txtFont.Tag );
                // The enum value is parsed back from the combo's displayed text, the same names
                // SetLayout selected by.
                m_POSButtonLayout.TextHAlign = (HorzAlignment)ObjectUtil.Instance.GetEnumObject( typeof( HorzAlignment ), cboTextAlign.Text );
                m_POSButtonLayout.BackColor = cboTextBackColor.Color.ToArgb();
                m_POSButtonLayout.BackColor2 = cboTextBackColor2.Color.ToArgb();
                m_POSButtonLayout.ForeColor = cboTextForeColor.Color.ToArgb();
                m_POSButtonLayout.ButtonImage = txtImage.Text.Trim();
                // When the Tag is not a byte array, such as the string.Empty set by ClearData,
                // this gives null image data.
                m_POSButtonLayout.ButtonImageData = txtImage.Tag as Byte[];
                m_POSButtonLayout.ImageLocation = (ImageLocation)ObjectUtil.Instance.GetEnumObject( typeof( ImageLocation ), cboImageAlign.Text );
                m_POSButtonLayout.ButtonValueName = txtCommand.Text;
                // Tag always holds a string or a code here, because ClearData, SetLayout and the
                // pickers all set it. ToString turns it into the stored value.
                m_POSButtonLayout.ButtonValue = txtCommand.Tag.ToString();
                m_POSButtonLayout.ButtonValueExtend = txtCommandExtend.Text.Trim();
                return m_POSButtonLayout;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ▶ Override Event ( Load )

        /// <summary>
        /// Errors during load are reported through NotifyErrorStatus instead of being thrown to the
        /// form that hosts the control.
        /// </summary>
        protected override void OnLoad( EventArgs e )
        {
            try
            {
                base.OnLoad( e );
                Create_Events();
                Control_Init();
            }
            catch( Exception ex )
            {
                ex.NotifyErrorStatus();
            }
        }

        #endregion

        #region ● Initiate

        /// <summary>
        /// Runs the base initiation first, then empties all editors through ClearData.
        /// </summary>
        public override void Initiate()
        {
            try
            {
                base.Initiate();

                ClearData();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ● function Event

        private void txtFont_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
        {
            try
            {
                using (FontDialog objFontDialog = new FontDialog())
                {
                    // Opens on the font currently held in Tag. After ClearData the Tag is null.
                    objFontDialog.Font = (Font)this.txtFont.Tag;
                    if (objFontDialog.ShowDialog() != DialogResult.OK) return;

                    // The font is taken from the dialog only when OK closed it.
                    if (objFontDialog.Font != null)
                    {
                        this.txtFont.Text = string.Format("{0}, {1}", objFontDialog.Font.Name, objFontDialog.Font.Size);
                        this.txtFont.Tag = objFontDialog.Font;
                    }
                }
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        private void txtImage_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
        {
            try
            {
                // The current image is cleared before the file dialog opens. Cancelling the dialog
                // therefore leaves the button with no image.
                if( m_POSButtonLayout == null ) return;
                m_POSButtonLayout.ButtonImage = string.Empty;
                m_POSButtonLayout.ButtonImageData = null;
                txtImage.Text = m_POSButtonLayout.ButtonImage;
                txtImage.Tag = m_POSButtonLayout.ButtonImageData;

                using (OpenFileDialog objOpenFileDialog = new OpenFileDialog())
                {
                    // Preselects the jpg pattern. The filter offers jpg, gif, bmp and all files.
                    objOpenFileDialog.FileName = "*.jpg";
                    objOpenFileDialog.Filter = "(*.jpg)|*.jpg|(*.gif)|*.gif|(*.bmp)|*.bmp|(*.*)|*.*";

                    if (objOpenFileDialog.ShowDialog() != DialogResult.OK) return;

                    m_POSButtonLayout.ButtonImage = objOpenFileDialog.SafeFileName;

                    // The Image loaded from file is disposed once read. Only its bytes are kept,
                    // and only the file name, not the full path, is stored as ButtonImage.
                    using (Image objImage = Image.FromFile(objOpenFileDialog.FileName))
                    {
                        m_POSButtonLayout.ButtonImageData = BitMapUtil.Instance.ImageToByteArray(objImage);
                    }
                    txtImage.Text = m_POSButtonLayout.ButtonImage;
                    txtImage.Tag = m_POSButtonLayout.ButtonImageData;
                }
            }
            catch( Exception ex )
            {
                ex.NotifyErrorStatus();
            }
        }

        private void txtCommand_ButtonClick( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
        {
            try
            {
                if( m_POSButtonLayout == null ) return;

                // Each button type opens its own picker. A cancelled picker returns early and
                // leaves the editors as they were.
                switch( POSButtonType )
                {
                    case E_ControlType.funcKey:
                        using (frmHelpFunction objfrmHelpFunction = new frmHelpFunction())
                        {
                            objfrmHelpFunction.ShowDialog(this);

                            if (objfrmHelpFunction.DialogResult != System.Windows.Forms.DialogResult.OK) return;

                            // The function's language code goes into the name's Tag and the name
                            // text is emptied. GetLayout then saves that code as ButtonLaguage,
                            // and SetLayout uses it to show the command name.
                            txtButtonName.Text = string.Empty;
                            txtButtonName.Tag = objfrmHelpFunction.FunctionLanguage;
                            txtCommand.Text = objfrmHelpFunction.FunctionName;
                            txtCommand.Tag = objfrmHelpFunction.FunctionCode;
                        }
                        // Reached only after OK, because the return inside the using block skips
                        // it. Run parameters from an earlier function are cleared.
                        txtCommandExtend.Text = string.Empty;
                        break;

                    case E_ControlType.category:

                        using (frmHelpItemCategory objfrmHelpItemCategory = new frmHelpItemCategory())
                        {
                            objfrmHelpItemCategory.ShowDialog(this);

                            if (objfrmHelpItemCategory.DialogResult != System.Windows.Forms.DialogResult.OK) return;

                            // The category's name fills both the button name and the command text,
                            // and its code becomes the command value. The name's language Tag is
                            // left unchanged.
                            txtButtonName.Text = objfrmHelpItemCategory.m_CategoryItem.ItemName;
                            txtCommand.Text = objfrmHelpItemCategory.m_CategoryItem.ItemName;
                            txtCommand.Tag = objfrmHelpItemCategory.m_CategoryItem.ItemCode;
                        }
                        break;

                    case E_ControlType.item:
                        using (frmHelpItemSelect objfrmHelpItemSelect = new frmHelpItemSelect(false, false))
                        {
                            objfrmHelpItemSelect.Owner = this.FindForm();

                            List<Item> objItemlist = (List<Item>)objfrmHelpItemSelect.SearchObject("", false, "");

                            // The fields are emptied before the result is checked, so a null
                            // result leaves the button name and command blank.
                            txtButtonName.Text = "";
                            txtCommand.Text = "";
                            txtCommand.Tag = "";

                            if (objItemlist == null) return;
                            // Each item overwrites the fields, so the last item wins. For example,
                            // with three items returned, the third item's name and code remain. An
                            // empty list leaves the fields blank.
                            objItemlist.ForEach(p =>
                            {
                                txtButtonName.Text = p.ItemName;
                                txtCommand.Text = p.ItemName;
                                txtCommand.Tag = p.Item_CODE;
                            });
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }
        #endregion
    }
}
