using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A named game summary: its stats rows (Type "Stats") or its info lines (Type "Info"), the
    /// two teams, titles and sponsors. NextStatsRowNdx is only kept while running, to step
    /// through the stats pages; it is not saved.
    /// </summary>
    public class GameSummaryGroupInfo
    {
        public string GroupID = string.Empty;
        public string Type = "Stats";
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public string Title = string.Empty;
        public string Sponsor = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoSponsor = string.Empty;
        public int StatsMaxRows = 0;
        public List<TeamStatsInfo> GameSummaryList = new List<TeamStatsInfo>();
        public List<string> InfoList = new List<string>();

        public int NextStatsRowNdx = -1;
    }
}
