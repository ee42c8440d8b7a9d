namespace ZrClient
{
    /// <summary>
    /// The menu entries of the main window, one for each job of a joined part.
    /// </summary>
    internal static class Menus
    {
        internal static void Fill(FormMain main)
        {
        }
    }
}
