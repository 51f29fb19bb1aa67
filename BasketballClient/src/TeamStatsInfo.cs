namespace BasketballClient
{
    /// <summary>
    /// One row of a team stats or game summary grid: the category and both teams' values.
    /// </summary>
    public class TeamStatsInfo
    {
        public string Category = string.Empty;
        public string Visitor = string.Empty;
        public string Home = string.Empty;

        public TeamStatsInfo()
        { }

        public TeamStatsInfo(string strCategory, string strVisitor, string strHome)
        {
            Category = strCategory;
            Visitor = strVisitor;
            Home = strHome;
        }
    }
}
