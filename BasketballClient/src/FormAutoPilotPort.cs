/*
 * Loads the current AutoPilot serial settings from Globals into five combo boxes, and on OK parses
 * them back into Globals and saves them. Only the OK handler writes to Globals, so Cancel leaves
 * every setting as it was.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using SciCom;
using MineRia;

namespace BasketballClient
{
    /// <summary>
    /// Serial port settings of the AutoPilot controller. OK stores them in Globals and saves the
    /// machine-wide preferences; the caller reopens the port.
    /// </summary>
    public partial class FormAutoPilotPort : Form
    {
        /// <summary>
        /// Rates offered in the baud list, slowest first.
        /// </summary>
        private static readonly int[] m_anBaudRates = { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };

        public FormAutoPilotPort()
        {
            InitializeComponent();
        }

        private void FormAutoPilotPort_Load(object sender, EventArgs e)
        {
            // Lists the port names present now; the port box is editable, so a saved name that is
            // not present still shows through Text.
            foreach (string str in SerialPort.GetPortNames())
                comboBoxPort.Items.Add(str);
            comboBoxPort.Text = Globals.AutoPilotPortName;

            foreach (int n in m_anBaudRates)
                comboBoxBaudRate.Items.Add(n.ToString());
            // A saved rate missing from the table, for example 14400, is appended so SelectedItem
            // can match it; the items are strings, so the match is by text.
            if (!comboBoxBaudRate.Items.Contains(Globals.AutoPilotBaudRate.ToString()))
                comboBoxBaudRate.Items.Add(Globals.AutoPilotBaudRate.ToString());
            comboBoxBaudRate.SelectedItem = Globals.AutoPilotBaudRate.ToString();

            for (int n = 5; n <= 8; n++)
                comboBoxDataBits.Items.Add(n.ToString());
            comboBoxDataBits.SelectedItem = Globals.AutoPilotDataBits.ToString();

            // Stop bits and parity are listed by enum name and selected by the saved value's
            // ToString, so the list and the selection use the same spelling, and Enum.Parse on OK
            // turns it back into the value.
            comboBoxStopBits.Items.AddRange(Enum.GetNames(typeof(PortController.StopBitsValue)));
            comboBoxStopBits.SelectedItem = Globals.AutoPilotStopBits.ToString();

            comboBoxParity.Items.AddRange(Enum.GetNames(typeof(PortController.ParityValue)));
            comboBoxParity.SelectedItem = Globals.AutoPilotParity.ToString();
        }

        /// <summary>
        /// The OK button has no preset DialogResult, so the dialog closes only when this handler
        /// sets it at the end.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            Globals.AutoPilotPortName = comboBoxPort.Text.Trim();
            Globals.AutoPilotBaudRate = Int32.Parse(comboBoxBaudRate.Text);
            Globals.AutoPilotDataBits = Int16.Parse(comboBoxDataBits.Text);
            Globals.AutoPilotStopBits = (PortController.StopBitsValue)Enum.Parse(typeof(PortController.StopBitsValue), comboBoxStopBits.Text);
            Globals.AutoPilotParity = (PortController.ParityValue)Enum.Parse(typeof(PortController.ParityValue), comboBoxParity.Text);
            try
            {
                // A save failure is logged, but the new values stay in Globals for this session
                // and the dialog still closes with OK.
                Globals.WriteInitPreferences();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save the AutoPilot port settings. Reason: " + ex.Message);
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
