using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A named group of team stats rows, with the codes of the two teams it compares.
    /// </summary>
    public class TeamStatsGroupInfo
    {
        public string GroupID = string.Empty;
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public List<TeamStatsInfo> TeamStatsList = new List<TeamStatsInfo>();
    }
}
