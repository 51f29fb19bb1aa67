using System.Collections.Generic;

namespace BasketballClient
{
    /// <summary>
    /// A named list of sponsors shown in one scene. Framebuffer and Layer hold "Scorebug",
    /// "Others" or empty (the scene's own choice).
    /// </summary>
    public class SponsorsGroupInfo
    {
        public string GroupID = string.Empty;
        public string Scene = string.Empty;
        public string Framebuffer = string.Empty;
        public string Layer = string.Empty;
        public int LayerOffset = 0;
        public List<string> SponsorsList = new List<string>();
    }
}
