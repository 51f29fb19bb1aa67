/*
 * Starts the form on the sample league and closes it. At start one tab is shown, the visitor combo
 * lists four teams, this client's ID is listed, and the engine worker is running. After closing,
 * the form is disposed, the worker has stopped, the client list is empty, and settings.ini exists
 * in the league folder.
 */
using System.IO;
using System.Windows.Forms;
using BasketballClient;
using Xunit;

namespace Tests
{
    [Collection("App")]
    public class StartTests
    {
        [Fact]
        public void StartsOnTheSampleLeagueConnectedAndClosesCleanly()
        {
            using (App app = App.Start())
            {
                Assert.Equal(1, app.Ui(() => app.Get<TabControl>("TabsMain").TabCount));
                Assert.Equal(4, app.Ui(() => app.Get<ComboBox>("comboBoxVTeam").Items.Count));
                Assert.Contains(Globals.ClientID, Globals.LstClientIDs);
                // Get reads the private worker flag directly, outside Ui.
                Assert.False(app.Get<bool>("m_bXPrWorkerStopped"));

                app.Ui(() => app.Form.Close());
                Assert.True(app.Ui(() => app.Form.IsDisposed));
                Assert.True(app.Get<bool>("m_bXPrWorkerStopped"));
                Assert.Empty(Globals.LstClientIDs);
                Assert.True(File.Exists(Path.Combine(app.LeaguePath, "settings.ini")));
            }
        }
    }
}
