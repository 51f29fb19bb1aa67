/*
 * Puts a game summary board on air that compares the two teams over a list of stat lines. The
 * method first picks the 'GAME SUMMARY n' scene that best fits the number of stats. It prefers the
 * smallest scene at or above that count and falls back to the largest one below it. It then
 * prepares the scene, fills title, qualifier, sponsor, team logos and names, and writes one
 * category and two team values per line. Last, it sets the scene online through the shared helpers
 * of the XPr partial class.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml.Serialization;

using MineRia;
using BLXprs;

using Microsoft.Win32;

using XPression;

namespace BasketballClient
{
    public partial class XPr
    {
        /// <summary>
        /// Each element of alsTeamStats is expected to be an ArrayList of up to three strings:
        /// category, visitor value, home value. The two XML strings are parsed into TeamTransInfo
        /// objects for logos and names.
        /// </summary>
        public void GameSummaryOn(string strTitle,
                                  string strVisitorInfoXML,
                                  string strHomeInfoXML,
                                  ArrayList alsTeamStats,
                                  string strSponsor)
        {
            // Set the scene info
            string strSceneName = string.Empty;

            // First, the XPF must be checked if there are any scenes that can hold the given number of stats.
            // Try to find 1 scene with more line count then the Stats
            int nScStatLines = (alsTeamStats.Count > 0 ? alsTeamStats.Count : 1);
            // Stays 0 until a scene is found; it then also sets how many stat lines are written
            // below.
            int nScBestLines = 0;

            int fScNP;
            for (fScNP = nScStatLines; fScNP <= m_nMaxGameSummaryLines; fScNP++)
            {
                string strTstScenename = "GAME SUMMARY " + fScNP.ToString();

                if (m_xpEngine.Engine.SceneExistsByName(strTstScenename))
                {
                    strSceneName = strTstScenename;
                    nScBestLines = fScNP;

                    if (fScNP > nScStatLines)
                    {
                        ErrorLog.Log(ErrorLogType.Warning, "GameSummaryStatsOn[" + nScStatLines.ToString() +
                                                            " Stats] - Unable to find 'Game Summary " + nScStatLines.ToString() +
                                                            "' scene. Using 'Game Summary " + nScBestLines.ToString() + "' scene instead.");
                    }

                    break;
                }
            }

            // no such scene found with more-equal lines. Try to find any scene with less lines then the stats
            if ((nScBestLines < 1) && (nScStatLines > 0))
            {
                int tLN;
                // The downward search runs from the stat count to 0. With 5 stats and only 'GAME
                // SUMMARY 3' present, 3 is chosen and stats 4 and 5 are not shown. A scene found
                // at 0 is used with no lines filled and no warning, because the warning needs
                // nScBestLines above 0.
                for (tLN = nScStatLines; tLN >= 0; tLN--)
                {
                    string strTstScenename = "GAME SUMMARY " + tLN.ToString();

                    if (m_xpEngine.Engine.SceneExistsByName(strTstScenename))
                    {
                        strSceneName = strTstScenename;
                        nScBestLines = tLN;
                        break;
                    }
                }

                if (nScBestLines > 0)
                {
                    ErrorLog.Log(ErrorLogType.Warning, "GameSummaryStatsOn[" + nScStatLines.ToString() +
                                                            " Stats] - Unable to find 'Game Summary " + nScStatLines.ToString() +
                                                            "' scene. Using 'Game Summary " + nScBestLines.ToString() + "' scene instead.");
                }
            }

            // If there are no scene found in the XPF, log an error and return
            if (string.IsNullOrEmpty(strSceneName))
            {
                // Only reached when neither search found a scene name; nothing is put on air.
                ErrorLog.Log(ErrorLogType.Error, "GameSummaryStatsOn[" + nScStatLines.ToString() +
                                                    " Stats] failed. Reason: There are no 'Game Summary <#>' scenes found in the XPF.");
                return;
            }

            // The scene is placed on the Others framebuffer and layer; a null result ends the
            // call.
            BLXprs.BLXpScene objScene = m_xpEngine.GetScene(strSceneName, "GameSummaryStatsOn", Globals.FramebufferOthers, Globals.LayerOthers);
            if (objScene == null)
            {
                return;
            }

            try
            {
                // An offline scene is readied before its tags change. Object and animation lists
                // are rebuilt unless it uses local objects, and themes are refreshed only if the
                // league or network changed after its LastUpdated stamp. An online scene is
                // instead rewound to position 0, with a short pause.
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
                else
                {
                    // set position to 00:00:00:00
                    objScene.SceneDirector.Position = 0;

                    // wait a bit
                    System.Threading.Thread.Sleep(100);
                }

                // Set the Game Summary title
                setTitle(objScene, strTitle);

                // Qualityer
                setQualifier(objScene, strTitle);

                // Set the sponsor logo
                setSponsorLogo(objScene, strSponsor);

                // Set the logos
                TeamTransInfo ttiVisitor = TeamTransInfo.ObjectFromXMLString(strVisitorInfoXML);
                TeamTransInfo ttiHome = TeamTransInfo.ObjectFromXMLString(strHomeInfoXML);

                // Logos take the team codes while names take the whole objects, visitor first and
                // home second.
                setTeamLogos(objScene, ttiVisitor.Code, ttiHome.Code);
                setTeamNames(objScene, ttiVisitor, ttiHome);

                // Set the needed stat lines
                for (int i = 0; i < nScBestLines; i++)
                {
                    // Tag indexes are 1-based, so line i fills '^CAT i+1' and the matching stat
                    // tags.
                    string strIndex = (i + 1).ToString();
                    string strStatCat = string.Empty;
                    string strStatVal1 = string.Empty;
                    string strStatVal2 = string.Empty;
                    // Lines past the end of alsTeamStats, entries that are not ArrayLists and
                    // short entries leave the missing fields empty, so a larger scene clears its
                    // extra rows. A non-string element becomes null through the as cast.
                    if (i < alsTeamStats.Count)
                    {
                        ArrayList alsStatLine = alsTeamStats[i] as ArrayList;
                        if (alsStatLine != null)
                        {
                            if (alsStatLine.Count > 0)
                            {
                                strStatCat = alsStatLine[0] as string;
                            }
                            if (alsStatLine.Count > 1)
                            {
                                strStatVal1 = alsStatLine[1] as string;
                            }
                            if (alsStatLine.Count > 2)
                            {
                                strStatVal2 = alsStatLine[2] as string;
                            }
                        }
                    }

                    // TEAM 1 receives the visitor value and TEAM 2 the home value, matching the
                    // logo order above.
                    objScene.SetTagText("^CAT " + strIndex, strStatCat);
                    objScene.SetTagText("^STAT " + strIndex + " TEAM 1", strStatVal1);
                    objScene.SetTagText("^STAT " + strIndex + " TEAM 2", strStatVal2);
                }

                // Going online comes only after every tag is filled, so the first frame shows the
                // new content.
                setSceneOnline(objScene, "GameSummaryStatsOn");
            }
            catch (Exception e)
            {
                // Failures in preparation, XML parsing or tag setting are logged and swallowed;
                // the caller gets no signal.
                ErrorLog.Log(ErrorLogType.Error, "GameSummaryStatsOn failed. Reason: " + e.Message);
            }
        }
    }
}
