using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A saved player info profile (one row of the player info group grid, named by GroupID):
    /// its own copy of the player, the headshot, which tab it shows (Type "Stats", "Bio" or
    /// "Info") and the titles, sponsors and stats rows of each tab.
    /// </summary>
    public class PlayerInfo
    {
        public string GroupID = string.Empty;
        public Player Player = new Player();
        public string Headshot = string.Empty;
        public string Type = "Stats";

        public List<PlayerInfoStats> StatsList = new List<PlayerInfoStats>();
        public string StatsTitle = string.Empty;
        public string StatsSlabTitle1 = string.Empty;
        public string StatsSlabTitle2 = string.Empty;
        public string StatsSponsor = string.Empty;
        public string StatsFootnote = string.Empty;
        public string StatsFSTitle = string.Empty;
        public string StatsFSSubtitle = string.Empty;

        public string BioTitle = string.Empty;
        public string BioSponsor = string.Empty;
        public bool BioMen = true;

        public string InfoTitle = string.Empty;
        public string InfoSponsor = string.Empty;
        public string InfoQuickNote = string.Empty;
    }
}
