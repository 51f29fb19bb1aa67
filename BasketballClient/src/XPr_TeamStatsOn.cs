/*
 * Shows a single team comparison line on the 'Team Comparisons' scene, placed on the Others
 * framebuffer and layer. Each call sets one category and a value for each team. An offline scene
 * is prepared and put online after its tags are set. An online one only gets its tags rewritten,
 * so repeated calls update the values in place. TeamStatsOff takes that scene offline by name.
 */
using System;

using XPression;

using MineRia;
using BLXprs;

namespace BasketballClient
{
    public partial class XPr
    {
        public void TeamStatsOn(string strVisitorCode, string strHomeCode, string strCategory, string strVisitorValue, string strHomeValue)
        {
            BLXprs.BLXpScene objScene = m_xpEngine.GetScene("Team Comparisons", "TeamStatsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (objScene == null)
            {
                return;
            }

            try
            {
                // Preparation happens only while offline, and themes are refreshed only if the
                // league or network changed after the scene's LastUpdated stamp.
                if (!objScene.IsOnline)
                {
                    if (!objScene.UseLocalXpObjects)
                    {
                        objScene.InitActiveObjectsList();
                        objScene.InitActiveTrackAnimClips();
                    }


                    if (m_leagueOrNetworkChanged > objScene.LastUpdated)
                    {
                        updateLeagueNetworkThemes(objScene);
                        objScene.LastUpdated = DateTime.Now;
                    }
                }

                // Names come from the overload without team objects, and logos from the codes;
                // TEAM 1 is the visitor and TEAM 2 home.
                setTeamNames(objScene);
                setTeamLogos(objScene, strVisitorCode, strHomeCode);
                objScene.SetTagText("^STAT TEAM 1", strVisitorValue);
                objScene.SetTagText("^STAT TEAM 2", strHomeValue);
                objScene.SetTagText("^CAT", strCategory);

                if (!objScene.IsOnline)
                {
                    setSceneOnline(objScene, "TeamStatsOn");
                }
            }
            catch (Exception e)
            {
                // Logged and swallowed; the scene keeps whatever state it reached.
                ErrorLog.Log(ErrorLogType.Error, "TeamStatsOn failed. Reason: " + e.Message);
            }
        }

        public void TeamStatsOff()
        {
            setSceneOffline("Team Comparisons", "TeamStatsOff");
        }
    }
}
