using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
	public partial class FormMain
	{
		// Player info groups (the group grid of the Player Slabs tab)
		private bool m_bRenamePInfoGroup = false;
		private string m_strOldPInfoGroup = string.Empty;
		private int m_nFindPInfoGroupNdx = -1;
		private Xceed.Grid.Cell m_cellCurPInfoGroup = null;

		#region Player Info group

		private void MnuItemPInfoRenameGroup_Click(object sender, EventArgs e)
		{
			DataRow curDataRow = GrdPlayerInfoGroup.CurrentRow as DataRow;
			// With no data row current, for example the insertion row or an empty grid, the menu
			// item is disabled instead of renaming.
			if (curDataRow == null)
			{
				MnuItemPInfoRenameGroup.Enabled = false;
				return;
			}
			GrdPlayerInfoGroup.CurrentCell = curDataRow.Cells["Name"];

			object o = curDataRow.Cells["Name"].Value;
			// The old name is remembered so EditEnded can find the group under its previous
			// GroupID once the cell holds the new text.
			m_strOldPInfoGroup = (o != null ? o.ToString() : string.Empty);

			// The flag must be set before EnterEdit, because the EndingEdit and EditEnded handlers
			// read it to tell a rename from an insert.
			m_bRenamePInfoGroup = true;
			GrdPlayerInfoGroup.CurrentCell.ReadOnly = false;
			GrdPlayerInfoGroup.CurrentCell.EnterEdit();
		}

		private void MnuItemPInfoDeleteGroup_Click(object sender, EventArgs e)
		{
			if (GrdPlayerInfoGroup.CurrentRow == null)
				return;

			DataRow curDataRow = (DataRow)GrdPlayerInfoGroup.CurrentRow;
			string strName = curDataRow.Cells["Name"].Value.ToString();

			// Every Name value below the current row moves up by one, then the last row is
			// removed.
			for (int i = curDataRow.Index; i < GrdPlayerInfoGroup.DataRows.Count - 1; i++)
			{
				DataRow curRow = GrdPlayerInfoGroup.DataRows[i];
				DataRow nextRow = GrdPlayerInfoGroup.DataRows[i + 1];
				curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
			}

			// remove the last row
			int nLastRow = GrdPlayerInfoGroup.DataRows.Count - 1;
			if (GrdPlayerInfoGroup.DataRows[nLastRow].IsBeingEdited)
				GrdPlayerInfoGroup.DataRows[nLastRow].EndEdit();
			GrdPlayerInfoGroup.DataRows[nLastRow].Remove();

			// remove from the player infos
			for (int j = 0; j < m_lstPlayerInfo.Count; j++)
			{
				if (string.Compare(m_lstPlayerInfo[j].GroupID, strName, false) == 0)
				{
					m_lstPlayerInfo.RemoveAt(j);
					break;
				}
			}
			savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);

			// The panel is reloaded for whatever group now sits on the current row.
			GrdPlayerInfoGroup_CurrentRowChanged(null, null);
		}

		private void MnuItemPInfoAddGroup_Click(object sender, EventArgs e)
		{
			InsRowPInfoGroup.BringIntoView();
			GrdPlayerInfoGroup.CurrentRow = InsRowPInfoGroup;
			GrdPlayerInfoGroup.CurrentCell = InsRowPInfoGroup.Cells["Name"];
			if (!GrdPlayerInfoGroup.CurrentCell.IsBeingEdited)
				GrdPlayerInfoGroup.CurrentCell.EnterEdit();
		}

		private void MnuItemPInfoDeleteAllGroups_Click(object sender, EventArgs e)
		{
			DialogResult result = MessageBox.Show("Delete all Player Info Groups?", this.Text,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.No)
				return;

			m_lstPlayerInfo.Clear();
			GrdPlayerInfoGroup.DataRows.Clear();

			savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
		}

		private void GrdPlayerInfoGroup_CurrentCellChanged(object sender, EventArgs e)
		{
			groupCurCellChanged(ref m_cellCurPInfoGroup, GrdPlayerInfoGroup);
		}

		private void DataRowPInfoGroup_EditCanceled(object sender, EventArgs e)
		{
			// Rename state is cleared only when this edit was a rename.
			if (sender is DataRow && m_bRenamePInfoGroup)
			{
				DataRow dr = (DataRow)sender;
				dr.Cells["Name"].ReadOnly = true;
				m_bRenamePInfoGroup = false;
				m_strOldPInfoGroup = string.Empty;
			}
		}

		private void DataRowPInfoGroup_EndingEdit(object sender, CancelEventArgs e)
		{
			if (m_bIniting || m_bFillData)
				return;

			if (sender is DataRow)
			{
				DataRow dr = (DataRow)sender;
				object o = dr.Cells["Name"].Value;
				string strName = o != null ? ((string)o).Trim() : string.Empty;
				if (strName.Length < 1)
				{
					MessageBox.Show("Please enter a name for the Player Info Group");
					e.Cancel = true;
					if (m_bRenamePInfoGroup)
					{
						m_bRenamePInfoGroup = false;
						m_strOldPInfoGroup = string.Empty;
						dr.Cells["Name"].ReadOnly = true;
					}
					return;
				}
				// A rename to a name that another group already holds is rejected, so GroupID
				// stays unique.
				if (m_bRenamePInfoGroup)
				{
					if (findPlayerInfoGroup(strName) != null)
					{
						MessageBox.Show("Cannot rename the Player Info Group to '" + ((string)o) +
							"' because it conflicts with another Group.");
						e.Cancel = true;
						m_bRenamePInfoGroup = false;
						m_strOldPInfoGroup = string.Empty;
						dr.Cells["Name"].ReadOnly = true;
					}
				}
			}
		}

		private void DataRowPInfoGroup_EditEnded(object sender, EventArgs e)
		{
			if (m_bIniting || m_bFillData)
				return;

			if (sender is DataRow)
			{
				DataRow dr = (DataRow)sender;
				object o = dr.Cells["Name"].Value;
				string strName = o != null ? ((string)o).Trim() : string.Empty;
				if (strName.Length < 1)
					return;

				string strNewGroup = strName;
				// During a rename the group is looked up by its old name and then given the new
				// one. Outside a rename, an unknown name is added as a new group.
				if (m_bRenamePInfoGroup)
					strName = m_strOldPInfoGroup;
				if (strName != null)
				{
					PlayerInfo oPlayerInfo = findPlayerInfoGroup(strName);
					if (oPlayerInfo == null)
					{
						oPlayerInfo = new PlayerInfo();
						oPlayerInfo.GroupID = strName;
						m_lstPlayerInfo.Add(oPlayerInfo);

						savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
					}
					else if (m_bRenamePInfoGroup)
					{
						oPlayerInfo.GroupID = strNewGroup;

						savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
					}
				}
				// The cell goes back to read-only after every commit.
				dr.Cells["Name"].ReadOnly = true;
				m_bRenamePInfoGroup = false;
				m_strOldPInfoGroup = string.Empty;
			}
		}

		private void InsRowPlayerInfo_EndingEdit(object sender, CancelEventArgs e)
		{
			m_nFindPInfoGroupNdx = -1;

			InsertionRow ir = (InsertionRow)sender;
			object o = ir.Cells["Name"].Value;
			if (o == null)
				return;

			// If the typed name already belongs to a group, the insert is cancelled and the timer
			// selects the existing row afterwards.
			if (findPlayerInfoGroup((string)o) == null)
				return;

			for (int i = 0; i < GrdPlayerInfoGroup.DataRows.Count; i++)
			{
				string s = (string)GrdPlayerInfoGroup.DataRows[i].Cells["Name"].Value;
				if (string.Compare(s, (string)o, false) == 0)
				{
					m_nFindPInfoGroupNdx = i;
					break;
				}
			}
			if (m_nFindPInfoGroupNdx >= 0)
			{
				TmrPInfoGroup.Enabled = true;
				e.Cancel = true;
			}
		}

		private void InsRowPInfoGroup_RowInserted(object sender, RowInsertedEventArgs e)
		{
			e.DataRow.BringIntoView();
			GrdPlayerInfoGroup.CurrentRow = e.DataRow;
		}

		/// <summary>
		/// Shows the selected player info in the panel: team, player, headshot, the stats rows
		/// and titles, the bio and the info lines, on the tab of its type. m_bFillData stays set
		/// for the whole fill, so the panel's handlers neither mark it dirty nor save it.
		/// </summary>
		private void GrdPlayerInfoGroup_CurrentRowChanged(object sender, EventArgs e)
		{
			MnuItemPInfoDeleteGroup.Enabled = MnuItemPInfoRenameGroup.Enabled = GrdPlayerInfoGroup.CurrentRow is DataRow;

			if (m_bIniting)
				return;

			PlayerInfo oPlayerInfo = getCurPlayerInfo(GrdPlayerInfoGroup);

			m_bFillData = true;

			if (oPlayerInfo == null)
			{
				GrpPlayerInfo.Enabled = false;

				TabsPlayerSlab.SelectedIndex = 0;
				CboPInfoTeam.SelectedIndex = -1;
				CboPInfoPlayer.SelectedIndex = -1;
				CboPInfoHeadshot.SelectedIndex = -1;
				CboPInfoPos.SelectedIndex = -1;
				CboPInfoNum.SelectedIndex = -1;
				m_oPlayerInfoPlayer = null;

				for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
					m_cboPInfoStatsFields[i].Text = string.Empty;
				CboPInfoStatSlabTitle1.Text = string.Empty;
				CboPInfoStatSlabTitle2.Text = string.Empty;
				fillPlayerInfoPlayer(null);

				TbxPInfoStatTitle.Text = string.Empty;
				CboPInfoStatSponsor.SelectedIndex = -1;
				TbxPInfoStatL3Footnote.Text = string.Empty;
				TbxPInfoStatFSTitle.Text = string.Empty;
				TbxPInfoStatFSSubtitle.Text = string.Empty;
				TbxPInfoBioTitle.Text = string.Empty;
				CboPInfoBioSponsor.SelectedIndex = -1;
				TbxPInfoInfoTitle.Text = string.Empty;
				CboPInfoInfoSponsor.SelectedIndex = -1;
				TbxPInfoQuickNote.Text = string.Empty;
			}
			else
			{
				Player p = oPlayerInfo.Player;

				if (oPlayerInfo.Type == "Bio")
					TabsPlayerSlab.SelectedIndex = 1;
				else if (oPlayerInfo.Type == "Info")
					TabsPlayerSlab.SelectedIndex = 2;
				else
					TabsPlayerSlab.SelectedIndex = 0;

				// The team loads its roster, positions, numbers and headshots. When the combo
				// already shows it no event is raised, so the handler is called directly.
				TeamInfo oTI = Utils.GetTeamDataFromCode(p.TeamCode);
				string strTeam = (oTI != null) ? oTI.longName : string.Empty;
				if (CboPInfoTeam.Text != strTeam)
					CboPInfoTeam.SelectedIndex = CboPInfoTeam.Items.IndexOf(strTeam);
				else
					CboPInfoTeam_SelectedIndexChanged(null, null);

				// The player handler finds the roster player; while filling it changes nothing
				// else.
				if (CboPInfoPlayer.Text != p.Name)
					CboPInfoPlayer.SelectedIndex = CboPInfoPlayer.Items.IndexOf(p.Name);
				else
					CboPInfoPlayer_SelectedIndexChanged(null, null);

				CboPInfoHeadshot.Text = oPlayerInfo.Headshot;

				CboPInfoStatSlabTitle1.Text = oPlayerInfo.StatsSlabTitle1;
				CboPInfoStatSlabTitle2.Text = oPlayerInfo.StatsSlabTitle2;
				for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
					m_cboPInfoStatsFields[i].Text = (oPlayerInfo.StatsList.Count > i) ? oPlayerInfo.StatsList[i].Stats : string.Empty;

				// position, number, bio and info lines of the group's own copy of the player
				fillPlayerInfoPlayer(p);

				// the stats values as they were saved with the group
				for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
				{
					PlayerInfoStats pis = (oPlayerInfo.StatsList.Count > i) ? oPlayerInfo.StatsList[i] : new PlayerInfoStats();
					m_tbxPInfoStatsValues[i, 0].Text = pis.Value1;
					m_tbxPInfoStatsValues[i, 1].Text = pis.Value2;
				}

				TbxPInfoStatTitle.Text = oPlayerInfo.StatsTitle;
				CboPInfoStatSponsor.Text = oPlayerInfo.StatsSponsor;
				TbxPInfoStatL3Footnote.Text = oPlayerInfo.StatsFootnote;
				TbxPInfoStatFSTitle.Text = oPlayerInfo.StatsFSTitle;
				TbxPInfoStatFSSubtitle.Text = oPlayerInfo.StatsFSSubtitle;

				TbxPInfoBioTitle.Text = oPlayerInfo.BioTitle;
				CboPInfoBioSponsor.Text = oPlayerInfo.BioSponsor;
				RdoPInfoBioMen.Checked = oPlayerInfo.BioMen;
				RdoPInfoBioWomen.Checked = !oPlayerInfo.BioMen;

				TbxPInfoInfoTitle.Text = oPlayerInfo.InfoTitle;
				CboPInfoInfoSponsor.Text = oPlayerInfo.InfoSponsor;
				TbxPInfoQuickNote.Text = oPlayerInfo.InfoQuickNote;

				GrpPlayerInfo.Enabled = true;
			}

			m_bFillData = false;
		}

		private void TmrPInfoGroup_Tick(object sender, EventArgs e)
		{
			// One-shot: it only defers the selection out of the insertion row's EndingEdit.
			TmrPInfoGroup.Enabled = false;

			if (m_nFindPInfoGroupNdx >= 0 && m_nFindPInfoGroupNdx < GrdPlayerInfoGroup.DataRows.Count)
			{
				GrdPlayerInfoGroup.CurrentRow = GrdPlayerInfoGroup.DataRows[m_nFindPInfoGroupNdx];
				GrdPlayerInfoGroup.CurrentCell = GrdPlayerInfoGroup.DataRows[m_nFindPInfoGroupNdx].Cells["Name"];
				GrdPlayerInfoGroup.SelectedRows.Clear();
				GrdPlayerInfoGroup.CurrentRow.BringIntoView();
				GrdPlayerInfoGroup.CurrentRow.IsSelected = true;
			}
		}

		// Group names are matched exactly (case-sensitive), as the grid handlers compare them.
		private PlayerInfo findPlayerInfoGroup(string strName)
		{
			for (int i = 0; i < m_lstPlayerInfo.Count; i++)
			{
				if (m_lstPlayerInfo[i].GroupID == strName)
					return m_lstPlayerInfo[i];
			}
			return null;
		}

		#endregion

		#region Player Info lower thirds and slabs

		private void BtnPInfoStatsL3On_Click(object sender, EventArgs e)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Stats On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// build the stats/value pairs: the lower third shows the first four stats (the ones
			// marked "*" on the tab) with their values under the first slab title
			Dictionary<string, string> dictValues = new Dictionary<string, string>();
			for (int i = 0; i < 4; i++)
			{
				string strStatsName = m_cboPInfoStatsFields[i].Text;
				dictValues.Add("Stats" + (i + 1).ToString(), strStatsName);
				if (strStatsName.Length > 0)
					dictValues[strStatsName + "_Value1"] = m_tbxPInfoStatsValues[i, 0].Text;
			}

			// do the call; the footnote picks the layout with a footer line
			try
			{
				Globals.xpr.PlayerStatsOn(TbxPInfoStatTitle.Text, TbxPInfoStatL3Footnote.Text,
					oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dictValues), CboPInfoStatSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Stats On failed. Reason: " + ex.Message);
			}

			m_bPlayerInfoL3On = true;
			m_bPlayerInfoSlabOn = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoStatsL3Off_Click(object sender, EventArgs e)
		{
			playerInfoL3Off("Stats");
		}

		private void BtnPInfoBioL3On_Click(object sender, EventArgs e)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Bio On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// do the call
			try
			{
				Globals.xpr.PlayerBioOn(RdoPInfoBioMen.Checked, TbxPInfoBioTitle.Text, string.Empty,
					oPlayer.ToArrayList(), CboPInfoBioSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Bio On failed. Reason: " + ex.Message);
			}

			m_bPlayerInfoL3On = true;
			m_bPlayerInfoSlabOn = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoBioL3Off_Click(object sender, EventArgs e)
		{
			playerInfoL3Off("Bio");
		}

		private void BtnPInfoInfoL3On_Click(object sender, EventArgs e)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// do the call; the player's info lines pick the 1, 2 or 3 line layout
			try
			{
				Globals.xpr.PlayerInfoOn(TbxPInfoInfoTitle.Text, string.Empty, oPlayer.ToArrayList(), CboPInfoInfoSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info On failed. Reason: " + ex.Message);
			}

			m_bPlayerInfoL3On = true;
			m_bPlayerInfoSlabOn = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoInfoL3QNoteOn_Click(object sender, EventArgs e)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Quick Note On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// do the call
			try
			{
				Globals.xpr.PlayerQuickNoteOn(TbxPInfoInfoTitle.Text, string.Empty, oPlayer.ToArrayList(),
					TbxPInfoQuickNote.Text, CboPInfoInfoSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Quick Note On failed. Reason: " + ex.Message);
			}

			m_bPlayerInfoL3On = true;
			m_bPlayerInfoSlabOn = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoInfoL3Off_Click(object sender, EventArgs e)
		{
			playerInfoL3Off("Info");
		}

		/// <summary>
		/// Off is sent only while this form believes a player lower third is on air, so a second
		/// click does nothing.
		/// </summary>
		private void playerInfoL3Off(string strWhat)
		{
			if (m_bPlayerInfoL3On)
			{
				try
				{
					Globals.xpr.PlayerOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo " + strWhat + " Off failed. Reason: " + ex.Message);
				}
				m_bPlayerInfoL3On = false;
			}
		}

		private void BtnPInfoInfo4LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoInfo("4");
		}

		private void BtnPInfoInfo5LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoInfo("5");
		}

		private void BtnPInfoInfoSlabOff_Click(object sender, EventArgs e)
		{
			if (m_bPlayerInfoSlabOn)
			{
				try
				{
					Globals.xpr.PlayerSlabOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo Info Off failed. Reason: " + ex.Message);
				}
				m_bPlayerInfoSlabOn = false;
			}
		}

		#endregion
	}
}
