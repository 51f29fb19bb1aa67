namespace BasketballClient
{
    /// <summary>
    /// One row of the other game scores grid.
    /// </summary>
    public class OtherGameScore
    {
        public string VisitorCode = string.Empty;
        public string VisitorScore = string.Empty;
        public string HomeCode = string.Empty;
        public string HomeScore = string.Empty;
        public string PeriodPrefix = string.Empty;
        public string Period = string.Empty;
    }
}
