/*
 * Drives the team info tab by raising the Click event of its real buttons through Press. Each
 * press is checked by what the engine receives. The team side combo decides which team the keys
 * use, and clearing it switches to a generic shell scene. The stats test fills a 4 by 2 grid of
 * categories and values and puts it on as a lower third, a slab and a full screen. The group test
 * saves through the Leave handler, restarts in the same league, and loads the group back through
 * the grid's row-change handler.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BasketballClient;
using Xceed.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Team L3 / Slabs tab (removed at start): its buttons pressed as the operator would, each
    /// checked by what the engine stand-in put on air, and its team info groups file.
    /// </summary>
    [Collection("App")]
    public class TeamSlabsTests
    {
        // The button raises its Click event, so the handler the designer wired to it runs.
        private static void Press(App app, string button)
        {
            // OnClick is protected, so it is reached by reflection. Unlike PerformClick, it raises
            // Click whether or not the button can be selected, and this tab's buttons are not on
            // screen.
            app.Ui(() => typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(app.Get<Button>(button), new object[] { EventArgs.Empty }));
        }

        [Fact]
        public void TeamInfoGoesOnAndOffAsLowerThirdAndSlab()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    // With the side set to Home, the keys take the home team set just before,
                    // Lakeside Bears.
                    app.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Lakeside Bears";
                    app.Get<ComboBox>("CboTInfoTeam").SelectedItem = "Home";
                    app.Get<TextBox>("TbxTInfoInfoTitle").Text = "Bears Notes";
                    app.Get<TextBox>("TbxTInfoInfo1").Text = "Won 5 straight";
                    app.Get<TextBox>("TbxTInfoInfo2").Text = "Unbeaten at home";
                    app.Get<TextBox>("TbxTInfoInfo3").Text = "Top defense";
                    app.Get<TextBox>("TbxTInfoInfo5").Text = "Next: Hawks";
                    app.Get<TextBox>("TbxTInfoQuickNote").Text = "Sold out tonight";
                });

                Press(app, "BtnTInfoInfoL3On");
                // The lower third goes on as the 3 Line scene and carries info 3. Info 5 is
                // checked only on the slab.
                app.WaitForEngine("XPR ONLINE L3 Team 3 Line", "^TEAM=Lakeside Bears", "^TITLE=Bears Notes", "^INFO 3 TEAM=Top defense");
                Press(app, "BtnTInfoInfoL3Off");
                app.WaitForEngine("XPR OFFLINE L3 Team 3 Line");

                Press(app, "BtnTInfoInfoL3QNoteOn");
                app.WaitForEngine("XPR ONLINE L3 Team QuickNote", "^INFO=Sold out tonight");
                Press(app, "BtnTInfoInfoL3Off");
                app.WaitForEngine("XPR OFFLINE L3 Team QuickNote");

                Press(app, "BtnTInfoInfo5LinesOn");
                // The slab names the team by its code, LAK, and with no sponsor set it uses the No
                // Sponsor scene.
                app.WaitForEngine("XPR ONLINE Team Slab No Sponsor", "^CODE TEAM=LAK", "^INFO 5 TEAM=Next: Hawks");
                Press(app, "BtnTInfoInfoSlabOff");
                app.WaitForEngine("XPR OFFLINE Team Slab No Sponsor");

                // no team: the generic shell
                app.Ui(() => app.Get<ComboBox>("CboTInfoTeam").SelectedIndex = -1);
                Press(app, "BtnTInfoInfoL3On");
                app.WaitForEngine("XPR ONLINE Generic Shell 3 Line", "^INFO 1=Won 5 straight");
                Press(app, "BtnTInfoInfoL3Off");
                app.WaitForEngine("XPR OFFLINE Generic Shell 3 Line");
            }
        }

        [Fact]
        public void TeamStatsGoOnAndOffAsLowerThirdSlabAndFullScreen()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    app.Get<ComboBox>("comboBoxVTeam").SelectedItem = "Riverton Hawks";
                    app.Get<ComboBox>("CboTInfoTeam").SelectedItem = "Visitor";
                    app.Get<TextBox>("TbxTInfoStatTitle").Text = "Hawks Stats";
                    app.Get<TextBox>("TbxTInfoStatFSTitle").Text = "Hawks by Half";
                    app.Get<ComboBox>("CboTInfoStatSlabTitle1").Text = "1st";
                    app.Get<ComboBox>("CboTInfoStatSlabTitle2").Text = "2nd";
                    // Values are 30+i in column 1 and 40+i in column 2, so the fourth category,
                    // STL, reads 33 and 43.
                    string[] stats = { "PTS", "REB", "AST", "STL" };
                    for (int i = 0; i < stats.Length; i++)
                    {
                        app.Get<ComboBox>("CboTInfoStat" + (i + 1)).Text = stats[i];
                        app.Get<TextBox>("TbxTInfoStatValue" + (i + 1) + "_1").Text = (30 + i).ToString();
                        app.Get<TextBox>("TbxTInfoStatValue" + (i + 1) + "_2").Text = (40 + i).ToString();
                    }
                });

                Press(app, "BtnTInfoStatsL3On");
                // The lower third sends one value per category, from column 1: STAT 1 is 30 and
                // STAT 4 is 33.
                app.WaitForEngine("XPR ONLINE L3 Team Stat", "^TEAM=Riverton Hawks", "^CAT 1=PTS", "^STAT 1=30", "^STAT 4=33");
                Press(app, "BtnTInfoStatsL3Off");
                app.WaitForEngine("XPR OFFLINE L3 Team Stat");

                Press(app, "BtnTInfoStats4x2On");
                // On the slab, the column titles become QTR fields (QTR 2 is '2nd') and values are
                // keyed category_column.
                app.WaitForEngine("XPR ONLINE Team Slab Stats", "^TITLE=Hawks Stats", "^QTR 2=2nd", "^CAT 4=STL", "^STAT 4_2=43");
                Press(app, "BtnTInfoStatsSlabOff");
                app.WaitForEngine("XPR OFFLINE Team Slab Stats");

                Press(app, "BtnTInfoStatsFS4x2On");
                // The full screen uses its own title box, so it shows Hawks by Half rather than
                // Hawks Stats.
                app.WaitForEngine("XPR ONLINE Team Bio Stat Base", "^TITLE=Hawks by Half", "^STAT 4_2=43");
                Press(app, "BtnTInfoStatsFSOff");
                app.WaitForEngine("XPR OFFLINE Team Bio Stat Base");
            }
        }

        [Fact]
        public void TeamInfoGroupIsSavedAndReadBackAtTheNextStart()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    // The group row is committed and the boxes are filled in the same Ui call. The
                    // file is written only when Leave runs below.
                    InsertionRow ins = app.Get<InsertionRow>("InsRowTInfoGroup");
                    ins.Cells["Name"].Value = "Bears Notes";
                    ins.EndEdit();
                    app.Get<ComboBox>("CboTInfoTeam").SelectedItem = "Home";
                    app.Get<TextBox>("TbxTInfoInfoTitle").Text = "Tonight";
                    app.Get<TextBox>("TbxTInfoInfo1").Text = "Won 5 straight";
                    app.Get<ComboBox>("CboTInfoStat1").Text = "PTS";
                    app.Get<TextBox>("TbxTInfoStatValue1_1").Text = "55";
                });
                // Leave on any box writes the whole group; here the stat value box is the sender.
                app.Call("TbxTeamInfo_Leave", app.Get<TextBox>("TbxTInfoStatValue1_1"), EventArgs.Empty);
                string[] lines = File.ReadAllLines(Path.Combine(app.LeaguePath, "TeamInfos.txt"));
                // The Group line comes first, followed by Stats and Info records as separate
                // lines.
                Assert.StartsWith("Group|Bears Notes|Home|Stats|", lines[0]);
                Assert.Contains("Stats|PTS|55|", lines);
                Assert.Contains("Info|Won 5 straight", lines);

                // the next start, on the same league folder
                app.Restart();

                GridControl grid = app.Get<GridControl>("GrdTeamInfoGroup");
                app.Ui(() =>
                {
                    Assert.Equal(1, grid.DataRows.Count);
                    Assert.Equal("Bears Notes", grid.DataRows[0].Cells["Name"].Value);
                    grid.CurrentRow = grid.DataRows[0];
                });
                // After the row is made current, the row-change handler is also called by name,
                // and the boxes below are checked after it.
                app.Call("GrdTeamInfoGroup_CurrentRowChanged", grid, EventArgs.Empty);
                app.Ui(() =>
                {
                    Assert.Equal("Home", app.Get<ComboBox>("CboTInfoTeam").Text);
                    Assert.Equal("Tonight", app.Get<TextBox>("TbxTInfoInfoTitle").Text);
                    Assert.Equal("Won 5 straight", app.Get<TextBox>("TbxTInfoInfo1").Text);
                    Assert.Equal("PTS", app.Get<ComboBox>("CboTInfoStat1").Text);
                    Assert.Equal("55", app.Get<TextBox>("TbxTInfoStatValue1_1").Text);
                });
            }
        }
    }
}
