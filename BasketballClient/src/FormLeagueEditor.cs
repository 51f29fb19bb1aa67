/*
 * Lets the user pick a league from the subfolders of the leagues folder, edit its teams in a grid,
 * and create, rename or delete league folders. Each league's teams live in a text file holding one
 * team per line, with five pipe-separated fields in grid column order. When the combo selection
 * changes, the grid is saved to the previously loaded league (m_strLeague) and then the newly
 * chosen league is read in. Closing the form also saves. m_ignoreEvents skips that save while the
 * form loads and after a rename.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xceed.Grid.Editors;

using static MineRia.BasketballController;

namespace BasketballClient
{
	public partial class FormLeagueEditor : Form
	{
		/// <summary>
		/// When true, comboBoxLeague_SelectedIndexChanged only reads the newly selected league and
		/// does not write the grid first.
		/// </summary>
		private bool			m_ignoreEvents = false;
		/// <summary>
		/// Name of the league whose teams are in the grid and where writeLeague saves them;
		/// readLeague sets it, and while it is empty no teams file is written.
		/// </summary>
		private string			m_strLeague = string.Empty;


		public FormLeagueEditor()
		{
			InitializeComponent();
		}
		#region Initialize
		/// <summary>
		/// The order of these five columns (team name, location, code, nickname, controller) is the
		/// cell index order that readLeague and writeLeague map to the file fields.
		/// </summary>
		private void initGrid() {
			try {
				if (grid.Columns.Count > 0)
					grid.Columns.Clear();
				// Add columns...
				Xceed.Grid.Column col;
				col = new Xceed.Grid.Column("Team Name", typeof(System.String));
				col.Title = "Team Name";
				col.Width = 180;
				col.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
				grid.Columns.Add(col);
				col = new Xceed.Grid.Column("Location", typeof(System.String));
				col.Title = "Location";
				col.Width = 180;
				col.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Left;
				grid.Columns.Add(col);
				col = new Xceed.Grid.Column("Code", typeof(System.String));
				col.Title = "Code";
				col.Width = 80;
				col.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
				grid.Columns.Add(col);
				col = new Xceed.Grid.Column("Nickname", typeof(System.String));
				col.Title = "Nickname";
				col.Width = 145;
				col.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
				grid.Columns.Add(col);
				col = new Xceed.Grid.Column("Controller", typeof(System.String));
				col.Title = "Controller";
				col.Width = 138;
				col.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
				grid.Columns.Add(col);

			}
			catch (Exception x) {
				string msg = x.Message;
			}

		}
		#endregion

		#region Events
		private void FormLeagueEditor_Load(object sender, EventArgs e) {
			
			// Setting comboBoxLeague.Text below fires SelectedIndexChanged, so with events ignored
			// it just loads Globals.League instead of first writing the still-empty grid.
			m_ignoreEvents = true;
			initGrid();
			refreshLeagueCombo();
			// Select current league...
			comboBoxLeague.Text = Globals.League;
			// Grid Controller combobox...
			GridComboBox comboBox = new GridComboBox();
			// The empty entry lets a team have no controller; Sorted places it ahead of the
			// ControllerType names.
			comboBox.Items.Add(string.Empty);
			comboBox.Sorted = true;
			foreach (string str in Enum.GetNames(typeof(ControllerType)))
				comboBox.Items.Add(str);
			comboBox.BackColor = System.Drawing.Color.Black;
			comboBox.ForeColor = System.Drawing.Color.GreenYellow;
			comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox.DropDownClosed += new EventHandler(CboController_DropDownClosed);
			this.grid.Columns["Controller"].CellEditor = comboBox;
			m_ignoreEvents = false;

		}
		private void FormLeagueEditor_FormClosed(object sender, FormClosedEventArgs e) {
			writeLeague();
		}
		private void CboController_DropDownClosed(object sender, EventArgs e) {
			// Closing the drop-down ends the row edit at once, so the chosen controller is
			// committed without leaving the cell.
			Xceed.Grid.DataRow dataRow = this.grid.CurrentRow as Xceed.Grid.DataRow;
			if (dataRow != null)
				dataRow.EndEdit();

		}

		private void comboBoxLeague_SelectedIndexChanged(object sender, EventArgs e) {
			if (!m_ignoreEvents) 
				writeLeague();
			readLeague();

		}

		private void dataRowTemplate1_KeyDown(object sender, KeyEventArgs e) {

			// Removes the whole team row from the grid; the team drops out of the file on the next
			// save.
			if (e.KeyData == Keys.Delete && sender is Xceed.Grid.DataRow)
				((Xceed.Grid.DataRow)sender).Remove();
		}

		private void buttonDelete_Click(object sender, EventArgs e) {
			DialogResult res;

			if (m_strLeague.Length == 0)
				return;
			res = MessageBox.Show("Are you sure you want to delete league '" + m_strLeague + "'?\nWarning! You will lose all data related to the league.",
				"Delete League", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
			if (res == DialogResult.Yes) {
				// Deletes the league folder recursively, including its teams file.
				DirectoryInfo dir = new DirectoryInfo(Globals.LeaguesFolder + m_strLeague);
				if(dir.Exists) {
					this.Cursor = Cursors.WaitCursor;
					System.Threading.Thread.Sleep(250);
					dir.Delete(true);
					this.Cursor = this.DefaultCursor;
				}
				this.refreshLeagueCombo();
				// Clearing the name before the selection changes keeps the save triggered by that
				// change from targeting the deleted league.
				m_strLeague = string.Empty;
				if (comboBoxLeague.Items.Count > 0)
					comboBoxLeague.Text = comboBoxLeague.Items[0].ToString();
				else
					comboBoxLeague.Text = string.Empty;
			}


		}

		private void buttonRename_Click(object sender, EventArgs e) {
			FormDialog dlg = new FormDialog();
			dlg.SetQuestionAndAnswer("Rename " + comboBoxLeague.Text + " to:", comboBoxLeague.Text);
			DialogResult res = dlg.ShowDialog(this);
			if (res == DialogResult.OK) {
				string newName = dlg.Answer.Trim();
				// Duplicate checks use exact, case-sensitive comparison against the combo items,
				// which refreshLeagueCombo upper-cases.
				if (newName != comboBoxLeague.Text) {
					foreach (string str in comboBoxLeague.Items) {
						if (newName == str) {
							MessageBox.Show("League '" + str + "' already exists.", "League Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}
					}
					try {
						DirectoryInfo dir = new DirectoryInfo(Globals.LeaguesFolder + comboBoxLeague.Text);
						if (dir.Exists) {
							string path = Globals.LeaguesFolder + newName;
							// Only the folder is moved; the teams file keeps its name inside it.
							dir.MoveTo(path);
						}
					}
					catch (Exception x) {
						MessageBox.Show("Unable to rename League '" + comboBoxLeague.Text + "' to '" + newName + "'. Reason: " + x.Message,
							"League Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					this.refreshLeagueCombo();
					// Events are ignored so the grid is not written under the old name, whose
					// folder no longer exists; readLeague still runs and reloads from the new
					// folder.
					this.m_ignoreEvents = true;
					comboBoxLeague.Text = newName;
					this.m_ignoreEvents = false;
				}
			}
		}

		private void buttonEditRoster_Click(object sender, EventArgs e) {
			Xceed.Grid.DataRow dataRow = (Xceed.Grid.DataRow)this.grid.CurrentRow;
			// Builds the team as location then name, e.g. "Springfield" and "Hawks" give
			// "Springfield Hawks"; the nickname argument is taken from cell 2, the Code column.
			string strTeam = dataRow.Cells[1].Value.ToString() + " " + dataRow.Cells[0].Value.ToString();
			string strNickname = dataRow.Cells[2].Value.ToString();
			FormRosterEditor dlg = new FormRosterEditor();
			dlg.SetTeam(comboBoxLeague.Text, strTeam, strNickname);
			dlg.ShowDialog();
		}

		private void buttonNew_Click(object sender, EventArgs e) {
			FormDialog dlg = new FormDialog();
			dlg.SetQuestionAndAnswer("Enter a new league name:", string.Empty);
			DialogResult res = dlg.ShowDialog(this);
			if(res == DialogResult.OK) {
				string newName = dlg.Answer.Trim();
				if (newName.Length < 1)
					return;
				foreach (string str in comboBoxLeague.Items) {
					if (newName == str) {
						MessageBox.Show("League '" + str + "' already exists.", "League Editor", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
				// Unlike folder-derived entries, the new name is added as typed, not upper-cased;
				// selecting it saves the current league and loads the new, empty one.
				Globals.CreateLeaguePaths(newName);
				comboBoxLeague.Items.Add(newName);
				comboBoxLeague.Text = newName;
			}
		}
		#endregion

		private void grid_SelectedRowsChanged(object sender, EventArgs e) {
			// Edit Roster needs a current row that is also selected.
			buttonEditRoster.Enabled = this.grid.CurrentRow != null && this.grid.CurrentRow.IsSelected;
		}


		#region League Config File Methods
		private void refreshLeagueCombo() {
			comboBoxLeague.Items.Clear();
			// Falls back to the working directory when no leagues folder is set.
			DirectoryInfo dir1 = new DirectoryInfo(Globals.LeaguesFolder.Length > 0 ? Globals.LeaguesFolder : ".");
			if (dir1.Exists) {
				foreach (DirectoryInfo dir2 in dir1.GetDirectories())
					comboBoxLeague.Items.Add(dir2.Name.ToUpper());
			}
		}
		/// <summary>
		/// The closing of any pending edit below must come first, so a value still being typed is
		/// written.
		/// </summary>
		private void writeLeague() {
			try {
				// Close edit window if open...
				if (grid.CurrentRow is Xceed.Grid.InsertionRow)
					((Xceed.Grid.InsertionRow)grid.CurrentRow).EndEdit();
				else if (grid.CurrentRow is Xceed.Grid.DataRow)
					((Xceed.Grid.DataRow)grid.CurrentRow).EndEdit();

				if (m_strLeague.Length > 0) {
					// Paths are plain concatenation, so any separators must come from the Globals
					// values.
					string fullPath = Globals.LeaguesFolder + m_strLeague + Globals.TeamsFile;
					using (StreamWriter sw = new StreamWriter(fullPath)) {
						string str;
						// Write teams...
						foreach (Xceed.Grid.DataRow row in grid.GetSortedDataRows(true)) {
							// Writes rows in the grid's sort order, e.g.
							// "Hawks|Springfield|SPR|Birds|" when the controller cell is empty.
							str = row.Cells[0].Value + "|" + row.Cells[1].Value + "|" + row.Cells[2].Value + "|" + row.Cells[3].Value + "|" + row.Cells[4].Value;
							sw.WriteLine(str);
						}
					}  // end using
				}

				// Refreshes the main form's teams when the saved league is the active one.
				if (m_strLeague == Globals.League)
					Globals.formMain.RefreshTeams(m_strLeague);
			}
			catch (Exception x) {
				MineRia.ErrorLog.Log(MineRia.ErrorLogType.Errors, "Unable to save info for the '" + comboBoxLeague.Text +
					"' league. Reason: " + x.Message);
			}

		}  // end writeLeague()

		
		private void readLeague() {
			try {
				// The name is set before the file check, so a league without a teams file still
				// becomes the save target.
				m_strLeague = comboBoxLeague.Text;
				grid.DataRows.Clear();
				string fullPath = Globals.LeaguesFolder + comboBoxLeague.Text + Globals.TeamsFile;
				FileInfo fi = new FileInfo(fullPath);
				if (!fi.Exists)
					return;
				using (System.IO.StreamReader sr = new System.IO.StreamReader(fullPath)) {
					string[] strItem;
					string str;
					while ((str = sr.ReadLine()) != null) {
						strItem = str.Split('|');
						// A line with fewer than three fields throws and ends the load there; rows
						// already added stay, and the error is logged.
						Xceed.Grid.DataRow row = grid.DataRows.AddNew();
						row.Cells[0].Value = strItem[0];
						row.Cells[1].Value = strItem[1];
						row.Cells[2].Value = strItem[2];
						// Lines missing the nickname or controller fields load them as empty.
						row.Cells[3].Value = strItem.Length > 3 ? strItem[3] : string.Empty;
						row.Cells[4].Value = strItem.Length > 4 ? strItem[4] : string.Empty;
						row.EndEdit();
					}
				}  // end using
			}
			catch (Exception x) {
				MineRia.ErrorLog.Log(MineRia.ErrorLogType.Errors, "Unable to load info for the '" + comboBoxLeague.Text +
					"' league. Reason: " + x.Message);
			}
		}  // end read league
		#endregion

	}
}
