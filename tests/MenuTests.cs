/*
 * Exercises the menu bar and the dialogs it opens. Menu clicks a named MenuItem on the UI thread.
 * A modal dialog is answered in advance with app.Answer, which takes an action to fill in and
 * confirm the next form of that type, and AnswerMessageBox does the same for a message box. The
 * answer is therefore always set up before the click that shows the dialog. Results are checked in
 * files under the league folder, in the main window's controls and in static state such as Globals
 * and Utils. The AutoPilot test joins two pseudo-terminals with socat, writes scoreboard frames
 * into one end and points the client at the other.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BasketballClient;
using MineRia;
using Xunit;
using CheckMenuItem = Xceed.SmartUI.Controls.MenuBar.CheckMenuItem;
using MenuItem = Xceed.SmartUI.Controls.MenuBar.MenuItem;

namespace Tests
{
    /// <summary>
    /// The File, AutoPilot and Help menus and their dialogs, used as the operator does.
    /// </summary>
    [Collection("App")]
    public class MenuTests
    {
        private static void Menu(App app, string item)
        {
            app.Ui(() => app.Get<MenuItem>(item).DoClick());
        }

        [Fact]
        public void LeagueEditorAddsRenamesAndDeletesLeaguesAndSavesTeams()
        {
            using (App app = App.Start())
            {
                Menu(app, "menuItemLeagueEditor");
                // The menu item opens the league editor without blocking, so it is found
                // afterwards among the open forms.
                FormLeagueEditor editor = app.Ui(() => App.OpenForm<FormLeagueEditor>());
                Assert.Contains("MIAA", app.Ui(() => App.Field<ComboBox>(editor, "comboBoxLeague").Items.Cast<string>().ToList()));
                Xceed.Grid.GridControl grid = App.Field<Xceed.Grid.GridControl>(editor, "grid");
                // The current league starts with four teams, the same four the team combos list in
                // the preferences test.
                Assert.Equal(4, app.Ui(() => grid.DataRows.Count));

                // a team typed into a new row is saved and shows in the main window
                app.Ui(() =>
                {
                    // Cells are filled in the order the saved line keeps,
                    // name|city|abbreviation|name|controller. The main window lists the team as
                    // city and name, "Westbury Owls".
                    Xceed.Grid.DataRow row = grid.DataRows.AddNew();
                    row.Cells[0].Value = "Owls";
                    row.Cells[1].Value = "Westbury";
                    row.Cells[2].Value = "WES";
                    row.Cells[3].Value = "Owls";
                    row.Cells[4].Value = "OES";
                    row.EndEdit();
                });
                // The new-league answer is set up before New is clicked. When the click returns,
                // the typed team is saved to teams.txt, its abbreviation maps to its controller,
                // and a sibling league folder with a Roster subfolder exists.
                app.Answer<FormDialog>(d => { App.Field<TextBox>(d, "textBoxAnswer").Text = "SPRING"; App.Field<Button>(d, "buttonOK").PerformClick(); });
                app.Ui(() => App.Field<Button>(editor, "buttonNew").PerformClick());
                Assert.Contains("Owls|Westbury|WES|Owls|OES", File.ReadAllLines(Path.Combine(app.LeaguePath, "teams.txt")));
                Assert.Contains("Westbury Owls", app.Ui(() => app.Get<ComboBox>("comboBoxHTeam").Items.Cast<string>().ToList()));
                Assert.Equal("OES", Utils.GetTeamController("WES"));
                Assert.True(Directory.Exists(Path.Combine(app.LeaguePath, "..", "SPRING", "Roster")));

                app.Answer<FormDialog>(d => { App.Field<TextBox>(d, "textBoxAnswer").Text = "SUMMER"; App.Field<Button>(d, "buttonOK").PerformClick(); });
                // Rename acts on the league created just before it, so the SPRING folder is moved
                // to SUMMER.
                app.Ui(() => App.Field<Button>(editor, "buttonRename").PerformClick());
                Assert.True(Directory.Exists(Path.Combine(app.LeaguePath, "..", "SUMMER")));
                Assert.False(Directory.Exists(Path.Combine(app.LeaguePath, "..", "SPRING")));

                // Delete asks for confirmation, and Yes is set up first so the SUMMER folder is
                // removed.
                app.AnswerMessageBox(DialogResult.Yes);
                app.Ui(() => App.Field<Button>(editor, "buttonDelete").PerformClick());
                Assert.False(Directory.Exists(Path.Combine(app.LeaguePath, "..", "SUMMER")));
                app.Ui(() => editor.Close());
            }
        }

        [Fact]
        public void RosterEditorAddsAPlayerToTheTeamsRoster()
        {
            using (App app = App.Start())
            {
                FormRosterEditor editor = app.Ui(() =>
                {
                    // The roster editor is built and shown directly rather than from a menu.
                    // SetTeam gives it the league, team and abbreviation, and the abbreviation
                    // names the roster file RIV.txt.
                    FormRosterEditor f = new FormRosterEditor();
                    f.SetTeam("MIAA", "Riverton Hawks", "RIV");
                    f.Show();
                    return f;
                });
                app.Answer<FormPlayer>(p =>
                {
                    App.Field<TextBox>(p, "textBoxNum").Text = "44";
                    App.Field<TextBox>(p, "textBoxFirstname").Text = "Gus";
                    App.Field<TextBox>(p, "textBoxLastname").Text = "Hill";
                    App.Field<Button>(p, "buttonOK").PerformClick();
                });
                app.Ui(() => App.Field<Button>(editor, "buttonAdd").PerformClick());
                // A roster line begins number|full name|first|last| and has more fields after, so
                // the check uses StartsWith.
                Assert.Contains(File.ReadAllLines(Path.Combine(app.LeaguePath, "Roster", "RIV.txt")), l => l.StartsWith("44|Gus Hill|Gus|Hill|"));
                app.Ui(() => editor.Close());
            }
        }

        [Fact]
        public void PreferencesAreSavedAndApplied()
        {
            using (App app = App.Start())
            {
                // The leagues folder is set to the current league's parent folder with a trailing
                // slash. The same leagues are still found, which is why the team combo still lists
                // four teams.
                string leagues = Path.GetDirectoryName(app.LeaguePath) + "/";
                app.Answer<FormPrefs>(f =>
                {
                    App.Field<NumericUpDown>(f, "upDownPeriodDuration").Value = 10;
                    App.Field<NumericUpDown>(f, "upDownShotClockReset1").Value = 12;
                    App.Field<NumericUpDown>(f, "upDownShotClockDuration").Value = 30;
                    App.Field<TextBox>(f, "textBoxLeaguesFolder").Text = leagues;
                    App.Field<Button>(f, "buttonOK").PerformClick();
                });
                Menu(app, "menuItemPrefs");

                // The button and text labels follow the new settings: button12 shows the period
                // duration, BtnShotClock14 shows the first shot-clock reset, and the shot clock
                // shows the duration as :30.0.
                Assert.Equal("10", app.Ui(() => app.Get<Button>("button12").Text));
                Assert.Equal("12", app.Ui(() => app.Get<Button>("BtnShotClock14").Text));
                Assert.Equal(":30.0", app.Ui(() => app.Get<TextBox>("textBoxShotClock").Text));
                Assert.Equal(leagues, Globals.LeaguesFolder);
                Assert.Equal(4, app.Ui(() => app.Get<ComboBox>("comboBoxVTeam").Items.Count));
                // The period duration goes to the league's settings.ini, while the leagues folder
                // goes to the settings.ini in the system data folder.
                Assert.Contains("Period Duration=10", File.ReadAllText(Path.Combine(app.LeaguePath, "settings.ini")));
                Assert.Contains("LeaguesFolder=" + leagues, File.ReadAllText(Utils.SystemDataFolder() + "settings.ini"));
            }
        }

        [Fact]
        public void AutoPilotShowsEachControllersDataInTheWindowAndOnAir()
        {
            // A new folder for each run keeps the port links of one run apart from those of any
            // other run.
            string dir = Path.Combine(Path.GetTempPath(), "pty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string portA = Path.Combine(dir, "A"), portB = Path.Combine(dir, "B");
            // socat joins two raw pseudo-terminals with echo off, so bytes written to B are read
            // by the client on A.
            Process socat = Process.Start(new ProcessStartInfo("socat",
                "pty,raw,echo=0,link=" + portA + " pty,raw,echo=0,link=" + portB) { UseShellExecute = false });
            try
            {
                // socat creates the links after it starts. Waiting for both files keeps the port
                // from being opened before its path exists.
                while (!File.Exists(portA) || !File.Exists(portB))
                {
                    Thread.Sleep(50);
                }
                using (FileStream board = new FileStream(portB, FileMode.Open, FileAccess.Write))
                using (App app = App.Start())
                {
                    app.Answer<FormAutoPilotPort>(f =>
                    {
                        App.Field<ComboBox>(f, "comboBoxPort").Text = portA;
                        App.Field<Button>(f, "buttonOK").PerformClick();
                    });
                    Menu(app, "menuItemAutoPilotConfig");
                    Assert.Equal(portA, Globals.AutoPilotPortName);
                    // Show Packets opens the AutoPilot form, whose packet box is read later in the
                    // test.
                    Menu(app, "menuItemAutoPilotShowPkts");
                    app.Ui(() => app.Get<CheckMenuItem>("checkMenuItemBugOn").DoClick());

                    // The home team is chosen first, and AutoPilot is then turned off if it is on
                    // and turned on again. That restart makes AutoPilot pick up the team just
                    // chosen before the frame is written to the board end and flushed.
                    Action<string, byte[]> send = (homeTeam, frame) =>
                    {
                        app.Ui(() =>
                        {
                            app.Get<ComboBox>("comboBoxHTeam").SelectedItem = homeTeam;
                            if (Globals.AutoPilot)
                            {
                                app.Get<CheckMenuItem>("checkMenuItemAutoPilot").DoClick();
                            }
                            app.Get<CheckMenuItem>("checkMenuItemAutoPilot").DoClick();
                        });
                        board.Write(frame, 0, frame.Length);
                        board.Flush();
                    };

                    send("Riverton Hawks", ControllerTests.DaktronicsFrame());
                    // The status panel names the controller found for the home team.
                    Assert.StartsWith("AutoPilot ON (Daktronics", app.Ui(() => app.Get<Xceed.SmartUI.Controls.StatusBar.SpringPanel>("AutoPilotPanel").Text));
                    app.WaitForEngine("^SCORE TEAM 2=45");
                    app.WaitForEngine("^QUARTER=2nd QUARTER");
                    app.WaitForEngine("^CLOCK=5:32");
                    // The same frame also updates the window: the visitor score box and the home
                    // timeout box are checked as well as the on-air lines.
                    Assert.Equal(38, app.Ui(() => app.Get<NumericUpDown>("upDownVScore").Value));
                    Assert.Equal(4, app.Ui(() => app.Get<NumericUpDown>("UpdHTimeout").Value));
                    // The packet box of the AutoPilot form holds the clock text taken from the
                    // received frame.
                    Assert.Contains("<01>05:32.0", app.Ui(() => App.Field<TextBox>(App.OpenForm<FormAutoPilot>(), "textBoxPackets").Text));

                    // The second frame is built by hand with ControllerTests.Frame and Put: digits
                    // are written from index 2, bytes 3 and 4 are overwritten with digits that
                    // have the top bit set, and more digits are written at index 18.
                    byte[] oes = ControllerTests.Frame(23, 0x02, 0x0D);
                    ControllerTests.Put(oes, 2, "0745361592456");
                    oes[3] = (byte)('7' + 128);
                    oes[4] = (byte)('4' + 128);
                    ControllerTests.Put(oes, 18, "14");
                    send("Lakeside Bears", oes);
                    app.WaitForEngine("^SCORE TEAM 2=61");
                    app.WaitForEngine("^CLOCK=7:45");

                    // The third frame is built the same way, with its data written from index 1.
                    byte[] whiteway = ControllerTests.Frame(23, 0x02, 0x03);
                    ControllerTests.Put(whiteway, 1, "0E0040057676A5");
                    send("Hillcrest Comets", whiteway);
                    app.WaitForEngine("^SCORE TEAM 2=105");
                    app.WaitForEngine("^CLOCK=:57.6");
                    Assert.Equal(76, app.Ui(() => app.Get<NumericUpDown>("upDownVScore").Value));
                    // Clicking the checked AutoPilot item turns it off, and the panel then reads
                    // AutoPilot OFF.
                    app.Ui(() => app.Get<CheckMenuItem>("checkMenuItemAutoPilot").DoClick());
                    Assert.Equal("AutoPilot OFF", app.Ui(() => app.Get<Xceed.SmartUI.Controls.StatusBar.SpringPanel>("AutoPilotPanel").Text));
                }
            }
            finally
            {
                // Kill runs in finally, so socat ends even when an assertion fails.
                socat.Kill();
            }
        }

        [Fact]
        public void LogsAreShownAndCleared()
        {
            using (App app = App.Start())
            {
                ErrorLog.Log("whistle");
                Menu(app, "menuItemShowLogs");
                // The log window is taken as the last open form, and its first control holds the
                // log text.
                Form log = app.Ui(() => Application.OpenForms.Cast<Form>().Last());
                Assert.Contains("whistle", app.Ui(() => log.Controls[0].Text));
                app.Ui(() => log.Close());

                // Clear Logs asks for confirmation. Yes empties the current log file but keeps the
                // file.
                app.AnswerMessageBox(DialogResult.Yes);
                Menu(app, "menuItemClearLogs");
                Assert.Equal(string.Empty, File.ReadAllText(ErrorLog.CurrentLogFile));
            }
        }
    }
}
