using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BRARITOR.Base.CommonFunctions
{
    public static class MouseEvent
    {
        [DllImport("user32.dll")]
        private static extern bool SetCursorPos(int x, int y);

        [DllImport("user32.dll")]
        private static extern void mouse_event(int flags, int dx, int dy, int data, IntPtr extraInfo);

        private const int MOUSEEVENTF_LEFTDOWN = 0x0002;
        private const int MOUSEEVENTF_LEFTUP = 0x0004;

        /// <summary>
        /// Clicks the left button at the screen point and puts the cursor back where it was (so
        /// that a window just activated takes the focus). Windows' user32 does it; elsewhere
        /// (Mono on Linux, where there is no user32) nothing is clicked.
        /// </summary>
        public static void MouseLefClickEventWithRecover(int x, int y)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            Point old = Cursor.Position;
            SetCursorPos(x, y);
            mouse_event(MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP, 0, 0, 0, IntPtr.Zero);
            SetCursorPos(old.X, old.Y);
        }
    }
}
