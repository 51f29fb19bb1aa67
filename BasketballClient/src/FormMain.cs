/*
 * Main scoreboard window that seeds its controls from saved preferences, runs the game clock, shot
 * clock and score controls, and forwards every change to the graphics connection held in
 * Globals.xpr. Most handlers write the new value into Globals first and then push it to
 * Globals.xpr inside a try/catch, so a failed remote call is only logged and the form stays
 * usable. The flags m_bIniting and m_bIgnoreEvents let code set controls without their handlers
 * sending commands or showing prompts. On load the form starts tmrInit, which runs the background
 * connect worker behind a modal wait form; on closing it stops that worker and closes the
 * connection before preferences are written in FormClosed.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using System.Drawing;
using System.IO;
using MineRia;
using System.Diagnostics;
using Xceed.SmartUI;
using Xceed.SmartUI.Controls.MenuBar;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Seeds every control from Globals while m_bIniting is set, so the CheckedChanged and
        /// ValueChanged handlers that test that flag return early instead of pushing values to a
        /// connection that does not exist yet. The connect step is left to tmrInit once the window
        /// is on screen.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            ErrorLog.Log(Application.ProductName + " " + Application.ProductVersion + " started.");
            // When startup already failed, the form closes at once; FormClosing and FormClosed
            // test the same flag and skip their cleanup and the preference write.
            if(s_bStartupOK == false)
            {
                Close();
                return;
            }
            m_bIniting = true;
            // A new GUID on each run identifies this client; the same Globals.ClientID is passed
            // to Globals.xpr.Close when the form shuts down.
            Guid guid = Guid.NewGuid();
            Globals.ClientID = guid.ToString();

            // League paths are set up before preferences are read, and Globals.formMain is set
            // only after both.
            Globals.InitLeaguePaths();
            Globals.ReadPreferences();
            Globals.formMain = this;


            // Removes tabs from the last one down to index 1, so only the first tab is left; with
            // four tabs it removes 3, 2 and 1. Going backwards keeps the remaining indexes valid
            // while removing.
            for (int i = (int)TabsMain.TabCount - 1; i > 0; i--)
            {
                TabsMain.TabPages.RemoveAt(i);
            }
            // temp position
            PnlScorebug.Left = 0;
            TabsMain.Width = 976;
            this.Width = 984;

            button12.Text = Globals.PeriodDuration.ToString();
            button5.Text = Globals.OvertimePeriodDuration.ToString();
            BtnShotClock14.Text = Globals.ShotClockReset1.ToString();
            BtnShotClock5.Text = Globals.ShotClockReset2.ToString();

            // Default values
            upDownMinutes.Value = Globals.PeriodDuration;
            // The clock text starts as whole minutes, e.g. a PeriodDuration of 12 gives "12:00".
            textBoxClock.Text = Globals.PeriodDuration.ToString() + ":00";
            upDownShotClockSecs.Value = Globals.ShotClockDuration;
            // A ShotClockDuration of 24 gives "24.0"; the prefix is put in front only when it is
            // enabled and not empty. checkMenuItemStartShotClock_Click builds its zero text the
            // same way, so the two must stay in step.
            string szSC = Globals.ShotClockDuration.ToString() + ".0";
            if (Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix))
            {
                szSC = Globals.ShotClockPrefix + szSC;
            }
            textBoxShotClock.Text = szSC;
            // Selects the first period entry so the L3Score graphic always has a period text to
            // send.
            CboBigScorePeriod.SelectedIndex = 0;

            ChkAnimateOff.Checked = Globals.AnimateOff;
            ChkAnimateOn.Checked = Globals.AnimateOn;
            // Both teams start with the same number of allowed timeouts.
            UpdHTimeout.Value = Globals.MaxTimeouts;
            UpdVTimeout.Value = Globals.MaxTimeouts;
            // The tenths label and up-down are shown only when the preference asks for tenths on
            // the game clock.
            LblClock10ths.Visible = Globals.ClockShow10ths;
            upDownSec10.Visible = Globals.ClockShow10ths;

            LeaguePanel.Text = Globals.League;
            // Positions are loaded before the stats combos are filled, and standings types before
            // the team list is read.
            Utils.LoadPosDesc(Globals.League, Globals.LstPositions);
            UpdateStatsCombos();
            Utils.LoadStandingsDesc(Globals.League, Globals.LstStandingsTypes);
            readTeams();


            initTitles();

            Xceed.SmartUI.Controls.MenuBar.MenuItem item = this.menuItemAbout;
            item.Text = item.Text + Application.ProductName + "...";

            // Enabled last so the first tick, which starts the connection, cannot come before the
            // controls are filled.
            tmrInit.Enabled = true;
            m_bIniting = false;
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set before anything else so other code that checks it can tell the form is going
            // away.
            m_bIsClosing = true;
            ErrorLog.Log(System.Windows.Forms.Application.ProductName + " " + System.Windows.Forms.Application.ProductVersion + " closed.");
            if(s_bStartupOK == false)
            {
                return;
            }
            TmrVTimeoutChanged.Stop();
            TmrHTimeoutChanged.Stop();
            termTitles();
            // Only a connected session has a worker to stop and a connection to close.
            if (m_bConnected == true)
            {
                BkwrXpr.CancelAsync();

                // Give the XPression Worker a chance to stop
                int n = 0;
                // Polls m_bXPrWorkerStopped every 500 ms for at most 20 rounds, so the form waits
                // up to 10 seconds for the cancelled worker. Thread.Sleep blocks the UI thread for
                // that time.
                while (!m_bXPrWorkerStopped && n < 20)
                {
                    n++;
                    System.Threading.Thread.Sleep(500);
                }
                // If the worker has not stopped in time, this is logged as fatal and shutdown goes
                // on anyway.
                if (!m_bXPrWorkerStopped)
                {
                    ErrorLog.Log(ErrorLogType.Fatal, "Effects haven't been terminated properly on shutdown.");
                }

                // Close the connection
                try
                {
                    // A failure while closing the connection is only logged so the form still
                    // closes and FormClosed can save preferences.
                    if (Globals.xpr != null)
                    {
                        Globals.xpr.Close(Globals.ClientID);
                    }
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Unable to close connection to XPression. " +
                        "Reason: " + ex.Message);
                }
            }
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (s_bStartupOK == false)
            {
                return;
            }
            // Preferences are saved after the closing step has run, and only if startup succeeded.
            Globals.WritePreferences();
        }

        /// <summary>
        /// Maps the remaining trial seconds to a status message. Under 1 gives "expired"; 1 to 59
        /// gives the exact count, e.g. 45 gives "Trial shutdown in 45 seconds"; 60 to 120 gives the
        /// two-minute warning; 121 to 300 gives the five-minute warning; anything above 300 leaves
        /// the status bar unchanged.
        /// </summary>
        private void TmrTrialCheck_Tick(object sender, EventArgs e)
        {
            // If the Trial Expires, Show Message and Shutdown
            String szMsg = "";
            bool bConnected = true;
            try
            {
                int nTrialVersionSeconds = Globals.xpr.TrialVersionDuration;
                if (nTrialVersionSeconds < 1)
                {
                    szMsg = "Trial duration has expired";
                }
                else if (nTrialVersionSeconds < 60)
                {
                    szMsg = "Trial shutdown in " + nTrialVersionSeconds.ToString() + " seconds";
                }
                else if (nTrialVersionSeconds <= 120)
                {
                    szMsg = "Trial shutdown in 2 minutes or less";
                }
                else if (nTrialVersionSeconds <= 300)
                {
                    szMsg = "Trial shutdown in 5 minutes or less";

                }
            }
            catch (Exception ex)
            {
                // If the Trial Duration check fails, the connection is lost
                if (ex.Message.StartsWith("Unable to connect", StringComparison.CurrentCultureIgnoreCase))
                {
                    szMsg = "Connection is lost - Trial duration has expired";
                    bConnected = false;
                }

            }
            if (!String.IsNullOrEmpty(szMsg))
            {
                StatusPanel.Text = szMsg;
            }

            // The shutdown prompt appears only when the connection is lost, not when the count
            // merely reaches zero. s_bTrialVersionDone makes sure it is asked once per run, even
            // though the timer keeps ticking.
            if (!bConnected && !s_bTrialVersionDone)
            {
                s_bTrialVersionDone = true;
                ErrorLog.Log(szMsg);
                DialogResult dr = MessageBox.Show("Trial duration has expired. Shut down the application?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    Close();
                }
            }
        }

        private void menuItemExit_Click(object sender, SmartItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs after the menu item has toggled, so Checked is already the new state. When
        /// switching on, it needs a Home team and a controller path for that team's short code;
        /// without either it unchecks the item and clears Globals.AutoPilot. The error box is kept
        /// back during init so a restored preference fails without a prompt.
        /// </summary>
        private void checkMenuItemAutoPilot_Click(object sender, SmartItemClickEventArgs e)
        {
            string szFullPath = "";
            if (checkMenuItemAutoPilot.Checked)
            {
                if (Globals.HTeam.Length < 1)
                {
                    checkMenuItemAutoPilot.Checked = false;
                    Globals.AutoPilot = false;
                    if (m_bIniting == false)
                    {
                        MessageBox.Show("Can't enable AutoPilot yet. Please select a Home team first.", "Enable AutoPilot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return;
                }
                szFullPath = Utils.GetTeamController(Globals.HTeamShort);
                if (szFullPath.Length < 1)
                {
                    checkMenuItemAutoPilot.Checked = false;
                    Globals.AutoPilot = false;
                    if (m_bIniting == false)
                    {
                        MessageBox.Show("Can't enable AutoPilot yet. Please select a Controller for the Home team in the Leagues Editor first.", "Enable AutoPilot", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return;
                }
                // The controller is set each time this runs with the item checked, which lets
                // comboBoxHTeam_SelectedIndexChanged call this handler again to switch controllers
                // for a new Home team.
                Globals.Controller.SetController(szFullPath);
            }
            // AutoPilotPortEnable runs every time to match the port to the new state.
            // AutoPilotEnabledChanged runs only when the flag really changed, so calling again for
            // a new Home team swaps the controller without firing it.
            bool bOldAutoPilot = Globals.AutoPilot;
            Globals.AutoPilot = checkMenuItemAutoPilot.Checked;
            AutoPilotPortEnable();
            if (bOldAutoPilot != Globals.AutoPilot)
            {
                AutoPilotEnabledChanged();
            }
        }

        private void menuItemAutoPilotShowPkts_Click(object sender, SmartItemClickEventArgs e)
        {
            // Reuses the packet window while it is visible and creates a new one if it was never
            // opened or has been hidden or closed.
            if ((m_formShowPackets == null) || !m_formShowPackets.Visible)
            {
                m_formShowPackets = new FormAutoPilot();
                m_formShowPackets.Show();
            }
            else
            {
                m_formShowPackets.BringToFront();
            }
        }

        private void menuItemAutoPilotConfig_Click(object sender, SmartItemClickEventArgs e)
        {
            FormAutoPilotPort form = new FormAutoPilotPort();
            if (form.ShowDialog() == DialogResult.OK)
            {
                // port Info was possibly changed, close the port
                if (Globals.AutoPilot)
                {
                    try
                    {
                        portController.Close();
                    }
                    catch { }
                    AutoPilotPortEnable();
                }
            }
        }

        private void menuItemAutoPilotPrefs_Click(object sender, SmartItemClickEventArgs e)
        {
            FormAutoPilotPrefs form = new FormAutoPilotPrefs();
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // New AutoPilot preferences are applied at once by re-running the enabled-changed
                // logic, but only while AutoPilot is on.
                if (Globals.AutoPilot)
                {
                    AutoPilotEnabledChanged();
                }
            }
        }

        private void menuItemContact_Click(object sender, SmartItemClickEventArgs e)
        {
            // Starts an external browser process with a fixed page.
            Process.Start("IExplore.exe", "http://www.vendor.example/contact_us.aspx");
        }

        private void menuItemAbout_Click(object sender, SmartItemClickEventArgs e)
        {
            FormAbout form = new FormAbout();
            form.ShowDialog();
        }


        private void menuItemShowLogs_Click(object sender, SmartItemClickEventArgs e)
        {
            ErrorLog.ShowCurrentLog();
        }

        private void menuItemClearLogs_Click(object sender, SmartItemClickEventArgs e)
        {
            // The current log is cleared only after a Yes answer.
            DialogResult dr = MessageBox.Show("Clear Current Log File contents?", "Clear Current Logs", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                ErrorLog.ClearCurrentLog();
            }
        }

        private void menuItemLeagueEditor_Click(object sender, SmartItemClickEventArgs e)
        {
            // Opened modeless, so the main window stays usable while leagues are edited.
            FormLeagueEditor form = new FormLeagueEditor();
            form.Show();
        }

        private void checkMenuItemStartClock_Click(object sender, SmartItemClickEventArgs e)
        {
            // Refuses to start a clock that already reads "0:00" (the format the minutes and
            // seconds handlers write). With tenths shown, a non-zero tenths value still lets it
            // start. On refusal it unchecks the item and raises any negative up-down to 0 with
            // events muted, so the seconds handler does not roll minutes.
            if (textBoxClock.Text == "0:00" && checkMenuItemStartClock.Checked == true)
            {
                if (!Globals.ClockShow10ths || upDownSec10.Value < 1) // If half seconds allowed, need to test on that value as well
                {
                    checkMenuItemStartClock.Checked = false;
                    m_bIgnoreEvents = true;
                    if (upDownMinutes.Value < 0) upDownMinutes.Value = 0;
                    if (upDownSeconds.Value < 0) upDownSeconds.Value = 0;
                    if (upDownSec10.Value < 0) upDownSec10.Value = 0;
                    m_bIgnoreEvents = false;
                    return;
                }
            }
            // Tenths can be edited only while the clock is stopped and the clock is in manual
            // control, meaning AutoPilot is off or set to manual clock.
            upDownSec10.Enabled = !checkMenuItemStartClock.Checked && (!Globals.AutoPilot || Globals.AutoPilotManualClock);
            timerClock.Enabled = checkMenuItemStartClock.Checked;
            if (timerClock.Enabled == true)
            {
                // When starting, it records the clock value from the up-downs and the wall time of
                // the start, resets m_prevSecond, and seeds the tenths state from the tenths
                // up-down, raised to 0 if negative.
                m_clock1 = new TimeSpan(0, (int)upDownMinutes.Value, (int)upDownSeconds.Value);
                m_time1 = DateTime.Now;
                m_prevSecond = 0;
                m_prevSecond10ths = (long)upDownSec10.Value;
                if(m_prevSecond10ths < 0)
                {
                    m_prevSecond10ths = 0;
                }


            }
            // The button mirrors the menu item: khaki with a Stop caption while running, light
            // cyan with a Start caption while stopped.
            if (checkMenuItemStartClock.Checked == true)
            {
                buttonStartClock.BackColor = Color.Khaki;
                buttonStartClock.Text = "Stop Clock (F2)";
            }
            else
            {
                buttonStartClock.BackColor = Color.LightCyan;
                buttonStartClock.Text = "Start Clock (F2)";
            }
        }

        /// <summary>
        /// Shows or hides the shot clock graphic and updates the button to match. It then re-runs
        /// the text-changed handler so the current shot clock text is handled again for the new
        /// visibility.
        /// </summary>
        private void checkMenuItemShotClock_Click(object sender, SmartItemClickEventArgs e)
        {
            if (checkMenuItemShotClock.Checked == true)
            {
                BtnShotClockOn.BackColor = Color.LightCoral;
                BtnShotClockOn.Text = "Shot Clock Off (F4)";
            }
            else
            {
                BtnShotClockOn.BackColor = Color.LightGreen;
                BtnShotClockOn.Text = "Shot Clock On (F4)";
            }
            textBoxShotClock_TextChanged(null, null);

            // When the shot clock is under manual control, preferences can start it on show or
            // stop it on hide. DoClick toggles the start item and runs its click handler, so
            // timers and buttons stay in step.
            if (!Globals.AutoPilot || Globals.AutoPilotManualShotClock)
            {
                if (checkMenuItemShotClock.Checked == true)
                {
                    if (Globals.ShotClockAutoStartOnShow && (checkMenuItemStartShotClock.Checked == false))
                    {
                        checkMenuItemStartShotClock.DoClick();
                    }
                }
                else
                {
                    if (Globals.ShotClockAutoStopOnHide && (checkMenuItemStartShotClock.Checked == true))
                    {
                        checkMenuItemStartShotClock.DoClick();
                    }
                }
            }
        }

        private void checkMenuItemStartShotClock_Click(object sender, SmartItemClickEventArgs e)
        {
            // Builds the text the shot clock shows at zero, with the optional prefix in front, so
            // it can be compared with the text box.
            string szSC = "0.0";
            if (Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix))
            {
                szSC = Globals.ShotClockPrefix + szSC;
            }
            // Trying to start a shot clock that already reads zero stops the timer and unchecks
            // the item instead. TmrShotClock_Tick also stops the clock through DoClick when time
            // runs out.
            if (textBoxShotClock.Text == szSC && checkMenuItemStartShotClock.Checked == true)
            {
                TmrShotClock.Stop();
                checkMenuItemStartShotClock.Checked = false;
            }
            else
            {
                TmrShotClock.Enabled = checkMenuItemStartShotClock.Checked;
                if (TmrShotClock.Enabled == true)
                {
                    // The start value takes seconds and tenths from the up-downs; tenths are
                    // turned into milliseconds, e.g. 14 s and 5 tenths gives 14.5 s. m_timeSC
                    // marks the wall time that the tick handler measures against.
                    m_clockSC = new TimeSpan(0, 0, 0, (int)upDownShotClockSecs.Value, ((int)upDownShotClockSec10.Value) * 100);
                    m_timeSC = DateTime.Now;
                    m_prevSCSec10 = 0;
                }
            }
            if (checkMenuItemStartShotClock.Checked == true)
            {
                BtnStartShotClock.BackColor = Color.Khaki;
                BtnStartShotClock.Text = "Stop Shot Clock (F5)";
            }
            else
            {
                BtnStartShotClock.BackColor = Color.LightCyan;
                BtnStartShotClock.Text = "Start Shot Clock (F5)";
            }
        }

        private void menuItemResetShotClock_Click(object sender, SmartItemClickEventArgs e)
        {
            // The menu reset always goes back to the full shot clock length from preferences.
            resetShotClock(Globals.ShotClockDuration);
        }

        private void checkMenuItemBugOn_Click(object sender, SmartItemClickEventArgs e)
        {
            if (checkMenuItemBugOn.Checked == true)
            {
                // While m_bIgnoreEvents is set, the check state is being set by code, so only the
                // button state is updated and no bug command is sent. Otherwise, turning the bug
                // on first turns off the other graphics, then sets the bug title and sponsor
                // before sending BugOn.
                if (!m_bIgnoreEvents)
                {
                    turnOffAllExcept(checkMenuItemBugOn);
                    try
                    {
                        Globals.xpr.bugTitle = TbxEventTitle.Text;
                        Globals.xpr.bugSponsor = CboBugSponsor.Text;
                        sendXPrCmd(XPrCmdType.BugOn);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "BugOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else if (!m_bIgnoreEvents)
            {
                try
                {
                    sendXPrCmd(XPrCmdType.BugOff);
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "BugOff failed. Reason: " + ex.Message);
                }
            }
            Utils.SetButtonState(buttonBugOn, checkMenuItemBugOn.Checked);
            checkMenuItemBugOn.Enabled = buttonBugOn.Enabled = m_bIgnoreEvents;
        }

        private void checkMenuItemBigScore_Click(object sender, SmartItemClickEventArgs e)
        {
            // Button captions and colours are changed and repainted at once with Refresh, before
            // the remote call, so the new state shows even while that call is running. The remote
            // call is skipped while m_bIgnoreEvents is set.
            if (checkMenuItemBigScore.Checked == true)
            {
                BtnBigScoreOn.BackColor = Color.LightCoral;
                BtnBigScoreOn.Text = "L3Score Off (F3)";
                BtnBigScoreOn.Refresh();

                if (!m_bIgnoreEvents)
                {
                    turnOffAllExcept(checkMenuItemBigScore);
                    try
                    {
                        // Sponsor and period text must be set on the connection before BigScoreOn,
                        // which receives only the title.
                        Globals.xpr.bigScoreSponsor = CboBigScoreSponsor.Text;
                        Globals.xpr.periodDesc = CboBigScorePeriod.Text;
                        Globals.xpr.BigScoreOn(TbxBigScoreTitle.Text);
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "SummaryOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else
            {
                BtnBigScoreOn.BackColor = Color.LightGreen;
                BtnBigScoreOn.Text = "L3Score On (F3)";
                BtnBigScoreOn.Refresh();

                if (!m_bIgnoreEvents)
                {
                    try
                    {
                        Globals.xpr.BigScoreOff();
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "SummaryOff failed. Reason: " + ex.Message);
                    }
                }
            }
        }

        private void menuItemPrefs_Click(object sender, SmartItemClickEventArgs e)
        {
            // The old leagues folder and chroma key are kept so changes can be found after the
            // dialog closes; the other settings are simply applied again.
            string szOldLeaguesFolder = Globals.LeaguesFolder;
            string szChromaKey = Globals.ChromaKey;
            FormPrefs form = new FormPrefs();
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK)
            {
                button12.Text = Globals.PeriodDuration.ToString();
                button5.Text = Globals.OvertimePeriodDuration.ToString();
                BtnShotClock14.Text = Globals.ShotClockReset1.ToString();
                BtnShotClock5.Text = Globals.ShotClockReset2.ToString();
                // A running shot clock is left alone; a stopped one is reset to the possibly new
                // full length.
                if (!checkMenuItemStartShotClock.Checked)
                {
                    resetShotClock(Globals.ShotClockDuration);
                }
                LblClock10ths.Visible = Globals.ClockShow10ths;
                upDownSec10.Visible = Globals.ClockShow10ths;

                // Compared ignoring case. On a change, the league path is rebuilt as folder plus
                // league name plus a separator, e.g. "Leagues\" and "Pro" give "Leagues\Pro\".
                // Then the teams are re-read and each team combo keeps its old team if the new
                // list has it, or takes the first entry.
                if (String.Compare(szOldLeaguesFolder, Globals.LeaguesFolder, true) != 0)
                {
                    Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + Path.DirectorySeparatorChar;
                    Globals.InitLeaguePaths();
                    Globals.WriteInitPreferences();
                    readTeams();
                    if (comboBoxHTeam.Items.Contains(Globals.HTeam))
                    {
                        comboBoxHTeam.Text = Globals.HTeam;
                    }
                    else if (comboBoxHTeam.Items.Count > 0 )
                    {
                        comboBoxHTeam.Text = comboBoxHTeam.Items[0].ToString();
                    }
                    if (comboBoxVTeam.Items.Contains(Globals.VTeam))
                    {
                        comboBoxVTeam.Text = Globals.VTeam;
                    }
                    else if (comboBoxVTeam.Items.Count > 0)
                    {
                        comboBoxVTeam.Text = comboBoxVTeam.Items[0].ToString();
                    }

                }

                // Scorebar linking and regulation periods are pushed each time OK is pressed. The
                // chroma key is sent again only when its value changed.
                if (Globals.xpr != null)
                {
                    try
                    {
                        Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                        Globals.xpr.regulationPeriods = Globals.RegulationPeriods;
                        if (szChromaKey != Globals.ChromaKey)
                        {
                            Globals.xpr.ChromaKeyOn();
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLog.Log(ErrorLogType.Error, "XPr settings change failed. Reason: " + ex.Message);
                    }
                }
                // Saved right after an OK, not only at shutdown.
                Globals.WritePreferences();
            }
        }

        private void menuItemVTimeout_Click(object sender, SmartItemClickEventArgs e)
        {
            // The menu items reuse the timeout button handlers, which get null arguments here.
            BtnVTimeout_Click(null, null);
        }

        private void menuItemHTimeout_Click(object sender, SmartItemClickEventArgs e)
        {
            BtnHTimeout_Click(null, null);
        }

        private void checkMenuClockNoClock_Click(object sender, SmartItemClickEventArgs e)
        {
            setClockGraphics("NOCLOCK");
        }

        private void checkMenuClockClockOnly_Click(object sender, SmartItemClickEventArgs e)
        {
            setClockGraphics("CLOCK");
        }

        private void checkMenuClockShotClock_Click(object sender, SmartItemClickEventArgs e)
        {
            setClockGraphics("SHOTCLOCK");
        }

        /// <summary>
        /// One of the three clock layouts of the bug is chosen at a time.
        /// </summary>
        private void setClockGraphics(string strClockGraphics)
        {
            // The choice is kept in Globals so it is saved with preferences and can be applied
            // later. It is also pushed to the connection when one exists.
            Globals.ClockGraphics = strClockGraphics;
            checkMenuClockNoClock.Checked = (strClockGraphics == "NOCLOCK");
            checkMenuClockClockOnly.Checked = (strClockGraphics == "CLOCK");
            checkMenuClockShotClock.Checked = (strClockGraphics == "SHOTCLOCK");
            if (Globals.xpr != null)
            {
                Globals.xpr.clockGraphics = strClockGraphics;
            }
        }


        private void tmrInit_Tick(object sender, EventArgs e)
        {
            // Waits until the main tabs are visible, then disables itself so it fires only once.
            // The worker is started before ShowDialog, because ShowDialog blocks this handler
            // until the wait form is closed.
            if (TabsMain.Visible == true)
            {
                tmrInit.Enabled = false;
                bgWorkerConnect.RunWorkerAsync();
                m_formConnect = new FormWaitConnect();
                m_formConnect.ShowDialog();
            }
        }

        /// <summary>
        /// Measures the time since m_timeSC and takes its tenths digit, e.g. 1.23 s elapsed gives
        /// 230 ms, so digit 2. Each time that digit changes, one tenth is taken off the shot clock
        /// up-down. When seconds and tenths are both zero, DoClick stops the clock.
        /// </summary>
        private void TmrShotClock_Tick(object sender, EventArgs e)
        {
            DateTime timeNow = DateTime.Now;
            TimeSpan timeDiff = timeNow - m_timeSC;
            int nSCSec10 = timeDiff.Milliseconds / 100;
            if (nSCSec10 != m_prevSCSec10)
            {
                if ((upDownShotClockSecs.Value > 0) || (upDownShotClockSec10.Value > 0))
                {
                    --upDownShotClockSec10.Value;
                    m_prevSCSec10 = nSCSec10;
                }
                else
                {
                    checkMenuItemStartShotClock.DoClick();
                }
            }
        }

        private void ChkAnimateOff_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored during init, so seeding the checkbox in FormMain_Load sends nothing.
            if (m_bIniting == true) return;
            Globals.AnimateOff = ChkAnimateOff.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOff = Globals.AnimateOff;
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr animateOff failed. Reason: " + ex.Message);
                }
            }
        }

        private void ChkAnimateOn_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIniting == true) return;

            Globals.AnimateOn = ChkAnimateOn.Checked;
            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOn = Globals.AnimateOn;
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr animateOn failed. Reason: " + ex.Message);
                }
            }
        }

        private void buttonVScore1_Click(object sender, EventArgs e)
        {
            // Score buttons only change the up-down; its ValueChanged handler sends the new total,
            // so typed edits and button presses take the same path.
            ++upDownVScore.Value;
        }

        private void buttonVScore2_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 2;
        }

        private void buttonVScore3_Click(object sender, EventArgs e)
        {
            upDownVScore.Value += 3;
        }

        private void buttonHScore1_Click(object sender, EventArgs e)
        {
            ++upDownHScore.Value;
        }

        private void buttonHScore2_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 2;
        }

        private void buttonHScore3_Click(object sender, EventArgs e)
        {
            upDownHScore.Value += 3;
        }

        private void upDownVScore_ValueChanged(object sender, EventArgs e)
        {
            // Each change of the visitor score, by button or by typing, sends the full new total.
            sendXPrCmd(XPrCmdType.VScore, (int)upDownVScore.Value);
        }

        private void upDownHScore_ValueChanged(object sender, EventArgs e)
        {
            sendXPrCmd(XPrCmdType.HScore, (int)upDownHScore.Value);
        }

        private void comboBoxVTeam_SelectedIndexChanged(object sender, EventArgs e)
        {

            // A selected visitor team is looked up for its code, city, name and nickname, which
            // are stored in Globals and pushed to the connection. An unknown team blanks them all.
            // If a remote call throws, the exception is logged and the roster still loads, using
            // whatever short code is in Globals at that point.
            int nSelected = comboBoxVTeam.SelectedIndex;
            if (nSelected >= 0)
            {
                Globals.VTeam = comboBoxVTeam.Text;
                TeamInfo team = Utils.GetTeamDataFor(Globals.VTeam);
                try
                {
                    if (team != null)
                    {
                        Globals.VTeamShort = team.code;
                        Globals.VTeamCity = team.city;
                        Globals.xpr.vteam = Globals.VTeamShort;
                        Globals.xpr.vteamFull = Globals.VTeam;
                        Globals.xpr.vteamCity = Globals.VTeamCity;
                        Globals.xpr.vteamName = team.name;
                        Globals.xpr.vteamNickname = team.nickname;
                    }
                    else
                    {
                        Globals.VTeam = string.Empty;
                        Globals.VTeamShort = string.Empty;
                        Globals.VTeamCity = string.Empty;
                        Globals.xpr.vteamFull = string.Empty;
                        Globals.xpr.vteam = string.Empty;
                        Globals.xpr.vteamCity = string.Empty;
                        Globals.xpr.vteamName = string.Empty;
                        Globals.xpr.vteamNickname = string.Empty;
                    }
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set vteam info failed. Reason: " + ex.Message);
                }
                // The roster and the player combos are keyed by the short team code, so an unknown
                // team loads them with an empty code.
                Utils.LoadRoster(Globals.League, Globals.VTeamShort, Globals.LstVPlayers, Globals.LstVCoaches);
                UpdatePlayerCombos(Globals.VTeamShort);
                GrpVisitor.Text = "Visitor - " + Globals.VTeam;
            }
            else
            {
                Globals.VTeam = string.Empty;
                Globals.VTeamShort = string.Empty;
                Globals.VTeamCity = string.Empty;
                try
                {
                    Globals.xpr.vteamFull = string.Empty;
                    Globals.xpr.vteam = string.Empty;
                    Globals.xpr.vteamCity = string.Empty;
                    Globals.xpr.vteamName = string.Empty;
                    Globals.xpr.vteamNickname = string.Empty;
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set blank vteam info failed. Reason: " + ex.Message);
                }
                comboBoxVTeam.SelectedIndex = -1;
                GrpVisitor.Text = "Visitor";
            }
            // Both line-up labels copy the group caption, so they show "Visitor - " and the team
            // name, or just "Visitor".
            LblVLineUpTeam.Text = LblLineUpVTeam.Text = GrpVisitor.Text;
        }

        private void comboBoxHTeam_SelectedIndexChanged(object sender, EventArgs e)
        {

            int nSelected = comboBoxHTeam.SelectedIndex;
            if (nSelected >= 0)
            {
                Globals.HTeam = comboBoxHTeam.Text;
                TeamInfo team = Utils.GetTeamDataFor(Globals.HTeam);
                try
                {
                    if (team != null)
                    {
                        Globals.HTeam = comboBoxHTeam.Text;
                        Globals.HTeamShort = team.code;
                        Globals.HTeamCity = team.city;
                        Globals.xpr.hteam = Globals.HTeamShort;
                        Globals.xpr.hteamFull = Globals.HTeam;
                        Globals.xpr.hteamCity = Globals.HTeamCity;
                        Globals.xpr.hteamName = team.name;
                        Globals.xpr.hteamNickname = team.nickname;
                    }
                    else
                    {
                        Globals.HTeam = string.Empty;
                        Globals.HTeamShort = string.Empty;
                        Globals.HTeamCity = string.Empty;
                        Globals.xpr.hteamFull = string.Empty;
                        Globals.xpr.hteam = string.Empty;
                        Globals.xpr.hteamCity = string.Empty;
                        Globals.xpr.hteamName = string.Empty;
                        Globals.xpr.hteamNickname = string.Empty;
                    }
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set hteam info failed. Reason: " + ex.Message);
                }
                // A new Home team can mean a new AutoPilot controller. The click handler is called
                // again with the item still checked, so it re-checks the team and resets the
                // controller.
                if (checkMenuItemAutoPilot.Checked)
                {
                    // update controller type
                    checkMenuItemAutoPilot_Click(null, null);
                }
                Utils.LoadRoster(Globals.League, Globals.HTeamShort, Globals.LstHPlayers, Globals.LstHCoaches);
                UpdatePlayerCombos(Globals.HTeamShort);
                GrpHome.Text = "Home - " + Globals.HTeam;
            }
            else
            {
                Globals.HTeam = string.Empty;
                Globals.HTeamShort = string.Empty;
                Globals.HTeamCity = string.Empty;
                try
                {
                    Globals.xpr.hteamFull = string.Empty;
                    Globals.xpr.hteam = string.Empty;
                    Globals.xpr.hteamCity = string.Empty;
                    Globals.xpr.hteamName = string.Empty;
                    Globals.xpr.hteamNickname = string.Empty;
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr set blank hteam info failed. Reason: " + ex.Message);
                }
                comboBoxHTeam.SelectedIndex = -1;
                GrpHome.Text = "Home";
            }
            LblHLineUpTeam.Text = LblLineUpHTeam.Text = GrpHome.Text;
        }

        /// <summary>
        /// Keeps the seconds up-down between 0 and 59 by carrying into the minutes. It returns at
        /// once while events are muted, during init, or when AutoPilot drives the clock and manual
        /// clock is off.
        /// </summary>
        private void upDownSeconds_ValueChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvents || m_bIniting || (Globals.AutoPilot && !Globals.AutoPilotManualClock))
            {
                return;
            }
            if (!checkMenuItemStartClock.Checked)
            {
                if (!Globals.AutoPilot || Globals.AutoPilotManualClock)
                {
                    // While stopped and in manual control, non-zero tenths are cleared once the
                    // time is above 1:00. For example, 1:05 clears them, while 1:00 or 0:45 keeps
                    // them.
                    if (Globals.ClockShow10ths && upDownSec10.Value > 0)
                    {
                        if (upDownMinutes.Value > 1 || ((upDownMinutes.Value == 1) && (upDownSeconds.Value > 0)))
                        {
                            m_bIgnoreEvents = true;
                            upDownSec10.Value = 0;
                            m_bIgnoreEvents = false;
                        }
                    }
                }
            }
            // Stepping up from 59 carries: 4:59 becomes 5:00. Seconds are set to 0 with events
            // muted. The minute increment then fires the minutes handler, which rewrites the text;
            // a failed increment is ignored.
            if (upDownSeconds.Value == 60)
            {
                m_bIgnoreEvents = true;
                upDownSeconds.Value = 0;
                m_bIgnoreEvents = false;
                try
                {
                    ++upDownMinutes.Value;
                }
                catch { }
            }
            else if (upDownSeconds.Value == -1)
            {
                if (upDownMinutes.Value > 0)
                {
                    m_bIgnoreEvents = true;
                    upDownSeconds.Value = 59;
                    m_bIgnoreEvents = false;
                    --upDownMinutes.Value;
                }
                else
                {
                    m_bIgnoreEvents = true;
                    upDownSeconds.Value = 0;
                    m_bIgnoreEvents = false;
                    if (checkMenuItemStartClock.Checked)
                    {
                        checkMenuItemStartClock.DoClick();
                    }
                }
            }
            else
            {
                // Pads seconds to two digits, so 3 minutes and 7 seconds shows as "3:07".
                textBoxClock.Text = upDownMinutes.Value.ToString() + ":" + upDownSeconds.Value.ToString("0#");
            }
        }

        /// <summary>
        /// Uses the same guards and the same tenths clearing rule as the seconds handler, then
        /// rewrites the clock text from both up-downs. The seconds handler depends on this to show
        /// a carried or borrowed minute.
        /// </summary>
        private void upDownMinutes_ValueChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvents || m_bIniting || (Globals.AutoPilot && !Globals.AutoPilotManualClock))
            {
                return;
            }
            if (!checkMenuItemStartClock.Checked)
            {
                if (!Globals.AutoPilot || Globals.AutoPilotManualClock)
                {
                    if (Globals.ClockShow10ths && upDownSec10.Value > 0)
                    {
                        if (upDownMinutes.Value > 1 || ((upDownMinutes.Value == 1) && (upDownSeconds.Value > 0)))
                        {
                            m_bIgnoreEvents = true;
                            upDownSec10.Value = 0;
                            m_bIgnoreEvents = false;
                        }
                    }
                }
            }
            textBoxClock.Text = upDownMinutes.Value.ToString() + ":" + upDownSeconds.Value.ToString("0#");
        }

    }
};
