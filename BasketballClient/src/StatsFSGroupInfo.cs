using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A named full-screen stats table: title, subtitle, sponsor, the two teams, what the name
    /// combos list (NamesType "Teams", "Players" or "None"), the category of each stats column
    /// and, per row, the name and its stats values.
    /// </summary>
    public class StatsFSGroupInfo
    {
        public string GroupID = string.Empty;
        public string Title = string.Empty;
        public string Subtitle = string.Empty;
        public string Sponsor = string.Empty;
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public string NamesType = "None";
        public List<string> TitlesList = new List<string>();
        public List<string> NamesList = new List<string>();
        public List<string[]> StatsList = new List<string[]>();
    }
}
