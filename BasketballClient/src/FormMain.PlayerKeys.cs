using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MineRia;

namespace BasketballClient
{
    // The L3 Player & Coach Keys tab (a Visitor and a Home page: a player picked by name or looked
    // up by number, the player info, stats and bio lower thirds and the coach lower third) and the
    // guest name key.
    public partial class FormMain
    {
        // Set while the number box is filled from the chosen player, so the number lookup does
        // not run for it.
        private bool m_bL3PlayerNumSelfChange = false;

        #region L3 Player & Coach Keys

        /// <summary>
        /// The first roster entry with this exact name, or null.
        /// </summary>
        private static Player findL3Player(string strName, List<Player> lstPlayers)
        {
            if (strName.Length > 0)
            {
                for (int i = 0; i < lstPlayers.Count; i++)
                {
                    if (strName == lstPlayers[i].Name)
                    {
                        return lstPlayers[i];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// The player chosen on the home or the visitor page, or null.
        /// </summary>
        private Player getL3Player(bool bHome)
        {
            if (bHome)
                return findL3Player(CboHPlayer.Text, Globals.LstHPlayers);
            return findL3Player(CboVPlayer.Text, Globals.LstVPlayers);
        }

        private TextBox[] getL3InfoLines(bool bHome)
        {
            if (bHome)
                return new TextBox[] { TbxHPlayerInfo1, TbxHPlayerInfo2, TbxHPlayerInfo3, TbxHPlayerInfo4 };
            return new TextBox[] { TbxVPlayerInfo1, TbxVPlayerInfo2, TbxVPlayerInfo3, TbxVPlayerInfo4 };
        }

        // Hometown, Height, Age, Weight, Experience
        private TextBox[] getL3BioFields(bool bHome)
        {
            if (bHome)
                return new TextBox[] { TbxHPlayerBioHometown, TbxHPlayerBioHeight, TbxHPlayerBioAge, TbxHPlayerBioWeight, TbxHPlayerBioExperience };
            return new TextBox[] { TbxVPlayerBioHometown, TbxVPlayerBioHeight, TbxVPlayerBioAge, TbxVPlayerBioWeight, TbxVPlayerBioExperience };
        }

        private ComboBox[] getL3StatsFields(bool bHome)
        {
            if (bHome)
                return new ComboBox[] { CboHStats1, CboHStats2, CboHStats3, CboHStats4 };
            return new ComboBox[] { CboVStats1, CboVStats2, CboVStats3, CboVStats4 };
        }

        private TextBox[] getL3StatsValues(bool bHome)
        {
            if (bHome)
                return new TextBox[] { TbxHValue1, TbxHValue2, TbxHValue3, TbxHValue4 };
            return new TextBox[] { TbxVValue1, TbxVValue2, TbxVValue3, TbxVValue4 };
        }

        /// <summary>
        /// A stat row gets the value the player has logged for its stat under the stats title.
        /// </summary>
        private void fillL3StatsValue(bool bHome, int nIndex, Player p)
        {
            string strStats = getL3StatsFields(bHome)[nIndex].Text;
            string strTitle = (bHome ? TbxHPlayerStatsTitle.Text : TbxVPlayerStatsTitle.Text);
            getL3StatsValues(bHome)[nIndex].Text = (strStats.Length > 0 ? p.GetQStatsValue(strTitle, strStats) : string.Empty);
        }

        /// <summary>
        /// Shows the chosen player on the page: number, info lines, bio and stats values. With no
        /// player the info, bio and stats values are blanked and the number is left as it is.
        /// </summary>
        private void fillL3Player(bool bHome)
        {
            Player p = getL3Player(bHome);
            if (p != null)
            {
                m_bL3PlayerNumSelfChange = true;
                (bHome ? TbxHPlayerNum : TbxVPlayerNum).Text = p.Num;
                m_bL3PlayerNumSelfChange = false;
            }
            Player oP = (p != null ? p : new Player());

            TextBox[] atbxInfo = getL3InfoLines(bHome);
            atbxInfo[0].Text = oP.Info1;
            atbxInfo[1].Text = oP.Info2;
            atbxInfo[2].Text = oP.Info3;
            atbxInfo[3].Text = oP.Info4;

            TextBox[] atbxBio = getL3BioFields(bHome);
            atbxBio[0].Text = oP.Hometown;
            atbxBio[1].Text = oP.Height;
            atbxBio[2].Text = oP.Age;
            atbxBio[3].Text = oP.Weight;
            atbxBio[4].Text = oP.Experience;

            for (int i = 0; i < getL3StatsFields(bHome).Length; i++)
            {
                fillL3StatsValue(bHome, i, oP);
            }
        }

        private void CboVPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillL3Player(false);
        }

        private void CboHPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillL3Player(true);
        }

        /// <summary>
        /// Only the stat row whose stat was changed is refilled.
        /// </summary>
        private void statsL3Changed(bool bHome, object sender)
        {
            if (m_bIniting || m_bFillData)
                return;

            ComboBox[] acboStats = getL3StatsFields(bHome);
            for (int i = 0; i < acboStats.Length; i++)
            {
                if (sender == acboStats[i])
                {
                    Player p = getL3Player(bHome);
                    fillL3StatsValue(bHome, i, (p != null ? p : new Player()));
                    break;
                }
            }
        }

        private void CboVStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            statsL3Changed(false, sender);
        }

        private void CboHStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            statsL3Changed(true, sender);
        }

        /// <summary>
        /// The coach's first info line goes to the Info box.
        /// </summary>
        private void CboHCoach_SelectedIndexChanged(object sender, EventArgs e)
        {
            Player oCoach = findL3Player(CboHCoach.Text, Globals.LstHCoaches);
            TbxHCoachInfo.Text = (oCoach != null ? oCoach.Info1 : string.Empty);
        }

        /// <summary>
        /// The first player with this number is chosen; a number no player has changes nothing.
        /// </summary>
        private static void lookupL3PlayerNum(string strNum, List<Player> lstPlayers, ComboBox cboPlayer)
        {
            if (strNum.Length < 1)
                return;
            for (int i = 0; i < lstPlayers.Count; i++)
            {
                if (lstPlayers[i].Num == strNum)
                {
                    // Choosing the name fills the page through the player combo's handler.
                    if (cboPlayer.Text != lstPlayers[i].Name)
                        cboPlayer.Text = lstPlayers[i].Name;
                    return;
                }
            }
        }

        private void TbxVPlayerNum_TextChanged(object sender, EventArgs e)
        {
            if (m_bL3PlayerNumSelfChange)
                return;
            // Restarting the timer waits for the operator to finish typing the number, so "1"
            // does not pick player 1 on the way to 12.
            tmrVPlayer.Stop();
            tmrVPlayer.Start();
        }

        private void tmrVPlayer_Tick(object sender, EventArgs e)
        {
            tmrVPlayer.Stop();
            lookupL3PlayerNum(TbxVPlayerNum.Text, Globals.LstVPlayers, CboVPlayer);
        }

        private void TbxHPlayerNum_TextChanged(object sender, EventArgs e)
        {
            if (m_bL3PlayerNumSelfChange)
                return;
            tmrHPlayer.Stop();
            tmrHPlayer.Start();
        }

        private void tmrHPlayer_Tick(object sender, EventArgs e)
        {
            tmrHPlayer.Stop();
            lookupL3PlayerNum(TbxHPlayerNum.Text, Globals.LstHPlayers, CboHPlayer);
        }

        /// <summary>
        /// Leaving the number box does a lookup still waiting on the timer at once.
        /// </summary>
        private void TbxHPlayerNum_Leave(object sender, EventArgs e)
        {
            if (tmrHPlayer.Enabled)
                tmrHPlayer_Tick(null, null);
        }

        /// <summary>
        /// The player with the info lines as shown on the page (the roster is left as it is). The
        /// lines filled decide the 1, 2 or 3 line layout.
        /// </summary>
        private void showL3PlayerInfo(bool bHome)
        {
            Player oPlayer = getL3Player(bHome);
            if (null == oPlayer)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player Info On failed. Reason: Unable to find Player in Roster");
                return;
            }
            Player p = new Player();
            p.MergeFrom(oPlayer);
            TextBox[] atbxInfo = getL3InfoLines(bHome);
            p.Info1 = atbxInfo[0].Text;
            p.Info2 = atbxInfo[1].Text;
            p.Info3 = atbxInfo[2].Text;
            p.Info4 = atbxInfo[3].Text;

            try
            {
                Globals.xpr.PlayerInfoOn((bHome ? TbxHPlayerInfoTitle.Text : TbxVPlayerInfoTitle.Text), string.Empty,
                    p.ToArrayList(), (bHome ? CboHPlayerInfoSponsor.Text : CboVPlayerInfoSponsor.Text));
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player Info On failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// The four stat rows go as Stats1..Stats4 with their values keyed by the stat's name; a
        /// footnote picks the layout with a footer line.
        /// </summary>
        private void showL3PlayerStats(bool bHome)
        {
            Player oPlayer = getL3Player(bHome);
            if (null == oPlayer)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player Stats On failed. Reason: Unable to find Player in Roster");
                return;
            }

            Dictionary<string, string> dictValues = new Dictionary<string, string>();
            ComboBox[] acboStats = getL3StatsFields(bHome);
            TextBox[] atbxValues = getL3StatsValues(bHome);
            for (int i = 0; i < acboStats.Length; i++)
            {
                string strStatsName = acboStats[i].Text;
                dictValues.Add("Stats" + (i + 1).ToString(), strStatsName);
                if (strStatsName.Length > 0)
                {
                    dictValues[strStatsName + "_Value1"] = atbxValues[i].Text;
                }
            }

            try
            {
                Globals.xpr.PlayerStatsOn((bHome ? TbxHPlayerStatsTitle.Text : TbxVPlayerStatsTitle.Text),
                    (bHome ? TbxHPlayerStatsFootnote.Text : TbxVPlayerStatsFootnote.Text),
                    oPlayer.ToArrayList(), Utils.DictionaryToArrayList(dictValues),
                    (bHome ? CboHPlayerStatsSponsor.Text : CboVPlayerStatsSponsor.Text));
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player Stats On failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// The player with the bio as shown on the page (the roster is left as it is); a hometown
        /// picks the 2-line layout.
        /// </summary>
        private void showL3PlayerBio(bool bHome)
        {
            Player oPlayer = getL3Player(bHome);
            if (null == oPlayer)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player Bio On failed. Reason: Unable to find Player in Roster");
                return;
            }
            Player p = new Player();
            p.MergeFrom(oPlayer);
            TextBox[] atbxBio = getL3BioFields(bHome);
            p.Hometown = atbxBio[0].Text;
            p.Height = atbxBio[1].Text;
            p.Age = atbxBio[2].Text;
            p.Weight = atbxBio[3].Text;
            p.Experience = atbxBio[4].Text;

            try
            {
                // The page has no men's/women's choice: the men's bio is shown.
                Globals.xpr.PlayerBioOn(true, (bHome ? TbxHPlayerBioTitle.Text : TbxVPlayerBioTitle.Text), string.Empty,
                    p.ToArrayList(), (bHome ? CboHPlayerBioSponsor.Text : CboVPlayerBioSponsor.Text));
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player Bio On failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// The coach with the Info box as its first info line.
        /// </summary>
        private void showL3CoachInfo(bool bHome)
        {
            Player oCoach = (bHome ? findL3Player(CboHCoach.Text, Globals.LstHCoaches) : findL3Player(CboVCoach.Text, Globals.LstVCoaches));
            if (null == oCoach)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Coach Info On failed. Reason: Unable to find Coach in Roster");
                return;
            }
            Player p = new Player();
            p.MergeFrom(oCoach);
            p.Info1 = (bHome ? TbxHCoachInfo.Text : TbxVCoachInfo.Text);

            try
            {
                Globals.xpr.CoachInfoOn((bHome ? TbxHCoachTitle.Text : TbxVCoachTitle.Text), string.Empty,
                    p.ToArrayList(), (bHome ? CboHCoachInfoSponsor.Text : CboVCoachInfoSponsor.Text));
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Coach Info On failed. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Takes down whichever player or coach lower third is up, of either team.
        /// </summary>
        private void l3PlayerOff()
        {
            try
            {
                Globals.xpr.PlayerOff();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 Player/Coach Off failed. Reason: " + ex.Message);
            }
        }

        private void BtnVPlayerInfoOn_Click(object sender, EventArgs e)
        {
            showL3PlayerInfo(false);
        }

        private void BtnHPlayerInfoOn_Click(object sender, EventArgs e)
        {
            showL3PlayerInfo(true);
        }

        private void BtnVPlayerStatsOn_Click(object sender, EventArgs e)
        {
            showL3PlayerStats(false);
        }

        private void BtnHPlayerStatsOn_Click(object sender, EventArgs e)
        {
            showL3PlayerStats(true);
        }

        private void BtnVPlayerBioOn_Click(object sender, EventArgs e)
        {
            showL3PlayerBio(false);
        }

        private void BtnHPlayerBioOn_Click(object sender, EventArgs e)
        {
            showL3PlayerBio(true);
        }

        private void BtnVCoachInfoOn_Click(object sender, EventArgs e)
        {
            showL3CoachInfo(false);
        }

        private void BtnHCoachInfoOn_Click(object sender, EventArgs e)
        {
            showL3CoachInfo(true);
        }

        private void BtnVPlayerOff_Click(object sender, EventArgs e)
        {
            l3PlayerOff();
        }

        private void BtnHPlayerOff_Click(object sender, EventArgs e)
        {
            l3PlayerOff();
        }

        #endregion

        #region Guest

        private void BtnGuestOn_Click(object sender, EventArgs e)
        {
            m_bGuestOn = !m_bGuestOn;
            Utils.SetButtonState(BtnGuestOn, m_bGuestOn);

            BtnGuestOn.Enabled = false;
            if (m_bGuestOn)
            {
                this.turnOffAllExcept(BtnGuestOn);
                // A guest shown on air is added to the saved list if it is absent. The list is
                // saved after the engine call.
                bool bGuestAdded = false;
                if (GuestInfo.FindGuestIndexInList(CboGuest.Text, Globals.LstGuests) < 0)
                {
                    Globals.LstGuests.Add(new GuestInfo(CboGuest.Text, TbxGuestTitle.Text,
                        TbxGuestInfo1.Text, TbxGuestInfo2.Text, TbxGuestInfo3.Text));
                    bGuestAdded = true;
                }
                try
                {
                    Globals.xpr.GuestOn(CboGuest.Text, TbxGuestTitle.Text,
                        TbxGuestInfo1.Text, TbxGuestInfo2.Text, TbxGuestInfo3.Text);
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "Guest On failed. Reason: " + ex.Message);
                }
                if (bGuestAdded)
                {
                    GuestInfo.SaveList(Globals.LstGuests);
                    refreshGuestCombos();
                }
            }
            else
            {
                try
                {
                    Globals.xpr.GuestOff();
                }
                catch (System.Exception ex)
                {
                    ErrorLog.Log(
                        ErrorLogType.Log,
                        "Guest Off failed. Reason: " + ex.Message);
                }
            }
            BtnGuestOn.Enabled = true;
        }

        #endregion
    }
}
