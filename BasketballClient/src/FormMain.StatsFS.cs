/*
 * Keeps named groups of full-screen stats tables, lets the operator edit one group at a time in
 * the tab's controls, and sends a chosen table size to air through Globals.xpr. The group grid's
 * menu and row events add, rename and delete entries in m_lstStatsFSGroups, and each of these
 * changes rewrites the whole list with saveStatsFSGroupsToFile. Changing the grid's current row
 * copies the matching group into the title, team, category, name and stats controls. Edits to
 * those controls only set m_bStatsFSDirty. TbxStatsFS_Leave, also called by the On and Off
 * buttons, then copies every control back into the group and saves. m_bFillData is raised whenever
 * the code fills controls itself, and m_bIniting during start-up, so the change handlers ignore
 * those changes. readStatsFSGroupsFromFile rebuilds the list from lines in the same record order
 * that the save writes.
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
    // The full-screen stats tab: a table of 5 to 10 names with 2 to 4 stats columns, kept in named
    // groups in Globals.StatsFSFile. That file is text like the other group files (see
    // FormMain.Lists.cs), one record a line:
    //   Group|GroupID|Title|Subtitle|Sponsor|VisitorCode|HomeCode|NamesType
    //   Category|Title                       (one per category combo, empty ones too)
    //   Row|Name|Stat1|Stat2|Stat3|Stat4     (one per name row, empty ones too)
    public partial class FormMain
    {
        // Full-screen stats groups
        private List<StatsFSGroupInfo> m_lstStatsFSGroups = new List<StatsFSGroupInfo>();
        /// <summary>
        /// Set by any On button and cleared by Off, which calls FSStatsOff only while this is set.
        /// </summary>
        private bool m_bStatsFSOn = false;
        /// <summary>
        /// Set by the change handlers for user edits and by GrdStatsFSGroup_CurrentRowChanged when
        /// it fills in a missing team code; TbxStatsFS_Leave clears it before writing the group.
        /// </summary>
        private bool m_bStatsFSDirty = false;
        /// <summary>
        /// Raised by the Rename menu together with m_strOldStatsFSGroup; every cancelled, refused
        /// or ended edit clears both, so a later plain edit is never taken for a rename.
        /// </summary>
        private bool m_bRenameStatsFSGroup = false;
        private string m_strOldStatsFSGroup = string.Empty;
        /// <summary>
        /// Grid row index handed from InsRowStatsFSGroup_EndingEdit to TmrStatsFSGroup_Tick; -1
        /// means there is nothing to select.
        /// </summary>
        private int m_nFindStatsFSGroupNdx = -1;
        /// <summary>
        /// Passed by reference to groupCurCellChanged on every current-cell change of the group
        /// grid.
        /// </summary>
        private Cell m_cellCurStatsFSGroup = null;
        /// <summary>
        /// Backing arrays for the properties below, built on first read; the same index i names the
        /// same table row in the name combos, the stats rows and the set-player buttons.
        /// </summary>
        private ComboBox[] m_cboStatsFSTitles;
        private ComboBox[] m_cboStatsFSNames;
        private TextBox[,] m_tbxStatsFSStats;
        private Button[] m_btnStatsFSSetPlayer;

        #region Controls

        /// <summary>
        /// The four category combos; their Length, 4, bounds every stats-column loop in this file,
        /// so titles and stats columns stay aligned.
        /// </summary>
        private ComboBox[] StatsFSTitles
        {
            get
            {
                if (m_cboStatsFSTitles == null)
                    m_cboStatsFSTitles = new ComboBox[] { CboStatFSTitle1, CboStatFSTitle2, CboStatFSTitle3, CboStatFSTitle4 };
                return m_cboStatsFSTitles;
            }
        }

        /// <summary>
        /// The ten name combos; their Length, 10, bounds every name-row loop, and index i matches
        /// row i of StatsFSStats and StatsFSSetPlayer.
        /// </summary>
        private ComboBox[] StatsFSNames
        {
            get
            {
                if (m_cboStatsFSNames == null)
                    m_cboStatsFSNames = new ComboBox[] { CboStatFSName1, CboStatFSName2, CboStatFSName3, CboStatFSName4,
                        CboStatFSName5, CboStatFSName6, CboStatFSName7, CboStatFSName8, CboStatFSName9, CboStatFSName10 };
                return m_cboStatsFSNames;
            }
        }

        /// <summary>
        /// [name row, stats column]: TbxStatsFSStat&lt;row&gt;_&lt;column&gt;.
        /// </summary>
        private TextBox[,] StatsFSStats
        {
            get
            {
                // Created once, on first read, and reused afterwards; row index first, then stats
                // column, both from zero.
                if (m_tbxStatsFSStats == null)
                    m_tbxStatsFSStats = new TextBox[,] {
                        { TbxStatsFSStat1_1, TbxStatsFSStat1_2, TbxStatsFSStat1_3, TbxStatsFSStat1_4 },
                        { TbxStatsFSStat2_1, TbxStatsFSStat2_2, TbxStatsFSStat2_3, TbxStatsFSStat2_4 },
                        { TbxStatsFSStat3_1, TbxStatsFSStat3_2, TbxStatsFSStat3_3, TbxStatsFSStat3_4 },
                        { TbxStatsFSStat4_1, TbxStatsFSStat4_2, TbxStatsFSStat4_3, TbxStatsFSStat4_4 },
                        { TbxStatsFSStat5_1, TbxStatsFSStat5_2, TbxStatsFSStat5_3, TbxStatsFSStat5_4 },
                        { TbxStatsFSStat6_1, TbxStatsFSStat6_2, TbxStatsFSStat6_3, TbxStatsFSStat6_4 },
                        { TbxStatsFSStat7_1, TbxStatsFSStat7_2, TbxStatsFSStat7_3, TbxStatsFSStat7_4 },
                        { TbxStatsFSStat8_1, TbxStatsFSStat8_2, TbxStatsFSStat8_3, TbxStatsFSStat8_4 },
                        { TbxStatsFSStat9_1, TbxStatsFSStat9_2, TbxStatsFSStat9_3, TbxStatsFSStat9_4 },
                        { TbxStatsFSStat10_1, TbxStatsFSStat10_2, TbxStatsFSStat10_3, TbxStatsFSStat10_4 } };
                return m_tbxStatsFSStats;
            }
        }

        /// <summary>
        /// Button i edits the player named in StatsFSNames[i]; BtnStatsFSSetPlayer_Click finds i
        /// with Array.IndexOf on this array.
        /// </summary>
        private Button[] StatsFSSetPlayer
        {
            get
            {
                if (m_btnStatsFSSetPlayer == null)
                    m_btnStatsFSSetPlayer = new Button[] { BtnStatsFSSetPlayer1, BtnStatsFSSetPlayer2, BtnStatsFSSetPlayer3,
                        BtnStatsFSSetPlayer4, BtnStatsFSSetPlayer5, BtnStatsFSSetPlayer6, BtnStatsFSSetPlayer7,
                        BtnStatsFSSetPlayer8, BtnStatsFSSetPlayer9, BtnStatsFSSetPlayer10 };
                return m_btnStatsFSSetPlayer;
            }
        }

        #endregion

        #region Full-screen stats group events

        /// <summary>
        /// Starts an in-place rename. The rename is finished in DataRowStatsFSGroup_EndingEdit and
        /// DataRowStatsFSGroup_EditEnded, which check m_bRenameStatsFSGroup. When the current row
        /// is not a data row (for example the insertion row), the menu item is disabled instead.
        /// </summary>
        private void MnuItemRenameStatsFSGroup_Click(object sender, EventArgs e)
        {
            DataRow curDataRow = GrdStatsFSGroup.CurrentRow as DataRow;
            if (curDataRow == null)
            {
                MnuItemRenameStatsFSGroup.Enabled = false;
                return;
            }
            // The Name cell is made current first, so the ReadOnly change and EnterEdit below
            // apply to it.
            GrdStatsFSGroup.CurrentCell = curDataRow.Cells["Name"];

            object o = curDataRow.Cells["Name"].Value;
            // The old name finds the group in EditEnded once the cell holds the new text.
            m_strOldStatsFSGroup = (o != null ? o.ToString() : string.Empty);

            m_bRenameStatsFSGroup = true;
            GrdStatsFSGroup.CurrentCell.ReadOnly = false;
            GrdStatsFSGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Removes the current group from both the grid and the list, then saves. The grid is
        /// changed by shifting names up rather than removing the row itself. For example, with rows
        /// A, B, C and B current, row 1 takes C and the last row is dropped, leaving A, C.
        /// </summary>
        private void MnuItemDeleteStatsFSGroup_Click(object sender, EventArgs e)
        {
            if (GrdStatsFSGroup.CurrentRow == null)
                return;

            DataRow curDataRow = (DataRow)GrdStatsFSGroup.CurrentRow;
            // Read before the shift loop, which overwrites this cell with the next row's name.
            string strName = curDataRow.Cells["Name"].Value.ToString();

            // The names below the current row move up one row and the last row is removed.
            int i;
            for (i = curDataRow.Index; i < GrdStatsFSGroup.DataRows.Count - 1; i++)
            {
                DataRow curRow = GrdStatsFSGroup.DataRows[i];
                DataRow nextRow = GrdStatsFSGroup.DataRows[i + 1];
                curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
            }

            int nLastRow = GrdStatsFSGroup.DataRows.Count - 1;
            // A row still in edit is ended before Remove, so the removal does not happen in the
            // middle of an edit.
            if (GrdStatsFSGroup.DataRows[nLastRow].IsBeingEdited)
                GrdStatsFSGroup.DataRows[nLastRow].EndEdit();
            GrdStatsFSGroup.DataRows[nLastRow].Remove();

            // Only the first exact, case-sensitive GroupID match is removed; the insert and rename
            // checks keep names unique.
            for (int j = 0; j < m_lstStatsFSGroups.Count; j++)
            {
                if (string.Compare(m_lstStatsFSGroups[j].GroupID, strName, false) == 0)
                {
                    m_lstStatsFSGroups.RemoveAt(j);
                    break;
                }
            }
            saveStatsFSGroupsToFile(Globals.StatsFSFile, m_lstStatsFSGroups);

            // The current row may still be the same row index, now showing another group.
            GrdStatsFSGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Puts the insertion row's Name cell into edit; the typed name then passes through
        /// InsRowStatsFSGroup_EndingEdit, which turns a name that already exists into a selection
        /// of that group.
        /// </summary>
        private void MnuItemAddStatsFSGroup_Click(object sender, EventArgs e)
        {
            InsRowStatsFSGroup.BringIntoView();
            GrdStatsFSGroup.CurrentRow = InsRowStatsFSGroup;
            GrdStatsFSGroup.CurrentCell = InsRowStatsFSGroup.Cells["Name"];
            if (!GrdStatsFSGroup.CurrentCell.IsBeingEdited)
                GrdStatsFSGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Answering No leaves the grid, list and file unchanged; Yes clears both and writes the
        /// now empty list to Globals.StatsFSFile.
        /// </summary>
        private void MnuItemDeleteAllStatsFSGroups_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Delete all Fullscreen Stats Groups?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;

            m_lstStatsFSGroups.Clear();
            GrdStatsFSGroup.DataRows.Clear();

            saveStatsFSGroupsToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
        }

        private void GrdStatsFSGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurStatsFSGroup, GrdStatsFSGroup);
        }

        private void GrdStatsFSGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A right click selects the row under the pointer and then opens the group context
                // menu.
                GridControl theGrid = (GridControl)sender;

                for (int i = 0; i < theGrid.DataRows.Count; i++)
                {
                    Rectangle rc = theGrid.DataRows[i].Bounds;
                    // Rows scrolled above the visible area have a negative Y and are skipped.
                    if (rc.Y < 0)
                        continue;
                    // Only Y is tested, so a click anywhere across a row's height picks it; a
                    // point on a border shared by two rows picks the upper row, which the loop
                    // reaches first.
                    if (e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
                    {
                        if (theGrid == GrdStatsFSGroup)
                        {
                            // The template row's edit is ended before the current row moves to the
                            // clicked row.
                            if (DataRowStatsFSGroup.IsBeingEdited)
                                DataRowStatsFSGroup.EndEdit();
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
                CntxtMnuStatsFSGroup.Show((Control)theGrid, e.Location);
            }
        }

        #region DataRow Events

        /// <summary>
        /// Only a rename leaves state to undo: the Name cell goes back to read-only and the rename
        /// flag and old name are cleared.
        /// </summary>
        private void DataRowStatsFSGroup_EditCanceled(object sender, EventArgs e)
        {
            if (sender is DataRow && m_bRenameStatsFSGroup)
            {
                DataRow dr = (DataRow)sender;
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameStatsFSGroup = false;
                m_strOldStatsFSGroup = string.Empty;
            }
        }

        /// <summary>
        /// Checks the edited name before the grid commits it; setting e.Cancel refuses the edit.
        /// Changes made by the code itself while filling or starting up are not checked.
        /// </summary>
        private void DataRowStatsFSGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object o = dr.Cells["Name"].Value;
                string strName = o != null ? ((string)o).Trim() : string.Empty;
                // The name is trimmed first, so an empty or all-blank name is refused, and an
                // aborted rename also locks the cell again.
                if (strName.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Fullscreen Stats Group");
                    e.Cancel = true;
                    if (m_bRenameStatsFSGroup)
                    {
                        m_bRenameStatsFSGroup = false;
                        m_strOldStatsFSGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                    return;
                }
                // A rename to the name of another group is refused, so group names stay unique.
                if (m_bRenameStatsFSGroup)
                {
                    // The trimmed new name is looked up among all groups; any match refuses the
                    // rename.
                    StatsFSGroupInfo foundStatsFSGroup = findStatsFSGroup(strName, m_lstStatsFSGroups);
                    if (foundStatsFSGroup != null)
                    {
                        MessageBox.Show("Cannot rename the Fullscreen Stats Group to '" + ((string)o) +
                            "' because it conflicts with another Group.");
                        e.Cancel = true;
                        m_bRenameStatsFSGroup = false;
                        m_strOldStatsFSGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Applies a committed name to the list. For example, renaming A to B looks up A and sets
        /// its GroupID to B. A new name C that matches no group adds a group holding only that
        /// GroupID. A name that already exists, outside a rename, changes nothing. Each case that
        /// changes the list also saves. Every path that reaches the end locks the cell and clears
        /// the rename state.
        /// </summary>
        private void DataRowStatsFSGroup_EditEnded(object sender, EventArgs e)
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

                // Keeps the new text, because strName may be replaced by the old name below.
                string strNewGroup = strName;
                // A rename finds the group by its old name; otherwise an unknown name is a new
                // group.
                if (m_bRenameStatsFSGroup)
                    strName = m_strOldStatsFSGroup;
                if (strName != null)
                {
                    StatsFSGroupInfo foundStatsFSGroup = findStatsFSGroup(strName, m_lstStatsFSGroups);
                    if (foundStatsFSGroup == null)
                    {
                        foundStatsFSGroup = new StatsFSGroupInfo();
                        foundStatsFSGroup.GroupID = strName;
                        // A new group starts with only its GroupID set; CurrentRowChanged fills
                        // its empty team codes from the game's teams when it is shown.
                        m_lstStatsFSGroups.Add(foundStatsFSGroup);

                        saveStatsFSGroupsToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
                    }
                    else if (m_bRenameStatsFSGroup)
                    {
                        foundStatsFSGroup.GroupID = strNewGroup;

                        saveStatsFSGroupsToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
                    }
                }
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameStatsFSGroup = false;
                m_strOldStatsFSGroup = string.Empty;
            }
        }

        private void InsRowStatsFSGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // Reset on every ending edit, so a stale index from an earlier insert never reaches
            // the timer.
            m_nFindStatsFSGroupNdx = -1;

            InsertionRow ir = (InsertionRow)sender;
            object o = ir.Cells["Name"].Value;
            if (o == null)
                return;

            // A name that is already a group cancels the insert; the timer then selects that
            // group's row, outside this event.
            StatsFSGroupInfo foundStatsFSGroup = findStatsFSGroup((string)o, m_lstStatsFSGroups);
            if (foundStatsFSGroup == null)
                return;

            // The timer selects by grid index, so the match is searched among the grid's rows by
            // display name.
            for (int i = 0; i < GrdStatsFSGroup.DataRows.Count; i++)
            {
                string s = (string)GrdStatsFSGroup.DataRows[i].Cells["Name"].Value;
                if (string.Compare(s, (string)o, false) == 0)
                {
                    m_nFindStatsFSGroupNdx = i;
                    break;
                }
            }
            if (m_nFindStatsFSGroupNdx >= 0)
            {
                TmrStatsFSGroup.Enabled = true;
                e.Cancel = true;
            }
        }

        private void InsRowStatsFSGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // The new row becomes current and is scrolled into view.
            e.DataRow.BringIntoView();
            GrdStatsFSGroup.CurrentRow = e.DataRow;
        }

        #endregion

        /// <summary>
        /// Shows the current group in the tab's controls, with m_bFillData set so that the change
        /// handlers do not take it for an edit. A missing or unknown team code becomes the game's
        /// team, and the group is then marked dirty.
        /// </summary>
        private void GrdStatsFSGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // Set before the m_bIniting check, so the Delete and Rename items follow the current
            // row during start-up too.
            MnuItemDeleteStatsFSGroup.Enabled = MnuItemRenameStatsFSGroup.Enabled =
                GrdStatsFSGroup.CurrentRow is DataRow;

            if (m_bIniting)
                return;

            // Null when the grid has no current row or its name matches no group; the tab is then
            // cleared and disabled.
            StatsFSGroupInfo statsFSGroup = getCurStatsFSGroup(GrdStatsFSGroup);

            // Raised so that every control set below is ignored by the change handlers as an edit;
            // it is lowered at the end.
            m_bFillData = true;

            if (statsFSGroup == null)
            {
                GrpStatsFS.Enabled = false;

                TbxStatsFSTitle.Text = string.Empty;
                TbxStatsFSSubtitle.Text = string.Empty;
                CboStatsFSSponsor.SelectedIndex = -1;
                CboStatsFSVTeam.SelectedIndex = -1;
                CboStatsFSHTeam.SelectedIndex = -1;
                RdoStatsFSNone.Checked = true;

                for (int j = 0; j < StatsFSTitles.Length; j++)
                    StatsFSTitles[j].Text = string.Empty;
                for (int i = 0; i < StatsFSNames.Length; i++)
                {
                    StatsFSNames[i].Text = string.Empty;
                    for (int j = 0; j < StatsFSTitles.Length; j++)
                        StatsFSStats[i, j].Text = string.Empty;
                }
            }
            else
            {
                TbxStatsFSTitle.Text = statsFSGroup.Title;
                TbxStatsFSSubtitle.Text = statsFSGroup.Subtitle;
                CboStatsFSSponsor.Text = statsFSGroup.Sponsor;

                // Example: a group read with an empty VisitorCode shows Globals.VTeam and takes
                // Globals.VTeamShort. The dirty flag then makes the next Leave, On or Off save the
                // filled code.
                TeamInfo ti = Utils.GetTeamDataFromCode(statsFSGroup.VisitorCode);
                if (ti != null)
                {
                    CboStatsFSVTeam.Text = ti.longName;
                }
                else
                {
                    CboStatsFSVTeam.Text = Globals.VTeam;
                    statsFSGroup.VisitorCode = Globals.VTeamShort;
                    m_bStatsFSDirty = true;
                }

                ti = Utils.GetTeamDataFromCode(statsFSGroup.HomeCode);
                if (ti != null)
                {
                    CboStatsFSHTeam.Text = ti.longName;
                }
                else
                {
                    CboStatsFSHTeam.Text = Globals.HTeam;
                    statsFSGroup.HomeCode = Globals.HTeamShort;
                    m_bStatsFSDirty = true;
                }

                // These strings are the ones statsFSNamesType writes. Any other value, including
                // the empty type of a new group, shows None.
                if (statsFSGroup.NamesType == "Teams")
                    RdoStatsFSTeams.Checked = true;
                else if (statsFSGroup.NamesType == "Players")
                    RdoStatsFSPlayers.Checked = true;
                else
                    RdoStatsFSNone.Checked = true;

                // Lists shorter than the controls leave the extra controls blank. For example, a
                // new group with empty lists blanks every category, name and stats box.
                for (int j = 0; j < StatsFSTitles.Length; j++)
                    StatsFSTitles[j].Text = (statsFSGroup.TitlesList.Count > j) ? statsFSGroup.TitlesList[j] : string.Empty;
                for (int i = 0; i < StatsFSNames.Length; i++)
                {
                    StatsFSNames[i].Text = (statsFSGroup.NamesList.Count > i) ? statsFSGroup.NamesList[i] : string.Empty;
                    // A row with no stats array, or a shorter one, fills its remaining stats boxes
                    // with empty text.
                    string[] arrStats = (statsFSGroup.StatsList.Count > i) ? statsFSGroup.StatsList[i] : new string[0];
                    for (int j = 0; j < StatsFSTitles.Length; j++)
                        StatsFSStats[i, j].Text = (arrStats.Length > j) ? arrStats[j] : string.Empty;
                }

                GrpStatsFS.Enabled = true;
            }

            // The name lists follow the teams just shown, even when the names choice stayed the
            // same and raised no CheckedChanged.
            fillStatsFSNameCombos();

            m_bFillData = false;
        }

        private void TmrStatsFSGroup_Tick(object sender, EventArgs e)
        {
            // One-shot: selects the existing group found by InsRowStatsFSGroup_EndingEdit.
            TmrStatsFSGroup.Enabled = false;

            // The bounds are checked again because the grid can change between the ending edit and
            // this tick.
            if (m_nFindStatsFSGroupNdx >= 0 && m_nFindStatsFSGroupNdx < GrdStatsFSGroup.DataRows.Count)
            {
                GrdStatsFSGroup.CurrentRow = GrdStatsFSGroup.DataRows[m_nFindStatsFSGroupNdx];
                GrdStatsFSGroup.CurrentCell = GrdStatsFSGroup.DataRows[m_nFindStatsFSGroupNdx].Cells["Name"];
                GrdStatsFSGroup.SelectedRows.Clear();
                GrdStatsFSGroup.CurrentRow.BringIntoView();
                GrdStatsFSGroup.CurrentRow.IsSelected = true;
            }
        }

        #endregion

        #region Full-screen stats events

        /// <summary>
        /// Typing only marks the group dirty; the group is written on Leave, not on each keystroke.
        /// </summary>
        private void TbxStatsFS_TextChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;
            m_bStatsFSDirty = true;
        }

        /// <summary>
        /// After an edit, the tab's controls are written into the current group and the groups
        /// saved. Every category, name and stats box is stored, empty ones too, so that positions
        /// match the controls when the group is shown again.
        /// </summary>
        private void TbxStatsFS_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            // Leave runs for every control the focus passes; with no pending change, nothing is
            // written.
            if (!m_bStatsFSDirty)
                return;

            // Cleared before writing. With no current group, there is nothing to write and the
            // flag stays cleared.
            m_bStatsFSDirty = false;

            StatsFSGroupInfo statsFSGroup = getCurStatsFSGroup(GrdStatsFSGroup);
            if (statsFSGroup != null)
            {
                statsFSGroup.Title = TbxStatsFSTitle.Text;
                statsFSGroup.Subtitle = TbxStatsFSSubtitle.Text;
                statsFSGroup.Sponsor = CboStatsFSSponsor.Text;
                statsFSGroup.NamesType = statsFSNamesType();

                statsFSGroup.TitlesList.Clear();
                for (int j = 0; j < StatsFSTitles.Length; j++)
                    statsFSGroup.TitlesList.Add(StatsFSTitles[j].Text);

                statsFSGroup.NamesList.Clear();
                statsFSGroup.StatsList.Clear();
                for (int i = 0; i < StatsFSNames.Length; i++)
                {
                    statsFSGroup.NamesList.Add(StatsFSNames[i].Text);
                    // Each row stores exactly four stats, one per category combo. For example, a
                    // saved group always gets ten Row lines with four stats each, plus four
                    // Category lines.
                    string[] arrStats = new string[StatsFSTitles.Length];
                    for (int j = 0; j < arrStats.Length; j++)
                        arrStats[j] = StatsFSStats[i, j].Text;
                    statsFSGroup.StatsList.Add(arrStats);
                }

                saveStatsFSGroupsToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
            }
        }

        private void CboStatsFSSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;
            m_bStatsFSDirty = true;
        }

        private void CboStatsFSName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;
            m_bStatsFSDirty = true;
        }

        /// <summary>
        /// Opening a name combo lists the names of the current choice again, so that teams or
        /// rosters changed since are offered.
        /// </summary>
        private void CboStatFSName_Click(object sender, EventArgs e)
        {
            // Any sender that is not a ComboBox is ignored.
            ComboBox cbo = sender as ComboBox;
            if (cbo == null)
                return;

            // The previous value is restored rather than set to false, so a fill already in
            // progress stays marked when this returns.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            fillComboKeepText(cbo, statsFSNamesList());
            m_bFillData = bFillData;
        }

        /// <summary>
        /// Either team combo: the group takes both teams' codes (a text that is no team leaves
        /// the code as it was), and a players name list is filled from the new teams.
        /// </summary>
        private void CboStatsFSTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The players list follows whichever teams are shown, so it is refilled before the
            // fill check, during fills too.
            if (RdoStatsFSPlayers.Checked)
                fillStatsFSNameCombos();

            if (m_bFillData || m_bIniting)
                return;

            StatsFSGroupInfo statsFSGroup = getCurStatsFSGroup(GrdStatsFSGroup);
            if (statsFSGroup == null)
                return;

            // Team text is matched by GetTeamDataFor. Text that matches no team keeps that side's
            // old code while the group is still marked dirty.
            TeamInfo ti = Utils.GetTeamDataFor(CboStatsFSVTeam.Text);
            if (ti != null)
                statsFSGroup.VisitorCode = ti.code;
            ti = Utils.GetTeamDataFor(CboStatsFSHTeam.Text);
            if (ti != null)
                statsFSGroup.HomeCode = ti.code;
            m_bStatsFSDirty = true;
        }

        private void RdoStatsFSTeams_CheckedChanged(object sender, EventArgs e)
        {
            // The radio being unchecked raises this too; only the checked one acts.
            if (RdoStatsFSTeams.Checked)
                statsFSNamesTypeChanged();
        }

        private void RdoStatsFSPlayers_CheckedChanged(object sender, EventArgs e)
        {
            if (RdoStatsFSPlayers.Checked)
                statsFSNamesTypeChanged();
        }

        private void RdoStatsFSNone_CheckedChanged(object sender, EventArgs e)
        {
            if (RdoStatsFSNone.Checked)
                statsFSNamesTypeChanged();
        }

        /// <summary>
        /// One of the 5..10 names x 2..4 stats buttons: its name gives the table size, e.g.
        /// BtnStatFS6x3On puts the first 6 names with the first 3 stats columns on air.
        /// </summary>
        private void BtnStatFSOn_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            // Worked example: "BtnStatFS10x4On" is 15 characters long. Substring(9, 15 - 9 - 2)
            // gives "10x4", which splits into 10 names and 4 stats columns.
            string[] arrSize = btn.Name.Substring("BtnStatFS".Length, btn.Name.Length - "BtnStatFS".Length - "On".Length).Split('x');
            int nNameCount = int.Parse(arrSize[0]);
            int nStatsCount = int.Parse(arrSize[1]);

            // Keys as FSStatsOn reads them: TitleN, NameN and StatsN_ValueM.
            Dictionary<string, string> dctStats = new Dictionary<string, string>();
            // The button names must stay within 10 names and 4 columns, the sizes of the control
            // arrays these loops index.
            for (int j = 0; j < nStatsCount; j++)
                dctStats.Add("Title" + (j + 1).ToString(), StatsFSTitles[j].Text);
            for (int i = 0; i < nNameCount; i++)
            {
                dctStats.Add("Name" + (i + 1).ToString(), StatsFSNames[i].Text);
                for (int j = 0; j < nStatsCount; j++)
                    dctStats.Add("Stats" + (i + 1).ToString() + "_Value" + (j + 1).ToString(), StatsFSStats[i, j].Text);
            }

            try
            {
                // Both teams are sent as statsFSTeamXML strings. A failure is only logged, and the
                // handler goes on.
                Globals.xpr.FSStatsOn(TbxStatsFSTitle.Text, TbxStatsFSSubtitle.Text, nNameCount, nStatsCount,
                    statsFSTeamXML(CboStatsFSVTeam.Text), statsFSTeamXML(CboStatsFSHTeam.Text),
                    Utils.DictionaryToArrayList(dctStats), CboStatsFSSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "FSStatsOn failed. Reason: " + ex.Message);
            }
            // Set after the try, so Off calls FSStatsOff after any On attempt, even one that
            // threw.
            m_bStatsFSOn = true;

            // Taking the table to air raises no Leave, so a pending edit is saved here.
            if (m_bStatsFSDirty)
            {
                TbxStatsFS_Leave(null, null);
            }
        }

        /// <summary>
        /// FSStatsOff is called only while an On is outstanding; a pending edit is saved either
        /// way.
        /// </summary>
        private void BtnStatsFSOff_Click(object sender, EventArgs e)
        {
            if (m_bStatsFSOn)
            {
                m_bStatsFSOn = false;
                try
                {
                    Globals.xpr.FSStatsOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "FSStatsOff failed. Reason: " + ex.Message);
                }
            }

            if (m_bStatsFSDirty)
            {
                TbxStatsFS_Leave(null, null);
            }
        }

        /// <summary>
        /// The "..." beside a name (shown with the players list) edits that player in the roster
        /// of the visitor or home team, as the player info tab's Edit does, and shows the name as
        /// saved.
        /// </summary>
        private void BtnStatsFSSetPlayer_Click(object sender, EventArgs e)
        {
            // Maps the clicked button to its row; a sender not in the array does nothing.
            int nNdx = Array.IndexOf(StatsFSSetPlayer, sender);
            if (nNdx < 0)
                return;
            ComboBox cboName = StatsFSNames[nNdx];
            string strName = cboName.Text;

            // find the player in the roster of either team
            List<Player> lstRoster = new List<Player>();
            Player oPlayer = null;
            // The visitor roster is searched first, so a name found on both rosters resolves to
            // the visitor's player.
            string[] arrCodes = new string[] { teamCodeFor(CboStatsFSVTeam.Text), teamCodeFor(CboStatsFSHTeam.Text) };
            for (int t = 0; t < arrCodes.Length && oPlayer == null; t++)
            {
                // The loop ends after the team where the player turns up, so lstRoster as last
                // loaded is what SaveRoster writes back after the dialog.
                Utils.LoadRoster(Globals.League, arrCodes[t], lstRoster);
                for (int i = 0; i < lstRoster.Count; i++)
                {
                    if (strName == lstRoster[i].Name)
                    {
                        oPlayer = lstRoster[i];
                        break;
                    }
                }
            }
            // A name on neither roster, including an empty name, is logged and reported, and no
            // dialog opens.
            if (oPlayer == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "Edit Player failed. Reason: Unable to find '" + strName + "' in the Rosters of '" +
                    CboStatsFSVTeam.Text + "' and '" + CboStatsFSHTeam.Text + "'");
                MessageBox.Show("Unable to find '" + strName + "' in the Rosters of '" + CboStatsFSVTeam.Text + "' and '" +
                    CboStatsFSHTeam.Text + "'", "Edit Player", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FormPlayer frm = new FormPlayer();
            frm.SetEditInfo(oPlayer);
            frm.TeamCode = oPlayer.TeamCode;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // After OK, the roster is saved under the player's team, and the other tabs'
                // player lists and this tab's name combos are refilled before the new name is
                // shown.
                Utils.SaveRoster(Globals.League, oPlayer.TeamCode, lstRoster);
                UpdatePlayerCombos(oPlayer.TeamCode);
                updatePlayerCompTeamPlayersForTeam(oPlayer.TeamCode);
                fillStatsFSNameCombos();
                // The name is set as an edit, so the group takes it on the next Leave.
                cboName.Text = frm.NewPlayerName;
            }
        }

        #endregion

        #region Full-screen stats helpers

        /// <summary>
        /// The returned value is stored in StatsFSGroupInfo.NamesType and compared in
        /// GrdStatsFSGroup_CurrentRowChanged, so these strings must match there.
        /// </summary>
        private string statsFSNamesType()
        {
            if (RdoStatsFSTeams.Checked)
                return "Teams";
            if (RdoStatsFSPlayers.Checked)
                return "Players";
            return "None";
        }

        /// <summary>
        /// The names choice changed: the name combos list the new choice and the group keeps it.
        /// </summary>
        private void statsFSNamesTypeChanged()
        {
            // The combos are filled before the fill check, so they follow the radio buttons when a
            // group is shown too; only a user change is stored in the group.
            fillStatsFSNameCombos();

            if (m_bIniting || m_bFillData)
                return;

            StatsFSGroupInfo statsFSGroup = getCurStatsFSGroup(GrdStatsFSGroup);
            if (statsFSGroup == null)
                return;
            statsFSGroup.NamesType = statsFSNamesType();
            m_bStatsFSDirty = true;
        }

        /// <summary>
        /// The names the name combos offer: the league's teams, the players (not the coaches) of
        /// the tab's visitor and home teams, or none.
        /// </summary>
        private List<string> statsFSNamesList()
        {
            List<string> lstNames = new List<string>();
            // With Teams, the names come from all of Globals.Teams, not just the tab's two teams.
            if (RdoStatsFSTeams.Checked)
            {
                lstNames.AddRange(Globals.Teams.Select(t => t.longName));
            }
            else if (RdoStatsFSPlayers.Checked)
            {
                List<Player> lstPlayers = new List<Player>();
                List<Player> lstCoaches = new List<Player>();
                // Each team's roster is loaded through teamCodeFor on the combo text, and only the
                // lstPlayers names are offered.
                Utils.LoadRoster(Globals.League, teamCodeFor(CboStatsFSVTeam.Text), lstPlayers, lstCoaches);
                lstNames.AddRange(lstPlayers.Select(p => p.Name));
                Utils.LoadRoster(Globals.League, teamCodeFor(CboStatsFSHTeam.Text), lstPlayers, lstCoaches);
                lstNames.AddRange(lstPlayers.Select(p => p.Name));
            }
            return lstNames;
        }

        /// <summary>
        /// Lists the names of the current choice in every name combo, keeping the names shown.
        /// The "..." buttons that edit a player show only with the players list.
        /// </summary>
        private void fillStatsFSNameCombos()
        {
            List<string> lstNames = statsFSNamesList();

            // The caller's m_bFillData is restored afterwards, for the same reason as in
            // CboStatFSName_Click.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            for (int i = 0; i < StatsFSNames.Length; i++)
                fillComboKeepText(StatsFSNames[i], lstNames);
            m_bFillData = bFillData;

            // The "..." buttons show only with the players list, since only players can be edited
            // through them.
            for (int i = 0; i < StatsFSSetPlayer.Length; i++)
                StatsFSSetPlayer[i].Visible = RdoStatsFSPlayers.Checked;
        }

        /// <summary>
        /// Lists the league's teams in the tab's team combos, keeping the teams shown.
        /// </summary>
        private void fillStatsFSTeamCombos()
        {
            // Raised so that the team combos' SelectedIndexChanged does not mark the group dirty
            // or rewrite its codes while the lists are refilled.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            fillComboKeepText(CboStatsFSVTeam, Globals.Teams.Select(t => t.longName));
            fillComboKeepText(CboStatsFSHTeam, Globals.Teams.Select(t => t.longName));
            m_bFillData = bFillData;
        }

        /// <summary>
        /// The team as FSStatsOn takes it; a text that is no team gives only its long name.
        /// </summary>
        private static string statsFSTeamXML(string strTeam)
        {
            TeamTransInfo team = new TeamTransInfo();
            // The long name is always set, so free text still reaches FSStatsOn; code, name, city
            // and nickname are added only for a known team.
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

        private StatsFSGroupInfo getCurStatsFSGroup(GridControl grd)
        {
            // A null name from curGroupName yields null without a search.
            string strName = curGroupName(grd);
            return (strName != null ? findStatsFSGroup(strName, m_lstStatsFSGroups) : null);
        }

        /// <summary>
        /// Exact, case-sensitive match on GroupID; the first match wins, and null is returned when
        /// no group matches.
        /// </summary>
        private static StatsFSGroupInfo findStatsFSGroup(string strName, List<StatsFSGroupInfo> lstGroups)
        {
            for (int i = 0; i < lstGroups.Count; i++)
            {
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        /// <summary>
        /// Writes each group as one Group line, then its Category lines, then its Row lines. For
        /// example, a group saved from the tab takes 1 + 4 + 10 = 15 lines, while a freshly added
        /// group with empty lists writes only its Group line. The whole list is written by
        /// writeLines in one call.
        /// </summary>
        private static void saveStatsFSGroupsToFile(string strFile, List<StatsFSGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            foreach (StatsFSGroupInfo g in lstGroups)
            {
                lstLines.Add(listLine("Group", g.GroupID, g.Title, g.Subtitle, g.Sponsor, g.VisitorCode, g.HomeCode, g.NamesType));
                foreach (string s in g.TitlesList)
                    lstLines.Add(listLine("Category", s));
                for (int i = 0; i < g.NamesList.Count; i++)
                {
                    List<string> lstFields = new List<string>();
                    lstFields.Add("Row");
                    lstFields.Add(g.NamesList[i]);
                    // A name with no stats array, or a shorter one, gets a Row line with fewer
                    // stats fields.
                    if (g.StatsList.Count > i)
                        lstFields.AddRange(g.StatsList[i]);
                    lstLines.Add(listLine(lstFields.ToArray()));
                }
            }
            writeLines(strFile, lstLines);
        }

        private static void readStatsFSGroupsFromFile(string strFile, List<StatsFSGroupInfo> lstGroups)
        {
            // The list passed in is cleared first, so reading replaces the groups rather than
            // adding to them.
            lstGroups.Clear();
            StatsFSGroupInfo g = null;
            foreach (string[] arr in readListLines(strFile))
            {
                // Category and Row lines attach to the latest Group line. Those that come before
                // any Group, and lines of any other kind, are skipped.
                if (arr[0] == "Group")
                {
                    g = new StatsFSGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.Title = listField(arr, 2);
                    g.Subtitle = listField(arr, 3);
                    g.Sponsor = listField(arr, 4);
                    g.VisitorCode = listField(arr, 5);
                    g.HomeCode = listField(arr, 6);
                    g.NamesType = listField(arr, 7);
                    lstGroups.Add(g);
                }
                else if (arr[0] == "Category" && g != null)
                {
                    g.TitlesList.Add(listField(arr, 1));
                }
                else if (arr[0] == "Row" && g != null)
                {
                    g.NamesList.Add(listField(arr, 1));
                    // Every Row gives a four-slot stats array, matching the four stats columns the
                    // tab shows.
                    g.StatsList.Add(new string[] { listField(arr, 2), listField(arr, 3), listField(arr, 4), listField(arr, 5) });
                }
            }
        }

        #endregion
    }
}
