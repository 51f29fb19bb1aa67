namespace BasketballClient
{
    /// <summary>
    /// One stats row of a player info profile: the stat name and its values for the two slab
    /// titles.
    /// </summary>
    public class PlayerInfoStats
    {
        public string Stats = string.Empty;
        public string Value1 = string.Empty;
        public string Value2 = string.Empty;
    }
}
