// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Close, OK, Plus, Minus, Redo, Undo, Down, Up, Left, Right, Delete, Search, Clear, Separator, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum ResizeMode { Default, LiveResize, FrameResize }
    public enum PopupFilterMode { Default, StartsWith, Contains }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive, InactiveChecked }
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum CheckStyles { Standard, Radio, UserDefined }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
}
