/*
 * Copies the scoring, shot-clock, timeout and display settings from Globals into the dialog's
 * controls when it opens, and copies them back only when OK is clicked. The leagues folder is
 * normalized so that it always ends in a separator before it is stored. Whether this form writes
 * the machine-wide file depends on the folder. It writes the file only when the folder is
 * unchanged. Otherwise it leaves the rebuild and the save to the caller. Cancel leaves Globals
 * untouched.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MineRia;

namespace BasketballClient
{
    /// <summary>
    /// File > Preferences. Loads the settings from Globals on open and stores them back on OK.
    /// The caller (FormMain.menuItemPrefs_Click) then applies them and saves the league ones with
    /// Globals.WritePreferences; this form saves only the machine-wide ones (leagues folder,
    /// chroma key).
    /// </summary>
    public partial class FormPrefs : Form
    {
        public FormPrefs()
        {
            InitializeComponent();
        }

        private void FormPrefs_Load(object sender, EventArgs e)
        {
            // Setting a NumericUpDown's Value outside its Minimum or Maximum throws
            // ArgumentOutOfRangeException, so stored values must fit the designer ranges.
            upDownPeriodDuration.Value = Globals.PeriodDuration;
            upDownOvertimeDuration.Value = Globals.OvertimePeriodDuration;
            upDownRegulationPeriods.Value = Globals.RegulationPeriods;
            checkBoxClockShow10ths.Checked = Globals.ClockShow10ths;

            upDownShotClockDuration.Value = Globals.ShotClockDuration;
            upDownShotClockReset1.Value = Globals.ShotClockReset1;
            upDownShotClockReset2.Value = Globals.ShotClockReset2;
            checkBoxShotClockShow10s.Checked = Globals.ShotClockShow10s;
            // The explicit cast is needed because double has no implicit conversion to decimal.
            upDownShotClockShow10sOn.Value = (decimal)Globals.ShotClockShow10sOn;
            checkBoxShotClockAutoStart.Checked = Globals.ShotClockAutoStartOnShow;
            checkBoxShotClockAutoStop.Checked = Globals.ShotClockAutoStopOnHide;

            checkBoxStopClockOnTimeout.Checked = Globals.StopClockOnTimeout;
            checkBoxStopShotClockOnTimeout.Checked = Globals.StopShotClockOnTimeout;
            checkBoxHideShotClockOnTimeout.Checked = Globals.HideShotClockOnTimeout;

            checkBoxToggleScorebar.Checked = Globals.ToggleScorebarOnOthersOn;
            textBoxLeaguesFolder.Text = Globals.LeaguesFolder;
            comboBoxChromaKey.Text = Globals.ChromaKey;
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            // The dialog starts at the typed path, and on cancel the text box is left as it was.
            dlg.SelectedPath = textBoxLeaguesFolder.Text;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                textBoxLeaguesFolder.Text = dlg.SelectedPath;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Captured before any Globals assignment so the later comparison sees the folder as it
            // was when the dialog opened.
            string strOldLeaguesFolder = Globals.LeaguesFolder;

            // The (int) casts drop any fractional part the up-down controls might hold.
            Globals.PeriodDuration = (int)upDownPeriodDuration.Value;
            Globals.OvertimePeriodDuration = (int)upDownOvertimeDuration.Value;
            Globals.RegulationPeriods = (int)upDownRegulationPeriods.Value;
            Globals.ClockShow10ths = checkBoxClockShow10ths.Checked;

            Globals.ShotClockDuration = (int)upDownShotClockDuration.Value;
            Globals.ShotClockReset1 = (int)upDownShotClockReset1.Value;
            Globals.ShotClockReset2 = (int)upDownShotClockReset2.Value;
            Globals.ShotClockShow10s = checkBoxShotClockShow10s.Checked;
            Globals.ShotClockShow10sOn = (double)upDownShotClockShow10sOn.Value;
            Globals.ShotClockAutoStartOnShow = checkBoxShotClockAutoStart.Checked;
            Globals.ShotClockAutoStopOnHide = checkBoxShotClockAutoStop.Checked;

            Globals.StopClockOnTimeout = checkBoxStopClockOnTimeout.Checked;
            Globals.StopShotClockOnTimeout = checkBoxStopShotClockOnTimeout.Checked;
            Globals.HideShotClockOnTimeout = checkBoxHideShotClockOnTimeout.Checked;

            Globals.ToggleScorebarOnOthersOn = checkBoxToggleScorebar.Checked;
            // The combo box Text is stored, so a value typed in that is not in the list is kept as
            // entered.
            Globals.ChromaKey = comboBoxChromaKey.Text;

            // League paths are built by appending to the leagues folder, so it keeps a trailing
            // separator.
            string strFolder = textBoxLeaguesFolder.Text.Trim();
            // For example, "C:\Leagues" becomes "C:\Leagues/", while "D:/L/" and "C:\Leagues\" are
            // left alone. An empty entry stays empty and gets no separator.
            if (strFolder.Length > 0 && !strFolder.EndsWith("/") && !strFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                strFolder += "/";
            }
            Globals.LeaguesFolder = strFolder;

            // When the leagues folder changed, the caller rebuilds the league paths and saves the
            // machine-wide preferences itself.
            if (String.Compare(strOldLeaguesFolder, Globals.LeaguesFolder, true) == 0)
            {
                try
                {
                    Globals.WriteInitPreferences();
                }
                catch (Exception ex)
                {
                    // A failed save is only logged, and the dialog still closes with OK.
                    ErrorLog.Log(ErrorLogType.Error, "Unable to save the preferences. Reason: " + ex.Message);
                }
            }
            // Assigning DialogResult closes the modal dialog and returns OK to the caller's
            // ShowDialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
