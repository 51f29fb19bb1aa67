/*
 * Tests the full-screen stats and generic board tabs. Boxes are filled inside Ui, the on handler
 * is called with the button that picks the layout, and the engine line is checked field by field
 * before the off handler is called. The generic board test also re-sends while on air and
 * refreshes the scene list. The group test commits a group, saves it by calling the Leave handler,
 * restarts in the same league, and checks that making the row current restores every box,
 * multi-line text included.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BasketballClient;
using Xceed.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The full-screen stats and generic board tabs (removed at start, so their handlers are
    /// called as their controls would call them), checked by what the engine stand-in put on air.
    /// </summary>
    [Collection("App")]
    public class StatsFSGenBoardTests
    {
        [Fact]
        public void FullScreenStatsGoOnAndOff()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    app.Get<TextBox>("TbxStatsFSTitle").Text = "Leaders";
                    app.Get<ComboBox>("CboStatsFSVTeam").Text = "Riverton Hawks";
                    app.Get<ComboBox>("CboStatsFSHTeam").Text = "Lakeside Bears";
                    app.Get<RadioButton>("RdoStatsFSPlayers").Checked = true;
                    app.Get<ComboBox>("CboStatFSTitle1").Text = "PTS";
                    app.Get<ComboBox>("CboStatFSTitle2").Text = "REB";
                    app.Get<ComboBox>("CboStatFSName1").Text = "Alex Foster";
                    app.Get<TextBox>("TbxStatsFSStat1_1").Text = "18";
                    app.Get<TextBox>("TbxStatsFSStat1_2").Text = "7";
                });
                // the players list offers both teams' players
                Assert.Contains("Alex Adams", app.Ui(() => app.Get<ComboBox>("CboStatFSName2").Items.Cast<string>().ToList()));
                Assert.Contains("Alex Foster", app.Ui(() => app.Get<ComboBox>("CboStatFSName2").Items.Cast<string>().ToList()));

                // One handler serves every layout button. The sender picks the layout, and 5x2 is
                // sent as the FS 5x2-4 BASE scene.
                app.Call("BtnStatFSOn_Click", app.Get<Button>("BtnStatFS5x2On"), EventArgs.Empty);
                string line = app.WaitForEngine("XPR ONLINE FS 5x2-4 BASE");
                Assert.Contains("^TITLE=Leaders", line);
                Assert.Contains("^CAT 1=PTS", line);
                Assert.Contains("^CAT 2=REB", line);
                Assert.Contains("^NAME 1=Alex Foster", line);
                // Stat fields are keyed row_column: STAT 1_2 is the first player's second
                // category, REB.
                Assert.Contains("^STAT 1_1=18", line);
                Assert.Contains("^STAT 1_2=7", line);
                Assert.Contains("^TEAM 1=Riverton Hawks", line);
                Assert.Contains("^TEAM 2=Lakeside Bears", line);

                // The off handler is also given its own button as sender.
                app.Call("BtnStatsFSOff_Click", app.Get<Button>("BtnStatsFSOff"), EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE FS 5x2-4 BASE");
            }
        }

        [Fact]
        public void GenericBoardGoesOnAndOff()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    app.Get<ComboBox>("CboGenBoardScenes").Text = "Halftime Board";
                    app.Get<ComboBox>("CboGenBoardVisitor").Text = "Riverton Hawks";
                    app.Get<ComboBox>("CboGenBoardHome").Text = "Lakeside Bears";
                    // The two Others buttons choose the framebuffer and layer, which appear as
                    // Globals.FramebufferOthers and Globals.LayerOthers.
                    app.Get<RadioButton>("RdoGenBoardFbOthers").Checked = true;
                    app.Get<RadioButton>("RdoGenBoardLyrOthers").Checked = true;
                    app.Get<TextBox>("TbxGenBoardTitle").Text = "At the Half";
                    app.Get<TextBox>("TbxGenBoardVInfo1").Text = "48% FG";
                    app.Get<TextBox>("TbxGenBoardInfo1").Text = "Hawks lead the series";
                    app.Get<TextBox>("TbxGenBoardInfo2").Text = "Next game Friday";
                });

                app.Call("BtnGenBoardOn_Click", app.Get<Button>("BtnGenBoardOn"), EventArgs.Empty);
                string line = app.WaitForEngine("XPR ONLINE Halftime Board");
                // The spaces on both sides keep the check from matching a longer framebuffer or
                // layer value.
                Assert.Contains(" fb=" + Globals.FramebufferOthers + " layer=" + Globals.LayerOthers + " ", line);
                Assert.Contains("^TITLE=At the Half", line);
                Assert.Contains("^TEAM 1=Riverton Hawks", line);
                Assert.Contains("^TEAM 2=Lakeside Bears", line);
                Assert.Contains("^INFO 1 TEAM 1=48% FG", line);
                Assert.Contains("^INFO 1=Hawks lead the series", line);
                Assert.Contains("^INFO 2=Next game Friday", line);
                // two info lines: the two-line layout shows, the three-line one does not
                Assert.DoesNotContain("^SHOW 2 INFO.visible=False", line);
                // Info 3 was never set, so only the first two info lines are filled.
                Assert.Contains("^SHOW 3+ INFO.visible=False", line);

                // on air, a changed info line is written again
                app.Ui(() => app.Get<TextBox>("TbxGenBoardInfo1").Text = "Hawks lead by 5");
                // Calling on again while the board is on air sends XPR SET on the same scene
                // rather than a second ONLINE.
                app.Call("BtnGenBoardOn_Click", app.Get<Button>("BtnGenBoardOn"), EventArgs.Empty);
                app.WaitForEngine("XPR SET Halftime Board", "^INFO 1=Hawks lead by 5");

                app.Call("BtnGenBoardOff_Click", app.Get<Button>("BtnGenBoardOff"), EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE Halftime Board");

                // the engine's scenes are offered for the next board
                app.Call("BtnGenBoardRefreshScenes_Click", app.Get<Button>("BtnGenBoardRefreshScenes"), EventArgs.Empty);
                // The scene typed earlier is now offered in the refreshed list.
                Assert.Contains("Halftime Board", app.Ui(() => app.Get<ComboBox>("CboGenBoardScenes").Items.Cast<string>().ToList()));
            }
        }

        [Fact]
        public void GenericBoardGroupIsSavedAndReadAtTheNextStart()
        {
            using (App app = App.Start())
            {
                // a group typed into the insertion row, then filled in
                app.Ui(() =>
                {
                    // EndEdit commits the typed name as a data row, and the count check below
                    // confirms one group.
                    InsertionRow insRow = app.Get<InsertionRow>("InsRowGenBoardGroup");
                    insRow.Cells["Name"].Value = "Halftime";
                    insRow.EndEdit();
                });
                Assert.Equal(1, app.Ui(() => app.Get<GridControl>("GrdGenBoardGroup").DataRows.Count));
                app.Ui(() =>
                {
                    app.Get<ComboBox>("CboGenBoardScenes").Text = "Halftime Board";
                    app.Get<ComboBox>("CboGenBoardVisitor").Text = "Lakeside Bears";
                    app.Get<RadioButton>("RdoGenBoardFbOthers").Checked = true;
                    app.Get<TextBox>("TbxGenBoardTitle").Text = "At the Half";
                    app.Get<TextBox>("TbxGenBoardInfo2").Text = "Next game Friday";
                    app.Get<TextBox>("TbxGenBoardInfoLong1").Text = "First line" + Environment.NewLine + "Second line";
                });
                // Calling Leave with the long text box as sender writes the whole group to
                // GenericBoard.txt.
                app.Call("TbxGenBoard_Leave", app.Get<TextBox>("TbxGenBoardInfoLong1"), EventArgs.Empty);
                // The Group record holds name, scene and framebuffer choice, in that order.
                Assert.Contains("Group|Halftime|Halftime Board|Others|", File.ReadAllText(Path.Combine(app.LeaguePath, "GenericBoard.txt")));

                app.Restart();

                // The grid reference is taken once after Restart, and its rows are read inside Ui.
                GridControl grid = app.Get<GridControl>("GrdGenBoardGroup");
                Assert.Equal(1, app.Ui(() => grid.DataRows.Count));
                // Making the row current loads its saved fields into the tab. The line break in
                // the long text survives the save and the reload.
                app.Ui(() => grid.CurrentRow = grid.DataRows[0]);
                Assert.Equal("Halftime", app.Ui(() => grid.DataRows[0].Cells["Name"].Value.ToString()));
                Assert.Equal("Halftime Board", app.Ui(() => app.Get<ComboBox>("CboGenBoardScenes").Text));
                Assert.Equal("Lakeside Bears", app.Ui(() => app.Get<ComboBox>("CboGenBoardVisitor").Text));
                Assert.True(app.Ui(() => app.Get<RadioButton>("RdoGenBoardFbOthers").Checked));
                Assert.Equal("At the Half", app.Ui(() => app.Get<TextBox>("TbxGenBoardTitle").Text));
                Assert.Equal("Next game Friday", app.Ui(() => app.Get<TextBox>("TbxGenBoardInfo2").Text));
                Assert.Equal("First line" + Environment.NewLine + "Second line", app.Ui(() => app.Get<TextBox>("TbxGenBoardInfoLong1").Text));
            }
        }
    }
}
