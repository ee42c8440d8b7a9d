using System.Drawing;

namespace ZrResources.Properties
{
    /// <summary>48-pixel tool-bar icons (a new picture at each call, as resources give them).</summary>
    public static class Icon48
    {
        /// <summary>全屏 (a magnifier with "+").</summary>
        public static Bitmap ZoomIn { get { return Placeholder.Glyph('+'); } }

        /// <summary>还原 (a magnifier with "-").</summary>
        public static Bitmap ZoomOut { get { return Placeholder.Glyph('-'); } }

        /// <summary>在线帮助 ("?").</summary>
        public static Bitmap OnlineHelp { get { return Placeholder.Glyph('?'); } }
    }
}
