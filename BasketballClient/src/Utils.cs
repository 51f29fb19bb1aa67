using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using MineRia;

namespace BasketballClient
{
    public static class Utils
    {
        // Look of the toggle buttons: an "On" button is green while its graphic is off air and
        // coral (the colour of the "Off" buttons) while it is on air.
        private static readonly Color m_clrButtonOff = Color.LightGreen;
        private static readonly Color m_clrCheckButtonOff = Color.FromArgb(225, 255, 225);
        private static readonly Color m_clrButtonOn = Color.LightCoral;

        #region Folders

        /// <summary>
        /// The machine-wide settings folder, ending in a separator. It is created if missing.
        /// </summary>
        public static string SystemDataFolder()
        {
            string strFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/MineRia/BasketballClient/";
            try
            {
                if (!Directory.Exists(strFolder))
                {
                    Directory.CreateDirectory(strFolder);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to create the system data folder '" + strFolder + "'. Reason: " + ex.Message);
            }
            return strFolder;
        }

        #endregion

        #region Serial Port Settings

        /// <summary>
        /// Stop bits as the ini file holds them: "1", "1.5" or "2".
        /// </summary>
        public static string GetStopBits(SciCom.PortController.StopBitsValue stopBits)
        {
            switch (stopBits)
            {
                case SciCom.PortController.StopBitsValue.OnePointFive:
                    return "1.5";
                case SciCom.PortController.StopBitsValue.Two:
                    return "2";
                default:
                    return "1";
            }
        }

        /// <summary>
        /// Stop bits from the ini text; anything unknown gives One.
        /// </summary>
        public static SciCom.PortController.StopBitsValue SetStopBits(string strStopBits)
        {
            switch (strStopBits.Trim())
            {
                case "1.5":
                    return SciCom.PortController.StopBitsValue.OnePointFive;
                case "2":
                    return SciCom.PortController.StopBitsValue.Two;
                default:
                    return SciCom.PortController.StopBitsValue.One;
            }
        }

        /// <summary>
        /// Parity as the ini file holds it: "None", "Odd", "Even", "Mark" or "Space".
        /// </summary>
        public static string GetParity(SciCom.PortController.ParityValue parity)
        {
            return parity.ToString();
        }

        /// <summary>
        /// Parity from the ini text (any case); anything unknown gives None.
        /// </summary>
        public static SciCom.PortController.ParityValue SetParity(string strParity)
        {
            SciCom.PortController.ParityValue parity;
            if (Enum.TryParse(strParity.Trim(), true, out parity) &&
                Enum.IsDefined(typeof(SciCom.PortController.ParityValue), parity))
            {
                return parity;
            }
            return SciCom.PortController.ParityValue.None;
        }

        #endregion

        #region Teams

        /// <summary>
        /// The team whose long name (as the team combos show it) is strTeam, or null.
        /// </summary>
        public static TeamInfo GetTeamDataFor(string strTeam)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (Globals.Teams[i].longName == strTeam)
                {
                    return Globals.Teams[i];
                }
            }
            return null;
        }

        /// <summary>
        /// The team with this code, or null.
        /// </summary>
        public static TeamInfo GetTeamDataFromCode(string strCode)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (Globals.Teams[i].code == strCode)
                {
                    return Globals.Teams[i];
                }
            }
            return null;
        }

        /// <summary>
        /// The scoreboard controller of the team with this code ("Daktronics", "OES",
        /// "Whiteway"), or an empty string when the team has none or is unknown.
        /// </summary>
        public static string GetTeamController(string strCode)
        {
            TeamInfo team = GetTeamDataFromCode(strCode);
            if (team == null)
            {
                return string.Empty;
            }
            return team.controller.Trim();
        }

        #endregion

        #region Description Files

        /// <summary>
        /// Reads the positions description file of the league (Globals.PosDescFile in the league
        /// folder), one position a line: Pos|Description.
        /// </summary>
        public static void LoadPosDesc(string strLeague, List<PosInfo> lstPositions)
        {
            lstPositions.Clear();
            List<string[]> lstLines = readDescFile(strLeague, Globals.PosDescFile);
            for (int i = 0; i < lstLines.Count; i++)
            {
                lstPositions.Add(new PosInfo(lstLines[i][0], lstLines[i][1]));
            }
        }

        /// <summary>
        /// Reads the standings description file of the league (Globals.StandingsDescFile in the
        /// league folder), one column a line: Header|Description.
        /// </summary>
        public static void LoadStandingsDesc(string strLeague, List<StandingsInfo> lstStandings)
        {
            lstStandings.Clear();
            List<string[]> lstLines = readDescFile(strLeague, Globals.StandingsDescFile);
            for (int i = 0; i < lstLines.Count; i++)
            {
                lstStandings.Add(new StandingsInfo(lstLines[i][0], lstLines[i][1]));
            }
        }

        /// <summary>
        /// Reads the stats description file of the league (Globals.StatsDescFile in the league
        /// folder), one stat a line: Stat|Description.
        /// </summary>
        public static void LoadStatsDesc(string strLeague, List<StatsInfo> lstStats)
        {
            lstStats.Clear();
            List<string[]> lstLines = readDescFile(strLeague, Globals.StatsDescFile);
            for (int i = 0; i < lstLines.Count; i++)
            {
                lstStats.Add(new StatsInfo(lstLines[i][0], lstLines[i][1]));
            }
        }

        /// <summary>
        /// The long description of a position from Globals.LstPositions (matched in any case),
        /// or an empty string.
        /// </summary>
        public static string GetPosDesc(string strPos)
        {
            for (int i = 0; i < Globals.LstPositions.Count; i++)
            {
                if (String.Compare(Globals.LstPositions[i].Name, strPos, true) == 0)
                {
                    return Globals.LstPositions[i].Description;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Lines of a league description file as {short, description}. Blank lines are skipped;
        /// a line without '|' has an empty description. A missing file gives no lines.
        /// </summary>
        private static List<string[]> readDescFile(string strLeague, string strFile)
        {
            List<string[]> lstLines = new List<string[]>();
            string strPath = Globals.LeaguesFolder + strLeague + "/" + strFile;
            if (!File.Exists(strPath))
            {
                return lstLines;
            }
            try
            {
                using (StreamReader sr = new StreamReader(strPath))
                {
                    string s;
                    while ((s = sr.ReadLine()) != null)
                    {
                        if (s.Trim().Length < 1)
                        {
                            continue;
                        }
                        string[] arr = s.Split('|');
                        lstLines.Add(new string[] { arr[0].Trim(), (arr.Length > 1 ? arr[1].Trim() : string.Empty) });
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to read '" + strPath + "'. Reason: " + ex.Message);
            }
            return lstLines;
        }

        #endregion

        #region Roster

        /// <summary>
        /// The roster file of a team: the team code plus ".txt" in the league's roster folder.
        /// </summary>
        private static string getRosterFile(string strLeague, string strTeamCode)
        {
            return Globals.GetRosterPath(strLeague) + strTeamCode + ".txt";
        }

        /// <summary>
        /// Loads a team's roster, the players into lstPlayers and the coaches (Player.IsCoach)
        /// into lstCoaches. Both lists are cleared first; they stay empty when the team code is
        /// empty or the team has no roster file.
        /// </summary>
        public static void LoadRoster(string strLeague, string strTeamCode, List<Player> lstPlayers, List<Player> lstCoaches)
        {
            lstPlayers.Clear();
            lstCoaches.Clear();

            List<Player> lstRoster = new List<Player>();
            LoadRoster(strLeague, strTeamCode, lstRoster);
            for (int i = 0; i < lstRoster.Count; i++)
            {
                if (lstRoster[i].IsCoach)
                {
                    lstCoaches.Add(lstRoster[i]);
                }
                else
                {
                    lstPlayers.Add(lstRoster[i]);
                }
            }
        }

        /// <summary>
        /// Loads a team's whole roster (players and coaches, in file order) into lstRoster, which
        /// is cleared first.
        /// </summary>
        public static void LoadRoster(string strLeague, string strTeamCode, List<Player> lstRoster)
        {
            lstRoster.Clear();
            if (String.IsNullOrEmpty(strTeamCode))
            {
                return;
            }

            string strFile = getRosterFile(strLeague, strTeamCode);
            if (!File.Exists(strFile))
            {
                return;
            }
            try
            {
                using (StreamReader sr = new StreamReader(strFile))
                {
                    string s;
                    while ((s = sr.ReadLine()) != null)
                    {
                        if (s.Trim().Length < 1)
                        {
                            continue;
                        }
                        Player p = playerFromRosterLine(s);
                        p.TeamCode = strTeamCode;
                        lstRoster.Add(p);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to load the roster '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Writes every entry of lstRoster (players and coaches) to the team's roster file,
        /// replacing it.
        /// </summary>
        public static void SaveRoster(string strLeague, string strTeamCode, List<Player> lstRoster)
        {
            if (String.IsNullOrEmpty(strTeamCode))
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save the roster. Reason: no team code.");
                return;
            }

            string strFile = getRosterFile(strLeague, strTeamCode);
            try
            {
                Directory.CreateDirectory(Globals.GetRosterPath(strLeague));
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    for (int i = 0; i < lstRoster.Count; i++)
                    {
                        sw.WriteLine(playerToRosterLine(lstRoster[i]));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save the roster '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// One roster line: Num|Name|Firstname|Lastname|Pos|PosLong|Height|Weight|Age|Experience|
        /// Hometown|Info1|..|Info5|BioInfo1|..|BioInfo5, then one field per logged stat as
        /// Title;Stat;Value. '|' in a value is written as '/'.
        /// </summary>
        private static string playerToRosterLine(Player p)
        {
            List<string> lstFields = new List<string>();
            lstFields.Add(p.Num);
            lstFields.Add(p.Name);
            lstFields.Add(p.Firstname);
            lstFields.Add(p.Lastname);
            lstFields.Add(p.Pos);
            lstFields.Add(p.PosLong);
            lstFields.Add(p.Height);
            lstFields.Add(p.Weight);
            lstFields.Add(p.Age);
            lstFields.Add(p.Experience);
            lstFields.Add(p.Hometown);
            lstFields.Add(p.Info1);
            lstFields.Add(p.Info2);
            lstFields.Add(p.Info3);
            lstFields.Add(p.Info4);
            lstFields.Add(p.Info5);
            lstFields.Add(p.BioInfo1);
            lstFields.Add(p.BioInfo2);
            lstFields.Add(p.BioInfo3);
            lstFields.Add(p.BioInfo4);
            lstFields.Add(p.BioInfo5);
            for (int i = 0; i < lstFields.Count; i++)
            {
                lstFields[i] = (lstFields[i] ?? string.Empty).Replace('|', '/');
            }

            foreach (KeyValuePair<string, List<Stats>> kvp in p.QStats)
            {
                for (int i = 0; i < kvp.Value.Count; i++)
                {
                    lstFields.Add((kvp.Key + ";" + kvp.Value[i].Name + ";" + kvp.Value[i].Value).Replace('|', '/'));
                }
            }
            return String.Join("|", lstFields.ToArray());
        }

        private static Player playerFromRosterLine(string strLine)
        {
            string[] arr = strLine.Split('|');
            Player p = new Player();
            p.Num = rosterField(arr, 0);
            p.Name = rosterField(arr, 1);
            p.Firstname = rosterField(arr, 2);
            p.Lastname = rosterField(arr, 3);
            p.Pos = rosterField(arr, 4);
            p.PosLong = rosterField(arr, 5);
            p.Height = rosterField(arr, 6);
            p.Weight = rosterField(arr, 7);
            p.Age = rosterField(arr, 8);
            p.Experience = rosterField(arr, 9);
            p.Hometown = rosterField(arr, 10);
            p.Info1 = rosterField(arr, 11);
            p.Info2 = rosterField(arr, 12);
            p.Info3 = rosterField(arr, 13);
            p.Info4 = rosterField(arr, 14);
            p.Info5 = rosterField(arr, 15);
            p.BioInfo1 = rosterField(arr, 16);
            p.BioInfo2 = rosterField(arr, 17);
            p.BioInfo3 = rosterField(arr, 18);
            p.BioInfo4 = rosterField(arr, 19);
            p.BioInfo5 = rosterField(arr, 20);
            for (int i = 21; i < arr.Length; i++)
            {
                string[] arrStat = arr[i].Split(';');
                if (arrStat.Length == 3)
                {
                    p.AddQStat(arrStat[0], new Stats(arrStat[1], arrStat[2]));
                }
            }
            return p;
        }

        private static string rosterField(string[] arr, int nNdx)
        {
            return (nNdx < arr.Length ? arr[nNdx] : string.Empty);
        }

        /// <summary>
        /// The first roster entry with this name, number and position, or null.
        /// </summary>
        public static Player GetPlayerInfoFromList(string strName, string strNum, string strPos, List<Player> lstRoster)
        {
            if (lstRoster == null)
            {
                return null;
            }
            for (int i = 0; i < lstRoster.Count; i++)
            {
                Player p = lstRoster[i];
                if (p.Name == strName && p.Num == strNum && p.Pos == strPos)
                {
                    return p;
                }
            }
            return null;
        }

        #endregion

        #region Lists

        /// <summary>
        /// Writes the names list to strFile, one name a line, replacing it.
        /// </summary>
        public static void SaveNamesList(string strFile, List<string> lstNames)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    for (int i = 0; i < lstNames.Count; i++)
                    {
                        sw.WriteLine(lstNames[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to save the names list to '" + strFile + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// Fills the combo with the file names found in the league's headshots folder, or in
        /// strSubfolder below it (e.g. a team code), sorted. An empty strLeague means the current
        /// league.
        /// </summary>
        public static void FillLeagueHeadshotsCombo(ComboBox cbo, string strLeague, string strSubfolder)
        {
            cbo.Items.Clear();

            string strFolder = Globals.GetHeadshotsPath(String.IsNullOrEmpty(strLeague) ? Globals.League : strLeague);
            if (!String.IsNullOrEmpty(strSubfolder))
            {
                strFolder = strFolder + strSubfolder + "/";
            }
            try
            {
                if (Directory.Exists(strFolder))
                {
                    string[] arrFiles = Directory.GetFiles(strFolder);
                    Array.Sort(arrFiles, StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < arrFiles.Length; i++)
                    {
                        cbo.Items.Add(Path.GetFileName(arrFiles[i]));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to list the headshots in '" + strFolder + "'. Reason: " + ex.Message);
            }
        }

        /// <summary>
        /// The dictionary as a list of two-element ArrayLists {key, value}, the form XPr takes.
        /// </summary>
        public static ArrayList DictionaryToArrayList(Dictionary<string, string> dctValues)
        {
            ArrayList alsValues = new ArrayList();
            foreach (KeyValuePair<string, string> kvp in dctValues)
            {
                ArrayList alsPair = new ArrayList();
                alsPair.Add(kvp.Key);
                alsPair.Add(kvp.Value);
                alsValues.Add(alsPair);
            }
            return alsValues;
        }

        #endregion

        #region Button States

        /// <summary>
        /// Shows whether the graphic of a toggle button is on air: coral when on, green when off.
        /// </summary>
        public static void SetButtonState(Button btn, bool bOn)
        {
            btn.BackColor = (bOn ? m_clrButtonOn : m_clrButtonOff);
        }

        /// <summary>
        /// Same for a check box drawn as a button: coral while checked, light green otherwise.
        /// </summary>
        public static void SetCheckButtonState(CheckBox chk)
        {
            chk.BackColor = (chk.Checked ? m_clrButtonOn : m_clrCheckButtonOff);
        }

        #endregion
    }
}
