/*
 * Drives the home player and coach lower-third keys and the guest key on a running form. Each test
 * starts the app, sets control values inside app.Ui, calls the click handlers by name through
 * app.Call, and then waits for the matching engine line and asserts on its caret-prefixed fields.
 * The team pick fills the player list and the player pick fills the number and bio boxes, so later
 * steps depend on earlier selections. Each key is taken off air before the next one goes on. The
 * guest test also reads back GuestKeys.txt in the league folder and the guest combo's list.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BasketballClient;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The L3 Player &amp; Coach Keys tab and the guest name key (tabs not offered at start): their
    /// controls are set and their handlers called as the controls would, and what the engine
    /// stand-in put on air is checked.
    /// </summary>
    [Collection("App")]
    public class PlayerKeysTests
    {
        [Fact]
        public void PlayerAndCoachKeysGoOnAndOffAir()
        {
            // The using block calls Dispose on the app when the test ends, even when an assertion
            // throws.
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    // The team is set first because the player is picked from the list for that
                    // team.
                    app.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Lakeside Bears";
                    app.Get<ComboBox>("CboHPlayer").SelectedItem = "Ben Grant";
                });
                // The player pick alone fills these boxes, which the keys below read. 10 and
                // Springfield are Ben Grant's number and hometown in the league data.
                Assert.Equal("10", app.Ui(() => app.Get<TextBox>("TbxHPlayerNum").Text));
                Assert.Equal("Springfield", app.Ui(() => app.Get<TextBox>("TbxHPlayerBioHometown").Text));

                // player info, with the info line typed on the page
                app.Ui(() =>
                {
                    app.Get<TextBox>("TbxHPlayerInfoTitle").Text = "Player to Watch";
                    app.Get<TextBox>("TbxHPlayerInfo1").Text = "Team captain";
                });
                // The sender is null and the args are empty, so the key is built only from what
                // the form's boxes hold at this point.
                app.Call("BtnHPlayerInfoOn_Click", null, EventArgs.Empty);
                // WaitForEngine returns the whole matched line, so all the field checks below run
                // against one line.
                string line = app.WaitForEngine("XPR ONLINE L3 Player 1 Line");
                Assert.Contains("^NAME PLAYER=Ben Grant", line);
                Assert.Contains("^NUM PLAYER=10", line);
                Assert.Contains("^INFO 1 PLAYER=Team captain", line);
                Assert.Contains("^TITLE=Player to Watch", line);
                // One off handler serves every player key. Each OFFLINE line names the scene that
                // was on, Player 1 Line here.
                app.Call("BtnHPlayerOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player 1 Line");

                // a number typed picks the player (after the typing pause)
                app.Ui(() => app.Get<TextBox>("TbxHPlayerNum").Text = "31");
                // The number does not select a player at once, so WaitFor polls the combo text
                // until it reads Eli Jones, the player numbered 31. The message names what was
                // awaited.
                app.WaitFor(() => app.Ui(() => app.Get<ComboBox>("CboHPlayer").Text) == "Eli Jones", "the player of number 31");

                // player stats
                app.Ui(() =>
                {
                    app.Get<ComboBox>("CboHStats1").SelectedItem = "PTS";
                    app.Get<TextBox>("TbxHValue1").Text = "12";
                    app.Get<TextBox>("TbxHPlayerStatsFootnote").Text = "Career high";
                });
                app.Call("BtnHPlayerStatsOn_Click", null, EventArgs.Empty);
                // The stats key now names Eli Jones, so it reads the player picked by number
                // rather than the earlier Ben Grant.
                line = app.WaitForEngine("XPR ONLINE L3 Player Stat Foot");
                Assert.Contains("^NAME PLAYER=Eli Jones", line);
                Assert.Contains("^CAT 1=PTS", line);
                Assert.Contains("^STAT 1=12", line);
                Assert.Contains("^INFO=Career high", line);
                app.Call("BtnHPlayerOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player Stat Foot");

                // player bio: a hometown picks the 2-line layout
                app.Call("BtnHPlayerBioOn_Click", null, EventArgs.Empty);
                line = app.WaitForEngine("XPR ONLINE L3 Player Bio 2 lines");
                Assert.Contains("^HOMETOWN PLAYER=Springfield", line);
                Assert.Contains("^HEIGHT PLAYER=6-5", line);
                app.Call("BtnHPlayerOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player Bio 2 lines");

                // coach
                app.Ui(() =>
                {
                    app.Get<ComboBox>("CboHCoach").SelectedItem = "Sam Lak";
                    app.Get<TextBox>("TbxHCoachInfo").Text = "10th season";
                });
                app.Call("BtnHCoachInfoOn_Click", null, EventArgs.Empty);
                // The coach goes into the same NAME PLAYER field that the player keys use, with
                // Head Coach as the long position.
                line = app.WaitForEngine("XPR ONLINE L3 Coach");
                Assert.Contains("^NAME PLAYER=Sam Lak", line);
                Assert.Contains("^POSITIONLONG PLAYER=Head Coach", line);
                Assert.Contains("^INFO 1 PLAYER=10th season", line);
                // The player off handler also takes the coach key off.
                app.Call("BtnHPlayerOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Coach");
            }
        }

        [Fact]
        public void GuestKeyGoesOnAirAndIsSaved()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    // The guest is given as free text rather than a selected item, so the name
                    // does not need to be in the list yet.
                    app.Get<ComboBox>("CboGuest").Text = "Jane Doe";
                    app.Get<TextBox>("TbxGuestTitle").Text = "Analyst";
                    app.Get<TextBox>("TbxGuestInfo1").Text = "Former coach";
                });
                app.Call("BtnGuestOn_Click", null, EventArgs.Empty);
                // Matching only up to fb= accepts whatever framebuffer value the guest key is sent
                // with.
                string line = app.WaitForEngine("XPR ONLINE Guest fb=");
                Assert.Contains("^NAME=Jane Doe", line);
                Assert.Contains("^TITLE=Analyst", line);
                Assert.Contains("^INFO 1=Former coach", line);
                // The saved record joins name, title and info lines with '|'. The trailing empty
                // fields are the info lines left blank.
                Assert.Contains("Jane Doe|Analyst|Former coach||", File.ReadAllLines(Path.Combine(app.LeaguePath, "GuestKeys.txt")));
                // The new name is also added to the combo's list, so it can be picked again later.
                Assert.Contains("Jane Doe", app.Ui(() => app.Get<ComboBox>("CboGuest").Items.Cast<string>().ToList()));

                // The same button takes the guest off when it is on air, so a second call is the
                // off step.
                app.Call("BtnGuestOn_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE Guest fb=");
            }
        }
    }
}
