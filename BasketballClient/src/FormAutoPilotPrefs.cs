/*
 * Shows seven AutoPilot flags from Globals as check boxes, and on OK writes each box back to its
 * flag and saves the preferences. Load and OK map the same boxes to the same flags, so a box
 * changed and confirmed is what the next load shows.
 */
using System;
using System.Windows.Forms;
using MineRia;

namespace BasketballClient
{
    /// <summary>
    /// AutoPilot preferences: which parts stay under manual control while AutoPilot is on, and
    /// whether the controller clocks show tenths. OK stores them in Globals and saves the
    /// machine-wide preferences.
    /// </summary>
    public partial class FormAutoPilotPrefs : Form
    {
        public FormAutoPilotPrefs()
        {
            InitializeComponent();
        }

        private void FormAutoPilotPrefs_Load(object sender, EventArgs e)
        {
            checkBoxManualScores.Checked = Globals.AutoPilotManualScores;
            checkBoxManualClock.Checked = Globals.AutoPilotManualClock;
            checkBoxManualShotClock.Checked = Globals.AutoPilotManualShotClock;
            // The box labelled Manual Periods maps to AutoPilotManualQuarters.
            checkBoxManualQuarters.Checked = Globals.AutoPilotManualQuarters;
            checkBoxManualTimeouts.Checked = Globals.AutoPilotManualTimeouts;
            checkBoxShowSec10.Checked = Globals.AutoPilotShowSec10;
            checkBoxShotClockShowSec10.Checked = Globals.AutoPilotShotClockShowSec10;
        }

        /// <summary>
        /// Only this handler writes Globals, so Cancel or closing the window leaves all seven flags
        /// unchanged.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.AutoPilotManualScores = checkBoxManualScores.Checked;
            Globals.AutoPilotManualClock = checkBoxManualClock.Checked;
            Globals.AutoPilotManualShotClock = checkBoxManualShotClock.Checked;
            Globals.AutoPilotManualQuarters = checkBoxManualQuarters.Checked;
            Globals.AutoPilotManualTimeouts = checkBoxManualTimeouts.Checked;
            Globals.AutoPilotShowSec10 = checkBoxShowSec10.Checked;
            Globals.AutoPilotShotClockShowSec10 = checkBoxShotClockShowSec10.Checked;
            try
            {
                // Save errors are logged, not shown; the flags have already changed for this
                // session and the dialog still returns OK.
                Globals.WriteInitPreferences();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save the AutoPilot preferences. Reason: " + ex.Message);
            }
            // OK has no designer DialogResult, so setting it here is what closes the dialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
