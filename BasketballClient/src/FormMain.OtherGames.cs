using System;
using System.Collections;
using System.Windows.Forms;
using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
    // The Other Game Scores tab: the games of GrdOtherGames on air, a page of up to
    // mc_nMaxOtherGameScores games at a time (the largest scene holds 4); Next shows the page after
    // it. The rest of the tab (adding, editing, deleting games) is in
    // FormMain.GameSummaryAndOtherGamesGrid.cs.
    public partial class FormMain
    {
        private const int mc_nMaxOtherGameScores = 4;

        /// <summary>
        /// The columns of GrdOtherGames in the order fillOtherGameScoresGrid fills them; the two
        /// team columns are edited with m_xcboOTGTeams, the league's teams (readTeams).
        /// </summary>
        private void initOtherGamesColumns()
        {
            string[] astrColumns = new string[] { "Visitor Team", "Visitor Score", "Home Team", "Home Score", "Period Prefix", "Period" };
            for (int i = 0; i < astrColumns.Length; i++)
            {
                Column column = new Column(astrColumns[i], typeof(string));
                if (astrColumns[i] == "Visitor Team" || astrColumns[i] == "Home Team")
                {
                    column.CellEditor = m_xcboOTGTeams;
                }
                GrdOtherGames.Columns.Add(column);
            }
        }

        /// <summary>
        /// Toggles the scores on and off air. On shows the first page, from the first game.
        /// </summary>
        private void BtnOtherGamesOn_Click(object sender, EventArgs e)
        {
            m_bOtherGameScoresOn = !m_bOtherGameScoresOn;
            Utils.SetButtonState(BtnOtherGamesOn, m_bOtherGameScoresOn);
            BtnNextOtherGames.Enabled = false;
            if (m_bOtherGameScoresOn)
            {
                // With no games there is nothing to put on air.
                if (GrdOtherGames.DataRows.Count < 1)
                {
                    m_bOtherGameScoresOn = false;
                    Utils.SetButtonState(BtnOtherGamesOn, m_bOtherGameScoresOn);
                    return;
                }
                otherGameScoresOn(0, "OtherGameScoresOn");
            }
            else
            {
                try
                {
                    Globals.xpr.OtherGameScoresOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "OtherGameScoresOff failed. Reason: " + ex.Message);
                }
            }

            if (m_bOtherGameScoresDirty)
            {
                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
                m_bOtherGameScoresDirty = false;
            }
        }

        /// <summary>
        /// Shows the page that starts right after the current grid row, the last game the page
        /// before showed.
        /// </summary>
        private void BtnNextOtherGames_Click(object sender, EventArgs e)
        {
            BtnNextOtherGames.Enabled = false;
            if (!m_bOtherGameScoresOn || GrdOtherGames.CurrentRow == null || GrdOtherGames.CurrentRow is InsertionRow)
                return;

            DataRow row = (DataRow)GrdOtherGames.CurrentRow;
            if (row.Index + 1 >= GrdOtherGames.DataRows.Count)
                return;

            otherGameScoresOn(row.Index + 1, "NextOtherGameScoresOn");
        }

        /// <summary>
        /// Sends the games from grid row nFirstRow on, up to mc_nMaxOtherGameScores. Each game sent
        /// becomes the current row in turn, so the current row is then the last one sent; Next is
        /// enabled when games follow it.
        /// </summary>
        private void otherGameScoresOn(int nFirstRow, string strAction)
        {
            if (GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited)
                GrdOtherGames.CurrentCell.LeaveEdit(true);

            ArrayList alsGames = new ArrayList();
            for (int nNdx = nFirstRow; nNdx < GrdOtherGames.DataRows.Count && alsGames.Count < mc_nMaxOtherGameScores; nNdx++)
            {
                GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[nNdx];
                GrdOtherGames.CurrentCell = GrdOtherGames.DataRows[nNdx].Cells["Visitor Team"];
                GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                GrdOtherGames.CurrentRow.BringIntoView();

                alsGames.Add(getOtherGame(GrdOtherGames.DataRows[nNdx]));
            }

            try
            {
                Globals.xpr.OtherGameScoresOn(TbxOtherGamesTitle.Text, TbxOtherGamesSubtitle.Text, alsGames, CboOtherGamesSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, strAction + " failed. Reason: " + ex.Message);
            }

            DataRow row = GrdOtherGames.CurrentRow as DataRow;
            BtnNextOtherGames.Enabled = (row != null && row.Index < GrdOtherGames.DataRows.Count - 1);
        }

        /// <summary>
        /// A game as XPr.OtherGameScoresOn takes it: visitor team XML, visitor score, home team
        /// XML, home score, period prefix, period.
        /// </summary>
        private static ArrayList getOtherGame(DataRow row)
        {
            ArrayList alsGame = new ArrayList();
            alsGame.Add(otherGameTeamXML(otherGameCellText(row, "Visitor Team")));
            alsGame.Add(otherGameCellText(row, "Visitor Score"));
            alsGame.Add(otherGameTeamXML(otherGameCellText(row, "Home Team")));
            alsGame.Add(otherGameCellText(row, "Home Score"));
            alsGame.Add(otherGameCellText(row, "Period Prefix"));
            alsGame.Add(otherGameCellText(row, "Period"));
            return alsGame;
        }

        private static string otherGameCellText(DataRow row, string strCell)
        {
            object o = row.Cells[strCell].Value;
            return (o != null && o != DBNull.Value ? o.ToString() : string.Empty);
        }

        /// <summary>
        /// The team (by its long name, as the team cells show it) as the engine takes it.
        /// </summary>
        private static string otherGameTeamXML(string strTeam)
        {
            TeamTransInfo team = new TeamTransInfo();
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
    }
}
