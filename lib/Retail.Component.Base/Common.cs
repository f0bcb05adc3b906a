using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>
    /// The extra values every base control carries: the caption code, the two tag strings the
    /// screens read back (TagInfomation1 names the help text code) and the extra tag list.
    /// </summary>
    public interface IControlExtend
    {
        string TagInfomation1 { get; set; }
        string TagInfomation2 { get; set; }
        List<object> TagExtend { get; set; }
        bool IsInitiate { get; set; }
    }

    /// <summary>
    /// An editor panel hosted by frmUserControl or a menu screen.
    /// </summary>
    public interface IUserControl
    {
        void SetBizLayer(object objbizlayer);
        void ClearData();
        object GetData();
        void SetData(object obj);
        void SaveData();
        Boolean HideData();
        void NewItem();
        Size ControlSize { get; set; }
        String Title { get; }
        void SetFocus();
    }

    /// <summary>How UComboBox.AddItems starts its list.</summary>
    public enum E_ComboAddItem
    {
        NONE = 0,
        BLANK = 1,
        ALL = 2,
    }

    public enum E_TableStyle
    {
        Basic = 0,
        Edge = 1,
    }

    public enum E_ButtonStyle
    {
        Basic = 0,
        Arrow = 1,
    }

    /// <summary>Texts of the designer categories.</summary>
    public static class UPropertyCategoryConstant
    {
        public const string PROPERTY_CATEGORY_TONG = "JalvaNiaProperty";
        public const string PROPERTY_CATEGORY_TONG_DESC_IMAGE = "Image shown in this state";
    }

    /// <summary>
    /// Shared colours of the base controls.
    /// </summary>
    public static class BaseClass
    {
        /// <summary>Back colour of an input control while it has the focus.</summary>
        public static Color m_FocusControlColor = Color.FromArgb(255, 255, 192);
        /// <summary>Fore colour of a disabled input.</summary>
        public static Color m_DisabledForeColor = Color.Black;
    }

    /// <summary>
    /// Nested types shared by the base controls (imported with using static).
    /// </summary>
    public class UBaseClass
    {
    }

    /// <summary>
    /// The common root of the product's user controls.
    /// </summary>
    [ToolboxItem(false)]
    public class UCBase : DevExpress.XtraEditors.XtraUserControl
    {
        public UCBase() { }
    }

    /// <summary>
    /// Runs the rules every base control shares: caption lookup through LoginLanguage and the
    /// reset (Initiate) of the input controls under a container.
    /// </summary>
    public static class ControlExtendHelper
    {
        /// <summary>
        /// The text that the language table holds for the code, or null where the table has no row
        /// for it (the caller then keeps the designer's text).
        /// </summary>
        public static string GetLanguageText(string languageCode)
        {
            if (string.IsNullOrEmpty(languageCode))
                return null;
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return null;
            string text;
            if (!LoginLanguage.Instance.TryGetValue(languageCode, out text)) return null;
            if (string.IsNullOrEmpty(text)) return null;
            return text;
        }

        /// <summary>
        /// Resets every input control under the container whose IsInitiate is set; containers are
        /// walked whether or not they reset themselves.
        /// </summary>
        public static void InitiateChildren(Control parent)
        {
            if (parent == null) return;
            foreach (Control child in parent.Controls)
            {
                InitiateControl(child);
            }
        }

        /// <summary>
        /// Resets one control to its empty state when its IsInitiate is set, then its children.
        /// A UUserControl is reset through its own (overridable) Initiate.
        /// </summary>
        public static void InitiateControl(Control control)
        {
            if (control == null) return;
            IControlExtend ext = control as IControlExtend;
            bool initiate = ext == null || ext.IsInitiate;

            UUserControl uc = control as UUserControl;
            if (uc != null)
            {
                if (uc.IsInitiate) uc.Initiate();
                return;
            }
            if (initiate)
            {
                ClearValue(control);
            }
            // Grids keep their own children (editors); don't walk into them.
            if (control is DevExpress.XtraGrid.GridControl) return;
            if (control is DevExpress.XtraEditors.BaseEdit) return;
            InitiateChildren(control);
        }

        static void ClearValue(Control control)
        {
            if (control is UComboBox)
            {
                UComboBox cbo = (UComboBox)control;
                cbo.SelectedIndex = cbo.Properties.Items.Count > 0 ? 0 : -1;
            }
            else if (control is UCheckedComboBox)
            {
                ((UCheckedComboBox)control).SetAllChecked(false);
            }
            else if (control is UNumericUpDown)
            {
                ((UNumericUpDown)control).EditValue = 0m;
            }
            else if (control is UMonthCalender)
            {
                ((UMonthCalender)control).EditValue = DateTime.Today;
            }
            else if (control is UCheckBox)
            {
                ((UCheckBox)control).Checked = false;
            }
            else if (control is UToggleSwitch)
            {
                ((UToggleSwitch)control).IsOn = false;
            }
            else if (control is URadioButton)
            {
                URadioButton rdo = (URadioButton)control;
                rdo.SelectedIndex = rdo.Properties.Items.Count > 0 ? 0 : -1;
            }
            else if (control is UPictureBox)
            {
                ((UPictureBox)control).EditValue = null;
                // "" marks "no newly picked picture" (screens compare the Tag with "").
                control.Tag = string.Empty;
            }
            else if (control is UColorEdit)
            {
                ((UColorEdit)control).EditValue = Color.Empty;
            }
            else if (control is UCheckedListBox)
            {
                ((UCheckedListBox)control).UnCheckAll();
            }
            else if (control is ULabel)
            {
                control.Text = string.Empty;
            }
            else if (control is UComboBoxExportOptions)
            {
                // The chosen export format is a setting, not an input: it stays.
            }
            else if (control is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)control).EditValue = string.Empty;
            }
            else if (control is UGridControl)
            {
                ((UGridControl)control).DataClear();
            }
            else if (control is TextBoxBase)
            {
                control.Text = string.Empty;
            }
        }
    }
}
