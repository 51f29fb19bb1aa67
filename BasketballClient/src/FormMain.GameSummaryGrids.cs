/*
 * Drives the Game Summary editor: a group grid (GrdGameSummaryGroup) backed by
 * m_lstGameSummaryGroups, and a stats grid (GrdGameSummary) whose rows track the current group's
 * GameSummaryList by index. Selecting a group runs GrdGameSummaryGroup_CurrentRowChanged, which
 * fills the stats grid and the detail controls while m_bFillData is set, so the change handlers
 * ignore those programmatic edits. User edits set m_bGameSummaryDirty; the Leave and EditEnded
 * handlers then copy control and cell values into the current group's record. Every structural
 * change to groups or rows is followed by saveGameSummaryGroupsToFile, which writes the whole
 * group list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using MineRia;

namespace BasketballClient
{
	public partial class FormMain
	{
		#region Event Handlers
        #region Game Summary Event Handlers (group)
        /// <summary>
        /// Removes the current group row by shifting each later Name value up one row and then
        /// deleting the last row; for rows A, B, C with B current (index 1), row 1 takes C and row
        /// 2 is removed, leaving A, C. Only the first list entry whose GroupID matches the name
        /// exactly (case-sensitive) is removed.
        /// </summary>
        private void MnuItemDeleteGameSummaryGroup_Click(object sender, EventArgs e)
        {
            DataRow dr;
            string groupName;
            if (GrdGameSummaryGroup.CurrentRow == null)
                return;

            // The cast assumes the current row is a data row; the delete menu item is enabled only
            // in that case by GrdGameSummaryGroup_CurrentRowChanged.
            dr = (DataRow)(GrdGameSummaryGroup.CurrentRow);

            groupName = dr.Cells["Name"].Value.ToString();

            int ndxGroup = dr.Index;
            for (int j = ndxGroup; j < (GrdGameSummaryGroup.DataRows.Count-1); j++) {
                DataRow drDst = GrdGameSummaryGroup.DataRows[j];
                DataRow drSrc = GrdGameSummaryGroup.DataRows[j+1];

                drDst.Cells["Name"].Value = drSrc.Cells["Name"].Value;
            }

            // Any pending edit on the last row is ended before the row is removed.
            if (GrdGameSummaryGroup.DataRows[GrdGameSummaryGroup.DataRows.Count-1].IsBeingEdited)
                GrdGameSummaryGroup.DataRows[GrdGameSummaryGroup.DataRows.Count-1].EndEdit();
            
            GrdGameSummaryGroup.DataRows[GrdGameSummaryGroup.DataRows.Count-1].Remove();
            
            for (int j = 0; j < m_lstGameSummaryGroups.Count; j++) {
                if (string.Compare(m_lstGameSummaryGroups[j].GroupID, groupName, false) == 0) {
                    m_lstGameSummaryGroups.RemoveAt(j);
                    break;
                }
            }
            
            // The file is rewritten from the in-memory list after the removal.
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            // Calling the row-changed handler directly refreshes the menu state and the detail
            // panel for whichever row is current after the removal.
            GrdGameSummaryGroup_CurrentRowChanged(null, null);
        }
        
        /// <summary>
        /// Only moves focus to the insertion row's Name cell and opens it for editing. A group
        /// record is created later, in DataRowGameSummaryGroup_EditEnded, when a row finishes
        /// editing with a name that is not already in the list.
        /// </summary>
        private void MnuItemAddGameSummaryGroup_Click(object sender, EventArgs e) {
            InsRowGameSummaryGroup.BringIntoView();
            GrdGameSummaryGroup.CurrentRow = InsRowGameSummaryGroup;
            GrdGameSummaryGroup.CurrentCell = InsRowGameSummaryGroup.Cells["Name"];
            if (!GrdGameSummaryGroup.CurrentCell.IsBeingEdited)
                GrdGameSummaryGroup.CurrentCell.EnterEdit();
        }
        /// <summary>
        /// Any answer other than No clears both the list and the grid, then writes the now empty
        /// list to the file.
        /// </summary>
        private void MnuItemDeleteAllGameSummaryGroup_Click(object sender, EventArgs e) {
            DialogResult result = MessageBox.Show(
            "Delete all Game Summary Groups?",
            this.Text,
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No) {
                return;
            }

            m_lstGameSummaryGroups.Clear();

            GrdGameSummaryGroup.DataRows.Clear();

            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }
        /// <summary>
        /// The tab index becomes the group's Type: index 0 stores "Stats" and any other index
        /// stores "Info". GrdGameSummaryGroup_CurrentRowChanged maps the value back, treating
        /// anything other than "Stats" as tab 1.
        /// </summary>
        private void TabsGameSummary_SelectedIndexChanged(object sender, EventArgs e) {
            if (m_bIniting || m_bFillData)
                return;

            GameSummaryGroupInfo info = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (info == null)
                return;

            m_bGameSummaryDirty = true;

            info.Type = (TabsGameSummary.SelectedIndex == 0) ? "Stats" : "Info";
        }
        /// <summary>
        /// The m_bIniting and m_bFillData guards keep text set while loading a group from marking
        /// it dirty; the same guard pattern appears in the other change handlers.
        /// </summary>
        private void TbxGameSummaryInfo_TextChanged(object sender, EventArgs e) {
            if (m_bIniting || m_bFillData)
                return;
            m_bGameSummaryDirty = true;
        }
        /// <summary>
        /// Copies each info text box into InfoList by position, overwriting existing entries and
        /// appending any that are missing. Entries beyond the number of text boxes are left in
        /// place.
        /// </summary>
        private void TbxGameSummaryInfo_Leave(object sender, EventArgs e) {
            if (m_bGameSummaryDirty) {
                GameSummaryGroupInfo info = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (info == null)
                    return;

                // For example, with four text boxes and an InfoList of two, entries 0 and 1 are
                // replaced and entries 2 and 3 are appended.
                for (int i = 0; i < m_tbxGameSummaryInfo.Length; i++) {
                    if (info.InfoList.Count > i)
                        info.InfoList[i] = m_tbxGameSummaryInfo[i].Text;
                    else
                        info.InfoList.Add(m_tbxGameSummaryInfo[i].Text);
                }
            }
        }
        /// <summary>
        /// Stores both the stats title and the info title together, whichever of the two boxes was
        /// left. The dirty flag is not cleared here.
        /// </summary>
        private void TbxGameSummaryTitle_Leave(object sender, EventArgs e) {
            if (m_bGameSummaryDirty) {
                GameSummaryGroupInfo info = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (info == null)
                    return;

                info.Title = TbxGameSummaryTitle.Text;
                info.InfoTitle = TbxGameSummaryInfoTitle.Text;
            }
        }
        /// <summary>
        /// Stores both sponsor combo texts together, the same way as the title handler.
        /// </summary>
        private void CboGameSummarySponsor_Leave(object sender, EventArgs e) {
            if (m_bGameSummaryDirty) {
                GameSummaryGroupInfo info = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (info == null)
                    return;

                info.Sponsor = CboGameSummarySponsor.Text;
                info.InfoSponsor = CboGameSummaryInfoSponsor.Text;
            }
        }
        private void TbxGameSummaryTitle_TextChanged(object sender, EventArgs e) {
            if (m_bIniting || m_bFillData)
                return;
            m_bGameSummaryDirty = true;
        }
        private void CboGameSummarySponsor_TextChanged(object sender, EventArgs e) {
            if (m_bIniting || m_bFillData)
                return;
            m_bGameSummaryDirty = true;
        }

        private void GrdGameSummaryGroup_CurrentCellChanged(object sender, EventArgs e) {
            groupCurCellChanged(ref m_cellCurGameSummaryGroup, GrdGameSummaryGroup);
        }
        /// <summary>
        /// On a right-click, finds the data row under the pointer, makes it current and selected,
        /// then shows the context menu. The menu is shown even when no row was hit.
        /// </summary>
        private void GrdGameSummaryGroup_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                GridControl grd = (GridControl)sender;
                for (int i = 0; i < grd.DataRows.Count; i++) {
                    Rectangle bounds = grd.DataRows[i].Bounds;

                    // The bounds vertical position is relative to the parent.
                    if (bounds.Y >= 0 && e.Y >= bounds.Y && e.Y <= bounds.Y + bounds.Height) {
                        // Ending the template row's edit before the current row moves keeps a
                        // pending edit from being left open on the old row.
                        if (grd == GrdGameSummaryGroup && DataRowGameSummaryGroup.IsBeingEdited)
                            DataRowGameSummaryGroup.EndEdit();

                        grd.CurrentRow = grd.DataRows[i];
                        grd.CurrentCell = grd.DataRows[i].Cells["Name"];

                        grd.SelectedRows.Clear();
                        grd.CurrentRow.IsSelected = true;

                        break;
                    }
                }
                CntxtMnuGameSummaryGroup.Show(grd, e.Location);
            }
        }
        /// <summary>
        /// Cancels the edit when the Name is null, empty or only whitespace, which keeps nameless
        /// group rows out of the grid.
        /// </summary>
        private void DataRowGameSummaryGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e) {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow) {
                DataRow dr = (DataRow)sender;
                object groupNameObj = dr.Cells["Name"].Value;
                string groupName = (groupNameObj != null) ? ((string)groupNameObj).Trim() : string.Empty;
                if (groupName.Length < 1) {
                    MessageBox.Show("Please enter a name for the Game Summary Group");
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Adds a record only when no group with this name exists yet, then saves. The name is
        /// stored as typed; only the emptiness check in the EndingEdit handler trims it.
        /// </summary>
        private void DataRowGameSummaryGroup_EditEnded(object sender, EventArgs e) {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow) {
                DataRow dr = (DataRow)sender;
                object groupNameObj = dr.Cells["Name"].Value;
                if (groupNameObj != null) {
                    GameSummaryGroupInfo find_info = findGameSummaryGroup((string)groupNameObj, m_lstGameSummaryGroups);
                    if (find_info == null) {
                        GameSummaryGroupInfo info = new GameSummaryGroupInfo();
                        info.GroupID = (string)groupNameObj;
                        m_lstGameSummaryGroups.Add(info);
                        saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                    }
                }
            }
        }
        /// <summary>
        /// If the new name belongs to a group that already has a grid row, the insertion is
        /// cancelled and the index of that row is kept for TmrGameSummaryGroup_Tick. The tick
        /// selects the row after this handler has returned. If no grid row matches, the insertion
        /// goes ahead.
        /// </summary>
        private void InsRowGameSummaryGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e) {
            // The index is reset first so that a stale value from an earlier duplicate is never
            // used by the timer.
            m_nFindGameSummaryGroupNdx = -1;

            InsertionRow insRow = (InsertionRow)sender;

            object groupNameObj = insRow.Cells["Name"].Value;
            if (groupNameObj == null)
                return;

            GameSummaryGroupInfo find_info = findGameSummaryGroup((string)groupNameObj, m_lstGameSummaryGroups);
            if ( find_info == null)
                return;

            // select the existing Game Summary Group
            for (int i = 0; i < GrdGameSummaryGroup.DataRows.Count; i++) {
                string groupName = (string)GrdGameSummaryGroup.DataRows[i].Cells["Name"].Value;
                if (string.Compare(groupName, (string)groupNameObj, false) == 0) {
                    m_nFindGameSummaryGroupNdx = i;
                    TmrGameSummaryGroup.Enabled = true;
                    e.Cancel = true;            // cancel add and use existing Game Summary Group
                    return;
                }
            }
        }
        private void InsRowGameSummaryGroup_RowInserted(object sender, RowInsertedEventArgs e) {
            e.DataRow.BringIntoView();
            GrdGameSummaryGroup.CurrentRow = e.DataRow;
        }
        /// <summary>
        /// Rebuilds the whole detail area from the group returned by getCurGameSummaryGroup. With
        /// no group, it clears and disables the controls. Otherwise it loads the stats rows, the
        /// info texts, the teams, the row limit, the titles and the sponsors.
        /// </summary>
        private void GrdGameSummaryGroup_CurrentRowChanged(object sender, EventArgs e) {
            MnuItemDeleteGameSummaryGroup.Enabled = GrdGameSummaryGroup.CurrentRow is DataRow;

            if (m_bIniting)
                return;

            GameSummaryGroupInfo info = getCurGameSummaryGroup(GrdGameSummaryGroup);
            // Set before any control is touched, so the TextChanged, SelectedIndexChanged and
            // CellValueChanged handlers ignore the values written below. It is cleared at the end
            // of the method.
            m_bFillData = true;

            if (info == null) {

                GrpGameSummary.Enabled = false;
                TabsGameSummary.SelectedIndex = 0;
                TbxGameSummaryTitle.Text = string.Empty;
                CboGameSummarySponsor.SelectedIndex = -1;
                CboGameSummaryMaxRows.SelectedIndex = -1;
                TbxGameSummaryInfoTitle.Text = string.Empty;
                CboGameSummaryInfoSponsor.SelectedIndex = -1;
                CboGameSummaryVisitor.SelectedIndex = -1;
                CboGameSummaryHome.SelectedIndex = -1;

                // Leaving the insertion row current keeps GrdGameSummary from pointing at a row
                // that no longer exists.
                GrdGameSummary.DataRows.Clear();
                GrdGameSummary.CurrentRow = InsRowGameSummary;
                GrdGameSummary.CurrentCell = InsRowGameSummary.Cells["Category"];

                for (int i = 0; i < m_tbxGameSummaryInfo.Length; i++)
                    m_tbxGameSummaryInfo[i].Text = string.Empty;

                BtnGameSummaryStatsOn.Enabled = false;
                BtnNextGameSummaryStats.Enabled = false;
                BtnGameSummaryInfoOn.Enabled = false;
            }
            else {

                if (info.Type == "Stats")
                    TabsGameSummary.SelectedIndex = 0;
                else
                    TabsGameSummary.SelectedIndex = 1;

                // Grid rows are added in list order, so row i matches GameSummaryList[i]; the
                // delete, add and EditEnded handlers rely on this alignment.
                GrdGameSummary.DataRows.Clear();
                for (int i = 0; i < info.GameSummaryList.Count; i++) {
                    TeamStatsInfo stats = info.GameSummaryList[i];
                    DataRow dr = GrdGameSummary.DataRows.AddNew();
                    dr.Cells["Category"].Value = stats.Category;
                    dr.Cells["Visitor"].Value = stats.Visitor;
                    dr.Cells["Home"].Value = stats.Home;
                    dr.EndEdit();
                }

                for (int i = 0; i < m_tbxGameSummaryInfo.Length; i++) {
                    if (info.InfoList.Count > i)
                        m_tbxGameSummaryInfo[i].Text = info.InfoList[i];
                    else
                        m_tbxGameSummaryInfo[i].Text = string.Empty;
                }

                // An empty or unknown visitor code is replaced in the record itself by the default
                // visitor team, and the group is marked dirty. The home team below follows the
                // same rule.
                if (info.VisitorCode.Length > 0) {
                    TeamInfo team = Utils.GetTeamDataFromCode(info.VisitorCode);
                    if (team != null) {
                        CboGameSummaryVisitor.Text = team.longName;
                    }
                    else {
                        CboGameSummaryVisitor.Text = Globals.VTeam;
                        info.VisitorCode = Globals.VTeamShort;
                        m_bGameSummaryDirty = true;
                    }
                }
                else {
                    CboGameSummaryVisitor.Text = Globals.VTeam;
                    info.VisitorCode = Globals.VTeamShort;
                    m_bGameSummaryDirty = true;
                }

                if (info.HomeCode.Length > 0) {
                    TeamInfo team = Utils.GetTeamDataFromCode(info.HomeCode);
                    if (team != null) {
                        CboGameSummaryHome.Text = team.longName;
                    }
                    else {
                        CboGameSummaryHome.Text = Globals.HTeam;
                        info.HomeCode = Globals.HTeamShort;
                        m_bGameSummaryDirty = true;
                    }
                }
                else {
                    CboGameSummaryHome.Text = Globals.HTeam;
                    info.HomeCode = Globals.HTeamShort;
                    m_bGameSummaryDirty = true;
                }

                // The stored value is used as a combo index only when it is above 0 and below the
                // item count; otherwise index 0 is chosen. With five items, 3 selects index 3,
                // while 0 or 7 selects index 0.
                if (info.StatsMaxRows > 0 && info.StatsMaxRows < CboGameSummaryMaxRows.Items.Count)
                    CboGameSummaryMaxRows.SelectedIndex = info.StatsMaxRows;
                else
                    CboGameSummaryMaxRows.SelectedIndex = 0;

                TbxGameSummaryTitle.Text = info.Title;
                CboGameSummarySponsor.Text = info.Sponsor;
                TbxGameSummaryInfoTitle.Text = info.InfoTitle;
                CboGameSummaryInfoSponsor.Text = info.InfoSponsor;

                GrpGameSummary.Enabled = true;
                BtnGameSummaryStatsOn.Enabled = true;
                BtnGameSummaryInfoOn.Enabled = true;

                // The next-row button is enabled only when m_oNextGameSummaryGroup is this same
                // group and its NextStatsRowNdx lies within the loaded rows; that row is then made
                // current, selected and scrolled into view.
                bool enableNextBtn = false;
                if (m_oNextGameSummaryGroup != null && m_oNextGameSummaryGroup.GroupID == info.GroupID &&
                    m_oNextGameSummaryGroup.NextStatsRowNdx >= 0 &&
                    m_oNextGameSummaryGroup.NextStatsRowNdx < GrdGameSummary.DataRows.Count) {
                    enableNextBtn = true;

                    GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[m_oNextGameSummaryGroup.NextStatsRowNdx];
                    GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[m_oNextGameSummaryGroup.NextStatsRowNdx].Cells["Category"];
                    GrdGameSummary.SelectedRows.Clear();
                    GrdGameSummary.CurrentRow.IsSelected = true;
                    GrdGameSummary.CurrentRow.BringIntoView();
                }
                BtnNextGameSummaryStats.Enabled = enableNextBtn;
            }

            m_bFillData = false;

        }

        /// <summary>
        /// Removes the list entry at the current row's index and then the row itself, keeping grid
        /// and list aligned. If the index falls outside the list, nothing is removed; the mismatch
        /// is logged and reported.
        /// </summary>
        private void MnuItemDeleteGameSummary_Click(object sender, EventArgs e) {
            GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (groupInfo == null)
                return;

            if (GrdGameSummary.CurrentRow == null)
                return;

            DataRow dr = (DataRow)GrdGameSummary.CurrentRow;
            if (dr.Index >= 0 && dr.Index < groupInfo.GameSummaryList.Count) {
                groupInfo.GameSummaryList.RemoveAt(dr.Index);

                if (dr.IsBeingEdited)
                    dr.EndEdit();
                dr.Remove();

                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            }
            else {
                ErrorLog.Log(ErrorLogType.Error, "Unable to delete selected Game Summary. Reason: row index doesn't match GameSummary list count.");
                MessageBox.Show("Unable to delete selected Game Summary.\n\nInternal error. Please contact vendor.",
                    "Delete GameSummary", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds one blank stats row. With a data row current, the new row goes before it; otherwise
        /// it goes at the end. The list gets a matching empty TeamStatsInfo at the same position,
        /// and the result is saved.
        /// </summary>
        private void MnuItemAddGameSummary_Click(object sender, EventArgs e) {
            GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (groupInfo == null)
                return;

            DataRow insertRow = GrdGameSummary.DataRows.AddNew();
            if (GrdGameSummary.CurrentRow != null && !(GrdGameSummary.CurrentRow is InsertionRow)) {
                // save any pending changes
                m_bFillData = true;
                insertRow.EndEdit();
                m_bFillData = false;

                // insert before the current row
                DataRow curRow = (DataRow)GrdGameSummary.CurrentRow;
                // Copies values downward, starting from the row just above the new last row, so
                // that no row is overwritten before it is copied. With rows A, B, C and B current
                // (index 1), AddNew gives A, B, C, blank; k = 2 gives row 3 = C, k = 1 gives row 2
                // = B, and clearing row 1 gives A, blank, B, C.
                for (int i = curRow.Index, k = GrdGameSummary.DataRows.Count - 2; k >= i; k--) {
                    DataRow from_row = GrdGameSummary.DataRows[k];
                    DataRow to_row = GrdGameSummary.DataRows[k + 1];

                    for (int j = 0; j < GrdGameSummary.Columns.Count; j++)
                        to_row.Cells[j].Value = from_row.Cells[j].Value;
                }
                for (int i = 0; i < GrdGameSummary.Columns.Count; i++)
                    curRow.Cells[i].Value = string.Empty;

                // Inserts at the same index that was cleared in the grid, so that list and rows
                // stay aligned.
                groupInfo.GameSummaryList.Insert(curRow.Index, new TeamStatsInfo());

                GrdGameSummary.CurrentCell = curRow.Cells["Category"];
                GrdGameSummary.SelectedRows.Clear();
                GrdGameSummary.CurrentRow.IsSelected = true;
                GrdGameSummary.CurrentRow.BringIntoView();
            }
            else {
                // add new row to end of list
                m_bFillData = true;
                for (int i = 0; i < GrdGameSummary.Columns.Count; i++)
                    insertRow.Cells[i].Value = string.Empty;
                insertRow.EndEdit();
                m_bFillData = false;

                groupInfo.GameSummaryList.Add(new TeamStatsInfo());

                GrdGameSummary.CurrentRow = insertRow;
                GrdGameSummary.CurrentCell = insertRow.Cells["Category"];
                GrdGameSummary.SelectedRows.Clear();
                GrdGameSummary.CurrentRow.IsSelected = true;
                GrdGameSummary.CurrentRow.BringIntoView();
            }
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }
        /// <summary>
        /// Only an explicit Yes clears the current group's stats list and grid rows and saves;
        /// other groups are untouched.
        /// </summary>
        private void MnuItemClearAllGameSummary_Click(object sender, EventArgs e) {
            GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (groupInfo == null)
                return;

            DialogResult result = MessageBox.Show(
            "Delete all Game Summary for '" + groupInfo.GroupID + "'?",
            "Delete All Game Summary",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes)
                return;

            groupInfo.GameSummaryList.Clear();

            GrdGameSummary.DataRows.Clear();

            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }


        private void GrdGameSummary_CurrentCellChanged(object sender, EventArgs e) {
            groupCurCellChanged(ref m_cellCurGameSummary, GrdGameSummary);
        }
        /// <summary>
        /// Ends every open edit when focus leaves the grid, so that the EditEnded handlers copy
        /// pending cell values into the group before anything else reads them.
        /// </summary>
        private void GrdGameSummary_Leave(object sender, EventArgs e) {
            if (InsRowGameSummary.IsBeingEdited)
                InsRowGameSummary.EndEdit();
            for (int i = 0; i < GrdGameSummary.DataRows.Count; i++) {
                DataRow dr = GrdGameSummary.DataRows[i];
                if (dr.IsBeingEdited)
                    dr.EndEdit();
            }
        }
        private void DataRowGameSummary_CellValueChanged(object sender, EventArgs e) {
            if (m_bIniting || m_bFillData)
                return;
            m_bGameSummaryDirty = true;
        }
        /// <summary>
        /// Copies a row's three cells into the record at the same index, treating null cells as
        /// empty strings, then saves. A row whose index is at or past the list's end gets a new
        /// record appended, which covers rows added through the insertion row. Runs only when the
        /// group is dirty; it does not reset the flag.
        /// </summary>
        private void DataRowGameSummary_EditEnded(object sender, EventArgs e) {
            if (m_bFillData || m_bIniting || !m_bGameSummaryDirty)
                return;

            if (sender is DataRow) {
                GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (groupInfo == null)
                    return;

                TeamStatsInfo info = null;

                DataRow dr = (DataRow)sender;
                if (dr.Index >= groupInfo.GameSummaryList.Count) {
                    info = new TeamStatsInfo();
                    groupInfo.GameSummaryList.Add(info);
                }
                else {
                    info = groupInfo.GameSummaryList[dr.Index];
                }

                object objVal = dr.Cells["Category"].Value;
                info.Category = (objVal != null) ? (string)objVal : string.Empty;
                objVal = dr.Cells["Visitor"].Value;
                info.Visitor = (objVal != null) ? (string)objVal : string.Empty;
                objVal = dr.Cells["Home"].Value;
                info.Home = (objVal != null) ? (string)objVal : string.Empty;

                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            }
        }
        /// <summary>
        /// Return keeps the current row at its own index, moves to its Category cell and selects
        /// it. An index at or beyond the row count becomes 0. Marking the key handled stops the
        /// grid's own Return handling.
        /// </summary>
        private void DataRowGameSummary_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyData == Keys.Return) {
                if (GrdGameSummary.CurrentRow != null) {
                    DataRow dr = (DataRow)GrdGameSummary.CurrentRow;

                    int drNdx = dr.Index;
                    if (drNdx >= GrdGameSummary.DataRows.Count)
                        drNdx = 0;

                    GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[drNdx];
                    GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[drNdx].Cells["Category"];
                    GrdGameSummary.SelectedRows.Clear();
                    GrdGameSummary.CurrentRow.BringIntoView();
                    GrdGameSummary.CurrentRow.IsSelected = true;

                    e.Handled = true;
                }
            }
        }
        private void GrdGameSummary_CurrentRowChanged(object sender, EventArgs e) {
            MnuItemDeleteGameSummary.Enabled = (GrdGameSummary.CurrentRow is DataRow);
        }
        /// <summary>
        /// Works like the group grid's right-click handler, but first leaves any cell edit. It
        /// makes the hit row current without changing the current cell or the selection, then shows
        /// the menu.
        /// </summary>
        private void GrdGameSummary_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                // leave whatever might be edited now before determining which row was clicked
                if (GrdGameSummary.CurrentCell != null && GrdGameSummary.CurrentCell.IsBeingEdited)
                    GrdGameSummary.CurrentCell.LeaveEdit(true);

                for (int i = 0; i < GrdGameSummary.DataRows.Count; i++) {
                    Rectangle bounds = GrdGameSummary.DataRows[i].Bounds;

                    // The bounds vertical position is relative to the parent.
                    if (bounds.Y >= 0 && e.Y >= bounds.Y && e.Y <= bounds.Y + bounds.Height) {
                        if (DataRowGameSummary.IsBeingEdited)
                            DataRowGameSummary.EndEdit();

                        GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[i];

                        break;
                    }
                }
                CntxtMnuGameSummary.Show(GrdGameSummary, e.Location);
            }
        }
        private void InsRowGameSummary_RowInserted(object sender, RowInsertedEventArgs e) {
            e.DataRow.BringIntoView();
            GrdGameSummary.CurrentRow = e.DataRow;
        }
        /// <summary>
        /// Acts once per enable: it turns itself off, then selects the row stored by
        /// InsRowGameSummaryGroup_EndingEdit if that index is still within the grid's rows.
        /// </summary>
        private void TmrGameSummaryGroup_Tick(object sender, EventArgs e) {
            TmrGameSummaryGroup.Enabled = false;

            if (m_nFindGameSummaryGroupNdx >= 0 && m_nFindGameSummaryGroupNdx < GrdGameSummaryGroup.DataRows.Count) {
                GrdGameSummaryGroup.CurrentRow = GrdGameSummaryGroup.DataRows[m_nFindGameSummaryGroupNdx];
                GrdGameSummaryGroup.CurrentCell = GrdGameSummaryGroup.DataRows[m_nFindGameSummaryGroupNdx].Cells["Name"];
                GrdGameSummaryGroup.SelectedRows.Clear();
                GrdGameSummaryGroup.CurrentRow.BringIntoView();
                GrdGameSummaryGroup.CurrentRow.IsSelected = true;
            }
        }
        #endregion Game Summary Event Handlers (group)
        #endregion Event Handlers
    }
}
