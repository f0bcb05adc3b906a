// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
namespace DevExpress.XtraLayout.Utils
{
    /// <summary>The padding/spacing of a layout item (left, right, top, bottom).</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get { return Left == Right && Right == Top && Top == Bottom ? Left : -1; } set { Left = Right = Top = Bottom = value; } }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
        public static readonly Padding Empty = new Padding(0);
        public override string ToString() { return string.Format("{0}, {1}, {2}, {3}", Left, Right, Top, Bottom); }
    }
    public enum LayoutType { Horizontal, Vertical }
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}
