/*
 * Edits, stores and airs player comparison graphics, with one group list, grid and group file for
 * each comparison size from 2 to 5 players. Each handler first works out the size from its
 * sender's name or row, then reaches its controls by building their names from that size, slot and
 * row number. Selecting a group row copies the group into the controls while m_bFillData is set.
 * An operator edit sets m_bPlayerCompDirty, and TbxPlayerComp_Leave then copies every control back
 * into the group and rewrites that size's file. The On buttons read slots and rows straight from
 * the controls and send them to Globals.xpr, and m_bPlayerCompOn allows one Off call to follow.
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
    // The Player Comparisons tab: one sub-tab per comparison size (2 to 5 players), each with its
    // own group grid (GrdPlyrCompN), group file (Globals.PlayerCompNFile), player slots
    // (CboPlyrCompN{Team,Name,Pos,Num,Img}S, rosters in Globals.CompRosters[N-2, S-1]), stats
    // rows (CboPlyrCompNStatR, TbxPlyrCompNStatRPS) and info lines (TbxPlyrCompNInfoR). The
    // handlers are shared by all sizes and find theirs from the control's name.
    //
    // PlayerComp2.txt .. PlayerComp5.txt, in the format of the other group files (FormMain.Lists.cs):
    //   Group|GroupID|Type|StatsTitle|StatsSubtitle|StatsSponsor|InfoTitle|InfoSubtitle|InfoSponsor
    //   Player|Team|Name|Pos|Num|Headshot       (one per slot)
    //   Stats|Stats|Value1|..|ValueN             (one per stats row, a value per player)
    //   Info|Line                                (one per info line)
    public partial class FormMain
    {
        // Player comparison groups, one list per comparison size (index 0 for 2 players).
        private List<PlayerCompGroupInfo>[] m_alstPlayerCompGroups = new List<PlayerCompGroupInfo>[] {
            new List<PlayerCompGroupInfo>(), new List<PlayerCompGroupInfo>(),
            new List<PlayerCompGroupInfo>(), new List<PlayerCompGroupInfo>() };
        /// <summary>
        /// Set by the show methods once a call to Globals.xpr has been attempted, even one that
        /// threw. Cleared only by hidePlayerComp, which sends Off only while this is set.
        /// </summary>
        private bool m_bPlayerCompOn = false;
        /// <summary>
        /// Set by TextChanged and by the selection handlers, and cleared by TbxPlayerComp_Leave
        /// before it saves. Every path into the save must set it first, or nothing is written.
        /// </summary>
        private bool m_bPlayerCompDirty = false;
        /// <summary>
        /// Set only by the rename menu item. Every end of the Name edit clears it: cancel, a
        /// rejected name, or EditEnded.
        /// </summary>
        private bool m_bRenamePlayerCompGroup = false;
        /// <summary>
        /// Holds the GroupID the renamed row had before editing. EditEnded looks the group up under
        /// this name, because by then the cell already holds the new text.
        /// </summary>
        private string m_strOldPlayerCompGroup = string.Empty;
        /// <summary>
        /// Index of the grid row that InsRowPlayerComp_EndingEdit found for a duplicate name. The
        /// timer tick reads it, and -1 means no row to select.
        /// </summary>
        private int m_nFindPlayerCompGroupNdx = -1;
        /// <summary>
        /// Size whose grid the timer tick selects in; InsRowPlayerComp_EndingEdit sets it together
        /// with the index.
        /// </summary>
        private int m_nFindPlayerCompGroupPlayers = 2;
        /// <summary>
        /// One remembered current cell per comparison size, indexed by size minus 2. The element is
        /// passed by ref so groupCurCellChanged can replace it.
        /// </summary>
        private Cell[] m_acellCurPlayerCompGroup = new Cell[4];

        #region Start

        /// <summary>
        /// Loads the group file of each comparison size into its list and grid.
        /// </summary>
        private void initPlayerCompGroups()
        {
            // Sizes 2 to 5 map to array indexes 0 to 3, the same n - 2 rule the rest of the tab
            // uses.
            for (int n = 2; n <= 5; n++)
            {
                List<PlayerCompGroupInfo> lstGroups = m_alstPlayerCompGroups[n - 2];
                // The reader clears the list before filling it, so calling this again reloads
                // rather than appends.
                readPlayerCompGroupsFromFile(plyrCompFile(n), lstGroups);
                // The grid gets only the group IDs, in file order, so row i of the grid and group
                // i of the list start out matching.
                fillGroupGrid(plyrCompGrid(n), lstGroups.Select(g => g.GroupID));
            }
        }

        #endregion

        #region Controls of a comparison

        /// <summary>
        /// Any size other than 2, 3 or 4 falls to the 5-player file; 7, for example, returns
        /// Globals.PlayerComp5File. plyrCompGrid and plyrCompInsRow below follow the same rule.
        /// </summary>
        private static string plyrCompFile(int nPlayers)
        {
            switch (nPlayers)
            {
                case 2: return Globals.PlayerComp2File;
                case 3: return Globals.PlayerComp3File;
                case 4: return Globals.PlayerComp4File;
                default: return Globals.PlayerComp5File;
            }
        }

        private GridControl plyrCompGrid(int nPlayers)
        {
            switch (nPlayers)
            {
                case 2: return GrdPlyrComp2;
                case 3: return GrdPlyrComp3;
                case 4: return GrdPlyrComp4;
                default: return GrdPlyrComp5;
            }
        }

        private InsertionRow plyrCompInsRow(int nPlayers)
        {
            switch (nPlayers)
            {
                case 2: return InsRowPlyrComp2;
                case 3: return InsRowPlyrComp3;
                case 4: return InsRowPlyrComp4;
                default: return InsRowPlyrComp5;
            }
        }

        /// <summary>
        /// A control of the tab by its name, e.g. "TbxPlyrComp3Stat2P1".
        /// </summary>
        private T plyrCompCtl<T>(string strName) where T : Control
        {
            // The recursive Find searches every nested container of the tab. An absent name makes
            // [0] throw IndexOutOfRangeException, and a control of another type makes the cast
            // throw InvalidCastException.
            return (T)TbpgPlayerComps.Controls.Find(strName, true)[0];
        }

        /// <summary>
        /// A slot combo: strPart is Team, Name, Pos, Num or Img, nSlot counts from 1.
        /// </summary>
        private ComboBox plyrCompSlotCbo(int nPlayers, string strPart, int nSlot)
        {
            // For example, (3, "Team", 2) looks up "CboPlyrComp3Team2".
            return plyrCompCtl<ComboBox>("CboPlyrComp" + nPlayers + strPart + nSlot);
        }

        /// <summary>
        /// The comparison of 5 players has 5 stats rows and 5 info lines, the others 4.
        /// </summary>
        private static int plyrCompRows(int nPlayers)
        {
            // Sizes 2, 3 and 4 give 4, so row loops over stats and info run 1..4 for them and 1..5
            // only for size 5.
            return (nPlayers == 5 ? 5 : 4);
        }

        /// <summary>
        /// The comparison size (2 to 5) a sender belongs to: a control carries it in its name
        /// (CboPlyrComp3Team2, GrdPlyrComp4 ...), a row is looked up in the group grids, and the
        /// menu items and the timer act on the comparison tab shown.
        /// </summary>
        private int plyrCompPlayers(object sender)
        {
            // Only controls take the name path. Grid rows and menu items are not controls and fall
            // through to the searches below.
            Control ctl = sender as Control;
            if (ctl != null)
            {
                int nNdx = ctl.Name.IndexOf("PlyrComp");
                // The size is the single character 8 places after "PlyrComp" begins. In
                // "GrdPlyrComp4", IndexOf gives 3 and the character at 11 is '4', so the result is
                // 4. Every control wired to these handlers must carry "PlyrComp" directly followed
                // by its size digit.
                return ctl.Name[nNdx + 8] - '0';
            }
            // Rows are matched by reference: first against each size's insertion row, then against
            // every data row of that size's grid. The search costs one pass over all four grids.
            for (int n = 2; n <= 5; n++)
            {
                if (sender == plyrCompInsRow(n))
                    return n;
                GridControl grd = plyrCompGrid(n);
                for (int i = 0; i < grd.DataRows.Count; i++)
                {
                    if (sender == grd.DataRows[i])
                        return n;
                }
            }
            // Tab index 0 is the 2-player tab, so the index plus 2 is the size.
            return TabsPlayerComp.SelectedIndex + 2;
        }

        /// <summary>
        /// The slot (from 1) of a slot combo: the last digit of its name (CboPlyrComp3Team2).
        /// </summary>
        private static int plyrCompSlot(Control ctl)
        {
            // Slots run from 1 to 5, so one trailing digit is enough: "CboPlyrComp3Team2" gives 2.
            return ctl.Name[ctl.Name.Length - 1] - '0';
        }

        /// <summary>
        /// Rosters live in the shared Globals.CompRosters array under [size - 2, slot - 1].
        /// </summary>
        private static List<Player> plyrCompRoster(int nPlayers, int nSlot)
        {
            // A list is created on first use and stored, so later calls return the same list
            // object. Clearing it here clears the stored roster too.
            if (Globals.CompRosters[nPlayers - 2, nSlot - 1] == null)
                Globals.CompRosters[nPlayers - 2, nSlot - 1] = new List<Player>();
            return Globals.CompRosters[nPlayers - 2, nSlot - 1];
        }

        private PlayerCompGroupInfo getCurPlayerCompGroup(int nPlayers)
        {
            // A null name from the grid gives a null group, which callers treat as "no group
            // selected".
            string strName = curGroupName(plyrCompGrid(nPlayers));
            return (strName != null ? findPlayerCompGroup(strName, m_alstPlayerCompGroups[nPlayers - 2]) : null);
        }

        /// <summary>
        /// GroupIDs are compared with ==, which is exact and case-sensitive, and the first matching
        /// group is returned.
        /// </summary>
        private static PlayerCompGroupInfo findPlayerCompGroup(string strName, List<PlayerCompGroupInfo> lstGroups)
        {
            for (int i = 0; i < lstGroups.Count; i++)
            {
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        /// <summary>
        /// The slot's roster is loaded for the team its team combo shows ("Home", "Visitor"; none
        /// for "Custom") and its names, positions, numbers and headshots listed.
        /// </summary>
        private void fillPlayerCompSlot(int nPlayers, int nSlot)
        {
            // The caller's flag is saved and restored rather than cleared. When
            // GrdPlayerCompGroup_CurrentRowChanged calls in, its own fill stays marked and the
            // combo handlers keep ignoring the changes.
            bool bFillData = m_bFillData;
            m_bFillData = true;

            // An empty code from teamCodeFor takes the else branch below, which empties the slot.
            string strCode = teamCodeFor(plyrCompSlotCbo(nPlayers, "Team", nSlot).Text);
            ComboBox cboName = plyrCompSlotCbo(nPlayers, "Name", nSlot);
            ComboBox cboPos = plyrCompSlotCbo(nPlayers, "Pos", nSlot);
            ComboBox cboNum = plyrCompSlotCbo(nPlayers, "Num", nSlot);
            List<Player> lstRoster = plyrCompRoster(nPlayers, nSlot);
            if (strCode.Length > 0)
            {
                // loads the roster of every slot showing this team, this one among them
                updatePlayerCompTeamPlayersForTeam(strCode);

                // Distinct positions and numbers are collected in roster order, and the linear
                // IndexOf drops repeats.
                List<string> arrPositions = new List<string>();
                List<string> arrNumbers = new List<string>();
                for (int i = 0; i < lstRoster.Count; i++)
                {
                    if (arrPositions.IndexOf(lstRoster[i].Pos) < 0)
                        arrPositions.Add(lstRoster[i].Pos);
                    if (arrNumbers.IndexOf(lstRoster[i].Num) < 0)
                        arrNumbers.Add(lstRoster[i].Num);
                }
                // Positions use the default string order. Numbers use CompareNumStrings instead.
                arrPositions.Sort();
                arrNumbers.Sort(new CompareNumStrings());
                // fillComboKeepText refills the lists of the position and number combos.
                fillComboKeepText(cboPos, arrPositions);
                fillComboKeepText(cboNum, arrNumbers);
            }
            else
            {
                // This clears the shared roster itself, so after this getPlayerCompPlayers cannot
                // find a player in this slot.
                lstRoster.Clear();
                cboName.Items.Clear();
                cboPos.Items.Clear();
                cboNum.Items.Clear();
            }

            // load list of headshots
            Utils.FillLeagueHeadshotsCombo(plyrCompSlotCbo(nPlayers, "Img", nSlot), String.Empty, getTeamHeadshotSubfolder(strCode));

            // Restored to the caller's value, not forced to false.
            m_bFillData = bFillData;
        }

        /// <summary>
        /// Lists in the slot's name combo only the roster players whose "Pos" or "Num" is the
        /// filter.
        /// </summary>
        private void filterPlayerCompNames(int nPlayers, int nSlot, string strFilter, string strField)
        {
            // Only Pos and Num filter. Any other field lists every roster name, and an empty
            // filter on Pos keeps only players whose Pos is empty.
            List<string> lstNames = new List<string>();
            foreach (Player p in plyrCompRoster(nPlayers, nSlot))
            {
                // The comparison is exact and case-sensitive against the text picked in the combo.
                if (strField == "Pos" && p.Pos != strFilter)
                    continue;
                if (strField == "Num" && p.Num != strFilter)
                    continue;
                lstNames.Add(p.Name);
            }
            // The flag is held around the refill so the name combo's SelectedIndexChanged returns
            // early instead of saving.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            fillComboKeepText(plyrCompSlotCbo(nPlayers, "Name", nSlot), lstNames);
            m_bFillData = bFillData;
        }

        #endregion

        #region Player comparison groups

        private void MnuItemPlyrCompRenameGroup_Click(object sender, EventArgs e)
        {
            // The sender is a menu item, so the size comes from the comparison tab shown.
            GridControl grd = plyrCompGrid(plyrCompPlayers(sender));
            DataRow curDataRow = grd.CurrentRow as DataRow;
            // With no data row current the menu item is disabled instead of renaming.
            if (curDataRow == null)
            {
                // The item stays disabled until GrdPlayerCompGroup_CurrentRowChanged finds a data
                // row again.
                MnuItemPlyrCompRenameGroup.Enabled = false;
                return;
            }
            // The Name cell is made current first, because the edit below is started on whatever
            // cell is current.
            grd.CurrentCell = curDataRow.Cells["Name"];

            object o = curDataRow.Cells["Name"].Value;
            // The old name is remembered so EditEnded can find the group under its previous
            // GroupID once the cell holds the new text.
            m_strOldPlayerCompGroup = (o != null ? o.ToString() : string.Empty);

            // The flag tells EndingEdit and EditEnded that this edit renames a group rather than
            // adding one.
            m_bRenamePlayerCompGroup = true;
            // Name cells are read-only outside a rename. Each end path of the edit sets ReadOnly
            // back to true.
            grd.CurrentCell.ReadOnly = false;
            grd.CurrentCell.EnterEdit();
        }

        private void MnuItemPlyrCompDeleteGroup_Click(object sender, EventArgs e)
        {
            int nPlayers = plyrCompPlayers(sender);
            GridControl grd = plyrCompGrid(nPlayers);
            List<PlayerCompGroupInfo> lstGroups = m_alstPlayerCompGroups[nPlayers - 2];
            if (grd.CurrentRow == null)
                return;

            // From here on the current row is taken as a data row holding a Name value.
            DataRow curDataRow = (DataRow)grd.CurrentRow;
            string strName = curDataRow.Cells["Name"].Value.ToString();

            // Every name below the current row moves up by one, then the last row goes.
            for (int i = curDataRow.Index; i < grd.DataRows.Count - 1; i++)
            {
                DataRow curRow = grd.DataRows[i];
                DataRow nextRow = grd.DataRows[i + 1];
                // The grid shows only names, so shifting names is enough. With rows A, B, C and B
                // deleted, B takes C's name and the last row is removed, leaving A, C.
                curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
            }

            // remove the last row
            int nLastRow = grd.DataRows.Count - 1;
            // An edit still open on the last row is ended before that row is removed.
            if (grd.DataRows[nLastRow].IsBeingEdited)
                grd.DataRows[nLastRow].EndEdit();
            grd.DataRows[nLastRow].Remove();

            // remove from the groups, the first one of that name
            for (int j = 0; j < lstGroups.Count; j++)
            {
                // string.Compare with ignoreCase false is case-sensitive, the same rule as
                // findPlayerCompGroup.
                if (string.Compare(lstGroups[j].GroupID, strName, false) == 0)
                {
                    lstGroups.RemoveAt(j);
                    break;
                }
            }
            // The file is rewritten from the whole list of this size after every delete.
            savePlayerCompGroupsToFile(plyrCompFile(nPlayers), lstGroups);

            // The current row may now show another group, so the panel is filled again.
            GrdPlayerCompGroup_CurrentRowChanged(grd, null);
        }

        private void MnuItemPlyrCompAddGroup_Click(object sender, EventArgs e)
        {
            int nPlayers = plyrCompPlayers(sender);
            GridControl grd = plyrCompGrid(nPlayers);
            InsertionRow insRow = plyrCompInsRow(nPlayers);
            // The insertion row is scrolled to, made current, and its Name cell put into edit. The
            // typed name is then checked by InsRowPlayerComp_EndingEdit.
            insRow.BringIntoView();
            grd.CurrentRow = insRow;
            grd.CurrentCell = insRow.Cells["Name"];
            // EnterEdit is skipped when the cell is already editing, such as on a second click of
            // Add.
            if (!grd.CurrentCell.IsBeingEdited)
                grd.CurrentCell.EnterEdit();
        }

        private void MnuItemPlyrCompDeleteAllGroups_Click(object sender, EventArgs e)
        {
            int nPlayers = plyrCompPlayers(sender);
            DialogResult result = MessageBox.Show("Delete all " + nPlayers + " Player Comparison Groups?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // With YesNo buttons, every answer but No is Yes.
            if (result == DialogResult.No)
                return;

            // The list, the grid rows and the file are all emptied, so the three stay in step.
            m_alstPlayerCompGroups[nPlayers - 2].Clear();
            plyrCompGrid(nPlayers).DataRows.Clear();

            savePlayerCompGroupsToFile(plyrCompFile(nPlayers), m_alstPlayerCompGroups[nPlayers - 2]);
        }

        private void GrdPlayerCompGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            int nPlayers = plyrCompPlayers(sender);
            // Each size keeps its own current cell in its own array slot.
            groupCurCellChanged(ref m_acellCurPlayerCompGroup[nPlayers - 2], plyrCompGrid(nPlayers));
        }

        private void GrdPlayerCompGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl theGrid = (GridControl)sender;

                // Hit-testing uses only the click's Y against each row's bounds; X is ignored.
                for (int i = 0; i < theGrid.DataRows.Count; i++)
                {
                    Rectangle rc = theGrid.DataRows[i].Bounds;
                    // Rows scrolled above the visible area have a negative Y and are skipped.
                    if (rc.Y < 0)
                        continue;
                    // Both edges are inclusive and the loop stops at the first hit. A click
                    // exactly on the border between two rows selects the upper one.
                    if (e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
                    {
                        // An edit in progress is ended before the current row moves.
                        if (theGrid.DataRowTemplate.IsBeingEdited)
                            theGrid.DataRowTemplate.EndEdit();
                        theGrid.CurrentRow = theGrid.DataRows[i];
                        theGrid.CurrentCell = theGrid.DataRows[i].Cells["Name"];
                        // The selection is cleared and set to this row alone, so the menu acts on
                        // exactly one group.
                        theGrid.SelectedRows.Clear();
                        theGrid.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                // The menu opens even when the click hit no row, so Add and Delete All remain
                // reachable on an empty grid.
                CntxtMnuPlyrCompGroup.Show((Control)theGrid, e.Location);
            }
        }

        private void DataRowPlyrCompGroup_EditCanceled(object sender, EventArgs e)
        {
            // Rename state is cleared only when this edit was a rename.
            if (sender is DataRow && m_bRenamePlayerCompGroup)
            {
                DataRow dr = (DataRow)sender;
                // The Name cell becomes read-only again, so only the rename menu can reopen it for
                // editing.
                dr.Cells["Name"].ReadOnly = true;
                m_bRenamePlayerCompGroup = false;
                m_strOldPlayerCompGroup = string.Empty;
            }
        }

        private void DataRowPlyrCompGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // Values written by code while loading or filling are not checked.
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object o = dr.Cells["Name"].Value;
                // The value is trimmed before checking, so a name of only spaces counts as empty
                // and is refused.
                string strName = o != null ? ((string)o).Trim() : string.Empty;
                if (strName.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Player Comparison Group");
                    // Cancel refuses to end the edit with an empty name.
                    e.Cancel = true;
                    if (m_bRenamePlayerCompGroup)
                    {
                        m_bRenamePlayerCompGroup = false;
                        m_strOldPlayerCompGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                    return;
                }
                // A rename to a name that another group of this size already holds is rejected.
                if (m_bRenamePlayerCompGroup)
                {
                    // The trimmed name is matched exactly against every group of this size, the
                    // renamed one included. Renaming a group to its own current name therefore
                    // finds it and is refused as well.
                    PlayerCompGroupInfo foundGroup = findPlayerCompGroup(strName, m_alstPlayerCompGroups[plyrCompPlayers(dr) - 2]);
                    if (foundGroup != null)
                    {
                        // The message shows the untrimmed text as typed.
                        MessageBox.Show("Cannot rename the Player Comparison Group to '" + ((string)o) +
                            "' because it conflicts with another Group.");
                        e.Cancel = true;
                        m_bRenamePlayerCompGroup = false;
                        m_strOldPlayerCompGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        private void DataRowPlyrCompGroup_EditEnded(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object o = dr.Cells["Name"].Value;
                // The name is trimmed again here, and the list stores the trimmed name.
                string strName = o != null ? ((string)o).Trim() : string.Empty;
                if (strName.Length < 1)
                    return;

                int nPlayers = plyrCompPlayers(dr);
                List<PlayerCompGroupInfo> lstGroups = m_alstPlayerCompGroups[nPlayers - 2];
                // The new name is kept here, because strName may now be replaced by the old one.
                string strNewGroup = strName;
                // During a rename the group is looked up by its old name and then given the new
                // one. Outside a rename, an unknown name is added as a new group.
                if (m_bRenamePlayerCompGroup)
                    strName = m_strOldPlayerCompGroup;
                if (strName != null)
                {
                    PlayerCompGroupInfo foundGroup = findPlayerCompGroup(strName, lstGroups);
                    if (foundGroup == null)
                    {
                        // A new group starts with only its GroupID. Its other fields are filled in
                        // later by TbxPlayerComp_Leave after edits.
                        foundGroup = new PlayerCompGroupInfo();
                        foundGroup.GroupID = strName;
                        lstGroups.Add(foundGroup);

                        // The file is rewritten only on add or rename. Ending an edit that leaves
                        // an existing name unchanged writes nothing.
                        savePlayerCompGroupsToFile(plyrCompFile(nPlayers), lstGroups);
                    }
                    else if (m_bRenamePlayerCompGroup)
                    {
                        // Example: renaming "Guards" to "Wings" finds the group under "Guards",
                        // sets its GroupID to "Wings", and saves.
                        foundGroup.GroupID = strNewGroup;

                        savePlayerCompGroupsToFile(plyrCompFile(nPlayers), lstGroups);
                    }
                }
                // Rename state is reset after every ended edit, whether or not anything was saved.
                dr.Cells["Name"].ReadOnly = true;
                m_bRenamePlayerCompGroup = false;
                m_strOldPlayerCompGroup = string.Empty;
            }
        }

        private void InsRowPlayerComp_EndingEdit(object sender, CancelEventArgs e)
        {
            // Reset on every edit, so a stale index from an earlier duplicate is never selected.
            m_nFindPlayerCompGroupNdx = -1;

            InsertionRow ir = (InsertionRow)sender;
            object o = ir.Cells["Name"].Value;
            // An empty insertion row is let through here without a duplicate check.
            if (o == null)
                return;

            // If the typed name already belongs to a group, the insert is cancelled and the timer
            // then selects the existing row.
            int nPlayers = plyrCompPlayers(ir);
            PlayerCompGroupInfo foundGroup = findPlayerCompGroup((string)o, m_alstPlayerCompGroups[nPlayers - 2]);
            if (foundGroup == null)
                return;

            // find the existing group
            GridControl grd = plyrCompGrid(nPlayers);
            for (int i = 0; i < grd.DataRows.Count; i++)
            {
                // The grid is searched, not the list, because the timer selects by grid row index.
                string s = (string)grd.DataRows[i].Cells["Name"].Value;
                if (string.Compare(s, (string)o, false) == 0)
                {
                    m_nFindPlayerCompGroupNdx = i;
                    break;
                }
            }
            // When the name is in the list but no grid row shows it, the insert goes ahead.
            if (m_nFindPlayerCompGroupNdx >= 0)
            {
                m_nFindPlayerCompGroupPlayers = nPlayers;
                // Selecting a row during the insertion row's own EndingEdit is deferred to the
                // timer tick.
                TmrPlyrCompGroup.Enabled = true;
                // Cancel keeps the duplicate name from being inserted as a new row.
                e.Cancel = true;
            }
        }

        private void InsRowPlyrCompGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            // The new row is shown and made the grid's current row.
            plyrCompGrid(plyrCompPlayers(sender)).CurrentRow = e.DataRow;
        }

        private void TmrPlyrCompGroup_Tick(object sender, EventArgs e)
        {
            // one-shot: it only defers the selection out of the insertion row's EndingEdit
            TmrPlyrCompGroup.Enabled = false;

            GridControl grd = plyrCompGrid(m_nFindPlayerCompGroupPlayers);
            // The index is checked again, since rows may have changed between the cancelled insert
            // and the tick.
            if (m_nFindPlayerCompGroupNdx >= 0 && m_nFindPlayerCompGroupNdx < grd.DataRows.Count)
            {
                grd.CurrentRow = grd.DataRows[m_nFindPlayerCompGroupNdx];
                grd.CurrentCell = grd.DataRows[m_nFindPlayerCompGroupNdx].Cells["Name"];
                grd.SelectedRows.Clear();
                grd.CurrentRow.BringIntoView();
                grd.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// Fills the comparison's slots, stats rows, info lines, titles and sponsors from the
        /// group of the current row; with none they are blanked and disabled.
        /// </summary>
        private void GrdPlayerCompGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            int nPlayers = plyrCompPlayers(sender);
            GridControl grd = plyrCompGrid(nPlayers);
            // Delete and Rename are enabled only for a data row, not for the insertion row or for
            // no row.
            MnuItemPlyrCompDeleteGroup.Enabled = MnuItemPlyrCompRenameGroup.Enabled = grd.CurrentRow is DataRow;

            // Menu state is kept up to date even during initialisation; only the filling is
            // skipped.
            if (m_bIniting)
                return;

            PlayerCompGroupInfo g = getCurPlayerCompGroup(nPlayers);
            string strN = nPlayers.ToString();
            int nRows = plyrCompRows(nPlayers);
            // The inner tab control holds the Stats page at index 0 and the Info page at index 1.
            TabControl tabs = plyrCompCtl<TabControl>("TabsPlyrComp" + strN);

            // m_bFillData stays set while the controls are written from the group, so their
            // change handlers do not mark it dirty or save it back.
            m_bFillData = true;

            if (g == null)
            {
                tabs.SelectedIndex = 0;
                for (int s = 1; s <= nPlayers; s++)
                {
                    // SelectedIndex -1 clears the team, and the emptied lists leave nothing to
                    // pick in the slot.
                    plyrCompSlotCbo(nPlayers, "Team", s).SelectedIndex = -1;
                    plyrCompSlotCbo(nPlayers, "Name", s).Items.Clear();
                    plyrCompSlotCbo(nPlayers, "Pos", s).Items.Clear();
                    plyrCompSlotCbo(nPlayers, "Num", s).Items.Clear();
                    plyrCompSlotCbo(nPlayers, "Img", s).Items.Clear();
                }
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsTitle").Text = string.Empty;
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsSubtitle").Text = string.Empty;
                plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "StatsSponsor").SelectedIndex = -1;
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoTitle").Text = string.Empty;
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoSubtitle").Text = string.Empty;
                plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "InfoSponsor").SelectedIndex = -1;
                for (int r = 1; r <= nRows; r++)
                {
                    plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "Stat" + r).Text = string.Empty;
                    for (int s = 1; s <= nPlayers; s++)
                        plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Stat" + r + "P" + s).Text = string.Empty;
                    plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Info" + r).Text = string.Empty;
                }
            }
            else
            {
                // Only Type "Info" opens the Info page. Any other value, empty included, opens
                // Stats.
                tabs.SelectedIndex = (g.Type == "Info") ? 1 : 0;
                for (int s = 1; s <= nPlayers; s++)
                {
                    // A group with fewer Player lines than slots gets blank players for the rest.
                    // A group saved with 2 players and shown in size 3 leaves slot 3 empty.
                    PlayerCompPlayer pl = (g.Players.Count >= s) ? g.Players[s - 1] : new PlayerCompPlayer();
                    ComboBox cboTeam = plyrCompSlotCbo(nPlayers, "Team", s);
                    // A team text not in the combo's items gives -1, which shows no team.
                    cboTeam.SelectedIndex = cboTeam.Items.IndexOf(pl.Team);
                    // The slot's lists are refilled for the team before the texts are set, so the
                    // name, position and number are written over the lists of the right team.
                    fillPlayerCompSlot(nPlayers, s);
                    plyrCompSlotCbo(nPlayers, "Name", s).Text = pl.Name;
                    plyrCompSlotCbo(nPlayers, "Pos", s).Text = pl.Pos;
                    plyrCompSlotCbo(nPlayers, "Num", s).Text = pl.Num;
                    plyrCompSlotCbo(nPlayers, "Img", s).Text = pl.Headshot;
                }
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsTitle").Text = g.StatsTitle;
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsSubtitle").Text = g.StatsSubtitle;
                plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "StatsSponsor").Text = g.StatsSponsor;
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoTitle").Text = g.InfoTitle;
                plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoSubtitle").Text = g.InfoSubtitle;
                plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "InfoSponsor").Text = g.InfoSponsor;
                for (int r = 1; r <= nRows; r++)
                {
                    // Missing stats rows and missing values come out empty. For example, a row
                    // with 2 values in a 3-player comparison leaves P3 blank.
                    PlayerCompStats st = (g.StatsList.Count >= r) ? g.StatsList[r - 1] : new PlayerCompStats();
                    plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "Stat" + r).Text = st.Stats;
                    for (int s = 1; s <= nPlayers; s++)
                        plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Stat" + r + "P" + s).Text =
                            (st.Values.Count >= s) ? st.Values[s - 1] : string.Empty;
                    plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Info" + r).Text =
                        (g.InfoList.Count >= r) ? g.InfoList[r - 1] : string.Empty;
                }
            }

            // With no group, the page tabs and every slot box are disabled, so nothing can be
            // edited into a missing group.
            tabs.Enabled = (g != null);
            for (int s = 1; s <= nPlayers; s++)
                plyrCompCtl<GroupBox>("GrpPlyrComp" + strN + "_" + s).Enabled = (g != null);

            // Cleared outright, not restored, since this handler always set it itself.
            m_bFillData = false;
        }

        #endregion

        #region Player comparison edits

        private void TbxPlayerComp_TextChanged(object sender, EventArgs e)
        {
            // Text written by code while loading or filling must not count as an operator edit.
            if (m_bIniting || m_bFillData)
                return;
            // Only marks the edit. TbxPlayerComp_Leave saves it when focus leaves the control.
            m_bPlayerCompDirty = true;
        }

        /// <summary>
        /// Takes the whole comparison of the sender's size into the group of its current row and
        /// saves the group file, after an edit.
        /// </summary>
        private void TbxPlayerComp_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || !m_bPlayerCompDirty)
                return;

            // clear dirty flag
            m_bPlayerCompDirty = false;

            int nPlayers = plyrCompPlayers(sender);
            PlayerCompGroupInfo g = getCurPlayerCompGroup(nPlayers);
            // With no current group the edit is dropped, because the dirty flag was already
            // cleared.
            if (g == null)
                return;

            string strN = nPlayers.ToString();
            int nRows = plyrCompRows(nPlayers);

            // The type is saved from the inner tab shown: the Info page stores "Info" and any
            // other page stores "Stats".
            g.Type = (plyrCompCtl<TabControl>("TabsPlyrComp" + strN).SelectedIndex == 1) ? "Info" : "Stats";
            g.StatsTitle = plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsTitle").Text;
            g.StatsSubtitle = plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsSubtitle").Text;
            g.StatsSponsor = plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "StatsSponsor").Text;
            g.InfoTitle = plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoTitle").Text;
            g.InfoSubtitle = plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoSubtitle").Text;
            g.InfoSponsor = plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "InfoSponsor").Text;

            // Players, stats rows and info lines are rebuilt from the controls. After a save, a
            // group holds exactly one player per slot and plyrCompRows rows.
            g.Players.Clear();
            for (int s = 1; s <= nPlayers; s++)
            {
                PlayerCompPlayer pl = new PlayerCompPlayer();
                pl.Team = plyrCompSlotCbo(nPlayers, "Team", s).Text;
                pl.Name = plyrCompSlotCbo(nPlayers, "Name", s).Text;
                pl.Pos = plyrCompSlotCbo(nPlayers, "Pos", s).Text;
                pl.Num = plyrCompSlotCbo(nPlayers, "Num", s).Text;
                pl.Headshot = plyrCompSlotCbo(nPlayers, "Img", s).Text;
                g.Players.Add(pl);
            }

            g.StatsList.Clear();
            g.InfoList.Clear();
            for (int r = 1; r <= nRows; r++)
            {
                PlayerCompStats st = new PlayerCompStats();
                st.Stats = plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "Stat" + r).Text;
                for (int s = 1; s <= nPlayers; s++)
                    st.Values.Add(plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Stat" + r + "P" + s).Text);
                g.StatsList.Add(st);
                g.InfoList.Add(plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Info" + r).Text);
            }

            // Each saved edit rewrites the whole file of this size, not just the changed group.
            savePlayerCompGroupsToFile(plyrCompFile(nPlayers), m_alstPlayerCompGroups[nPlayers - 2]);
        }

        /// <summary>
        /// A slot's team: its roster, positions, numbers and headshots are listed and the group
        /// saved.
        /// </summary>
        private void CboPlyrCompTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            ComboBox cbo = (ComboBox)sender;
            // The slot's lists are refilled for the new team before the group is saved.
            fillPlayerCompSlot(plyrCompPlayers(cbo), plyrCompSlot(cbo));

            // The flag is set and the save called at once; a selection does not wait for the combo
            // to lose focus.
            m_bPlayerCompDirty = true;
            TbxPlayerComp_Leave(sender, EventArgs.Empty);
        }

        /// <summary>
        /// A slot's player: its position and number are shown and the group saved. Names are
        /// matched exactly and the first match wins.
        /// </summary>
        private void CboPlyrCompPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            ComboBox cbo = (ComboBox)sender;
            int nPlayers = plyrCompPlayers(cbo);
            int nSlot = plyrCompSlot(cbo);

            Player oPlayer = null;
            // An empty name skips the lookup, leaving oPlayer null.
            if (cbo.Text.Length > 0)
            {
                foreach (Player p in plyrCompRoster(nPlayers, nSlot))
                {
                    if (p.Name == cbo.Text)
                    {
                        oPlayer = p;
                        break;
                    }
                }
            }

            // With no player the position and number are left as they are.
            if (oPlayer != null)
            {
                // The flag keeps the position and number handlers from filtering the names again
                // while they are set from the player.
                m_bFillData = true;
                plyrCompSlotCbo(nPlayers, "Pos", nSlot).Text = oPlayer.Pos;
                plyrCompSlotCbo(nPlayers, "Num", nSlot).Text = oPlayer.Num;
                m_bFillData = false;
            }

            // The group is saved even when no roster player matched, keeping the typed name.
            m_bPlayerCompDirty = true;
            TbxPlayerComp_Leave(sender, EventArgs.Empty);
        }

        private void CboPlyrCompPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The position filters the names; when no single name fits, the number is cleared.
            selectPlayerCompBy((ComboBox)sender, "Pos", "Num");
        }

        private void CboPlyrCompNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The number filters the names; when no single name fits, the position is cleared.
            selectPlayerCompBy((ComboBox)sender, "Num", "Pos");
        }

        /// <summary>
        /// A position or number picked in a slot narrows its names to the players that have it:
        /// a single one is selected, else the name and the other field are cleared. The group is
        /// saved.
        /// </summary>
        private void selectPlayerCompBy(ComboBox cbo, string strField, string strOtherField)
        {
            if (m_bIniting || m_bFillData)
                return;

            int nPlayers = plyrCompPlayers(cbo);
            int nSlot = plyrCompSlot(cbo);
            // The name list becomes just the roster players matching the picked value.
            filterPlayerCompNames(nPlayers, nSlot, cbo.Text, strField);

            ComboBox cboName = plyrCompSlotCbo(nPlayers, "Name", nSlot);
            // The index before any change is compared below to tell whether the name handler ran.
            int nPIndex = cboName.SelectedIndex;
            if (cboName.Items.Count == 1)
            {
                // A single match is selected. If that changes the index,
                // CboPlyrCompPlayer_SelectedIndexChanged sets the other field and saves.
                cboName.SelectedIndex = 0;
            }
            else
            {
                m_bFillData = true;
                // The other field is cleared under m_bFillData so its own handler does not filter
                // again.
                plyrCompSlotCbo(nPlayers, strOtherField, nSlot).SelectedIndex = -1;
                m_bFillData = false;
                // This runs without the flag, so a change of name index goes through the player
                // handler, which finds no player and saves.
                cboName.SelectedIndex = -1;
            }

            // A changed name saves through the player handler; an unchanged one raises no event.
            if (cboName.SelectedIndex == nPIndex)
            {
                m_bPlayerCompDirty = true;
                TbxPlayerComp_Leave(cbo, EventArgs.Empty);
            }
        }

        private void CboPlyrCompStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;
            // A changed stat name is saved at once.
            m_bPlayerCompDirty = true;
            TbxPlayerComp_Leave(sender, EventArgs.Empty);
        }

        private void CboPlyrCompSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;
            // A changed sponsor is saved at once.
            m_bPlayerCompDirty = true;
            TbxPlayerComp_Leave(sender, EventArgs.Empty);
        }

        #endregion

        #region Player comparison on air

        /// <summary>
        /// Each slot's player from its roster (by name, number and position) and its headshot;
        /// false, logged, when a player is not found.
        /// </summary>
        private bool getPlayerCompPlayers(int nPlayers, ArrayList alsHeadshots, ArrayList alsPlayers, string strWhat)
        {
            for (int s = 1; s <= nPlayers; s++)
            {
                // Each slot's player is looked up by the name, number and position shown, in that
                // slot's roster.
                Player oPlayer = Utils.GetPlayerInfoFromList(plyrCompSlotCbo(nPlayers, "Name", s).Text,
                    plyrCompSlotCbo(nPlayers, "Num", s).Text, plyrCompSlotCbo(nPlayers, "Pos", s).Text,
                    Globals.CompRosters[nPlayers - 2, s - 1]);
                if (null == oPlayer)
                {
                    ErrorLog.Log(ErrorLogType.Error, nPlayers + " Player Comparison " + strWhat +
                        " On failed. Reason: Unable to find Player " + s + " in Roster");
                    // The first missing slot stops the loop. The partly filled lists are then
                    // dropped by the caller, and nothing is sent.
                    return false;
                }
                // Both lists are filled in slot order, so index i of each refers to slot i + 1.
                alsPlayers.Add(oPlayer.ToArrayList());
                alsHeadshots.Add(plyrCompSlotCbo(nPlayers, "Img", s).Text);
            }
            return true;
        }

        private void showPlayerCompStats(int nPlayers, int nStats)
        {
            ArrayList alsHeadshots = new ArrayList();
            ArrayList alsPlayers = new ArrayList();
            // When a player is missing, m_bPlayerCompOn is left unchanged.
            if (!getPlayerCompPlayers(nPlayers, alsHeadshots, alsPlayers, nStats + " Stats"))
                return;

            // The graphic gets the stat of row R as StatsR, and its value for player P keyed by
            // that stat's name: "PTS_Value1_2" for row 1, player 2.
            string strN = nPlayers.ToString();
            Dictionary<string, string> dictValues = new Dictionary<string, string>();
            for (int r = 1; r <= nStats; r++)
            {
                string strStatsName = plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "Stat" + r).Text;
                // The StatsR key is always added, even when empty, so the graphic gets one entry
                // for each of the nStats rows.
                dictValues.Add("Stats" + r, strStatsName);
                // A row with no stat name sends no values. Each value key includes the row number,
                // so a stat used in two rows still gives unique keys for Dictionary.Add.
                if (strStatsName.Length > 0)
                {
                    for (int s = 1; s <= nPlayers; s++)
                        dictValues.Add(strStatsName + "_Value" + r + "_" + s,
                            plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Stat" + r + "P" + s).Text);
                }
            }

            try
            {
                // Only the first nStats rows are sent. The 3-row button of size 5 sends rows 1 to
                // 3 even though 5 are shown.
                Globals.xpr.PlayerCompStatsOn(plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsTitle").Text,
                    plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "StatsSubtitle").Text, nPlayers, nStats,
                    alsHeadshots, alsPlayers, Utils.DictionaryToArrayList(dictValues),
                    plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "StatsSponsor").Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, nPlayers + " Player Comparison " + nStats + " Stats On failed. Reason: " + ex.Message);
            }
            // Set even when the call threw, so a later Off is still sent.
            m_bPlayerCompOn = true;
        }

        private void showPlayerCompInfo(int nPlayers, int nInfo)
        {
            ArrayList alsHeadshots = new ArrayList();
            ArrayList alsPlayers = new ArrayList();
            if (!getPlayerCompPlayers(nPlayers, alsHeadshots, alsPlayers, nInfo + " Lines"))
                return;

            string strN = nPlayers.ToString();
            ArrayList alsInfo = new ArrayList();
            for (int i = 1; i <= nInfo; i++)
                alsInfo.Add(plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "Info" + i).Text);

            try
            {
                Globals.xpr.PlayerCompInfoOn(plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoTitle").Text,
                    plyrCompCtl<TextBox>("TbxPlyrComp" + strN + "InfoSubtitle").Text, nPlayers, nInfo,
                    alsHeadshots, alsPlayers, alsInfo,
                    plyrCompCtl<ComboBox>("CboPlyrComp" + strN + "InfoSponsor").Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, nPlayers + " Player Comparison " + nInfo + " Lines On failed. Reason: " + ex.Message);
            }
            // Set as in showPlayerCompStats, whether or not the call succeeded.
            m_bPlayerCompOn = true;
        }

        private void hidePlayerComp()
        {
            // Off is sent only while a comparison is on air, so a second click does nothing.
            if (m_bPlayerCompOn)
            {
                try
                {
                    Globals.xpr.PlayerCompOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Player Comparison Off failed. Reason: " + ex.Message);
                }
                // Cleared even when Off threw, so a failed Off is not retried.
                m_bPlayerCompOn = false;
            }
        }

        /// <summary>
        /// Each On button passes its comparison size and how many stats rows or info lines to send.
        /// </summary>
        private void BtnPlyrComp2Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(2, 3);
        }

        private void BtnPlyrComp2Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(2, 4);
        }

        private void BtnPlyrComp3Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(3, 3);
        }

        private void BtnPlyrComp3Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(3, 4);
        }

        private void BtnPlyrComp4Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(4, 3);
        }

        private void BtnPlyrComp4Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(4, 4);
        }

        private void BtnPlyrComp5Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(5, 3);
        }

        private void BtnPlyrComp5Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(5, 4);
        }

        private void BtnPlyrComp5Stats5On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(5, 5);
        }

        private void BtnPlyrComp2Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(2, 3);
        }

        private void BtnPlyrComp2Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(2, 4);
        }

        private void BtnPlyrComp3Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(3, 3);
        }

        private void BtnPlyrComp3Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(3, 4);
        }

        private void BtnPlyrComp4Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(4, 3);
        }

        private void BtnPlyrComp4Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(4, 4);
        }

        private void BtnPlyrComp5Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(5, 3);
        }

        private void BtnPlyrComp5Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(5, 4);
        }

        private void BtnPlyrComp5Info5On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(5, 5);
        }

        /// <summary>
        /// Every Off button of every size calls the same hidePlayerComp, which has only one on-air
        /// flag for all sizes.
        /// </summary>
        private void BtnPlyrComp2StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp3StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp4StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp5StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp2InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp3InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp4InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        private void BtnPlyrComp5InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerComp();
        }

        #endregion

        #region Group files

        private static void savePlayerCompGroupsToFile(string strFile, List<PlayerCompGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            foreach (PlayerCompGroupInfo g in lstGroups)
            {
                // Each group is written as its Group line followed by its Player, Stats and Info
                // lines. The reader relies on that order to attach lines to the last Group.
                lstLines.Add(listLine("Group", g.GroupID, g.Type, g.StatsTitle, g.StatsSubtitle, g.StatsSponsor,
                    g.InfoTitle, g.InfoSubtitle, g.InfoSponsor));
                foreach (PlayerCompPlayer pl in g.Players)
                    lstLines.Add(listLine("Player", pl.Team, pl.Name, pl.Pos, pl.Num, pl.Headshot));
                foreach (PlayerCompStats st in g.StatsList)
                    lstLines.Add(listLine(new string[] { "Stats", st.Stats }.Concat(st.Values).ToArray()));
                foreach (string s in g.InfoList)
                    lstLines.Add(listLine("Info", s));
            }
            // The whole file is written from this list of lines.
            writeLines(strFile, lstLines);
        }

        private static void readPlayerCompGroupsFromFile(string strFile, List<PlayerCompGroupInfo> lstGroups)
        {
            // Cleared first, so groups already in the list are replaced, not duplicated.
            lstGroups.Clear();
            PlayerCompGroupInfo g = null;
            foreach (string[] arr in readListLines(strFile))
            {
                // Lines before the first Group line, and lines with any other first field, are
                // skipped.
                if (arr[0] == "Group")
                {
                    g = new PlayerCompGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.Type = listField(arr, 2);
                    g.StatsTitle = listField(arr, 3);
                    g.StatsSubtitle = listField(arr, 4);
                    g.StatsSponsor = listField(arr, 5);
                    g.InfoTitle = listField(arr, 6);
                    g.InfoSubtitle = listField(arr, 7);
                    g.InfoSponsor = listField(arr, 8);
                    // The group is added as soon as its Group line is read; the lines that follow
                    // fill it in place.
                    lstGroups.Add(g);
                }
                else if (arr[0] == "Player" && g != null)
                {
                    PlayerCompPlayer pl = new PlayerCompPlayer();
                    pl.Team = listField(arr, 1);
                    pl.Name = listField(arr, 2);
                    pl.Pos = listField(arr, 3);
                    pl.Num = listField(arr, 4);
                    pl.Headshot = listField(arr, 5);
                    g.Players.Add(pl);
                }
                else if (arr[0] == "Stats" && g != null)
                {
                    PlayerCompStats st = new PlayerCompStats();
                    st.Stats = listField(arr, 1);
                    // Values are taken raw from field 2 onward. "Stats|PTS|21|18" gives stat "PTS"
                    // with values "21" and "18".
                    for (int i = 2; i < arr.Length; i++)
                        st.Values.Add(arr[i]);
                    g.StatsList.Add(st);
                }
                else if (arr[0] == "Info" && g != null)
                {
                    // Info lines are appended in file order, one per info row.
                    g.InfoList.Add(listField(arr, 1));
                }
            }
        }

        #endregion
    }
}
