// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System;
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
    public enum ActiveLookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    /// <summary>The paint style of a control; where UseDefaultLookAndFeel it follows Default.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel(null) { useDefault = false, style = LookAndFeelStyle.Skin, skinName = "DevExpress Style" };
        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        bool useDefault = true, useWindowsXPTheme; LookAndFeelStyle style = LookAndFeelStyle.Skin; string skinName = "";
        public UserLookAndFeel(object owner) { Owner = owner; }
        public object Owner { get; private set; }
        public event EventHandler StyleChanged;
        void Raise() { StyleChanged?.Invoke(this, EventArgs.Empty); }

        public bool UseDefaultLookAndFeel { get { return useDefault; } set { useDefault = value; Raise(); } }
        public bool UseWindowsXPTheme { get { return useWindowsXPTheme; } set { useWindowsXPTheme = value; Raise(); } }
        /// <summary>
        /// With UseDefaultLookAndFeel on, Style and SkinName come only from Default, and
        /// ParentLookAndFeel is stored but never read. DevExpress follows a parent that has been
        /// set before it falls back to Default.
        /// </summary>
        public LookAndFeelStyle Style { get { return useDefault && this != defaultLookAndFeel ? defaultLookAndFeel.Style : style; } set { style = value; Raise(); } }
        public string SkinName { get { return useDefault && this != defaultLookAndFeel ? defaultLookAndFeel.SkinName : skinName; } set { skinName = value ?? ""; Raise(); } }
        public string ActiveSkinName { get { return SkinName; } }
        public ActiveLookAndFeelStyle ActiveStyle { get { return (ActiveLookAndFeelStyle)Enum.Parse(typeof(ActiveLookAndFeelStyle), Style.ToString()); } }
        public UserLookAndFeel ParentLookAndFeel { get; set; }

        public void SetSkinStyle(string skin) { skinName = skin ?? ""; style = LookAndFeelStyle.Skin; useDefault = false; Raise(); }
        public void SetFlatStyle() { style = LookAndFeelStyle.Flat; useDefault = false; Raise(); }
        public void SetUltraFlatStyle() { style = LookAndFeelStyle.UltraFlat; useDefault = false; Raise(); }
        public void SetStyle3D() { style = LookAndFeelStyle.Style3D; useDefault = false; Raise(); }
        public void SetOffice2003Style() { style = LookAndFeelStyle.Office2003; useDefault = false; Raise(); }
        public void SetDefaultStyle() { useDefault = true; Raise(); }
        public void Assign(UserLookAndFeel source) { if (source == null) return; useDefault = source.useDefault; style = source.style; skinName = source.skinName; Raise(); }
        public void Reset() { useDefault = true; style = LookAndFeelStyle.Skin; skinName = ""; Raise(); }
        public override string ToString() { return Style.ToString(); }
    }

    /// <summary>The component that sets the application-wide look and feel.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) : this() { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}
