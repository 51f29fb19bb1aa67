/*
 * Fills and shows a five-row standings table by setting named scene objects rather than tags. The
 * scene variant with or without logos is picked from Globals.ShowLogos. Column headers and each
 * team's stats are joined into single tab-separated strings, and rows without data are hidden
 * together with their background effects. The scene is put online and played over a fixed range
 * only when it was offline. StandingsOff takes both variants offline, since either may be showing.
 */
using System;
using System.Collections;

using XPression;

using BLXprs;
using MineRia;

namespace BasketballClient
{
    public partial class XPr
    {
        /// <summary>
        /// alsStandings holds up to 5 column headers. alsTeamInfo holds up to 5 ArrayLists, each a
        /// team name followed by up to 5 stats. strLogo is used only in the logo variant, and bWait
        /// is passed through to playback.
        /// </summary>
        public void StandingsOn(string strTitle, string strSubTitle, string strLogo, ArrayList alsStandings, ArrayList alsTeamInfo, bool bWait)
        {
            string strSceneName = (Globals.ShowLogos ? "Standings" : "Standings NO LOGO");

            XPression.xpScene objScene = getScene(strSceneName, "StandingsOn");
            if (objScene == null)
            {
                return;
            }

            try
            {
                setSceneTextValue(objScene, "League Name", strTitle);
                setSceneTextValue(objScene, "Headline", strSubTitle);
                if (Globals.ShowLogos)
                {
                    setSceneLeagueLogo(objScene, "League Logo", strLogo, "StandingsOn");
                }

                string strStatHeaders = string.Empty;
                // Empty headers become three spaces, and missing ones append a tab and three
                // spaces. For example, 'W' and 'L' give 'W\tL\t   \t   \t   ', and an empty list
                // gives a string that starts with a tab.
                for (int i = 0; i < 5; i++)
                {
                    if (i < alsStandings.Count)
                    {
                        string strStat = (string)alsStandings[i];
                        if (strStat.Length < 1)
                        {
                            strStat = "   ";
                        }

                        if (strStatHeaders.Length > 0)
                        {
                            strStatHeaders = strStatHeaders + "\t" + strStat;
                        }
                        else
                        {
                            strStatHeaders = strStat;
                        }
                    }
                    else
                    {
                        strStatHeaders = strStatHeaders + "\t" + "   ";
                    }
                }
                setSceneTextValue(objScene, "Stat Headers", strStatHeaders);



                for (int i = 0; i < 5; i++)
                {
                    string strLineNum = (i + 1).ToString();
                    string strSTLine = string.Empty;
                    bool bShowLine = false;
                    // Rows past the end of alsTeamInfo keep their old text but are hidden below. A
                    // row that exists always has its stats line rewritten, even when empty.
                    if (i < alsTeamInfo.Count)
                    {
                        ArrayList alsTeamLine = (ArrayList)alsTeamInfo[i];

                        // Set the team name/logo
                        if (alsTeamLine.Count > 0)
                        {
                            // A row is shown only when its list has at least the team name
                            // element; its stats are joined with the same padding rule as the
                            // headers.
                            bShowLine = true;

                            string strSceneLogo = (string)alsTeamLine[0];
                            setSceneTextValue(objScene, "Player Line " + strLineNum, strSceneLogo);

                            for (int j = 1; j < 6; j++)
                            {
                                if (j < alsTeamLine.Count)
                                {
                                    string strStat = (string)alsTeamLine[j];
                                    if (strStat.Length < 1)
                                    {
                                        strStat = "   ";
                                    }

                                    if (strSTLine.Length > 0)
                                    {
                                        strSTLine = strSTLine + "\t" + strStat;
                                    }
                                    else
                                    {
                                        strSTLine = strStat;
                                    }
                                }
                                else
                                {
                                    strSTLine = strSTLine + "\t" + "   ";
                                }
                            }
                        }

                        setSceneTextValue(objScene, "Stats Line " + strLineNum, strSTLine);
                    }

                    //Color Row
                    setSceneObjectVisible(objScene, "Effect Color" + (i + 2).ToString(), bShowLine);
                    //Transparent Lines
                    string generatedObjectString = "Effect Color" + (i + 6).ToString();
                    // 'Effect Color6' to 'Effect Color10' are toggled only when present in the
                    // scene, while 'Effect Color2' to '6' are always set.
                    if (objScene.ObjectExistsByName(generatedObjectString))
                    {
                        setSceneObjectVisible(objScene, generatedObjectString, bShowLine);
                    }

                    setSceneObjectVisible(objScene, "Player Line " + strLineNum, bShowLine);
                    setSceneObjectVisible(objScene, "Stats Line " + strLineNum, bShowLine);
                }


                // An online scene keeps playing with the new values. Only an offline one is set
                // online and played over the range 0 to 50, waiting when bWait is true.
                if (!objScene.IsOnline)
                {
                    objScene.SetOnline(0, 0, 0, null);

                    objScene.SceneDirector.PlayRange(0, 50, bWait);
                }
            }
            catch (Exception e)
            {
                // Cast failures, null lists and scene errors all end here as a logged error.
                ErrorLog.Log(ErrorLogType.Error, "StandingsOn failed. Reason: " + e.Message);
            }
        }

        /// <summary>
        /// Both variants are taken offline, since the one showing depends on the logo setting when
        /// it was put up.
        /// </summary>
        public void StandingsOff()
        {
            setSceneOffline("Standings", "StandingsOff", 50, 0);
            setSceneOffline("Standings NO LOGO", "StandingsOff", 50, 0);
        }
    }
}
