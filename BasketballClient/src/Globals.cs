/*
 * Keeps the client's configuration and shared game state as static fields of one class, so every
 * form and controller reads and writes the same values without passing them around. Two INI files
 * with the same name back these fields. A machine-level file in the system data folder holds the
 * league choice, graphics output and serial-port settings. A league-level file under LeaguePath
 * holds game rules, titles and sponsors. Each Read method passes every field's current value as
 * the fallback for its key, and if its file is missing it writes the current values instead of
 * reading. InitLeaguePaths turns bare data-file names into full paths under the league folder and
 * then creates the league's media folders.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Windows.Forms;
using System.IO;
using SciCom;
using MineRia;

namespace BasketballClient
{
    /// <summary>
    /// All members are static, so values last for the life of the process and every caller sees a
    /// change at once. Whatever a field holds before a Read call is the fallback that call passes
    /// for its key.
    /// </summary>
    public class Globals
    {
        /// <summary>
        /// Neither of these flags nor the values beside them is read or written by the preference
        /// methods here, so they keep these initial values unless other code changes them.
        /// </summary>
        public static bool EnableLockout = false;
        public static DateTime LockoutDate = new DateTime(2012, 1, 31);

        /// <summary>
        /// Off by default and not persisted. The number below is a bare integer with no unit
        /// attached in this class.
        /// </summary>
        public static bool EnableTrialShutdown = false;
        public static int TrialDuration = 1800;

        /// <summary>
        /// Both flags are persisted in the league settings file under the Output section, so each
        /// league can override these defaults.
        /// </summary>
        public static bool AnimateOn = true;
        public static bool AnimateOff = false;

        /// <summary>
        /// Stored in the league file's Basketball section under keys that spell out their names.
        /// Both default to off.
        /// </summary>
        public static bool ShotClockAutoStartOnShow = false;
        public static bool ShotClockAutoStopOnHide = false;

        public static bool ToggleScorebarOnOthersOn = false;
        /// <summary>
        /// All three default to true and round-trip through the league file's Basketball section,
        /// using keys such as "Stop Clock on Timeout".
        /// </summary>
        public static bool StopClockOnTimeout = true;
        public static bool StopShotClockOnTimeout = true;
        public static bool HideShotClockOnTimeout = true;

        public static bool ClockShow10ths = true;
        public static string ClockGraphics = "CLOCK";
        /// <summary>
        /// Persisted under the Clock section as "Prefix Type" rather than with the ScoreBug
        /// settings, even though ClockGraphics above is stored under ScoreBug.
        /// </summary>
        public static ClockPrefixType ClockPrefix = ClockPrefixType.ColonOnly;

        /// <summary>
        /// These output settings live in the machine-level file under the XPression section, not in
        /// the league file, so they stay the same when the league changes. ChromaKey is free text
        /// with "Green" as its fallback.
        /// </summary>
        public static string ChromaKey = "Green";
        public static int FramebufferOthers = 0;
        public static int FramebufferScorebar = 0;
        public static int LayerScorebar = 0;
        public static int LayerOthers = 1;

        /// <summary>
        /// Stored under the key "ShowXPressionUI", not under the field's own name, so searching the
        /// INI file for the field name will not find it.
        /// </summary>
        public static bool ShowUIOnConnect = true;

        /// <summary>
        /// LstClientIDs and ClientID are not touched by the preference methods. LogDebug is an
        /// integer level rather than a flag, and neither logging setting is persisted here.
        /// </summary>
        public static List<string> LstClientIDs = new List<string>();
        public static bool LoadProject = true;
        public static int LogDebug = 0;
        public static bool LogVerbose = false;

        public static bool ShowLogos = true;

        /// <summary>
        /// xpr and formMain start null and are not assigned in this class, so code that reads them
        /// must run after something else has set them.
        /// </summary>
        public static XPr xpr = null;
        /// <summary>
        /// League and LeaguesFolder come from the machine-level file. The path getters join them as
        /// LeaguesFolder + League + subfolder, so LeaguesFolder must end with a separator or be
        /// empty. If it is empty, the league folders resolve against the current working directory.
        /// </summary>
        public static string League = "MIAA";
        public static string LeaguesFolder = string.Empty;
        /// <summary>
        /// LeaguePath is never assigned in this class, yet ReadPreferences, WritePreferences and
        /// InitLeaguePaths all prefix file names with it. It must therefore be set, ending in a
        /// separator, before any of them runs.
        /// </summary>
        public static string LeaguePath = string.Empty;
        /// <summary>
        /// Starts with a separator, so it is meant to be appended to a base folder rather than used
        /// as a full path.
        /// </summary>
        public static string ProjectFile = "/Graphics/Basketball.xpf";

        public static FormMain formMain = null;

        /// <summary>
        /// The same bare name serves both settings files. ReadInitPreferences prefixes it with
        /// Utils.SystemDataFolder() and ReadPreferences prefixes it with LeaguePath.
        /// </summary>
        public static string SettingsFile = "settings.ini";

        /// <summary>
        /// Also starts with a separator for appending, unlike the bare file names below, which
        /// InitLeaguePaths replaces with full paths under LeaguePath.
        /// </summary>
        public static string TeamsFile = "/teams.txt";
        /// <summary>
        /// InitLeaguePaths rewrites each name it assigns as LeaguePath plus a file name, so those
        /// fields hold full paths only after it has run. Before that they hold just the names shown
        /// here.
        /// </summary>
        public static string CreditsFile = "Credits.txt";

        public static string NameKeysFile = "NameKeys.txt";
        public static string GuestKeysFile = "GuestKeys.txt";

        public static string TeamStatsGroupFile = "TeamsStatsGroups.txt";
        public static string StatsDescFile = "StatsDesc.txt";
        public static string PosDescFile = "PositionsDesc.txt";
        public static string StatsGroupFile = "FullPageStats.txt";

        public static string StandingsGroupFile = "Standings.txt";
        public static string StandingsDescFile = "StandingsDesc.txt";

        public static string VLineUpsFile = "VLineUps.txt";
        public static string HLineUpsFile = "HLineUps.txt";

        public static string FSVLineUpsFile = "FSVLineUps.txt";
        public static string FSHLineUpsFile = "FSHLineUps.txt";

        public static string GameSummaryGroupFile = "GameSummaryGroups.txt";
        public static string OtherGameScoresFile = "OtherGameScores.txt";

        public static string PlayerInfoFile = "PlayerInfos.txt";
        public static string TeamInfoFile = "TeamInfos.txt";

        public static string PlayerComp2File = "PlayerComp2.txt";	//2 Players comparison
        public static string PlayerComp3File = "PlayerComp3.txt";	//3 Players comparison
        public static string PlayerComp4File = "PlayerComp4.txt";	//4 Players comparison
        public static string PlayerComp5File = "PlayerComp5.txt";	//5 Players comparison

        public static string StatsFSFile = "StatsFS.txt";

        public static string GenBoardFile = "GenericBoard.txt";
        public static string SponsorsFile = "Sponsors.txt";

        public static string BigScorePeriodDescFile = "PeriodsDescsScoreSummary.txt";

        /// <summary>
        /// These folder defaults start with a separator and lack a trailing one. InitLeaguePaths
        /// replaces all four with LeaguesFolder + League + "/Name/", which does end in a separator.
        /// For example, LeaguesFolder "Leagues/" and League "MIAA" give "Leagues/MIAA/Logos/".
        /// </summary>
        public static string SponsorsPath = "/Sponsors";
        public static string LogosPath = "/Logos";
        public static string HeadshotsPath = "/Headshots";
        public static string RosterPath = "/Roster";

        public static string ClientID = string.Empty;

        #region Game Settings Variables

        /// <summary>
        /// Only VTeam and HTeam are persisted in the league file. The short names and cities have
        /// no keys in either settings file.
        /// </summary>
        public static string VTeam = string.Empty;
        public static string VTeamShort = string.Empty;
        public static string VTeamCity = string.Empty;

        public static string HTeam = string.Empty;
        public static string HTeamShort = string.Empty;
        public static string HTeamCity = string.Empty;

        /// <summary>
        /// RegulationPeriods is neither read from nor written to either file, so it stays 4 unless
        /// set elsewhere. The two durations are persisted as "Period Duration" and "Overtime Period
        /// Duration", and this class fixes no unit for them.
        /// </summary>
        public static int RegulationPeriods = 4;
        public static int PeriodDuration = 12;
        public static int OvertimePeriodDuration = 5;

		/// <summary>
		/// The prefix flag and its text are separate keys, so a league can keep a custom prefix
		/// string while turning its display off.
		/// </summary>
		public static bool ShotClockUsePrefix = true;
		public static string ShotClockPrefix = ":";

		/// <summary>
		/// The duration and both reset values are independent integers read without any range
		/// check. A league file can therefore set a reset larger than ShotClockDuration, or zero.
		/// </summary>
		public static int ShotClockDuration = 24;
        public static int ShotClockReset1 = 14;
        public static int ShotClockReset2 = 5;

        /// <summary>
        /// ShotClockShow10sOn is a double, unlike the integer shot clock values, and is stored
        /// under "ShotClock Show 10ths On Count".
        /// </summary>
        public static bool ShotClockShow10s = true;
        public static double ShotClockShow10sOn = 5;

        /// <summary>
        /// Persisted as "Max Timeouts" in the league file's Basketball section.
        /// </summary>
        public static int MaxTimeouts = 5;

        #endregion

        #region Roster Stuff

        /// <summary>
        /// Visitor and home players and coaches are kept in separate lists of the same Player type,
        /// and LstRoster is a further list alongside them. All start empty and are neither filled
        /// nor saved by this class.
        /// </summary>
        public static List<Player> LstVPlayers = new List<Player>();
        public static List<Player> LstHPlayers = new List<Player>();
        public static List<Player> LstVCoaches = new List<Player>();
        public static List<Player> LstHCoaches = new List<Player>();

        public static List<Player> LstRoster = new List<Player>();

        #endregion

        #region List of Players into Comparison
       /// <summary>
       /// A two-dimensional array of lists with 4 rows and 5 columns. C# initialises every element
       /// of a reference-type array to null, so each slot needs a new List&lt;Player&gt; before
       /// players can be added to it.
       /// </summary>
       public static List<Player>[,] CompRosters = new List<Player>[4, 5];
        #endregion

        /// <summary>
        /// Lookup lists for stats, positions, teams and standings. They are created empty at
        /// startup and are not filled by this class.
        /// </summary>
        public static List<StatsInfo> LstStatsTypes = new List<StatsInfo>();
        public static List<PosInfo> LstPositions = new List<PosInfo>();
        public static List<TeamInfo> Teams = new List<TeamInfo>();
        public static List<StandingsInfo> LstStandingsTypes = new List<StandingsInfo>();

        #region GenBoard
        /// <summary>
        /// LstNames starts empty and is neither loaded nor saved by the preference methods. The
        /// same holds for LstGuests below.
        /// </summary>
        public static List<string> LstNames = new List<string>();
        #endregion

        #region Guest List

        public static List<GuestInfo> LstGuests = new List<GuestInfo>();
        #endregion

        #region Generic Board Variables

        /// <summary>
        /// Text for the generic name boards. Each field is persisted under the Names section with a
        /// key equal to its field name, except the three titles, whose keys contain a space, such
        /// as "Names1 Title".
        /// </summary>
        public static string Names1 = string.Empty;
        public static string Names2_1 = string.Empty;
        public static string Names2_2 = string.Empty;
        public static string Names3_1 = string.Empty;
        public static string Names3_2 = string.Empty;
        public static string Names3_3 = string.Empty;
        public static string Guest = string.Empty;

        public static string Names1Title = string.Empty;
        public static string Names2Title = string.Empty;
        public static string Names3Title = string.Empty;
        #endregion

        #region Other Board Variables

        /// <summary>
        /// These title and sponsor strings default to empty and round-trip through the league file.
        /// Changing a section or key name on only one side of the ReadPreferences/WritePreferences
        /// pair makes that saved value unreachable.
        /// </summary>
        public static string ScoreSummaryTitle = string.Empty;
        public static string ScoreSummarySponsor = string.Empty;

        public static string BugSponsor = string.Empty;
        public static string EventTitle = string.Empty;

        /// <summary>
        /// All locator fields share the "Locator" section. Rank and record values are kept as free
        /// text, not numbers.
        /// </summary>
        public static string LocTitle = string.Empty;
        public static string LocLocation = string.Empty;
        public static string LocLocation2 = string.Empty;
        public static string LocQualifier = string.Empty;
        public static string LocSponsor = string.Empty;
        public static string LocVRank = string.Empty;
        public static string LocVRecord = string.Empty;
        public static string LocHRank = string.Empty;
        public static string LocHRecord = string.Empty;

        /// <summary>
        /// Player sponsor keys go under the "Player Keys" section and coach sponsor keys under
        /// "Coach Keys". V and H prefixes in the key names keep the visitor and home values apart.
        /// </summary>
        public static string SponsorVPlayerInfo = string.Empty;
        public static string SponsorVPlayerStats = string.Empty;
        public static string SponsorVPlayerBio = string.Empty;
        public static string SponsorVCoachInfo = string.Empty;
        public static string SponsorHPlayerInfo = string.Empty;
        public static string SponsorHPlayerStats = string.Empty;
        public static string SponsorHPlayerBio = string.Empty;
        public static string SponsorHCoachInfo = string.Empty;

        public static string VLineUpsSponsor = string.Empty;
        public static string HLineUpsSponsor = string.Empty;

        public static string FSLineUpsSponsor = string.Empty;
        
        /// <summary>
        /// All six per-team lineup titles default to the same text. They are stored in the "Visitor
        /// LineUps" or "Home LineUps" section as "Offense Title", "Defense Title" and "Specials
        /// Title".
        /// </summary>
        public static string VLineUpsOffenseTitle = "STARTING LINEUP";
        public static string VLineUpsDefenseTitle = "STARTING LINEUP";
        public static string VLineUpsSpecialsTitle = "STARTING LINEUP";
        public static string HLineUpsOffenseTitle = "STARTING LINEUP";
        public static string HLineUpsDefenseTitle = "STARTING LINEUP";
        public static string HLineUpsSpecialsTitle = "STARTING LINEUP";
        
        /// <summary>
        /// The fullscreen lineup title, subtitle and sponsor share the "Fullscreen LineUps"
        /// section.
        /// </summary>
        public static string FSLineUpsTitle = "STARTING LINEUP";
        public static string FSLineUpsSubtitle = string.Empty;

        public static string OtherGameScoresTitle = string.Empty;
        /// <summary>
        /// Unlike most board strings here, this subtitle has a non-empty default, which is also the
        /// fallback ReadPreferences passes for its key.
        /// </summary>
        public static string OtherGameScoresSubtitle = "AROUND THE LEAGUE";
        public static string OtherGameScoresSponsor = string.Empty;

        #endregion

        #region AutoPilot Settings & Variables

        /// <summary>
        /// AutoPilot itself is not persisted. The manual-override and tenths flags below are stored
        /// in the machine-level file under the AutoPilot section.
        /// </summary>
        public static bool AutoPilot = false;

        public static bool AutoPilotManualScores = false;
        public static bool AutoPilotManualClock = false;
        public static bool AutoPilotManualShotClock = false;
        public static bool AutoPilotManualQuarters = false;
        public static bool AutoPilotManualTimeouts = false;
        public static bool AutoPilotShowSec10 = true;
        public static bool AutoPilotShotClockShowSec10 = true;

        /// <summary>
        /// Created by the static field initialiser before the class is first used, so every part of
        /// the program shares this single instance.
        /// </summary>
        public static BasketballController Controller = new BasketballController();
        /// <summary>
        /// Serial settings default to COM1 at 9600 baud, 8 data bits, one stop bit and no parity.
        /// They come from the machine-level file, so they stay the same across leagues.
        /// </summary>
        public static string AutoPilotPortName = "COM1";
        public static int AutoPilotBaudRate = 9600;
        public static Int16 AutoPilotDataBits = 8;
        public static SciCom.PortController.StopBitsValue AutoPilotStopBits = SciCom.PortController.StopBitsValue.One;
        public static SciCom.PortController.ParityValue AutoPilotParity = SciCom.PortController.ParityValue.None;

        #endregion

        #region League Paths

        /// <summary>
        /// Must run after League, LeaguesFolder and LeaguePath are set. It rebuilds the four folder
        /// fields from LeaguesFolder and League, rebuilds the file fields as LeaguePath plus a
        /// name, and then creates the folders. Calling it again is harmless, because each value is
        /// rebuilt from its base rather than appended to the previous one.
        /// </summary>
        public static void InitLeaguePaths()
        {	
            // Initialise Folders
            HeadshotsPath = GetHeadshotsPath(League);
            // The folder getters return paths ending in a separator, so callers can append a file
            // name without adding a separator.
            RosterPath = GetRosterPath(League);
            LogosPath = GetLeagueLogosPath(League);
            SponsorsPath = GetSponsorsPath(League);

            // Initialise Files
            CreditsFile = LeaguePath + @"Credits.txt";

            // Each file field is plain concatenation, so LeaguePath must supply the trailing
            // separator. With LeaguePath "Leagues/MIAA/" the result is
            // "Leagues/MIAA/NameKeys.txt". LeaguePath and LeaguesFolder + League are separate
            // values, so files and folders land in different places if the two disagree.
            NameKeysFile = LeaguePath + @"NameKeys.txt";
            GuestKeysFile = LeaguePath + @"GuestKeys.txt";

            TeamStatsGroupFile = LeaguePath + @"TeamStatsGroups.txt";
            StatsGroupFile = LeaguePath + @"FullPageStats.txt";

            StandingsGroupFile = LeaguePath + @"Standings.txt";
            VLineUpsFile = LeaguePath + @"VLineUps.txt";
            HLineUpsFile = LeaguePath + @"HLineUps.txt";
            FSVLineUpsFile = LeaguePath + @"FSVLineUps.txt";
            FSHLineUpsFile = LeaguePath + @"FSHLineUps.txt";

            GameSummaryGroupFile = LeaguePath + @"GameSummaryGroups.txt";
            OtherGameScoresFile = LeaguePath + @"OtherGameScores.txt";

            PlayerInfoFile = LeaguePath + @"PlayerInfos.txt";
            TeamInfoFile = LeaguePath + @"TeamInfos.txt";

            PlayerComp2File = LeaguePath + @"PlayerComp2.txt";
            PlayerComp3File = LeaguePath + @"PlayerComp3.txt";
            PlayerComp4File = LeaguePath + @"PlayerComp4.txt";
            PlayerComp5File = LeaguePath + @"PlayerComp5.txt";

            StatsFSFile = LeaguePath + @"StatsFS.txt";

            GenBoardFile = LeaguePath + @"GenericBoard.txt";

            SponsorsFile = LeaguePath + @"Sponsors.txt";

            // Create League Paths
            CreateLeaguePaths(League);
        }

        /// <summary>
        /// These getters are pure string builders with no checks. With an empty league name and an
        /// empty LeaguesFolder, the result is "/Headshots/", a path rooted at the top of the
        /// current drive.
        /// </summary>
        public static string GetHeadshotsPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Headshots/";
        }

        public static string GetRosterPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Roster/";
        }

        public static string GetLeagueLogosPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Logos/";
        }

        public static string GetSponsorsPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Sponsors/";
        }

        /// <summary>
        /// Each of the four folders is checked and created in its own try block. A failure on one,
        /// such as a permission error, is logged through ErrorLog and the rest are still attempted.
        /// Nothing is rethrown, so callers get no sign of failure.
        /// </summary>
        public static void CreateLeaguePaths(string strLeague)
        {
            // Create Headshots folder if it doesnt exist
            string strTmp = GetHeadshotsPath(strLeague);
            try
            {
                if (!Directory.Exists(strTmp))
                {
                    // Directory.CreateDirectory also creates any missing parent folders, so the
                    // league folder and LeaguesFolder itself are created here if they did not
                    // exist.
                    Directory.CreateDirectory(strTmp);
                }
            }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Normal, "Unable to create Headshots folder for the '" + strLeague + "'. Reason: " + ex.Message); }

            // Create Roster folder if it doesnt exist
            strTmp = GetRosterPath(strLeague);
            try
            {
                if (!Directory.Exists(strTmp))
                {
                    Directory.CreateDirectory(strTmp);
                }
            }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Normal, "Unable to create Roster folder for the '" + strLeague + "'. Reason: " + ex.Message); }

            // Create League Logos folder if it doesnt exist
            strTmp = GetLeagueLogosPath(strLeague);
            try
            {
                if (!Directory.Exists(strTmp))
                {
                    Directory.CreateDirectory(strTmp);
                }
            }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Normal, "Unable to create League Logos folder for the '" + strLeague + "'. Reason: " + ex.Message); }

            // Create Sponsors folder if it doesnt exist
            strTmp = GetSponsorsPath(strLeague);
            try
            {
                if (!Directory.Exists(strTmp))
                {
                    Directory.CreateDirectory(strTmp);
                }
            }
            catch (Exception ex) { ErrorLog.Log(ErrorLogType.Normal, "Unable to create Sponsors folder for the '" + strLeague + "'. Reason: " + ex.Message); }
        }

        #endregion

        #region Read Write Preferences

        /// <summary>
        /// Reads the machine-level file at Utils.SystemDataFolder() + SettingsFile, so that folder
        /// string must end in a separator. It must run before InitLeaguePaths, because it supplies
        /// the League and LeaguesFolder values the path getters use.
        /// </summary>
        public static void ReadInitPreferences()
        {
            string strFile = Utils.SystemDataFolder() + SettingsFile;
            // On first run there is no file, so the current values are written out and the method
            // returns. Every field keeps its initial value.
            if (!File.Exists(strFile))
            {
                WriteInitPreferences();
                return;
            }

            IniFile ini = new IniFile(strFile);

            // Each call passes the field's current value as the fallback, so whatever a field
            // holds before this method runs serves as its default.
            League = ini.ReadValueSaveIfMissing("Basketball", "League", League);
            LeaguesFolder = ini.ReadValueSaveIfMissing("Basketball", "LeaguesFolder", LeaguesFolder);
			ProjectFile = ini.ReadValueSaveIfMissing("XPression", "ProjectFile", ProjectFile);
			LoadProject = ini.ReadValueSaveIfMissing("XPression", "LoadProject", LoadProject);
            ShowUIOnConnect = ini.ReadValueSaveIfMissing("XPression", "ShowXPressionUI", ShowUIOnConnect);
            FramebufferScorebar = ini.ReadValueSaveIfMissing("XPression", "FramebufferScorebar", FramebufferScorebar);
            FramebufferOthers = ini.ReadValueSaveIfMissing("XPression", "FramebufferOthers", FramebufferOthers);
            LayerScorebar = ini.ReadValueSaveIfMissing("XPression", "LayerScorebar", LayerScorebar);
            LayerOthers = ini.ReadValueSaveIfMissing("XPression", "LayerOthers", LayerOthers);
            ChromaKey = ini.ReadValueSaveIfMissing("XPression", "ChromaKey", ChromaKey);

			AutoPilotPortName = ini.ReadValueSaveIfMissing("AutoPilot", "Port", AutoPilotPortName);
			AutoPilotBaudRate = ini.ReadValueSaveIfMissing("AutoPilot", "BaudRate", AutoPilotBaudRate);
			// The Int16 field is widened to Int32 for the call and the result narrowed back. In
			// C#'s default unchecked context, a stored number outside the Int16 range wraps
			// instead of raising an error.
			AutoPilotDataBits = (Int16)ini.ReadValueSaveIfMissing("AutoPilot", "DataBits", (Int32)AutoPilotDataBits);
			// Stop bits and parity are stored in whatever form Utils.GetStopBits and
			// Utils.GetParity produce, and converted back with the matching Set methods. Each
			// Get/Set pair must stay inverse for values to survive a save and load.
			AutoPilotStopBits = Utils.SetStopBits(ini.ReadValueSaveIfMissing("AutoPilot", "StopBits", Utils.GetStopBits(AutoPilotStopBits)));
			AutoPilotParity = Utils.SetParity(ini.ReadValueSaveIfMissing("AutoPilot", "Parity", Utils.GetParity(AutoPilotParity)));
			AutoPilotManualScores = ini.ReadValueSaveIfMissing("AutoPilot", "Manual Scores", AutoPilotManualScores);
			AutoPilotManualClock = ini.ReadValueSaveIfMissing("AutoPilot", "Manual Clock", AutoPilotManualClock);
			AutoPilotManualShotClock = ini.ReadValueSaveIfMissing("AutoPilot", "Manual ShotClock", AutoPilotManualShotClock);
			AutoPilotManualQuarters = ini.ReadValueSaveIfMissing("AutoPilot", "Manual Quarters", AutoPilotManualQuarters);
			AutoPilotManualTimeouts = ini.ReadValueSaveIfMissing("AutoPilot", "Manual Timeouts", AutoPilotManualTimeouts);
			AutoPilotShowSec10 = ini.ReadValueSaveIfMissing("AutoPilot", "Show 10ths of a Second", AutoPilotShowSec10);
			AutoPilotShotClockShowSec10 = ini.ReadValueSaveIfMissing("AutoPilot", "ShotClock Show 10ths of a Second", AutoPilotShotClockShowSec10);
        }

        /// <summary>
        /// Writes every machine-level setting from the current fields, so it also creates the file
        /// with defaults when ReadInitPreferences finds none. Its section and key strings must
        /// match those in ReadInitPreferences exactly.
        /// </summary>
        public static void WriteInitPreferences()
        {
            IniFile ini = new IniFile(Utils.SystemDataFolder() + SettingsFile);

            ini.WriteValue("Basketball", "League", League);
            ini.WriteValue("Basketball", "LeaguesFolder", LeaguesFolder);
			ini.WriteValue("XPression", "ProjectFile", ProjectFile);
			ini.WriteValue("XPression", "LoadProject", LoadProject);
            ini.WriteValue("XPression", "ShowXPressionUI", ShowUIOnConnect);
            ini.WriteValue("XPression", "FramebufferScorebar", FramebufferScorebar);
            ini.WriteValue("XPression", "FramebufferOthers", FramebufferOthers);
            ini.WriteValue("XPression", "LayerScorebar", LayerScorebar);
            ini.WriteValue("XPression", "LayerOthers", LayerOthers);
            ini.WriteValue("XPression", "ChromaKey", ChromaKey);

			ini.WriteValue("AutoPilot", "Port", AutoPilotPortName);
			ini.WriteValue("AutoPilot", "BaudRate", (Int32)AutoPilotBaudRate);
			ini.WriteValue("AutoPilot", "DataBits", (object)AutoPilotDataBits);
			ini.WriteValue("AutoPilot", "StopBits", Utils.GetStopBits(AutoPilotStopBits));
			ini.WriteValue("AutoPilot", "Parity", Utils.GetParity(AutoPilotParity));
			ini.WriteValue("AutoPilot", "Manual Scores", AutoPilotManualScores);
			ini.WriteValue("AutoPilot", "Manual Clock", AutoPilotManualClock);
			ini.WriteValue("AutoPilot", "Manual ShotClock", AutoPilotManualShotClock);
			ini.WriteValue("AutoPilot", "Manual Quarters", AutoPilotManualQuarters);
			ini.WriteValue("AutoPilot", "Manual Timeouts", AutoPilotManualTimeouts);
			ini.WriteValue("AutoPilot", "Show 10ths of a Second", AutoPilotShowSec10);
			ini.WriteValue("AutoPilot", "ShotClock Show 10ths of a Second", AutoPilotShotClockShowSec10);
        }

        /// <summary>
        /// Reads the league-level file at LeaguePath + SettingsFile. As with the machine-level
        /// file, a missing file is replaced by the current values and nothing is read.
        /// </summary>
        public static void ReadPreferences()
        {
            string strFile = LeaguePath + SettingsFile;
            if (!File.Exists(strFile))
            {
                WritePreferences();
                return;
            }

            IniFile ini = new IniFile(strFile);

            #region Load Settings

            ToggleScorebarOnOthersOn = ini.ReadValueSaveIfMissing("UI", "Toggle Scorebar on Others ON", ToggleScorebarOnOthersOn);     // Toggle Scorebar between Show/Hide when Others Scorebar appear/disappear

            AnimateOn = ini.ReadValueSaveIfMissing("Output", "AnimateOn", AnimateOn);
            AnimateOff = ini.ReadValueSaveIfMissing("Output", "AnimateOff", AnimateOff);

            // Values such as MaxTimeouts and the durations are taken as read with no range check.
            // A zero or negative number in the file reaches the rest of the program unchanged.
            MaxTimeouts = ini.ReadValueSaveIfMissing("Basketball", "Max Timeouts", MaxTimeouts);
            PeriodDuration = ini.ReadValueSaveIfMissing("Basketball", "Period Duration", PeriodDuration);
            OvertimePeriodDuration = ini.ReadValueSaveIfMissing("Basketball", "Overtime Period Duration", OvertimePeriodDuration);

			ShotClockUsePrefix = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Show Prefix", ShotClockUsePrefix);
			ShotClockPrefix = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Prefix", ShotClockPrefix);
			ShotClockDuration = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Duration", ShotClockDuration);
            ShotClockReset1 = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Reset1 Seconds", ShotClockReset1);
            ShotClockReset2 = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Reset2 Seconds", ShotClockReset2);
            ShotClockShow10s = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Show 10ths of Second", ShotClockShow10s);
            ShotClockShow10sOn = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Show 10ths On Count", ShotClockShow10sOn);

            ShotClockAutoStartOnShow = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Auto Start on Show", ShotClockAutoStartOnShow);
            ShotClockAutoStopOnHide = ini.ReadValueSaveIfMissing("Basketball", "ShotClock Auto Stop on Hide", ShotClockAutoStopOnHide);

            StopClockOnTimeout = ini.ReadValueSaveIfMissing("Basketball", "Stop Clock on Timeout", StopClockOnTimeout);
            StopShotClockOnTimeout = ini.ReadValueSaveIfMissing("Basketball", "Stop ShotClock on Timeout", StopShotClockOnTimeout);
            HideShotClockOnTimeout = ini.ReadValueSaveIfMissing("Basketball", "Hide ShotClock on Timeout", HideShotClockOnTimeout);

            ClockShow10ths = ini.ReadValueSaveIfMissing("Basketball", "Clock Show 10ths of Second", ClockShow10ths);

            VTeam = ini.ReadValueSaveIfMissing("Basketball", "Visitor Team", VTeam);
            HTeam = ini.ReadValueSaveIfMissing("Basketball", "Home Team", HTeam);

            BugSponsor = ini.ReadValueSaveIfMissing("ScoreBug", "Sponsor", BugSponsor);
            ClockGraphics = ini.ReadValueSaveIfMissing("ScoreBug", "ClockGraphics", ClockGraphics);

            // The stored integer is cast straight back to ClockPrefixType. C# enum casts do not
            // validate, so an out-of-range number in the file yields an undefined enum value
            // rather than an error.
            ClockPrefix = (ClockPrefixType)ini.ReadValueSaveIfMissing("Clock", "Prefix Type", (Int32)ClockPrefix);

            VLineUpsSponsor = ini.ReadValueSaveIfMissing("Visitor LineUps", "Sponsor", VLineUpsSponsor);
            HLineUpsSponsor = ini.ReadValueSaveIfMissing("Home LineUps", "Sponsor", HLineUpsSponsor);

            VLineUpsOffenseTitle = ini.ReadValueSaveIfMissing("Visitor LineUps", "Offense Title", VLineUpsOffenseTitle);
            VLineUpsDefenseTitle = ini.ReadValueSaveIfMissing("Visitor LineUps", "Defense Title", VLineUpsDefenseTitle);
            VLineUpsSpecialsTitle = ini.ReadValueSaveIfMissing("Visitor LineUps", "Specials Title", VLineUpsSpecialsTitle);
            HLineUpsOffenseTitle = ini.ReadValueSaveIfMissing("Home LineUps", "Offense Title", HLineUpsOffenseTitle);
            HLineUpsDefenseTitle = ini.ReadValueSaveIfMissing("Home LineUps", "Defense Title", HLineUpsDefenseTitle);
            HLineUpsSpecialsTitle = ini.ReadValueSaveIfMissing("Home LineUps", "Specials Title", HLineUpsSpecialsTitle);

            FSLineUpsSponsor = ini.ReadValueSaveIfMissing("Fullscreen LineUps", "Sponsor", FSLineUpsSponsor);
            FSLineUpsTitle = ini.ReadValueSaveIfMissing("Fullscreen LineUps", "Title", FSLineUpsTitle);
            FSLineUpsSubtitle = ini.ReadValueSaveIfMissing("Fullscreen LineUps", "Subtitle", FSLineUpsSubtitle);
            
            ScoreSummaryTitle = ini.ReadValueSaveIfMissing("ScoreSummary", "Title", ScoreSummaryTitle);
            ScoreSummarySponsor = ini.ReadValueSaveIfMissing("ScoreSummary", "Sponsor", ScoreSummarySponsor);
            
            EventTitle = ini.ReadValueSaveIfMissing("Title", "EventTitle", EventTitle);

            LocTitle = ini.ReadValueSaveIfMissing("Locator", "Title", LocTitle);
            LocLocation = ini.ReadValueSaveIfMissing("Locator", "Location", LocLocation);
            LocLocation2 = ini.ReadValueSaveIfMissing("Locator", "Location2", LocLocation2);
            LocQualifier = ini.ReadValueSaveIfMissing("Locator", "Qualifier", LocQualifier);
            LocSponsor = ini.ReadValueSaveIfMissing("Locator", "Sponsor", LocSponsor);
            LocVRank = ini.ReadValueSaveIfMissing("Locator", "Visitor Rank", LocVRank);
            LocVRecord = ini.ReadValueSaveIfMissing("Locator", "Visitor Record", LocVRecord);
            LocHRank = ini.ReadValueSaveIfMissing("Locator", "Home Rank", LocHRank);
            LocHRecord = ini.ReadValueSaveIfMissing("Locator", "Home Record", LocHRecord);

            Names1 = ini.ReadValueSaveIfMissing("Names", "Names1", Names1);
            Names2_1 = ini.ReadValueSaveIfMissing("Names", "Names2_1", Names2_1);
            Names2_2 = ini.ReadValueSaveIfMissing("Names", "Names2_2", Names2_2);
            Names3_1 = ini.ReadValueSaveIfMissing("Names", "Names3_1", Names3_1);
            Names3_2 = ini.ReadValueSaveIfMissing("Names", "Names3_2", Names3_2);
            Names3_3 = ini.ReadValueSaveIfMissing("Names", "Names3_3", Names3_3);
            Guest = ini.ReadValueSaveIfMissing("Names", "Guest", Guest);
            Names1Title = ini.ReadValueSaveIfMissing("Names", "Names1 Title", Names1Title);
            Names2Title = ini.ReadValueSaveIfMissing("Names", "Names2 Title", Names2Title);
            Names3Title = ini.ReadValueSaveIfMissing("Names", "Names3 Title", Names3Title);

            SponsorVPlayerInfo = ini.ReadValueSaveIfMissing("Player Keys", "VPlayerInfoSponsor", SponsorVPlayerInfo);
            SponsorVPlayerStats = ini.ReadValueSaveIfMissing("Player Keys", "VPlayerStatsSponsor", SponsorVPlayerStats);
            SponsorVPlayerBio = ini.ReadValueSaveIfMissing("Player Keys", "VPlayerBioSponsor", SponsorVPlayerBio);
            SponsorVCoachInfo = ini.ReadValueSaveIfMissing("Coach Keys", "VCoachInfoSponsor", SponsorVCoachInfo);

            SponsorHPlayerInfo = ini.ReadValueSaveIfMissing("Player Keys", "HPlayerInfoSponsor", SponsorHPlayerInfo);
            SponsorHPlayerStats = ini.ReadValueSaveIfMissing("Player Keys", "HPlayerStatsSponsor", SponsorHPlayerStats);
            SponsorHPlayerBio = ini.ReadValueSaveIfMissing("Player Keys", "HPlayerBioSponsor", SponsorHPlayerBio);
            SponsorHCoachInfo = ini.ReadValueSaveIfMissing("Coach Keys", "HCoachInfoSponsor", SponsorHCoachInfo);

            OtherGameScoresTitle = ini.ReadValueSaveIfMissing("Other Game Scores", "Title", OtherGameScoresTitle);
            OtherGameScoresSubtitle = ini.ReadValueSaveIfMissing("Other Game Scores", "Subtitle", OtherGameScoresSubtitle);
            OtherGameScoresSponsor = ini.ReadValueSaveIfMissing("Other Game Scores", "Sponsor", OtherGameScoresSponsor);

            #endregion
        }

        /// <summary>
        /// Overwrites each league-level key with the current field value. ReadPreferences calls it
        /// when the file is missing, so the first load for a new league creates a file holding
        /// these defaults. Sections and keys mirror ReadPreferences one for one.
        /// </summary>
        public static void WritePreferences()
        {
            IniFile ini = new IniFile(LeaguePath + SettingsFile);

            #region Save Settings

            ini.WriteValue("UI", "Toggle Scorebar on Others ON", ToggleScorebarOnOthersOn);     // Toggle Scorebar between Show/Hide when Others Scorebar appear/disappear

            ini.WriteValue("Output", "AnimateOn", AnimateOn);
            ini.WriteValue("Output", "AnimateOff", AnimateOff);

            ini.WriteValue("Basketball", "Max Timeouts", MaxTimeouts);
            ini.WriteValue("Basketball", "Period Duration", PeriodDuration);
            ini.WriteValue("Basketball", "Overtime Period Duration", OvertimePeriodDuration);

			ini.WriteValue("Basketball", "ShotClock Show Prefix", ShotClockUsePrefix);
			ini.WriteValue("Basketball", "ShotClock Prefix", ShotClockPrefix);
			ini.WriteValue("Basketball", "ShotClock Duration", ShotClockDuration);
            ini.WriteValue("Basketball", "ShotClock Reset1 Seconds", ShotClockReset1);
            ini.WriteValue("Basketball", "ShotClock Reset2 Seconds", ShotClockReset2);
            ini.WriteValue("Basketball", "ShotClock Show 10ths of Second", ShotClockShow10s);
            ini.WriteValue("Basketball", "ShotClock Show 10ths On Count", ShotClockShow10sOn);

            ini.WriteValue("Basketball", "ShotClock Auto Start on Show", ShotClockAutoStartOnShow);
            ini.WriteValue("Basketball", "ShotClock Auto Stop on Hide", ShotClockAutoStopOnHide);

            ini.WriteValue("Basketball", "Stop Clock on Timeout", StopClockOnTimeout);
            ini.WriteValue("Basketball", "Stop ShotClock on Timeout", StopShotClockOnTimeout);
            ini.WriteValue("Basketball", "Hide ShotClock on Timeout", HideShotClockOnTimeout);

            ini.WriteValue("Basketball", "Clock Show 10ths of Second", ClockShow10ths);

            ini.WriteValue("Basketball", "Visitor Team", VTeam);
            ini.WriteValue("Basketball", "Home Team", HTeam);

            ini.WriteValue("ScoreBug", "Sponsor", BugSponsor);
            ini.WriteValue("ScoreBug", "ClockGraphics", ClockGraphics);

            // The enum is cast to Int32, so the file holds its numeric value, not its name.
            // Reordering the members of ClockPrefixType would change the meaning of saved files.
            ini.WriteValue("Clock", "Prefix Type", (Int32)ClockPrefix);

            ini.WriteValue("Visitor LineUps", "Sponsor", VLineUpsSponsor);
            ini.WriteValue("Home LineUps", "Sponsor", HLineUpsSponsor);

            ini.WriteValue("Visitor LineUps", "Offense Title", VLineUpsOffenseTitle);
            ini.WriteValue("Visitor LineUps", "Defense Title", VLineUpsDefenseTitle);
            ini.WriteValue("Visitor LineUps", "Specials Title", VLineUpsSpecialsTitle);
            ini.WriteValue("Home LineUps", "Offense Title", HLineUpsOffenseTitle);
            ini.WriteValue("Home LineUps", "Defense Title", HLineUpsDefenseTitle);
            ini.WriteValue("Home LineUps", "Specials Title", HLineUpsSpecialsTitle);

            ini.WriteValue("Fullscreen LineUps", "Sponsor", FSLineUpsSponsor);
            ini.WriteValue("Fullscreen LineUps", "Title", FSLineUpsTitle);
            ini.WriteValue("Fullscreen LineUps", "Subtitle", FSLineUpsSubtitle);
            
            ini.WriteValue("ScoreSummary", "Title", ScoreSummaryTitle);
            ini.WriteValue("ScoreSummary", "Sponsor", ScoreSummarySponsor);
            
            ini.WriteValue("Title", "EventTitle", EventTitle);

            ini.WriteValue("Locator", "Title", LocTitle);
            ini.WriteValue("Locator", "Location", LocLocation);
            ini.WriteValue("Locator", "Location2", LocLocation2);
            ini.WriteValue("Locator", "Qualifier", LocQualifier);
            ini.WriteValue("Locator", "Sponsor", LocSponsor);
            ini.WriteValue("Locator", "Visitor Rank", LocVRank);
            ini.WriteValue("Locator", "Visitor Record", LocVRecord);
            ini.WriteValue("Locator", "Home Rank", LocHRank);
            ini.WriteValue("Locator", "Home Record", LocHRecord);

            ini.WriteValue("Names", "Names1", Names1);
            ini.WriteValue("Names", "Names2_1", Names2_1);
            ini.WriteValue("Names", "Names2_2", Names2_2);
            ini.WriteValue("Names", "Names3_1", Names3_1);
            ini.WriteValue("Names", "Names3_2", Names3_2);
            ini.WriteValue("Names", "Names3_3", Names3_3);
            ini.WriteValue("Names", "Guest", Guest);
            ini.WriteValue("Names", "Names1 Title", Names1Title);
            ini.WriteValue("Names", "Names2 Title", Names2Title);
            ini.WriteValue("Names", "Names3 Title", Names3Title);

            ini.WriteValue("Player Keys", "VPlayerInfoSponsor", SponsorVPlayerInfo);
            ini.WriteValue("Player Keys", "VPlayerStatsSponsor", SponsorVPlayerStats);
            ini.WriteValue("Player Keys", "VPlayerBioSponsor", SponsorVPlayerBio);
            ini.WriteValue("Coach Keys", "VCoachInfoSponsor", SponsorVCoachInfo);

            ini.WriteValue("Player Keys", "HPlayerInfoSponsor", SponsorHPlayerInfo);
            ini.WriteValue("Player Keys", "HPlayerStatsSponsor", SponsorHPlayerStats);
            ini.WriteValue("Player Keys", "HPlayerBioSponsor", SponsorHPlayerBio);
            ini.WriteValue("Coach Keys", "HCoachInfoSponsor", SponsorHCoachInfo);

            ini.WriteValue("Other Game Scores", "Title", OtherGameScoresTitle);
            ini.WriteValue("Other Game Scores", "Subtitle", OtherGameScoresSubtitle);
            ini.WriteValue("Other Game Scores", "Sponsor", OtherGameScoresSponsor);

            #endregion
        }

        #endregion
    }
}
