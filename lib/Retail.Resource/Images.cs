using System.Collections.Generic;
using System.Drawing;

namespace Retail.Resource
{
    /// <summary>
    /// The product's button and background art. The art itself is not part of this checkout: each image
    /// is a blank placeholder of the usual size, made once and shared.
    /// </summary>
    internal static class PlaceholderImages
    {
        private static readonly Dictionary<string, Image> s_Images = new Dictionary<string, Image>();

        public static Image Get(string name, int width, int height)
        {
            lock (s_Images)
            {
                Image image;
                if (!s_Images.TryGetValue(name, out image))
                {
                    Bitmap bitmap = new Bitmap(width, height);
                    using (Graphics graphics = Graphics.FromImage(bitmap)) graphics.Clear(Color.Transparent);
                    s_Images[name] = image = bitmap;
                }
                return image;
            }
        }
    }

    /// <summary>Icons of the command bar and editor buttons.</summary>
    public static class ImageButton
    {
        public static Image cancel { get { return PlaceholderImages.Get("cancel", 24, 24); } }
        public static Image Close { get { return PlaceholderImages.Get("Close", 24, 24); } }
        public static Image icon_delete { get { return PlaceholderImages.Get("icon_delete", 24, 24); } }
        public static Image icon_new { get { return PlaceholderImages.Get("icon_new", 24, 24); } }
        public static Image icon_print { get { return PlaceholderImages.Get("icon_print", 24, 24); } }
        public static Image icon_reset { get { return PlaceholderImages.Get("icon_reset", 24, 24); } }
        public static Image icon_save { get { return PlaceholderImages.Get("icon_save", 24, 24); } }
        public static Image icon_serch { get { return PlaceholderImages.Get("icon_serch", 24, 24); } }
        public static Image onebit_37 { get { return PlaceholderImages.Get("onebit_37", 24, 24); } }
        public static Image SaveNClose { get { return PlaceholderImages.Get("SaveNClose", 24, 24); } }
        public static Image SaveNNew { get { return PlaceholderImages.Get("SaveNNew", 24, 24); } }
    }

    /// <summary>Pieces of the progress bar of the wait box.</summary>
    public static class ImageBackground
    {
        public static Image progress_bar_left { get { return PlaceholderImages.Get("progress_bar_left", 8, 16); } }
        public static Image progress_bar_center { get { return PlaceholderImages.Get("progress_bar_center", 8, 16); } }
        public static Image progress_bar_right { get { return PlaceholderImages.Get("progress_bar_right", 8, 16); } }
        public static Image progress_icon { get { return PlaceholderImages.Get("progress_icon", 32, 32); } }
    }

    /// <summary>Icons of the back-office windows.</summary>
    public static class BackOfficeImages
    {
        public static Image accept { get { return PlaceholderImages.Get("accept", 16, 16); } }
        public static Image application_edit { get { return PlaceholderImages.Get("application_edit", 16, 16); } }
    }

    /// <summary>Shared resources of the product (imported by the option screens under the alias Resources).</summary>
    public static class Resources
    {
    }
}

namespace Retail.Resource.Languages { public static class LanguagesNamespace { } }
namespace Retail.Resource.Language { public static class LanguageNamespace { } }
