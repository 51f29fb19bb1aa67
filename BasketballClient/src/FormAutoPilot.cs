using System;
using System.Text;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// The AutoPilot data packets window. FormMain shows it modeless and, while it is open, passes
    /// it each string read from the serial port (one char per received byte).
    /// </summary>
    public partial class FormAutoPilot : Form
    {
        public FormAutoPilot()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends one read on its own line. Controller packets carry control bytes (SOH, STX, EOT,
        /// ...), so every char outside printable ASCII is written as its hex value in angle
        /// brackets, e.g. "&lt;02&gt;".
        /// </summary>
        public void AppendPacket(string strPacket)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in strPacket)
            {
                if (c < ' ' || c > '~')
                    sb.Append("<" + ((int)c).ToString("X2") + ">");
                else
                    sb.Append(c);
            }
            sb.Append(Environment.NewLine);
            textBoxPackets.AppendText(sb.ToString());
        }
    }
}
