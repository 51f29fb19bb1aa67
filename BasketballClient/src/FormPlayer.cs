using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Adds or edits one roster entry (a player, or a coach by its position). Given a player with
    /// SetEditInfo, OK writes the fields into that player; otherwise OK adds a new player of
    /// TeamCode to Globals.LstRoster. The caller saves the roster.
    /// </summary>
    public partial class FormPlayer : Form
    {
        private Player m_oPlayer = null;
        private string m_strTeamCode = string.Empty;

        public FormPlayer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Team of a new player.
        /// </summary>
        public string TeamCode
        {
            get { return m_strTeamCode; }
            set { m_strTeamCode = value; }
        }

        /// <summary>
        /// The player's name as it was saved on OK.
        /// </summary>
        public string NewPlayerName
        {
            get { return textBoxName.Text; }
        }

        /// <summary>
        /// Edits this roster entry instead of adding a new one.
        /// </summary>
        public void SetEditInfo(Player p)
        {
            m_oPlayer = p;
            this.Text = "Edit Player";
            textBoxNum.Text = p.Num;
            textBoxFirstname.Text = p.Firstname;
            textBoxLastname.Text = p.Lastname;
            textBoxName.Text = p.Name;
            comboBoxPos.Text = p.Pos;
            textBoxPosLong.Text = p.PosLong;
            textBoxHeight.Text = p.Height;
            textBoxWeight.Text = p.Weight;
            textBoxAge.Text = p.Age;
            textBoxExperience.Text = p.Experience;
            textBoxHometown.Text = p.Hometown;
        }

        private void FormPlayer_Load(object sender, EventArgs e)
        {
            foreach (PosInfo oPos in Globals.LstPositions)
                comboBoxPos.Items.Add(oPos.Name);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The display name defaults to "Firstname Lastname".
            if (textBoxName.Text.Trim().Length < 1)
                textBoxName.Text = (textBoxFirstname.Text.Trim() + " " + textBoxLastname.Text.Trim()).Trim();
            if (textBoxName.Text.Trim().Length < 1)
            {
                MessageBox.Show("Please enter the player's name.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            textBoxName.Text = textBoxName.Text.Trim();
            if (textBoxPosLong.Text.Trim().Length < 1)
                textBoxPosLong.Text = Utils.GetPosDesc(comboBoxPos.Text.Trim());

            Player p = m_oPlayer;
            if (p == null)
            {
                p = new Player();
                p.TeamCode = m_strTeamCode;
            }
            p.Num = textBoxNum.Text.Trim();
            p.Firstname = textBoxFirstname.Text.Trim();
            p.Lastname = textBoxLastname.Text.Trim();
            p.Name = textBoxName.Text;
            p.Pos = comboBoxPos.Text.Trim();
            p.PosLong = textBoxPosLong.Text.Trim();
            p.Height = textBoxHeight.Text.Trim();
            p.Weight = textBoxWeight.Text.Trim();
            p.Age = textBoxAge.Text.Trim();
            p.Experience = textBoxExperience.Text.Trim();
            p.Hometown = textBoxHometown.Text.Trim();
            if (m_oPlayer == null)
                Globals.LstRoster.Add(p);

            this.DialogResult = DialogResult.OK;
        }
    }
}
