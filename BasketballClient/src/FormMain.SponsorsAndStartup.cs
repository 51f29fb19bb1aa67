/*
 * Drives the sponsors-group editor on the main form and the startup path that connects to the
 * graphics engine. Sponsor groups are held in m_lstSponsorsGroups and matched to the rows of
 * GrdSponsorsGroup by name. Grid edits, renames and deletes update that list and rewrite it with
 * saveSponsorsGroupsToFile. Changes to the scene, framebuffer, layer and sponsor controls set
 * m_bSponsorsDirty, and leaving a combo copies them into the current group; m_bIniting and
 * m_bFillData block this while the form fills controls itself. At startup a background worker
 * opens Globals.xpr, its completion handler pushes form state into the engine and then runs init,
 * and serial data is decoded through Globals.Controller.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xceed.Grid;
using MineRia;
using XPression;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Sponsors events
        /// <summary>
        /// Starts a rename by storing the current name in m_strOldSponsorsGroup and setting
        /// m_bRenameSponsorsGroup, then unlocking the Name cell. DataRowSponsorsGroup_EndingEdit
        /// and DataRowSponsorsGroup_EditEnded read these two fields to validate the new name and to
        /// find the group under its old name. When the current row is not a data row, such as the
        /// insertion row, the menu item is disabled instead.
        /// </summary>
        private void MnuItemRenameSponsorsGroup_Click(object sender, EventArgs e)
        {
            DataRow curDataRow = GrdSponsorsGroup.CurrentRow as DataRow;
            if (curDataRow == null)
            {
                MnuItemRenameSponsorsGroup.Enabled = false;
                return;
            }
            // Moves the current cell to Name, so the edit opens on the name whichever cell was
            // selected.
            GrdSponsorsGroup.CurrentCell = curDataRow.Cells["Name"];

            object o = curDataRow.Cells["Name"].Value;
            m_strOldSponsorsGroup = (o != null ? o.ToString().Trim() : string.Empty);

            m_bRenameSponsorsGroup = true;
            GrdSponsorsGroup.CurrentCell.ReadOnly = false;
            GrdSponsorsGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Deletes by shifting names up rather than removing the selected row itself. Example: rows
        /// A, B, C with B selected; the loop copies C into row 1, giving A, C, C, and removing the
        /// last row leaves A, C. The group whose GroupID equals the trimmed name (case-sensitive)
        /// is then dropped from the list, and the file is saved.
        /// </summary>
        private void MnuItemDeleteSponsorsGroup_Click(object sender, EventArgs e)
        {
            if (GrdSponsorsGroup.CurrentRow == null)
                return;

            DataRow curDataRow = GrdSponsorsGroup.CurrentRow as DataRow;
            if (curDataRow == null)
                return;
            string strName = curDataRow.Cells["Name"].Value.ToString();

            // delete the current row
            int i;
            // Each pass copies the next row's name into the current row; the loop stops one short
            // of the end because the last row has no successor.
            for (i = curDataRow.Index; i < GrdSponsorsGroup.DataRows.Count - 1; i++)
            {
                DataRow curRow = GrdSponsorsGroup.DataRows[i];
                DataRow nextRow = GrdSponsorsGroup.DataRows[i + 1];
                curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
            }

            // remove the last row
            int nLastRow = GrdSponsorsGroup.DataRows.Count - 1;
            // An edit still open on the last row is ended before that row is removed.
            if (GrdSponsorsGroup.DataRows[nLastRow].IsBeingEdited)
                GrdSponsorsGroup.DataRows[nLastRow].EndEdit();
            GrdSponsorsGroup.DataRows[nLastRow].Remove();

            // remove from SponsorsGroups
            for (int j = 0; j < m_lstSponsorsGroups.Count; j++)
            {
                // Passing false makes the comparison case-sensitive, and the break means only the
                // first matching group is removed.
                if (string.Compare(m_lstSponsorsGroups[j].GroupID, strName.Trim(), false) == 0)
                {
                    m_lstSponsorsGroups.RemoveAt(j);
                    break;
                }
            }
            saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);

            // Calling the row-changed handler directly reloads the detail controls and the Delete
            // menu state for whichever row is now current.
            GrdSponsorsGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Puts the insertion row's Name cell into edit mode. When that edit is committed,
        /// InsRowSponsorsGroup_EndingEdit checks the typed name for duplicates.
        /// </summary>
        private void MnuItemAddSponsorsGroup_Click(object sender, EventArgs e)
        {
            InsRowSponsorsGroup.BringIntoView();
            GrdSponsorsGroup.CurrentRow = InsRowSponsorsGroup;
            GrdSponsorsGroup.CurrentCell = InsRowSponsorsGroup.Cells["Name"];
            if (!GrdSponsorsGroup.CurrentCell.IsBeingEdited)
                GrdSponsorsGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Only a No answer returns; on Yes, the list and the grid rows are both cleared, and the
        /// empty list is saved.
        /// </summary>
        private void MnuItemDeleteAllSponsorsGroups_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Delete all Sponsors Groups?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
                return;

            m_lstSponsorsGroups.Clear();
            GrdSponsorsGroup.DataRows.Clear();

            saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
        }

        /// <summary>
        /// When the engine's project is not active, the user must confirm; any answer other than OK
        /// stops the refresh.
        /// </summary>
        private void BtnRefreshSponsorScenes_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Globals.xpr.IsProjectActive)
                {
                    if (MessageBox.Show(
"The Basketball XPF is not the currently active project. " +
"Refreshing the Sponsor Scenes requires that the project be made temporarily active.\n\n" +
"Continue?", "Refresh Sponsors Scenes",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                        return;
                }
            }
            catch (Exception ex)
            {
                // A failure while checking the project state is only logged, and the refresh below
                // still runs.
                ErrorLog.Log(ErrorLogType.Error, "Unable to acquire the Sponsors Scenes from the server. " +
                     "Reason: " + ex.Message);
            }

            refreshSponsorSceneCombo();
        }

        /// <summary>
        /// A user change marks the sponsors data dirty; changes made while initialising or filling
        /// controls do not. The On button is usable only when a scene is selected.
        /// </summary>
        private void CboSponsorScenes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!m_bIniting)
            {
                if (!m_bFillData)
                    m_bSponsorsDirty = true;
            }
            BtnSponsorsOn.Enabled = CboSponsorScenes.SelectedIndex >= 0;
        }

        private void CboSponsors_TextChanged(object sender, EventArgs e)
        {
            if (!m_bIniting)
            {
                if (!m_bFillData)
                    m_bSponsorsDirty = true;
            }
            // This TextChanged handler is shared by several combos, and only the scene combo
            // affects the On button.
            if (sender == CboSponsorScenes)
                BtnSponsorsOn.Enabled = CboSponsorScenes.SelectedIndex >= 0;
        }

        /// <summary>
        /// Commits the detail controls to the current group, but only after a real user change.
        /// Leaving resets the dirty flag first, so leaving the next combo does not save again.
        /// </summary>
        private void CboSponsors_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (!m_bSponsorsDirty)
                return;

            m_bSponsorsDirty = false;

            SponsorsGroupInfo sponsorsGroup = getCurSponsorsGroup(GrdSponsorsGroup);
            if (sponsorsGroup != null)
            {
                sponsorsGroup.Scene = CboSponsorScenes.Text;

                // The Scorebug and Others radios map to those names, and the remaining (scene)
                // radio maps to an empty string. On reload, GrdSponsorsGroup_CurrentRowChanged
                // turns any other value back into the scene radio.
                if (RdoSponsorsFbScorebug.Checked == true)
                    sponsorsGroup.Framebuffer = "Scorebug";
                else if (RdoSponsorsFbOthers.Checked == true)
                    sponsorsGroup.Framebuffer = "Others";
                else
                    sponsorsGroup.Framebuffer = string.Empty;

                if (RdoSponsorsLyrScorebug.Checked == true)
                    sponsorsGroup.Layer = "Scorebug";
                else if (RdoSponsorsLyrOthers.Checked == true)
                    sponsorsGroup.Layer = "Others";
                else
                    sponsorsGroup.Layer = string.Empty;

                sponsorsGroup.LayerOffset = (int)UpdSponsorsLyrOffset.Value;

                // The sponsor list is rebuilt from every combo in order, blanks included, so its
                // length equals m_cboSponsors.Length and each index lines up with a combo.
                sponsorsGroup.SponsorsList.Clear();
                for (int i = 0; i < m_cboSponsors.Length; i++)
                    sponsorsGroup.SponsorsList.Add(m_cboSponsors[i].Text);

                // The whole group list is rewritten, not just the edited group.
                saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
            }
        }

        private void GrdSponsorsGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurSponsorsGroup, GrdSponsorsGroup);
        }

        /// <summary>
        /// On a right-click, the loop finds the row under the cursor by vertical bounds and makes
        /// it the current and only selected row before the context menu opens. Rows with a negative
        /// Y, which are scrolled above the view, are skipped. A click below the last row still
        /// opens the menu, with the current row unchanged.
        /// </summary>
        private void GrdSponsorsGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl theGrid = (GridControl)sender;

                for (int i = 0; i < theGrid.DataRows.Count; i++)
                {
                    Rectangle rc = theGrid.DataRows[i].Bounds;
                    if (rc.Y < 0)
                        continue;
                    if (e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
                    {
                        if (theGrid == GrdSponsorsGroup)
                        {
                            // An edit open on the sponsors-group data row is ended before the
                            // current row moves.
                            if (DataRowSponsorsGroup.IsBeingEdited)
                                DataRowSponsorsGroup.EndEdit();
                        }
                        theGrid.CurrentRow = theGrid.DataRows[i];
                        theGrid.CurrentCell = theGrid.DataRows[i].Cells["Name"];
                        theGrid.SelectedRows.Clear();
                        theGrid.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                CntxtMnuSponsorsGroup.Show((Control)theGrid, e.Location);
            }
        }

        #region DataRow Events

        /// <summary>
        /// Cancelling a rename locks the Name cell again and clears the rename state, so the next
        /// edit is not treated as a rename.
        /// </summary>
        private void DataRowSponsorsGroup_EditCanceled(object sender, EventArgs e)
        {
            if (sender is DataRow && m_bRenameSponsorsGroup)
            {
                DataRow dr = (DataRow)sender;
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameSponsorsGroup = false;
                m_strOldSponsorsGroup = string.Empty;
            }
        }

        /// <summary>
        /// Runs before a row edit is committed and can veto it. A name that is empty after
        /// trimming, with null counted as empty, cancels the commit with a message. During a
        /// rename, a name that findSponsorsGroup finds in the list also cancels the commit. In both
        /// cases any rename is abandoned and the Name cell is locked again.
        /// </summary>
        private void DataRowSponsorsGroup_EndingEdit(object sender, CancelEventArgs e)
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
                    MessageBox.Show("Please enter a name for the Sponsors Group");
                    e.Cancel = true;
                    if (m_bRenameSponsorsGroup)
                    {
                        m_bRenameSponsorsGroup = false;
                        m_strOldSponsorsGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                    return;
                }
                if (m_bRenameSponsorsGroup)
                {
                    SponsorsGroupInfo foundSponsorsGroup = findSponsorsGroup(strName, m_lstSponsorsGroups);
                    if (foundSponsorsGroup != null)
                    {
                        MessageBox.Show("Cannot rename the Sponsors Group to '" + ((string)o) +
                            "' because it conflicts with another Group.");
                        e.Cancel = true;
                        m_bRenameSponsorsGroup = false;
                        m_strOldSponsorsGroup = string.Empty;
                        dr.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Applies a committed name to the group list. For a plain edit, a name not yet in the list
        /// creates a new SponsorsGroupInfo, which is then saved. For a rename, the lookup uses the
        /// old name stored when the rename began, and the group found gets the new name before
        /// saving.
        /// </summary>
        private void DataRowSponsorsGroup_EditEnded(object sender, EventArgs e)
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

                // strNewGroup keeps the typed name, because strName is replaced by the old name
                // when a rename is in progress.
                string strNewGroup = strName;
                if (m_bRenameSponsorsGroup)
                    strName = m_strOldSponsorsGroup;
                if (strName != null)
                {
                    SponsorsGroupInfo foundSponsorsGroup = findSponsorsGroup(strName, m_lstSponsorsGroups);
                    if (foundSponsorsGroup == null)
                    {
                        foundSponsorsGroup = new SponsorsGroupInfo();
                        foundSponsorsGroup.GroupID = strName;
                        m_lstSponsorsGroups.Add(foundSponsorsGroup);

                        saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                    }
                    else if (m_bRenameSponsorsGroup)
                    {
                        foundSponsorsGroup.GroupID = strNewGroup;

                        saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                    }
                }
                // After every commit the Name cell is locked and the rename state cleared, so
                // names can be edited only through an explicit rename.
                dr.Cells["Name"].ReadOnly = true;
                m_bRenameSponsorsGroup = false;
                m_strOldSponsorsGroup = string.Empty;
            }
        }

        /// <summary>
        /// Vetoes adding a group whose name already exists and jumps to the existing row instead.
        /// The index is reset to -1 first, so a value left from an earlier insertion is not reused.
        /// The grid lookup is an exact, case-sensitive match; if the list has the name but no row
        /// matches, the insertion is not cancelled.
        /// </summary>
        private void InsRowSponsorsGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            m_nFindSponsorsGroupNdx = -1;

            InsertionRow ir = (InsertionRow)sender;
            object o = ir.Cells["Name"].Value;
            if (o == null)
                return;

            SponsorsGroupInfo foundSponsorsGroup = findSponsorsGroup((string)o, m_lstSponsorsGroups);
            if (foundSponsorsGroup == null)
                return;

            // find the existing Sponsors Group
            for (int i = 0; i < GrdSponsorsGroup.DataRows.Count; i++)
            {
                string s = (string)GrdSponsorsGroup.DataRows[i].Cells["Name"].Value;
                if (string.Compare(s, (string)o, false) == 0)
                {
                    m_nFindSponsorsGroupNdx = i;
                    break;
                }
            }
            if (m_nFindSponsorsGroupNdx >= 0)
            {
                // The existing row is selected on a later timer tick rather than inside this
                // EndingEdit handler, which only records the row index.
                TmrSponsorsGroup.Enabled = true;
                e.Cancel = true;
            }
        }

        private void InsRowSponsorsGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // The newly inserted row is scrolled into view and made current.
            e.DataRow.BringIntoView();
            GrdSponsorsGroup.CurrentRow = e.DataRow;
        }

        #endregion

        /// <summary>
        /// Fills the detail controls from the current group. Delete is enabled only for data rows,
        /// and this is set before the m_bIniting check so it also updates during startup.
        /// </summary>
        private void GrdSponsorsGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            MnuItemDeleteSponsorsGroup.Enabled = GrdSponsorsGroup.CurrentRow is DataRow;

            if (m_bIniting)
                return;

            SponsorsGroupInfo sponsorsGroup = getCurSponsorsGroup(GrdSponsorsGroup);

            // While m_bFillData is true, the change handlers do not mark the data dirty, so
            // loading a group does not count as an edit.
            m_bFillData = true;

            // With no group selected, the detail panel is cleared and disabled, and the On button
            // is disabled too.
            if (sponsorsGroup == null)
            {
                GrpSponsorsList.Enabled = false;

                CboSponsorScenes.Text = string.Empty;
                CboSponsorScenes.SelectedIndex = -1;
                for (int i = 0; i < m_cboSponsors.Length; i++)
                    m_cboSponsors[i].SelectedIndex = -1;

                RdoSponsorsFbScene.Checked = RdoSponsorsFbOthers.Checked = RdoSponsorsFbScorebug.Checked = false;
                RdoSponsorsLyrScene.Checked = RdoSponsorsLyrOthers.Checked = RdoSponsorsLyrScorebug.Checked = false;
                UpdSponsorsLyrOffset.Value = 0;

                BtnSponsorsOn.Enabled = false;
            }
            else
            {
                CboSponsorScenes.Text = sponsorsGroup.Scene;
                // Combos beyond the stored list are blanked. Example: a group with 2 sponsors and
                // 5 combos leaves combos 2 to 4 empty.
                for (int i = 0; i < m_cboSponsors.Length; i++)
                    m_cboSponsors[i].Text = (sponsorsGroup.SponsorsList.Count > i) ?
                        sponsorsGroup.SponsorsList[i] : string.Empty;

                // Framebuffer and layer values other than Scorebug and Others, including an empty
                // string, select the scene radio.
                if (sponsorsGroup.Framebuffer == "Scorebug")
                    RdoSponsorsFbScorebug.Checked = true;
                else if (sponsorsGroup.Framebuffer == "Others")
                    RdoSponsorsFbOthers.Checked = true;
                else
                    RdoSponsorsFbScene.Checked = true;

                if (sponsorsGroup.Layer == "Scorebug")
                    RdoSponsorsLyrScorebug.Checked = true;
                else if (sponsorsGroup.Layer == "Others")
                    RdoSponsorsLyrOthers.Checked = true;
                else
                    RdoSponsorsLyrScene.Checked = true;

                UpdSponsorsLyrOffset.Value = sponsorsGroup.LayerOffset;

                BtnSponsorsOn.Enabled = true;

                GrpSponsorsList.Enabled = true;
            }

            m_bFillData = false;
        }

        /// <summary>
        /// The timer acts once: it disables itself first. The bounds check stops a stale index from
        /// selecting a row that no longer exists.
        /// </summary>
        private void TmrSponsorsGroup_Tick(object sender, EventArgs e)
        {
            TmrSponsorsGroup.Enabled = false;

            if (m_nFindSponsorsGroupNdx >= 0 && m_nFindSponsorsGroupNdx < GrdSponsorsGroup.DataRows.Count)
            {
                GrdSponsorsGroup.CurrentRow = GrdSponsorsGroup.DataRows[m_nFindSponsorsGroupNdx];
                GrdSponsorsGroup.CurrentCell = GrdSponsorsGroup.DataRows[m_nFindSponsorsGroupNdx].Cells["Name"];
                GrdSponsorsGroup.SelectedRows.Clear();
                GrdSponsorsGroup.CurrentRow.BringIntoView();
                GrdSponsorsGroup.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// Sends the on-screen sponsors settings to the engine. With a blank scene, sponsors are
        /// marked off and nothing is sent.
        /// </summary>
        private void BtnSponsorsOn_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(CboSponsorScenes.Text))
            {
                m_bSponsorsOn = false;
                return;
            }
            else
            {
                m_bSponsorsOn = true;
            }

            ArrayList sponsorsList = new ArrayList();
            for (int i = 0; i < m_cboSponsors.Length; i++)
                sponsorsList.Add(m_cboSponsors[i].Text);

            // Arguments are built as a list of two-item [name, value] lists in the fixed order
            // Scene, Framebuffer, Layer, LayerOffset, for example ["Framebuffer", "Scorebug"].
            ArrayList sponsorsArgs = new ArrayList();
            ArrayList scenePair = new ArrayList();
            scenePair.Add("Scene");
            scenePair.Add(CboSponsorScenes.Text);
            sponsorsArgs.Add(scenePair);

            ArrayList fbPair = new ArrayList();
            fbPair.Add("Framebuffer");
            if (RdoSponsorsFbScorebug.Checked == true)
                fbPair.Add("Scorebug");
            else if (RdoSponsorsFbOthers.Checked == true)
                fbPair.Add("Others");
            else
                fbPair.Add(string.Empty);
            sponsorsArgs.Add(fbPair);

            ArrayList layerPair = new ArrayList();
            layerPair.Add("Layer");
            if (RdoSponsorsLyrScorebug.Checked == true)
                layerPair.Add("Scorebug");
            else if (RdoSponsorsLyrOthers.Checked == true)
                layerPair.Add("Others");
            else
                layerPair.Add(string.Empty);
            sponsorsArgs.Add(layerPair);

            ArrayList layerOffsetPair = new ArrayList();
            layerOffsetPair.Add("LayerOffset");
            // The offset is a decimal sent as text; a value of 3 becomes "3".
            layerOffsetPair.Add(UpdSponsorsLyrOffset.Value.ToString());
            sponsorsArgs.Add(layerOffsetPair);

            try
            {
                // An engine error is only logged. After it, pending edits are still saved and the
                // Off button is still enabled.
                Globals.xpr.SponsorsOn(sponsorsArgs, sponsorsList);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "SponsorsOn failed. Reason: " + ex.Message);
            }

            if (m_bSponsorsDirty)
            {
                saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                m_bSponsorsDirty = false;
            }

            BtnSponsorsOff.Enabled = true;
        }

        /// <summary>
        /// The engine is asked to remove sponsors only when they were turned on; the Off button is
        /// disabled either way.
        /// </summary>
        private void BtnSponsorsOff_Click(object sender, EventArgs e)
        {
            if (m_bSponsorsOn)
            {
                try
                {
                    Globals.xpr.SponsorsOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "SponsorsOff failed. Reason: " + ex.Message);
                }
            }
            BtnSponsorsOff.Enabled = false;
        }        
        #endregion

        #region Startup / Shutdown code
        /// <summary>
        /// Runs on the worker thread. Connection is assumed and m_bConnected is cleared only on
        /// failure. e.Result carries either the failure reason or a warning returned by a
        /// successful Open. An exception whose message starts with "Unable to connect" leaves the
        /// result null. The completion handler shows e.Result only when connected.
        /// </summary>
        private void bgWorkerConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            m_bConnected = true;
            string strMessage = string.Empty;
            try
            {
                Globals.xpr = new XPr();
                if (!Globals.xpr.Open(INTF_VERSION, Globals.ClientID, ref strMessage))
                {
                    m_bConnected = false;
                    e.Result = strMessage;
                }
                else if (strMessage.Length > 0)
                {
                    e.Result = strMessage;
                }
            }
            catch (Exception x)
            {
                m_bConnected = false;
                if (!x.Message.StartsWith("Unable to connect"))
                    e.Result = x.Message;
            }
        }

        /// <summary>
        /// Closes the connect dialog and finishes startup whether or not the connection succeeded;
        /// both paths push form state into the engine and then call init.
        /// </summary>
        private void bgWorkerConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            m_formConnect.Close();
            if (m_bConnected)
            {
                if (e.Result != null)
                {
                    string s = (string)e.Result;
                    if (s.Length > 0)
                        MessageBox.Show(s, "Connect to XPression", MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                }
                fillEngineLeagueInfo();

                bool bTrial = false;
                try
                {
                    // Failing to read the trial flag is ignored and the build is treated as a full
                    // version; a trial starts TmrTrialCheck and is shown in the status text.
                    if (Globals.xpr.IsTrialVersion)
                    {
                        bTrial = true;
                        TmrTrialCheck.Start();
                    }
                }
                catch
                {
                }

                StatusPanel.Text = "Ready";
                if (bTrial)
                    StatusPanel.Text += " (Trial Version)";

                init();
            }
            else
            {
                MessageBox.Show("Unable to load XPression Project File.\n\nGraphics output will not be available.",
                    Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Still open XPr so the Xml exchanges will not fail.
                string strMessage = string.Empty;
                // This Open overload takes no interface version, and its result is not checked.
                Globals.xpr = new XPr();
                Globals.xpr.Open(Globals.ClientID, ref strMessage);
                fillEngineLeagueInfo();

                StatusPanel.Text = "Not connected to XPression";

                init();
            }
            this.Cursor = Cursors.Default;
        }

        void portController_OnError(object sender, EventArgs e)
        {
            // The log text is whatever ToString returns for the event-args object.
            ErrorLog.Log(ErrorLogType.Error, "Serial data error. Reason: " + e.ToString());
        }

        /// <summary>
        /// Processes each serial read: the raw text goes to the packet viewer when it is open, and
        /// the bytes go to the controller decoder and then to AutoPilotUpdate. Each char is cast to
        /// a byte, keeping its low 8 bits, so 'A' (65) becomes 65. Any exception is logged, so one
        /// bad read does not stop later data from being handled.
        /// </summary>
        void portController_OnDataReceived(object sender, EventArgs e)
        {
            try
            {
                string s = portController.Read();

                byte[] bytes = new byte[s.Length];
                for (int i = 0; i < s.Length; i++)
                    bytes[i] = (byte) s[i];

                if (m_formShowPackets != null && m_formShowPackets.Visible && !m_formShowPackets.IsDisposed)
                {
                    m_formShowPackets.AppendPacket(s);
                }
                Globals.Controller.Decode(bytes);
                AutoPilotUpdate();
            }
            catch (Exception x)
            {
                ErrorLog.Log(ErrorLogType.Error, "Serial data error. Reason: " + x.Message);
            }
        }

        /// <summary>
        /// Starts BkwrXpr, then blocks the calling thread while m_bXPrWorkerStopped is true, for at
        /// most 10 sleeps of 500 ms (5 seconds). After that it copies the display settings and
        /// timeout counts into the engine and initialises scenes; errors there are only logged.
        /// </summary>
        private void init()
        {
            this.comboBoxVTeam.Text = Globals.VTeam;
            this.comboBoxHTeam.Text = Globals.HTeam;

            BkwrXpr.RunWorkerAsync();
            int nLoop = 0;
            while (m_bXPrWorkerStopped && nLoop < 10)
            {
                ++nLoop;
                Thread.Sleep(500);
            }

            if (Globals.xpr != null)
            {
                try
                {
                    Globals.xpr.animateOff = Globals.AnimateOff;
                    Globals.xpr.animateOn = Globals.AnimateOn;
                    Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                    Globals.xpr.regulationPeriods = Globals.RegulationPeriods;
                    Globals.xpr.vtimeouts = (int)this.UpdVTimeout.Value;
                    Globals.xpr.htimeouts = (int)this.UpdHTimeout.Value;
                    Globals.xpr.clockGraphics = Globals.ClockGraphics;

                    Globals.xpr.InitScenes();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "XPr Init settings failed. Reason: " + ex.Message);
                }
            }
            this.BringToFront();
        }

        /// <summary>
        /// Pushes the current scoreboard state from the form into the engine. A failed open only
        /// produces a warning, and the values are still assigned.
        /// </summary>
        private void fillEngineLeagueInfo()
        {
            try
            {
                if (!Globals.xpr.IsOpened(Globals.ClientID))
                {
                    MessageBox.Show(
    "Warning! The application is either unable to open XPression successfully or failed to load the XPF file.",
                    Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // The shot clock is cleared first, and the TextChanged handler is then called
                // directly to recompute it from the text box.
                Globals.xpr.shotclock = string.Empty;
                Globals.xpr.clock = this.textBoxClock.Text;
                textBoxShotClock_TextChanged(null, null);
                Globals.xpr.animateOff = Globals.AnimateOff;
                Globals.xpr.animateOn = Globals.AnimateOn;
                Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                Globals.xpr.regulationPeriods = Globals.RegulationPeriods;

                Globals.xpr.league = Globals.League;
                Globals.xpr.vscore = (int)this.upDownVScore.Value;
                Globals.xpr.hscore = (int)this.upDownHScore.Value;
                Globals.xpr.period = (int)this.upDownPeriod.Value;
                Globals.xpr.vtimeouts = (int)this.UpdVTimeout.Value;
                Globals.xpr.htimeouts = (int)this.UpdHTimeout.Value;

                // Setting the combo text to the saved team selects the matching item. If none
                // matches, SelectedIndex stays below 0 and the saved team and every engine field
                // for that side are blanked. Example: a saved visitor missing from the teams file
                // leaves the visitor empty.
                this.comboBoxVTeam.Text = Globals.VTeam;
                int i = this.comboBoxVTeam.SelectedIndex;
                if (i < 0)
                {
                    Globals.VTeam = string.Empty;
                    Globals.xpr.vteamFull = string.Empty;
                    Globals.xpr.vteam = string.Empty;
                    Globals.xpr.vteamCity = string.Empty;
                    Globals.xpr.vteamName = string.Empty;
                    Globals.xpr.vteamNickname = string.Empty;
                    this.comboBoxVTeam.SelectedIndex = -1;
                }

                this.comboBoxHTeam.Text = Globals.HTeam;
                i = this.comboBoxHTeam.SelectedIndex;
                if (i < 0)
                {
                    Globals.HTeam = string.Empty;
                    Globals.xpr.hteamFull = string.Empty;
                    Globals.xpr.hteam = string.Empty;
                    Globals.xpr.hteamCity = string.Empty;
                    Globals.xpr.hteamName = string.Empty;
                    Globals.xpr.hteamNickname = string.Empty;
                    this.comboBoxHTeam.SelectedIndex = -1;
                }
            }
            catch (Exception x)
            {
                ErrorLog.Log(ErrorLogType.Error, "FillEngineInfo failed. Reason: " + x.Message);
            }
        }

        /// <summary>
        /// Reloads every team combo and Globals.Teams from the league's teams file, one
        /// '|'-separated line per team. Fields 0 to 2 are required; fields 3 and 4 are optional and
        /// count as empty when blank. Example: the line "B|A|C" shows as "A B" and becomes
        /// TeamInfo("A B", "C", "B", "A", "", "").
        /// </summary>
        private void readTeams()
        {
            try
            {
                Globals.Teams.Clear();
                comboBoxVTeam.Items.Clear();
                comboBoxHTeam.Items.Clear();
                CboTeamStatsVisitor.Items.Clear();
                CboTeamStatsHome.Items.Clear();
                CboGameSummaryVisitor.Items.Clear();
                CboGameSummaryHome.Items.Clear();
                CboPInfoTeam.Items.Clear();
                // The two placeholder entries are added before the teams, so they stay at the top
                // of the player-info team list.
                CboPInfoTeam.Items.AddRange(new object[] { "<Home>", "<Visitor>" });
                m_xcboOTGTeams.Items.Clear();

                this.comboBoxVTeam.Tag = Globals.League;
                using (System.IO.StreamReader sr = new System.IO.StreamReader(Globals.LeaguePath +
                    Globals.TeamsFile))
                {
                    string s;
                    char[] separator = { '|' };
                    while ((s = sr.ReadLine()) != null)
                    {
                        string[] arr = s.Split(separator);
                        // The display name puts field 1 before field 0 with a space, or uses field
                        // 0 alone when field 1 is empty.
                        string team = (arr[1].Length > 0 ? arr[1] + " " + arr[0] : arr[0]);
                        string alias = string.Empty, scoreScene = string.Empty;
                        if(arr.Length > 3 && arr[3].Trim().Length > 0)
                        {
                            alias = arr[3];
                        }
                        if (arr.Length > 4 && arr[4].Trim().Length > 0)
                        {
                            scoreScene = arr[4];
                        }
                        comboBoxVTeam.Items.Add(team);
                        comboBoxHTeam.Items.Add(team);
                        Globals.Teams.Add(new TeamInfo(team, arr[2], arr[0], arr[1], alias, scoreScene));

                        CboTeamStatsVisitor.Items.Add(team);
                        CboTeamStatsHome.Items.Add(team);
                        CboGameSummaryVisitor.Items.Add(team);
                        CboGameSummaryHome.Items.Add(team);
                        CboPInfoTeam.Items.Add(team);
                        m_xcboOTGTeams.Items.Add(team);
                    }
                }
                fillStatsFSTeamCombos();
                fillGenBoardTeamCombos();
            }
            catch (Exception x)
            {
                // A line with fewer than three fields, or a missing file, throws and ends reading
                // here. Teams already read are kept, the error is logged and preferences are
                // written.
                ErrorLog.Log("ReadTeams failed. Reason: " + x.Message);
                Globals.WritePreferences();
            }
        }

        /// <summary>
        /// The field is passed by ref so the caller's stored cell is replaced. The previous cell
        /// gets its normal colours back, and the new current cell is highlighted yellow on dark
        /// blue; null cells are skipped.
        /// </summary>
        private void groupCurCellChanged(ref Cell cellCurGroup, GridControl grdGroup)
        {
            if (cellCurGroup != null)
            {
                cellCurGroup.BackColor = Color.Transparent;
                cellCurGroup.ForeColor = cellCurGroup.AmbientParent.ForeColor;
            }
            cellCurGroup = grdGroup.CurrentCell;
            if (cellCurGroup != null)
            {
                cellCurGroup.BackColor = Color.DarkBlue;
                cellCurGroup.ForeColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Returns true when the settings link the scorebar with the others, or when the engine
        /// reports the same framebuffer and layer for both. Any exception while reading these
        /// leaves the result true.
        /// </summary>
        private bool isScorebarSameFbLayerAsOthers()
        {
            if (Globals.ToggleScorebarOnOthersOn)
                return true;
            bool bRv = true;
            try
            {
                if (Globals.xpr.FramebufferScorebar != Globals.xpr.FramebufferOthers)
                    bRv = false;
                else if (Globals.xpr.LayerScorebar != Globals.xpr.LayerOthers)
                    bRv = false;
            }
            catch
            {
            }
            return bRv;
        }

        /// <summary>
        /// Takes every on-air graphic off except the one given. Title, Locator and ComingUp count
        /// as on when their button text ends with "Off". They are toggled by calling their click
        /// handlers, with m_bIgnoreEvents set around each call.
        /// </summary>
        private void turnOffAllExcept(object objBtn)
        {
            if (objBtn != BtnTitleOn && BtnTitleOn.Text.EndsWith("Off"))
            {
                m_bIgnoreEvents = true;
                BtnTitleOn_Click(null, null);
                m_bIgnoreEvents = false;
            }
            if (objBtn != BtnLocatorOn && BtnLocatorOn.Text.EndsWith("Off"))
            {
                m_bIgnoreEvents = true;
                BtnLocatorOn_Click(null, null);
                m_bIgnoreEvents = false;
            }
            if (objBtn != BtnComingUpOn && BtnComingUpOn.Text.EndsWith("Off"))
            {
                m_bIgnoreEvents = true;
                BtnComingUpOn_Click(null, null);
                m_bIgnoreEvents = false;
            }
            // The bug is removed only when it shares a framebuffer and layer with the other
            // graphics.
            if (objBtn != checkMenuItemBugOn && checkMenuItemBugOn.Checked &&
                isScorebarSameFbLayerAsOthers())
            {
                m_bIgnoreEvents = true;
                checkMenuItemBugOn.DoClick();
                m_bIgnoreEvents = false;
            }
            if (objBtn != checkMenuItemBigScore && checkMenuItemBigScore.Checked)
            {
                m_bIgnoreEvents = true;
                checkMenuItemBigScore.DoClick();
                m_bIgnoreEvents = false;
            }
            // For the name graphics, only the button state and the on flag are reset; no click
            // handler is called for them here.
            if (objBtn != Btn1LeftNameOn && m_b1LeftNameOn)
            {
                Utils.SetButtonState(Btn1LeftNameOn, false);
                m_b1LeftNameOn = false;
            }
            if (objBtn != Btn1MidNameOn && m_b1MidNameOn)
            {
                Utils.SetButtonState(Btn1MidNameOn, false);
                m_b1MidNameOn = false;
            }
            if (objBtn != Btn1RightNameOn && m_b1RightNameOn)
            {
                Utils.SetButtonState(Btn1RightNameOn, false);
                m_b1RightNameOn = false;
            }
            if (objBtn != Btn2NamesOn && m_b2NameOn)
            {
                Utils.SetButtonState(Btn2NamesOn, false);
                m_b2NameOn = false;
            }
            if (objBtn != Btn3NamesOn && m_b3NameOn)
            {
                Utils.SetButtonState(Btn3NamesOn, false);
                m_b3NameOn = false;
            }
            if (objBtn != BtnGuestOn && m_bGuestOn)
            {
                Utils.SetButtonState(BtnGuestOn, false);
                m_bGuestOn = false;
            }
            // Team stats are switched off by clearing the flag and updating their controls through
            // setTeamStatsControlState.
            if(objBtn != BtnTeamStatsOn && m_bTeamStatsOn)
            {
                m_bTeamStatsOn = false;
                setTeamStatsControlState(m_bTeamStatsOn);
            }
        }
        #endregion
    } // class FormMain
} // namespace BasketballClient
