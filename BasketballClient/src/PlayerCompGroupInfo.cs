using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A saved player comparison (one row of a comparison size's group grid, named by GroupID):
    /// its players, one per slot, the stats rows, the info lines and the titles and sponsors of
    /// the Stats and Info tabs. Type is the tab it shows ("Stats" or "Info").
    /// </summary>
    public class PlayerCompGroupInfo
    {
        public string GroupID = string.Empty;
        public string Type = "Stats";

        public string StatsTitle = string.Empty;
        public string StatsSubtitle = string.Empty;
        public string StatsSponsor = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoSubtitle = string.Empty;
        public string InfoSponsor = string.Empty;

        public List<PlayerCompPlayer> Players = new List<PlayerCompPlayer>();
        public List<PlayerCompStats> StatsList = new List<PlayerCompStats>();
        public List<string> InfoList = new List<string>();
    }

    /// <summary>
    /// One slot of a comparison: the team combo's choice ("Home", "Visitor" or "Custom"), the
    /// player picked from that team's roster and the headshot file.
    /// </summary>
    public class PlayerCompPlayer
    {
        public string Team = string.Empty;
        public string Name = string.Empty;
        public string Pos = string.Empty;
        public string Num = string.Empty;
        public string Headshot = string.Empty;
    }

    /// <summary>
    /// One stats row of a comparison: the stat and its value for each player, in slot order.
    /// </summary>
    public class PlayerCompStats
    {
        public string Stats = string.Empty;
        public List<string> Values = new List<string>();
    }
}
