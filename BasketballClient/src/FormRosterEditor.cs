/*
 * Shows the shared roster list as rows of number, name and position, each row tagged with its
 * Player object. Edit and Delete work on the object behind the selected row. Every confirmed
 * change writes the whole list back to the team's file and rebuilds the rows. SetTeam must run
 * before the dialog is shown, because it sets the league and team code the saves use.
 */
using System;
using System.Windows.Forms;

namespace BasketballClient
{
    /// <summary>
    /// Lists a team's roster (players and coaches) for adding, editing and deleting entries
    /// through FormPlayer. The roster is loaded into Globals.LstRoster, the list FormPlayer adds
    /// new players to, and the team's roster file is saved after every change.
    /// </summary>
    public partial class FormRosterEditor : Form
    {
        /// <summary>
        /// Both stay empty until SetTeam is called, and they pick the file every save writes to.
        /// </summary>
        private string m_strLeague = string.Empty;
        private string m_strTeamCode = string.Empty;

        public FormRosterEditor()
        {
            InitializeComponent();
        }

        public void SetTeam(string strLeague, string strTeam, string strTeamCode)
        {
            m_strLeague = strLeague;
            m_strTeamCode = strTeamCode;
            this.Text = "Roster - " + strTeam;
            labelTeam.Text = strTeam + " (" + strTeamCode + ")";
            // The roster is shared through Globals.LstRoster, not copied, so every change below
            // touches that list directly.
            Utils.LoadRoster(m_strLeague, m_strTeamCode, Globals.LstRoster);
            refreshList();
        }

        private void refreshList()
        {
            listViewRoster.Items.Clear();
            foreach (Player p in Globals.LstRoster)
            {
                ListViewItem item = new ListViewItem(p.Num);
                item.SubItems.Add(p.Name);
                item.SubItems.Add(p.Pos);
                // The Tag keeps the Player reference, so a selected row maps back to the exact
                // object in LstRoster that Remove deletes.
                item.Tag = p;
                listViewRoster.Items.Add(item);
            }
            // Clearing the items drops the selection, so the buttons stay disabled until a row is
            // chosen again.
            buttonEdit.Enabled = false;
            buttonDelete.Enabled = false;
        }

        private Player selectedPlayer()
        {
            if (listViewRoster.SelectedItems.Count < 1)
                return null;
            return (Player)listViewRoster.SelectedItems[0].Tag;
        }

        private void listViewRoster_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bSelected = (listViewRoster.SelectedItems.Count > 0);
            buttonEdit.Enabled = bSelected;
            buttonDelete.Enabled = bSelected;
        }

        private void listViewRoster_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking reuses the Edit path, which returns early when no row is selected.
            buttonEdit_Click(sender, e);
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            FormPlayer frm = new FormPlayer();
            frm.TeamCode = m_strTeamCode;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // The file is written only on OK, and a cancelled dialog saves nothing.
                Utils.SaveRoster(m_strLeague, m_strTeamCode, Globals.LstRoster);
                refreshList();
            }
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            Player p = selectedPlayer();
            if (p == null)
                return;
            FormPlayer frm = new FormPlayer();
            // The file is saved and the list redrawn only when FormPlayer returns OK.
            frm.SetEditInfo(p);
            frm.TeamCode = m_strTeamCode;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                Utils.SaveRoster(m_strLeague, m_strTeamCode, Globals.LstRoster);
                refreshList();
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Player p = selectedPlayer();
            if (p == null)
                return;
            DialogResult res = MessageBox.Show("Delete '" + p.Name + "' from the roster?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (res == DialogResult.Yes)
            {
                Globals.LstRoster.Remove(p);
                Utils.SaveRoster(m_strLeague, m_strTeamCode, Globals.LstRoster);
                refreshList();
            }
        }
    }
}
