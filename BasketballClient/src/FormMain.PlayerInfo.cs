/*
 * Runs the Player Info tab of the main form. It keeps the edit controls, the current PlayerInfo
 * row of GrdPlayerInfoGroup and the roster entry in m_oPlayerInfoPlayer in step, and drives the
 * on-air player graphics. Picking a team fills the player, position and number combos. Picking a
 * player finds the roster entry and fills the fields. Leaving a dirty field, or any handler that
 * sets m_bPlayerInfoDirty and calls TbxPlayerInfo_Leave directly, copies every control into the
 * PlayerInfo, saves the PlayerInfo file, and merges into and saves the roster. m_bIniting and
 * m_bFillData silence the handlers during programmatic fills, and the two self-change flags stop
 * the position and number handlers from re-entering each other. The show methods look up the
 * player, call Globals.xpr and record which graphic kind is on, and the Off handlers call out only
 * while their kind's flag is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using MineRia;

namespace BasketballClient
{
	public partial class FormMain
	{
		#region Player Info

		/// <summary>
		/// On a right click, the row under the pointer is made current and selected before the
		/// context menu opens, so menu commands act on that row. If the click hits no row, the menu
		/// still opens and the current row stays as it was.
		/// </summary>
		private void GrdPlayerInfoGroup_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				// find which row was selected
				Xceed.Grid.GridControl grd = (Xceed.Grid.GridControl)sender;
				for (int i = 0; i < grd.DataRows.Count; i++)
				{
					Rectangle rect = grd.DataRows[i].Bounds;
					// Only Y is tested because a row spans the grid's width; rect.Y >= 0 skips
					// rows scrolled above the view, whose bounds start at negative Y.
					if (rect.Y >= 0 && e.Y >= rect.Y && e.Y <= (rect.Y + rect.Height))
					{
						// if in edit mode, end it
						if (grd == GrdPlayerInfoGroup && DataRowPInfoGroup.IsBeingEdited)
						{
							// A pending edit of the group row is closed before the current row
							// moves away from it.
							DataRowPInfoGroup.EndEdit();
						}

						// make this row the current row
						grd.CurrentRow = grd.DataRows[i];
						// Focus lands on the "Name" cell of the clicked row.
						grd.CurrentCell = ((Xceed.Grid.CellRow)grd.DataRows[i]).Cells["Name"];
						// Clearing first leaves the clicked row as the only selected row.
						grd.SelectedRows.Clear();
						grd.CurrentRow.IsSelected = true;
						break;
					}
				}

				// let right mouse menu show
				CntxtMnuPInfoGroup.Show(grd, e.Location);
			}
		}

		private void TbxPlayerInfo_TextChanged(object sender, EventArgs e)
		{
			// Text set while initializing or filling data must not count as an edit, or loading a
			// player would trigger a save on the next leave.
			if (m_bIniting || m_bFillData)
				return;

			// something changed
			m_bPlayerInfoDirty = true;
		}

		private void TbxPlayerInfo_Leave(object sender, EventArgs e)
		{
			// This is the single commit path; other handlers reach it with a null sender after
			// forcing the dirty flag, so every check below works without a real sender.
			if (m_bIniting || m_bFillData || !m_bPlayerInfoDirty)
				return;

			// if they left the Num box without asking for blank player i.e., no Name, they want to fill in Roster Player with found Number data
			if (sender == CboPInfoNum && String.IsNullOrEmpty(CboPInfoPlayer.Text))
			{
				// find player by number
				string strNum = CboPInfoNum.Text.Trim();
				// Case-insensitive match on the number; the first roster hit supplies the name and
				// returns with the dirty flag still set, so the actual commit waits for a later
				// leave.
				if (!String.IsNullOrEmpty(strNum))
				{
					for (int i = 0; i < Globals.LstRoster.Count; i++)
					{
						if (String.Compare(Globals.LstRoster[i].Num, strNum, true) == 0)
						{
							CboPInfoPlayer.Text = Globals.LstRoster[i].Name;
							return;
						}
					}
				}
			}

			// clear dirty flag
			m_bPlayerInfoDirty = false;

			// With no current grid row there is nothing to write into; the dirty flag is already
			// cleared, so this edit is dropped.
			PlayerInfo oPlayerInfo = getCurPlayerInfo(GrdPlayerInfoGroup);
			if (oPlayerInfo == null)
				return;

			string strTeam = CboPInfoTeam.Text;
			// The "<Home>" and "<Visitor>" placeholders are resolved to the game's team names
			// before the team lookup.
			if (strTeam == "<Home>")
			{
				strTeam = Globals.HTeam;
			}
			else if (strTeam == "<Visitor>")
			{
				strTeam = Globals.VTeam;
			}
			Player p = oPlayerInfo.Player;
			// An unknown team leaves an empty TeamCode, which later also skips the combo refresh
			// at the end.
			TeamInfo oTI = Utils.GetTeamDataFor(strTeam);
			if (oTI != null)
			{
				p.TeamCode = oTI.code;
			}
			else
			{
				p.TeamCode = String.Empty;
			}
			// bChanged tracks only position and number changes, since those are what the rebuilt
			// combos are built from.
			bool bChanged = false;
			oPlayerInfo.Headshot = CboPInfoHeadshot.Text;
			p.Name = CboPInfoPlayer.Text;
			// Last and first names come only from a matched roster player; a typed name not in the
			// roster gets blanks.
			p.Lastname = (m_oPlayerInfoPlayer != null) ? m_oPlayerInfoPlayer.Lastname : String.Empty;
			p.Firstname = (m_oPlayerInfoPlayer != null) ? m_oPlayerInfoPlayer.Firstname : String.Empty;
			if (p.Pos != CboPInfoPos.Text)
			{
				p.Pos = CboPInfoPos.Text;
				bChanged = true;
			}
			// The long position text is recomputed when the position changed or was never filled.
			if (bChanged || String.IsNullOrEmpty(p.PosLong))
			{
				p.PosLong = Utils.GetPosDesc(p.Pos);
			}
			if (p.Num != CboPInfoNum.Text)
			{
				p.Num = CboPInfoNum.Text;
				bChanged = true;
			}

			// Tab 1 gives "Bio", tab 2 "Info", and tab 0 or any other index gives "Stats".
			switch (TabsPlayerSlab.SelectedIndex)
			{
				case 1:
					oPlayerInfo.Type = "Bio";
					break;

				case 2:
					oPlayerInfo.Type = "Info";
					break;

				default:
					oPlayerInfo.Type = "Stats";
					break;
			}

			// add stats
			for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
			{
				PlayerInfoStats pis = null;

				// StatsList grows to the number of stat rows and existing entries are reused by
				// index, so entry i always mirrors row i; surplus entries beyond the row count are
				// left in place.
				if (oPlayerInfo.StatsList.Count <= i)
				{
					pis = new PlayerInfoStats();
					oPlayerInfo.StatsList.Add(pis);
				}
				else
				{
					pis = oPlayerInfo.StatsList[i];
				}

				// Column 0 of the value grid feeds Value1 and column 1 feeds Value2, matching slab
				// titles 1 and 2.
				pis.Stats = m_cboPInfoStatsFields[i].Text;
				pis.Value1 = m_tbxPInfoStatsValues[i, 0].Text;
				pis.Value2 = m_tbxPInfoStatsValues[i, 1].Text;
			}

			// throw logged stats into player
			for (int j = 0; j < 2; j++)
			{
				// For each non-empty slab title, every row with both a stat name and a value is
				// added under that title; for example, title "Half", stat "PTS" and value "12"
				// call AddQStat("Half", Stats("PTS", "12")).
				string strTitle = (j == 0) ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text;
				if (!String.IsNullOrEmpty(strTitle))
				{
					for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
					{
						string strStats = m_cboPInfoStatsFields[i].Text;
						string strValue = m_tbxPInfoStatsValues[i, j].Text;
						if (!String.IsNullOrEmpty(strStats) && !String.IsNullOrEmpty(strValue))
						{
							Stats oNewStats = new Stats(strStats, strValue);
							p.AddQStat(strTitle, oNewStats);
						}
					}
				}
			}

			oPlayerInfo.StatsFootnote = TbxPInfoStatL3Footnote.Text;
			oPlayerInfo.StatsTitle = TbxPInfoStatTitle.Text;
			oPlayerInfo.StatsSlabTitle1 = CboPInfoStatSlabTitle1.Text;
			oPlayerInfo.StatsSlabTitle2 = CboPInfoStatSlabTitle2.Text;
			oPlayerInfo.StatsSponsor = CboPInfoStatSponsor.Text;

			// Update Player fields
			p.Height = TbxPInfoBioHeight.Text;
			p.Weight = TbxPInfoBioWeight.Text;
			p.Age = TbxPInfoBioAge.Text;
			p.Experience = TbxPInfoBioExperience.Text;
			p.Hometown = TbxPInfoBioHometown.Text;
			p.BioInfo1 = TbxPInfoBioInfo1.Text;
			p.BioInfo2 = TbxPInfoBioInfo2.Text;
			p.BioInfo3 = TbxPInfoBioInfo3.Text;
			p.BioInfo4 = TbxPInfoBioInfo4.Text;
			p.BioInfo5 = TbxPInfoBioInfo5.Text;

			oPlayerInfo.BioTitle = TbxPInfoBioTitle.Text;
			oPlayerInfo.BioSponsor = CboPInfoBioSponsor.Text;
			oPlayerInfo.BioMen = RdoPInfoBioMen.Checked;

			p.Info1 = TbxPInfoInfo1.Text;
			p.Info2 = TbxPInfoInfo2.Text;
			p.Info3 = TbxPInfoInfo3.Text;
			p.Info4 = TbxPInfoInfo4.Text;
			p.Info5 = TbxPInfoInfo5.Text;

			oPlayerInfo.InfoTitle = TbxPInfoInfoTitle.Text;
			oPlayerInfo.InfoSponsor = CboPInfoInfoSponsor.Text;
			oPlayerInfo.InfoQuickNote = TbxPInfoQuickNote.Text;

			oPlayerInfo.StatsFSTitle = TbxPInfoStatFSTitle.Text;
			oPlayerInfo.StatsFSSubtitle = TbxPInfoStatFSSubtitle.Text;

			// save data
			savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);

			// look for player else add new
			bool bAddedPlayer = false;
			// A matched roster player receives the edits by merging. Otherwise a named player is
			// appended, and because p is the PlayerInfo's own Player object, the roster entry and
			// the PlayerInfo then share one instance.
			if (m_oPlayerInfoPlayer != null)
			{
				m_oPlayerInfoPlayer.MergeFrom(p);
			}
			else
			{
				// The roster list is created on first need.
				if (Globals.LstRoster == null)
					Globals.LstRoster = new List<Player>();

				if (!String.IsNullOrEmpty(p.Name))
				{
					Globals.LstRoster.Add(p);
					m_oPlayerInfoPlayer = Globals.LstRoster[Globals.LstRoster.Count - 1];
					bAddedPlayer = true;
				}
			}

			// The roster is saved under the edited player's team code whenever a roster player is
			// current, changed or not.
			if (m_oPlayerInfoPlayer != null)
				Utils.SaveRoster(Globals.League, p.TeamCode, Globals.LstRoster);

			// Combos are rebuilt only after an add or a position or number change, and only with a
			// team and name; m_bFillData keeps the refills from re-entering the selection
			// handlers.
			if ((bAddedPlayer || bChanged) && !String.IsNullOrEmpty(p.TeamCode) && !String.IsNullOrEmpty(p.Name))
			{
				m_bFillData = true;
				UpdatePlayerCombos(p.TeamCode);
				updateTeamPlayers(p.TeamCode, new ComboBox[] { CboPInfoPlayer });
				m_bFillData = false;
			}
		}

		private void CboPInfoPos_SelectedIndexChanged(object sender, EventArgs e)
		{
			// m_bPlayerInfoPosSelfChange is set while the number handler or this handler resets
			// the position combo, so that reset does not filter again.
			if (m_bIniting || m_bFillData || m_bPlayerInfoPosSelfChange)
				return;

			if (String.IsNullOrEmpty(CboPInfoTeam.Text))
				return;

			// get team code
			TeamInfo oTeamInfo = Utils.GetTeamDataFor(CboPInfoTeam.Text);
			if (oTeamInfo != null)
			{
				m_bFillData = true;
				// Filters the player combo to the team's players holding the chosen position.
				updateTeamPlayers(oTeamInfo.code, new ComboBox[] { CboPInfoPlayer }, CboPInfoPos.Text, "Pos");
				m_bFillData = false;
			}

			// if no change then return
			if (m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Pos == CboPInfoPos.Text)
				return;

			// blank other fields for new player
			int nPIndex = CboPInfoPlayer.SelectedIndex;
			// With exactly one match it is selected. When that changes the index, WinForms raises
			// the player handler, which commits by itself, so bFire is dropped. When the index was
			// already 0, no event fires and the commit is forced below.
			bool bFire = true;
			if (CboPInfoPlayer.Items.Count == 1)
			{
				CboPInfoPlayer.SelectedIndex = 0;
				if (nPIndex != 0)
					bFire = false;
			}
			else
			{
				// With zero or several matches, player and number are cleared, and the number
				// reset is guarded by its self-change flag so the number handler stays quiet.
				bFire = false;
				CboPInfoPlayer.SelectedIndex = -1;
				m_bPlayerInfoNumSelfChange = true;
				CboPInfoNum.SelectedIndex = -1;
				m_bPlayerInfoNumSelfChange = false;

				// make sure clear the data
				if (nPIndex < 0)
				{
					// Setting -1 on an index that is already -1 raises no event, so the player
					// handler is called by hand to clear the fields. The flag keeps this handler
					// from running again meanwhile.
					m_bPlayerInfoPosSelfChange = true;
					CboPInfoPlayer_SelectedIndexChanged(null, null);
					m_bPlayerInfoPosSelfChange = false;
				}
			}

			// may need to write empty player to file
			if (bFire)
			{
				// Forcing dirty makes the leave handler write the player state even though no text
				// box changed.
				m_bPlayerInfoDirty = true;
				TbxPlayerInfo_Leave(null, null);
			}
		}

		private void CboPInfoNum_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Mirror of the position handler, keyed on the number; the two self-change flags swap
			// roles.
			if (m_bIniting || m_bFillData || m_bPlayerInfoNumSelfChange)
				return;

			if (String.IsNullOrEmpty(CboPInfoTeam.Text))
				return;

			// get team code
			TeamInfo oTeamInfo = Utils.GetTeamDataFor(CboPInfoTeam.Text);
			if (oTeamInfo != null)
			{
				m_bFillData = true;
				// Filters the player combo to the team's players wearing the chosen number.
				updateTeamPlayers(oTeamInfo.code, new ComboBox[] { CboPInfoPlayer }, CboPInfoNum.Text, "Num");
				m_bFillData = false;
			}

			// if no change then return
			if (m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Num == CboPInfoNum.Text)
				return;

			// blank other fields for new player
			int nPIndex = CboPInfoPlayer.SelectedIndex;
			bool bFire = true;
			if (CboPInfoPlayer.Items.Count == 1)
			{
				CboPInfoPlayer.SelectedIndex = 0;
				if (nPIndex != 0)
					bFire = false;
			}
			else
			{
				bFire = false;
				CboPInfoPlayer.SelectedIndex = -1;
				// The position reset is guarded so the position handler does not filter on the
				// blanked value.
				m_bPlayerInfoPosSelfChange = true;
				CboPInfoPos.SelectedIndex = -1;
				m_bPlayerInfoPosSelfChange = false;

				// make sure clear the data
				if (nPIndex < 0)
				{
					m_bPlayerInfoNumSelfChange = true;
					CboPInfoPlayer_SelectedIndexChanged(null, null);
					m_bPlayerInfoNumSelfChange = false;
				}
			}

			// may need to write empty player to file
			if (bFire)
			{
				m_bPlayerInfoDirty = true;
				TbxPlayerInfo_Leave(null, null);
			}
		}

		/// <summary>
		/// Replaces a slab title of "<Current>" or "<Previous>" with the name of that period and
		/// tells so; any other title is left as it is.
		/// </summary>
		private bool setSlabTitleFromPeriod(ComboBox cbo)
		{
			if (cbo.Text != "<Current>" && cbo.Text != "<Previous>")
				return false;

			// Worked values: period 7 maps to ThIt(3) because periods above 5 subtract 4; period 5
			// maps to "OT"; period 3 maps to ThIt(3); "<Previous>" in period 1 gives 0, which
			// clears the combo.
			int nInn = (int)upDownPeriod.Value;
			if (cbo.Text == "<Previous>")
				nInn--;
			if (nInn > 0)
			{
				if (nInn > 5)
					cbo.Text = Utilities.ThIt(nInn - 4);
				else if (nInn == 5)
					cbo.Text = "OT";
				else
					cbo.Text = Utilities.ThIt(nInn);
			}
			else
			{
				// Zero or negative still returns true, so callers treat the title as handled and
				// skip the stat refresh.
				cbo.Text = String.Empty;
				cbo.SelectedIndex = -1;
			}
			return true;
		}

		private void CboPInfoStatSlabTitle_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIniting || m_bFillData)
				return;

			ComboBox cbo = (ComboBox)sender;
			// A placeholder title ends here after being rewritten, without a value refresh or a
			// commit.
			if (setSlabTitleFromPeriod(cbo))
				return;

			PlayerInfo oPI = getCurPlayerInfo(GrdPlayerInfoGroup);
			if (null != oPI && null != m_oPlayerInfoPlayer)
			{
				string strTitle = cbo.Text;
				if (!String.IsNullOrEmpty(strTitle))
				{
					// The first title combo feeds value column 0 and the second feeds column 1.
					int nSlab = (cbo == CboPInfoStatSlabTitle1) ? 0 : 1;
					for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
					{
						string strStats = m_cboPInfoStatsFields[i].Text;
						if (!String.IsNullOrEmpty(strStats))
						{
							// Only rows with a stat name are overwritten from the roster player's
							// stats under this title; blank rows keep what they hold.
							m_tbxPInfoStatsValues[i, nSlab].Text = m_oPlayerInfoPlayer.GetQStatsValue(strTitle, strStats);
						}
					}
				}
			}

			// Committed even when no player or title is set, so the title choice itself is saved.
			m_bPlayerInfoDirty = true;
			TbxPlayerInfo_Leave(null, null);
		}

		private void CboPInfoStats_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIniting || m_bFillData)
				return;

			ComboBox cbo = (ComboBox)sender;
			string strStats = cbo.Text;
			if (String.IsNullOrEmpty(strStats))
				return;

			int nIndex = -1;
			// The row is found by reference among the stat combos; a combo outside that array ends
			// the handler.
			for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
			{
				if (cbo == m_cboPInfoStatsFields[i])
				{
					nIndex = i;
					break;
				}
			}
			if (nIndex < 0)
				return;

			PlayerInfo oPI = getCurPlayerInfo(GrdPlayerInfoGroup);
			if (null != oPI)
			{
				for (int j = 0; j < 2; j++)
				{
					string strTitle = (j == 0) ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text;
					if (!String.IsNullOrEmpty(strTitle))
					{
						// Both value columns are refreshed from the PlayerInfo's own Player, not
						// the roster entry, for each non-empty title.
						m_tbxPInfoStatsValues[nIndex, j].Text = oPI.Player.GetQStatsValue(strTitle, strStats);
					}
				}
			}

			m_bPlayerInfoDirty = true;
			TbxPlayerInfo_Leave(null, null);
		}

		private void CboPInfoTeam_SelectedIndexChanged(object sender, EventArgs e)
		{
			// perhaps user got here by using the dropdown and selecting <Home> or <Visitor>
			if (CboPInfoTeam.Text == "<Home>")
			{
				CboPInfoTeam.Text = Globals.HTeam;
				return;
			}
			else if (CboPInfoTeam.Text == "<Visitor>")
			{
				CboPInfoTeam.Text = Globals.VTeam;
				return;
			}

			// get team code
			string strTeam = String.Empty;
			TeamInfo oTeamInfo;
			oTeamInfo = Utils.GetTeamDataFor(CboPInfoTeam.Text);
			if (oTeamInfo != null)
			{
				strTeam = oTeamInfo.code;
			}

			ComboBox[] acboPlayer = new ComboBox[] { CboPInfoPlayer };
			ComboBox[] acboHS = new ComboBox[] { CboPInfoHeadshot };

			if (strTeam.Length > 0)
			{
				// For a known team the player combo is refilled, and the position and number
				// combos are rebuilt from the distinct values of every entry in Globals.LstRoster.
				updateTeamPlayers(strTeam, acboPlayer);
				CboPInfoNum.Items.Clear();
				CboPInfoPos.Items.Clear();
				List<string> arrPositions = new List<string>();
				List<string> arrNumbers = new List<string>();
				for (int i = 0; i < Globals.LstRoster.Count; i++)
				{
					if (arrPositions.IndexOf(Globals.LstRoster[i].Pos) < 0)
						arrPositions.Add(Globals.LstRoster[i].Pos);
					if (arrNumbers.IndexOf(Globals.LstRoster[i].Num) < 0)
						arrNumbers.Add(Globals.LstRoster[i].Num);
				}
				arrPositions.Sort();
				// Positions sort as plain strings, while numbers use CompareNumStrings.
				arrNumbers.Sort(new CompareNumStrings());

				for (int i = 0; i < arrPositions.Count; i++)
				{
					CboPInfoPos.Items.Add(arrPositions[i]);
				}
				for (int i = 0; i < arrNumbers.Count; i++)
				{
					CboPInfoNum.Items.Add(arrNumbers[i]);
				}
			}
			else
			{
				// For an unknown team, the raw text stands in as the team for the headshot
				// subfolder, and the player and headshot combos are emptied; the position and
				// number combos keep their old items.
				strTeam = CboPInfoTeam.Text;
				for (int i = 0; i < acboPlayer.Length; i++)
				{
					acboPlayer[i].Items.Clear();
				}
				for (int i = 0; i < acboHS.Length; i++)
				{
					acboHS[i].Items.Clear();
				}
			}

			// load list of headshots
			string strSubfolder = getTeamHeadshotSubfolder(strTeam);
			Utils.FillLeagueHeadshotsCombo(CboPInfoHeadshot, String.Empty, strSubfolder);

			// Because strTeam holds the raw text in the unknown case, New stays enabled whenever
			// the team box is not empty.
			BtnPInfoNew.Enabled = (strTeam.Length > 0);

			// The previous roster player may belong to another team, so it is dropped until a
			// player is picked again.
			m_oPlayerInfoPlayer = null;

			// update PlayerInfo team
			if (!m_bFillData && !m_bIniting)
			{
				// Only a user-driven change rewrites the current PlayerInfo's team code and saves
				// the file.
				PlayerInfo oPI = getCurPlayerInfo(GrdPlayerInfoGroup);
				if (null != oPI)
				{
					oPI.Player.TeamCode = (oTeamInfo != null) ? oTeamInfo.code : String.Empty;
					savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
				}
			}
		}

		private void CboPInfoPlayer_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Reset first so an empty or unmatched name leaves no stale roster player behind.
			m_oPlayerInfoPlayer = null;

			// find current player and if found fill data
			string strName = CboPInfoPlayer.Text;
			if (strName.Length > 0)
			{
				for (int i = 0; i < Globals.LstRoster.Count; i++)
				{
					// The first roster entry whose name matches exactly, case-sensitive, becomes
					// the current player.
					if (strName == Globals.LstRoster[i].Name)
					{
						m_oPlayerInfoPlayer = Globals.LstRoster[i];
						break;
					}
				}
			}

			if (!m_bFillData && !m_bIniting)
			{
				fillPlayerInfoPlayer(m_oPlayerInfoPlayer);
				// set dirty flag so LeaveEvent will update, this needed if user doesn't change anything
				m_bPlayerInfoDirty = true;
				TbxPlayerInfo_Leave(null, null);
			}
		}

		/// <summary>
		/// Add a Player ...
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnPInfoNew_Click(object sender, EventArgs e)
		{
			FormPlayer frm = new FormPlayer();
			string code = String.Empty;
			// Placeholders map to the game's short team codes; an unknown team gives an empty code
			// for the dialog.
			if (CboPInfoTeam.Text == "<Home>")
			{
				code = Globals.HTeamShort;
			}
			else if (CboPInfoTeam.Text == "<Visitor>")
			{
				code = Globals.VTeamShort;
			}
			else
			{
				TeamInfo oTI = Utils.GetTeamDataFor(CboPInfoTeam.Text);
				if (oTI != null)
				{
					code = oTI.code;
				}
			}
			frm.TeamCode = code;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				Utils.SaveRoster(Globals.League, code, Globals.LstRoster);
				UpdatePlayerCombos(code);
				updatePlayerCompTeamPlayersForTeam(code);
				// The team handler is rerun to reload the combos, with m_bFillData set so it
				// neither rewrites nor saves the PlayerInfo team.
				m_bFillData = true;
				CboPInfoTeam_SelectedIndexChanged(null, null);
				m_bFillData = false;

				// Stop any previous timer and remember name to edit through timer event (user is still in this thread)
				TmrPInfoNew.Stop();
				m_strPInfoNew = frm.NewPlayerName;
				TmrPInfoNew.Start();
			}
		}

		/// <summary>
		/// Edit current player...
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnPInfoEdit_Click(object sender, EventArgs e)
		{
			// see if player information is loaded
			if (null == m_oPlayerInfoPlayer)
			{
				// get player name
				string strName = CboPInfoPlayer.Text;
				// Falls back to looking up the typed name when no roster player is loaded yet.
				if (!String.IsNullOrEmpty(strName))
				{
					// find player in roster
					for (int i = 0; i < Globals.LstRoster.Count; i++)
					{
						if (strName == Globals.LstRoster[i].Name)
						{
							m_oPlayerInfoPlayer = Globals.LstRoster[i];
							break;
						}
					}
				}

				// still not there?
				if (null == m_oPlayerInfoPlayer)
				{
					// The failure is both logged and shown, and nothing is edited.
					ErrorLog.Log(ErrorLogType.Error, "Edit Player failed. Reason: Unable to find '" + CboPInfoPlayer.Text + "' in the Roster for team '" + CboPInfoTeam.Text + "'");
					MessageBox.Show("Unable to find '" + CboPInfoPlayer.Text + "' in the Roster for Team '" + CboPInfoTeam.Text + "'", "Edit Player", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}

			// show dialog to edit
			FormPlayer frm = new FormPlayer();
			frm.SetEditInfo(m_oPlayerInfoPlayer);
			frm.TeamCode = m_oPlayerInfoPlayer.TeamCode;
			if (frm.ShowDialog() == DialogResult.OK)
			{
				// The roster is saved and the combos are refreshed under the edited player's team
				// code.
				Utils.SaveRoster(Globals.League, m_oPlayerInfoPlayer.TeamCode, Globals.LstRoster);
				UpdatePlayerCombos(m_oPlayerInfoPlayer.TeamCode);
				updatePlayerCompTeamPlayersForTeam(m_oPlayerInfoPlayer.TeamCode);

				// try to get back to where we were before the edit ...
				m_bFillData = true;
				CboPInfoTeam_SelectedIndexChanged(null, null);
				// The UI thread blocks for 200 ms here while m_bFillData is still set.
				System.Threading.Thread.Sleep(200);
				m_bFillData = false;
				// A changed name is written back into the combo; when the name is the same, the
				// player handler is called by hand to reload the fields and commit.
				if (CboPInfoPlayer.Text != frm.NewPlayerName)
				{
					CboPInfoPlayer.Text = frm.NewPlayerName;
				}
				else
				{
					CboPInfoPlayer_SelectedIndexChanged(null, null);
				}
			}
		}

		/// <summary>
		/// this timer handles newly added player in PlayerInfo.
		/// After the player combo has been refilled, the new player's name is entered again
		/// (retrying a few times) so the combo picks up the added player.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TmrPInfoNew_Tick(object sender, EventArgs e)
		{
			// Stopping first makes the tick one-shot for each new player.
			TmrPInfoNew.Stop();

			if (CboPInfoPlayer.Text != m_strPInfoNew)
				CboPInfoPlayer.Text = m_strPInfoNew;
			else
				CboPInfoPlayer_SelectedIndexChanged(null, null);

			int tryAgain = 0;
			// At most 10 retries 100 ms apart, about one second on the UI thread, until the combo
			// holds the new name; the name is cleared afterwards either way.
			while (CboPInfoPlayer.Text != m_strPInfoNew && tryAgain++ < 10)
			{
				System.Threading.Thread.Sleep(100);
				CboPInfoPlayer.Text = m_strPInfoNew;
			}

			m_strPInfoNew = String.Empty;
		}

		private void showPlayerInfoStats(string strStyle)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Stats On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// build the title/value pairs
			Dictionary<string, string> dictValues = new Dictionary<string, string>();
			dictValues.Add("Title1", CboPInfoStatSlabTitle1.Text);
			dictValues.Add("Title2", CboPInfoStatSlabTitle2.Text);
			for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
			{
				string strStatsName = m_cboPInfoStatsFields[i].Text;
				string strStatsKey = "Stats" + (i + 1).ToString();
				// Keys are Title1, Title2, Stats1 through StatsN, and for named rows
				// "<name>_Value1/_Value2"; for example, row 0 "PTS" with 12 and 8 gives
				// Stats1=PTS, PTS_Value1=12, PTS_Value2=8.
				dictValues.Add(strStatsKey, strStatsName);
				if (strStatsName.Length > 0)
				{
					// The indexer is used here, so two rows with the same stat name keep the later
					// row's values instead of throwing.
					dictValues[strStatsName + "_Value1"] = m_tbxPInfoStatsValues[i, 0].Text;
					dictValues[strStatsName + "_Value2"] = m_tbxPInfoStatsValues[i, 1].Text;
				}
			}

			// do the call
			try
			{
				// The style reaches the call as, for example, "3x1 Stats"; a failure is only
				// logged.
				Globals.xpr.PlayerSlabStatsOn(TbxPInfoStatTitle.Text, strStyle + " Stats",
					CboPInfoHeadshot.Text, oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dictValues),
					CboPInfoStatSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Stats On failed. Reason: " + ex.Message);
			}

			// The flags are set even when the call failed; slab becomes the one kind marked on and
			// the other two are cleared.
			m_bPlayerInfoSlabOn = true;
			m_bPlayerInfoL3On = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoStats3x1On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStats("3x1");
		}

		private void BtnPInfoStats3x2On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStats("3x2");
		}

		private void BtnPInfoStats4x1On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStats("4x1");
		}

		private void BtnPInfoStats4x2On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStats("4x2");
		}

		private void BtnPInfoStats5x1On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStats("5x1");
		}

		private void BtnPInfoStats5x2On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStats("5x2");
		}

		private void BtnPInfoStatsSlabOff_Click(object sender, EventArgs e)
		{
			// The slab flag is cleared even if PlayerSlabOff throws, so a second press makes no
			// call.
			if (m_bPlayerInfoSlabOn)
			{
				try
				{
					Globals.xpr.PlayerSlabOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo Stats Off failed. Reason: " + ex.Message);
				}
				m_bPlayerInfoSlabOn = false;
			}
		}

		private void showPlayerInfoStatsFS(string strStyle)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Stats On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// build the title/value pairs
			Dictionary<string, string> dictValues = new Dictionary<string, string>();
			dictValues.Add("Title1", CboPInfoStatSlabTitle1.Text);
			dictValues.Add("Title2", CboPInfoStatSlabTitle2.Text);
			for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
			{
				string strStatsName = m_cboPInfoStatsFields[i].Text;
				string strStatsKey = "Stats" + (i + 1).ToString();
				dictValues.Add(strStatsKey, strStatsName);
				if (strStatsName.Length > 0)
				{
					dictValues[strStatsName + "_Value1"] = m_tbxPInfoStatsValues[i, 0].Text;
					dictValues[strStatsName + "_Value2"] = m_tbxPInfoStatsValues[i, 1].Text;
				}
			}

			// do the call
			try
			{
				// Same payload as the slab version, plus the full-screen title and subtitle.
				Globals.xpr.PlayerFSStatsOn(TbxPInfoStatFSTitle.Text, TbxPInfoStatFSSubtitle.Text, strStyle + " Stats",
					CboPInfoHeadshot.Text, oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dictValues),
					CboPInfoStatSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Stats On failed. Reason: " + ex.Message);
			}

			// Full screen is marked on and slab and lower-third are cleared, whether or not the
			// call succeeded.
			m_bPlayerInfoFSOn = true;
			m_bPlayerInfoSlabOn = false;
			m_bPlayerInfoL3On = false;
		}

		private void BtnPInfoStatsFS3x1On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStatsFS("3x1");
		}

		private void BtnPInfoStatsFS3x2On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStatsFS("3x2");
		}

		private void BtnPInfoStatsFS4x1On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStatsFS("4x1");
		}

		private void BtnPInfoStatsFS4x2On_Click(object sender, EventArgs e)
		{
			showPlayerInfoStatsFS("4x2");
		}

		private void BtnPInfoStatsFSOff_Click(object sender, EventArgs e)
		{
			// Shares PlayerFSOff and m_bPlayerInfoFSOn with the bio off button, so either one
			// removes whichever full-screen graphic is up.
			if (m_bPlayerInfoFSOn)
			{
				try
				{
					Globals.xpr.PlayerFSOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo Stats Off failed. Reason: " + ex.Message);
				}
				m_bPlayerInfoFSOn = false;
			}
		}

		private void showPlayerInfoBioFS(string strStyle)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Bio On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// do the call
			try
			{
				// The men/women choice comes first, and the style becomes, for example, "3 Info".
				Globals.xpr.PlayerFSBioOn(RdoPInfoBioMen.Checked, TbxPInfoBioTitle.Text,
					strStyle + " Info", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), CboPInfoBioSponsor.Text);
			}
			catch (Exception e)
			{
				ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Bio On failed. Reason: " + e.Message);
			}

			m_bPlayerInfoFSOn = true;
			m_bPlayerInfoL3On = false;
			m_bPlayerInfoSlabOn = false;
		}

		private void BtnPInfoBioFS3LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoBioFS("3");
		}

		private void BtnPInfoBioFS4LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoBioFS("4");
		}

		private void BtnPInfoBioFSOff_Click(object sender, EventArgs e)
		{
			if (m_bPlayerInfoFSOn)
			{
				try
				{
					// Same call and flag as the stats full-screen off handler.
					Globals.xpr.PlayerFSOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo Bio Off failed. Reason: " + ex.Message);
				}
				m_bPlayerInfoFSOn = false;
			}
		}

		private void showPlayerInfoBio(string strStyle)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Bio On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// do the call
			try
			{
				// Bio slab uses the line-count style, for example "4 Info", with the bio title and
				// sponsor.
				Globals.xpr.PlayerSlabBioOn(RdoPInfoBioMen.Checked, TbxPInfoBioTitle.Text,
					strStyle + " Info", CboPInfoHeadshot.Text, oPlayer.ToArrayList(), CboPInfoBioSponsor.Text);
			}
			catch (Exception e)
			{
				ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Bio On failed. Reason: " + e.Message);
			}

			m_bPlayerInfoSlabOn = true;
			m_bPlayerInfoL3On = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoBio4LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoBio("4");
		}

		private void BtnPInfoBio5LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoBio("5");
		}

		private void BtnPInfoBioSlabOff_Click(object sender, EventArgs e)
		{
			// Shares the slab flag with the stats off handler, so either button clears any slab
			// shown from this tab.
			if (m_bPlayerInfoSlabOn)
			{
				try
				{
					Globals.xpr.PlayerSlabOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo Bio Off failed. Reason: " + ex.Message);
				}
				m_bPlayerInfoSlabOn = false;
			}
		}

		private void showPlayerInfoInfo(string strStyle)
		{
			// get the PlayerInfo from the Roster
			Player oPlayer = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
			if (null == oPlayer)
			{
				ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Info On failed. Reason: Unable to find Player in Roster");
				return;
			}

			// do the call
			try
			{
				// Info slab sends only the info title, style, headshot, player fields and sponsor;
				// no stat dictionary is built.
				Globals.xpr.PlayerSlabInfoOn(TbxPInfoInfoTitle.Text, strStyle + " Info",
					CboPInfoHeadshot.Text, oPlayer.ToArrayList(), CboPInfoInfoSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Info On failed. Reason: " + ex.Message);
			}

			// Marks slab on so the slab off buttons will call PlayerSlabOff.
			m_bPlayerInfoSlabOn = true;
			m_bPlayerInfoL3On = false;
			m_bPlayerInfoFSOn = false;
		}

		private void BtnPInfoInfo3LinesOn_Click(object sender, EventArgs e)
		{
			showPlayerInfoInfo("3");
		}
		#endregion Player Info
	}
}
