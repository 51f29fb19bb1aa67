/*
 * Advances the team stats grid one row and sends that row's category, visitor and home values,
 * with both team codes, through Globals.xpr.TeamStatsOn.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;

using MineRia;


namespace BasketballClient
{
	public partial class FormMain
	{
        #region Team Stats Event Handlers
        /// <summary>
        /// Runs only while m_bTeamStatsOn is set. The button is disabled when no further row
        /// exists; with five rows and row 2 current, it moves to row 3 and stays enabled, but from
        /// row 3 it moves to row 4 and is disabled.
        /// </summary>
        private void BtnNextTeamStats_Click(object sender, EventArgs e)
        {
            DataRow dr;
            int dr_ndx;
            string category, vscore, hscore;

            if (!m_bTeamStatsOn)
            {
                return;
            }

            if (GrdTeamStats.CurrentRow == null || GrdTeamStats.CurrentRow is InsertionRow)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            dr = (DataRow)GrdTeamStats.CurrentRow;

            dr_ndx = dr.Index + 1;

            if (GrdTeamStats.DataRows.Count <= dr_ndx)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            // Leaving an open cell edit first lets a value being typed count before the row moves.
            if (GrdTeamStats.CurrentCell != null && GrdTeamStats.CurrentCell.IsBeingEdited)
                GrdTeamStats.CurrentCell.LeaveEdit(true);

            GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[dr_ndx];
            GrdTeamStats.CurrentCell = GrdTeamStats.DataRows[dr_ndx].Cells["Category"];
            GrdTeamStats.SelectedRows.Clear();
            GrdTeamStats.CurrentRow.IsSelected = true;
            GrdTeamStats.CurrentRow.BringIntoView();


            dr = GrdTeamStats.CurrentRow as DataRow;

            if (dr == null)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }


            category = vscore = hscore = string.Empty;

            if (dr.Cells["Category"].Value != null)
                category = dr.Cells["Category"].Value.ToString();
            if (dr.Cells["Visitor"].Value != null)
                vscore = dr.Cells["Visitor"].Value.ToString();
            if (dr.Cells["Home"].Value != null)
                hscore = dr.Cells["Home"].Value.ToString();

            string vTeamCode = "", hTeamCode = "";

            // A team name that cannot be resolved leaves its code as an empty string, and the
            // output call is still made.
            TeamInfo vTeam = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
            if (vTeam != null)
                vTeamCode = vTeam.code;
            TeamInfo hTeam = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
            if (hTeam != null)
                hTeamCode = hTeam.code;

            // A failed output call is only logged; the pending save and the button update below
            // still run.
            try
            {
                Globals.xpr.TeamStatsOn(vTeamCode, hTeamCode, category, vscore, hscore);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "NextTeamStatsOn failed. Reason: " + ex.Message);
            }

            // Pending team stats changes are saved once, and then the dirty flag is cleared.
            if (m_bTeamStatsDirty)
            {
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                m_bTeamStatsDirty = false;
            }

            dr = (DataRow)GrdTeamStats.CurrentRow;

            BtnNextTeamStats.Enabled = dr.Index < (GrdTeamStats.DataRows.Count - 1);
        }
        #endregion Team Stats Event Handlers
    }
}
