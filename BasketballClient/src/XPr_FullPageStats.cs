/*
 * Full-page stats and hero on/off entry points of the XPr partial class; their bodies are empty,
 * so calls return without touching any scene.
 */
using System.Windows.Forms;
using System.Collections;

namespace BasketballClient
{
    public partial class XPr
    {
        public void FullPageStatsOn(string strTitle, string strSubTitle, string strLogo, ArrayList alsStats, ArrayList alsPlayerInfo, bool bWait)
        {
        }

        public void FullPageStatsOff()
        {
        }

        public void HeroOn(string strTeamCode, string strTitle, ArrayList alsHeroes, bool bWait)
        {
        }

        public void HeroOff()
        {
        }
    }
}
