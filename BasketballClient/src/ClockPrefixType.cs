namespace BasketballClient
{
    /// <summary>
    /// How the game clock text is written under one minute. Globals stores it as its integer
    /// value, so the order of the members must not change.
    /// </summary>
    public enum ClockPrefixType
    {
        None,           // "7" or "7.3"
        ColonOnly,      // ":07" or ":07.3"
        ZeroColon       // "0:07" or "0:07.3", the clock text as the spinners build it
    }
}
