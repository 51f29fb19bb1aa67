/*
 * Ties the main window to the XPr engine and the AutoPilot controller. Window code queues XPr
 * commands, and a background worker takes them one at a time and applies them to Globals.xpr,
 * reporting each one back to the window thread. The AutoPilot part opens or closes the serial port
 * from the Globals settings and copies freshly decoded controller values into the window's
 * controls. The constructor reads the preferences before anything that depends on them and refuses
 * startup past the lockout date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MineRia;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The commands the XPr worker carries to the engine, in the order they were sent.
        /// </summary>
        public enum XPrCmdType
        {
            BugOn,
            BugOff,
            VScore,
            HScore,
            Period,
            VTimeout,
            HTimeout,
            VBonus,
            HBonus,
        }

        /// <summary>
        /// One queued command: Value carries the number for scores, timeouts and period, Text
        /// carries the period description and bonus text, and the unused field stays 0 or empty.
        /// </summary>
        private class XPrCmd
        {
            public XPrCmdType Type;
            public int Value;
            public string Text;
        }

        /// <summary>
        /// Shared by the window thread, which adds, and the worker, which removes; every access
        /// locks on the queue itself, which is also the monitor used for Pulse and Wait.
        /// </summary>
        private readonly Queue<XPrCmd> m_queXPrCmds = new Queue<XPrCmd>();

        public FormMain()
        {
            InitializeComponent();

            // These arrays let other code reach the numbered controls by index, so index 0 is the
            // control numbered 1; the stat value grid has one row per stat field and two columns.
            m_cboSponsors = new ComboBox[] { CboSponsors1, CboSponsors2, CboSponsors3, CboSponsors4, CboSponsors5,
                CboSponsors6, CboSponsors7, CboSponsors8, CboSponsors9, CboSponsors10 };
            m_tbxGameSummaryInfo = new TextBox[] { TbxGameSummaryInfo1, TbxGameSummaryInfo2, TbxGameSummaryInfo3,
                TbxGameSummaryInfo4, TbxGameSummaryInfo5, TbxGameSummaryInfo6, TbxGameSummaryInfo7, TbxGameSummaryInfo8,
                TbxGameSummaryInfo9, TbxGameSummaryInfo10, TbxGameSummaryInfo11, TbxGameSummaryInfo12, TbxGameSummaryInfo13,
                TbxGameSummaryInfo14, TbxGameSummaryInfo15, TbxGameSummaryInfo16, TbxGameSummaryInfo17, TbxGameSummaryInfo18,
                TbxGameSummaryInfo19, TbxGameSummaryInfo20 };
            m_cboPInfoStatsFields = new ComboBox[] { CboPInfoStat1, CboPInfoStat2, CboPInfoStat3, CboPInfoStat4, CboPInfoStat5 };
            m_tbxPInfoStatsValues = new TextBox[,] { { TbxPInfoStatValue1_1, TbxPInfoStatValue1_2 },
                { TbxPInfoStatValue2_1, TbxPInfoStatValue2_2 }, { TbxPInfoStatValue3_1, TbxPInfoStatValue3_2 },
                { TbxPInfoStatValue4_1, TbxPInfoStatValue4_2 }, { TbxPInfoStatValue5_1, TbxPInfoStatValue5_2 } };
            // This grid combo is made in code rather than by the designer, and gets its Enter
            // handler before initOtherGamesColumns runs.
            m_xcboOTGTeams = new Xceed.Grid.Editors.GridComboBox();
            m_xcboOTGTeams.Enter += new EventHandler(m_xcboOTGTeams_Enter);
            initOtherGamesColumns();

            // Preferences must be read first: LeaguePath is built from LeaguesFolder and League,
            // and the lockout check reads EnableLockout and LockoutDate. No separator is added
            // between folder and league, so LeaguesFolder must already end in one; for example
            // "C:\Leagues\" and "NBA" give "C:\Leagues\NBA\".
            Globals.ReadInitPreferences();
            Globals.LeaguePath = Globals.LeaguesFolder + Globals.League + Path.DirectorySeparatorChar;

            // A build past its lockout date does not start.
            s_bStartupOK = !(Globals.EnableLockout && DateTime.Now > Globals.LockoutDate);
            // Past the lockout date only a message box is shown here; the constructor still
            // finishes, and s_bStartupOK carries the result.
            if (!s_bStartupOK)
            {
                ErrorLog.Log(ErrorLogType.ErrorMessageBox, "This version of " + Application.ProductName + " expired on " +
                    Globals.LockoutDate.ToShortDateString() + ".");
            }
            s_bTrialVersionDone = false;
        }

        #region XPr worker

        /// <summary>
        /// The shorter overloads fill the unused parts with 0 and string.Empty, so the worker never
        /// gets a null Text from them.
        /// </summary>
        private void sendXPrCmd(XPrCmdType cmdType)
        {
            sendXPrCmd(cmdType, 0, string.Empty);
        }

        private void sendXPrCmd(XPrCmdType cmdType, int nValue)
        {
            sendXPrCmd(cmdType, nValue, string.Empty);
        }

        private void sendXPrCmd(XPrCmdType cmdType, string strText)
        {
            sendXPrCmd(cmdType, 0, strText);
        }

        /// <summary>
        /// Queues a command for the XPr worker, so the window never waits for an animation.
        /// </summary>
        private void sendXPrCmd(XPrCmdType cmdType, int nValue, string strText)
        {
            // Enqueueing before Pulse, both under the lock, means a worker woken from Wait always
            // finds the new command; commands are applied first in, first out.
            lock (m_queXPrCmds)
            {
                m_queXPrCmds.Enqueue(new XPrCmd { Type = cmdType, Value = nValue, Text = strText });
                Monitor.Pulse(m_queXPrCmds);
            }
        }

        /// <summary>
        /// Runs off the window thread until cancellation is requested; the finally block sets
        /// m_bXPrWorkerStopped even if an exception escapes the loop.
        /// </summary>
        private void BkwrXpr_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            m_bXPrWorkerStopped = false;
            try
            {
                while (!worker.CancellationPending)
                {
                    XPrCmd cmd = null;
                    lock (m_queXPrCmds)
                    {
                        // Waits only when the queue is empty; Wait releases the lock while
                        // waiting, and its 100 ms limit makes the loop recheck CancellationPending
                        // at least that often with no pulses.
                        if (m_queXPrCmds.Count == 0)
                        {
                            Monitor.Wait(m_queXPrCmds, 100);
                        }
                        // The count is checked again because Wait may time out with the queue
                        // still empty.
                        if (m_queXPrCmds.Count > 0)
                        {
                            cmd = m_queXPrCmds.Dequeue();
                        }
                    }
                    // A command taken while Globals.xpr is null is dropped rather than put back,
                    // and no progress is reported for it.
                    if (cmd == null || Globals.xpr == null)
                    {
                        continue;
                    }

                    // The XPr calls run outside the lock, so the window can keep queueing while a
                    // slow call is in progress.
                    try
                    {
                        switch (cmd.Type)
                        {
                            case XPrCmdType.BugOn:
                                Globals.xpr.BugOn();
                                break;
                            case XPrCmdType.BugOff:
                                Globals.xpr.BugOff();
                                break;
                            case XPrCmdType.VScore:
                                Globals.xpr.vscore = cmd.Value;
                                break;
                            case XPrCmdType.HScore:
                                Globals.xpr.hscore = cmd.Value;
                                break;
                            case XPrCmdType.Period:
                                Globals.xpr.periodDesc = cmd.Text;
                                Globals.xpr.period = cmd.Value;
                                break;
                            case XPrCmdType.VTimeout:
                                Globals.xpr.vtimeouts = cmd.Value;
                                break;
                            case XPrCmdType.HTimeout:
                                Globals.xpr.htimeouts = cmd.Value;
                                break;
                            case XPrCmdType.VBonus:
                                Globals.xpr.vbonus = cmd.Text;
                                break;
                            case XPrCmdType.HBonus:
                                Globals.xpr.hbonus = cmd.Text;
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing command is logged and the loop goes on to the next one;
                        // progress is still reported for it below.
                        ErrorLog.Log(ErrorLogType.Error, cmd.Type.ToString() + " failed. Reason: " + ex.Message);
                    }
                    // ReportProgress needs the worker's WorkerReportsProgress set, or it throws;
                    // it hands the command to the window thread.
                    worker.ReportProgress(0, cmd);
                }
            }
            finally
            {
                m_bXPrWorkerStopped = true;
            }
        }

        /// <summary>
        /// Runs on the window thread, so it may touch controls.
        /// </summary>
        private void BkwrXpr_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The bug buttons, disabled while a toggle is on its way, work again once it is done.
            XPrCmd cmd = (XPrCmd)e.UserState;
            // Other command types need nothing done on the window side.
            if (cmd.Type == XPrCmdType.BugOn || cmd.Type == XPrCmdType.BugOff)
            {
                checkMenuItemBugOn.Enabled = buttonBugOn.Enabled = true;
            }
        }

        #endregion

        #region AutoPilot

        /// <summary>
        /// Opens the serial port with the AutoPilot settings while AutoPilot is on, closes it
        /// otherwise, and shows the state in the status bar.
        /// </summary>
        private void AutoPilotPortEnable()
        {
            // The settings are applied only while the port is closed, so changed settings take
            // effect after the port has been closed and opened again.
            try
            {
                if (Globals.AutoPilot)
                {
                    if (!portController.IsOpen)
                    {
                        portController.PortName = Globals.AutoPilotPortName;
                        portController.BaudRate = Globals.AutoPilotBaudRate;
                        portController.DataBits = Globals.AutoPilotDataBits;
                        portController.StopBits = Globals.AutoPilotStopBits;
                        portController.Parity = Globals.AutoPilotParity;
                        portController.Open();
                    }
                }
                else if (portController.IsOpen)
                {
                    portController.Close();
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "AutoPilot port '" + Globals.AutoPilotPortName + "' failed. Reason: " + ex.Message);
            }

            // The status text is built after the try, so it shows the real IsOpen state even after
            // a failure, for example "AutoPilot ON - unable to open COM3".
            if (!Globals.AutoPilot)
            {
                AutoPilotPanel.Text = "AutoPilot OFF";
            }
            else if (portController.IsOpen)
            {
                AutoPilotPanel.Text = "AutoPilot ON (" + Globals.Controller.controllerType.ToString() + " on " + Globals.AutoPilotPortName + ")";
            }
            else
            {
                AutoPilotPanel.Text = "AutoPilot ON - unable to open " + Globals.AutoPilotPortName;
            }
        }

        private void AutoPilotEnabledChanged()
        {
            springPanelController.Visible = Globals.AutoPilot;
            // Tenths are editable only when the clock is stopped and either AutoPilot is off or
            // the clock is manual; a running clock disables them in every case.
            upDownSec10.Enabled = !checkMenuItemStartClock.Checked && (!Globals.AutoPilot || Globals.AutoPilotManualClock);
        }

        /// <summary>
        /// Puts what the controller last decoded into the window and on air, except what the
        /// Manual preferences leave to the operator.
        /// </summary>
        private void AutoPilotUpdate()
        {
            // With AutoPilot off nothing is touched, and the controller's dirty flags stay as they
            // are.
            if (!Globals.AutoPilot)
            {
                return;
            }
            // This method clears only the timeout and foul flags; the score, period, clock and
            // shot clock flags are left as they are.
            BasketballController c = Globals.Controller;
            try
            {
                if (!Globals.AutoPilotManualScores)
                {
                    // Setting a spinner outside its range throws, which the catch logs, and the
                    // remaining steps of this update are skipped.
                    if (c.vscoreDirty) upDownVScore.Value = c.vscore;
                    if (c.hscoreDirty) upDownHScore.Value = c.hscore;
                }
                if (!Globals.AutoPilotManualQuarters && c.periodDirty)
                {
                    upDownPeriod.Value = c.period;
                }
                if (!Globals.AutoPilotManualTimeouts)
                {
                    // The foul and timeout flags stay raised until they are cleared here.
                    if (c.vtimeoutsDirty || c.vtimeoutsfullDirty || c.vtimeoutsshortDirty)
                    {
                        // The shown count is full plus short timeouts, for example 2 full and 1
                        // short give 3.
                        UpdVTimeout.Value = c.vtimeoutsfull + c.vtimeoutsshort;
                        c.vtimeoutsDirty = c.vtimeoutsfullDirty = c.vtimeoutsshortDirty = false;
                    }
                    if (c.htimeoutsDirty || c.htimeoutsfullDirty || c.htimeoutsshortDirty)
                    {
                        UpdHTimeout.Value = c.htimeoutsfull + c.htimeoutsshort;
                        c.htimeoutsDirty = c.htimeoutsfullDirty = c.htimeoutsshortDirty = false;
                    }
                }
                // Fouls go to the status panel regardless of the Manual preferences, for example
                // "Fouls V 4 H 6".
                if (c.vteamfoulsDirty || c.hteamfoulsDirty)
                {
                    springPanelController.Text = "Fouls V " + c.vteamfouls.ToString() + " H " + c.hteamfouls.ToString();
                    c.vteamfoulsDirty = c.hteamfoulsDirty = false;
                }
                if (!Globals.AutoPilotManualClock && c.clockDirty)
                {
                    // m_bIgnoreEvents is raised while the three spinners are set and lowered
                    // after; the catch lowers it too, so a throw midway does not leave it raised.
                    m_bIgnoreEvents = true;
                    upDownMinutes.Value = c.minutes;
                    upDownSeconds.Value = c.seconds;
                    upDownSec10.Value = c.seconds10;
                    m_bIgnoreEvents = false;
                    // From one minute up the text is always m:ss, for example 5:07. Under a minute
                    // the prefix setting decides, so 0:07 becomes ":07" with ColonOnly and "7"
                    // with None, and tenths, say 3, are added only then, giving ":07.3".
                    string stClock = c.minutes.ToString() + ":" + c.seconds.ToString("00");
                    if (c.minutes < 1)
                    {
                        if (Globals.ClockPrefix == ClockPrefixType.ColonOnly)
                        {
                            stClock = ":" + c.seconds.ToString("00");
                        }
                        else if (Globals.ClockPrefix == ClockPrefixType.None)
                        {
                            stClock = c.seconds.ToString("#0");
                        }
                        if (Globals.AutoPilotShowSec10)
                        {
                            stClock += "." + c.seconds10.ToString("0");
                        }
                    }
                    textBoxClock.Text = stClock;
                    // The clock goes to Globals.xpr directly from this thread, not through the
                    // worker queue.
                    if (Globals.xpr != null)
                    {
                        Globals.xpr.clock = stClock;
                    }
                }
                if (!Globals.AutoPilotManualShotClock && c.shotclockDirty)
                {
                    // A null shot clock counts as empty; with tenths off "12.4" becomes "12", and
                    // the prefix is added only to a non-empty value, so a prefix of ":" gives
                    // ":12".
                    string stSC = c.shotclock ?? string.Empty;
                    if (!Globals.AutoPilotShotClockShowSec10 && stSC.IndexOf('.') >= 0)
                    {
                        stSC = stSC.Substring(0, stSC.IndexOf('.'));
                    }
                    if (stSC.Length > 0 && Globals.ShotClockUsePrefix && !String.IsNullOrEmpty(Globals.ShotClockPrefix))
                    {
                        stSC = Globals.ShotClockPrefix + stSC;
                    }
                    textBoxShotClock.Text = stSC;
                }
            }
            catch (Exception ex)
            {
                // Lowers the flag in case the throw came while the clock spinners were being set.
                m_bIgnoreEvents = false;
                ErrorLog.Log(ErrorLogType.Error, "AutoPilot update failed. Reason: " + ex.Message);
            }
        }

        #endregion
    }
}
