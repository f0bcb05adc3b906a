// Stand-in for the DevExpress WinForms library (not served by any registry): own code on Windows Forms.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ToolTipItem { public string Text { get; set; } public Image Image { get; set; } }
    public class ToolTipTitleItem : ToolTipItem { }
    /// <summary>A rich tooltip: its items' texts are shown one per line.</summary>
    public class SuperToolTip
    {
        public SuperToolTip() { Items = new List<ToolTipItem>(); }
        public List<ToolTipItem> Items { get; private set; }
        public bool AllowHtmlText { get; set; }
        public override string ToString() { var l = new List<string>(); foreach (var i in Items) l.Add(i.Text); return string.Join("\n", l); }
    }
    /// <summary>Controls the tooltips of the controls it is assigned to.</summary>
    public class ToolTipController : Component
    {
        readonly System.Windows.Forms.ToolTip tip = new System.Windows.Forms.ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) : this() { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
        /// <summary>
        /// Stored only: every text goes to a plain WinForms ToolTip, which shows HTML tags as
        /// literal characters, while the library's controller formats them.
        /// </summary>
        public bool AllowHtmlText { get; set; }
        public bool Rounded { get; set; }
        public void SetToolTip(System.Windows.Forms.Control c, string text) { tip.SetToolTip(c, text); }
        public string GetToolTip(System.Windows.Forms.Control c) { return tip.GetToolTip(c); }
        public void ShowHint(string text, Point screenLocation) { tip.Show(text, System.Windows.Forms.Form.ActiveForm, System.Windows.Forms.Form.ActiveForm == null ? screenLocation : System.Windows.Forms.Form.ActiveForm.PointToClient(screenLocation)); }
        public void HideHint() { if (System.Windows.Forms.Form.ActiveForm != null) tip.Hide(System.Windows.Forms.Form.ActiveForm); }
    }
    /// <summary>A list of images referenced by index.</summary>
    public class ImageCollection : Component
    {
        public ImageCollection() { Images = new List<Image>(); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public List<Image> Images { get; private set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        /// <summary>
        /// Kept but never read: images come only from AddImage or Images, whereas the library fills
        /// the collection from this stream.
        /// </summary>
        public object ImageStream { get; set; }
        public void AddImage(Image image) { Images.Add(image); }
    }
}
