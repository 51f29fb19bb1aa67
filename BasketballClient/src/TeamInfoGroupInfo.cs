using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A saved team info group (one row of the team info group grid, named by GroupID): the team
    /// choice ("Custom", "Home", "Visitor" or empty for the generic shells), which tab it shows
    /// (Type "Stats" or "Info") and the titles, sponsors, stats rows and info lines of each tab.
    /// </summary>
    public class TeamInfoGroupInfo
    {
        public string GroupID = string.Empty;
        public string Team = string.Empty;
        public string Type = "Stats";

        public List<PlayerInfoStats> StatsList = new List<PlayerInfoStats>();
        public string StatsTitle = string.Empty;
        public string StatsSubtitle = string.Empty;
        public string StatsSlabTitle1 = string.Empty;
        public string StatsSlabTitle2 = string.Empty;
        public string StatsSponsor = string.Empty;
        public string StatsFSTitle = string.Empty;
        public string StatsFSSubtitle = string.Empty;

        public List<string> InfoList = new List<string>();
        public string InfoTitle = string.Empty;
        public string InfoSubtitle = string.Empty;
        public string InfoSponsor = string.Empty;
        public string InfoQuickNote = string.Empty;
    }
}
