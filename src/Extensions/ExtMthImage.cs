using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace RenteRa.Extensions
{
    #region "Converters"

    /// <summary>
    /// Extension methods for the Image class
    /// </summary>
    internal static class ExtMthImage
    {
        internal static byte[] ToArray(this Image image, ImageFormat imageFormat)
        {
            using (var ms = new MemoryStream())
            {
                // The image must allow saving in the given format, or Save throws.
                image.Save(ms, imageFormat);
                return ms.ToArray();
            }
        }

        internal static byte[] ToArray(this Image image)
        {
            // PNG is used by default.
            return ToArray(image, ImageFormat.Png);
        }

        internal static Image FromArray(this byte[] image)
        {
            var ms = new MemoryStream(image);
            // The stream stays open for the lifetime of the returned image.
            return Image.FromStream(ms);
        }
    }
    #endregion
}
