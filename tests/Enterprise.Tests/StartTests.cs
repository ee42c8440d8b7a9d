/*
 * Opens the main form, checks it is visible with five top-level menu items, and disposes it
 * through the using block.
 */
using Xunit;

namespace Enterprise.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithItsMenuGroups()
        {
            using (var main = new ZrClient.FormMain())
            {
                main.Show();
                Assert.Equal(5, main.MainMenuStrip.Items.Count);
                Assert.True(main.Visible);
            }
        }
    }
}
