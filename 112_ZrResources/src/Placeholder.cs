/*
 * Draws placeholder bitmaps in code: Text fills a bitmap of any size with one colour and centres
 * bold text on it, while Glyph draws a 48-pixel magnifier or help mark on a transparent ground.
 * Each call returns a new Bitmap that the caller owns; the Graphics, pens, fonts and brushes are
 * disposed before returning.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZrResources.Properties
{
    /// <summary>Draws the placeholder pictures: a mark or a short text on a plain ground.</summary>
    internal static class Placeholder
    {
        internal static Bitmap Text(int width, int height, string text, Color fore, Color back, float fontSize)
        {
            var bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
            using (var font = new Font(FontFamily.GenericSansSerif, fontSize, FontStyle.Bold, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(fore))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.Clear(back);
                // The rectangle covers the whole bitmap and the format centres both ways; text too
                // wide for it is cut off at the edges.
                g.DrawString(text, font, brush, new RectangleF(0, 0, width, height), format);
            }
            return bmp;
        }

        /// <summary>A magnifier, with "+" or "-" in its glass, or a round "?" (help).</summary>
        internal static Bitmap Glyph(char mark)
        {
            var bmp = new Bitmap(48, 48);
            using (Graphics g = Graphics.FromImage(bmp))
            using (var pen = new Pen(Color.SteelBlue, 4))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.Clear(Color.Transparent);
                if (mark == '?')
                {
                    g.DrawEllipse(pen, 6, 6, 36, 36);
                    using (var font = new Font(FontFamily.GenericSansSerif, 24, FontStyle.Bold, GraphicsUnit.Pixel))
                    using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                        g.DrawString("?", font, Brushes.SteelBlue, new RectangleF(6, 6, 36, 36), format);
                    // Returning inside the using blocks still disposes the pen and Graphics first.
                    return bmp;
                }
                // The glass is centred at (19,19); the handle runs from near its lower right edge
                // toward the corner.
                g.DrawEllipse(pen, 6, 6, 26, 26);
                g.DrawLine(pen, 29, 29, 42, 42);
                // This bar through the glass centre makes any mark other than '?' a minus; '+'
                // adds the upright bar.
                g.DrawLine(pen, 12, 19, 26, 19);
                if (mark == '+') g.DrawLine(pen, 19, 12, 19, 26);
            }
            return bmp;
        }
    }
}
