/*
 * Runs the main form's game summary and other game scores panels. The game summary handlers read
 * the two team combos and the rows of GrdGameSummary. They turn each row into a category, visitor
 * and home string list and send it, with team XML, to Globals.xpr one page at a time; each new
 * page starts after the grid's current row. The m_bFillData and m_bIniting flags stop change
 * tracking while code fills the controls, and the dirty flags decide when the groups or scores are
 * saved. The other game scores handlers keep m_lstOtherGameScores at the same indices as the
 * GrdOtherGames rows and save the list to file after adds, deletes and finished edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;

using Xceed.Grid;
using Xceed.Grid.Editors;

using XPression;
using MineRia;

namespace BasketballClient
{
	public partial class FormMain : Form
	{
		#region Game Summary

		/// <summary>
		/// The stats button is enabled only while both team combos have text. The rest runs only
		/// for user changes, and it writes the visitor code into the selected group only when the
		/// team lookup finds the name; otherwise the group and the dirty flag stay as they were.
		/// </summary>
		private void CboGameSummaryVisitor_SelectedIndexChanged(object sender, EventArgs e)
		{
			BtnGameSummaryStatsOn.Enabled = (CboGameSummaryVisitor.Text.Length > 0 && CboGameSummaryHome.Text.Length > 0);

			if (m_bFillData || m_bIniting)
				return;

			GameSummaryGroupInfo oCurGSGInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
			if (oCurGSGInfo == null)
				return;

			TeamInfo teamInfo = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
			if (teamInfo != null)
			{
				oCurGSGInfo.VisitorCode = teamInfo.code;
				m_bGameSummaryDirty = true;
			}
		}

		/// <summary>
		/// Mirrors the visitor handler, but for the home team: it sets HomeCode on the selected
		/// group and marks it dirty only when the lookup succeeds.
		/// </summary>
		private void CboGameSummaryHome_SelectedIndexChanged(object sender, EventArgs e)
		{
			BtnGameSummaryStatsOn.Enabled = (CboGameSummaryVisitor.Text.Length > 0 && CboGameSummaryHome.Text.Length > 0);

			if (m_bFillData || m_bIniting)
				return;

			GameSummaryGroupInfo oCurGSGInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
			if (oCurGSGInfo == null)
				return;

			TeamInfo teamInfo = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
			if (teamInfo != null)
			{
				oCurGSGInfo.HomeCode = teamInfo.code;
				m_bGameSummaryDirty = true;
			}
		}

		/// <summary>
		/// Returns how many stat rows one page sends. A non-zero choice in CboGameSummaryMaxRows
		/// wins. Otherwise the scenes are scanned in index order and the first one whose row count
		/// holds nRowsToShow is used; if none does, the largest is used. For example, scenes of 4,
		/// 8 and 12 rows give 12 for 10 rows to show, and also 12 for 20 rows. The result is never
		/// below 1, because the constant is the fallback.
		/// </summary>
		private int getMaxGameSummaryStatsRows(int nRowsToShow, string strAction)
		{
			// The selected index itself is the row count, so index 3 means 3 rows; the scene query
			// is skipped.
			if (CboGameSummaryMaxRows.SelectedIndex > 0)
				return CboGameSummaryMaxRows.SelectedIndex; // Covers 1 (non-zero).

			int nMaxStatRows = 0;
			string strError = string.Empty;
			if (Globals.xpr != null)
			{
				try
				{
					// The code treats argument 0 as the number of scenes and 1 to n as each
					// scene's row count.
					int nSceneCount = Globals.xpr.GameSummarySceneCount(0);
					if (nSceneCount > 0)
					{
						int nMaxRows = 0;
						for (int nNdx = 1; nNdx <= nSceneCount; nNdx++)
						{
							int nRowCount = Globals.xpr.GameSummarySceneCount(nNdx);
							if (nRowsToShow <= nRowCount)
							{
								nMaxStatRows = nRowCount;
								break;

							}
							else
							{
								if (nRowCount > nMaxRows)
									nMaxRows = nRowCount;

							}
						}
						if (nMaxStatRows < 1 && nMaxRows > 0)
						{
							nMaxStatRows = nMaxRows;
						}
					}
					else
					{
						strError = "No 'Game Summary <#>' scenes found in XPF.";
					}

				}
				catch (Exception ex)
				{
					strError = ex.Message;
				}
			}
			else
			{
				strError = "XPr object not initialized.";
			}

			// Reached when xpr is null, no scenes exist, the query throws, or every scene reports
			// zero rows; the warning carries the reason collected above.
			if (nMaxStatRows < 1)
			{
				ErrorLog.Log(ErrorLogType.Warning, strAction + " - unable to discover the allowable number of stats rows available from XPression. Attempting with max number of stats. Reason: " + strError);
				nMaxStatRows = mc_nMaxGameSummaryStats;
			}

			return nMaxStatRows;
		}

		/// <summary>
		/// Sends the first page of stats, starting at grid row 0. An empty grid only clears the
		/// paging state. The loop moves the grid's current row to each row it reads, so afterwards
		/// CurrentRow is the last row sent, and the Next handler continues from there.
		/// </summary>
		private void BtnGameSummaryStatsOn_Click(object sender, EventArgs e)
		{
			if (GrdGameSummary.DataRows.Count < 1)
			{
				m_bGameSummaryStatsOn = false;
				m_oNextGameSummaryGroup = null;
				BtnNextGameSummaryStats.Enabled = false;
				return;
			}

			m_bGameSummaryInfoOn = false;
			m_bGameSummaryStatsOn = true;
			BtnGameSummaryStatsOn.Enabled = false;

			int nMaxStatRows = getMaxGameSummaryStatsRows(GrdGameSummary.DataRows.Count, "GameSummaryStatsOn");
			int nStatsRowNdx = 0;
			ArrayList alStatRows = new ArrayList();
			DataRow categoryRow = null;
			// Pads with empty lists once the grid runs out, so the page holds exactly nMaxStatRows
			// entries unless the loop breaks. For example, 3 grid rows and an 8-row scene give 3
			// filled entries and 5 empty ones.
			while (alStatRows.Count < nMaxStatRows)
			{
				if (GrdGameSummary.DataRows.Count > nStatsRowNdx)
				{
					GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[nStatsRowNdx];
					GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[nStatsRowNdx].Cells["Category"];
					GrdGameSummary.SelectedRows.Clear();
					GrdGameSummary.CurrentRow.IsSelected = true;
					// Any edit in progress is ended before the cell values are read below.
					if (GrdGameSummary.CurrentCell != null && GrdGameSummary.CurrentCell.IsBeingEdited)
						GrdGameSummary.CurrentCell.LeaveEdit(true);
					if (GrdGameSummary.CurrentRow != null)
						GrdGameSummary.CurrentRow.BringIntoView();

					categoryRow = GrdGameSummary.CurrentRow as DataRow;
					if (categoryRow == null)
						break;	// Should never happen. Just abort this loop.

					// Load alStatRows with next row for transmitting limit.
					ArrayList alOneStatRow = new ArrayList();
					// A null cell sends an empty string, so every filled entry holds exactly three
					// strings in category, visitor, home order.
					if (categoryRow.Cells["Category"].Value != null)
						alOneStatRow.Add(categoryRow.Cells["Category"].Value.ToString());
					else
						alOneStatRow.Add(string.Empty);
					if (categoryRow.Cells["Visitor"].Value != null)
						alOneStatRow.Add(categoryRow.Cells["Visitor"].Value.ToString());
					else
						alOneStatRow.Add(string.Empty);
					if (categoryRow.Cells["Home"].Value != null)
						alOneStatRow.Add(categoryRow.Cells["Home"].Value.ToString());
					else
						alOneStatRow.Add(string.Empty);

					alStatRows.Add(alOneStatRow);
				}
				else
				{
					alStatRows.Add(new ArrayList());
				}
				nStatsRowNdx++;
			}

			// Longname always comes from the combo text; code, name, city and nickname are filled
			// only when the lookup finds the team, and otherwise keep their defaults.
			TeamTransInfo teamVisitor = new TeamTransInfo();
			TeamTransInfo teamHome = new TeamTransInfo();

			teamVisitor.Longname = CboGameSummaryVisitor.Text;

			TeamInfo teamInfo = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
			if (teamInfo != null)
			{
				teamVisitor.Code = teamInfo.code;
				teamVisitor.Name = teamInfo.name;
				teamVisitor.City = teamInfo.city;
				teamVisitor.Nickname = teamInfo.nickname;
			}

			teamHome.Longname = CboGameSummaryHome.Text;

			teamInfo = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
			if (teamInfo != null)
			{
				teamHome.Code = teamInfo.code;
				teamHome.Name = teamInfo.name;
				teamHome.City = teamInfo.city;
				teamHome.Nickname = teamInfo.nickname;
			}

			try
			{
				// A failure is only logged; saving and the paging state below still run.
				Globals.xpr.GameSummaryOn(TbxGameSummaryTitle.Text, teamVisitor.ToXMLString(), teamHome.ToXMLString(), alStatRows, CboGameSummarySponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Critical, "GameSummaryStatsOn failed. Reason: " + ex.Message);
			}

			// Unsaved group edits, such as team codes set by the combo handlers, are written out
			// after each send.
			if (m_bGameSummaryDirty)
			{
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}

			categoryRow = GrdGameSummary.CurrentRow as DataRow;
			// Stores the last sent row's index in the selected group as NextStatsRowNdx and keeps
			// that group for the Next handler.
			if (categoryRow != null && categoryRow.Index <= GrdGameSummary.DataRows.Count - 1)
			{
				BtnNextGameSummaryStats.Enabled = true;
				m_oNextGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);
				if (m_oNextGameSummaryGroup != null)
					m_oNextGameSummaryGroup.NextStatsRowNdx = categoryRow.Index;
			}
			else
			{
				BtnNextGameSummaryStats.Enabled = false;
				m_oNextGameSummaryGroup = null;
			}

			BtnGameSummaryStatsOn.Enabled = true;
		}

		/// <summary>
		/// Sends the page that follows the current row. The button is disabled first and is enabled
		/// again only if rows remain after this page. For example, with 10 rows and current index
		/// 3, sending starts at index 4 and 6 rows remain.
		/// </summary>
		private void BtnNextGameSummaryStats_Click(object sender, EventArgs e)
		{
			BtnNextGameSummaryStats.Enabled = false;
			// Nothing is sent if no stats page is on air, no row is current, or the insertion row
			// is current.
			if (!m_bGameSummaryStatsOn || GrdGameSummary.CurrentRow == null || GrdGameSummary.CurrentRow is InsertionRow)
				return;

			DataRow categoryRow = (DataRow)GrdGameSummary.CurrentRow;
			int nNextStatsRowNdx = categoryRow.Index + 1;
			int nRowCount = GrdGameSummary.DataRows.Count - nNextStatsRowNdx;

			if (nRowCount < 1)
				return;

			// Scene sizing uses only the rows that remain, so the last page can pick a smaller
			// scene than the first.
			int nMaxStatRows = getMaxGameSummaryStatsRows(nRowCount, "NextGameSummaryStatsOn");

			int nStatsRowNdx = nNextStatsRowNdx;
			ArrayList alStatRows = new ArrayList();
			while (alStatRows.Count < nMaxStatRows)
			{
				if (GrdGameSummary.DataRows.Count > nStatsRowNdx)
				{
					GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[nStatsRowNdx];
					GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[nStatsRowNdx].Cells["Category"];
					GrdGameSummary.SelectedRows.Clear();
					GrdGameSummary.CurrentRow.IsSelected = true;
					if (GrdGameSummary.CurrentCell != null && GrdGameSummary.CurrentCell.IsBeingEdited)
						GrdGameSummary.CurrentCell.LeaveEdit(true);
					if (GrdGameSummary.CurrentRow != null)
						GrdGameSummary.CurrentRow.BringIntoView();

					categoryRow = GrdGameSummary.CurrentRow as DataRow;
					if (categoryRow == null)
						break;	// Should never happen. Just abort this loop.

					// Load alStatRows with next row for transmitting limit.
					ArrayList alOneStatRow = new ArrayList();
					// As on the first page, a null cell sends an empty string, so every row has
					// exactly three entries.
					if (categoryRow.Cells["Category"].Value != null)
						alOneStatRow.Add(categoryRow.Cells["Category"].Value.ToString());
					else
						alOneStatRow.Add(string.Empty);
					if (categoryRow.Cells["Visitor"].Value != null)
						alOneStatRow.Add(categoryRow.Cells["Visitor"].Value.ToString());
					else
						alOneStatRow.Add(string.Empty);
					if (categoryRow.Cells["Home"].Value != null)
						alOneStatRow.Add(categoryRow.Cells["Home"].Value.ToString());
					else
						alOneStatRow.Add(string.Empty);

					alStatRows.Add(alOneStatRow);
				}
				else
				{
					alStatRows.Add(new ArrayList());
				}
				nStatsRowNdx++;
			}

			TeamTransInfo teamVisitor = new TeamTransInfo();
			TeamTransInfo teamHome = new TeamTransInfo();

			teamVisitor.Longname = CboGameSummaryVisitor.Text;

			TeamInfo teamInfo = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
			if (teamInfo != null)
			{
				teamVisitor.Code = teamInfo.code;
				teamVisitor.Name = teamInfo.name;
				teamVisitor.City = teamInfo.city;
				teamVisitor.Nickname = teamInfo.nickname;
			}

			teamHome.Longname = CboGameSummaryHome.Text;

			teamInfo = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
			if (teamInfo != null)
			{
				teamHome.Code = teamInfo.code;
				teamHome.Name = teamInfo.name;
				teamHome.City = teamInfo.city;
				teamHome.Nickname = teamInfo.nickname;
			}

			try
			{
				Globals.xpr.GameSummaryOn(TbxGameSummaryTitle.Text, teamVisitor.ToXMLString(), teamHome.ToXMLString(), alStatRows, CboGameSummarySponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Critical, "NextGameSummaryStatsOn failed. Reason: " + ex.Message);
			}

			if (m_bGameSummaryDirty)
			{
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}

			categoryRow = GrdGameSummary.CurrentRow as DataRow;
			// The strict comparison leaves the button off once the last grid row has been sent,
			// and clears the stored group.
			if (categoryRow != null && categoryRow.Index < GrdGameSummary.DataRows.Count - 1)
			{
				BtnNextGameSummaryStats.Enabled = true;
				m_oNextGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);
				if (m_oNextGameSummaryGroup != null)
				{
					m_oNextGameSummaryGroup.NextStatsRowNdx = categoryRow.Index;
				}
			}
			else
			{
				m_oNextGameSummaryGroup = null;
			}
		}

		/// <summary>
		/// Globals.xpr is called only when a stats page is on; the save of dirty groups runs either
		/// way.
		/// </summary>
		private void BtnGameSummaryStatsOff_Click(object sender, EventArgs e)
		{
			if (m_bGameSummaryStatsOn)
			{
				BtnGameSummaryStatsOff.Enabled = false;

				m_bGameSummaryStatsOn = false;
				BtnNextGameSummaryStats.Enabled = false;
				m_oNextGameSummaryGroup = null;

				try
				{
					Globals.xpr.GameSummaryOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Critical, "GameSummaryStatsOff failed. Reason: " + ex.Message);
				}
				BtnGameSummaryStatsOff.Enabled = true;
			}

			if (m_bGameSummaryDirty)
			{
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}
		}

		/// <summary>
		/// Showing info replaces any stats page, so stats paging is reset and Next is disabled.
		/// Info values are taken from m_tbxGameSummaryInfo in array order.
		/// </summary>
		private void BtnGameSummaryInfoOn_Click(object sender, EventArgs e)
		{
			m_bGameSummaryInfoOn = true;
			BtnGameSummaryInfoOn.Enabled = false;

			m_bGameSummaryStatsOn = false;
			m_oNextGameSummaryGroup = null;
			BtnNextGameSummaryStats.Enabled = false;

			ArrayList lstInfo = new ArrayList();
			for (int nNdx = 0; nNdx < m_tbxGameSummaryInfo.Length; nNdx++)
			{
				lstInfo.Add(m_tbxGameSummaryInfo[nNdx].Text);
			}

			TeamTransInfo teamVisitor = new TeamTransInfo();
			TeamTransInfo teamHome = new TeamTransInfo();

			teamVisitor.Longname = CboGameSummaryVisitor.Text;

			TeamInfo teamInfo = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
			if (teamInfo != null)
			{
				teamVisitor.Code = teamInfo.code;
				teamVisitor.Name = teamInfo.name;
				teamVisitor.City = teamInfo.city;
				teamVisitor.Nickname = teamInfo.nickname;
			}

			teamHome.Longname = CboGameSummaryHome.Text;

			teamInfo = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
			if (teamInfo != null)
			{
				teamHome.Code = teamInfo.code;
				teamHome.Name = teamInfo.name;
				teamHome.City = teamInfo.city;
				teamHome.Nickname = teamInfo.nickname;
			}

			try
			{
				Globals.xpr.GameSummaryInfoOn(TbxGameSummaryInfoTitle.Text, teamVisitor.ToXMLString(), teamHome.ToXMLString(), lstInfo, CboGameSummaryInfoSponsor.Text);
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Critical, "GameSummaryInfoOn failed. Reason: " + ex.Message);
			}
			BtnGameSummaryInfoOn.Enabled = true;

			if (m_bGameSummaryDirty)
			{
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}
		}

		/// <summary>
		/// Uses the same GameSummaryOff call as the stats Off handler, but only when info is on.
		/// </summary>
		private void BtnGameSummaryInfoOff_Click(object sender, EventArgs e)
		{
			if (m_bGameSummaryInfoOn)
			{
				BtnGameSummaryInfoOff.Enabled = false;
				m_bGameSummaryInfoOn = false;
				try
				{
					Globals.xpr.GameSummaryOff();
				}
				catch (Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Critical, "GameSummaryInfoOff failed. Reason: " + ex.Message);
				}
				BtnGameSummaryInfoOff.Enabled = true;
			}

			if (m_bGameSummaryDirty)
			{
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}
		}
		#endregion // Game Summary

		#region Other Game Scores

		/// <summary>
		/// The team editor combo takes the current row's colors, so it matches the row being
		/// edited.
		/// </summary>
		private void m_xcboOTGTeams_Enter(object sender, EventArgs e)
		{
			if (GrdOtherGames.CurrentRow != null)
			{
				m_xcboOTGTeams.BackColor = GrdOtherGames.CurrentRow.BackColor;
				m_xcboOTGTeams.ForeColor = GrdOtherGames.CurrentRow.ForeColor;
			}
		}

		/// <summary>
		/// The list and the grid rows share indices, so the list item at the row's index is removed
		/// first, then the edit is ended and the row removed. If the index is outside the list,
		/// nothing changes and an error is logged and shown.
		/// </summary>
		private void MnuItemOTGDeleteGame_Click(object sender, EventArgs e)
		{
			if (GrdOtherGames.CurrentRow == null)
				return;

			DataRow dataRow = (DataRow)GrdOtherGames.CurrentRow;
			if (dataRow.Index >= 0 && dataRow.Index < m_lstOtherGameScores.Count)
			{
				m_lstOtherGameScores.RemoveAt(dataRow.Index);
				if (dataRow.IsBeingEdited)
					dataRow.EndEdit();
				dataRow.Remove();
				saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
			}
			else
			{
				ErrorLog.Log(ErrorLogType.Critical, "Unable to delete selected Other Game Scores. Reason: row index doesn't match OtherGameScore list count.");
				MessageBox.Show("Unable to delete selected Other Game Scores.\n\nInternal error. Please contact vendor.", "Delete OtherGameScore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Clears the grid and the list together after the user confirms, then saves the empty
		/// list.
		/// </summary>
		private void MnuItemOTGDeleteAllGames_Click(object sender, EventArgs e)
		{
			if (GrdOtherGames.DataRows.Count < 1)
				return;

			DialogResult result = MessageBox.Show("Delete all Other Game Scores?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
				GrdOtherGames.DataRows.Clear();
				m_lstOtherGameScores.Clear();

				saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
			}
		}

		/// <summary>
		/// AddNew always appends a row. When a data row is current, the values are shifted down to
		/// open a blank row at the current position. For example, with rows A, B, C and B current,
		/// AddNew gives A, B, C, blank; the loop copies C to index 3 and B to index 2, then index 1
		/// is blanked, giving A, blank, B, C. A blank score is inserted at the same list index.
		/// </summary>
		private void MnuItemOTGAddGame_Click(object sender, EventArgs e)
		{
			DataRow newRow = GrdOtherGames.DataRows.AddNew();

			if (GrdOtherGames.CurrentRow != null && !(GrdOtherGames.CurrentRow is InsertionRow))
			{
				// With m_bFillData set, the EditEnded handler skips this row, so it does not add a
				// second list entry for it.
				m_bFillData = true;
				newRow.EndEdit();
				m_bFillData = false;
				DataRow curRow = (DataRow)GrdOtherGames.CurrentRow;
				// Copies from the bottom up, so each value is moved before it is overwritten.
				for (int nNdx = GrdOtherGames.DataRows.Count - 2; nNdx >= curRow.Index; nNdx--)
				{
					DataRow setRow = GrdOtherGames.DataRows[nNdx];
					DataRow getRow = GrdOtherGames.DataRows[nNdx + 1];
					for (int nCellNdx = 0; nCellNdx < GrdOtherGames.Columns.Count; nCellNdx++)
						getRow.Cells[nCellNdx].Value = setRow.Cells[nCellNdx].Value;
				}
				for (int nCellNdx = 0; nCellNdx < GrdOtherGames.Columns.Count; nCellNdx++)
					curRow.Cells[nCellNdx].Value = string.Empty;
				m_lstOtherGameScores.Insert(curRow.Index, new OtherGameScore());

				GrdOtherGames.CurrentCell = curRow.Cells["Visitor Team"];
				GrdOtherGames.SelectedRows.Clear();

				GrdOtherGames.CurrentRow.IsSelected = true;
				GrdOtherGames.CurrentRow.BringIntoView();
			}
			else
			{
				// Without a current data row, the blank row stays at the end and a matching blank
				// score is appended.
				m_bFillData = true;
				for (int nCellNdx = 0; nCellNdx < GrdOtherGames.Columns.Count; nCellNdx++)
					newRow.Cells[nCellNdx].Value = string.Empty;

				newRow.EndEdit();   // Default row for Add New Row is edit mode.
				m_bFillData = false;
				m_lstOtherGameScores.Add(new OtherGameScore());

				GrdOtherGames.CurrentRow = newRow;

				GrdOtherGames.CurrentCell = newRow.Cells["Visitor Team"];
				GrdOtherGames.SelectedRows.Clear();

				GrdOtherGames.CurrentRow.IsSelected = true;
				GrdOtherGames.CurrentRow.BringIntoView();
			}

			// Saved on both paths, so the file always gets the new blank entry.
			saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
		}

		/// <summary>
		/// A row added through the insertion row becomes current, so the row-changed handler
		/// updates the menu and the On button.
		/// </summary>
		private void InsRowOtherGameScores_RowInserted(object sender, RowInsertedEventArgs e)
		{
			e.DataRow.BringIntoView();
			GrdOtherGames.CurrentRow = e.DataRow;
		}

		/// <summary>
		/// Shares cell tracking with the other grids through groupCurCellChanged, which updates
		/// m_cellCurOtherGameScores by reference.
		/// </summary>
		private void GrdOtherGames_CurrentCellChanged(object sender, EventArgs e)
		{
			groupCurCellChanged(ref m_cellCurOtherGameScores, GrdOtherGames);
		}

		/// <summary>
		/// Delete works only on a real data row. The On button also stays enabled while scores are
		/// on air or the list has entries.
		/// </summary>
		private void GrdOtherGames_CurrentRowChanged(object sender, EventArgs e)
		{
			MnuItemOTGDeleteGame.Enabled = (GrdOtherGames.CurrentRow is DataRow);
			BtnOtherGamesOn.Enabled = MnuItemOTGDeleteGame.Enabled || m_bOtherGameScoresOn || m_lstOtherGameScores.Count > 0;
		}

		/// <summary>
		/// Only user edits mark the scores dirty; the EditEnded handler saves only when this flag
		/// is set.
		/// </summary>
		private void DataRowOtherGameScores_CellValueChanged(object sender, EventArgs e)
		{
			if (m_bIniting || m_bFillData)
				return;

			m_bOtherGameScoresDirty = true;
		}

		/// <summary>
		/// Copies an edited row into the score object at the same index, and appends a new object
		/// when the row lies past the end of the list. Team names are turned into codes, and an
		/// empty or unknown name stores an empty code. The flag is not cleared here.
		/// </summary>
		private void DataRowOtherGameScores_EditEnded(object sender, EventArgs e)
		{
			if (m_bFillData || m_bIniting || !m_bOtherGameScoresDirty)
				return;

			if (sender is DataRow)
			{
				OtherGameScore otherGameScore = null;
				DataRow dataRow = (DataRow)sender;
				if (dataRow.Index >= m_lstOtherGameScores.Count)
				{
					otherGameScore = new OtherGameScore();
					m_lstOtherGameScores.Add(otherGameScore);
				}
				else
				{
					otherGameScore = m_lstOtherGameScores[dataRow.Index];
				}

				object objTeam = dataRow.Cells["Visitor Team"].Value;
				// Team cells are compared with DBNull.Value, while the score and period cells
				// below are compared with null.
				string strTeamName = (objTeam != DBNull.Value) ? (string)objTeam : string.Empty;
				TeamInfo teamInfo = null;
				if (strTeamName.Length > 0)
				{
					teamInfo = Utils.GetTeamDataFor(strTeamName);
				}
				otherGameScore.VisitorCode = (teamInfo != null) ? teamInfo.code : string.Empty;

				object objTeamScore = dataRow.Cells["Visitor Score"].Value;
				otherGameScore.VisitorScore = (objTeamScore != null) ? (string)objTeamScore : string.Empty;

				objTeam = dataRow.Cells["Home Team"].Value;
				strTeamName = (objTeam != DBNull.Value) ? (string)objTeam : string.Empty;
				teamInfo = null;
				if (strTeamName.Length > 0)
				{
					teamInfo = Utils.GetTeamDataFor(strTeamName);
				}
				otherGameScore.HomeCode = (teamInfo != null) ? teamInfo.code : string.Empty;

				objTeamScore = dataRow.Cells["Home Score"].Value;
				otherGameScore.HomeScore = (objTeamScore != null) ? (string)objTeamScore : string.Empty;

				object objScorePeriodPrefix = dataRow.Cells["Period Prefix"].Value;
				otherGameScore.PeriodPrefix = (objScorePeriodPrefix != null) ? (string)objScorePeriodPrefix : string.Empty;

				object objScorePeriod = dataRow.Cells["Period"].Value;
				otherGameScore.Period = (objScorePeriod != null) ? (string)objScorePeriod : string.Empty;

				saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
			}
		}

		/// <summary>
		/// Ends edits in the insertion row and every data row, so their EditEnded handlers can
		/// update and save the list before focus leaves the grid.
		/// </summary>
		private void GrdOtherGames_Leave(object sender, EventArgs e)
		{
			if (InsRowOtherGameScores.IsBeingEdited)
				InsRowOtherGameScores.EndEdit();
			for (int nNdx = 0; nNdx < GrdOtherGames.DataRows.Count; nNdx++)
			{
				DataRow dataRow = GrdOtherGames.DataRows[nNdx];
				if (dataRow.IsBeingEdited)
					dataRow.EndEdit();
			}
		}

		/// <summary>
		/// On a right-click, any cell edit is ended and the row under the pointer is made current,
		/// chosen by its vertical bounds; rows with a negative Y are skipped. The context menu
		/// opens even when no row matches.
		/// </summary>
		private void GrdOtherGames_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				if (GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited)
					GrdOtherGames.CurrentCell.LeaveEdit(true);

				for (int nNdx = 0; nNdx < GrdOtherGames.DataRows.Count; nNdx++)
				{
					Rectangle rc = GrdOtherGames.DataRows[nNdx].Bounds;
					if (rc.Y >= 0 && e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
					{
						if (DataRowOtherGameScores.IsBeingEdited)
							DataRowOtherGameScores.EndEdit();
						GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[nNdx];
						break;
					}
				}

				CntxtMnuOtherGames.Show(GrdOtherGames, e.Location);
			}
		}
		#endregion // Other Game Scores
	}
}
