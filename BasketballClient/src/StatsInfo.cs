namespace BasketballClient
{
    /// <summary>
    /// One line of the stats description file: short stat name and its long description,
    /// e.g. "PTS|Points".
    /// </summary>
    public class StatsInfo
    {
        public string Name = string.Empty;
        public string Description = string.Empty;

        public StatsInfo()
        { }

        public StatsInfo(string strName, string strDescription)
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
