namespace BasketballClient
{
    /// <summary>
    /// One team of the league, from one line of teams.txt: Name|Location|Code|Nickname|Controller.
    /// longName is the name the team combos show ("Location Name", or just Name without a
    /// location).
    /// </summary>
    public class TeamInfo
    {
        public string longName = string.Empty;
        public string code = string.Empty;
        public string name = string.Empty;
        public string city = string.Empty;
        public string nickname = string.Empty;
        public string controller = string.Empty;

        public TeamInfo()
        { }

        public TeamInfo(string strLongName, string strCode, string strName, string strCity, string strNickname, string strController)
        {
            longName = strLongName;
            code = strCode;
            name = strName;
            city = strCity;
            nickname = strNickname;
            controller = strController;
        }

        public override string ToString()
        {
            return longName;
        }
    }
}
