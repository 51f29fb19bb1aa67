using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A named generic board: the scene and where it goes (Framebuffer and Layer hold
    /// "Scorebug", "Others" or empty for the scene's own choice), its texts, sponsor, the two
    /// teams with their info lines, and the info and long info lines.
    /// </summary>
    public class GenBoardGroupInfo
    {
        public string GroupID = string.Empty;
        public string Scene = string.Empty;
        public string Framebuffer = string.Empty;
        public string Layer = string.Empty;
        public int LayerOffset = 0;
        public string Title = string.Empty;
        public string Subtitle = string.Empty;
        public string Qualifier = string.Empty;
        public string Sponsor = string.Empty;
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public List<string> VisitorInfoList = new List<string>();
        public List<string> HomeInfoList = new List<string>();
        public List<string> InfoList = new List<string>();
        public List<string> InfoLongList = new List<string>();
    }
}
