/*
 * Keeps the generic board groups as a list of GenBoardGroupInfo that is loaded from
 * Globals.GenBoardFile and saved back to it. GrdGenBoardGroup shows the group names, and the tab's
 * scene, framebuffer, layer, text, team, sponsor and info controls show the group in the current
 * row. Grid row events add, rename and delete groups, and each change saves the whole list.
 * CurrentRowChanged copies a group into the controls with m_bFillData set. The change handlers
 * then set m_bGenBoardDirty, and Leave writes the controls back and saves. The On and Off buttons
 * send the controls' current values to Globals.xpr. Groups are found by exact, case-sensitive
 * name, so the names must stay unique.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xceed.Grid;
using MineRia;

namespace BasketballClient
{
    // The generic board tab: any of the engine's other scenes filled with titles, teams, sponsor
    // and info lines, kept in named groups in Globals.GenBoardFile. That file is text like the
    // other group files (see FormMain.Lists.cs), one record a line:
    //   Group|GroupID|Scene|Framebuffer|Layer|LayerOffset|Title|Subtitle|Qualifier|Sponsor|VisitorCode|HomeCode
    //   VInfo|Line  HInfo|Line  Info|Line  InfoLong|Line   (one per text box, empty ones too)
    // A line break inside a long info is written as \n.
    public partial class FormMain
    {
        // Generic board groups
        private List<GenBoardGroupInfo> m_lstGenBoardGroups = new List<GenBoardGroupInfo>();
        /// <summary>
        /// Set true by On when a scene is chosen and cleared by Off. Off calls the engine only
        /// while it is true.
        /// </summary>
        private bool m_bGenBoardOn = false;
        /// <summary>
        /// Set by the change handlers only when the change comes from the user. CurrentRowChanged
        /// also sets it when it replaces a team code. Leave clears it when it writes the controls
        /// back.
        /// </summary>
        private bool m_bGenBoardDirty = false;
        /// <summary>
        /// True from the Rename menu until the name edit ends, is canceled or is refused. It tells
        /// EndingEdit and EditEnded to treat the typed name as a new name for an existing group
        /// rather than as a new group.
        /// </summary>
        private bool m_bRenameGenBoardGroup = false;
        /// <summary>
        /// Holds the group's name from before the rename. It is empty whenever no rename is
        /// pending.
        /// </summary>
        private string m_strOldGenBoardGroup = string.Empty;
        /// <summary>
        /// Row index of the existing group whose name was typed into the insertion row, or -1 for
        /// none. InsRowGenBoardGroup_EndingEdit sets it and the timer reads it.
        /// </summary>
        private int m_nFindGenBoardGroupNdx = -1;
        /// <summary>
        /// Passed by reference to groupCurCellChanged on every cell change of the group grid.
        /// </summary>
        private Cell m_cellCurGenBoardGroup = null;
        /// <summary>
        /// The four box arrays start null and are built on first use by the properties below.
        /// </summary>
        private TextBox[] m_tbxGenBoardVInfo;
        private TextBox[] m_tbxGenBoardHInfo;
        private TextBox[] m_tbxGenBoardInfo;
        private TextBox[] m_tbxGenBoardInfoLong;

        #region Controls

        /// <summary>
        /// The array order is the order of the stored list items, so box 1 shows item 0, box 2
        /// shows item 1, and so on. Filling, reading and sending all go by this index.
        /// </summary>
        private TextBox[] GenBoardVInfoBoxes
        {
            get
            {
                if (m_tbxGenBoardVInfo == null)
                    m_tbxGenBoardVInfo = new TextBox[] { TbxGenBoardVInfo1, TbxGenBoardVInfo2, TbxGenBoardVInfo3, TbxGenBoardVInfo4 };
                return m_tbxGenBoardVInfo;
            }
        }

        private TextBox[] GenBoardHInfoBoxes
        {
            get
            {
                if (m_tbxGenBoardHInfo == null)
                    m_tbxGenBoardHInfo = new TextBox[] { TbxGenBoardHInfo1, TbxGenBoardHInfo2, TbxGenBoardHInfo3, TbxGenBoardHInfo4 };
                return m_tbxGenBoardHInfo;
            }
        }

        /// <summary>
        /// Twelve boxes. On trims trailing empty boxes from this array only; the other three arrays
        /// are always sent whole.
        /// </summary>
        private TextBox[] GenBoardInfoBoxes
        {
            get
            {
                if (m_tbxGenBoardInfo == null)
                    m_tbxGenBoardInfo = new TextBox[] { TbxGenBoardInfo1, TbxGenBoardInfo2, TbxGenBoardInfo3, TbxGenBoardInfo4,
                        TbxGenBoardInfo5, TbxGenBoardInfo6, TbxGenBoardInfo7, TbxGenBoardInfo8, TbxGenBoardInfo9,
                        TbxGenBoardInfo10, TbxGenBoardInfo11, TbxGenBoardInfo12 };
                return m_tbxGenBoardInfo;
            }
        }

        /// <summary>
        /// These boxes may hold several lines. The save escapes the line breaks so that each item
        /// stays on one file line.
        /// </summary>
        private TextBox[] GenBoardInfoLongBoxes
        {
            get
            {
                if (m_tbxGenBoardInfoLong == null)
                    m_tbxGenBoardInfoLong = new TextBox[] { TbxGenBoardInfoLong1, TbxGenBoardInfoLong2, TbxGenBoardInfoLong3,
                        TbxGenBoardInfoLong4 };
                return m_tbxGenBoardInfoLong;
            }
        }

        #endregion

        #region Generic board group events

        private void MnuItemRenameGenBoardGroup_Click(object sender, EventArgs e)
        {
            // The cast gives null when there is no current row or when the insertion row is
            // current, and renaming needs a real group row.
            DataRow curDataRow = GrdGenBoardGroup.CurrentRow as DataRow;
            if (curDataRow == null)
            {
                MnuItemRenameGenBoardGroup.Enabled = false;
                return;
            }
            // Moves the current cell to the Name column so that EnterEdit edits the name.
            GrdGenBoardGroup.CurrentCell = curDataRow.Cells["Name"];

            object o = curDataRow.Cells["Name"].Value;
            // The old name finds the group in EditEnded once the cell holds the new text.
            m_strOldGenBoardGroup = (o != null ? o.ToString() : string.Empty);

            m_bRenameGenBoardGroup = true;
            // Name cells are kept read-only outside a rename. Every path that ends the rename sets
            // ReadOnly back.
            GrdGenBoardGroup.CurrentCell.ReadOnly = false;
            GrdGenBoardGroup.CurrentCell.EnterEdit();
        }

        private void MnuItemDeleteGenBoardGroup_Click(object sender, EventArgs e)
        {
            if (GrdGenBoardGroup.CurrentRow == null)
                return;

            // The grid holds only names, while the group data lives in m_lstGenBoardGroups and is
            // found by name. Shifting name values up therefore gives the same view as removing the
            // row. Example: rows A, B, C with B deleted at index 1: row 1 takes C, row 2 is
            // removed, and the grid shows A, C.
            DataRow curDataRow = (DataRow)GrdGenBoardGroup.CurrentRow;
            string strName = curDataRow.Cells["Name"].Value.ToString();

            // The names below the current row move up one row and the last row is removed.
            int i;
            for (i = curDataRow.Index; i < GrdGenBoardGroup.DataRows.Count - 1; i++)
            {
                DataRow curRow = GrdGenBoardGroup.DataRows[i];
                DataRow nextRow = GrdGenBoardGroup.DataRows[i + 1];
                curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
            }

            int nLastRow = GrdGenBoardGroup.DataRows.Count - 1;
            // An edit still open on the last row is ended before that row is removed.
            if (GrdGenBoardGroup.DataRows[nLastRow].IsBeingEdited)
                GrdGenBoardGroup.DataRows[nLastRow].EndEdit();
            GrdGenBoardGroup.DataRows[nLastRow].Remove();

            for (int j = 0; j < m_lstGenBoardGroups.Count; j++)
            {
                // ignoreCase false makes this a case-sensitive match, like findGenBoardGroup. Only
                // the first match is removed, which is enough while names are unique.
                if (string.Compare(m_lstGenBoardGroups[j].GroupID, strName, false) == 0)
                {
                    m_lstGenBoardGroups.RemoveAt(j);
                    break;
                }
            }
            // The file is rewritten at once, so a deletion needs no later Leave to be saved.
            saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);

            // The current row may still be the same row index, now showing another group.
            GrdGenBoardGroup_CurrentRowChanged(null, null);
        }

        private void MnuItemAddGenBoardGroup_Click(object sender, EventArgs e)
        {
            // The insertion row is scrolled into view and its Name cell put in edit.
            // InsRowGenBoardGroup_EndingEdit refuses a name that is already a group, and EditEnded
            // adds a group for any name it does not find.
            InsRowGenBoardGroup.BringIntoView();
            GrdGenBoardGroup.CurrentRow = InsRowGenBoardGroup;
            GrdGenBoardGroup.CurrentCell = InsRowGenBoardGroup.Cells["Name"];
            if (!GrdGenBoardGroup.CurrentCell.IsBeingEdited)
                GrdGenBoardGroup.CurrentCell.EnterEdit();
        }

        private void MnuItemDeleteAllGenBoardGroups_Click(object sender, EventArgs e)
        {
            // Only a Yes answer goes on. The list and the grid are both emptied, and the empty
            // list is saved.
            DialogResult result = MessageBox.Show("Delete all Generic Boards Groups?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;

            m_lstGenBoardGroups.Clear();
            GrdGenBoardGroup.DataRows.Clear();

            saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
        }

        private void GrdGenBoardGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurGenBoardGroup, GrdGenBoardGroup);
        }

        private void GrdGenBoardGroup_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the right button is handled. The row under the pointer becomes the current and
            // only selected row, and then the menu opens at the click point.
            if (e.Button == MouseButtons.Right)
            {
                GridControl theGrid = (GridControl)sender;

                for (int i = 0; i < theGrid.DataRows.Count; i++)
                {
                    Rectangle rc = theGrid.DataRows[i].Bounds;
                    // Rows scrolled above the visible area have a negative Y and are skipped.
                    if (rc.Y < 0)
                        continue;
                    // Only Y is checked, so a click anywhere across a row's width counts. Both
                    // ends are inclusive and the loop stops at the first hit, so a click on a
                    // shared border picks the upper row. Example: a row at Y 20 with height 18
                    // takes clicks from 20 to 38.
                    if (e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
                    {
                        if (theGrid == GrdGenBoardGroup)
                        {
                            // An edit in progress on the group row is ended before the current row
                            // moves away from it.
                            if (DataRowGenBoardGroup.IsBeingEdited)
                                DataRowGenBoardGroup.EndEdit();
                        }
                        theGrid.CurrentRow = theGrid.DataRows[i];
                        theGrid.CurrentCell = theGrid.DataRows[i].Cells["Name"];
                        theGrid.SelectedRows.Clear();
                        theGrid.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                // The menu opens even when the click hit no row, so Add and Delete All stay
                // reachable on an empty grid.
                CntxtMnuGenBoardGroup.Show((Control)theGrid, e.Location);
            }
        }

        #region DataRow Events

        private void DataRowGenBoardGroup_EditCanceled(object sender, EventArgs e)
        {
            // Only a rename has state to undo. A canceled add leaves nothing behind, since groups
            // are created only in EditEnded.
            if (sender is DataRow && m_bRenameGenBoardGroup)
            {
                DataRow dr = (DataRow)sender;
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameGenBoardGroup = false;
                m_strOldGenBoardGroup = string.Empty;
            }
        }

        private void DataRowGenBoardGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // While initializing or filling, names set by code are not checked.
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object o = dr.Cells["Name"].Value;
                // The name is trimmed, so a name of only spaces counts as empty and is refused.
                string strName = o != null ? ((string)o).Trim() : string.Empty;
                if (strName.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Generic Boards Group");
                    // Cancelling refuses the empty name. A pending rename is also dropped and its
                    // cell made read-only again.
                    e.Cancel = true;
                    if (m_bRenameGenBoardGroup)
                    {
                        m_bRenameGenBoardGroup = false;
                        m_strOldGenBoardGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                    return;
                }
                // A rename to the name of another group is refused, so group names stay unique.
                if (m_bRenameGenBoardGroup)
                {
                    // The conflict check uses the trimmed new name against every group in the
                    // list.
                    GenBoardGroupInfo foundGenBoardGroup = findGenBoardGroup(strName, m_lstGenBoardGroups);
                    if (foundGenBoardGroup != null)
                    {
                        MessageBox.Show("Cannot rename the Generic Boards Group to '" + ((string)o) +
                            "' because it conflicts with another Group.");
                        e.Cancel = true;
                        m_bRenameGenBoardGroup = false;
                        m_strOldGenBoardGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Applies an accepted name to the list. Example of a rename of "Halftime" to "Half":
        /// strNewGroup is "Half", strName becomes "Halftime", that group is found, its GroupID is
        /// set to "Half", and the list is saved. A new name such as "Intro" is not found and
        /// becomes an empty group that is saved at once. A known name typed without a rename
        /// changes nothing.
        /// </summary>
        private void DataRowGenBoardGroup_EditEnded(object sender, EventArgs e)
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

                // The typed name is kept here because strName is replaced by the old name during a
                // rename.
                string strNewGroup = strName;
                // A rename finds the group by its old name; otherwise an unknown name is a new
                // group.
                if (m_bRenameGenBoardGroup)
                    strName = m_strOldGenBoardGroup;
                if (strName != null)
                {
                    GenBoardGroupInfo foundGenBoardGroup = findGenBoardGroup(strName, m_lstGenBoardGroups);
                    if (foundGenBoardGroup == null)
                    {
                        foundGenBoardGroup = new GenBoardGroupInfo();
                        // The new group gets only its GroupID. When it is shown, CurrentRowChanged
                        // fills its missing team codes with the game's teams.
                        foundGenBoardGroup.GroupID = strName;
                        m_lstGenBoardGroups.Add(foundGenBoardGroup);

                        saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
                    }
                    else if (m_bRenameGenBoardGroup)
                    {
                        foundGenBoardGroup.GroupID = strNewGroup;

                        saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
                    }
                }
                // Whatever branch ran, the Name cell ends read-only and the rename state is
                // cleared.
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameGenBoardGroup = false;
                m_strOldGenBoardGroup = string.Empty;
            }
        }

        private void InsRowGenBoardGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // The index is reset for each insert, so a stale index from an earlier insert is never
            // used by the timer.
            m_nFindGenBoardGroupNdx = -1;

            InsertionRow ir = (InsertionRow)sender;
            object o = ir.Cells["Name"].Value;
            // An empty insertion row gives a null name, which is let through unchecked.
            if (o == null)
                return;

            // A name that is already a group cancels the insert; the timer then selects that
            // group's row, outside this event.
            GenBoardGroupInfo foundGenBoardGroup = findGenBoardGroup((string)o, m_lstGenBoardGroups);
            if (foundGenBoardGroup == null)
                return;

            // The row is found by a case-sensitive match on the untyped, untrimmed text, the same
            // text used for the list lookup. If no row shows the name, the index stays -1 and the
            // insert is not canceled.
            for (int i = 0; i < GrdGenBoardGroup.DataRows.Count; i++)
            {
                string s = (string)GrdGenBoardGroup.DataRows[i].Cells["Name"].Value;
                if (string.Compare(s, (string)o, false) == 0)
                {
                    m_nFindGenBoardGroupNdx = i;
                    break;
                }
            }
            if (m_nFindGenBoardGroupNdx >= 0)
            {
                TmrGenBoardGroup.Enabled = true;
                e.Cancel = true;
            }
        }

        private void InsRowGenBoardGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // The new row is scrolled into view and made current, so the next edits on the tab
            // apply to the new group.
            e.DataRow.BringIntoView();
            GrdGenBoardGroup.CurrentRow = e.DataRow;
        }

        #endregion

        /// <summary>
        /// Shows the current group in the tab's controls, with m_bFillData set so that the change
        /// handlers do not take it for an edit. A missing or unknown team code becomes the game's
        /// team, and the group is then marked dirty.
        /// </summary>
        private void GrdGenBoardGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // Delete and Rename are enabled only on a real group row, not on the insertion row or
            // on no row.
            MnuItemDeleteGenBoardGroup.Enabled = MnuItemRenameGenBoardGroup.Enabled =
                GrdGenBoardGroup.CurrentRow is DataRow;

            // During initialization the controls are not filled from any group.
            if (m_bIniting)
                return;

            GenBoardGroupInfo genBoardGroup = getCurGenBoardGroup(GrdGenBoardGroup);

            // Set before any control changes, so that the combo and text handlers neither mark the
            // group dirty nor overwrite its team codes while it is shown. It is cleared again at
            // the end.
            m_bFillData = true;

            if (genBoardGroup == null)
            {
                // With no group, every control is emptied, the group box is disabled and On is
                // turned off.
                GrpGenBoard.Enabled = false;

                CboGenBoardScenes.Text = string.Empty;
                CboGenBoardScenes.SelectedIndex = -1;
                RdoGenBoardFbScene.Checked = RdoGenBoardFbOthers.Checked = RdoGenBoardFbScorebug.Checked = false;
                RdoGenBoardLyrScene.Checked = RdoGenBoardLyrOthers.Checked = RdoGenBoardLyrScorebug.Checked = false;
                UpdGenBoardLyrOffset.Value = 0;

                TbxGenBoardTitle.Text = string.Empty;
                TbxGenBoardSubtitle.Text = string.Empty;
                TbxGenBoardQualifier.Text = string.Empty;
                CboGenBoardSponsor.SelectedIndex = -1;
                CboGenBoardVisitor.SelectedIndex = -1;
                CboGenBoardHome.SelectedIndex = -1;
                fillGenBoardTextBoxes(GenBoardVInfoBoxes, null);
                fillGenBoardTextBoxes(GenBoardHInfoBoxes, null);
                fillGenBoardTextBoxes(GenBoardInfoBoxes, null);
                fillGenBoardTextBoxes(GenBoardInfoLongBoxes, null);

                BtnGenBoardOn.Enabled = false;
            }
            else
            {
                CboGenBoardScenes.Text = genBoardGroup.Scene;

                // Any other stored value, empty included, checks the Scene radio.
                // genBoardFramebuffer returns empty for that radio, so "" is stored as "" again.
                // The Layer radios below follow the same rule.
                if (genBoardGroup.Framebuffer == "Scorebug")
                    RdoGenBoardFbScorebug.Checked = true;
                else if (genBoardGroup.Framebuffer == "Others")
                    RdoGenBoardFbOthers.Checked = true;
                else
                    RdoGenBoardFbScene.Checked = true;

                if (genBoardGroup.Layer == "Scorebug")
                    RdoGenBoardLyrScorebug.Checked = true;
                else if (genBoardGroup.Layer == "Others")
                    RdoGenBoardLyrOthers.Checked = true;
                else
                    RdoGenBoardLyrScene.Checked = true;

                // LayerOffset is an int that came from TryParse when the file was read, so an
                // unreadable value shows as 0.
                UpdGenBoardLyrOffset.Value = genBoardGroup.LayerOffset;

                TbxGenBoardTitle.Text = genBoardGroup.Title;
                TbxGenBoardSubtitle.Text = genBoardGroup.Subtitle;
                TbxGenBoardQualifier.Text = genBoardGroup.Qualifier;
                CboGenBoardSponsor.Text = genBoardGroup.Sponsor;

                // Example: a new group has no VisitorCode, so the box shows Globals.VTeam and the
                // code becomes Globals.VTeamShort. The file gets the code only when a later Leave
                // runs, since only the dirty flag is set here.
                TeamInfo ti = Utils.GetTeamDataFromCode(genBoardGroup.VisitorCode);
                if (ti != null)
                {
                    CboGenBoardVisitor.Text = ti.longName;
                }
                else
                {
                    CboGenBoardVisitor.Text = Globals.VTeam;
                    genBoardGroup.VisitorCode = Globals.VTeamShort;
                    m_bGenBoardDirty = true;
                }

                ti = Utils.GetTeamDataFromCode(genBoardGroup.HomeCode);
                if (ti != null)
                {
                    CboGenBoardHome.Text = ti.longName;
                }
                else
                {
                    CboGenBoardHome.Text = Globals.HTeam;
                    genBoardGroup.HomeCode = Globals.HTeamShort;
                    m_bGenBoardDirty = true;
                }

                // A list shorter than its boxes leaves the remaining boxes empty, and items beyond
                // the box count are not shown.
                fillGenBoardTextBoxes(GenBoardVInfoBoxes, genBoardGroup.VisitorInfoList);
                fillGenBoardTextBoxes(GenBoardHInfoBoxes, genBoardGroup.HomeInfoList);
                fillGenBoardTextBoxes(GenBoardInfoBoxes, genBoardGroup.InfoList);
                fillGenBoardTextBoxes(GenBoardInfoLongBoxes, genBoardGroup.InfoLongList);

                // Setting the scene text above may run the scene handlers, which enable On only
                // for a listed scene. This line enables On for any shown group. On itself sends
                // nothing when the scene text is empty.
                BtnGenBoardOn.Enabled = true;

                GrpGenBoard.Enabled = true;
            }

            m_bFillData = false;
        }

        private void TmrGenBoardGroup_Tick(object sender, EventArgs e)
        {
            // One-shot: selects the existing group found by InsRowGenBoardGroup_EndingEdit.
            TmrGenBoardGroup.Enabled = false;

            // The index is checked again because rows may have changed between the event and the
            // tick.
            if (m_nFindGenBoardGroupNdx >= 0 && m_nFindGenBoardGroupNdx < GrdGenBoardGroup.DataRows.Count)
            {
                GrdGenBoardGroup.CurrentRow = GrdGenBoardGroup.DataRows[m_nFindGenBoardGroupNdx];
                GrdGenBoardGroup.CurrentCell = GrdGenBoardGroup.DataRows[m_nFindGenBoardGroupNdx].Cells["Name"];
                GrdGenBoardGroup.SelectedRows.Clear();
                GrdGenBoardGroup.CurrentRow.BringIntoView();
                GrdGenBoardGroup.CurrentRow.IsSelected = true;
            }
        }

        #endregion

        #region Generic board events

        private void BtnGenBoardRefreshScenes_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure while checking the project is logged, and the refresh still runs after
                // it. Only a refusal in the dialog stops the refresh.
                if (!Globals.xpr.IsProjectActive)
                {
                    if (MessageBox.Show(
"The Basketball XPF is not the currently active project. " +
"Refreshing the Generic Board Scenes requires that the project be made temporarily active.\n\n" +
"Continue?", "Refresh Generic Board Scenes",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                        return;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to acquire the Generic Board Scenes from the server. " +
                     "Reason: " + ex.Message);
            }

            refreshGenBoardSceneCombo();
        }

        private void CboGenBoardScenes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a user change marks the group dirty. On is enabled only while the combo text is
            // a listed scene; typed text that is not in the list gives index -1.
            if (!m_bIniting)
            {
                if (!m_bFillData)
                    m_bGenBoardDirty = true;
            }
            BtnGenBoardOn.Enabled = CboGenBoardScenes.SelectedIndex >= 0;
        }

        private void CboGenBoardVisitor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bFillData || m_bIniting)
                return;

            GenBoardGroupInfo genBoardGroup = getCurGenBoardGroup(GrdGenBoardGroup);
            if (genBoardGroup == null)
                return;

            // The shown long name is matched to a team. Its code goes straight into the group, and
            // writing it to the file waits for the next Leave, which the dirty flag allows. The
            // home handler below works the same way.
            TeamInfo ti = Utils.GetTeamDataFor(CboGenBoardVisitor.Text);
            if (ti != null)
            {
                // Text that matches no team leaves the stored code unchanged.
                genBoardGroup.VisitorCode = ti.code;
                m_bGenBoardDirty = true;
            }
        }

        private void CboGenBoardHome_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bFillData || m_bIniting)
                return;

            GenBoardGroupInfo genBoardGroup = getCurGenBoardGroup(GrdGenBoardGroup);
            if (genBoardGroup == null)
                return;

            TeamInfo ti = Utils.GetTeamDataFor(CboGenBoardHome.Text);
            if (ti != null)
            {
                genBoardGroup.HomeCode = ti.code;
                m_bGenBoardDirty = true;
            }
        }

        private void TbxGenBoard_TextChanged(object sender, EventArgs e)
        {
            // Shared by the tab's text controls. Any user change marks the group dirty. When the
            // scene combo sends the event, On is enabled again only for a listed scene.
            if (!m_bIniting)
            {
                if (!m_bFillData)
                    m_bGenBoardDirty = true;
            }
            if (sender == CboGenBoardScenes)
                BtnGenBoardOn.Enabled = CboGenBoardScenes.SelectedIndex >= 0;
        }

        /// <summary>
        /// After an edit, the tab's controls are written into the current group and the groups
        /// saved. Every info box is stored, empty ones too, so that positions match the boxes when
        /// the group is shown again.
        /// </summary>
        private void TbxGenBoard_Leave(object sender, EventArgs e)
        {
            // Also called from On with null arguments to save a pending edit.
            if (m_bIniting || m_bFillData)
                return;

            if (!m_bGenBoardDirty)
                return;

            // The flag is cleared before writing. The whole group is then rewritten from the
            // controls, not just the control that changed.
            m_bGenBoardDirty = false;

            GenBoardGroupInfo genBoardGroup = getCurGenBoardGroup(GrdGenBoardGroup);
            if (genBoardGroup != null)
            {
                // The scene is stored as its text, so a name typed but not in the list is kept
                // too.
                genBoardGroup.Scene = CboGenBoardScenes.Text;
                genBoardGroup.Framebuffer = genBoardFramebuffer();
                genBoardGroup.Layer = genBoardLayer();
                // NumericUpDown.Value is a decimal, and the cast to int drops any fraction.
                genBoardGroup.LayerOffset = (int)UpdGenBoardLyrOffset.Value;

                genBoardGroup.Title = TbxGenBoardTitle.Text;
                genBoardGroup.Subtitle = TbxGenBoardSubtitle.Text;
                genBoardGroup.Qualifier = TbxGenBoardQualifier.Text;
                genBoardGroup.Sponsor = CboGenBoardSponsor.Text;

                // Team codes are not written here. The team combo handlers set them directly when
                // the team changes.
                readGenBoardTextBoxes(GenBoardVInfoBoxes, genBoardGroup.VisitorInfoList);
                readGenBoardTextBoxes(GenBoardHInfoBoxes, genBoardGroup.HomeInfoList);
                readGenBoardTextBoxes(GenBoardInfoBoxes, genBoardGroup.InfoList);
                readGenBoardTextBoxes(GenBoardInfoLongBoxes, genBoardGroup.InfoLongList);

                // The whole list is saved, not only the current group.
                saveGenBoardGroupsToFile(Globals.GenBoardFile, m_lstGenBoardGroups);
            }
        }

        /// <summary>
        /// Sends what the controls show, not the stored group, so edits not yet saved also go to
        /// air.
        /// </summary>
        private void BtnGenBoardOn_Click(object sender, EventArgs e)
        {
            // With no scene chosen, nothing is sent and the board counts as not on air.
            if (String.IsNullOrEmpty(CboGenBoardScenes.Text))
            {
                m_bGenBoardOn = false;
                return;
            }
            else
            {
                m_bGenBoardOn = true;
            }

            // The board settings are key/value pairs: Scene, Framebuffer, Layer and LayerOffset.
            // An empty Framebuffer or Layer value stands for the scene's own choice.
            Dictionary<string, string> dctBoard = new Dictionary<string, string>();
            dctBoard.Add("Scene", CboGenBoardScenes.Text);
            dctBoard.Add("Framebuffer", genBoardFramebuffer());
            dctBoard.Add("Layer", genBoardLayer());
            dctBoard.Add("LayerOffset", UpdGenBoardLyrOffset.Value.ToString());

            // The info lines go up to the last one filled in: their count picks the scene's
            // "^SHOW <n> INFO" layout.
            int nInfoLines = GenBoardInfoBoxes.Length;
            // Example: boxes 1, 2 and 5 filled and the rest empty give nInfoLines 5, so the list
            // holds boxes 1 to 5 with boxes 3 and 4 as empty strings. All boxes empty gives an
            // empty list.
            while (nInfoLines > 0 && GenBoardInfoBoxes[nInfoLines - 1].Text.Length == 0)
                nInfoLines--;
            ArrayList alsInfo = new ArrayList();
            for (int i = 0; i < nInfoLines; i++)
                alsInfo.Add(GenBoardInfoBoxes[i].Text);

            try
            {
                // The two team arguments are built from the combo text by genBoardTeamXML. The
                // visitor, home and long info arrays always go with one entry per box, empty ones
                // included.
                Globals.xpr.GenBoardOn(Utils.DictionaryToArrayList(dctBoard),
                    TbxGenBoardTitle.Text, TbxGenBoardSubtitle.Text, TbxGenBoardQualifier.Text,
                    genBoardTeamXML(CboGenBoardVisitor.Text), genBoardTeamXML(CboGenBoardHome.Text),
                    genBoardTexts(GenBoardVInfoBoxes), genBoardTexts(GenBoardHInfoBoxes),
                    alsInfo, genBoardTexts(GenBoardInfoLongBoxes), CboGenBoardSponsor.Text);
            }
            catch (Exception ex)
            {
                // A failed send is only logged. m_bGenBoardOn stays true, so Off will still call
                // the engine.
                ErrorLog.Log(ErrorLogType.Error, "GenBoardOn failed. Reason: " + ex.Message);
            }

            // Taking the board to air raises no Leave, so a pending edit is saved here.
            if (m_bGenBoardDirty)
            {
                TbxGenBoard_Leave(null, null);
            }

            // Off is enabled even if GenBoardOn threw, so the operator can still clear the output.
            BtnGenBoardOff.Enabled = true;
        }

        private void BtnGenBoardOff_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the call, so the board counts as off even when
            // GenBoardOff throws. Off is disabled in every case.
            if (m_bGenBoardOn)
            {
                m_bGenBoardOn = false;
                try
                {
                    Globals.xpr.GenBoardOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "GenBoardOff failed. Reason: " + ex.Message);
                }
            }
            BtnGenBoardOff.Enabled = false;
        }

        #endregion

        #region Generic board helpers

        /// <summary>
        /// Maps the radios to the stored string: "Scorebug", "Others", or empty for the Scene radio
        /// or when no radio is checked. genBoardLayer below does the same for the layer radios.
        /// </summary>
        private string genBoardFramebuffer()
        {
            if (RdoGenBoardFbScorebug.Checked)
                return "Scorebug";
            if (RdoGenBoardFbOthers.Checked)
                return "Others";
            return string.Empty;
        }

        private string genBoardLayer()
        {
            if (RdoGenBoardLyrScorebug.Checked)
                return "Scorebug";
            if (RdoGenBoardLyrOthers.Checked)
                return "Others";
            return string.Empty;
        }

        /// <summary>
        /// Gives one entry per box in box order, empty text included.
        /// </summary>
        private static ArrayList genBoardTexts(TextBox[] atbx)
        {
            ArrayList alsTexts = new ArrayList();
            for (int i = 0; i < atbx.Length; i++)
                alsTexts.Add(atbx[i].Text);
            return alsTexts;
        }

        private static void fillGenBoardTextBoxes(TextBox[] atbx, List<string> lstTexts)
        {
            // A null list empties every box, which CurrentRowChanged uses when no group is
            // current.
            for (int i = 0; i < atbx.Length; i++)
                atbx[i].Text = (lstTexts != null && lstTexts.Count > i) ? lstTexts[i] : string.Empty;
        }

        private static void readGenBoardTextBoxes(TextBox[] atbx, List<string> lstTexts)
        {
            // The list contents are replaced in place, so afterwards the list always has exactly
            // as many items as there are boxes.
            lstTexts.Clear();
            for (int i = 0; i < atbx.Length; i++)
                lstTexts.Add(atbx[i].Text);
        }

        /// <summary>
        /// The team as GenBoardOn takes it; a text that is no team gives only its long name.
        /// </summary>
        private static string genBoardTeamXML(string strTeam)
        {
            TeamTransInfo team = new TeamTransInfo();
            // The long name is always the given text. Code, name, city and nickname are filled
            // only when the text matches a team.
            team.Longname = strTeam;
            TeamInfo teamInfo = Utils.GetTeamDataFor(strTeam);
            if (teamInfo != null)
            {
                team.Code = teamInfo.code;
                team.Name = teamInfo.name;
                team.City = teamInfo.city;
                team.Nickname = teamInfo.nickname;
            }
            return team.ToXMLString();
        }

        /// <summary>
        /// Lists the engine's other scenes (those that are not the main graphics) in the generic
        /// board scene combo, keeping the chosen scene.
        /// </summary>
        private void refreshGenBoardSceneCombo()
        {
            ArrayList alsScenes = null;
            try
            {
                // A failure is logged. With no list returned, the combo is left as it was.
                alsScenes = Globals.xpr.GetOtherBoards();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to acquire the Generic Board Scenes. Reason: " + ex.Message);
            }
            if (alsScenes == null)
                return;

            // The caller's flag is saved and restored instead of being reset to false, so a refill
            // during CurrentRowChanged keeps filling mode on. Repopulating the combo also never
            // marks the group dirty.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            fillComboKeepText(CboGenBoardScenes, alsScenes.Cast<object>().Select(o => o.ToString()));
            m_bFillData = bFillData;
            // Evaluated after the refill, because the kept text may or may not be in the new list.
            BtnGenBoardOn.Enabled = CboGenBoardScenes.SelectedIndex >= 0;
        }

        /// <summary>
        /// Lists the league's teams in the tab's team combos, keeping the teams shown.
        /// </summary>
        private void fillGenBoardTeamCombos()
        {
            // Same save-and-restore of m_bFillData as the scene refill, so filling the team lists
            // does not run the team handlers' code changes.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            fillComboKeepText(CboGenBoardVisitor, Globals.Teams.Select(t => t.longName));
            fillComboKeepText(CboGenBoardHome, Globals.Teams.Select(t => t.longName));
            m_bFillData = bFillData;
        }

        private GenBoardGroupInfo getCurGenBoardGroup(GridControl grd)
        {
            string strName = curGroupName(grd);
            // Returns null when the grid has no current name or when no group has that name.
            return (strName != null ? findGenBoardGroup(strName, m_lstGenBoardGroups) : null);
        }

        private static GenBoardGroupInfo findGenBoardGroup(string strName, List<GenBoardGroupInfo> lstGroups)
        {
            for (int i = 0; i < lstGroups.Count; i++)
            {
                // An ordinal, case-sensitive match that returns the first group found. "Half" and
                // "half" are different groups.
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        private static void saveGenBoardGroupsToFile(string strFile, List<GenBoardGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            // Each group writes its Group line first, then its visitor, home, info and long info
            // items in that order. The reader relies on this order to attach items to the group
            // above them.
            foreach (GenBoardGroupInfo g in lstGroups)
            {
                lstLines.Add(listLine("Group", g.GroupID, g.Scene, g.Framebuffer, g.Layer, g.LayerOffset.ToString(),
                    g.Title, g.Subtitle, g.Qualifier, g.Sponsor, g.VisitorCode, g.HomeCode));
                foreach (string s in g.VisitorInfoList)
                    lstLines.Add(listLine("VInfo", s));
                foreach (string s in g.HomeInfoList)
                    lstLines.Add(listLine("HInfo", s));
                foreach (string s in g.InfoList)
                    lstLines.Add(listLine("Info", s));
                foreach (string s in g.InfoLongList)
                    lstLines.Add(listLine("InfoLong", s.Replace("\r\n", "\n").Replace("\n", "\\n")));
            }
            // The whole file is rewritten on every save.
            writeLines(strFile, lstLines);
        }

        private static void readGenBoardGroupsFromFile(string strFile, List<GenBoardGroupInfo> lstGroups)
        {
            // The list is cleared before reading, so the file replaces everything held before.
            lstGroups.Clear();
            GenBoardGroupInfo g = null;
            foreach (string[] arr in readListLines(strFile))
            {
                // Info lines before the first Group line have no group and are skipped, as are
                // lines with an unknown tag. Each info line attaches to the most recent Group
                // line.
                if (arr[0] == "Group")
                {
                    g = new GenBoardGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.Scene = listField(arr, 2);
                    g.Framebuffer = listField(arr, 3);
                    g.Layer = listField(arr, 4);
                    // A field that does not parse leaves LayerOffset at 0, since TryParse sets its
                    // output to 0 on failure.
                    int.TryParse(listField(arr, 5), out g.LayerOffset);
                    g.Title = listField(arr, 6);
                    g.Subtitle = listField(arr, 7);
                    g.Qualifier = listField(arr, 8);
                    g.Sponsor = listField(arr, 9);
                    g.VisitorCode = listField(arr, 10);
                    g.HomeCode = listField(arr, 11);
                    lstGroups.Add(g);
                }
                else if (arr[0] == "VInfo" && g != null)
                {
                    g.VisitorInfoList.Add(listField(arr, 1));
                }
                else if (arr[0] == "HInfo" && g != null)
                {
                    g.HomeInfoList.Add(listField(arr, 1));
                }
                else if (arr[0] == "Info" && g != null)
                {
                    g.InfoList.Add(listField(arr, 1));
                }
                else if (arr[0] == "InfoLong" && g != null)
                {
                    // The escape is turned back into Environment.NewLine, so the text box shows
                    // the line breaks again.
                    g.InfoLongList.Add(listField(arr, 1).Replace("\\n", Environment.NewLine));
                }
            }
        }

        #endregion
    }
}
