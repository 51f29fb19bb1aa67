/*
 * Drives the line-up and other-game-scores handlers of the running client through the App harness.
 * Each test sets grid cells, combos, check boxes and text boxes on the UI thread with app.Ui,
 * calls a named event handler with app.Call, and then waits with WaitForEngine for the command
 * line the handler sent. The visitor and home teams are picked before a handler runs, because the
 * TEAM fields checked afterwards come from those combos. The last test checks the per-league
 * lineup file that a grid's Leave handler writes, and that a Restart reads the file back into the
 * grids.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BasketballClient;
using Xceed.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Line Ups and Other Game Scores tabs (removed at start): their controls set, their
    /// handlers called as the buttons and grids would, and what the engine stand-in put on air.
    /// </summary>
    [Collection("App")]
    public class LineUpsTests
    {
        /// <summary>
        /// Sets both team combos inside one Ui call, so the selection-changed handlers run on the
        /// form's thread, as they would for an operator.
        /// </summary>
        private static void SetTeams(App app)
        {
            app.Ui(() =>
            {
                app.Get<ComboBox>("comboBoxVTeam").SelectedItem = "Riverton Hawks";
                app.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Lakeside Bears";
            });
        }

        /// <summary>
        /// Writes only the name into the first cell of an existing row. The row must already exist,
        /// so the indexes used here stay inside the rows the client builds, which is 13 for the
        /// visitor offense grid as the restart test shows.
        /// </summary>
        private static void SetPlayer(App app, string grid, int row, string name)
        {
            app.Ui(() => app.Get<GridControl>(grid).DataRows[row].Cells[0].Value = name);
        }

        [Fact]
        public void TeamLineUpGoesOnAsSlabAndAsL3AndOff()
        {
            using (App app = App.Start())
            {
                SetTeams(app);
                SetPlayer(app, "GrdVOffense", 0, "Alex Adams");
                SetPlayer(app, "GrdVOffense", 1, "Ben Baker");
                // With the small-slab box checked, the test expects the NO SPONSOR slab command
                // rather than the 1-12 BASE one used for the home defense below.
                app.Ui(() => app.Get<CheckBox>("ChkVOfcUseSmallSlab").Checked = true);
                app.Call("BtnVOffenseOn_Click", null, EventArgs.Empty);
                // The returned line is searched for each ^KEY=value field in turn, so the checks
                // do not depend on the order of the fields.
                string line = app.WaitForEngine("XPR ONLINE SLAB LEFT LineUP NO SPONSOR fb=");
                Assert.Contains("^TEAM 1=Riverton Hawks", line);
                Assert.Contains("^TITLE=STARTING LINEUP", line);
                // Only the name was typed into the grid, so the number field comes from the
                // client's own team data. The first-name and last-name fields hold the full name
                // split at its space.
                Assert.Contains("^NUM PLAYER 1=3", line);
                Assert.Contains("^PLAYER 1=Alex Adams", line);
                Assert.Contains("^FIRSTNAME PLAYER 1=Alex", line);
                Assert.Contains("^LASTNAME PLAYER 1=Adams", line);
                Assert.Contains("^PLAYER 2=Ben Baker", line);
                // The off handler for the visitor side takes down the same scene the on button put
                // up, so its OFFLINE prefix matches the ONLINE one.
                app.Call("BtnVLineUpsOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE SLAB LEFT LineUP NO SPONSOR fb=");

                // the home defense as the L3, filled from the bottom
                SetPlayer(app, "GrdHDefense", 0, "Chris Hayes");
                app.Ui(() => app.Get<TextBox>("TbxHDefenseTitle").Text = "DEFENSE");
                app.Call("BtnHDefenseOn_Click", null, EventArgs.Empty);
                // With a single name in row 0, the player appears as PLAYER 12. This is the bottom
                // fill the comment above describes, counted on a 12-slot graphic.
                line = app.WaitForEngine("XPR ONLINE SLAB LEFT LineUP 1-12 BASE fb=");
                Assert.Contains("^TEAM 1=Lakeside Bears", line);
                Assert.Contains("^TITLE=DEFENSE", line);
                Assert.Contains("^PLAYER 12=Chris Hayes", line);
                // The position value was never typed, so it is filled from the team's data for
                // that player.
                Assert.Contains("^POSITION PLAYER 12=F", line);
                app.Call("BtnHLineUpsOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE SLAB LEFT LineUP 1-12 BASE fb=");
            }
        }

        [Fact]
        public void FullScreenLineUpGoesOnAndOff()
        {
            using (App app = App.Start())
            {
                SetTeams(app);
                // The full-screen line-up uses its own pair of grids, one per team. Each grid's
                // first row becomes PLAYER 1 of TEAM 1 or TEAM 2.
                SetPlayer(app, "GrdLineupsVTeam", 0, "Alex Adams");
                SetPlayer(app, "GrdLineupsHTeam", 0, "Chris Hayes");
                app.Ui(() => app.Get<TextBox>("TbxLineupsSubtitle").Text = "TONIGHT");
                app.Call("BtnLineupsOn_Click", null, EventArgs.Empty);
                string line = app.WaitForEngine("XPR ONLINE STARTING LINEUP FULLSCREEN fb=");
                Assert.Contains("^TEAM 1=Riverton Hawks", line);
                Assert.Contains("^TEAM 2=Lakeside Bears", line);
                Assert.Contains("^PLAYER 1 TEAM 1=Alex Adams", line);
                Assert.Contains("^PLAYER 1 TEAM 2=Chris Hayes", line);
                // Only one POSITION field is checked for slot 1, not one per team.
                Assert.Contains("^POSITION 1=G/F", line);
                Assert.Contains("^SUBTITLE=TONIGHT", line);
                app.Call("BtnLineupsOff_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE STARTING LINEUP FULLSCREEN fb=");
            }
        }

        [Fact]
        public void OtherGameScoresGoOnPageByPageAndOff()
        {
            using (App app = App.Start())
            {
                // Five games are added, one more than the first page carries. The visitor is
                // teams[i % 4] and the home team is teams[(i + 1) % 4], so the first four games
                // all pair different teams. The visitor score 50 + i marks each game: game 4 (i =
                // 3) shows 53, and the fifth game (i = 4) has the first team again with 54.
                string[] teams = { "Riverton Hawks", "Lakeside Bears", "Hillcrest Comets", "Northfield Pilots" };
                app.Ui(() =>
                {
                    GridControl grd = app.Get<GridControl>("GrdOtherGames");
                    for (int i = 0; i < 5; i++)
                    {
                        // AddNew opens a new row in edit mode and EndEdit commits it to DataRows.
                        // Every cell the handler reads is set, including an empty period prefix.
                        DataRow row = grd.DataRows.AddNew();
                        row.Cells["Visitor Team"].Value = teams[i % 4];
                        row.Cells["Visitor Score"].Value = (50 + i).ToString();
                        row.Cells["Home Team"].Value = teams[(i + 1) % 4];
                        row.Cells["Home Score"].Value = "40";
                        row.Cells["Period Prefix"].Value = string.Empty;
                        row.Cells["Period"].Value = "Final";
                        row.EndEdit();
                    }
                });

                app.Call("BtnOtherGamesOn_Click", null, EventArgs.Empty);
                // The first page's prefix carries the count 4. The Next button is enabled because
                // a fifth game is left over.
                string line = app.WaitForEngine("XPR ONLINE TODAYS GAMES 4 fb=");
                Assert.Contains("^GAME 1 TEAM 1=Riverton Hawks", line);
                Assert.Contains("^GAME 4 TEAM 1=Northfield Pilots", line);
                Assert.Contains("^GAME 4 SCORE TEAM 1=53", line);
                Assert.Contains("^GAME 1 FINAL=Final", line);
                Assert.True(app.Ui(() => app.Get<Button>("BtnNextOtherGames").Enabled));

                // the fifth game on the next page
                app.Call("BtnNextOtherGames_Click", null, EventArgs.Empty);
                // The next page's prefix has no count. Its game 1 is the fifth row: the first team
                // again, told apart from the first page by the score 54. No games remain after it,
                // so Next is disabled.
                line = app.WaitForEngine("XPR ONLINE TODAYS GAMES fb=");
                Assert.Contains("^GAME 1 TEAM 1=Riverton Hawks", line);
                Assert.Contains("^GAME 1 SCORE TEAM 1=54", line);
                Assert.False(app.Ui(() => app.Get<Button>("BtnNextOtherGames").Enabled));

                // Calling the same On handler a second time sends OFFLINE for the scene, so the
                // button works as a toggle.
                app.Call("BtnOtherGamesOn_Click", null, EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE TODAYS GAMES fb=");
            }
        }

        [Fact]
        public void LineUpIsSavedAndReadBackAtTheNextStart()
        {
            using (App app = App.Start())
            {
                SetPlayer(app, "GrdVDefense", 2, "Dan Davis");
                // The shared Leave handler takes the defense grid as its sender, and that call is
                // what writes VLineUps.txt.
                app.Call("GrdVLineups_Leave", app.Get<GridControl>("GrdVDefense"), EventArgs.Empty);
                string[] lines = File.ReadAllLines(Path.Combine(app.LeaguePath, "VLineUps.txt"));
                // The file lists the 13 offense rows first, so defense row 2 is at index 13 + 2 =
                // 15. Each line is written as section|name.
                Assert.Equal("Defense|Dan Davis", lines[13 + 2]);

                // the program closed and started again on the same league
                app.Restart();
                // After the restart, the name comes back in the same row. The offense grid is
                // again 13 rows long, which is the offset the file index above depends on.
                Assert.Equal("Dan Davis", app.Ui(() => app.Get<GridControl>("GrdVDefense").DataRows[2].Cells[0].Value));
                Assert.Equal(13, app.Ui(() => app.Get<GridControl>("GrdVOffense").DataRows.Count));
            }
        }
    }
}
