using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
    // The Line Ups tab: the visitor and home line-ups (offense, defense, specials) as a side slab
    // or an L3 of up to 12, and both teams' starting line-ups full screen. Each line-up grid has
    // m_nMaxLineUp rows, one player a row by the roster name in its "Player" cell; the player's
    // other fields come from the team's roster (Globals.LstVPlayers / LstHPlayers).
    //
    // The line-up files (same text format as the group files in FormMain.Lists.cs), one row of a
    // grid a line, empty rows too, in grid order:
    //   VLineUps.txt, HLineUps.txt       Offense|Name   (GrdVOffense / GrdHOffense)
    //                                    Defense|Name   (GrdVDefense / GrdHDefense)
    //                                    Specials|Name  (GrdVSpecials / GrdHSpecials)
    //   FSVLineUps.txt, FSHLineUps.txt   Player|Name    (GrdLineupsVTeam / GrdLineupsHTeam)
    public partial class FormMain
    {
        private static readonly string[] mc_astrTeamLineUps = new string[] { "Offense", "Defense", "Specials" };
        private static readonly string[] mc_astrFSLineUps = new string[] { "Player" };

        #region Start

        /// <summary>
        /// Gives every line-up grid its m_nMaxLineUp rows, filled from the line-up files.
        /// </summary>
        private void initLineUps()
        {
            readLineUpsFromFile(Globals.VLineUpsFile, new GridControl[] { GrdVOffense, GrdVDefense, GrdVSpecials }, mc_astrTeamLineUps);
            readLineUpsFromFile(Globals.HLineUpsFile, new GridControl[] { GrdHOffense, GrdHDefense, GrdHSpecials }, mc_astrTeamLineUps);
            readLineUpsFromFile(Globals.FSVLineUpsFile, new GridControl[] { GrdLineupsVTeam }, mc_astrFSLineUps);
            readLineUpsFromFile(Globals.FSHLineUpsFile, new GridControl[] { GrdLineupsHTeam }, mc_astrFSLineUps);
        }

        #endregion

        #region Visitor and home line-ups

        private void BtnVOffenseOn_Click(object sender, EventArgs e)
        {
            teamLineUpOn(TbxVOffenseTitle.Text, Globals.VTeam, GrdVOffense, Globals.LstVPlayers,
                ChkVOfcUseSmallSlab.Checked, CboVLineUpsSponsor.Text);
        }

        private void BtnVDefenseOn_Click(object sender, EventArgs e)
        {
            teamLineUpOn(TbxVDefenseTitle.Text, Globals.VTeam, GrdVDefense, Globals.LstVPlayers,
                ChkVDfcUseSmallSlab.Checked, CboVLineUpsSponsor.Text);
        }

        private void BtnVSpecialsOn_Click(object sender, EventArgs e)
        {
            teamLineUpOn(TbxVSpecialsTitle.Text, Globals.VTeam, GrdVSpecials, Globals.LstVPlayers,
                ChkVSpcUseSmallSlab.Checked, CboVLineUpsSponsor.Text);
        }

        private void BtnHOffenseOn_Click(object sender, EventArgs e)
        {
            teamLineUpOn(TbxHOffenseTitle.Text, Globals.HTeam, GrdHOffense, Globals.LstHPlayers,
                ChkHOfcUseSmallSlab.Checked, CboHLineUpsSponsor.Text);
        }

        private void BtnHDefenseOn_Click(object sender, EventArgs e)
        {
            teamLineUpOn(TbxHDefenseTitle.Text, Globals.HTeam, GrdHDefense, Globals.LstHPlayers,
                ChkHDfcUseSmallSlab.Checked, CboHLineUpsSponsor.Text);
        }

        private void BtnHSpecialsOn_Click(object sender, EventArgs e)
        {
            teamLineUpOn(TbxHSpecialsTitle.Text, Globals.HTeam, GrdHSpecials, Globals.LstHPlayers,
                ChkHSpcUseSmallSlab.Checked, CboHLineUpsSponsor.Text);
        }

        private void BtnVLineUpsOff_Click(object sender, EventArgs e)
        {
            lineUpsOff();
        }

        private void BtnHLineUpsOff_Click(object sender, EventArgs e)
        {
            lineUpsOff();
        }

        /// <summary>
        /// Puts a team's line-up on air: the small slab shows the first 5 players, the L3 up to 12.
        /// </summary>
        private void teamLineUpOn(string strTitle, string strTeam, GridControl grdLineUp, List<Player> lstPlayers,
            bool bSmallSlab, string strSponsor)
        {
            ArrayList alsLineUp = getLineUp(grdLineUp, lstPlayers);
            try
            {
                if (bSmallSlab)
                {
                    Globals.xpr.LineUpsSlabOn(strTitle, lineUpTeamXML(strTeam), alsLineUp, strSponsor);
                }
                else
                {
                    Globals.xpr.LineUpsOn(strTitle, lineUpTeamXML(strTeam), alsLineUp, strSponsor);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsOn failed. Reason: " + ex.Message);
            }
        }

        private void lineUpsOff()
        {
            try
            {
                Globals.xpr.LineUpsOff();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsOff failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// The three visitor grids share this handler; all three are saved.
        /// </summary>
        private void GrdVLineups_Leave(object sender, EventArgs e)
        {
            endLineUpEdit((GridControl)sender);
            saveLineUpsToFile(Globals.VLineUpsFile, new GridControl[] { GrdVOffense, GrdVDefense, GrdVSpecials }, mc_astrTeamLineUps);
        }

        private void GrdHLineups_Leave(object sender, EventArgs e)
        {
            endLineUpEdit((GridControl)sender);
            saveLineUpsToFile(Globals.HLineUpsFile, new GridControl[] { GrdHOffense, GrdHDefense, GrdHSpecials }, mc_astrTeamLineUps);
        }

        #endregion

        #region Full screen line-ups

        /// <summary>
        /// Both teams' starting line-ups full screen, 5 rows.
        /// </summary>
        private void BtnLineupsOn_Click(object sender, EventArgs e)
        {
            ArrayList alsVLineUp = getLineUp(GrdLineupsVTeam, Globals.LstVPlayers);
            ArrayList alsHLineUp = getLineUp(GrdLineupsHTeam, Globals.LstHPlayers);
            try
            {
                Globals.xpr.LineUpsFSOn(TbxLineupsTitle.Text, TbxLineupsSubtitle.Text,
                    lineUpTeamXML(Globals.VTeam), lineUpTeamXML(Globals.HTeam),
                    alsVLineUp, alsHLineUp, CboLineUpsSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsFSOn failed. Reason: " + ex.Message);
            }
        }

        private void BtnLineupsOff_Click(object sender, EventArgs e)
        {
            try
            {
                Globals.xpr.LineUpsFSOff();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "LineUpsFSOff failed. Reason: " + ex.Message);
            }
        }

        private void GrdLineupsVTeam_Leave(object sender, EventArgs e)
        {
            endLineUpEdit(GrdLineupsVTeam);
            saveLineUpsToFile(Globals.FSVLineUpsFile, new GridControl[] { GrdLineupsVTeam }, mc_astrFSLineUps);
        }

        private void GrdLineupsHTeam_Leave(object sender, EventArgs e)
        {
            endLineUpEdit(GrdLineupsHTeam);
            saveLineUpsToFile(Globals.FSHLineUpsFile, new GridControl[] { GrdLineupsHTeam }, mc_astrFSLineUps);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The players of the grid's filled rows, in grid order, each as Player.ToArrayList(). A
        /// name that is not on the roster goes with its name only.
        /// </summary>
        private static ArrayList getLineUp(GridControl grdLineUp, List<Player> lstPlayers)
        {
            // A name still being typed is taken too.
            if (grdLineUp.CurrentCell != null && grdLineUp.CurrentCell.IsBeingEdited)
            {
                grdLineUp.CurrentCell.LeaveEdit(true);
            }

            ArrayList alsLineUp = new ArrayList();
            for (int i = 0; i < grdLineUp.DataRows.Count; i++)
            {
                string strName = lineUpPlayerName(grdLineUp.DataRows[i]);
                if (strName.Length < 1)
                {
                    continue;
                }
                Player p = lstPlayers.Find(pl => pl.Name == strName);
                if (p == null)
                {
                    p = new Player();
                    p.Name = strName;
                }
                alsLineUp.Add(p.ToArrayList());
            }
            return alsLineUp;
        }

        private static string lineUpPlayerName(DataRow row)
        {
            object o = row.Cells["Player"].Value;
            return (o != null ? o.ToString() : string.Empty);
        }

        /// <summary>
        /// The team (by its long name) as the engine takes it.
        /// </summary>
        private static string lineUpTeamXML(string strTeam)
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

        /// <summary>
        /// On leave, end editing of any row.
        /// </summary>
        private static void endLineUpEdit(GridControl grdLineUp)
        {
            for (int i = 0; i < grdLineUp.DataRows.Count; i++)
            {
                DataRow row = grdLineUp.DataRows[i];
                if (row.IsBeingEdited)
                {
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// m_nMaxLineUp rows, the names in order, the rows past the names empty.
        /// </summary>
        private void fillLineUpGrid(GridControl grdLineUp, List<string> lstNames)
        {
            bool bFillData = m_bFillData;
            m_bFillData = true;
            grdLineUp.DataRows.Clear();
            for (int i = 0; i < m_nMaxLineUp; i++)
            {
                DataRow row = grdLineUp.DataRows.AddNew();
                row.Cells["Player"].Value = (i < lstNames.Count ? lstNames[i] : string.Empty);
                row.EndEdit();
            }
            m_bFillData = bFillData;
        }

        /// <summary>
        /// Each grid gets the names of the lines of its record type (astrTypes, in grid order).
        /// </summary>
        private void readLineUpsFromFile(string strFile, GridControl[] agrdLineUps, string[] astrTypes)
        {
            List<string>[] alstNames = new List<string>[agrdLineUps.Length];
            for (int i = 0; i < alstNames.Length; i++)
            {
                alstNames[i] = new List<string>();
            }
            foreach (string[] arr in readListLines(strFile))
            {
                int nNdx = Array.IndexOf(astrTypes, arr[0]);
                if (nNdx >= 0)
                {
                    alstNames[nNdx].Add(listField(arr, 1));
                }
            }
            for (int i = 0; i < agrdLineUps.Length; i++)
            {
                fillLineUpGrid(agrdLineUps[i], alstNames[i]);
            }
        }

        private static void saveLineUpsToFile(string strFile, GridControl[] agrdLineUps, string[] astrTypes)
        {
            List<string> lstLines = new List<string>();
            for (int i = 0; i < agrdLineUps.Length; i++)
            {
                for (int j = 0; j < agrdLineUps[i].DataRows.Count; j++)
                {
                    lstLines.Add(listLine(astrTypes[i], lineUpPlayerName(agrdLineUps[i].DataRows[j])));
                }
            }
            writeLines(strFile, lstLines);
        }

        #endregion
    }
}
