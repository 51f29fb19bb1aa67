/*
 * Covers the scorebug tab and the Action menu. Most tests start through StartWithBugOn, so the bug
 * is on air before they press buttons, set spinners and checkboxes, or click menu items. After
 * each step a test waits for the engine line carrying the change. Once the bug is on, changes
 * arrive as SET lines on the running scene. The big score and team tests instead start plain and
 * put their own scene on air.
 */
using System.IO;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using BasketballClient;
using CheckMenuItem = Xceed.SmartUI.Controls.MenuBar.CheckMenuItem;
using MenuItem = Xceed.SmartUI.Controls.MenuBar.MenuItem;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Scorebug tab and the Action menu, each checked by what the engine stand-in put on air.
    /// </summary>
    [Collection("App")]
    public class ScorebugTests
    {
        /// <summary>
        /// Menu items are Xceed SmartUI items rather than Windows Forms controls, so they are
        /// clicked through DoClick inside Ui.
        /// </summary>
        private static void Menu(App app, string item)
        {
            app.Ui(() => app.Get<MenuItem>(item).DoClick());
        }

        /// <summary>
        /// Returns only after the engine reports the scorebug ONLINE. The caller owns the app and
        /// disposes it with using.
        /// </summary>
        private static App StartWithBugOn()
        {
            App app = App.Start();
            Menu(app, "checkMenuItemBugOn");
            app.WaitForEngine("XPR ONLINE ^SCOREBUG");
            return app;
        }

        [Fact]
        public void BugGoesOnAndOffFromTheMenuAndTheButton()
        {
            using (App app = StartWithBugOn())
            {
                // The bug button comes back enabled only some time after the bug goes on, so the
                // click waits for it.
                app.WaitFor(() => app.Ui(() => app.Get<Button>("buttonBugOn").Enabled), "the bug button back");
                app.Click("buttonBugOn");
                // Clicked while the bug is on air, the button takes it off.
                app.WaitForEngine("XPR OFFLINE ^SCOREBUG");
                // The menu item is likewise re-enabled only after a delay, so it is awaited before
                // the second toggle.
                app.WaitFor(() => app.Ui(() => app.Get<CheckMenuItem>("checkMenuItemBugOn").Enabled), "F1 back");
                Menu(app, "checkMenuItemBugOn");
                app.WaitForEngine("XPR ONLINE ^SCOREBUG");
                Menu(app, "checkMenuClockNoClock");
                // With the bug on, the clock menu choice is sent as a SET on the running scene,
                // not as a new ONLINE.
                app.WaitForEngine("SET ^SCOREBUG", "^SHOW CLOCK NOCLOCK.visible=True");
            }
        }

        [Fact]
        public void ScoreButtonsAndSpinnersGoOnAir()
        {
            using (App app = StartWithBugOn())
            {
                // The visitor is team 1 and home is team 2. +3 for the visitor gives 3, and +2
                // then +1 for home also gives 3.
                app.Click("buttonVScore3");
                app.WaitForEngine("SET ^SCOREBUG", "^SCORE TEAM 1=3");
                app.Click("buttonHScore2");
                app.Click("buttonHScore1");
                app.WaitForEngine("SET ^SCOREBUG", "^SCORE TEAM 2=3");
                // The spinner sets the score outright: 40 replaces the visitor's 3.
                app.Ui(() => app.Get<NumericUpDown>("upDownVScore").Value = 40);
                app.WaitForEngine("SET ^SCOREBUG", "^SCORE TEAM 1=40");
            }
        }

        [Fact]
        public void PeriodAndOvertimeGoOnAir()
        {
            using (App app = StartWithBugOn())
            {
                // Period 2 reads 2nd QUARTER. Period 6 is two past the fourth quarter, so it reads
                // 2nd OVERTIME.
                app.Ui(() => app.Get<NumericUpDown>("upDownPeriod").Value = 2);
                app.WaitForEngine("^QUARTER=2nd QUARTER");
                app.Ui(() => app.Get<NumericUpDown>("upDownPeriod").Value = 6);
                app.WaitForEngine("^QUARTER=2nd OVERTIME");
            }
        }

        [Fact]
        public void GameClockRunsStopsAndResets()
        {
            using (App app = StartWithBugOn())
            {
                // Setting minutes alone shows 5:00. After starting from the menu the engine later
                // gets 4:59.
                app.Ui(() => app.Get<NumericUpDown>("upDownMinutes").Value = 5);
                app.WaitForEngine("^CLOCK=5:00");
                Menu(app, "checkMenuItemStartClock");
                app.WaitForEngine("^CLOCK=4:59");
                Menu(app, "checkMenuItemStartClock");
                // The second menu click stops the clock, which is checked on timerClock rather
                // than on the engine.
                Assert.False(app.Ui(() => app.Get<Timer>("timerClock").Enabled));

                app.Ui(() => app.Get<NumericUpDown>("upDownMinutes").Value = 0);
                app.Ui(() => app.Get<NumericUpDown>("upDownSeconds").Value = 7);
                // Under a minute the clock shows seconds and tenths. Seven seconds begins ':07.',
                // and the tenth digit is not matched.
                app.WaitForEngine("^CLOCK=:07.");
                // These buttons set whole minutes: 5:00, then 12:00.
                app.Click("button5");
                app.WaitForEngine("^CLOCK=5:00");
                app.Click("button12");
                app.WaitForEngine("^CLOCK=12:00");
            }
        }

        [Fact]
        public void ShotClockShowsRunsAndResets()
        {
            using (App app = StartWithBugOn())
            {
                // The shot clock shows at 24 and, once started from the menu, steps to 23.
                Menu(app, "checkMenuItemShotClock");
                app.WaitForEngine("^SHOTCLOCK=:24");
                Menu(app, "checkMenuItemStartShotClock");
                app.WaitForEngine("^SHOTCLOCK=:23");
                Menu(app, "checkMenuItemStartShotClock");
                // The shot clock is stopped before the 14-second button is clicked.
                app.Click("BtnShotClock14");
                app.WaitForEngine("^SHOTCLOCK=:14");
                // Reset brings back the full :24.
                Menu(app, "menuItemResetShotClock");
                app.WaitForEngine("^SHOTCLOCK=:24");

                // a step down at 0.0 leaves the shot clock at 0.0 and the game clock running
                Menu(app, "checkMenuItemStartClock");
                // Seconds go to 0 first, so lowering tenths to -1 would go below 0.0. The control
                // stays at 0, and timerClock stays enabled.
                app.Ui(() => app.Get<NumericUpDown>("upDownShotClockSecs").Value = 0);
                app.Ui(() => app.Get<NumericUpDown>("upDownShotClockSec10").Value = -1);
                Assert.Equal(0, app.Ui(() => app.Get<NumericUpDown>("upDownShotClockSec10").Value));
                Assert.True(app.Ui(() => app.Get<Timer>("timerClock").Enabled));
                Menu(app, "checkMenuItemShotClock");
                // The item is toggled again, and only the ^SHOTCLOCK= field is awaited, whatever
                // value follows.
                app.WaitForEngine("^SHOTCLOCK=");
            }
        }

        [Fact]
        public void TimeoutsCountDownOnAir()
        {
            using (App app = StartWithBugOn())
            {
                // A visitor timeout from the menu drops the count from 5 to 4 and makes marker 5
                // of team 1 invisible.
                Menu(app, "menuItemVTimeout");
                Assert.Equal(4, app.Ui(() => app.Get<NumericUpDown>("UpdVTimeout").Value));
                app.WaitForEngine("^TIMEOUT 5 TEAM 1.visible=False");
                // Two home timeouts bring the count to 3, so marker 4 of team 2 turns invisible.
                app.Click("BtnHTimeout");
                app.Click("BtnHTimeout");
                app.WaitForEngine("^TIMEOUT 4 TEAM 2.visible=False");
            }
        }

        [Fact]
        public void BonusAndBonusPlusAreExclusive()
        {
            using (App app = StartWithBugOn())
            {
                app.Ui(() => app.Get<CheckBox>("ChkVBonusOn").Checked = true);
                app.WaitForEngine("^BONUS TEAM 1=Bonus");
                // Checking Bonus+ clears plain Bonus, so the two boxes are never both checked, and
                // the engine gets Bonus+.
                app.Ui(() => app.Get<CheckBox>("ChkVBonusPlusOn").Checked = true);
                app.WaitForEngine("^BONUS TEAM 1=Bonus+");
                Assert.False(app.Ui(() => app.Get<CheckBox>("ChkVBonusOn").Checked));
            }
        }

        [Fact]
        public void BigScoreShowsPeriodDescriptionAndSponsor()
        {
            using (App app = App.Start())
            {
                // The descriptions file is written in the working folder before refreshing.
                // <Current> is replaced by the current period, so index 1 at period 1 gives 'End
                // of 1st QUARTER'.
                File.WriteAllLines("PeriodsDescsScoreSummary.txt", new[] { "<Current>", "End of <Current>" });
                app.Click("BtnBigScoreRefreshPeriodDesc");
                app.Ui(() =>
                {
                    app.Get<ComboBox>("CboBigScorePeriod").SelectedIndex = 1;
                    app.Get<ComboBox>("CboBigScoreSponsor").Text = "Acme";
                });
                // The menu item toggles the big score: the first click puts it ONLINE, the second
                // at the end takes it OFFLINE.
                Menu(app, "checkMenuItemBigScore");
                string line = app.WaitForEngine("XPR ONLINE ^SCORESUMMARY");
                Assert.Contains("^QUARTER DESCRIPTION=End of 1st QUARTER", line);
                Assert.Contains("Acme.png", line);
                // Index 0 of the sponsor list removes the sponsor. While on air this is sent as a
                // SET that hides the logo.
                app.Ui(() => app.Get<ComboBox>("CboBigScoreSponsor").SelectedIndex = 0);
                app.WaitForEngine("SET ^SCORESUMMARY", "^LOGO SPONSOR.visible=False");
                Menu(app, "checkMenuItemBigScore");
                app.WaitForEngine("XPR OFFLINE ^SCORESUMMARY");
            }
        }

        [Fact]
        public void TeamsSponsorAndAnimationChoicesReachTheEngine()
        {
            using (App app = App.Start())
            {
                app.Ui(() =>
                {
                    app.Get<ComboBox>("comboBoxVTeam").SelectedItem = "Riverton Hawks";
                    app.Get<ComboBox>("comboBoxHTeam").SelectedItem = "Lakeside Bears";
                    app.Get<ComboBox>("CboBugSponsor").Text = "Acme";
                    app.Get<CheckBox>("ChkAnimateOff").Checked = true;
                });
                // The team pick and the animate-off box are copied into the shared Globals as soon
                // as they are set, before the bug goes on.
                Assert.Equal("Riverton Hawks", Globals.VTeam);
                Assert.True(Globals.xpr.animateOff);
                Menu(app, "checkMenuItemBugOn");
                string line = app.WaitForEngine("XPR ONLINE ^SCOREBUG");
                Assert.Contains("^TEAM 1=Riverton Hawks", line);
                // Home is team 2, and its code LAK comes from the league data.
                Assert.Contains("^CODE TEAM 2=LAK", line);
                Assert.Contains("Acme.png", line);
            }
        }
    }
}
