namespace BasketballClient
{
    /// <summary>
    /// One line of the standings description file: short column header and its long
    /// description, e.g. "W|Wins".
    /// </summary>
    public class StandingsInfo
    {
        public string Name = string.Empty;
        public string Description = string.Empty;

        public StandingsInfo()
        { }

        public StandingsInfo(string strName, string strDescription)
        {
            Name = strName;
            Description = strDescription;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
