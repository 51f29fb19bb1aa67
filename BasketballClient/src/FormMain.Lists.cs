/*
 * Loads the main window's saved lists and title preferences into its combos and grids at start,
 * and writes them back at close. It keeps the text files of the group lists in step with the
 * in-memory lists m_lstTeamStatsGroups, m_lstGameSummaryGroups, m_lstSponsorsGroups,
 * m_lstPlayerInfo and m_lstOtherGameScores. Every list file goes through the same pair,
 * readListLines and writeLines, with listLine and listField doing the joining and the tolerant
 * field access, and each reader attaches every following record to the last "Group" line it saw.
 * The grids show group IDs only, and the current row's "Name" cell is matched back to a list entry
 * by exact comparison. Combo refills go through fillComboKeepText so the shown text survives a new
 * item list, and the grid and player panel fills raise m_bFillData for their duration and put its
 * previous value back afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
    // The lists behind the main window's combos and group grids: loaded at start (initTitles),
    // saved as they change and at close (termTitles).
    //
    // The group files are text, one record a line, fields separated by '|' ('|' inside a value is
    // written as '/', as in the rosters). Each line starts with its record type; a "Group" line
    // starts a group and the lines after it belong to that group:
    //   TeamStatsGroups.txt    Group|GroupID|VisitorCode|HomeCode
    //                          Stats|Category|Visitor|Home
    //   GameSummaryGroups.txt  Group|GroupID|Type|VisitorCode|HomeCode|Title|Sponsor|InfoTitle|InfoSponsor|StatsMaxRows
    //                          Stats|Category|Visitor|Home
    //                          Info|Line
    //   Sponsors.txt           Group|GroupID|Scene|Framebuffer|Layer|LayerOffset
    //                          Sponsor|Name                    (one per sponsor combo, empty ones too)
    //   PlayerInfos.txt        Group|GroupID|Headshot|Type|StatsTitle|StatsSlabTitle1|StatsSlabTitle2|
    //                                StatsSponsor|StatsFootnote|StatsFSTitle|StatsFSSubtitle|BioTitle|
    //                                BioSponsor|BioMen|InfoTitle|InfoSponsor|InfoQuickNote
    //                          Player|TeamCode|Num|Name|Firstname|Lastname|Pos|PosLong|Height|Weight|Age|
    //                                Experience|Hometown|Info1..Info5|BioInfo1..BioInfo5
    //                          QStat|Title|Stat|Value
    //                          Stats|Stats|Value1|Value2
    // OtherGameScores.txt holds one game a line: VisitorCode|VisitorScore|HomeCode|HomeScore|PeriodPrefix|Period.
    // The period descriptions file holds one description a line.
    public partial class FormMain
    {
        #region Start and close

        /// <summary>
        /// Fills the title controls from the preferences and loads the saved lists (period
        /// descriptions, names, guests, groups, other game scores, player infos) into their
        /// combos and grids. Runs from FormMain_Load while m_bIniting is set.
        /// </summary>
        private void initTitles()
        {
            // Period descriptions are read first. A missing or unreadable file leaves the combo as
            // it is.
            readPeriodDescsFromFile(CboBigScorePeriod, Globals.LeaguesFolder + Globals.BigScorePeriodDescFile);

            // The names and guest lists are read into the shared Globals lists before the combos
            // are refilled from them, so the combo items match what the files hold.
            readNamesListFromFile(Globals.NameKeysFile, Globals.LstNames);
            refreshNameCombos();
            readGuestListFromFile(Globals.GuestKeysFile, Globals.LstGuests);
            refreshGuestCombos();

            // The sponsor folders are listed before the sponsor texts below are set, so those
            // texts are shown over a full item list.
            fillSponsorCombos();
            TbxEventTitle.Text = Globals.EventTitle;
            CboBugSponsor.Text = Globals.BugSponsor;
            TbxBigScoreTitle.Text = Globals.ScoreSummaryTitle;
            CboBigScoreSponsor.Text = Globals.ScoreSummarySponsor;

            TbxLocTitle.Text = Globals.LocTitle;
            TbxLocLocation.Text = Globals.LocLocation;
            TbxLocLocation2.Text = Globals.LocLocation2;
            TbxLocQualifier.Text = Globals.LocQualifier;
            CboLocSponsor.Text = Globals.LocSponsor;
            TbxLocVRank.Text = Globals.LocVRank;
            TbxLocVRecord.Text = Globals.LocVRecord;
            TbxLocHRank.Text = Globals.LocHRank;
            TbxLocHRecord.Text = Globals.LocHRecord;

            CboName1.Text = Globals.Names1;
            CboName2_1.Text = Globals.Names2_1;
            CboName2_2.Text = Globals.Names2_2;
            CboName3_1.Text = Globals.Names3_1;
            CboName3_2.Text = Globals.Names3_2;
            CboName3_3.Text = Globals.Names3_3;
            CboGuest.Text = Globals.Guest;
            Tbx1NameTitle.Text = Globals.Names1Title;
            Tbx2NamesTitle.Text = Globals.Names2Title;
            Tbx3NamesTitle.Text = Globals.Names3Title;

            CboVPlayerInfoSponsor.Text = Globals.SponsorVPlayerInfo;
            CboVPlayerStatsSponsor.Text = Globals.SponsorVPlayerStats;
            CboVPlayerBioSponsor.Text = Globals.SponsorVPlayerBio;
            CboVCoachInfoSponsor.Text = Globals.SponsorVCoachInfo;
            CboHPlayerInfoSponsor.Text = Globals.SponsorHPlayerInfo;
            CboHPlayerStatsSponsor.Text = Globals.SponsorHPlayerStats;
            CboHPlayerBioSponsor.Text = Globals.SponsorHPlayerBio;
            CboHCoachInfoSponsor.Text = Globals.SponsorHCoachInfo;

            CboVLineUpsSponsor.Text = Globals.VLineUpsSponsor;
            CboHLineUpsSponsor.Text = Globals.HLineUpsSponsor;
            TbxVOffenseTitle.Text = Globals.VLineUpsOffenseTitle;
            TbxVDefenseTitle.Text = Globals.VLineUpsDefenseTitle;
            TbxVSpecialsTitle.Text = Globals.VLineUpsSpecialsTitle;
            TbxHOffenseTitle.Text = Globals.HLineUpsOffenseTitle;
            TbxHDefenseTitle.Text = Globals.HLineUpsDefenseTitle;
            TbxHSpecialsTitle.Text = Globals.HLineUpsSpecialsTitle;
            CboLineUpsSponsor.Text = Globals.FSLineUpsSponsor;
            TbxLineupsTitle.Text = Globals.FSLineUpsTitle;
            TbxLineupsSubtitle.Text = Globals.FSLineUpsSubtitle;

            TbxOtherGamesTitle.Text = Globals.OtherGameScoresTitle;
            TbxOtherGamesSubtitle.Text = Globals.OtherGameScoresSubtitle;
            CboOtherGamesSponsor.Text = Globals.OtherGameScoresSponsor;

            // Each group list is read into its member list, then its grid is filled from that
            // list's GroupIDs in file order. The handlers that later look a group up by the row's
            // name rely on those IDs matching exactly.
            readTeamStatsGroupsFromFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
            fillGroupGrid(GrdTeamStatsGroup, m_lstTeamStatsGroups.Select(g => g.GroupID));

            readGameSummaryGroupsFromFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            fillGroupGrid(GrdGameSummaryGroup, m_lstGameSummaryGroups.Select(g => g.GroupID));

            readSponsorsGroupsFromFile(Globals.SponsorsFile, m_lstSponsorsGroups);
            fillGroupGrid(GrdSponsorsGroup, m_lstSponsorsGroups.Select(g => g.GroupID));

            // Player info, team info, stats full-screen and general board groups follow the same
            // read-then-fill pattern, with the player comparison groups set up by
            // initPlayerCompGroups in between.
            readPlayerInfoFromFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
            fillGroupGrid(GrdPlayerInfoGroup, m_lstPlayerInfo.Select(pi => pi.GroupID));
            readTeamInfoGroupsFromFile(Globals.TeamInfoFile, m_lstTeamInfoGroups);
            fillGroupGrid(GrdTeamInfoGroup, m_lstTeamInfoGroups.Select(g => g.GroupID));
            initPlayerCompGroups();
            readStatsFSGroupsFromFile(Globals.StatsFSFile, m_lstStatsFSGroups);
            fillGroupGrid(GrdStatsFSGroup, m_lstStatsFSGroups.Select(g => g.GroupID));
            readGenBoardGroupsFromFile(Globals.GenBoardFile, m_lstGenBoardGroups);
            fillGroupGrid(GrdGenBoardGroup, m_lstGenBoardGroups.Select(g => g.GroupID));

            // fillOtherGameScoresGrid turns each saved team code into a long name through
            // Utils.GetTeamDataFromCode, so a code matching no known team shows as an empty cell.
            readOtherGameScoresFromFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
            fillOtherGameScoresGrid();
            initLineUps();
        }

        /// <summary>
        /// Takes the title controls back into the preferences (written when the form has closed)
        /// and saves the groups that still hold unsaved changes.
        /// </summary>
        private void termTitles()
        {
            // This mirrors initTitles. Each control's text goes back into the same Globals
            // property it was filled from, so a new title control needs a line in both methods.
            Globals.EventTitle = TbxEventTitle.Text;
            Globals.BugSponsor = CboBugSponsor.Text;
            Globals.ScoreSummaryTitle = TbxBigScoreTitle.Text;
            Globals.ScoreSummarySponsor = CboBigScoreSponsor.Text;

            Globals.LocTitle = TbxLocTitle.Text;
            Globals.LocLocation = TbxLocLocation.Text;
            Globals.LocLocation2 = TbxLocLocation2.Text;
            Globals.LocQualifier = TbxLocQualifier.Text;
            Globals.LocSponsor = CboLocSponsor.Text;
            Globals.LocVRank = TbxLocVRank.Text;
            Globals.LocVRecord = TbxLocVRecord.Text;
            Globals.LocHRank = TbxLocHRank.Text;
            Globals.LocHRecord = TbxLocHRecord.Text;

            Globals.Names1 = CboName1.Text;
            Globals.Names2_1 = CboName2_1.Text;
            Globals.Names2_2 = CboName2_2.Text;
            Globals.Names3_1 = CboName3_1.Text;
            Globals.Names3_2 = CboName3_2.Text;
            Globals.Names3_3 = CboName3_3.Text;
            Globals.Guest = CboGuest.Text;
            Globals.Names1Title = Tbx1NameTitle.Text;
            Globals.Names2Title = Tbx2NamesTitle.Text;
            Globals.Names3Title = Tbx3NamesTitle.Text;

            Globals.SponsorVPlayerInfo = CboVPlayerInfoSponsor.Text;
            Globals.SponsorVPlayerStats = CboVPlayerStatsSponsor.Text;
            Globals.SponsorVPlayerBio = CboVPlayerBioSponsor.Text;
            Globals.SponsorVCoachInfo = CboVCoachInfoSponsor.Text;
            Globals.SponsorHPlayerInfo = CboHPlayerInfoSponsor.Text;
            Globals.SponsorHPlayerStats = CboHPlayerStatsSponsor.Text;
            Globals.SponsorHPlayerBio = CboHPlayerBioSponsor.Text;
            Globals.SponsorHCoachInfo = CboHCoachInfoSponsor.Text;

            Globals.VLineUpsSponsor = CboVLineUpsSponsor.Text;
            Globals.HLineUpsSponsor = CboHLineUpsSponsor.Text;
            Globals.VLineUpsOffenseTitle = TbxVOffenseTitle.Text;
            Globals.VLineUpsDefenseTitle = TbxVDefenseTitle.Text;
            Globals.VLineUpsSpecialsTitle = TbxVSpecialsTitle.Text;
            Globals.HLineUpsOffenseTitle = TbxHOffenseTitle.Text;
            Globals.HLineUpsDefenseTitle = TbxHDefenseTitle.Text;
            Globals.HLineUpsSpecialsTitle = TbxHSpecialsTitle.Text;
            Globals.FSLineUpsSponsor = CboLineUpsSponsor.Text;
            Globals.FSLineUpsTitle = TbxLineupsTitle.Text;
            Globals.FSLineUpsSubtitle = TbxLineupsSubtitle.Text;

            Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
            Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
            Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;

            // Only the team stats, game summary and sponsors groups are saved here, and only when
            // flagged as changed. Each flag is cleared after its save so a later call does not
            // write the file again.
            if (m_bTeamStatsDirty)
            {
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                m_bTeamStatsDirty = false;
            }
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }
            if (m_bSponsorsDirty)
            {
                saveSponsorsGroupsToFile(Globals.SponsorsFile, m_lstSponsorsGroups);
                m_bSponsorsDirty = false;
            }
            // The team info, stats full-screen and general board groups are handled by calling
            // their Leave handlers directly with a null sender and null arguments, so those
            // handlers must not use either.
            TbxTeamInfo_Leave(null, null);
            TbxStatsFS_Leave(null, null);
            TbxGenBoard_Leave(null, null);
        }

        /// <summary>
        /// Called by the league editor after it saved the teams file of the current league: the
        /// team lists are read again, the visitor and home teams are selected again (by name, else
        /// by code, else the first team, as after a leagues folder change), which reloads their
        /// rosters and engine values, and the views that show team names are refilled.
        /// </summary>
        public void RefreshTeams(string strLeague)
        {
            // The current teams' long names and short codes are kept before readTeams, so the same
            // teams can be chosen again from the reread lists.
            string strVTeam = Globals.VTeam;
            string strVCode = Globals.VTeamShort;
            string strHTeam = Globals.HTeam;
            string strHCode = Globals.HTeamShort;

            readTeams();

            // Assigning the combo text selects the team again. Example: a team whose long name
            // changed from "North" to "North City" but kept code "AAA" is not found by name, so
            // pickTeam returns the long name found for "AAA".
            comboBoxVTeam.Text = pickTeam(comboBoxVTeam, strVTeam, strVCode);
            comboBoxHTeam.Text = pickTeam(comboBoxHTeam, strHTeam, strHCode);

            // The other games grid and the current team stats and game summary groups are redrawn
            // so they show the reread team names. The row-changed handlers are called with a null
            // sender and null arguments.
            fillOtherGameScoresGrid();
            GrdTeamStatsGroup_CurrentRowChanged(null, null);
            GrdGameSummaryGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Chooses the text for a team combo. It takes the saved name when that is empty or still
        /// listed, else the long name of the team with the saved code, else the first item. A combo
        /// with no items gets an empty string.
        /// </summary>
        private static string pickTeam(ComboBox cbo, string strTeam, string strCode)
        {
            // An empty name is returned as is, so a combo with no team chosen stays empty instead
            // of taking the first team. For string items, Contains matches exactly and is
            // case-sensitive.
            if (String.IsNullOrEmpty(strTeam) || cbo.Items.Contains(strTeam))
                return strTeam;
            // The name was not found, so the team is looked up by its saved short code, which
            // still matches when only the long name changed.
            TeamInfo team = Utils.GetTeamDataFromCode(strCode);
            if (team != null)
                return team.longName;
            return (cbo.Items.Count > 0 ? cbo.Items[0].ToString() : string.Empty);
        }

        #endregion

        #region Combos

        /// <summary>
        /// Refills a combo with the given items, keeping the text it showed.
        /// </summary>
        private static void fillComboKeepText(ComboBox cbo, IEnumerable<string> items)
        {
            // The text is taken before Items.Clear, because clearing the items drops the
            // selection, which can blank the shown text.
            string strText = cbo.Text;
            cbo.Items.Clear();
            foreach (string s in items)
                cbo.Items.Add(s);
            // The text is written back only when it differs. A combo showing "Guard" keeps showing
            // "Guard" after the refill, even when the new list lacks it.
            if (cbo.Text != strText)
                cbo.Text = strText;
        }

        /// <summary>
        /// Lists the league's sponsors, the folders under Sponsors that the engine takes the
        /// logos from, in every sponsor combo, after an empty entry for no sponsor.
        /// </summary>
        private void fillSponsorCombos()
        {
            // Each folder directly under Globals.SponsorsPath is one sponsor. Only the folder name
            // is kept, sorted with the default string comparison. A missing sponsors folder leaves
            // only the empty entry.
            List<string> lstSponsors = new List<string>();
            if (Directory.Exists(Globals.SponsorsPath))
            {
                lstSponsors.AddRange(Directory.GetDirectories(Globals.SponsorsPath).Select(d => Path.GetFileName(d)).OrderBy(d => d));
            }
            // The empty entry is inserted after sorting so it is always item 0. With folders
            // "Zeta" and "Alpha" the items are "", "Alpha", "Zeta".
            lstSponsors.Insert(0, string.Empty);

            ComboBox[] acbo = new ComboBox[] {
                CboBugSponsor, CboBigScoreSponsor, CboLocSponsor, CboGenBoardSponsor,
                CboTInfoStatSponsor, CboTInfoInfoSponsor, CboPInfoStatSponsor, CboPInfoBioSponsor, CboPInfoInfoSponsor,
                CboLineUpsSponsor, CboVLineUpsSponsor, CboHLineUpsSponsor,
                CboPlyrComp2StatsSponsor, CboPlyrComp2InfoSponsor, CboPlyrComp3StatsSponsor, CboPlyrComp3InfoSponsor,
                CboPlyrComp4StatsSponsor, CboPlyrComp4InfoSponsor, CboPlyrComp5StatsSponsor, CboPlyrComp5InfoSponsor,
                CboGameSummarySponsor, CboGameSummaryInfoSponsor, CboOtherGamesSponsor, CboStatsFSSponsor,
                CboVPlayerInfoSponsor, CboVPlayerStatsSponsor, CboVPlayerBioSponsor, CboVCoachInfoSponsor,
                CboHPlayerInfoSponsor, CboHPlayerStatsSponsor, CboHPlayerBioSponsor, CboHCoachInfoSponsor };
            // The combos in m_cboSponsors are appended to the fixed ones, so every sponsor combo
            // gets the same list while keeping its own text.
            foreach (ComboBox cbo in acbo.Concat(m_cboSponsors))
            {
                fillComboKeepText(cbo, lstSponsors);
            }
        }

        /// <summary>
        /// Loads the league's stats descriptions and lists the stats in every stats combo.
        /// </summary>
        private void UpdateStatsCombos()
        {
            // The stats descriptions of the current league are loaded into Globals.LstStatsTypes
            // before the names are taken, so the combos follow a league change.
            Utils.LoadStatsDesc(Globals.League, Globals.LstStatsTypes);
            List<string> lstStats = Globals.LstStatsTypes.Select(s => s.Name).ToList();

            ComboBox[] acbo = new ComboBox[] {
                CboVStats1, CboVStats2, CboVStats3, CboVStats4,
                CboHStats1, CboHStats2, CboHStats3, CboHStats4,
                CboTInfoStat1, CboTInfoStat2, CboTInfoStat3, CboTInfoStat4, CboTInfoStat5,
                CboPlyrComp2Stat1, CboPlyrComp2Stat2, CboPlyrComp2Stat3, CboPlyrComp2Stat4,
                CboPlyrComp3Stat1, CboPlyrComp3Stat2, CboPlyrComp3Stat3, CboPlyrComp3Stat4,
                CboPlyrComp4Stat1, CboPlyrComp4Stat2, CboPlyrComp4Stat3, CboPlyrComp4Stat4,
                CboPlyrComp5Stat1, CboPlyrComp5Stat2, CboPlyrComp5Stat3, CboPlyrComp5Stat4, CboPlyrComp5Stat5,
                CboStatFSTitle1, CboStatFSTitle2, CboStatFSTitle3, CboStatFSTitle4 };
            // Every stats combo, the fixed ones and the row combos in m_cboPInfoStatsFields, gets
            // the same names in LstStatsTypes order. Each keeps its current text even if that stat
            // is no longer listed.
            for (int i = 0; i < acbo.Length; i++)
                fillComboKeepText(acbo[i], lstStats);
            for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                fillComboKeepText(m_cboPInfoStatsFields[i], lstStats);
        }

        /// <summary>
        /// The roster of the team (visitor and/or home, whichever has this code) is read again
        /// from its file and its players and coaches listed in the player and coach key combos.
        /// </summary>
        private void UpdatePlayerCombos(string strTeamCode)
        {
            // The two checks are independent. When both teams have this code both rosters are
            // reloaded, and a code matching neither team changes nothing.
            if (strTeamCode == Globals.VTeamShort)
            {
                // LoadRoster fills the shared visitor lists and the combo items are taken from
                // them afterwards in the same order, so item i of CboVPlayer is player i of
                // Globals.LstVPlayers.
                Utils.LoadRoster(Globals.League, Globals.VTeamShort, Globals.LstVPlayers, Globals.LstVCoaches);
                fillComboKeepText(CboVPlayer, Globals.LstVPlayers.Select(p => p.Name));
                fillComboKeepText(CboVCoach, Globals.LstVCoaches.Select(p => p.Name));
            }
            if (strTeamCode == Globals.HTeamShort)
            {
                Utils.LoadRoster(Globals.League, Globals.HTeamShort, Globals.LstHPlayers, Globals.LstHCoaches);
                fillComboKeepText(CboHPlayer, Globals.LstHPlayers.Select(p => p.Name));
                fillComboKeepText(CboHCoach, Globals.LstHCoaches.Select(p => p.Name));
            }
        }

        /// <summary>
        /// Loads the team's roster into Globals.LstRoster and lists its names in the combos. With
        /// a filter, only the entries whose "Pos" or "Num" equals it are listed.
        /// </summary>
        private void updateTeamPlayers(string strTeamCode, ComboBox[] acboPlayers)
        {
            // A null field turns off both filter checks in the overload, so every roster entry is
            // listed.
            updateTeamPlayers(strTeamCode, acboPlayers, null, null);
        }

        /// <summary>
        /// Globals.LstRoster is shared and is loaded again on every call, so it holds the roster of
        /// the last team passed here.
        /// </summary>
        private void updateTeamPlayers(string strTeamCode, ComboBox[] acboPlayers, string strFilter, string strField)
        {
            Utils.LoadRoster(Globals.League, strTeamCode, Globals.LstRoster);

            List<string> lstNames = new List<string>();
            for (int i = 0; i < Globals.LstRoster.Count; i++)
            {
                Player p = Globals.LstRoster[i];
                // Only "Pos" and "Num" filter, and any other field name lists everybody. Example:
                // strField "Pos" with strFilter "C" keeps only players whose Pos is exactly "C",
                // case-sensitive.
                if (strField == "Pos" && p.Pos != strFilter)
                    continue;
                if (strField == "Num" && p.Num != strFilter)
                    continue;
                lstNames.Add(p.Name);
            }
            for (int i = 0; i < acboPlayers.Length; i++)
                fillComboKeepText(acboPlayers[i], lstNames);
        }

        /// <summary>
        /// Every player comparison slot whose team is this team gets the team's roster again
        /// (Globals.CompRosters[comparison, slot]) and its names in the slot's name combo.
        /// </summary>
        private void updatePlayerCompTeamPlayersForTeam(string strTeamCode)
        {
            // An empty code is turned away first. teamCodeFor returns an empty string for a combo
            // showing no known team, so an empty code would otherwise match and reload every unset
            // slot.
            if (String.IsNullOrEmpty(strTeamCode))
                return;

            // The two jagged arrays line up. Row nComp holds the slots of one comparison, two
            // players in row 0 up to five in row 3. Slot nSlot of acboTeams pairs with slot nSlot
            // of acboNames and with Globals.CompRosters[nComp, nSlot].
            ComboBox[][] acboTeams = new ComboBox[][] {
                new ComboBox[] { CboPlyrComp2Team1, CboPlyrComp2Team2 },
                new ComboBox[] { CboPlyrComp3Team1, CboPlyrComp3Team2, CboPlyrComp3Team3 },
                new ComboBox[] { CboPlyrComp4Team1, CboPlyrComp4Team2, CboPlyrComp4Team3, CboPlyrComp4Team4 },
                new ComboBox[] { CboPlyrComp5Team1, CboPlyrComp5Team2, CboPlyrComp5Team3, CboPlyrComp5Team4, CboPlyrComp5Team5 } };
            ComboBox[][] acboNames = new ComboBox[][] {
                new ComboBox[] { CboPlyrComp2Name1, CboPlyrComp2Name2 },
                new ComboBox[] { CboPlyrComp3Name1, CboPlyrComp3Name2, CboPlyrComp3Name3 },
                new ComboBox[] { CboPlyrComp4Name1, CboPlyrComp4Name2, CboPlyrComp4Name3, CboPlyrComp4Name4 },
                new ComboBox[] { CboPlyrComp5Name1, CboPlyrComp5Name2, CboPlyrComp5Name3, CboPlyrComp5Name4, CboPlyrComp5Name5 } };

            for (int nComp = 0; nComp < acboTeams.Length; nComp++)
            {
                for (int nSlot = 0; nSlot < acboTeams[nComp].Length; nSlot++)
                {
                    // The slot's team text is turned into a code first, so a slot showing "Home"
                    // or "<Home>" follows the current home team. Example: with home code "AAA", a
                    // call for "AAA" reloads that slot.
                    if (teamCodeFor(acboTeams[nComp][nSlot].Text) != strTeamCode)
                        continue;

                    // The slot's list is created on first use and reused after that. LoadRoster
                    // fills that same list, and the name combo's items are then taken from what
                    // was just loaded.
                    if (Globals.CompRosters[nComp, nSlot] == null)
                        Globals.CompRosters[nComp, nSlot] = new List<Player>();
                    List<Player> lstRoster = Globals.CompRosters[nComp, nSlot];
                    Utils.LoadRoster(Globals.League, strTeamCode, lstRoster);
                    fillComboKeepText(acboNames[nComp][nSlot], lstRoster.Select(p => p.Name));
                }
            }
        }

        /// <summary>
        /// The code of the team a team combo shows; "Home" and "Visitor" (also as "&lt;Home&gt;",
        /// "&lt;Visitor&gt;") are the current game's teams.
        /// </summary>
        private static string teamCodeFor(string strTeam)
        {
            // The plain and the angle-bracketed forms are both accepted. Any other text is
            // resolved through Utils.GetTeamDataFor, and an unknown team gives an empty string.
            if (strTeam == "Home" || strTeam == "<Home>")
                return Globals.HTeamShort;
            if (strTeam == "Visitor" || strTeam == "<Visitor>")
                return Globals.VTeamShort;
            TeamInfo team = Utils.GetTeamDataFor(strTeam);
            return (team != null ? team.code : string.Empty);
        }

        /// <summary>
        /// Headshots of a team are kept in a subfolder named after its code in the league's
        /// headshots folder; without one, the league's headshots folder itself is listed.
        /// </summary>
        private string getTeamHeadshotSubfolder(string strTeam)
        {
            // An empty team is rejected so the headshots folder itself is never taken for a team
            // subfolder. Otherwise the folder formed by appending the code to the league's
            // headshots path must exist. Example: "AAA" is returned only if that folder is there,
            // else an empty string.
            if (!String.IsNullOrEmpty(strTeam) && Directory.Exists(Globals.GetHeadshotsPath(Globals.League) + strTeam))
                return strTeam;
            return string.Empty;
        }

        /// <summary>
        /// Shows a roster player in the player info panel: position, number, bio and info lines,
        /// and the stats logged under the two slab titles. With no player the bio, info and stats
        /// values are blanked and position and number are left as they are.
        /// </summary>
        private void fillPlayerInfoPlayer(Player p)
        {
            // m_bFillData is raised for the fill and its prior value restored at the end rather
            // than cleared, so a fill started inside another fill leaves the outer flag set.
            bool bFillData = m_bFillData;
            m_bFillData = true;

            // Position and number are written only for a real player. Every field below is always
            // written.
            if (p != null)
            {
                CboPInfoPos.Text = p.Pos;
                CboPInfoNum.Text = p.Num;
            }
            // With no player, a new Player supplies the values, so the same assignments below
            // blank every bio, info and stats box.
            Player oP = (p != null ? p : new Player());

            TbxPInfoBioHeight.Text = oP.Height;
            TbxPInfoBioWeight.Text = oP.Weight;
            TbxPInfoBioAge.Text = oP.Age;
            TbxPInfoBioExperience.Text = oP.Experience;
            TbxPInfoBioHometown.Text = oP.Hometown;
            TbxPInfoBioInfo1.Text = oP.BioInfo1;
            TbxPInfoBioInfo2.Text = oP.BioInfo2;
            TbxPInfoBioInfo3.Text = oP.BioInfo3;
            TbxPInfoBioInfo4.Text = oP.BioInfo4;
            TbxPInfoBioInfo5.Text = oP.BioInfo5;

            TbxPInfoInfo1.Text = oP.Info1;
            TbxPInfoInfo2.Text = oP.Info2;
            TbxPInfoInfo3.Text = oP.Info3;
            TbxPInfoInfo4.Text = oP.Info4;
            TbxPInfoInfo5.Text = oP.Info5;

            // Each stats row i has two value boxes, with column j for slab title 1 or 2. The value
            // comes from the player's QStats filed under the slab title and keyed by the row's
            // stat name. Example: row stat "PTS" with slab title 1 "Season" fills
            // m_tbxPInfoStatsValues[i, 0] from GetQStatsValue("Season", "PTS"). An empty stat or
            // title gives an empty box without a lookup.
            for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
            {
                string strStats = m_cboPInfoStatsFields[i].Text;
                for (int j = 0; j < 2; j++)
                {
                    string strTitle = (j == 0) ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text;
                    m_tbxPInfoStatsValues[i, j].Text = (strStats.Length > 0 && strTitle.Length > 0) ?
                        oP.GetQStatsValue(strTitle, strStats) : string.Empty;
                }
            }

            m_bFillData = bFillData;
        }

        /// <summary>
        /// Adds the name to Globals.LstNames unless it is empty or already there; true when added.
        /// </summary>
        private bool addNameToNamesListIfAbsent(string strName)
        {
            // IndexOf compares exactly, so "Smith" and "smith" are both kept. The result tells the
            // caller whether the list changed.
            if (String.IsNullOrEmpty(strName) || Globals.LstNames.IndexOf(strName) >= 0)
                return false;
            Globals.LstNames.Add(strName);
            return true;
        }

        /// <summary>
        /// The six name combos share Globals.LstNames as their items, in list order, and each keeps
        /// its text.
        /// </summary>
        private void refreshNameCombos()
        {
            ComboBox[] acbo = new ComboBox[] { CboName1, CboName2_1, CboName2_2, CboName3_1, CboName3_2, CboName3_3 };
            for (int i = 0; i < acbo.Length; i++)
                fillComboKeepText(acbo[i], Globals.LstNames);
        }

        /// <summary>
        /// Guests are listed by Name only, in LstGuests order.
        /// </summary>
        private void refreshGuestCombos()
        {
            fillComboKeepText(CboGuest, Globals.LstGuests.Select(g => g.Name));
        }

        /// <summary>
        /// Lists the engine's other scenes (those that are not the main graphics) in the sponsor
        /// scene combo, keeping the chosen scene.
        /// </summary>
        private void refreshSponsorSceneCombo()
        {
            // alsScenes stays null when GetOtherBoards throws. The error is logged and the combo
            // is left as it was.
            System.Collections.ArrayList alsScenes = null;
            try
            {
                alsScenes = Globals.xpr.GetOtherBoards();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to acquire the Sponsors Scenes. Reason: " + ex.Message);
            }
            if (alsScenes == null)
                return;

            // The items are replaced with m_bFillData raised. The sponsors-on button is then
            // enabled only when a scene is still selected after the refill.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            fillComboKeepText(CboSponsorScenes, alsScenes.Cast<object>().Select(o => o.ToString()));
            m_bFillData = bFillData;
            BtnSponsorsOn.Enabled = CboSponsorScenes.SelectedIndex >= 0;
        }

        #endregion

        #region Period descriptions

        /// <summary>
        /// Writes the combo's items to the file, one a line.
        /// </summary>
        private static void savePeriodDescsToFile(ComboBox cbo, string strFile)
        {
            // Items are written through ToString in list order, and an empty combo produces an
            // empty file.
            List<string> lstLines = new List<string>();
            for (int i = 0; i < cbo.Items.Count; i++)
                lstLines.Add(cbo.Items[i].ToString());
            writeLines(strFile, lstLines);
        }

        /// <summary>
        /// Replaces the combo's items with the file's lines (blank lines skipped). The text stays
        /// if it is still listed, else the first item is selected. A missing file changes nothing.
        /// </summary>
        private static void readPeriodDescsFromFile(ComboBox cbo, string strFile)
        {
            // A missing file returns before the combo is touched. A read error is logged and also
            // returns with the combo unchanged, because the items are replaced only after the
            // whole file was read.
            if (!File.Exists(strFile))
                return;
            List<string> lstDescs = new List<string>();
            try
            {
                foreach (string s in File.ReadAllLines(strFile))
                {
                    // Lines made only of spaces are dropped, but kept lines are stored untrimmed.
                    if (s.Trim().Length > 0)
                        lstDescs.Add(s);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to read '" + strFile + "'. Reason: " + ex.Message);
                return;
            }

            string strText = cbo.Text;
            cbo.Items.Clear();
            foreach (string s in lstDescs)
                cbo.Items.Add(s);
            // Example: the text "2nd Half" stays when the file still lists it; otherwise item 0 is
            // selected.
            if (cbo.Items.Contains(strText))
                cbo.Text = strText;
            else if (cbo.Items.Count > 0)
                cbo.SelectedIndex = 0;
        }

        #endregion

        #region Current and named groups

        /// <summary>
        /// Reads the "Name" cell of the grid's current row. It returns null when there is no
        /// current row, when that row is not a data row, or when the cell holds no value.
        /// </summary>
        private static string curGroupName(GridControl grd)
        {
            DataRow row = grd.CurrentRow as DataRow;
            if (row == null)
                return null;
            object o = row.Cells["Name"].Value;
            return (o != null ? o.ToString() : null);
        }

        /// <summary>
        /// A missing current row gives null without searching the list.
        /// </summary>
        private TeamStatsGroupInfo getCurTeamStatsGroup(GridControl grd)
        {
            string strName = curGroupName(grd);
            return (strName != null ? findTeamStatsGroup(strName, m_lstTeamStatsGroups) : null);
        }

        private GameSummaryGroupInfo getCurGameSummaryGroup(GridControl grd)
        {
            string strName = curGroupName(grd);
            return (strName != null ? findGameSummaryGroup(strName, m_lstGameSummaryGroups) : null);
        }

        /// <summary>
        /// Unlike the other lookups, the sponsors name is trimmed first, so a grid name with
        /// leading or trailing spaces still finds its group.
        /// </summary>
        private SponsorsGroupInfo getCurSponsorsGroup(GridControl grd)
        {
            string strName = curGroupName(grd);
            return (strName != null ? findSponsorsGroup(strName.Trim(), m_lstSponsorsGroups) : null);
        }

        /// <summary>
        /// The same exact match as the find methods, done inline over m_lstPlayerInfo. The first
        /// group with the ID is returned.
        /// </summary>
        private PlayerInfo getCurPlayerInfo(GridControl grd)
        {
            string strName = curGroupName(grd);
            if (strName == null)
                return null;
            for (int i = 0; i < m_lstPlayerInfo.Count; i++)
            {
                if (m_lstPlayerInfo[i].GroupID == strName)
                    return m_lstPlayerInfo[i];
            }
            return null;
        }

        // Group names are matched exactly (case-sensitive), as the grid handlers compare them.
        private static TeamStatsGroupInfo findTeamStatsGroup(string strName, List<TeamStatsGroupInfo> lstGroups)
        {
            // With duplicate IDs, the first group in list order is returned. No match gives null.
            for (int i = 0; i < lstGroups.Count; i++)
            {
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        /// <summary>
        /// Same exact search as findTeamStatsGroup, over game summary groups.
        /// </summary>
        private static GameSummaryGroupInfo findGameSummaryGroup(string strName, List<GameSummaryGroupInfo> lstGroups)
        {
            for (int i = 0; i < lstGroups.Count; i++)
            {
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        private static SponsorsGroupInfo findSponsorsGroup(string strName, List<SponsorsGroupInfo> lstGroups)
        {
            for (int i = 0; i < lstGroups.Count; i++)
            {
                if (lstGroups[i].GroupID == strName)
                    return lstGroups[i];
            }
            return null;
        }

        #endregion

        #region Grids

        /// <summary>
        /// One row per group, its name in the "Name" cell.
        /// </summary>
        private void fillGroupGrid(GridControl grd, IEnumerable<string> names)
        {
            // The grid is rebuilt from scratch, with rows in the order of names. Each new row is
            // committed with EndEdit before the next one is added.
            bool bFillData = m_bFillData;
            m_bFillData = true;
            grd.DataRows.Clear();
            foreach (string strName in names)
            {
                DataRow row = grd.DataRows.AddNew();
                row.Cells["Name"].Value = strName;
                row.EndEdit();
            }
            m_bFillData = bFillData;
        }

        /// <summary>
        /// One row per game of m_lstOtherGameScores (same order), the teams by their long names.
        /// </summary>
        private void fillOtherGameScoresGrid()
        {
            bool bFillData = m_bFillData;
            m_bFillData = true;
            GrdOtherGames.DataRows.Clear();
            // Rows are added in list order, so grid row i is game i of m_lstOtherGameScores.
            // Scores and period are shown as saved, and teams by long name.
            for (int i = 0; i < m_lstOtherGameScores.Count; i++)
            {
                OtherGameScore ogs = m_lstOtherGameScores[i];
                DataRow row = GrdOtherGames.DataRows.AddNew();
                row.Cells["Visitor Team"].Value = teamLongName(ogs.VisitorCode);
                row.Cells["Visitor Score"].Value = ogs.VisitorScore;
                row.Cells["Home Team"].Value = teamLongName(ogs.HomeCode);
                row.Cells["Home Score"].Value = ogs.HomeScore;
                row.Cells["Period Prefix"].Value = ogs.PeriodPrefix;
                row.Cells["Period"].Value = ogs.Period;
                row.EndEdit();
            }
            m_bFillData = bFillData;
        }

        private static string teamLongName(string strCode)
        {
            // An unknown or empty code gives an empty string rather than null.
            TeamInfo team = Utils.GetTeamDataFromCode(strCode);
            return (team != null ? team.longName : string.Empty);
        }

        #endregion

        #region List files

        /// <summary>
        /// The fields joined with '|'; a '|' inside a value is written as '/'.
        /// </summary>
        private static string listLine(params string[] arrFields)
        {
            // A null field becomes empty and '|' becomes '/', so the line splits back into exactly
            // arrFields.Length fields. Example: listLine("Group", "A|B", null) gives "Group|A/B|",
            // read back as "Group", "A/B", "". The '/' is not turned back into '|'.
            string[] arr = new string[arrFields.Length];
            for (int i = 0; i < arrFields.Length; i++)
                arr[i] = (arrFields[i] ?? string.Empty).Replace('|', '/');
            return String.Join("|", arr);
        }

        private static string listField(string[] arr, int nNdx)
        {
            // Missing trailing fields read as empty, so a shorter line still loads, with empty
            // values for the rest.
            return (nNdx < arr.Length ? arr[nNdx] : string.Empty);
        }

        /// <summary>
        /// The non-blank lines of the file split on '|'; none when the file is missing.
        /// </summary>
        private static List<string[]> readListLines(string strFile)
        {
            // Split always yields at least one element for a non-blank line, so the readers can
            // use arr[0] without a length check.
            List<string[]> lstLines = new List<string[]>();
            if (!File.Exists(strFile))
                return lstLines;
            try
            {
                // ReadAllLines reads the whole file before the loop, so on a read error nothing
                // has been added and an empty list comes back after the error is logged.
                foreach (string s in File.ReadAllLines(strFile))
                {
                    if (s.Trim().Length > 0)
                        lstLines.Add(s.Split('|'));
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to read '" + strFile + "'. Reason: " + ex.Message);
            }
            return lstLines;
        }

        private static void writeLines(string strFile, List<string> lstLines)
        {
            try
            {
                // The file is overwritten, not appended, and the using block closes it even when a
                // write throws. Any failure is logged rather than passed to the caller.
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    for (int i = 0; i < lstLines.Count; i++)
                        sw.WriteLine(lstLines[i]);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Splitting and joining again with "|" gives the original line back, so a name containing
        /// '|' is kept whole. The list is cleared first, so a missing file leaves it empty.
        /// </summary>
        private static void readNamesListFromFile(string strFile, List<string> lstNames)
        {
            lstNames.Clear();
            foreach (string[] arr in readListLines(strFile))
                lstNames.Add(String.Join("|", arr));
        }

        /// <summary>
        /// The first field is the guest's name. The next four may be missing and then read as
        /// empty.
        /// </summary>
        private static void readGuestListFromFile(string strFile, List<GuestInfo> lstGuests)
        {
            lstGuests.Clear();
            foreach (string[] arr in readListLines(strFile))
                lstGuests.Add(new GuestInfo(arr[0], listField(arr, 1), listField(arr, 2), listField(arr, 3), listField(arr, 4)));
        }

        /// <summary>
        /// Each group's line is followed by all of its Stats lines. The reader attaches a Stats
        /// line to the last Group line before it, so this order must be kept.
        /// </summary>
        private static void saveTeamStatsGroupsToFile(string strFile, List<TeamStatsGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            foreach (TeamStatsGroupInfo g in lstGroups)
            {
                lstLines.Add(listLine("Group", g.GroupID, g.VisitorCode, g.HomeCode));
                foreach (TeamStatsInfo ts in g.TeamStatsList)
                    lstLines.Add(listLine("Stats", ts.Category, ts.Visitor, ts.Home));
            }
            writeLines(strFile, lstLines);
        }

        /// <summary>
        /// arr[0] is the record type. Stats lines before the first Group line are dropped, and
        /// unknown record types are ignored.
        /// </summary>
        private static void readTeamStatsGroupsFromFile(string strFile, List<TeamStatsGroupInfo> lstGroups)
        {
            lstGroups.Clear();
            TeamStatsGroupInfo g = null;
            foreach (string[] arr in readListLines(strFile))
            {
                if (arr[0] == "Group")
                {
                    g = new TeamStatsGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.VisitorCode = listField(arr, 2);
                    g.HomeCode = listField(arr, 3);
                    lstGroups.Add(g);
                }
                else if (arr[0] == "Stats" && g != null)
                {
                    g.TeamStatsList.Add(new TeamStatsInfo(listField(arr, 1), listField(arr, 2), listField(arr, 3)));
                }
            }
        }

        /// <summary>
        /// The Group line comes first, then Stats lines, then Info lines. StatsMaxRows is written
        /// as decimal text and parsed back on reading.
        /// </summary>
        private static void saveGameSummaryGroupsToFile(string strFile, List<GameSummaryGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            foreach (GameSummaryGroupInfo g in lstGroups)
            {
                lstLines.Add(listLine("Group", g.GroupID, g.Type, g.VisitorCode, g.HomeCode, g.Title, g.Sponsor,
                    g.InfoTitle, g.InfoSponsor, g.StatsMaxRows.ToString()));
                foreach (TeamStatsInfo ts in g.GameSummaryList)
                    lstLines.Add(listLine("Stats", ts.Category, ts.Visitor, ts.Home));
                foreach (string s in g.InfoList)
                    lstLines.Add(listLine("Info", s));
            }
            writeLines(strFile, lstLines);
        }

        private static void readGameSummaryGroupsFromFile(string strFile, List<GameSummaryGroupInfo> lstGroups)
        {
            lstGroups.Clear();
            GameSummaryGroupInfo g = null;
            foreach (string[] arr in readListLines(strFile))
            {
                if (arr[0] == "Group")
                {
                    g = new GameSummaryGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.Type = listField(arr, 2);
                    g.VisitorCode = listField(arr, 3);
                    g.HomeCode = listField(arr, 4);
                    g.Title = listField(arr, 5);
                    g.Sponsor = listField(arr, 6);
                    g.InfoTitle = listField(arr, 7);
                    g.InfoSponsor = listField(arr, 8);
                    // int.TryParse leaves 0 in StatsMaxRows when the field is missing or not a
                    // number, for example "" or "ten".
                    int.TryParse(listField(arr, 9), out g.StatsMaxRows);
                    lstGroups.Add(g);
                }
                else if (arr[0] == "Stats" && g != null)
                {
                    g.GameSummaryList.Add(new TeamStatsInfo(listField(arr, 1), listField(arr, 2), listField(arr, 3)));
                }
                else if (arr[0] == "Info" && g != null)
                {
                    g.InfoList.Add(listField(arr, 1));
                }
            }
        }

        /// <summary>
        /// Sponsors are written one a line even when empty. "Sponsor|" is not a blank line, so it
        /// is read back, and listField gives "" for it, which keeps the number of entries.
        /// </summary>
        private static void saveSponsorsGroupsToFile(string strFile, List<SponsorsGroupInfo> lstGroups)
        {
            List<string> lstLines = new List<string>();
            foreach (SponsorsGroupInfo g in lstGroups)
            {
                lstLines.Add(listLine("Group", g.GroupID, g.Scene, g.Framebuffer, g.Layer, g.LayerOffset.ToString()));
                foreach (string s in g.SponsorsList)
                    lstLines.Add(listLine("Sponsor", s));
            }
            writeLines(strFile, lstLines);
        }

        private static void readSponsorsGroupsFromFile(string strFile, List<SponsorsGroupInfo> lstGroups)
        {
            lstGroups.Clear();
            SponsorsGroupInfo g = null;
            foreach (string[] arr in readListLines(strFile))
            {
                if (arr[0] == "Group")
                {
                    g = new SponsorsGroupInfo();
                    g.GroupID = listField(arr, 1);
                    g.Scene = listField(arr, 2);
                    g.Framebuffer = listField(arr, 3);
                    g.Layer = listField(arr, 4);
                    // A missing or non-numeric layer offset reads as 0.
                    int.TryParse(listField(arr, 5), out g.LayerOffset);
                    lstGroups.Add(g);
                }
                else if (arr[0] == "Sponsor" && g != null)
                {
                    g.SponsorsList.Add(listField(arr, 1));
                }
            }
        }

        /// <summary>
        /// These lines carry no record type, so the first field is the visitor code.
        /// </summary>
        private static void saveOtherGameScoresToFile(string strFile, List<OtherGameScore> lstScores)
        {
            List<string> lstLines = new List<string>();
            foreach (OtherGameScore ogs in lstScores)
                lstLines.Add(listLine(ogs.VisitorCode, ogs.VisitorScore, ogs.HomeCode, ogs.HomeScore, ogs.PeriodPrefix, ogs.Period));
            writeLines(strFile, lstLines);
        }

        /// <summary>
        /// Every non-blank line becomes one game, in file order. There is no record type to check.
        /// </summary>
        private static void readOtherGameScoresFromFile(string strFile, List<OtherGameScore> lstScores)
        {
            lstScores.Clear();
            foreach (string[] arr in readListLines(strFile))
            {
                OtherGameScore ogs = new OtherGameScore();
                ogs.VisitorCode = arr[0];
                ogs.VisitorScore = listField(arr, 1);
                ogs.HomeCode = listField(arr, 2);
                ogs.HomeScore = listField(arr, 3);
                ogs.PeriodPrefix = listField(arr, 4);
                ogs.Period = listField(arr, 5);
                lstScores.Add(ogs);
            }
        }

        /// <summary>
        /// For each group the file gets the Group line, then exactly one Player line, then one
        /// QStat line per stat under each slab title, then the Stats rows. BioMen is written as
        /// "True" or "False".
        /// </summary>
        private static void savePlayerInfoToFile(string strFile, List<PlayerInfo> lstPlayerInfo)
        {
            List<string> lstLines = new List<string>();
            foreach (PlayerInfo pi in lstPlayerInfo)
            {
                lstLines.Add(listLine("Group", pi.GroupID, pi.Headshot, pi.Type,
                    pi.StatsTitle, pi.StatsSlabTitle1, pi.StatsSlabTitle2, pi.StatsSponsor, pi.StatsFootnote,
                    pi.StatsFSTitle, pi.StatsFSSubtitle, pi.BioTitle, pi.BioSponsor, pi.BioMen.ToString(),
                    pi.InfoTitle, pi.InfoSponsor, pi.InfoQuickNote));
                Player p = pi.Player;
                lstLines.Add(listLine("Player", p.TeamCode, p.Num, p.Name, p.Firstname, p.Lastname, p.Pos, p.PosLong,
                    p.Height, p.Weight, p.Age, p.Experience, p.Hometown,
                    p.Info1, p.Info2, p.Info3, p.Info4, p.Info5,
                    p.BioInfo1, p.BioInfo2, p.BioInfo3, p.BioInfo4, p.BioInfo5));
                // QStat lines carry the dictionary key, the slab title, with each stat. Reading
                // them back through AddQStat rebuilds the same keyed lists.
                foreach (KeyValuePair<string, List<Stats>> kvp in p.QStats)
                {
                    foreach (Stats st in kvp.Value)
                        lstLines.Add(listLine("QStat", kvp.Key, st.Name, st.Value));
                }
                foreach (PlayerInfoStats pis in pi.StatsList)
                    lstLines.Add(listLine("Stats", pis.Stats, pis.Value1, pis.Value2));
            }
            writeLines(strFile, lstLines);
        }

        private static void readPlayerInfoFromFile(string strFile, List<PlayerInfo> lstPlayerInfo)
        {
            lstPlayerInfo.Clear();
            PlayerInfo pi = null;
            foreach (string[] arr in readListLines(strFile))
            {
                if (arr[0] == "Group")
                {
                    pi = new PlayerInfo();
                    pi.GroupID = listField(arr, 1);
                    pi.Headshot = listField(arr, 2);
                    pi.Type = listField(arr, 3);
                    pi.StatsTitle = listField(arr, 4);
                    pi.StatsSlabTitle1 = listField(arr, 5);
                    pi.StatsSlabTitle2 = listField(arr, 6);
                    pi.StatsSponsor = listField(arr, 7);
                    pi.StatsFootnote = listField(arr, 8);
                    pi.StatsFSTitle = listField(arr, 9);
                    pi.StatsFSSubtitle = listField(arr, 10);
                    pi.BioTitle = listField(arr, 11);
                    pi.BioSponsor = listField(arr, 12);
                    // Anything but "False", in any case, reads as true. So "" from a missing field
                    // gives true, and "false" gives false.
                    pi.BioMen = (String.Compare(listField(arr, 13), "False", true) != 0);
                    pi.InfoTitle = listField(arr, 14);
                    pi.InfoSponsor = listField(arr, 15);
                    pi.InfoQuickNote = listField(arr, 16);
                    lstPlayerInfo.Add(pi);
                }
                else if (pi == null)
                {
                    // Until a Group line is seen, every other record is skipped.
                    continue;
                }
                else if (arr[0] == "Player")
                {
                    // The Player line writes into the player object the group already holds. A
                    // second Player line in the same group overwrites the first.
                    Player p = pi.Player;
                    p.TeamCode = listField(arr, 1);
                    p.Num = listField(arr, 2);
                    p.Name = listField(arr, 3);
                    p.Firstname = listField(arr, 4);
                    p.Lastname = listField(arr, 5);
                    p.Pos = listField(arr, 6);
                    p.PosLong = listField(arr, 7);
                    p.Height = listField(arr, 8);
                    p.Weight = listField(arr, 9);
                    p.Age = listField(arr, 10);
                    p.Experience = listField(arr, 11);
                    p.Hometown = listField(arr, 12);
                    p.Info1 = listField(arr, 13);
                    p.Info2 = listField(arr, 14);
                    p.Info3 = listField(arr, 15);
                    p.Info4 = listField(arr, 16);
                    p.Info5 = listField(arr, 17);
                    p.BioInfo1 = listField(arr, 18);
                    p.BioInfo2 = listField(arr, 19);
                    p.BioInfo3 = listField(arr, 20);
                    p.BioInfo4 = listField(arr, 21);
                    p.BioInfo5 = listField(arr, 22);
                }
                else if (arr[0] == "QStat")
                {
                    pi.Player.AddQStat(listField(arr, 1), new Stats(listField(arr, 2), listField(arr, 3)));
                }
                else if (arr[0] == "Stats")
                {
                    // Each Stats line adds one row to the group's StatsList, in file order.
                    PlayerInfoStats pis = new PlayerInfoStats();
                    pis.Stats = listField(arr, 1);
                    pis.Value1 = listField(arr, 2);
                    pis.Value2 = listField(arr, 3);
                    pi.StatsList.Add(pis);
                }
            }
        }

        #endregion
    }
}
