namespace BasketballClient
{
    /// <summary>
    /// One line of the positions description file: short position and its long description,
    /// e.g. "G|Guard".
    /// </summary>
    public class PosInfo
    {
        public string Name = string.Empty;
        public string Description = string.Empty;

        public PosInfo()
        { }

        public PosInfo(string strName, string strDescription)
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
