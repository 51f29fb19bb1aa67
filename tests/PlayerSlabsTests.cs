/*
 * Exercises the player slabs tab on a running form. PickPlayer selects the team and then the
 * player, text boxes are filled, and each on and off handler is called by name while the engine
 * line is checked for the fields it must carry. The first test cycles the stats, bio, info and
 * quick-note lower thirds and the 4- and 5-line slabs, taking each one off before the next. The
 * second test adds a group through the insertion row and saves it on leaving a box. It then
 * restarts in the same league and checks that making the group current restores the selections and
 * feeds the key.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BasketballClient;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Player Slabs tab (removed at start): a player picked with the tab's combos is put on
    /// air as lower thirds and slabs, and its player info groups are kept in the group file.
    /// </summary>
    [Collection("App")]
    public class PlayerSlabsTests
    {
        /// <summary>
        /// The team is set before the player because the player is chosen from that team's list.
        /// Both picks happen inside a single Ui call.
        /// </summary>
        private static void PickPlayer(App app, string team, string player)
        {
            app.Ui(() =>
            {
                app.Get<ComboBox>("CboPInfoTeam").SelectedItem = team;
                app.Get<ComboBox>("CboPInfoPlayer").SelectedItem = player;
            });
        }

        [Fact]
        public void PlayerStatsBioAndInfoGoOnAndOffAsLowerThirdsAndSlabs()
        {
            using (App app = App.Start())
            {
                // Alex Foster is number 3, 6-1 and from Springfield in the league data, which the
                // assertions below expect.
                PickPlayer(app, "Lakeside Bears", "Alex Foster");
                app.Ui(() =>
                {
                    app.Get<ComboBox>("CboPInfoStat1").Text = "PTS";
                    app.Get<TextBox>("TbxPInfoStatValue1_1").Text = "21";
                    app.Get<TextBox>("TbxPInfoStatTitle").Text = "Tonight";
                    app.Get<TextBox>("TbxPInfoStatL3Footnote").Text = "Career high";
                    app.Get<TextBox>("TbxPInfoBioTitle").Text = "Meet the Bears";
                    app.Get<TextBox>("TbxPInfoInfoTitle").Text = "Captain";
                    app.Get<TextBox>("TbxPInfoQuickNote").Text = "Back from injury";
                });

                app.Call("BtnPInfoStatsL3On_Click", null, EventArgs.Empty);
                // The scene prefix comes first and the fields follow. The wait ends on a line that
                // holds all of them.
                app.WaitForEngine("XPR ONLINE L3 Player Stat Foot ", "^PLAYER=Alex Foster", "^TITLE=Tonight",
                    "^INFO=Career high", "^CAT 1=PTS", "^STAT 1=21");
                app.Call("BtnPInfoStatsL3Off_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player Stat Foot ");

                app.Call("BtnPInfoBioL3On_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR ONLINE L3 Player Bio 2 lines ", "^TITLE=Meet the Bears", "^HEIGHT PLAYER=6-1",
                    "^HOMETOWN PLAYER=Springfield");
                app.Call("BtnPInfoBioL3Off_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player Bio 2 lines ");

                app.Call("BtnPInfoInfoL3On_Click", null, EventArgs.Empty);
                // The info lower third carries the player's roster number, 3, which was never
                // typed.
                app.WaitForEngine("XPR ONLINE L3 Player 1 Line ", "^TITLE=Captain", "^NUM PLAYER=3");
                app.Call("BtnPInfoInfoL3Off_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player 1 Line ");

                // The quick note is a scene of its own but is taken off by the same info off
                // handler.
                app.Call("BtnPInfoInfoL3QNoteOn_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR ONLINE L3 Player QuickNote ", "^INFO=Back from injury", "^PLAYER=Alex Foster");
                app.Call("BtnPInfoInfoL3Off_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE L3 Player QuickNote ");

                app.Call("BtnPInfoInfo4LinesOn_Click", null, EventArgs.Empty);
                // For four lines the SHOW 3 and SHOW 5 groups are hidden and SHOW 4 stays shown.
                string line = app.WaitForEngine("XPR ONLINE Slab Left Player Stats ", "^PLAYER=Alex Foster", "^TITLE=Captain",
                    "^SHOW 3 INFO.visible=False", "^SHOW 5 INFO.visible=False");
                Assert.DoesNotContain("^SHOW 4 INFO.visible=False", line);
                app.Call("BtnPInfoInfoSlabOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE Slab Left Player Stats ");

                app.Call("BtnPInfoInfo5LinesOn_Click", null, EventArgs.Empty);
                // Both slab sizes use the same Slab Left Player Stats scene. They differ only in
                // the SHOW groups hidden: for five lines only SHOW 4 is hidden.
                line = app.WaitForEngine("XPR ONLINE Slab Left Player Stats ", "^SHOW 4 INFO.visible=False");
                Assert.DoesNotContain("^SHOW 5 INFO.visible=False", line);
                app.Call("BtnPInfoInfoSlabOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE Slab Left Player Stats ");
            }
        }

        [Fact]
        public void PlayerInfoGroupIsSavedAndReadBackAtTheNextStart()
        {
            using (App app = App.Start())
            {
                // a group typed into the insertion row, as after "Add Player Info Group"
                app.Call("MnuItemPInfoAddGroup_Click", null, EventArgs.Empty);
                // EndEdit commits the typed name as a new data row in the group grid.
                app.Ui(() =>
                {
                    Xceed.Grid.InsertionRow row = app.Get<Xceed.Grid.InsertionRow>("InsRowPInfoGroup");
                    row.Cells["Name"].Value = "Foster";
                    row.EndEdit();
                });
                // Once the row is committed the info box is enabled, and the edits below are
                // stored under that group.
                Assert.True(app.Ui(() => app.Get<GroupBox>("GrpPlayerInfo").Enabled));

                PickPlayer(app, "Lakeside Bears", "Alex Foster");
                app.Ui(() => app.Get<TextBox>("TbxPInfoInfoTitle").Text = "Captain");
                // Leave is the handler that writes the file. It is called by name, with the title
                // box as sender, after the text is set.
                app.Call("TbxPlayerInfo_Leave", app.Get<TextBox>("TbxPInfoInfoTitle"), EventArgs.Empty);

                // The Group line comes first, then a Player line: team code, number, full name,
                // first name, last name, position.
                string[] lines = File.ReadAllLines(Path.Combine(app.LeaguePath, "PlayerInfos.txt"));
                Assert.StartsWith("Group|Foster|", lines[0]);
                Assert.Contains("|Captain|", lines[0]);
                Assert.StartsWith("Player|LAK|3|Alex Foster|Alex|Foster|G|", lines[1]);

                // the next start in the same league
                app.Restart();

                // At start the grid is filled from PlayerInfos.txt. Making its one row current
                // restores the team, player and title it saved.
                app.Ui(() =>
                {
                    Xceed.Grid.GridControl grid = app.Get<Xceed.Grid.GridControl>("GrdPlayerInfoGroup");
                    Assert.Equal(1, grid.DataRows.Count);
                    Assert.Equal("Foster", grid.DataRows[0].Cells["Name"].Value);
                    grid.CurrentRow = grid.DataRows[0];
                });
                Assert.Equal("Lakeside Bears", app.Ui(() => app.Get<ComboBox>("CboPInfoTeam").Text));
                Assert.Equal("Alex Foster", app.Ui(() => app.Get<ComboBox>("CboPInfoPlayer").Text));
                Assert.Equal("Captain", app.Ui(() => app.Get<TextBox>("TbxPInfoInfoTitle").Text));

                // Putting the key on air confirms that the restored boxes feed the key, not only
                // the display.
                app.Call("BtnPInfoInfoL3On_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR ONLINE L3 Player 1 Line ", "^PLAYER=Alex Foster", "^TITLE=Captain");
            }
        }
    }
}
