/*
 * Supplies the two tool-bar images as 24×24 bitmaps drawn at run time, each a single bold
 * character centred in one colour.
 */
using System.Drawing;

namespace ZrReportSet.Properties
{
    /// <summary>FormReport's tool-bar pictures: placeholders drawn in code (an arrow up, a cross).</summary>
    internal static class Resources
    {
        /// <summary>
        /// Each read of the property draws a new Bitmap, which the caller then holds.
        /// </summary>
        internal static Bitmap up_arrow_24px_1205853_easyicon_net { get { return Mark("↑", Color.SteelBlue); } }

        internal static Bitmap cancel_24px_1205790_easyicon_net { get { return Mark("×", Color.Firebrick); } }

        private static Bitmap Mark(string mark, Color color)
        {
            var bmp = new Bitmap(24, 24);
            // The graphics objects are disposed after drawing, but the bitmap is returned
            // undisposed.
            using (Graphics g = Graphics.FromImage(bmp))
            using (var font = new Font(FontFamily.GenericSansSerif, 16, FontStyle.Bold, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(color))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(mark, font, brush, new RectangleF(0, 0, 24, 24), format);
            return bmp;
        }
    }
}
