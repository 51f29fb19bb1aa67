/*
 * Keeps a list of team info groups in step with a one-column Xceed grid and with the Team L3 /
 * Slabs panel, and sends that panel's contents to the graphics engine through Globals.xpr. Grid
 * handlers add, rename and delete groups by name, and each change rewrites the whole list to
 * Globals.TeamInfoFile. Choosing a row copies its group into the panel controls while m_bFillData
 * is set. Edits to the panel set a dirty flag and are copied back to the group and saved when a
 * control loses focus or a combo selection changes. The On buttons build the team XML and the
 * stats or info list from the current panel text and record which output is on air, so the Off
 * buttons only call the engine for that output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using MineRia;

namespace BasketballClient
{
    // The Team L3 / Slabs tab: the team info groups (saved in Globals.TeamInfoFile, in the text
    // format FormMain.Lists.cs describes) and the team stats and info lower thirds, slabs and full
    // screens.
    //   TeamInfos.txt  Group|GroupID|Team|Type|StatsTitle|StatsSubtitle|StatsSlabTitle1|StatsSlabTitle2|
    //                        StatsSponsor|StatsFSTitle|StatsFSSubtitle|InfoTitle|InfoSubtitle|InfoSponsor|
    //                        InfoQuickNote
    //                  Stats|Stats|Value1|Value2       (one per stats row)
    //                  Info|Line                       (one per info line)
    public partial class FormMain
    {
        // Team info groups
        private List<TeamInfoGroupInfo> m_lstTeamInfoGroups = new List<TeamInfoGroupInfo>();
        /// <summary>
        /// Set by operator edits to any panel control and cleared by TbxTeamInfo_Leave, so the
        /// group is written back and saved at most once per burst of typing.
        /// </summary>
        private bool m_bTeamInfoDirty = false;
        /// <summary>
        /// The lower-third, slab and full-screen flags each record that this tab put that output on
        /// air. The stats and info buttons share each flag, so either Off button of a kind takes
        /// down whatever the other put up.
        /// </summary>
        private bool m_bTeamInfoL3On = false;
        private bool m_bTeamInfoSlabOn = false;
        private bool m_bTeamInfoFSOn = false;
        /// <summary>
        /// True only between the Rename menu click and the end or cancel of that edit; while it is
        /// set, EndingEdit checks for name clashes and EditEnded renames instead of adding.
        /// </summary>
        private bool m_bRenameTeamInfoGroup = false;
        private string m_strOldTeamInfoGroup = string.Empty;
        /// <summary>
        /// Grid row index of an existing group whose name was typed into the insertion row; -1 when
        /// there is none. TmrTInfoGroup_Tick reads it after the insertion row's edit is cancelled.
        /// </summary>
        private int m_nFindTeamInfoGroupNdx = -1;
        /// <summary>
        /// Passed by reference to groupCurCellChanged on every current-cell change of the group
        /// grid.
        /// </summary>
        private Xceed.Grid.Cell m_cellCurTeamInfoGroup = null;

        /// <summary>
        /// A new array on every get; entry i is stats row i and lines up with row i of
        /// TInfoStatsValues. The loops over these controls take their length from this array, so
        /// all three arrays must keep the same row count.
        /// </summary>
        private ComboBox[] TInfoStatsFields
        {
            get { return new ComboBox[] { CboTInfoStat1, CboTInfoStat2, CboTInfoStat3, CboTInfoStat4, CboTInfoStat5 }; }
        }

        /// <summary>
        /// Column 0 holds each row's Value1 and column 1 its Value2, in the same order the Stats
        /// lines of the file store them.
        /// </summary>
        private TextBox[,] TInfoStatsValues
        {
            get
            {
                return new TextBox[,] { { TbxTInfoStatValue1_1, TbxTInfoStatValue1_2 },
                    { TbxTInfoStatValue2_1, TbxTInfoStatValue2_2 }, { TbxTInfoStatValue3_1, TbxTInfoStatValue3_2 },
                    { TbxTInfoStatValue4_1, TbxTInfoStatValue4_2 }, { TbxTInfoStatValue5_1, TbxTInfoStatValue5_2 } };
            }
        }

        private TextBox[] TInfoInfoLines
        {
            get { return new TextBox[] { TbxTInfoInfo1, TbxTInfoInfo2, TbxTInfoInfo3, TbxTInfoInfo4, TbxTInfoInfo5 }; }
        }

        #region Team info group events

        /// <summary>
        /// Rename starts an in-place edit of the Name cell. That cell is made writable only for
        /// this edit, and every handler that ends the edit sets it back to read-only.
        /// </summary>
        private void MnuItemTInfoRenameGroup_Click(object sender, EventArgs e)
        {
            DataRow curDataRow = GrdTeamInfoGroup.CurrentRow as DataRow;
            if (curDataRow == null)
            {
                MnuItemTInfoRenameGroup.Enabled = false;
                return;
            }
            // The edit must be on the Name cell, because the following lines unlock and enter
            // CurrentCell.
            GrdTeamInfoGroup.CurrentCell = curDataRow.Cells["Name"];

            object o = curDataRow.Cells["Name"].Value;
            // The old name is remembered so EditEnded can find the group under its previous
            // GroupID once the cell holds the new text.
            m_strOldTeamInfoGroup = (o != null ? o.ToString() : string.Empty);

            // The flag is set before EnterEdit so that the edit handlers, which may run as soon as
            // the edit begins or ends, already see a rename in progress.
            m_bRenameTeamInfoGroup = true;
            GrdTeamInfoGroup.CurrentCell.ReadOnly = false;
            GrdTeamInfoGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Deletes the group shown in the current row from both the grid and the list, then saves
        /// the list and reloads the panel.
        /// </summary>
        private void MnuItemTInfoDeleteGroup_Click(object sender, EventArgs e)
        {
            if (GrdTeamInfoGroup.CurrentRow == null)
                return;

            DataRow curDataRow = (DataRow)GrdTeamInfoGroup.CurrentRow;
            string strName = curDataRow.Cells["Name"].Value.ToString();

            // delete the current row: the names below it move up one row, then the last row goes
            int i;
            // Rows only hold names, so each name below the deleted row is shifted up one. For
            // example, with rows A, B, C and B deleted at index 1, row 1 takes C and row 2 is then
            // removed, which leaves A, C.
            for (i = curDataRow.Index; i < GrdTeamInfoGroup.DataRows.Count - 1; i++)
            {
                DataRow curRow = GrdTeamInfoGroup.DataRows[i];
                DataRow nextRow = GrdTeamInfoGroup.DataRows[i + 1];
                curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
            }

            // remove the last row
            int nLastRow = GrdTeamInfoGroup.DataRows.Count - 1;
            // An edit still open on the last row is ended before that row is removed.
            if (GrdTeamInfoGroup.DataRows[nLastRow].IsBeingEdited)
                GrdTeamInfoGroup.DataRows[nLastRow].EndEdit();
            GrdTeamInfoGroup.DataRows[nLastRow].Remove();

            // remove from TeamInfoGroups
            for (int j = 0; j < m_lstTeamInfoGroups.Count; j++)
            {
                // The third argument false makes this a case-sensitive match, the same rule
                // findTeamInfoGroup uses, so it removes the group the panel showed. Only the first
                // match is removed.
                if (string.Compare(m_lstTeamInfoGroups[j].GroupID, strName, false) == 0)
                {
                    m_lstTeamInfoGroups.RemoveAt(j);
                    break;
                }
            }
            // The file is rewritten from the whole list, never appended to.
            saveTeamInfoGroupsToFile(Globals.TeamInfoFile, m_lstTeamInfoGroups);

            // The current row may still be the same row index, now showing another group, so the
            // panel is reloaded by hand.
            GrdTeamInfoGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Moves to the insertion row and opens its Name cell, so a new group name can be typed at
        /// once.
        /// </summary>
        private void MnuItemTInfoAddGroup_Click(object sender, EventArgs e)
        {
            InsRowTInfoGroup.BringIntoView();
            GrdTeamInfoGroup.CurrentRow = InsRowTInfoGroup;
            GrdTeamInfoGroup.CurrentCell = InsRowTInfoGroup.Cells["Name"];
            // EnterEdit is skipped when the cell is already being edited.
            if (!GrdTeamInfoGroup.CurrentCell.IsBeingEdited)
                GrdTeamInfoGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Nothing is cleared unless the operator answers Yes.
        /// </summary>
        private void MnuItemTInfoDeleteAllGroups_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Delete all Team Info Groups?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;

            // The list and the grid are both emptied, and the now-empty list is saved, so the file
            // ends up holding no groups.
            m_lstTeamInfoGroups.Clear();
            GrdTeamInfoGroup.DataRows.Clear();

            saveTeamInfoGroupsToFile(Globals.TeamInfoFile, m_lstTeamInfoGroups);
        }

        private void GrdTeamInfoGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            // The grid and the field are handed to groupCurCellChanged, which may replace the
            // field because it is passed by reference.
            groupCurCellChanged(ref m_cellCurTeamInfoGroup, GrdTeamInfoGroup);
        }

        private void GrdTeamInfoGroup_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click selects the row under the pointer by its Y position alone, then opens
            // the group menu at the click point.
            if (e.Button == MouseButtons.Right)
            {
                GridControl theGrid = (GridControl)sender;

                for (int i = 0; i < theGrid.DataRows.Count; i++)
                {
                    Rectangle rc = theGrid.DataRows[i].Bounds;
                    // Rows scrolled above the visible area have a negative Y and are skipped.
                    if (rc.Y < 0)
                        continue;
                    // Both ends of the bounds test are inclusive. A click exactly on the line
                    // between two rows therefore picks the upper row, because the loop stops at
                    // the first match.
                    if (e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
                    {
                        if (theGrid == GrdTeamInfoGroup)
                        {
                            // An edit still open on DataRowTInfoGroup is ended before the current
                            // row moves to the clicked row.
                            if (DataRowTInfoGroup.IsBeingEdited)
                                DataRowTInfoGroup.EndEdit();
                        }
                        theGrid.CurrentRow = theGrid.DataRows[i];
                        theGrid.CurrentCell = theGrid.DataRows[i].Cells["Name"];
                        // The selection is cleared and then set, so that only the clicked row
                        // stays selected.
                        theGrid.SelectedRows.Clear();
                        theGrid.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                // The menu opens even when the click hit no row, so Add and Delete All remain
                // reachable on an empty grid.
                CntxtMnuTInfoGroup.Show((Control)theGrid, e.Location);
            }
        }

        /// <summary>
        /// A cancelled rename locks the Name cell again and forgets the old name. A cancelled edit
        /// that was not a rename changes nothing.
        /// </summary>
        private void DataRowTInfoGroup_EditCanceled(object sender, EventArgs e)
        {
            if (sender is DataRow && m_bRenameTeamInfoGroup)
            {
                DataRow dr = (DataRow)sender;
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameTeamInfoGroup = false;
                m_strOldTeamInfoGroup = string.Empty;
            }
        }

        /// <summary>
        /// Checks the typed name before the edit is committed: a blank name is always refused, and
        /// during a rename a name that findTeamInfoGroup already knows is refused too.
        /// </summary>
        private void DataRowTInfoGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // The guard skips these checks while the form itself is loading or filling rows.
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object o = dr.Cells["Name"].Value;
                // The name is trimmed, so text made only of spaces counts as blank.
                string strName = o != null ? ((string)o).Trim() : string.Empty;
                if (strName.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Team Info Group");
                    // Cancelling keeps the row in edit. When a rename is in progress it is also
                    // ended here, because EditEnded will not run for it.
                    e.Cancel = true;
                    if (m_bRenameTeamInfoGroup)
                    {
                        m_bRenameTeamInfoGroup = false;
                        m_strOldTeamInfoGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                    return;
                }
                // A rename to a name that another group already holds is rejected, so GroupID
                // stays unique.
                if (m_bRenameTeamInfoGroup)
                {
                    TeamInfoGroupInfo foundTeamInfoGroup = findTeamInfoGroup(strName, m_lstTeamInfoGroups);
                    if (foundTeamInfoGroup != null)
                    {
                        MessageBox.Show("Cannot rename the Team Info Group to '" + ((string)o) +
                            "' because it conflicts with another Group.");
                        e.Cancel = true;
                        m_bRenameTeamInfoGroup = false;
                        m_strOldTeamInfoGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Commits a finished edit to the group list: it renames the group during a rename, adds
        /// the group when the name is new, and otherwise leaves the list unchanged.
        /// </summary>
        private void DataRowTInfoGroup_EditEnded(object sender, EventArgs e)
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
                if (m_bRenameTeamInfoGroup)
                    strName = m_strOldTeamInfoGroup;
                if (strName != null)
                {
                    TeamInfoGroupInfo foundTeamInfoGroup = findTeamInfoGroup(strName, m_lstTeamInfoGroups);
                    // An unknown name outside a rename becomes a new group that has only its
                    // GroupID set. The new group is saved at once, so it survives even if no panel
                    // edit follows.
                    if (foundTeamInfoGroup == null)
                    {
                        foundTeamInfoGroup = new TeamInfoGroupInfo();
                        foundTeamInfoGroup.GroupID = strName;
                        m_lstTeamInfoGroups.Add(foundTeamInfoGroup);

                        saveTeamInfoGroupsToFile(Globals.TeamInfoFile, m_lstTeamInfoGroups);
                    }
                    else if (m_bRenameTeamInfoGroup)
                    {
                        // For example, renaming Home to Away finds the group under Home through
                        // m_strOldTeamInfoGroup, sets its GroupID to Away and saves the list.
                        foundTeamInfoGroup.GroupID = strNewGroup;

                        saveTeamInfoGroupsToFile(Globals.TeamInfoFile, m_lstTeamInfoGroups);
                    }
                }
                // Every path through a committed edit ends with the cell locked and the rename
                // state cleared.
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameTeamInfoGroup = false;
                m_strOldTeamInfoGroup = string.Empty;
            }
        }

        /// <summary>
        /// Runs when a name typed in the insertion row is committed. If a group already has that
        /// name, the insert is cancelled and the existing row is selected instead.
        /// </summary>
        private void InsRowTeamInfo_EndingEdit(object sender, CancelEventArgs e)
        {
            // The index is reset first, so the timer only acts on a row found during this edit.
            m_nFindTeamInfoGroupNdx = -1;

            InsertionRow ir = (InsertionRow)sender;
            object o = ir.Cells["Name"].Value;
            if (o == null)
                return;

            // A name that already belongs to a group cancels the insert; the timer then selects
            // the existing row, once the insertion row has finished its edit.
            TeamInfoGroupInfo foundTeamInfoGroup = findTeamInfoGroup((string)o, m_lstTeamInfoGroups);
            if (foundTeamInfoGroup == null)
                return;

            // find the existing Team Info Group
            for (int i = 0; i < GrdTeamInfoGroup.DataRows.Count; i++)
            {
                // Grid rows are compared case-sensitively with the untrimmed typed text.
                string s = (string)GrdTeamInfoGroup.DataRows[i].Cells["Name"].Value;
                if (string.Compare(s, (string)o, false) == 0)
                {
                    m_nFindTeamInfoGroupNdx = i;
                    break;
                }
            }
            // The selection is made by TmrTInfoGroup instead of here, because the insertion row is
            // still inside its own EndingEdit when this runs.
            if (m_nFindTeamInfoGroupNdx >= 0)
            {
                TmrTInfoGroup.Enabled = true;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// A newly inserted row is scrolled into view and made the current row.
        /// </summary>
        private void InsRowTInfoGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdTeamInfoGroup.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// Reloads the panel from the group of the current row, or clears and disables the panel
        /// when no group matches.
        /// </summary>
        private void GrdTeamInfoGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // Delete and Rename are enabled only when a real data row is current, not the
            // insertion row or no row.
            MnuItemTInfoDeleteGroup.Enabled = MnuItemTInfoRenameGroup.Enabled = GrdTeamInfoGroup.CurrentRow is DataRow;

            // During initialisation only the menu state is updated.
            if (m_bIniting)
                return;

            TeamInfoGroupInfo teamInfoGroup = getCurTeamInfoGroup(GrdTeamInfoGroup);
            ComboBox[] acboStats = TInfoStatsFields;
            TextBox[,] atbxValues = TInfoStatsValues;
            TextBox[] atbxInfo = TInfoInfoLines;

            // m_bFillData stays set while the controls are written from the group, so the change
            // handlers do not mark the group dirty and save it back.
            m_bFillData = true;

            // With no group selected, every control is cleared and the group box is disabled, so
            // no edits can go to a missing group.
            if (teamInfoGroup == null)
            {
                GrpTeamInfo.Enabled = false;

                // The stats tab (index 0) is the default.
                CboTInfoTeam.SelectedIndex = -1;
                TabsTeamSlabs.SelectedIndex = 0;

                TbxTInfoStatTitle.Text = string.Empty;
                TbxTInfoStatSubtitle.Text = string.Empty;
                CboTInfoStatSlabTitle1.Text = string.Empty;
                CboTInfoStatSlabTitle2.Text = string.Empty;
                CboTInfoStatSponsor.SelectedIndex = -1;
                TbxTInfoStatFSTitle.Text = string.Empty;
                TbxTInfoStatFSSubtitle.Text = string.Empty;
                for (int i = 0; i < acboStats.Length; i++)
                {
                    acboStats[i].Text = string.Empty;
                    atbxValues[i, 0].Text = string.Empty;
                    atbxValues[i, 1].Text = string.Empty;
                }

                TbxTInfoInfoTitle.Text = string.Empty;
                TbxTInfoInfoSubtitle.Text = string.Empty;
                CboTInfoInfoSponsor.SelectedIndex = -1;
                TbxTInfoQuickNote.Text = string.Empty;
                for (int i = 0; i < atbxInfo.Length; i++)
                    atbxInfo[i].Text = string.Empty;
            }
            else
            {
                // A blank team clears the combo's selection. Any other team is set through Text,
                // so a name the combo does not list can still be shown.
                if (String.IsNullOrEmpty(teamInfoGroup.Team))
                    CboTInfoTeam.SelectedIndex = -1;
                else
                    CboTInfoTeam.Text = teamInfoGroup.Team;
                // Any Type other than "Info", including a blank or missing one, opens the stats
                // tab.
                TabsTeamSlabs.SelectedIndex = (teamInfoGroup.Type == "Info") ? 1 : 0;

                TbxTInfoStatTitle.Text = teamInfoGroup.StatsTitle;
                TbxTInfoStatSubtitle.Text = teamInfoGroup.StatsSubtitle;
                CboTInfoStatSlabTitle1.Text = teamInfoGroup.StatsSlabTitle1;
                CboTInfoStatSlabTitle2.Text = teamInfoGroup.StatsSlabTitle2;
                CboTInfoStatSponsor.Text = teamInfoGroup.StatsSponsor;
                TbxTInfoStatFSTitle.Text = teamInfoGroup.StatsFSTitle;
                TbxTInfoStatFSSubtitle.Text = teamInfoGroup.StatsFSSubtitle;
                for (int i = 0; i < acboStats.Length; i++)
                {
                    // A group with fewer than five stored stats rows fills the rest of the rows
                    // from a new PlayerInfoStats.
                    PlayerInfoStats tis = (teamInfoGroup.StatsList.Count > i) ? teamInfoGroup.StatsList[i] : new PlayerInfoStats();
                    acboStats[i].Text = tis.Stats;
                    atbxValues[i, 0].Text = tis.Value1;
                    atbxValues[i, 1].Text = tis.Value2;
                }

                TbxTInfoInfoTitle.Text = teamInfoGroup.InfoTitle;
                TbxTInfoInfoSubtitle.Text = teamInfoGroup.InfoSubtitle;
                CboTInfoInfoSponsor.Text = teamInfoGroup.InfoSponsor;
                TbxTInfoQuickNote.Text = teamInfoGroup.InfoQuickNote;
                // Info lines missing from the group show as empty.
                for (int i = 0; i < atbxInfo.Length; i++)
                    atbxInfo[i].Text = (teamInfoGroup.InfoList.Count > i) ? teamInfoGroup.InfoList[i] : string.Empty;

                // The group box is enabled only after every control holds the group's values.
                GrpTeamInfo.Enabled = true;
            }

            m_bFillData = false;
        }

        private void TmrTInfoGroup_Tick(object sender, EventArgs e)
        {
            // One-shot: it only defers the selection out of the insertion row's EndingEdit.
            TmrTInfoGroup.Enabled = false;

            // The index is checked against the current row count again, because the grid may have
            // changed since the index was found.
            if (m_nFindTeamInfoGroupNdx >= 0 && m_nFindTeamInfoGroupNdx < GrdTeamInfoGroup.DataRows.Count)
            {
                GrdTeamInfoGroup.CurrentRow = GrdTeamInfoGroup.DataRows[m_nFindTeamInfoGroupNdx];
                GrdTeamInfoGroup.CurrentCell = GrdTeamInfoGroup.DataRows[m_nFindTeamInfoGroupNdx].Cells["Name"];
                GrdTeamInfoGroup.SelectedRows.Clear();
                GrdTeamInfoGroup.CurrentRow.BringIntoView();
                GrdTeamInfoGroup.CurrentRow.IsSelected = true;
            }
        }

        #endregion

        #region Team info panel

        /// <summary>
        /// Shared TextChanged handler for the panel's text fields; it only marks the group dirty,
        /// and the save happens in TbxTeamInfo_Leave.
        /// </summary>
        private void TbxTeamInfo_TextChanged(object sender, EventArgs e)
        {
            // Text written by code while loading or filling the form is not an operator edit.
            if (m_bIniting || m_bFillData)
                return;

            m_bTeamInfoDirty = true;
        }

        /// <summary>
        /// Copies every panel control into the current group and saves the whole list, but only
        /// after an operator edit has marked the panel dirty.
        /// </summary>
        private void TbxTeamInfo_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || !m_bTeamInfoDirty)
                return;

            // The flag is cleared before the group lookup, so a panel with no group does not stay
            // dirty.
            m_bTeamInfoDirty = false;

            TeamInfoGroupInfo teamInfoGroup = getCurTeamInfoGroup(GrdTeamInfoGroup);
            if (teamInfoGroup == null)
                return;

            teamInfoGroup.Team = CboTInfoTeam.Text;
            // The tab that is showing decides the saved Type: index 1 is saved as "Info" and any
            // other index as "Stats".
            teamInfoGroup.Type = (TabsTeamSlabs.SelectedIndex == 1) ? "Info" : "Stats";

            ComboBox[] acboStats = TInfoStatsFields;
            TextBox[,] atbxValues = TInfoStatsValues;
            for (int i = 0; i < acboStats.Length; i++)
            {
                PlayerInfoStats tis = null;
                // StatsList grows to at least five rows. Stored rows beyond the fifth are kept as
                // they are.
                if (teamInfoGroup.StatsList.Count <= i)
                {
                    tis = new PlayerInfoStats();
                    teamInfoGroup.StatsList.Add(tis);
                }
                else
                {
                    tis = teamInfoGroup.StatsList[i];
                }
                tis.Stats = acboStats[i].Text;
                tis.Value1 = atbxValues[i, 0].Text;
                tis.Value2 = atbxValues[i, 1].Text;
            }
            teamInfoGroup.StatsTitle = TbxTInfoStatTitle.Text;
            teamInfoGroup.StatsSubtitle = TbxTInfoStatSubtitle.Text;
            teamInfoGroup.StatsSlabTitle1 = CboTInfoStatSlabTitle1.Text;
            teamInfoGroup.StatsSlabTitle2 = CboTInfoStatSlabTitle2.Text;
            teamInfoGroup.StatsSponsor = CboTInfoStatSponsor.Text;
            teamInfoGroup.StatsFSTitle = TbxTInfoStatFSTitle.Text;
            teamInfoGroup.StatsFSSubtitle = TbxTInfoStatFSSubtitle.Text;

            TextBox[] atbxInfo = TInfoInfoLines;
            // InfoList is overwritten or extended line by line in the same way, so it also ends up
            // with at least five entries.
            for (int i = 0; i < atbxInfo.Length; i++)
            {
                if (teamInfoGroup.InfoList.Count > i)
                    teamInfoGroup.InfoList[i] = atbxInfo[i].Text;
                else
                    teamInfoGroup.InfoList.Add(atbxInfo[i].Text);
            }
            teamInfoGroup.InfoTitle = TbxTInfoInfoTitle.Text;
            teamInfoGroup.InfoSubtitle = TbxTInfoInfoSubtitle.Text;
            teamInfoGroup.InfoSponsor = CboTInfoInfoSponsor.Text;
            teamInfoGroup.InfoQuickNote = TbxTInfoQuickNote.Text;

            // The whole list is written, not just this group.
            saveTeamInfoGroupsToFile(Globals.TeamInfoFile, m_lstTeamInfoGroups);
        }

        /// <summary>
        /// Picking a team commits straight away, instead of waiting for the combo to lose focus; it
        /// calls the Leave handler after setting the dirty flag that handler needs.
        /// </summary>
        private void CboTInfoTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            m_bTeamInfoDirty = true;
            TbxTeamInfo_Leave(null, null);
        }

        /// <summary>
        /// A stat name picked from a list is committed at once, in the same way as the team.
        /// </summary>
        private void CboTInfoStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            m_bTeamInfoDirty = true;
            TbxTeamInfo_Leave(null, null);
        }

        /// <summary>
        /// When setSlabTitleFromPeriod returns true this handler stops without saving. Any other
        /// choice is saved at once.
        /// </summary>
        private void CboTInfoStatSlabTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            ComboBox cbo = (ComboBox)sender;
            // "<Current>" and "<Previous>" become the period's name, as on the player slabs.
            if (setSlabTitleFromPeriod(cbo))
                return;

            m_bTeamInfoDirty = true;
            TbxTeamInfo_Leave(null, null);
        }

        /// <summary>
        /// The team the team combo names, as the engine's team tags take it. A blank team gives no
        /// team at all, which makes the engine use its generic shells; "Custom" gives a team with
        /// empty tags.
        /// </summary>
        private string getTeamInfoTeamXML()
        {
            // A blank combo sends an empty string instead of any team XML.
            if (String.IsNullOrEmpty(CboTInfoTeam.Text))
                return string.Empty;

            TeamTransInfo team = new TeamTransInfo();
            // The combo text goes through teamCodeFor to get a code before the team data is looked
            // up.
            TeamInfo teamInfo = Utils.GetTeamDataFromCode(teamCodeFor(CboTInfoTeam.Text));
            // When no team data comes back, the new TeamTransInfo is serialized without any of its
            // fields set.
            if (teamInfo != null)
            {
                team.Longname = teamInfo.longName;
                team.Code = teamInfo.code;
                team.Name = teamInfo.name;
                team.City = teamInfo.city;
                team.Nickname = teamInfo.nickname;
            }
            return team.ToXMLString();
        }

        /// <summary>
        /// The slab titles as Title1 and Title2, the stat names as Stats1 to Stats5 and, for each
        /// named stat, its values as "name_Value1" and "name_Value2".
        /// </summary>
        private ArrayList getTeamInfoStats()
        {
            // The values are read from the controls at the moment of the call, not from the saved
            // group, so unsaved edits also go to air.
            ComboBox[] acboStats = TInfoStatsFields;
            TextBox[,] atbxValues = TInfoStatsValues;

            Dictionary<string, string> dictValues = new Dictionary<string, string>();
            dictValues.Add("Title1", CboTInfoStatSlabTitle1.Text);
            dictValues.Add("Title2", CboTInfoStatSlabTitle2.Text);
            for (int i = 0; i < acboStats.Length; i++)
            {
                string strStatsName = acboStats[i].Text;
                // Add is used for the fixed keys Title1, Title2 and Stats1 to Stats5, which can
                // each occur only once per call.
                dictValues.Add("Stats" + (i + 1).ToString(), strStatsName);
                if (strStatsName.Length > 0)
                {
                    // The indexer is used here so that two rows with the same stat name do not
                    // throw; the later row's values win. For example, row 1 named PTS with 10 and
                    // 12 gives Stats1=PTS, PTS_Value1=10 and PTS_Value2=12.
                    dictValues[strStatsName + "_Value1"] = atbxValues[i, 0].Text;
                    dictValues[strStatsName + "_Value2"] = atbxValues[i, 1].Text;
                }
            }
            // The dictionary is converted into the ArrayList form that the engine calls take.
            return Utils.DictionaryToArrayList(dictValues);
        }

        /// <summary>
        /// The info lines as Info1 to Info5.
        /// </summary>
        private ArrayList getTeamInfoInfo()
        {
            // All five lines are always sent, empty ones included.
            TextBox[] atbxInfo = TInfoInfoLines;

            Dictionary<string, string> dictValues = new Dictionary<string, string>();
            for (int i = 0; i < atbxInfo.Length; i++)
                dictValues.Add("Info" + (i + 1).ToString(), atbxInfo[i].Text);
            return Utils.DictionaryToArrayList(dictValues);
        }

        #endregion

        #region Team stats on air

        /// <summary>
        /// Sends the stats lower third with the stats title, subtitle and sponsor, then marks the
        /// lower third as the only output on air.
        /// </summary>
        private void BtnTInfoStatsL3On_Click(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.TeamStatsOn(TbxTInfoStatTitle.Text, TbxTInfoStatSubtitle.Text, getTeamInfoTeamXML(),
                    getTeamInfoStats(), CboTInfoStatSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 TeamInfo Stats On failed. Reason: " + ex.Message);
            }

            // The lower-third, slab and full-screen panels are tracked as mutually exclusive.
            m_bTeamInfoL3On = true;
            // Clearing the slab and full-screen flags means their Off buttons will not call the
            // engine until they are shown again.
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// TeamOff is called only when this tab recorded a lower third on air. The info Off button
        /// clears the same flag.
        /// </summary>
        private void BtnTInfoStatsL3Off_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoL3On)
            {
                try
                {
                    Globals.xpr.TeamOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 TeamInfo Stats Off failed. Reason: " + ex.Message);
                }
                m_bTeamInfoL3On = false;
            }
        }

        /// <summary>
        /// strStyle names the layout; for example "4x2" is sent as the style "4x2 Stats".
        /// </summary>
        private void showTeamInfoStats(string strStyle)
        {
            try
            {
                Globals.xpr.TeamSlabStatsOn(TbxTInfoStatTitle.Text, TbxTInfoStatSubtitle.Text, strStyle + " Stats",
                    getTeamInfoTeamXML(), getTeamInfoStats(), CboTInfoStatSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab TeamInfo " + strStyle + " Stats On failed. Reason: " + ex.Message);
            }

            m_bTeamInfoSlabOn = true;
            m_bTeamInfoL3On = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// Each slab button differs only in the layout string it passes.
        /// </summary>
        private void BtnTInfoStats3x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("3x1");
        }

        private void BtnTInfoStats3x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("3x2");
        }

        private void BtnTInfoStats4x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("4x1");
        }

        private void BtnTInfoStats4x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("4x2");
        }

        private void BtnTInfoStats5x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("5x1");
        }

        private void BtnTInfoStats5x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("5x2");
        }

        /// <summary>
        /// Shares m_bTeamInfoSlabOn and TeamSlabOff with the info slab Off button.
        /// </summary>
        private void BtnTInfoStatsSlabOff_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoSlabOn)
            {
                try
                {
                    Globals.xpr.TeamSlabOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Slab TeamInfo Stats Off failed. Reason: " + ex.Message);
                }
                m_bTeamInfoSlabOn = false;
            }
        }

        /// <summary>
        /// Uses the full-screen title and subtitle but the stats sponsor, and marks full screen as
        /// the only output on air.
        /// </summary>
        private void showTeamInfoStatsFS(string strStyle)
        {
            try
            {
                // The full-screen version of the slab stats, with its own title and subtitle.
                Globals.xpr.TeamFSStatsOn(TbxTInfoStatFSTitle.Text, TbxTInfoStatFSSubtitle.Text, strStyle + " Stats",
                    getTeamInfoTeamXML(), getTeamInfoStats(), CboTInfoStatSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "FS TeamInfo " + strStyle + " Stats On failed. Reason: " + ex.Message);
            }

            m_bTeamInfoFSOn = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoL3On = false;
        }

        private void BtnTInfoStatsFS3x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("3x1");
        }

        private void BtnTInfoStatsFS3x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("3x2");
        }

        private void BtnTInfoStatsFS4x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("4x1");
        }

        private void BtnTInfoStatsFS4x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("4x2");
        }

        /// <summary>
        /// TeamFSOff is called only when this tab recorded a full screen on air.
        /// </summary>
        private void BtnTInfoStatsFSOff_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoFSOn)
            {
                try
                {
                    Globals.xpr.TeamFSOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "FS TeamInfo Stats Off failed. Reason: " + ex.Message);
                }
                m_bTeamInfoFSOn = false;
            }
        }

        #endregion

        #region Team info on air

        /// <summary>
        /// Sends the info lower third built from the five info lines, with the info title, subtitle
        /// and sponsor.
        /// </summary>
        private void BtnTInfoInfoL3On_Click(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.TeamInfoOn(TbxTInfoInfoTitle.Text, TbxTInfoInfoSubtitle.Text, getTeamInfoTeamXML(),
                    getTeamInfoInfo(), CboTInfoInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 TeamInfo Info On failed. Reason: " + ex.Message);
            }

            m_bTeamInfoL3On = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// The quick note goes out as a lower third with the info title, subtitle and sponsor, so
        /// it sets the same lower-third flag as the other L3 buttons.
        /// </summary>
        private void BtnTInfoInfoL3QNoteOn_Click(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.TeamQuickNoteOn(TbxTInfoInfoTitle.Text, TbxTInfoInfoSubtitle.Text, getTeamInfoTeamXML(),
                    TbxTInfoQuickNote.Text, CboTInfoInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 TeamInfo QuickNote On failed. Reason: " + ex.Message);
            }

            m_bTeamInfoL3On = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// Takes down whichever team lower third is up, because it shares the flag and TeamOff with
        /// the stats lower third.
        /// </summary>
        private void BtnTInfoInfoL3Off_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoL3On)
            {
                try
                {
                    Globals.xpr.TeamOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 TeamInfo Info Off failed. Reason: " + ex.Message);
                }
                m_bTeamInfoL3On = false;
            }
        }

        /// <summary>
        /// strStyle is the line count; for example "3" is sent as "3 Info".
        /// </summary>
        private void showTeamInfoInfo(string strStyle)
        {
            try
            {
                Globals.xpr.TeamSlabInfoOn(TbxTInfoInfoTitle.Text, TbxTInfoInfoSubtitle.Text, strStyle + " Info",
                    getTeamInfoTeamXML(), getTeamInfoInfo(), CboTInfoInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab TeamInfo " + strStyle + " Info On failed. Reason: " + ex.Message);
            }

            m_bTeamInfoSlabOn = true;
            m_bTeamInfoL3On = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// The three info slab buttons differ only in the line count they pass.
        /// </summary>
        private void BtnTInfoInfo3LinesOn_Click(object sender, EventArgs e)
        {
            showTeamInfoInfo("3");
        }

        private void BtnTInfoInfo4LinesOn_Click(object sender, EventArgs e)
        {
            showTeamInfoInfo("4");
        }

        private void BtnTInfoInfo5LinesOn_Click(object sender, EventArgs e)
        {
            showTeamInfoInfo("5");
        }

        /// <summary>
        /// Shares the slab flag and TeamSlabOff with the stats slab Off button.
        /// </summary>
        private void BtnTInfoInfoSlabOff_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoSlabOn)
            {
                try
                {
                    Globals.xpr.TeamSlabOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Slab TeamInfo Info Off failed. Reason: " + ex.Message);
                }
                m_bTeamInfoSlabOn = false;
            }
        }

        #endregion

        #region Team info groups file

        /// <summary>
        /// Returns null when curGroupName finds no name for the grid, or when no group has that
        /// name.
        /// </summary>
        private TeamInfoGroupInfo getCurTeamInfoGroup(GridControl grd)
        {
            string strName = curGroupName(grd);
            return (strName != null ? findTeamInfoGroup(strName, m_lstTeamInfoGroups) : null);
        }

        // Group names are matched exactly (case-sensitive), as the grid handlers compare them.
        private static TeamInfoGroupInfo findTeamInfoGroup(string strName, List<TeamInfoGroupInfo> lstGroups)
        {
            for (int i = 0; i < lstGroups.Count; i++)
            {
                // The == operator compares strings ordinally. The first group with the name wins,
                // so when the file holds duplicate GroupIDs, the later groups are never returned.
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        /// <summary>
        /// Each group becomes one Group line, followed by one Stats line per stats row and one Info
        /// line per info line. The reader relies on this order to attach rows to their group.
        /// </summary>
        private static void saveTeamInfoGroupsToFile(string strFile, List<TeamInfoGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            foreach (TeamInfoGroupInfo g in lstGroups)
            {
                // Fields 1 to 14 of the Group line follow the same order
                // readTeamInfoGroupsFromFile reads them back in.
                lstLines.Add(listLine("Group", g.GroupID, g.Team, g.Type,
                    g.StatsTitle, g.StatsSubtitle, g.StatsSlabTitle1, g.StatsSlabTitle2, g.StatsSponsor,
                    g.StatsFSTitle, g.StatsFSSubtitle, g.InfoTitle, g.InfoSubtitle, g.InfoSponsor, g.InfoQuickNote));
                foreach (PlayerInfoStats tis in g.StatsList)
                    lstLines.Add(listLine("Stats", tis.Stats, tis.Value1, tis.Value2));
                foreach (string s in g.InfoList)
                    lstLines.Add(listLine("Info", s));
            }
            // The complete set of lines is handed to writeLines in one call.
            writeLines(strFile, lstLines);
        }

        /// <summary>
        /// Rebuilds lstGroups from the file. Stats and Info lines attach to the most recent Group
        /// line before them.
        /// </summary>
        private static void readTeamInfoGroupsFromFile(string strFile, List<TeamInfoGroupInfo> lstGroups)
        {
            // The list is emptied first, so reading replaces the groups instead of adding to them.
            lstGroups.Clear();
            TeamInfoGroupInfo g = null;
            // Stats or Info lines that come before any Group line are dropped, because g is still
            // null. Lines whose first field matches none of the three kinds are skipped.
            foreach (string[] arr in readListLines(strFile))
            {
                // Only a line whose first field is exactly "Group" starts a new group.
                if (arr[0] == "Group")
                {
                    g = new TeamInfoGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.Team = listField(arr, 2);
                    g.Type = listField(arr, 3);
                    g.StatsTitle = listField(arr, 4);
                    g.StatsSubtitle = listField(arr, 5);
                    g.StatsSlabTitle1 = listField(arr, 6);
                    g.StatsSlabTitle2 = listField(arr, 7);
                    g.StatsSponsor = listField(arr, 8);
                    g.StatsFSTitle = listField(arr, 9);
                    g.StatsFSSubtitle = listField(arr, 10);
                    g.InfoTitle = listField(arr, 11);
                    g.InfoSubtitle = listField(arr, 12);
                    g.InfoSponsor = listField(arr, 13);
                    g.InfoQuickNote = listField(arr, 14);
                    lstGroups.Add(g);
                }
                else if (arr[0] == "Stats" && g != null)
                {
                    // Each Stats line adds one row, so a group gets back as many stats rows as
                    // were saved for it.
                    PlayerInfoStats tis = new PlayerInfoStats();
                    tis.Stats = listField(arr, 1);
                    tis.Value1 = listField(arr, 2);
                    tis.Value2 = listField(arr, 3);
                    g.StatsList.Add(tis);
                }
                else if (arr[0] == "Info" && g != null)
                {
                    // Info lines are kept in file order and become Info1, Info2 and so on when
                    // sent.
                    g.InfoList.Add(listField(arr, 1));
                }
            }
        }

        #endregion
    }
}
