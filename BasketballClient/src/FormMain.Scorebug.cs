/*
 * Event handlers behind the operator panel of a basketball scoreboard. They keep the game clock
 * and shot clock as up-down digits that carry and borrow tenths into seconds, format those digits
 * as clock strings, and push them to Globals.xpr. They also drive timeouts, bonus flags, sponsors,
 * and toggles for the title, locator, coming-up, name and guest graphics. The shared flag
 * m_bIgnoreEvents is raised whenever the code writes to its own controls, so the handlers those
 * writes trigger return early and send nothing half-finished. timerClock_Tick steps the tenths
 * digit once per elapsed tenth and uses m_bIgnoreOutput so that only the final step of a catch-up
 * sends the clock.
 */
#region Using directives

using System;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

using Xceed.SmartUI;
using Xceed.SmartUI.Controls;
using MineRia;

#endregion

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Event handlers

         /// <summary>
         /// Treats the tenths digit as a wrapping counter: above 9 it wraps to 0 and carries into
         /// seconds, and below 0 it borrows from seconds. At 0:00.0 it clamps and stops the clock.
         /// Any other change sends the clock directly, because changing tenths does not change
         /// textBoxClock's text and so would not trigger its handler.
         /// </summary>
         private void upDownSec10_ValueChanged(object sender, System.EventArgs e)
        {
            // Whole-second mode counts upDownSeconds directly, so tenths are ignored unless
            // ClockShow10ths is on. Tenths are also ignored while autopilot drives the clock
            // without manual override.
            if (m_bIniting || m_bIgnoreEvents ||
                (Globals.AutoPilot && !Globals.AutoPilotManualClock) ||
                (!Globals.ClockShow10ths))
            {
                return;
            }

            if (upDownSec10.Value > 9)
            {
                // The wrap to 0 raises this handler again; the flag makes that nested call return
                // instead of sending a half-carried clock.
                m_bIgnoreEvents = true;
                upDownSec10.Value = 0;
                m_bIgnoreEvents = false;
                
                // If the seconds increment throws, for example past the control's range, the
                // exception is swallowed and tenths stay at 0 without a carry.
                try
                {
                    upDownSeconds.Value++;
                }
                catch { }
            }
            else if (upDownSec10.Value < 0)
            {
                // A borrow happens only while time remains. Example: 0:01.0 stepping down sets
                // tenths to -1, which becomes 9 with seconds 1 -> 0, giving 0:00.9.
                if ((upDownSeconds.Value > 0) ||
                    (upDownMinutes.Value > 0))
                {
                    m_bIgnoreEvents = true;
                    upDownSec10.Value = 9;
                    m_bIgnoreEvents = false;
                    try
                    {
                        upDownSeconds.Value--;
                    }
                    catch { }
                }
                else 
                {
                    // With no seconds or minutes left the clock cannot go negative, so tenths
                    // return to 0 here.
                    m_bIgnoreEvents = true;
                    upDownSec10.Value = 0;
                    m_bIgnoreEvents = false;

                    // DoClick is issued only when the start item is checked, so an already-stopped
                    // clock is not toggled back on.
                    if (checkMenuItemStartClock.Checked)
                    {   // stop the clock
                        this.checkMenuItemStartClock.DoClick();
                    }
                }

            }
            else if (!m_bIgnoreOutput)
            {
                // m_bIgnoreOutput is set by timerClock_Tick while it steps through several missed
                // tenths, so only the last step reaches the output.
                textBoxClock_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Works the same carry and borrow as the game-clock tenths, but only on single steps
        /// (exactly 10 or -1) and with no autopilot or ClockShow10ths gate. Any other value is
        /// rebuilt into textBoxShotClock's text.
        /// </summary>
        private void upDownShotClockSec10_ValueChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvents || m_bIniting)
            {
                return;
            }

            // The reset to 0 happens under the ignore flag. The seconds increment that follows
            // happens outside it, so upDownShotClockSecs_ValueChanged rebuilds the text with the
            // new digits.
            if (upDownShotClockSec10.Value == 10)
            {
                m_bIgnoreEvents = true;
                upDownShotClockSec10.Value = 0;
                m_bIgnoreEvents = false;

                try
                {
                    upDownShotClockSecs.Value++;
                }
                catch { }
            }
            else if (upDownShotClockSec10.Value == -1)
            {
                // At 0.0 the shot clock does not go negative. It stops the shot clock start item,
                // not the game clock item.
                if (upDownShotClockSecs.Value > 0)
                {
                    // Example: 5.0 stepping down sets tenths to 9 quietly. Then seconds 5 -> 4
                    // runs the seconds handler, which writes "4.9".
                    m_bIgnoreEvents = true;
                    upDownShotClockSec10.Value = 9;
                    m_bIgnoreEvents = false;
                    upDownShotClockSecs.Value--;
                }
                else
                {   // stop the clock
                    // At 0.0 the shot clock holds at zero and its start item is clicked off only
                    // if it is checked.
                    m_bIgnoreEvents = true;
                    upDownShotClockSec10.Value = 0;
                    m_bIgnoreEvents = false;
                    if (checkMenuItemStartShotClock.Checked)
                    {   
                        this.checkMenuItemStartShotClock.DoClick();
                    }
                }
            }
            else
            {
                // Example: 24 seconds and tenths 0 give "24.0". With the prefix enabled and
                // non-empty it becomes prefix + "24.0".
                string stClock = upDownShotClockSecs.Value + "." + upDownShotClockSec10.Value.ToString("0");
                if (Globals.ShotClockUsePrefix &&
                    !String.IsNullOrEmpty(Globals.ShotClockPrefix))
                {
                    stClock = Globals.ShotClockPrefix + stClock;
                }
                textBoxShotClock.Text = stClock;
            }
        }

        /// <summary>
        /// Rebuilds the same "seconds.tenth" text as the tenths handler. This is how carries and
        /// borrows made in upDownShotClockSec10_ValueChanged reach the text box, since they change
        /// seconds outside the ignore flag.
        /// </summary>
        private void upDownShotClockSecs_ValueChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvents || m_bIniting)
            {
                return;
            }

            string stClock = upDownShotClockSecs.Value + "." + upDownShotClockSec10.Value.ToString("0");
            if (Globals.ShotClockUsePrefix &&
                !String.IsNullOrEmpty(Globals.ShotClockPrefix))
            {
                stClock = Globals.ShotClockPrefix + stClock;
            }
            textBoxShotClock.Text = stClock;
        }

        /// <summary>
        /// Loads a full period: the three digits are set under the ignore flag so none of their
        /// handlers send partial times. Then the text is written once as "m:ss", for example
        /// PeriodDuration 12 gives "12:00", and that text change can reach
        /// textBoxClock_TextChanged.
        /// </summary>
        private void button12_Click(object sender, System.EventArgs e)
        {   // period duration
            m_bIgnoreEvents = true;
            upDownMinutes.Value = Globals.PeriodDuration;
            upDownSeconds.Value = 0;
            upDownSec10.Value = 0;
            m_bIgnoreEvents = false;
            textBoxClock.Text = upDownMinutes.Value.ToString() + ":" +
                                upDownSeconds.Value.ToString("0#");
        }

        /// <summary>
        /// Same reset as the period button, using OvertimePeriodDuration, for example 5 gives
        /// "5:00".
        /// </summary>
        private void button5_Click(object sender, System.EventArgs e)
        {   // overtime period duration
            m_bIgnoreEvents = true;
            upDownMinutes.Value = Globals.OvertimePeriodDuration;
            upDownSeconds.Value = 0;
            upDownSec10.Value = 0;
            m_bIgnoreEvents = false;
            textBoxClock.Text =
                upDownMinutes.Value.ToString() + ":" +
                upDownSeconds.Value.ToString("0#");
        }

        // Changes in clock.
        private void textBoxClock_TextChanged(object sender, System.EventArgs e)
        {
            // At one minute or more the text box text is sent as-is. Under a minute the string is
            // rebuilt from seconds: ColonOnly gives ":05", None gives "5", and any other prefix
            // type keeps the text box text. When ClockShow10ths is on, ".tenth" is appended, for
            // example ":05.3".
            if (m_bIgnoreEvents || 
                (Globals.AutoPilot && !Globals.AutoPilotManualClock))
            {
                return;
            }

            if (Globals.xpr != null)
            {
                string stClock = textBoxClock.Text;

                // Under one minute the clock text is built from seconds.
                if (upDownMinutes.Value < 1)    // 0 minutes
                {
                    int nSec = (int)upDownSeconds.Value;
                    if (Globals.ClockPrefix ==
                        ClockPrefixType.ColonOnly)
                    {   // ":xx"
                        stClock = ":" + nSec.ToString("00");
                    }
                    else if (Globals.ClockPrefix ==
                            ClockPrefixType.None)
                    {   // "xx"
                        stClock = nSec.ToString("#0");
                    }

                    if (Globals.ClockShow10ths)
                    {
                        int nSec10 = (int)upDownSec10.Value;
                        stClock = stClock + "." + nSec10.ToString("0");
                    }
                }
                
                try
                {
                    // Clock failures are logged as ErrorMessageBox, while the sponsor and graphics
                    // handlers use plain Log.
                    Globals.xpr.clock = stClock;
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.ErrorMessageBox,
                        "XPr clock failed. Reason: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Chooses what the shot clock output shows. With the shot clock display off it sends an
        /// empty string. Under manual control it sends tenths only at or below ShotClockShow10sOn,
        /// and whole seconds otherwise. When autopilot drives the shot clock, the box text is sent
        /// as-is. Exceptions are swallowed silently.
        /// </summary>
        private void textBoxShotClock_TextChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvents)
            {
                return;
            }

            if (Globals.xpr != null)
            {
                try
                {
                    if (checkMenuItemShotClock.Checked)
                    {
                        if (!Globals.AutoPilot ||
                            Globals.AutoPilotManualShotClock)
                        {   // Use Shot Clock Textbox to display time
                            // Example: 4 seconds and tenths 7 give 4.7. With a threshold of 5 this
                            // is sent as the box text "4.7", while 12.3 is sent as "12".
                            double fSC = (double)upDownShotClockSecs.Value +
                                (double)upDownShotClockSec10.Value * 0.1;
                            if (Globals.ShotClockShow10s && (fSC <= Globals.ShotClockShow10sOn))
                            {
                                Globals.xpr.shotclock = textBoxShotClock.Text;
                            }
                            else
                            {
                                // The whole-second form drops the tenths digit entirely and adds
                                // the prefix itself, since the box text already carries one.
                                string stSC = upDownShotClockSecs.Value.ToString();
                                if (Globals.ShotClockUsePrefix && 
                                    !String.IsNullOrEmpty(Globals.ShotClockPrefix))
                                {
                                    stSC = Globals.ShotClockPrefix + stSC;
                                }
                                Globals.xpr.shotclock = stSC;
                            }
                        }
                        else
                        {
                            Globals.xpr.shotclock = textBoxShotClock.Text;
                        }
                    }
                    else
                    {
                        Globals.xpr.shotclock = string.Empty;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// These buttons only forward to their menu items' DoClick, so the toggle logic and checked
        /// state live in one place.
        /// </summary>
        private void buttonStartClock_Click(object sender, System.EventArgs e)
        {
            this.checkMenuItemStartClock.DoClick();
        }

        private void BtnShotClockOn_Click(object sender, EventArgs e)
        {
            this.checkMenuItemShotClock.DoClick();
        }

        private void BtnStartShotClock_Click(object sender, EventArgs e)
        {   // button
            this.checkMenuItemStartShotClock.DoClick();
        }

        private void buttonBugOn_Click(object sender, System.EventArgs e)
        {   // Turn Bug On or Off
            this.checkMenuItemBugOn.DoClick();
        }

        /// <summary>
        /// If the period description file does not exist yet, it is written from the combo's
        /// current entries first, so Notepad opens a real file. The path is plain concatenation, so
        /// LeaguesFolder must end with a separator.
        /// </summary>
        private void BtnBigScoreEditPeriodDesc_Click(object sender, EventArgs e)
        {
            String stFile = Globals.LeaguesFolder + Globals.BigScorePeriodDescFile;
            if (!File.Exists(stFile))
            {
                savePeriodDescsToFile(CboBigScorePeriod, stFile);
            }
            // Process.Start returns immediately; edits are not read back until the refresh button
            // is pressed.
            Process.Start("Notepad.exe", Globals.LeaguesFolder + Globals.BigScorePeriodDescFile);
        }

        /// <summary>
        /// Reloads the period combo from the same file, picking up edits made in Notepad.
        /// </summary>
        private void BtnBigScoreRefreshPeriodDesc_Click(object sender, EventArgs e)
        {
            readPeriodDescsFromFile(CboBigScorePeriod, Globals.LeaguesFolder + 
                Globals.BigScorePeriodDescFile);
        }

        private void BtnBigScoreOn_Click(object sender, EventArgs e)
        {
            this.checkMenuItemBigScore.DoClick();
        }

        /// <summary>
        /// The sponsor is pushed on every selection change when an xpr exists; failures are logged,
        /// not shown.
        /// </summary>
        private void CboBugSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Globals.xpr != null)
                {
                    Globals.xpr.bugSponsor = CboBugSponsor.Text;
                }
            }
            catch (System.Exception ex)
            {
                ErrorLog.Log(
                    ErrorLogType.Log,
                    "Unable to set Bug Sponsor change. Reason: " +
                    ex.Message);
            }

        }

        private void CboBigScoreSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Globals.xpr != null)
                {
                    Globals.xpr.bigScoreSponsor = CboBigScoreSponsor.Text;
                }
            }
            catch (System.Exception ex)
            {
                ErrorLog.Log(
                    ErrorLogType.Log,
                    "Unable to set Score Summary Sponsor change. Reason: " +
                    ex.Message);
            }
        }

        /// <summary>
        /// Forwards to the reset menu item, which keeps reset behaviour in one handler.
        /// </summary>
        private void BtnShotClockReset_Click(object sender, EventArgs e)
        {
            this.menuItemResetShotClock.DoClick();
        }

        /// <summary>
        /// Stops the tick timer first so a tick cannot decrement in the middle of the reset. It
        /// then loads nSecs.0 quietly under the ignore flag and writes the display text once.
        /// </summary>
        private void resetShotClock(int nSecs)
        {
            TmrShotClock.Stop();

            m_bIgnoreEvents = true;
            upDownShotClockSecs.Value = nSecs;
            upDownShotClockSec10.Value = 0;
            m_bIgnoreEvents = false;

            string stSC = upDownShotClockSecs.Value + ".0";
            if (Globals.ShotClockUsePrefix &&
                !String.IsNullOrEmpty(Globals.ShotClockPrefix))
            {
                stSC = Globals.ShotClockPrefix + stSC;
            }
            textBoxShotClock.Text = stSC;

            // If the shot clock was running, a new baseline is set up: m_clockSC is the start
            // value (whole seconds plus tenths*100 ms, here 0 ms), m_timeSC is now, and the tenths
            // counter is zeroed. The timer is then restarted, so the clock keeps running from the
            // new value.
            if (checkMenuItemStartShotClock.Checked)
            {
                m_clockSC = new TimeSpan(0, 0, 0,
                    (int)upDownShotClockSecs.Value,
                    ((int)upDownShotClockSec10.Value * 100));
                m_timeSC = DateTime.Now;
                m_prevSCSec10 = 0;
                TmrShotClock.Start();
            }

        }
        /// <summary>
        /// Resets to ShotClockReset1 and keeps running if the clock was running.
        /// </summary>
        private void BtnShotClock14_Click(object sender, EventArgs e)
        {   // If shot clock is running, Reset it IN PLACE
            resetShotClock(Globals.ShotClockReset1);
        }

        /// <summary>
        /// Resets to the second configured value, ShotClockReset2, with the same in-place
        /// behaviour.
        /// </summary>
        private void BtnShotClock5_Click(object sender, EventArgs e)
        {   // Backup Shot Clock reset value
            resetShotClock(Globals.ShotClockReset2);
        }

        private void timerClock_Tick(object sender, System.EventArgs e)
        {   // Update clock time, in 1/10 seconds or in whole seconds.
            // Elapsed time is measured from m_time1. The m_prevSecond10ths and m_prevSecond
            // counters record how much of it has already been counted down.
            DateTime now = DateTime.Now;
            TimeSpan span = now - m_time1;

            if (Globals.ClockShow10ths)
            {   // Clock shows 1/10ths of a second.
                // Example: 1234 ms gives 1234/100 = 12, then 12.4, which truncates to 12 elapsed
                // tenths.
                Int64 lMs = (Int64)span.TotalMilliseconds;
                Int64 lSec10 = (Int64)(lMs / 100L + 0.4);
                lMs = lSec10;
                if (lSec10 > m_prevSecond10ths)
                {
                    // Each missed tenth is one decrement, so the borrow logic in
                    // upDownSec10_ValueChanged runs per step. Example: prev 10 and now 13 give
                    // three decrements; output is suppressed on the first two and sent on the
                    // third.
                    while (lSec10 > m_prevSecond10ths)
                    {
                        --lSec10;
                        m_bIgnoreOutput =
                            (lSec10 != m_prevSecond10ths);
                        try
                        {
                            --upDownSec10.Value;
                        }
                        catch { }
                    }
                    // lMs holds the elapsed tenths saved before the loop counted lSec10 down. The
                    // loop always ends with m_bIgnoreOutput false.
                    m_prevSecond10ths = lMs;     // update the new current 1/10th
                    return;
                }
            }
            else
            {   // Whole seconds
                // Whole-second mode works the same way, decrementing upDownSeconds once per missed
                // second with output only on the last step.
                int nSec = (int)span.TotalSeconds;
                if (nSec > m_prevSecond)
                {
                    while (nSec > m_prevSecond)
                    {
                        --nSec;
                        m_bIgnoreOutput =
                            (nSec != m_prevSecond);
                        try
                        {
                            --upDownSeconds.Value;
                        }
                        catch { }
                    }
                    m_prevSecond = (int)span.TotalSeconds; // update the new current second
                }
            }
        }

        private void upDownPeriod_ValueChanged(object sender, EventArgs e)
        {
            // Each period change sends the number together with the current period description
            // text.
            sendXPrCmd(XPrCmdType.Period,
                (int)upDownPeriod.Value, 
                CboBigScorePeriod.Text);
        }

        /// <summary>
        /// A visiting timeout is taken only if any remain. Outside autopilot, the Globals options
        /// decide whether to stop the game clock, hide the shot clock and stop the shot clock. Each
        /// is clicked only when currently checked, so nothing is switched on.
        /// </summary>
        private void BtnVTimeout_Click(object sender, EventArgs e)
        {
            if (UpdVTimeout.Value > 0)
            {
                if (!Globals.AutoPilot)
                {
                    if (Globals.StopClockOnTimeout &&
                        checkMenuItemStartClock.Checked)
                    {
                        this.checkMenuItemStartClock.DoClick();
                    }

                    if (Globals.HideShotClockOnTimeout &&
                        checkMenuItemShotClock.Checked)
                    {
                        this.checkMenuItemShotClock.DoClick();
                    }

                    if (Globals.StopShotClockOnTimeout &&
                        checkMenuItemStartShotClock.Checked)
                    {
                        this.checkMenuItemStartShotClock.DoClick();
                    }

                }

                // The count is sent at once through the tick handler. That handler stops
                // TmrVTimeoutChanged itself, so the debounce started by this decrement does not
                // send the value again.
                UpdVTimeout.Value--;
                TmrVTimeoutChanged_Tick(null, null);
            }
        }

        /// <summary>
        /// Debounces edits: every change restarts the timer, so a burst of changes sends only once,
        /// after the last one. Changes during initialisation are not sent.
        /// </summary>
        private void UpdVTimeout_ValueChanged(object sender, EventArgs e)
        {
            if (!m_bIniting)
            {
                TmrVTimeoutChanged.Stop();
                TmrVTimeoutChanged.Start();
            }
        }

        private void TmrVTimeoutChanged_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so each start fires at most one send.
            TmrVTimeoutChanged.Stop();
            if (Globals.xpr != null)
            {
                sendXPrCmd(FormMain.XPrCmdType.VTimeout,
                    (int)UpdVTimeout.Value);
            }

        }

        /// <summary>
        /// Home-team mirror of the visiting timeout: same options, same order, then an immediate
        /// send.
        /// </summary>
        private void BtnHTimeout_Click(object sender, EventArgs e)
        {
            if (UpdHTimeout.Value > 0)
            {
                if (!Globals.AutoPilot)
                {
                    if (Globals.StopClockOnTimeout &&
                        checkMenuItemStartClock.Checked)
                    {
                        this.checkMenuItemStartClock.DoClick();
                    }

                    if (Globals.HideShotClockOnTimeout &&
                        checkMenuItemShotClock.Checked)
                    {
                        this.checkMenuItemShotClock.DoClick();
                    }

                    if (Globals.StopShotClockOnTimeout &&
                        checkMenuItemStartShotClock.Checked)
                    {
                        this.checkMenuItemStartShotClock.DoClick();
                    }

                }

                UpdHTimeout.Value--;
                TmrHTimeoutChanged_Tick(null, null);
            }
        }

        /// <summary>
        /// Home-team debounce, identical to the visiting one.
        /// </summary>
        private void UpdHTimeout_ValueChanged(object sender, EventArgs e)
        {
            if (!m_bIniting)
            {
                TmrHTimeoutChanged.Stop();
                TmrHTimeoutChanged.Start();
            }

        }

        /// <summary>
        /// Single-shot send of the home timeout count, as for the visiting team.
        /// </summary>
        private void TmrHTimeoutChanged_Tick(object sender, EventArgs e)
        {
            TmrHTimeoutChanged.Stop();
            if (Globals.xpr != null)
            {
                sendXPrCmd(FormMain.XPrCmdType.HTimeout,
                    (int)UpdHTimeout.Value);
            }
        }

        private void ChkVBonusOn_CheckedChanged(object sender, EventArgs e)
        {   // Visiting Team Bonus
            // Bonus and Bonus+ are exclusive for a team. Clearing the other box first raises its
            // handler, which sends an empty value, and only then is "Bonus" sent, so "Bonus" is
            // what the team shows last.
            Utils.SetCheckButtonState(ChkVBonusOn);
            if (ChkVBonusOn.Checked)
            {
                ChkVBonusPlusOn.Checked = false;
                sendXPrCmd(FormMain.XPrCmdType.VBonus, "Bonus");
            }
            else
            {
                sendXPrCmd(FormMain.XPrCmdType.VBonus, String.Empty);
            }
        }

        private void ChkVBonusPlusOn_CheckedChanged(object sender, EventArgs e)
        {   // Visiting Team Bonus
            // Mirror of the plain bonus box: the other box is cleared first so "Bonus+" is the
            // last value sent.
            Utils.SetCheckButtonState(ChkVBonusPlusOn);
            if (ChkVBonusPlusOn.Checked)
            {
                ChkVBonusOn.Checked = false;
                sendXPrCmd(FormMain.XPrCmdType.VBonus, "Bonus+");
            }
            else
            {
                sendXPrCmd(FormMain.XPrCmdType.VBonus, String.Empty);
            }
        }

        private void ChkHBonusOn_CheckedChanged(object sender, EventArgs e)
        {   // Home Team Bonus
            // Home-team bonus, same ordering rule as the visiting team.
            Utils.SetCheckButtonState(ChkHBonusOn);
            if (ChkHBonusOn.Checked)
            {
                ChkHBonusPlusOn.Checked = false;
                sendXPrCmd(FormMain.XPrCmdType.HBonus, "Bonus");
            }
            else
            {
                sendXPrCmd(FormMain.XPrCmdType.HBonus, String.Empty);
            }
        }

        private void ChkHBonusPlusOn_CheckedChanged(object sender, EventArgs e)
        {   // Home Team Bonus
            // Home-team Bonus+, same ordering rule.
            Utils.SetCheckButtonState(ChkHBonusPlusOn);
            if (ChkHBonusPlusOn.Checked)
            {
                ChkHBonusOn.Checked = false;
                sendXPrCmd(FormMain.XPrCmdType.HBonus, "Bonus+");
            }
            else
            {
                sendXPrCmd(FormMain.XPrCmdType.HBonus, String.Empty);
            }
        }

        private void BtnTitleOn_Click(object sender, EventArgs e)
        {   // Logic is reversed here because we are messing with the caption
            // based on its current state.
            if (BtnTitleOn.Text.StartsWith("Title On"))
            {
                // The caption is flipped before the graphics call. While m_bIgnoreEvents is set,
                // only the caption and colour change, which lets code bring the button in line
                // without showing or hiding anything.
                BtnTitleOn.BackColor = Color.LightCoral;
                BtnTitleOn.Text = "Title Off";
                BtnTitleOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    // Other graphics are turned off before the title is shown. Both display flags
                    // are set before TitleOn is passed its nine text fields. Globals.xpr is not
                    // null-checked here; a null shows up as a logged exception.
                    this.turnOffAllExcept(BtnTitleOn);
                    try
                    {
                        Globals.xpr.titleShowScores = ChkTitleShowScores.Checked;
                        Globals.xpr.titleShowRecords = ChkTitleShowRecords.Checked;
                        Globals.xpr.TitleOn(
                            TbxLocTitle.Text, TbxLocQualifier.Text,
                            TbxLocLocation.Text, TbxLocLocation2.Text, TbxLocVRank.Text, TbxLocVRecord.Text, TbxLocHRank.Text, TbxLocHRecord.Text, CboLocSponsor.Text);
                    }
                    catch (System.Exception ex)
                    {
                        ErrorLog.Log(
                            ErrorLogType.Log,
                            "TitleOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else
            {
                BtnTitleOn.BackColor = Color.LightGreen;
                BtnTitleOn.Refresh();
                BtnTitleOn.Text = "Title On";
                if (!m_bIgnoreEvents)
                {
                   try
                    {
                        // TitleOff runs only when events are not ignored; any failure is logged
                        // and the caption stays flipped.
                        Globals.xpr.TitleOff();
                    }
                    catch (System.Exception ex)
                    {
                        ErrorLog.Log(
                            ErrorLogType.Log,
                            "TitleOff failed. Reason: " + ex.Message);
                    }
                }
            }
        }

        private void BtnLocatorOn_Click(object sender, EventArgs e)
        {   // Logic is reversed here because we are messing with the caption
            // based on its current state.
            if (BtnLocatorOn.Text.StartsWith("Locator On"))
            {
                // Same caption-driven toggle as the title, sending the five locator fields after
                // turning other graphics off.
                BtnLocatorOn.BackColor = Color.LightCoral;
                BtnLocatorOn.Text = "Locator Off";
                BtnLocatorOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    this.turnOffAllExcept(BtnLocatorOn);
                    try
                    {
                        Globals.xpr.LocatorOn(
                            TbxLocTitle.Text, TbxLocQualifier.Text,
                            TbxLocLocation.Text,TbxLocLocation2.Text, CboLocSponsor.Text);
                    }
                    catch (System.Exception ex)
                    {
                        ErrorLog.Log(
                            ErrorLogType.Log,
                            "LocatorOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else
            {
                // Turning the locator off flips the caption back, then calls LocatorOff unless
                // events are ignored.
                BtnLocatorOn.BackColor = Color.LightGreen;
                BtnLocatorOn.Text = "Locator On";
                BtnLocatorOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    try
                    {
                        Globals.xpr.LocatorOff();
                    }
                    catch (System.Exception ex)
                    {
                        ErrorLog.Log(
                            ErrorLogType.Log,
                            "LocatorOff failed. Reason: " + ex.Message);
                    }
                }
            }
        }

        private void BtnComingUpOn_Click(object sender, EventArgs e)
        {   // Logic is reversed here because we are messing with the caption
            // based on its current state.
            if (BtnComingUpOn.Text.StartsWith("Coming Up On"))
            {
                // Same caption-driven toggle, reusing the locator text fields for the coming-up
                // graphic.
                BtnComingUpOn.BackColor = Color.LightCoral;
                BtnComingUpOn.Text = "Coming Up Off";
                BtnComingUpOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    this.turnOffAllExcept(BtnComingUpOn);
                    try
                    {
                        Globals.xpr.ComingUpOn(
                            TbxLocTitle.Text, TbxLocQualifier.Text,
                            TbxLocLocation.Text,TbxLocLocation2.Text, CboLocSponsor.Text);
                    }
                    catch (System.Exception ex)
                    {
                        ErrorLog.Log(
                            ErrorLogType.Log,
                            "ComingUpOn failed. Reason: " + ex.Message);
                    }
                }
            }
            else
            {
                // Turning coming-up off restores the caption, then calls ComingUpOff unless events
                // are ignored.
                BtnComingUpOn.BackColor = Color.LightGreen;
                BtnComingUpOn.Text = "Coming Up On";
                BtnComingUpOn.Refresh();
                if (!m_bIgnoreEvents)
                {
                    try
                    {
                        Globals.xpr.ComingUpOff();
                    }
                    catch (System.Exception ex)
                    {
                        ErrorLog.Log(
                            ErrorLogType.Log,
                            "ComingUpOff failed. Reason: " + ex.Message);
                    }
                }
            }
        }

        private void CboName1_TextChanged(object sender, EventArgs e)
        {
            // The three position buttons need a name. Add is enabled only when the exact text is
            // not yet in LstNames, and Remove only when it is; both are off when the box is empty.
            bool bEnable = (CboName1.Text.Length > 0);
            Btn1MidNameOn.Enabled = bEnable;
            Btn1LeftNameOn.Enabled = bEnable;
            Btn1RightNameOn.Enabled = bEnable;

            if (bEnable)
            {
                bEnable = (Globals.LstNames.IndexOf(CboName1.Text) >= 0);
                BtnNameRemove.Enabled = bEnable;
                BtnNameAdd.Enabled = !bEnable;
            }
            else
            {
                BtnNameAdd.Enabled = BtnNameRemove.Enabled = false;
            }
        }

        private void CboName2_TextChanged(object sender, EventArgs e)
        {
            // Two-name button is enabled only when both boxes have text.
            Btn2NamesOn.Enabled = (CboName2_1.Text.Length > 0) &&
                (CboName2_2.Text.Length > 0);
        }

        private void CboName3_TextChanged(object sender, EventArgs e)
        {
            // Three-name button is enabled only when all three boxes have text.
            Btn3NamesOn.Enabled = (CboName3_1.Text.Length > 0) &&
                (CboName3_2.Text.Length > 0) &&
                (CboName3_3.Text.Length > 0);
        }

        private void BtnNameAdd_Click(object sender, EventArgs e)
        {
            // The list is saved and the combos refreshed only when the name was actually added.
            // The button states are re-evaluated either way.
            if ((CboName1.Text.Length > 0) &&
                addNameToNamesListIfAbsent(CboName1.Text))
            {
                Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                refreshNameCombos();
            }
            CboName1_TextChanged(null, null);
        }

        private void BtnNameRemove_Click(object sender, EventArgs e)
        {
            if (CboName1.Text.Length > 0)
            {
                // The name is removed by exact match, then the list is saved, the combos rebuilt
                // and the box cleared, and the button states updated to match the empty box.
                int iIndex = Globals.LstNames.IndexOf(CboName1.Text);
                if (iIndex >= 0)
                {
                    Globals.LstNames.RemoveAt(iIndex);
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    CboName1.Text = string.Empty;
                    CboName1_TextChanged(null, null);
                }
            }
        }

        private void Btn1LeftNameOn_Click(object sender, EventArgs e)
        {
            // Toggles on a private flag, not the caption. All three single-name buttons are
            // disabled during the call so it cannot be clicked again, and re-enabled afterwards
            // even if the call fails.
            m_b1LeftNameOn = !m_b1LeftNameOn;
            Utils.SetButtonState(Btn1LeftNameOn, m_b1LeftNameOn);
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = false;

            if (m_b1LeftNameOn)
            {
                bool bNameChanged = false;
                this.turnOffAllExcept(Btn1LeftNameOn);
                // The name is added to the list before it is shown, but saving and refreshing
                // happen after the graphics call, and only when it was new.
                bNameChanged = addNameToNamesListIfAbsent(CboName1.Text);
                try
                {
                    // Left placement puts the name in the first of NamesOn's three name slots.
                    Globals.xpr.NamesOn(Tbx1NameTitle.Text, CboName1.Text,
                        string.Empty, string.Empty);
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "1 Name On failed. Reason: " + ex.Message);
                }
                if (bNameChanged)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    CboName1_TextChanged(null, null);
                }
            }
            else
            {
                try
                {
                    Globals.xpr.NamesOff();
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "1 Left Name Off failed. Reason: " + ex.Message);
                }
            }
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = true;

        }

        private void Btn1RightNameOn_Click(object sender, EventArgs e)
        {
            // Same toggle as the left button, with the name passed in the third slot.
            m_b1RightNameOn = !m_b1RightNameOn;
            Utils.SetButtonState(Btn1RightNameOn, m_b1RightNameOn);
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = false;

            if (m_b1RightNameOn)
            {
                bool bNameChanged = false;
                this.turnOffAllExcept(Btn1RightNameOn);
                bNameChanged = addNameToNamesListIfAbsent(CboName1.Text);
                try
                {
                    Globals.xpr.NamesOn(Tbx1NameTitle.Text,
                        string.Empty, string.Empty, CboName1.Text);
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "Left Name On failed. Reason: " + ex.Message);
                }
                if (bNameChanged)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    CboName1_TextChanged(null, null);
                }
            }
            else
            {
                try
                {
                    Globals.xpr.NamesOff();
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "Right Name Off failed. Reason: " + ex.Message);
                }
            }
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = true;
        }

        private void Btn1MidNameOn_Click(object sender, EventArgs e)
        {
            // Same toggle as the left button, with the name passed in the middle slot.
            m_b1MidNameOn = !m_b1MidNameOn;
            Utils.SetButtonState(Btn1MidNameOn, m_b1MidNameOn);

            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = false;

            if (m_b1MidNameOn)
            {
                bool bNameChanged = false;
                this.turnOffAllExcept(Btn1MidNameOn);
                bNameChanged = addNameToNamesListIfAbsent(CboName1.Text);
                try
                {
                    Globals.xpr.NamesOn(Tbx1NameTitle.Text,
                        string.Empty, CboName1.Text, string.Empty);
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "Mid Name On failed. Reason: " + ex.Message);
                }
                if (bNameChanged)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                    CboName1_TextChanged(null, null);
                }
            }
            else
            {
                try
                {
                    Globals.xpr.NamesOff();
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "1 Mid Name Off failed. Reason: " + ex.Message);
                }
            }
            Btn1LeftNameOn.Enabled = Btn1MidNameOn.Enabled = Btn1RightNameOn.Enabled = true;
        }

        private void Btn2NamesOn_Click(object sender, EventArgs e)
        {
            // Only this button is disabled during the call. Using |= means the list is saved once
            // if either name was new.
            m_b2NameOn = !m_b2NameOn;
            Utils.SetButtonState(Btn2NamesOn, m_b2NameOn);

            Btn2NamesOn.Enabled = false;
            if (m_b2NameOn)
            {
                bool bNameChanged = false;
                this.turnOffAllExcept(Btn2NamesOn);
                bNameChanged = addNameToNamesListIfAbsent(CboName2_1.Text);
                bNameChanged |= addNameToNamesListIfAbsent(CboName2_2.Text);
                try
                {
                    Globals.xpr.NamesOn(Tbx2NamesTitle.Text,
                        CboName2_1.Text, CboName2_2.Text, string.Empty);
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "2 Names On failed. Reason: " + ex.Message);
                }
                if (bNameChanged)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                }
            }
            else
            {
                try
                {
                    Globals.xpr.NamesOff();
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "2 Names Off failed. Reason: " + ex.Message);
                }
            }
            Btn2NamesOn.Enabled = true;
        }

        private void Btn3NamesOn_Click(object sender, EventArgs e)
        {
            // Three-name version: all three names are added, and one save covers any that were
            // new.
            m_b3NameOn = !m_b3NameOn;
            Utils.SetButtonState(Btn3NamesOn, m_b3NameOn);

            Btn3NamesOn.Enabled = false;
            if (m_b3NameOn)
            {
                bool bNameChanged = false;
                this.turnOffAllExcept(Btn3NamesOn);
                bNameChanged = addNameToNamesListIfAbsent(CboName3_1.Text);
                bNameChanged |= addNameToNamesListIfAbsent(CboName3_2.Text);
                bNameChanged |= addNameToNamesListIfAbsent(CboName3_3.Text);
                try
                {
                    Globals.xpr.NamesOn(Tbx3NamesTitle.Text,
                        CboName3_1.Text, CboName3_2.Text, CboName3_3.Text);
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "3 Names On failed. Reason: " + ex.Message);
                }
                if (bNameChanged)
                {
                    Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
                    refreshNameCombos();
                }
            }
            else
            {
                try
                {
                    Globals.xpr.NamesOff();
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "3 Names Off failed. Reason: " + ex.Message);
                }
            }
            Btn3NamesOn.Enabled = true;
        }
               
        private void CboGuest_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selected guest fills the title and three info boxes; an unmatched name clears all
            // four.
            int iIndx = GuestInfo.FindGuestIndexInList(
                CboGuest.Text, Globals.LstGuests);
            if (iIndx >= 0)
            {
                GuestInfo gi = Globals.LstGuests[iIndx];
                TbxGuestTitle.Text = gi.Title;
                TbxGuestInfo1.Text = gi.Info1;
                TbxGuestInfo2.Text = gi.Info2;
                TbxGuestInfo3.Text = gi.Info3;
            }
            else
            {
                TbxGuestTitle.Text = string.Empty;
                TbxGuestInfo1.Text = string.Empty;
                TbxGuestInfo2.Text = string.Empty;
                TbxGuestInfo3.Text = string.Empty;
            }
        }

        private void CboGuest_TextChanged(object sender, EventArgs e)
        {
            // The guest button needs a name.
            BtnGuestOn.Enabled = CboGuest.Text.Length > 0;
        }

        private void BtnGuestRemove_Click(object sender, EventArgs e)
        {
            if (CboGuest.Text.Length > 0)
            {
                // The guest is removed, the list saved and the combos rebuilt, then the box is
                // cleared and the button state updated.
                int iIndex = GuestInfo.FindGuestIndexInList(
                    CboGuest.Text, Globals.LstGuests);
                if (iIndex >= 0)
                {
                    Globals.LstGuests.RemoveAt(iIndex);
                    GuestInfo.SaveList(Globals.LstGuests);
                    refreshGuestCombos();
                    CboGuest.Text = string.Empty;
                    CboGuest_TextChanged(null, null);
                }
            }
        }
        #endregion

    }
}
