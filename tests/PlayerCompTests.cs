/*
 * Drives the player comparison controls. Combos named by player count and slot are set through
 * PickPlayer, stats and info through SetText, and each handler is called with its own button as
 * the sender. WaitForEngine then receives the scene prefix together with the fields expected in
 * it. The second test checks the PlayerComp3.txt group file and its reload after a Restart.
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
    /// The Player Comparisons tab (removed at start, so driven through its controls and
    /// handlers), checked by what the engine stand-in put on air and by its group files.
    /// </summary>
    [Collection("App")]
    public class PlayerCompTests
    {
        /// <summary>
        /// Picks a slot's team and then its first player, as the operator does in the combos.
        /// </summary>
        private static string PickPlayer(App app, int nPlayers, int nSlot, string strTeam)
        {
            // Control names are built from the player count and the slot: 2 and 1 give
            // CboPlyrComp2Team1 and CboPlyrComp2Name1. The team combo lists Home and Visitor.
            // Choosing one fills the name combo with that team's players, so index 0 is its first
            // player, and that name is returned.
            return app.Ui(() =>
            {
                ComboBox cboTeam = app.Get<ComboBox>("CboPlyrComp" + nPlayers + "Team" + nSlot);
                cboTeam.SelectedIndex = cboTeam.Items.IndexOf(strTeam);
                ComboBox cboName = app.Get<ComboBox>("CboPlyrComp" + nPlayers + "Name" + nSlot);
                cboName.SelectedIndex = 0;
                return cboName.Text;
            });
        }

        private static void ChooseTeams(App app)
        {
            app.Ui(() =>
            {
                app.Get<ComboBox>("comboBoxVTeam").SelectedItem = "Riverton Hawks";
                app.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Lakeside Bears";
            });
        }

        private static void SetText(App app, string strControl, string strText)
        {
            app.Ui(() => app.Get<Control>(strControl).Text = strText);
        }

        [Fact]
        public void ComparisonStatsAndInfoGoOnAndOff()
        {
            using (App app = App.Start())
            {
                ChooseTeams(app);
                // Slot 1 takes the home side and slot 2 the visitor side, which is why the two
                // first names differ. Picking a name also fills that slot's number combo.
                string strName1 = PickPlayer(app, 2, 1, "Home");
                string strName2 = PickPlayer(app, 2, 2, "Visitor");
                Assert.Equal("Alex Foster", strName1);
                Assert.Equal("Alex Adams", strName2);
                Assert.NotEqual(string.Empty, app.Get<ComboBox>("CboPlyrComp2Num2").Text);

                SetText(app, "TbxPlyrComp2StatsTitle", "Scoring leaders");
                SetText(app, "CboPlyrComp2Stat1", "PTS");
                SetText(app, "TbxPlyrComp2Stat1P1", "21");
                SetText(app, "TbxPlyrComp2Stat1P2", "17");
                // Only stat row 1 is filled in. The command carries both names, the category and
                // the two values.
                app.Call("BtnPlyrComp2Stats3On_Click", app.Get<Button>("BtnPlyrComp2Stats3On"), EventArgs.Empty);
                app.WaitForEngine("XPR ONLINE Player COMP 2H", "^PLAYER 1=" + strName1, "^PLAYER 2=" + strName2,
                    "^CAT 1=PTS", "^STAT 1 PLAYER 1=21", "^STAT 1 PLAYER 2=17", "^SHOW 4x2 STATS.visible=False");
                app.Call("BtnPlyrComp2StatsOff_Click", app.Get<Button>("BtnPlyrComp2StatsOff"), EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE Player COMP 2H");

                SetText(app, "TbxPlyrComp2InfoTitle", "Head to head");
                SetText(app, "TbxPlyrComp2Info1", "Both All-State");
                SetText(app, "TbxPlyrComp2Info4", "Met twice this season");
                app.Call("BtnPlyrComp2Info4On_Click", app.Get<Button>("BtnPlyrComp2Info4On"), EventArgs.Empty);
                app.WaitForEngine("XPR ONLINE Player COMP 2H", "^PLAYER 2=" + strName2,
                    "^INFO 1=Both All-State", "^INFO 4=Met twice this season", "^SHOW 3 INFO.visible=False");
                app.Call("BtnPlyrComp2InfoOff_Click", app.Get<Button>("BtnPlyrComp2InfoOff"), EventArgs.Empty);
                app.WaitForEngine("XPR OFFLINE Player COMP 2H");
            }
        }

        [Fact]
        public void ComparisonGroupIsSavedAndReadAtTheNextStart()
        {
            using (App app = App.Start())
            {
                ChooseTeams(app);

                // a new group typed in the insertion row of the 3 player comparisons
                app.Ui(() =>
                {
                    // Ending the edit of the insertion row adds the group as data row 0.
                    InsertionRow ins = app.Get<InsertionRow>("InsRowPlyrComp3");
                    ins.Cells["Name"].Value = "Guards";
                    ins.EndEdit();
                });
                Assert.Equal("Guards", app.Ui(() => app.Get<GridControl>("GrdPlyrComp3").DataRows[0].Cells["Name"].Value));

                string strName = PickPlayer(app, 3, 2, "Visitor");
                SetText(app, "CboPlyrComp3Stat1", "AST");
                SetText(app, "TbxPlyrComp3Stat1P2", "9");
                // Leaving a stat box is what saves the group file.
                app.Call("TbxPlayerComp_Leave", app.Get<TextBox>("TbxPlyrComp3Stat1P2"), EventArgs.Empty);

                string strFile = Path.Combine(app.LeaguePath, "PlayerComp3.txt");
                string[] arrLines = File.ReadAllLines(strFile);
                Assert.Equal("Group|Guards|Stats||||||", arrLines[0]);
                Assert.Contains("Player|Visitor|" + strName + "|", arrLines[2]);
                Assert.Equal("Stats|AST||9|", arrLines[4]);

                // the next start of the program in the same league
                app.Restart();

                GridControl grd = app.Get<GridControl>("GrdPlyrComp3");
                Assert.Equal(1, app.Ui(() => grd.DataRows.Count));
                // The group row is made current before the controls are read, as the operator
                // would pick it. The controls then show the team side, name, category and value
                // saved in the file.
                app.Ui(() => grd.CurrentRow = grd.DataRows[0]);
                Assert.Equal("Guards", app.Ui(() => app.Get<GridControl>("GrdPlyrComp3").DataRows[0].Cells["Name"].Value));
                Assert.Equal("Visitor", app.Get<ComboBox>("CboPlyrComp3Team2").Text);
                Assert.Equal(strName, app.Get<ComboBox>("CboPlyrComp3Name2").Text);
                Assert.Equal("AST", app.Get<ComboBox>("CboPlyrComp3Stat1").Text);
                Assert.Equal("9", app.Get<TextBox>("TbxPlyrComp3Stat1P2").Text);
            }
        }
    }
}
