/*
 * Converts images to and from PNG bytes and resizes them; every resize draws into a new bitmap
 * with bicubic interpolation through Resize. Null and an empty byte array both stand for no image
 * in both directions.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace Retail.Util
{
    /// <summary>Images stored as bytes (PNG) and their resizing.</summary>
    public class BitMapUtil
    {
        public static BitMapUtil Instance { get; } = new BitMapUtil();

        public Image ByteArrayToImage(byte[] data)
        {
            if (data == null || data.Length == 0) return null;
            // GDI+ needs the stream for the image's whole life, so a copy is returned and the
            // stream can be closed.
            using (MemoryStream stream = new MemoryStream(data))
            using (Image image = Image.FromStream(stream))
                return new Bitmap(image);
        }

        public byte[] ImageToByteArray(Image image)
        {
            if (image == null) return new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                using (Bitmap copy = new Bitmap(image)) copy.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>The image fitted into size keeping its aspect; where enlarge is false a smaller image keeps its size.</summary>
        public Image ResizeImagePreserveAspect(Image image, Size size, bool enlarge)
        {
            // Null or a non-positive size returns the same instance, not a copy.
            if (image == null || size.Width <= 0 || size.Height <= 0) return image;
            // Example: 800x600 into 400x400 gives min(0.5, 0.667) = 0.5, so the result is 400x300.
            double ratio = Math.Min((double)size.Width / image.Width, (double)size.Height / image.Height);
            // With enlarge false, a 100x50 image fitted into 400x400 keeps ratio 1 but is still
            // copied into a new 100x50 bitmap.
            if (!enlarge && ratio > 1d) ratio = 1d;
            return this.Resize(image, Math.Max(1, (int)(image.Width * ratio)), Math.Max(1, (int)(image.Height * ratio)));
        }

        /// <summary>The image scaled to percent of its size.</summary>
        public Image Scaling(Image image, int percent)
        {
            if (image == null || percent <= 0) return image;
            // Integer division truncates: 150 pixels wide at 33 percent gives 49, and Math.Max
            // keeps each side at least one pixel.
            return this.Resize(image, Math.Max(1, image.Width * percent / 100), Math.Max(1, image.Height * percent / 100));
        }

        private Image Resize(Image image, int width, int height)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, width, height);
            }
            return bitmap;
        }

        /// <summary>An image given as Base64 text (as the fingerprint reader returns it), fitted into size.</summary>
        public Image ResizeImagePreserveAspect(string base64image, Size size, bool enlarge)
        {
            if (string.IsNullOrEmpty(base64image)) return null;
            // Text that is not valid Base64 throws from Convert.FromBase64String.
            Image image = this.ByteArrayToImage(Convert.FromBase64String(base64image));
            return this.ResizeImagePreserveAspect(image, size, enlarge);
        }
    }
}
